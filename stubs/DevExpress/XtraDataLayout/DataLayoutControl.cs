// Stand-in for DevExpress type DevExpress.XtraDataLayout.DataLayoutControl, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraLayout;

namespace DevExpress.XtraDataLayout
{
	/// <summary>
	/// A layout control whose items the designer lays out for a bound data source; the callers add
	/// the editors and the items themselves, so it lays them out as LayoutControl does.
	/// </summary>
	public class DataLayoutControl : LayoutControl
	{
	}
}
