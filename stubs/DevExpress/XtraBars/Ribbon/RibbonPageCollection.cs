// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonPageCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The pages of a ribbon.</summary>
	public class RibbonPageCollection : Collection<RibbonPage>
	{
		public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
	}
}
