// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonForm, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>A form with a ribbon at its top (hidden with RibbonVisibility.Hidden).</summary>
	public class RibbonForm : XtraForm
	{
		private RibbonControl ribbon;
		private RibbonVisibility ribbonVisibility;

		public RibbonControl Ribbon
		{
			get { return ribbon; }
			set { ribbon = value; ApplyVisibility(); }
		}

		public RibbonVisibility RibbonVisibility
		{
			get { return ribbonVisibility; }
			set { ribbonVisibility = value; ApplyVisibility(); }
		}
		public RibbonStatusBar StatusBar { get; set; }

		private void ApplyVisibility()
		{
			if (ribbon != null) ribbon.Visible = ribbonVisibility != RibbonVisibility.Hidden;
		}
	}
}
