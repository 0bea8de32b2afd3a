// Stand-in for DevExpress type DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraLayout.HitInfo
{
	/// <summary>What LayoutControl.CalcHitInfo found at a point: the item (null for none) and its part.</summary>
	public class BaseLayoutItemHitInfo
	{
		public BaseLayoutItemHitInfo(BaseLayoutItem item, LayoutItemHitTest hitType, Point hitPoint)
		{
			Item = item;
			HitType = hitType;
			HitPoint = hitPoint;
		}

		public BaseLayoutItem Item { get; private set; }
		public LayoutItemHitTest HitType { get; private set; }
		public Point HitPoint { get; private set; }
	}
}
