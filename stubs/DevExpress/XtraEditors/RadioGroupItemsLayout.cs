// Stand-in for DevExpress type DevExpress.XtraEditors.RadioGroupItemsLayout, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum RadioGroupItemsLayout
	{
		Default,
		Column,
		Flow
	}
}
