// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.TreeListBand, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.Columns
{
	/// <summary>A header band of a tree list: a caption over a group of columns.</summary>
	public class TreeListBand
	{
		public string Name { get; set; }
		public bool Visible { get; set; } = true;
		public Collection<TreeListColumn> Columns { get; } = new Collection<TreeListColumn>();
	}
}
