// Stand-in for DevExpress type DevExpress.XtraRichEdit.DocumentFormat, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	/// <summary>Formats a rich text document is loaded from or saved to.</summary>
	public enum DocumentFormat
	{
		Undefined = 0,
		/// <summary>Office Open XML (.docx).</summary>
		OpenXml = 4,
		Html = 5,
	}
}
