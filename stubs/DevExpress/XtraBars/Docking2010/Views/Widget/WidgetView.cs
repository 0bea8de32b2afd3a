// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.WidgetView, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>
	/// Shows each document as a captioned tile in a grid of star-sized (or pixel) columns and rows,
	/// at the document's ColumnIndex/RowIndex over its spans; a maximized document fills the view.
	/// A tile's close button closes its document, a double click on its caption maximizes it, and
	/// a right click opens the context menu that PopupMenuShowing fills.
	/// </summary>
	public class WidgetView : BaseView
	{
		private readonly WidgetsHost host;

		public WidgetView()
		{
			host = new WidgetsHost(this);
			Columns = new ColumnDefinitionCollection(this);
			Rows = new RowDefinitionCollection(this);
			RootContainer = new StackGroup();
			LayoutMode = LayoutMode.TableLayout;
		}

		public WidgetView(IContainer container) : this()
		{
			container?.Add(this);
		}

		public LayoutMode LayoutMode { get; set; }

		public StackGroup RootContainer { get; private set; }

		public ColumnDefinitionCollection Columns { get; private set; }

		public RowDefinitionCollection Rows { get; private set; }

		protected internal override Control HostControl { get { return host; } }

		public BaseDocument AddDocument(Control control)
		{
			return AddDocument(control, null);
		}

		/// <summary>Adds a tile for the control at cell 0,0 with spans of 1.</summary>
		public BaseDocument AddDocument(Control control, string caption)
		{
			var document = new Document(this, control);
			if (caption != null) document.Caption = caption;
			AddDocumentCore(document);
			host.AddFrame(document);
			LayoutChanged();
			return document;
		}

		protected override void OnDocumentRemoved(BaseDocument document)
		{
			host.RemoveFrame(document as Document);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) host.Dispose();
			base.Dispose(disposing);
		}
	}
}
