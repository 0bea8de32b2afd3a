namespace Jalsanex.Context
{
	/// <summary>
	/// Type of an entry given to <see cref="LoggerBase.Log(LogEntryType, string)"/>. A lower value is
	/// more severe; the numbers match <see cref="LogLevel"/>, which a logger compares them with.
	/// </summary>
	public enum LogEntryType
	{
		Error = 1,
		Warning = 2,
		Information = 3,
		Info = Information,
	}
}
