// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonPageGroup, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>A group of items on a ribbon page.</summary>
	public class RibbonPageGroup : Component
	{
		public string Name { get; set; }
	}
}
