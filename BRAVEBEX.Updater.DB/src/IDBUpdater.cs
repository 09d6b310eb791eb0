namespace BRAVEBEX.Updater.DB
{
	/// <summary>
	/// Интерфейс обновления БД
	/// </summary>
	public interface IDBUpdater
	{
		/// <summary>
		/// true если есть что обновлять
		/// </summary>
		bool HasUpdates { get; }

		/// <summary>
		/// Обновить БД
		/// </summary>
		void UpdateDB();
	}
}
