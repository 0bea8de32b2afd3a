// Stand-in for DevExpress type DevExpress.XtraRichEdit.DocumentSaveOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	/// <summary>The format that the control saves its document in.</summary>
	public class DocumentSaveOptions
	{
		public DocumentFormat CurrentFormat { get; set; }
	}
}
