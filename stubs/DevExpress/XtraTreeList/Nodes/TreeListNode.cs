// Stand-in for DevExpress type DevExpress.XtraTreeList.Nodes.TreeListNode, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
	/// <summary>A node of a tree list: one data source row, with the nodes of the rows whose parent it is.</summary>
	public class TreeListNode
	{
		internal TreeListNode(TreeList treeList, object row, TreeListNode parent)
		{
			TreeList = treeList;
			Row = row;
			ParentNode = parent;
			Nodes = new List<TreeListNode>();
			Id = ++lastId;
		}

		private static int lastId;

		/// <summary>The node's own number, unique among the nodes that are created.</summary>
		public int Id { get; private set; }

		public TreeList TreeList { get; private set; }
		public object Row { get; private set; }
		public TreeListNode ParentNode { get; internal set; }

		/// <summary>Whether the given node stands above this one (its parent, or that one's parent, ...).</summary>
		public bool HasAsParent(TreeListNode node)
		{
			for (var parent = ParentNode; parent != null; parent = parent.ParentNode)
				if (parent == node) return true;
			return false;
		}
		public List<TreeListNode> Nodes { get; private set; }
		public bool Expanded { get; set; }
		public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }

		public object GetValue(string fieldName) { return TreeList.GetRowValue(Row, fieldName); }
		public object GetValue(TreeListColumn column) { return column == null ? null : GetValue(column.FieldName); }
		public string GetDisplayText(TreeListColumn column) { return column == null ? string.Empty : column.GetDisplayText(GetValue(column)); }
		public string GetDisplayText(string fieldName) { return GetDisplayText(TreeList.Columns[fieldName]); }
		public object this[string fieldName] { get { return GetValue(fieldName); } }
	}
}
