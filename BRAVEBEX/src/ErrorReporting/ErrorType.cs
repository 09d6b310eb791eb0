/*
 * Lists the three kinds of error that a sent report can be tagged with.
 */
namespace BRAVEBEX.ErrorReporting
{
	public enum ErrorType
	{
		User,
		Automatic,
		Known
	}
}
