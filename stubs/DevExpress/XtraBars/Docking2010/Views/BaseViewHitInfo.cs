// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.BaseViewHitInfo, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraBars.Docking2010.Views
{
	/// <summary>Where in the view's host a mouse action happened.</summary>
	public class BaseViewHitInfo
	{
		public BaseViewHitInfo(Point hitPoint)
		{
			HitPoint = hitPoint;
		}

		public Point HitPoint { get; private set; }
	}
}
