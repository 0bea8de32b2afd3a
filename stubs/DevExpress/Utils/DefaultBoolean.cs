// Stand-in for DevExpress type DevExpress.Utils.DefaultBoolean, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum DefaultBoolean
	{
		True = 0,
		False = 1,
		Default = 2
	}
}
