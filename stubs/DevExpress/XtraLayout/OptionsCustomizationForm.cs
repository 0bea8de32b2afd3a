// Stand-in for DevExpress type DevExpress.XtraLayout.OptionsCustomizationForm, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraLayout
{
	public class OptionsCustomizationForm
	{
		public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
		public bool ShowPropertyGrid { get; set; }
	}
}
