// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.BaseView, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars.Docking2010.Views
{
	/// <summary>
	/// A way of showing documents: the view owns a host control that its document manager puts into
	/// the container. PopupMenuShowing runs before the host's context menu opens and fills it;
	/// DocumentClosed after a document was closed by the user.
	/// </summary>
	public abstract class BaseView : Component, ISupportInitialize
	{
		private int updateCount;
		private readonly List<BaseDocument> documents = new List<BaseDocument>();

		protected BaseView() { }

		protected BaseView(IContainer container) : this()
		{
			container?.Add(this);
		}

		public event DocumentEventHandler DocumentClosed;
		public event PopupMenuShowingEventHandler PopupMenuShowing;

		public IReadOnlyList<BaseDocument> Documents { get { return documents; } }

		/// <summary>The control that shows the documents, put into the manager's container.</summary>
		protected internal abstract Control HostControl { get; }

		public bool IsUpdateLocked { get { return updateCount > 0; } }

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if (updateCount > 0) updateCount--;
			if (updateCount == 0) LayoutChanged();
		}

		public void SuspendLayout() { HostControl.SuspendLayout(); }

		public void ResumeLayout() { HostControl.ResumeLayout(); LayoutChanged(); }

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>Puts the documents in place again (unless an update is open).</summary>
		public void LayoutChanged()
		{
			if (!IsUpdateLocked) HostControl.PerformLayout();
		}

		internal void Attach(Control container)
		{
			var host = HostControl;
			if (host.Parent != container)
			{
				host.Dock = DockStyle.Fill;
				container.Controls.Add(host);
			}
		}

		internal void Detach()
		{
			HostControl.Parent?.Controls.Remove(HostControl);
		}

		protected void AddDocumentCore(BaseDocument document)
		{
			documents.Add(document);
		}

		/// <summary>Removes the document that shows the control; the document itself stays undisposed.</summary>
		public void RemoveDocument(Control control)
		{
			var document = documents.Find(d => d.Control == control);
			if (document != null)
			{
				OnDocumentRemoved(document);
				documents.Remove(document);
				LayoutChanged();
			}
		}

		protected virtual void OnDocumentRemoved(BaseDocument document) { }

		/// <summary>The user closed a document: it leaves the view, then DocumentClosed tells the owner.</summary>
		internal void CloseDocumentByUser(BaseDocument document)
		{
			RemoveDocument(document.Control);
			DocumentClosed?.Invoke(this, new DocumentEventArgs(document));
		}

		/// <summary>Builds the context menu for a point of the host: PopupMenuShowing fills it.</summary>
		protected internal DXPopupMenu CreatePopupMenu(System.Drawing.Point hitPoint)
		{
			var menu = new DXPopupMenu();
			var e = new PopupMenuShowingEventArgs(menu, new BaseViewHitInfo(hitPoint));
			PopupMenuShowing?.Invoke(this, e);
			return e.Allow ? menu : null;
		}
	}
}
