namespace Jalsanex.Context.UI
{
	/// <summary>
	/// The error log of the desktop programs and services (WidgetManager, ContoFrame, the managers'
	/// settings): the exception's details appended to ErrorLog.txt in the program's own folder.
	/// </summary>
	public class ErrorLog : Jalsanex.Context.ErrorLog
	{
	}
}
