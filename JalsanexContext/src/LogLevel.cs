namespace Jalsanex.Context
{
	/// <summary>
	/// The most detailed <see cref="LogEntryType"/> that a logger still writes: Warning writes errors
	/// and warnings and drops information. The numbers match <see cref="LogEntryType"/>.
	/// </summary>
	public enum LogLevel
	{
		Error = 1,
		Warning = 2,
		Information = 3,
	}
}
