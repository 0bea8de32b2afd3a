// Stand-in for DevExpress type DevExpress.XtraRichEdit.HorizontalRulerOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit
{
	/// <summary>Whether the horizontal ruler shows.</summary>
	public class HorizontalRulerOptions
	{
		public RichEditRulerVisibility Visibility { get; set; }
	}
}
