// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonPageGroupCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The groups of a ribbon page.</summary>
	public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
	{
	}
}
