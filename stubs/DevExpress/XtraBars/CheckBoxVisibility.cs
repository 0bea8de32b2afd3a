// Stand-in for DevExpress type DevExpress.XtraBars.CheckBoxVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum CheckBoxVisibility
	{
		None = 0,
		BeforeText = 1,
		AfterText = 2
	}
}
