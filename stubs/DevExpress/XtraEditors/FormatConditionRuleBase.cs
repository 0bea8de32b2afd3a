// Stand-in for DevExpress type DevExpress.XtraEditors.FormatConditionRuleBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>A conditional format: whether a value meets it, and the appearance it gives.</summary>
	public abstract class FormatConditionRuleBase
	{
		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

		/// <summary>Whether the value meets the rule's condition.</summary>
		public abstract bool IsFit(object value);
	}
}
