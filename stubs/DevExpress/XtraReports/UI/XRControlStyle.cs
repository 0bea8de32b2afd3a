// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRControlStyle, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>A named set of appearance values that report controls refer to by StyleName.</summary>
	public class XRControlStyle : Component
	{
		public string Name { get; set; }
		public DXFont Font { get; set; }
		public Color BackColor { get; set; }
		public PaddingInfo Padding { get; set; }
	}
}
