/*
 * Declares a delegate type for handlers that take one EntityChangeEvent and return nothing.
 */
namespace BRAVEBEX.DomainModel.NotifyChange
{
	public delegate void SingleEntityChangeEventMethod(EntityChangeEvent changeEvent);
}
