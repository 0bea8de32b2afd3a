// Stand-in for DevExpress type DevExpress.XtraBars.BarManager, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// Owns the bar items, the bars and the popup menus of a form. Once the form is created it shows
	/// each bar as a ToolStrip in the dock control on the bar's side (OnLoaded runs first), shows the
	/// bars again when an item changes, and clicks the item whose ItemShortcut is pressed on the form.
	/// </summary>
	public class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
	{
		private Control form;
		private int initCount;
		private bool loaded, built;
		private readonly Dictionary<Control, PopupMenu> contextMenus = new Dictionary<Control, PopupMenu>();

		public BarManager()
		{
			Items = new BarItems(this);
			Bars = new Bars(this);
			DockControls = new BarDockControls(this);
			RepositoryItems = new RepositoryItemCollection();
		}

		public BarManager(IContainer container) : this()
		{
			container?.Add(this);
		}

		public event ItemClickEventHandler ItemClick;

		/// <summary>The modifier keys held down now.</summary>
		protected static Keys ModifierKeys { get { return Control.ModifierKeys; } }

		public BarItems Items { get; private set; }
		public Bars Bars { get; private set; }
		public BarDockControls DockControls { get; private set; }
		public RepositoryItemCollection RepositoryItems { get; private set; }
		public int MaxItemId { get; set; }
		public bool DockingEnabled { get; set; } = true;
		/// <summary>The dock manager the bars dock with (the stand-in docks none; designers write null).</summary>
		public object DockManager { get; set; }
		public object Images { get; set; }
		public System.Drawing.Font DockWindowTabFont { get; set; }
		public object LargeImages { get; set; }
		public bool AllowCustomization { get; set; } = true;
		public bool AllowQuickCustomization { get; set; } = true;
		public bool AllowShowToolbarsPopup { get; set; } = true;
		public int MenuPanelWidth { get; set; }

		[Browsable(false)]
		public bool IsLoading { get { return initCount > 0 || !loaded; } }

		/// <summary>The form (or control) the bars belong to.</summary>
		public Control Form
		{
			get { return form; }
			set
			{
				if (form == value) return;
				if (form != null)
				{
					form.HandleCreated -= OnFormHandleCreated;
					var oldForm = form as System.Windows.Forms.Form;
					if (oldForm != null) oldForm.KeyDown -= OnFormKeyDown;
				}
				form = value;
				if (form == null) return;
				form.HandleCreated += OnFormHandleCreated;
				var newForm = form as System.Windows.Forms.Form;
				if (newForm != null)
				{
					newForm.KeyPreview = true;
					newForm.KeyDown += OnFormKeyDown;
				}
				if (form.IsHandleCreated && initCount == 0) Load();
			}
		}

		public void BeginInit()
		{
			initCount++;
		}

		public void EndInit()
		{
			if (initCount > 0 && --initCount == 0)
			{
				if (form != null && form.IsHandleCreated) Load();
				else if (built) BuildBars();
			}
		}

		private void OnFormHandleCreated(object sender, EventArgs e)
		{
			if (initCount == 0) Load();
		}

		private void Load()
		{
			if (!loaded)
			{
				loaded = true;
				OnLoaded();
			}
			BuildBars();
		}

		/// <summary>Runs once, when the form is created, before the bars are first shown.</summary>
		protected virtual void OnLoaded()
		{
		}

		protected internal virtual void OnItemChanged(BarItem item)
		{
			if (built && initCount == 0) BuildBars();
		}

		protected internal void OnBarChanged(Bar bar)
		{
			if (built && initCount == 0) BuildBars();
		}

		/// <summary>Shows every bar as a ToolStrip in the dock control on its side.</summary>
		protected void BuildBars()
		{
			built = true;
			foreach (var dock in DockControls) dock.ClearBars();
			foreach (var bar in Bars)
			{
				if (!bar.Visible || bar.LinksPersistInfo.Count == 0) continue;
				var dock = bar.DockStyle == BarDockStyle.Standalone && bar.StandaloneBarDockControl is BarDockControl
					? (BarDockControl)bar.StandaloneBarDockControl : DockControls.Find(bar.DockStyle);
				if (dock == null) continue;
				dock.AddBar(bar.CreateToolStrip());
			}
		}

		protected internal void RaiseItemClick(ItemClickEventArgs e)
		{
			ItemClick?.Invoke(this, e);
		}

		private void OnFormKeyDown(object sender, KeyEventArgs e)
		{
			if (e.Handled) return;
			foreach (var item in Items)
			{
				if (item.ItemShortcut != null && item.ItemShortcut.IsExist && item.ItemShortcut.Key == e.KeyData && item.Enabled && item.IsVisible)
				{
					e.Handled = true;
					e.SuppressKeyPress = true;
					item.PerformClick();
					return;
				}
			}
		}

		/// <summary>Fills a WinForms item list with the items of visible links, a separator before each group.</summary>
		protected internal static void FillItems(IEnumerable<LinkPersistInfo> links, ToolStripItemCollection target, bool onBar)
		{
			foreach (var link in links)
			{
				var item = link.Item;
				if (item == null || !link.Visible || !item.IsVisible) continue;
				if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
				target.Add(onBar ? item.CreateToolbarItem() : item.CreateMenuItem());
			}
		}

		private void OnContextControlMouseUp(object sender, MouseEventArgs e)
		{
			var control = (Control)sender;
			PopupMenu menu;
			if (e.Button == MouseButtons.Right && contextMenus.TryGetValue(control, out menu))
				menu.ShowPopup(control.PointToScreen(e.Location));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Form = null;
			base.Dispose(disposing);
		}
	}
}
