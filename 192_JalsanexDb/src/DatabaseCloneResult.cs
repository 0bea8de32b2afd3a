namespace Jalsanex.Db
{
	/// <summary>
	/// What ServerManager.CloneDatabase leaves behind, written from its caller (the clone command of
	/// part 064): the backup file of the source, which is kept.
	/// </summary>
	public sealed class DatabaseCloneResult
	{
		public string BackupPath { get; set; }
	}
}
