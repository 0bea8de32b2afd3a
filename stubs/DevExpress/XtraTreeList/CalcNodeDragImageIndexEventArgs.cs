// Stand-in for DevExpress type DevExpress.XtraTreeList.CalcNodeDragImageIndexEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	/// <summary>Asks for the image shown while a node is dragged over another (-1 for none).</summary>
	public class CalcNodeDragImageIndexEventArgs : EventArgs
	{
		public CalcNodeDragImageIndexEventArgs(TreeListNode node, int imageIndex, DragEventArgs dragArgs)
		{
			Node = node;
			ImageIndex = imageIndex;
			DragArgs = dragArgs;
		}

		/// <summary>The node under the mouse.</summary>
		public TreeListNode Node { get; private set; }
		public int ImageIndex { get; set; }
		public DragEventArgs DragArgs { get; private set; }
	}
}
