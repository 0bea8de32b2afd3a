// Stand-in for DevExpress type DevExpress.XtraBars.PopupMenu, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// A popup menu of linked bar items. ShowPopup raises BeforePopup, then opens a WinForms context
	/// menu of the visible links; picking one clicks its item.
	/// </summary>
	public class PopupMenu : PopupMenuBase
	{
		private BarManager manager;
		private ContextMenuStrip shown;

		public PopupMenu()
		{
		}

		public PopupMenu(IContainer container) : this()
		{
			container?.Add(this);
		}

		public PopupMenu(BarManager manager) : this()
		{
			this.manager = manager;
		}

		public BarManager Manager { get { return manager; } set { manager = value; } }
		public object MenuManager { get; set; }
		public object Ribbon { get; set; }
		public BarMenuAppearance MenuAppearance { get; } = new BarMenuAppearance();

		public event CancelEventHandler BeforePopup;
		public event EventHandler Popup;
		public event EventHandler CloseUp;

		[Browsable(false)]
		public bool Visible { get { return shown != null && shown.Visible; } }

		protected internal void FillMenuItems(ToolStripItemCollection target)
		{
			BarManager.FillItems(LinksPersistInfo, target, false);
		}

		/// <summary>Opens the menu at a screen point.</summary>
		public void ShowPopup(Point screenPoint)
		{
			var before = new CancelEventArgs();
			BeforePopup?.Invoke(this, before);
			if (before.Cancel) return;
			HidePopup();
			shown = new ContextMenuStrip();
			FillMenuItems(shown.Items);
			shown.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
			Popup?.Invoke(this, EventArgs.Empty);
			if (shown.Items.Count > 0) shown.Show(screenPoint);
		}

		public void ShowPopup(BarManager manager, Point screenPoint)
		{
			if (manager != null) this.manager = manager;
			ShowPopup(screenPoint);
		}

		public void HidePopup()
		{
			if (shown != null && shown.Visible) shown.Close();
		}
	}
}
