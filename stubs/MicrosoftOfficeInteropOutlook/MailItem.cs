// Stand-in for the Outlook interop type Microsoft.Office.Interop.Outlook.MailItem, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// The mail item that Application.CreateItem(olMailItem) returns.
	/// </summary>
	public interface MailItem : _MailItem
	{
	}
}
