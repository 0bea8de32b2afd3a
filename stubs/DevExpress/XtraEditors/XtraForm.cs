// Stand-in for DevExpress type DevExpress.XtraEditors.XtraForm, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>A form with a look and feel.</summary>
	public class XtraForm : Form
	{
		public XtraForm()
		{
			LookAndFeel = new UserLookAndFeel(this);
			Appearance = new AppearanceObject();
			IconOptions = new FormIconOptions(this);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject Appearance { get; private set; }

		/// <summary>Whether the form is being designed (also while its constructor runs in the designer).</summary>
		protected bool DesignModeCore
		{
			get { return DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime; }
		}

		private bool closeBox = true;

		/// <summary>Whether the title bar's close button works (false greys it out).</summary>
		public virtual bool CloseBox
		{
			get { return closeBox; }
			set
			{
				if (closeBox == value) return;
				closeBox = value;
				if (IsHandleCreated) RecreateHandle();
			}
		}

		protected override CreateParams CreateParams
		{
			get
			{
				var cp = base.CreateParams;
				if (!closeBox) cp.ClassStyle |= 0x200;
				return cp;
			}
		}

		private bool creatingHandle;
		private bool recreatePending;

		/// <summary>
		/// Mono's X11 driver shows a visible form while its window is being created, so the form's
		/// Load runs inside CreateHandle. A window recreated there (XBaseForm turns ShowInTaskbar on
		/// in its Load) is lost when CreateHandle returns: the form is left without a handle, the new
		/// window stays on screen, and the next paint makes a third one. Such a recreation waits
		/// until CreateHandle has returned.
		/// </summary>
		protected override void CreateHandle()
		{
			creatingHandle = true;
			try { base.CreateHandle(); }
			finally { creatingHandle = false; }
			bool recreate = recreatePending;
			recreatePending = false;
			if (recreate && IsHandleCreated && !IsDisposed) RecreateHandle();
		}

		protected override void DestroyHandle()
		{
			if (creatingHandle && RecreatingHandle)
			{
				recreatePending = true;
				return;
			}
			base.DestroyHandle();
		}

		private static readonly MethodInfo addOpenForm = typeof(Application).GetMethod("AddForm", BindingFlags.Static | BindingFlags.NonPublic);

		/// <summary>
		/// Mono takes a form out of Application.OpenForms when its window is destroyed, also when the
		/// window is only recreated (ShowInTaskbar or CloseBox changed on a shown form); the form is put
		/// back with its new window.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (RecreatingHandle && addOpenForm != null && !Application.OpenForms.Cast<Form>().Contains(this))
				addOpenForm.Invoke(null, new object[] { this });
		}

		private bool controlCreated;

		/// <summary>
		/// Runs once, as in WinForms on .NET: Mono runs it again (and the form's Load with it) each
		/// time a property change (ShowInTaskbar, ShowIcon, ...) recreates the window.
		/// </summary>
		protected override void OnCreateControl()
		{
			if (controlCreated) return;
			controlCreated = true;
			base.OnCreateControl();
		}

		/// <summary>
		/// Closing a modal form without a button (title bar, Close) counts as Cancel before the
		/// FormClosing handlers run, as in WinForms on .NET; Mono raises them with None. On Mono
		/// setting the result of a modal form raises the closing events at once, and a handler
		/// that cancels them keeps the form open.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			const int WM_CLOSE = 0x0010;
			if (m.Msg == WM_CLOSE && !IsDisposed && Modal && DialogResult == DialogResult.None)
			{
				DialogResult = DialogResult.Cancel;
				return;
			}
			base.WndProc(ref m);
		}

		public DefaultBoolean AllowFormGlass { get; set; }
		public FormBorderEffect FormBorderEffect { get; set; }
		public FormIconOptions IconOptions { get; private set; }
	}
}
