// Stand-in for DevExpress type DevExpress.Data.UnboundColumnType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	public enum UnboundColumnType
	{
		Bound = 0,
		Integer, Decimal, DateTime, String, Boolean, Object
	}
}
