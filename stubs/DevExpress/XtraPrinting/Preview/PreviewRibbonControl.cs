// Stand-in for DevExpress type the ribbon of DevExpress.XtraPrinting.Preview.PrintPreviewRibbonFormEx, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraPrinting.Preview
{
	/// <summary>
	/// The ribbon of the print preview form. Its ShowPageHeadersMode is the enumeration that the preview's
	/// callers set (the shared RibbonControl stand-in declares a flag under that name).
	/// </summary>
	public class PreviewRibbonControl : RibbonControl
	{
		public new ShowPageHeadersMode ShowPageHeadersMode { get; set; }
	}
}
