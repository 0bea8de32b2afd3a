// Stand-in for DevExpress type DevExpress.XtraPrinting.Preview.PrintPreviewRibbonFormEx, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraPrinting.Preview
{
	/// <summary>The print preview window: a ribbon (its first page "File") over the document.</summary>
	public class PrintPreviewRibbonFormEx : RibbonForm
	{
		public PrintPreviewRibbonFormEx()
		{
			RibbonControl = new PreviewRibbonControl();
			RibbonControl.Pages.Add(new RibbonPage("File") { Name = "File" });
			PrintControl = new PrintControl { Dock = DockStyle.Fill };
			Controls.Add(PrintControl);
			Controls.Add(RibbonControl);
			Ribbon = RibbonControl;
			Width = 900;
			Height = 700;
			StartPosition = FormStartPosition.CenterParent;
		}

		public PreviewRibbonControl RibbonControl { get; private set; }
		public PrintControl PrintControl { get; private set; }
	}
}
