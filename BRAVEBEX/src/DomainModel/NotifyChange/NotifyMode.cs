/*
 * Declares NotifyMode with two values; Single comes first, so it is the enum's default value of
 * zero.
 */
namespace BRAVEBEX.DomainModel.NotifyChange
{
	public enum NotifyMode
	{
		Single,
		Batch
	}
}
