// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListFilterInfo, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraTreeList
{
	/// <summary>The tree's active filter; Clear removes every auto filter row value.</summary>
	public class TreeListFilterInfo
	{
		private readonly Action clear;

		internal TreeListFilterInfo(Action clear)
		{
			this.clear = clear;
		}

		public void Clear()
		{
			clear();
		}
	}
}
