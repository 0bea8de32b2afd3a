// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.DocumentManager, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
	/// <summary>
	/// Shows the documents of its View inside ContainerControl: once both are set the view puts its
	/// host control there.
	/// </summary>
	public class DocumentManager : Component, ISupportInitialize
	{
		private Control containerControl;
		private BaseView view;

		public DocumentManager()
		{
			ViewCollection = new ViewCollection();
		}

		public DocumentManager(IContainer container) : this()
		{
			container?.Add(this);
		}

		public Control ContainerControl
		{
			get { return containerControl; }
			set { containerControl = value; Attach(); }
		}

		public BaseView View
		{
			get { return view; }
			set
			{
				if (view == value) return;
				view?.Detach();
				view = value;
				if (view != null && !ViewCollection.Contains(view)) ViewCollection.Add(view);
				Attach();
			}
		}

		public ViewCollection ViewCollection { get; private set; }

		public void BeginUpdate() { view?.BeginUpdate(); }
		public void EndUpdate() { view?.EndUpdate(); }

		public void BeginInit() { }
		public void EndInit() { Attach(); }

		private void Attach()
		{
			if (view != null && containerControl != null) view.Attach(containerControl);
		}
	}
}
