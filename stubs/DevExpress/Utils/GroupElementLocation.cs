// Stand-in for DevExpress type DevExpress.Utils.GroupElementLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum GroupElementLocation
	{
		Default = 0,
		BeforeText = 1,
		AfterText = 2
	}
}
