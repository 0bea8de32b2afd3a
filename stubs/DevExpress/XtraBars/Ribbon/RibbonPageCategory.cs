// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonPageCategory, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>A category that ribbon pages belong to.</summary>
	public class RibbonPageCategory : Component
	{
		public string Name { get; set; }
	}
}
