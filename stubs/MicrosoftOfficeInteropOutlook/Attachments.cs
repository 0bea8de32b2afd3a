// Stand-in for the Outlook interop type Microsoft.Office.Interop.Outlook.Attachments, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// The attachments of an item; Add attaches a file (by value: a copy goes into the item).
	/// </summary>
	public interface Attachments
	{
		object Add(object Source, object Type, object Position, object DisplayName);
	}
}
