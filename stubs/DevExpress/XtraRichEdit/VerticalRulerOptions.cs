// Stand-in for DevExpress type DevExpress.XtraRichEdit.VerticalRulerOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	/// <summary>Whether the vertical ruler shows.</summary>
	public class VerticalRulerOptions
	{
		public RichEditRulerVisibility Visibility { get; set; }
	}
}
