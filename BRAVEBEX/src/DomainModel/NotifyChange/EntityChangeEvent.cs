namespace BRAVEBEX.DomainModel.NotifyChange
{
	/// <summary>
	/// Notification for one changed record.
	/// </summary>
	public class EntityChangeEvent
	{
		public EntityChangeEvent(object entity)
		{
			Entity = entity;
		}

		public object Entity { get; }
	}
}
