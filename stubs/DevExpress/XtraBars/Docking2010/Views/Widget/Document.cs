// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.Document, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>A tile of a widget view: its cell and spans in the view's table layout.</summary>
	public class Document : BaseDocument
	{
		private int columnIndex, rowIndex, columnSpan = 1, rowSpan = 1;

		public Document(WidgetView view, Control control) : base(view, control)
		{
		}

		public int ColumnIndex { get { return columnIndex; } set { columnIndex = value; Changed(); } }

		public int RowIndex { get { return rowIndex; } set { rowIndex = value; Changed(); } }

		public int ColumnSpan { get { return columnSpan; } set { columnSpan = value; Changed(); } }

		public int RowSpan { get { return rowSpan; } set { rowSpan = value; Changed(); } }

		/// <summary>The tile that shows the control (the control's parent).</summary>
		internal WidgetDocumentFrame Frame { get; set; }

		private void Changed()
		{
			View?.LayoutChanged();
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (disposing && Frame != null)
			{
				Frame.Dispose();
				Frame = null;
			}
		}
	}
}
