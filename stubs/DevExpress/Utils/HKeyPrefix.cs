// Stand-in for DevExpress type DevExpress.Utils.HKeyPrefix, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum HKeyPrefix
	{
		Default = 0,
		None = 1,
		Show = 2,
		Hide = 3
	}
}
