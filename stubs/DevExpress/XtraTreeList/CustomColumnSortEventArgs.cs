// Stand-in for DevExpress type DevExpress.XtraTreeList.CustomColumnSortEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	/// <summary>Asks a handler to compare two nodes of a column whose SortMode is Custom (Result &lt; 0, 0, &gt; 0).</summary>
	public class CustomColumnSortEventArgs : EventArgs
	{
		public CustomColumnSortEventArgs(TreeListColumn column, TreeListNode node1, TreeListNode node2, object value1, object value2, System.Windows.Forms.SortOrder sortOrder)
		{
			Column = column; Node1 = node1; Node2 = node2; Value1 = value1; Value2 = value2; SortOrder = sortOrder;
		}

		public TreeListColumn Column { get; private set; }
		public TreeListNode Node1 { get; private set; }
		public TreeListNode Node2 { get; private set; }
		public object Value1 { get; private set; }
		public object Value2 { get; private set; }
		public System.Windows.Forms.SortOrder SortOrder { get; private set; }
		public int Result { get; set; }
	}
}
