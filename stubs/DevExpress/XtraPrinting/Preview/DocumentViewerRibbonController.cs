// Stand-in for DevExpress type DevExpress.XtraPrinting.Preview.DocumentViewerRibbonController, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraPrinting.Preview
{
	/// <summary>Joins a document viewer to a ribbon.</summary>
	public class DocumentViewerRibbonController : Component, ISupportInitialize
	{
		public DocumentViewerRibbonController() { }
		public DocumentViewerRibbonController(IContainer container) { container?.Add(this); }

		public DocumentViewer DocumentViewer { get; set; }
		public RibbonControl RibbonControl { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}
