// Stand-in for DevExpress type DevExpress.XtraTreeList.FocusedNodeChangedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	public class FocusedNodeChangedEventArgs : EventArgs
	{
		public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
		{
			OldNode = oldNode;
			Node = node;
		}

		public TreeListNode OldNode { get; private set; }
		public TreeListNode Node { get; private set; }
	}
}
