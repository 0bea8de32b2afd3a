// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.ShowPageHeadersMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	public enum ShowPageHeadersMode { Default = 0, Show = 1, Hide = 2, ShowOnMultiplePages = 3 }
}
