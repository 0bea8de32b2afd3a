// Stand-in for DevExpress type DevExpress.Utils.FormatType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum FormatType
	{
		None = 0,
		Numeric = 1,
		DateTime = 2,
		Custom = 3
	}
}
