// Stand-in for DevExpress type DevExpress.XtraEditors.FormatConditionRuleValue, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors
{
	/// <summary>A format rule that compares the value with Value1 (and Value2 for the ranges).</summary>
	public class FormatConditionRuleValue : FormatConditionRuleBase
	{
		public FormatCondition Condition { get; set; }
		public object Value1 { get; set; }
		public object Value2 { get; set; }

		public override bool IsFit(object value)
		{
			if (value == null || value is DBNull) return false;
			int c1 = Compare(value, Value1);
			switch (Condition)
			{
				case FormatCondition.Equal: return c1 == 0;
				case FormatCondition.NotEqual: return c1 != 0;
				case FormatCondition.Less: return c1 < 0;
				case FormatCondition.Greater: return c1 > 0;
				case FormatCondition.LessOrEqual: return c1 <= 0;
				case FormatCondition.GreaterOrEqual: return c1 >= 0;
				case FormatCondition.Between: return c1 >= 0 && Compare(value, Value2) <= 0;
				case FormatCondition.NotBetween: return c1 < 0 || Compare(value, Value2) > 0;
				default: return false;
			}
		}

		private static int Compare(object value, object other)
		{
			if (other == null) return 1;
			if (value is IConvertible && other is IConvertible && !(value is string) && !(other is string))
				return Convert.ToDecimal(value).CompareTo(Convert.ToDecimal(other));
			return string.Compare(Convert.ToString(value), Convert.ToString(other), StringComparison.Ordinal);
		}
	}
}
