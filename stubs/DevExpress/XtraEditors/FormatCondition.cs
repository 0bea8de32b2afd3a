// Stand-in for DevExpress type DevExpress.XtraEditors.FormatCondition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>How a format rule compares a cell's value with Value1 (and Value2).</summary>
	public enum FormatCondition
	{
		None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression
	}
}
