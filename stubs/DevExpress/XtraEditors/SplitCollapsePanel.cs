// Stand-in for DevExpress type DevExpress.XtraEditors.SplitCollapsePanel, written from the suite's callers (no registry serves DevExpress).
// The suite's designers give SplitContainerControl.CollapsePanel both SplitCollapsePanel.X and SplitFixedPanel.X;
// here the panel names stand as SplitFixedPanel values, so both kinds of caller set the same property.
namespace DevExpress.XtraEditors
{
	public static class SplitCollapsePanel
	{
		public const SplitFixedPanel None = SplitFixedPanel.None;
		public const SplitFixedPanel Panel1 = SplitFixedPanel.Panel1;
		public const SplitFixedPanel Panel2 = SplitFixedPanel.Panel2;
	}
}
