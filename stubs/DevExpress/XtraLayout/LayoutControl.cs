// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.LookAndFeel;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>
	/// Lays out its controls by the items of Root: each item's control goes to the item's place
	/// (Location and Size inside its group, widened to the control's width), after a caption label
	/// when the item shows its text. Hidden items and the items of collapsed groups and of unselected
	/// tab pages are not shown. SaveLayoutToStream keeps the items' visibility, expansion and texts.
	/// </summary>
	public class LayoutControl : Control, ISupportInitialize, DevExpress.XtraEditors.IStyleController
	{
		/// <summary>Raised when one of the control's groups is expanded or collapsed.</summary>
		public event DevExpress.XtraLayout.Utils.LayoutGroupEventHandler GroupExpandChanged;

		internal void OnGroupExpandChanged(LayoutGroup group)
		{
			GroupExpandChanged?.Invoke(this, new DevExpress.XtraLayout.Utils.LayoutGroupEventArgs(group));
		}

		private LayoutControlGroup root;
		private int updateCount;
		private readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
		private readonly Dictionary<LayoutControlGroup, GroupBox> borders = new Dictionary<LayoutControlGroup, GroupBox>();
		private readonly Dictionary<LayoutControlGroup, FlowLayoutPanel> headers = new Dictionary<LayoutControlGroup, FlowLayoutPanel>();
		private readonly Dictionary<TabbedControlGroup, FlowLayoutPanel> tabHeaders = new Dictionary<TabbedControlGroup, FlowLayoutPanel>();
		/// <summary>The groups' frames shown by the last layout, outer groups first.</summary>
		private readonly List<GroupBox> shownBorders = new List<GroupBox>();

		public LayoutControl()
		{
			LookAndFeel = new UserLookAndFeel(this);
			OptionsCustomizationForm = new OptionsCustomizationForm();
			OptionsPrint = new LayoutOptionsPrint();
			Appearance = new LayoutAppearanceCollection();
			Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
		}

		protected override Size DefaultSize { get { return new Size(180, 120); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }
		public LayoutOptionsPrint OptionsPrint { get; private set; }
		public LayoutAppearanceCollection Appearance { get; private set; }
		public LayoutControlOptionsView OptionsView { get; } = new LayoutControlOptionsView();
		public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
		public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
		public bool AllowCustomization { get; set; }
		/// <summary>Items kept out of the layout (offered only by the customization form): they are in no group of Root, so they are not shown.</summary>
		public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();

		public LayoutControlGroup Root
		{
			get { return root; }
			set
			{
				root = value;
				if (root != null)
				{
					root.Parent = null;
					root.SetOwner(this);
				}
				PerformItemsLayout();
			}
		}

		/// <summary>All items of the layout, groups and tab pages included.</summary>
		[Browsable(false)]
		public List<BaseLayoutItem> Items
		{
			get
			{
				var items = new List<BaseLayoutItem>();
				Collect(root, items);
				return items;
			}
		}

		private static void Collect(BaseLayoutItem item, List<BaseLayoutItem> items)
		{
			if (item == null) return;
			items.Add(item);
			var group = item as LayoutControlGroup;
			if (group != null) foreach (var child in group.Items) Collect(child, items);
			var tabs = item as TabbedControlGroup;
			if (tabs != null) foreach (var page in tabs.TabPages) Collect(page, items);
		}

		/// <summary>Removes every item of Root (and the hidden items when asked), disposing the items' controls when asked.</summary>
		public void Clear(bool clearHiddenItems, bool disposeItemsControls)
		{
			var items = Items.Where(item => item != root).ToList();
			if (clearHiddenItems) { items.AddRange(HiddenItems); HiddenItems.Clear(); }
			BeginUpdate();
			root.Items.Clear();
			foreach (var control in items.OfType<LayoutControlItem>().Select(item => item.Control).Where(control => control != null))
			{
				Controls.Remove(control);
				if (disposeItemsControls) control.Dispose();
			}
			EndUpdate();
		}
		public void BeginInit() { updateCount++; }
		public void EndInit() { EndUpdate(); }
		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if (updateCount > 0 && --updateCount == 0) PerformItemsLayout();
		}

		internal void OnItemChanged(BaseLayoutItem item)
		{
			PerformItemsLayout();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			PerformItemsLayout();
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (!(e.Control is Label && captions.ContainsValue((Label)e.Control)) && !(e.Control is GroupBox && borders.ContainsValue((GroupBox)e.Control))
				&& !(e.Control is FlowLayoutPanel && (headers.ContainsValue((FlowLayoutPanel)e.Control) || tabHeaders.ContainsValue((FlowLayoutPanel)e.Control))))
				PerformItemsLayout();
		}

		/// <summary>Places every control by its item.</summary>
		public void PerformItemsLayout()
		{
			if (updateCount > 0 || root == null) return;
			SuspendLayout();
			try
			{
				var placed = new HashSet<Control>();
				var rootWidth = root.Size.Width;
				double scale = rootWidth > 0 && ClientSize.Width > 0 ? (double)ClientSize.Width / rootWidth : 1.0;
				foreach (var pair in captions) pair.Value.Visible = false;
				foreach (var pair in borders) pair.Value.Visible = false;
				foreach (var pair in headers) pair.Value.Visible = false;
				foreach (var pair in tabHeaders) pair.Value.Visible = false;
				shownBorders.Clear();
				LayoutGroup(root, Point.Empty, true, scale, placed);
				KeepBordersUnderItems();
				foreach (Control control in Controls)
				{
					if (captions.ContainsValue(control as Label) || borders.ContainsValue(control as GroupBox) || headers.ContainsValue(control as FlowLayoutPanel) || tabHeaders.ContainsValue(control as FlowLayoutPanel)) continue;
					if (!placed.Contains(control) && IsItemControl(control)) control.Visible = false;
				}
			}
			finally
			{
				ResumeLayout();
			}
		}

		/// <summary>
		/// Stacks the shown frames, outer groups first, and every other control over them in the order
		/// they had, so a group's frame stays under its items. Each is raised, as Mono's X11 driver
		/// does not lower a window that is sent back.
		/// </summary>
		private void KeepBordersUnderItems()
		{
			if (shownBorders.Count == 0) return;
			foreach (var border in shownBorders) border.BringToFront();
			foreach (var control in Controls.Cast<Control>().Reverse().Where(c => !(c is GroupBox && shownBorders.Contains((GroupBox)c))).ToList())
				control.BringToFront();
		}

		private bool IsItemControl(Control control)
		{
			return Items.OfType<LayoutControlItem>().Any(i => i.Control == control);
		}

		private Rectangle Scale(Rectangle bounds, double scale)
		{
			return new Rectangle((int)(bounds.X * scale), bounds.Y, (int)Math.Ceiling(bounds.Width * scale), bounds.Height);
		}

		private void LayoutGroup(LayoutControlGroup group, Point origin, bool shown, double scale, HashSet<Control> placed, bool tabPage = false)
		{
			// A tab page shows no caption or border of its own: its tab stands for them.
			var offset = tabPage ? Point.Empty : group.ClientOffset;
			var inner = new Point(origin.X + offset.X, origin.Y + offset.Y);
			bool childrenShown = shown && group.Visible && group.Expanded;
			var tops = group.Tops();
			foreach (var item in group.Items) LayoutItem(item, new Point(inner.X, inner.Y + tops[item] - item.Location.Y), childrenShown, scale, placed);
		}

		private void LayoutItem(BaseLayoutItem item, Point origin, bool shown, double scale, HashSet<Control> placed)
		{
			bool visible = shown && item.Visible;
			var bounds = Scale(new Rectangle(origin.X + item.Location.X, origin.Y + item.Location.Y, item.Size.Width, item.Size.Height), scale);
			var group = item as LayoutControlGroup;
			if (group != null)
			{
				if (visible && group.GroupBordersVisible)
				{
					var border = BorderOf(group);
					border.Text = group.TextVisible ? group.Text : string.Empty;
					border.Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, group.EffectiveHeight);
					border.Visible = true;
					if (group.CustomHeaderButtons.Count > 0 || group.ExpandButtonVisible)
					{
						var header = HeaderOf(group);
						header.Location = new Point(bounds.X + Math.Max(8, TextRenderer.MeasureText(border.Text, Font).Width + 12), bounds.Y);
						header.Visible = true;
						header.BringToFront();
					}
				}
				if (visible && group.GroupBordersVisible) shownBorders.Add(BorderOf(group));
				LayoutGroup(group, new Point(bounds.X, bounds.Y), visible, 1.0, placed);
				return;
			}
			var tabs = item as TabbedControlGroup;
			if (tabs != null)
			{
				bool tabHeaderShown = tabs.ShowTabHeader != DevExpress.Utils.DefaultBoolean.False;
				int headerHeight = tabHeaderShown ? 24 : 0;
				if (visible && tabHeaderShown)
				{
					var tabHeader = TabHeaderOf(tabs);
					tabHeader.Location = new Point(bounds.X, bounds.Y);
					tabHeader.Visible = true;
					tabHeader.BringToFront();
					headerHeight = tabHeader.Height;
				}
				for (int i = 0; i < tabs.TabPages.Count; i++)
				{
					var page = tabs.TabPages[i] as LayoutControlGroup;
					if (page == null) continue;
					// The page sits where the designer put it: inside the tab group's border, below its header.
					int dx = page.Size.Width > 0 && page.Size.Width <= tabs.Size.Width ? (tabs.Size.Width - page.Size.Width) / 2 : 0;
					int dy = page.Size.Height > 0 && page.Size.Height < tabs.Size.Height ? tabs.Size.Height - page.Size.Height - dx : headerHeight;
					dy = tabHeaderShown ? Math.Max(headerHeight, dy) : dx;
					LayoutGroup(page, new Point(bounds.X + dx, bounds.Y + dy), visible && i == tabs.SelectedTabPageIndex, 1.0, placed, true);
				}
				return;
			}
			var controlItem = item as LayoutControlItem;
			if (controlItem == null) return;
			if (controlItem.Control == null)
			{
				// A text item (SimpleLabelItem, or an empty item whose text is shown) shows its caption in its area.
				if (!visible || !item.TextVisible || string.IsNullOrEmpty(item.Text)) return;
				var textArea = new Rectangle(bounds.X + item.Padding.Left, bounds.Y + item.Padding.Top, Math.Max(0, bounds.Width - item.Padding.Width), Math.Max(0, item.EffectiveHeight - item.Padding.Height));
				var text = CaptionOf(item);
				text.Text = item.Text;
				text.Bounds = new Rectangle(textArea.X, textArea.Y, textArea.Width, Math.Max(textArea.Height, CaptionHeight(item)));
				text.Visible = true;
				return;
			}
			var control = controlItem.Control;
			placed.Add(control);
			if (control.Parent != this) Controls.Add(control);
			control.Visible = visible;
			if (!visible) return;
			var padding = item.Padding;
			var area = new Rectangle(bounds.X + padding.Left, bounds.Y + padding.Top, Math.Max(0, bounds.Width - padding.Width), Math.Max(0, item.EffectiveHeight - padding.Height));
			if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
			{
				var label = CaptionOf(item);
				label.Text = item.Text;
				var textWidth = Math.Max(item.TextSize.Width, TextRenderer.MeasureText(item.Text, Font).Width + 2);
				if (item.TextLocation == DevExpress.Utils.Locations.Top)
				{
					var textHeight = CaptionHeight(item);
					label.Bounds = new Rectangle(area.X, area.Y, area.Width, textHeight);
					area = new Rectangle(area.X, area.Y + textHeight + 2, area.Width, Math.Max(0, area.Height - textHeight - 2));
				}
				else
				{
					label.Bounds = new Rectangle(area.X, area.Y, textWidth, Math.Max(area.Height, CaptionHeight(item)));
					int distance = textWidth + item.TextToControlDistance;
					area = new Rectangle(area.X + distance, area.Y, Math.Max(0, area.Width - distance), area.Height);
				}
				label.Visible = true;
			}
			control.Bounds = area;
		}

		/// <summary>Measures captions in the layout's font; never shown.</summary>
		private readonly Label measure = new Label { AutoSize = false };

		/// <summary>The height a caption needs to be drawn whole: its text's height in the layout's font, at least TextSize.</summary>
		private int CaptionHeight(BaseLayoutItem item)
		{
			measure.Font = Font;
			measure.Text = item.Text;
			return Math.Max(item.TextSize.Height, measure.PreferredSize.Height);
		}

		/// <summary>
		/// The height an item needs: its control's preferred height (a label's text height; an auto-sized
		/// control's preferred size) beside or below its caption, and its padding. Zero when nothing needs room.
		/// </summary>
		internal int NeededHeight(LayoutControlItem item)
		{
			var control = item.Control;
			var label = control as Label;
			int controlHeight = 0;
			if (label != null) controlHeight = label.AutoSize ? label.PreferredSize.Height : label.PreferredHeight;
			else if (control != null && control.AutoSize) controlHeight = control.PreferredSize.Height;
			bool text = item.TextVisible && !string.IsNullOrEmpty(item.Text);
			int textHeight = text ? CaptionHeight(item) : 0;
			int content = control == null ? textHeight
				: text && item.TextLocation == DevExpress.Utils.Locations.Top ? textHeight + 2 + controlHeight
				: Math.Max(textHeight, controlHeight);
			return content > 0 ? content + item.Padding.Top + item.Padding.Bottom : 0;
		}

		private Label CaptionOf(BaseLayoutItem item)
		{
			Label label;
			if (!captions.TryGetValue(item, out label))
			{
				label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
				// A click on a caption is a click on the layout at that point (see CalcHitInfo).
				var caption = label;
				caption.MouseClick += (s, e) => OnMouseClick(new MouseEventArgs(e.Button, e.Clicks, e.X + caption.Left, e.Y + caption.Top, e.Delta));
				caption.Click += (s, e) => item.RaiseItemClick();
				captions[item] = label;
				Controls.Add(label);
			}
			return label;
		}

		/// <summary>A tab group's page captions as buttons; a click selects the page.</summary>
		private FlowLayoutPanel TabHeaderOf(TabbedControlGroup tabs)
		{
			FlowLayoutPanel panel;
			if (!tabHeaders.TryGetValue(tabs, out panel))
			{
				panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Size = Size.Empty, WrapContents = false, Padding = System.Windows.Forms.Padding.Empty, Margin = System.Windows.Forms.Padding.Empty };
				tabHeaders[tabs] = panel;
				Controls.Add(panel);
			}
			panel.Controls.Clear();
			for (int i = 0; i < tabs.TabPages.Count; i++)
			{
				var page = tabs.TabPages[i];
				if (!page.Visible) continue;
				var index = i;
				var tab = new RadioButton { Appearance = System.Windows.Forms.Appearance.Button, AutoSize = true, Text = page.Text, Checked = i == tabs.SelectedTabPageIndex, Margin = new System.Windows.Forms.Padding(0, 0, 2, 0) };
				tab.Click += (s, e) => tabs.SelectedTabPageIndex = index;
				panel.Controls.Add(tab);
			}
			return panel;
		}

		/// <summary>The group's header buttons, shown after its caption; a click goes to the group.</summary>
		private FlowLayoutPanel HeaderOf(LayoutControlGroup group)
		{
			FlowLayoutPanel panel;
			if (!headers.TryGetValue(group, out panel))
			{
				panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Size = Size.Empty, WrapContents = false, BackColor = SystemColors.Control, Padding = System.Windows.Forms.Padding.Empty, Margin = System.Windows.Forms.Padding.Empty };
				headers[group] = panel;
				Controls.Add(panel);
			}
			panel.Controls.Clear();
			if (group.ExpandButtonVisible)
			{
				var expand = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat, Text = group.Expanded ? "\u2212" : "+", Margin = new System.Windows.Forms.Padding(2, 0, 2, 0) };
				expand.Click += (s, e) => group.Expanded = !group.Expanded;
				panel.Controls.Add(expand);
			}
			foreach (var button in group.CustomHeaderButtons)
			{
				if (!button.Visible) continue;
				ButtonBase shown;
				if (button.Style == DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton)
					shown = new CheckBox { Checked = button.Checked, AutoSize = true, AutoCheck = false };
				else
					shown = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };
				shown.Text = string.IsNullOrEmpty(button.Caption) ? button.ToolTip : button.Caption;
				shown.Enabled = button.Enabled;
				shown.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
				var target = button;
				shown.Click += (s, e) => { group.PerformClick(target); PerformItemsLayout(); };
				panel.Controls.Add(shown);
			}
			return panel;
		}

		private GroupBox BorderOf(LayoutControlGroup group)
		{
			GroupBox box;
			if (!borders.TryGetValue(group, out box))
			{
				box = new GroupBox();
				// A frame whose window is created (again) after its items' lies over them: the frames
				// are put back under the items once the layout's windows are all there.
				box.HandleCreated += (s, e) =>
				{
					if (IsHandleCreated) BeginInvoke(new MethodInvoker(() => { if (!IsDisposed) KeepBordersUnderItems(); }));
				};
				borders[group] = box;
				Controls.Add(box);
			}
			return box;
		}

		/// <summary>Writes the items' visibility, expansion and texts.</summary>
		public void SaveLayoutToStream(Stream stream)
		{
			var document = new XElement("Layout",
				Items.Select(item => new XElement("Item",
					new XAttribute("Name", item.Name ?? string.Empty),
					new XAttribute("Text", item.Text ?? string.Empty),
					new XAttribute("Visibility", item.Visibility),
					new XAttribute("Expanded", (item as LayoutControlGroup)?.Expanded ?? true))));
			document.Save(stream);
		}

		/// <summary>Sets the items' visibility, expansion and texts as a saved layout holds them.</summary>
		public void RestoreLayoutFromStream(Stream stream)
		{
			var document = XElement.Load(stream);
			var items = Items;
			BeginUpdate();
			try
			{
				foreach (var element in document.Elements("Item"))
				{
					var name = (string)element.Attribute("Name");
					var item = items.FirstOrDefault(i => (i.Name ?? string.Empty) == name);
					if (item == null) continue;
					item.Text = (string)element.Attribute("Text");
					item.Visibility = (LayoutVisibility)Enum.Parse(typeof(LayoutVisibility), (string)element.Attribute("Visibility"));
					var group = item as LayoutControlGroup;
					if (group != null) group.Expanded = (bool)element.Attribute("Expanded");
				}
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>The customization form; the stand-in offers no run-time customization, so there is none.</summary>
		[Browsable(false)]
		public Form CustomizationForm { get { return null; } }

		/// <summary>What lies at a point of the layout: an item's caption (TextArea) or its control (ControlsArea).</summary>
		public DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo CalcHitInfo(Point point)
		{
			foreach (var pair in captions)
				if (pair.Value.Visible && pair.Value.Bounds.Contains(point))
					return new DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo(pair.Key, DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea, point);
			foreach (var item in Items.OfType<LayoutControlItem>())
				if (item.Control != null && item.Control.Visible && item.Control.Parent == this && item.Control.Bounds.Contains(point))
					return new DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo(item, DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.ControlsArea, point);
			return new DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo(null, DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.None, point);
		}
	}
}
