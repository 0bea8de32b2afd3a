// Stand-in for DevExpress type DevExpress.Utils.WordWrap, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum WordWrap
	{
		Default = 0,
		NoWrap = 1,
		Wrap = 2
	}
}
