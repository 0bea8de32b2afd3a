// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.BaseDocument, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views
{
	/// <summary>A control shown by a view; its caption is the control's Text unless set.</summary>
	public class BaseDocument : Component
	{
		private string caption;

		public BaseDocument(BaseView view, Control control)
		{
			View = view;
			Control = control;
		}

		public BaseView View { get; private set; }

		public Control Control { get; private set; }

		public string Caption
		{
			get { return caption ?? Control?.Text; }
			set { caption = value; }
		}

		public bool IsMaximized { get; set; }

		public bool IsDisposing { get; private set; }

		protected override void Dispose(bool disposing)
		{
			if (disposing && !IsDisposing)
			{
				IsDisposing = true;
				if (View != null && Control != null) View.RemoveDocument(Control);
			}
			base.Dispose(disposing);
		}
	}
}
