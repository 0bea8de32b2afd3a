// Stand-in for DevExpress type DevExpress.XtraCharts.SecondaryAxisYCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
	/// <summary>The secondary value axes of an XY diagram.</summary>
	public class SecondaryAxisYCollection : List<SecondaryAxisY>
	{
	}
}
