// Stand-in for DevExpress type DevExpress.XtraBars.OptionsBar, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public class OptionsBar
	{
		public bool AllowQuickCustomization { get; set; } = true;
		public bool UseWholeRow { get; set; }
	}
}
