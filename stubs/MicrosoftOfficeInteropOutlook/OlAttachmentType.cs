// Stand-in for the Outlook interop enum Microsoft.Office.Interop.Outlook.OlAttachmentType, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>How an attachment is added: by value is a copy of the file kept in the item.</summary>
	public enum OlAttachmentType
	{
		olByValue = 1,
	}
}
