// Stand-in for the Outlook interop type Microsoft.Office.Interop.Outlook._MailItem, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// A mail message: its format, body, subject, recipients and attachments; Display opens it in
	/// Outlook's window (modal when asked).
	/// </summary>
	public interface _MailItem
	{
		OlBodyFormat BodyFormat { get; set; }
		string HTMLBody { get; set; }
		string Subject { get; set; }
		string To { get; set; }
		Attachments Attachments { get; }
		void Display(object Modal);
	}
}
