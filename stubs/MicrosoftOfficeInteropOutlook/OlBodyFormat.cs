// Stand-in for the Outlook interop enum Microsoft.Office.Interop.Outlook.OlBodyFormat, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>Formats of a mail item's body.</summary>
	public enum OlBodyFormat
	{
		olFormatRichText = 3,
	}
}
