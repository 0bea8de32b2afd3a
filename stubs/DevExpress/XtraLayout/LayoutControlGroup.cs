// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutControlGroup, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>
	/// A group of layout items, with or without a captioned border. A collapsed group (Expanded
	/// false) shows only its caption.
	/// </summary>
	public class LayoutControlGroup : LayoutGroup
	{
		public bool AllowHtmlStringInCaption { get; set; }
		/// <summary>Whether the user may hide the group in customization (as for LayoutControlItem).</summary>
		public bool AllowHide { get; set; } = true;

		/// <summary>Whether the group, as a tab page, can be selected and edited (the same as Enabled).</summary>
		public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }
		private bool expanded = true, groupBordersVisible = true, enabled = true;

		public LayoutControlGroup()
		{
			Items = new LayoutGroupItemCollection(this);
			CustomHeaderButtons = new BaseButtonCollection();
			CustomHeaderButtons.Changed += (sender, e) => OnChanged();
		}

		/// <summary>Buttons in the group's caption; a CheckButton toggles Checked when clicked.</summary>
		public BaseButtonCollection CustomHeaderButtons { get; private set; }
		public GroupElementLocation HeaderButtonsLocation { get; set; }
		/// <summary>Whether the controls of the group's items take input.</summary>
		public bool Enabled
		{
			get { return enabled; }
			set
			{
				enabled = value;
				foreach (var item in Items)
				{
					var controlItem = item as LayoutControlItem;
					if (controlItem != null && controlItem.Control != null) controlItem.Control.Enabled = value;
					var group = item as LayoutControlGroup;
					if (group != null) group.Enabled = value;
				}
			}
		}
		public GroupStyle GroupStyle { get; set; }
		public LayoutGroupItemTextOptions OptionsItemText { get; } = new LayoutGroupItemTextOptions();
		public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
		public DevExpress.XtraLayout.Utils.Padding CaptionImagePadding { get; set; }
		/// <summary>The caption's image (kept in CaptionImageOptions).</summary>
		public System.Drawing.Image CaptionImage { get { return CaptionImageOptions.Image; } set { CaptionImageOptions.Image = value; } }
		public ImageOptions BackgroundImageOptions { get; } = new ImageOptions();
		public ImageOptions ContentImageOptions { get; } = new ImageOptions();

		public event BaseButtonEventHandler CustomButtonClick;
		public event BaseButtonEventHandler CustomButtonChecked;
		public event BaseButtonEventHandler CustomButtonUnchecked;

		/// <summary>Acts as if the user clicked a header button.</summary>
		public void PerformClick(IBaseButton button)
		{
			if (button == null || !button.Enabled) return;
			var e = new BaseButtonEventArgs(button);
			if (button.Style == ButtonStyle.CheckButton)
			{
				button.Checked = !button.Checked;
				(button.Checked ? CustomButtonChecked : CustomButtonUnchecked)?.Invoke(this, e);
			}
			CustomButtonClick?.Invoke(this, e);
		}

		public LayoutGroupItemCollection Items { get; private set; }
		public LayoutType DefaultLayoutType { get; set; }
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
		public bool ExpandButtonVisible { get; set; }
		/// <summary>Where the expand button stands in the header, before or after the caption.</summary>
		public GroupElementLocation ExpandButtonLocation { get; set; }
		/// <summary>How the expand button is drawn (normal or inverted arrow).</summary>
		public DevExpress.Utils.Controls.ExpandButtonMode ExpandButtonMode { get; set; }
		/// <summary>Whether the user may rearrange the group's items when customizing the layout.</summary>
		public bool AllowCustomizeChildren { get; set; } = true;
		public LayoutMode LayoutMode { get; set; }
		/// <summary>The columns and rows of the table when LayoutMode is Table.</summary>
		public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
		public Size CellSize { get; set; }
		private Size minSize;

		/// <summary>The size the group needs: the set value, else the extent of its shown items.</summary>
		public Size MinSize
		{
			get
			{
				if (!minSize.IsEmpty) return minSize;
				int width = 0, height = 0;
				var tops = Tops();
				foreach (var item in Items)
				{
					if (!item.Visible) continue;
					width = System.Math.Max(width, item.Location.X + item.Size.Width);
					height = System.Math.Max(height, tops[item] + item.EffectiveHeight);
				}
				var offset = ClientOffset;
				return new Size(width + 2 * offset.X, height + (offset.Y > 0 ? offset.Y + 6 : 0));
			}
			set { minSize = value; }
		}
		public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();

		/// <summary>A double click on the caption expands or collapses the group.</summary>
		public bool ExpandOnDoubleClick { get; set; }

		public override bool Expanded
		{
			get { return expanded; }
			set { if (expanded == value) return; expanded = value; OnChanged(); Owner?.OnGroupExpandChanged(this); }
		}

		public bool GroupBordersVisible
		{
			get { return groupBordersVisible; }
			set { groupBordersVisible = value; OnChanged(); }
		}

		/// <summary>
		/// How far an item moves up because items above it (in the same columns) are hidden or collapsed
		/// and give up their height; negative when items above grow to fit their contents.
		/// </summary>
		internal int ShiftOf(BaseLayoutItem item)
		{
			return item.Location.Y - Tops()[item];
		}

		/// <summary>
		/// The top of each item once the items above it (in the same columns) take their effective height:
		/// an item moves with the nearest row above it and never overlaps an item above it.
		/// </summary>
		internal System.Collections.Generic.Dictionary<BaseLayoutItem, int> Tops()
		{
			var tops = new System.Collections.Generic.Dictionary<BaseLayoutItem, int>();
			var bottoms = new System.Collections.Generic.Dictionary<BaseLayoutItem, int>();
			var ordered = new System.Collections.Generic.List<BaseLayoutItem>(Items);
			ordered.Sort((a, b) => a.Location.Y.CompareTo(b.Location.Y));
			foreach (var item in ordered)
			{
				int nearest = int.MinValue, delta = 0, lowest = int.MinValue;
				foreach (var other in ordered)
				{
					if (other == item || !bottoms.ContainsKey(other) || other.Location.Y + other.Size.Height > item.Location.Y) continue;
					if (other.Location.X >= item.Location.X + item.Size.Width || item.Location.X >= other.Location.X + other.Size.Width) continue;
					int oldBottom = other.Location.Y + other.Size.Height, newBottom = bottoms[other];
					if (oldBottom > nearest) { nearest = oldBottom; delta = newBottom - oldBottom; }
					else if (oldBottom == nearest) delta = System.Math.Max(delta, newBottom - oldBottom);
					lowest = System.Math.Max(lowest, newBottom);
				}
				int top = item.Location.Y + delta;
				if (nearest != int.MinValue) top = System.Math.Max(top, lowest);
				tops[item] = top;
				bottoms[item] = top + item.EffectiveHeight;
			}
			return tops;
		}

		/// <summary>A collapsed group keeps only its caption; an open one gives up what its items give up.</summary>
		internal override int EffectiveHeight
		{
			get
			{
				if (!Visible) return 0;
				if (!expanded) return groupBordersVisible ? 22 : 0;
				int oldBottom = 0, newBottom = 0;
				var tops = Tops();
				foreach (var item in Items)
				{
					oldBottom = System.Math.Max(oldBottom, item.Location.Y + item.Size.Height);
					newBottom = System.Math.Max(newBottom, tops[item] + item.EffectiveHeight);
				}
				return System.Math.Max(0, Size.Height - (oldBottom - newBottom));
			}
		}

		/// <summary>The offset of the items inside the group: the caption and border when shown.</summary>
		internal Point ClientOffset
		{
			get { return groupBordersVisible ? new Point(6, TextVisible ? 22 : 6) : Point.Empty; }
		}

		internal override void SetOwner(LayoutControl owner)
		{
			base.SetOwner(owner);
			foreach (var item in Items) item.SetOwner(owner);
		}

		public void BeginUpdate() { Owner?.BeginUpdate(); }
		public void EndUpdate() { Owner?.EndUpdate(); }

		public LayoutControlItem AddItem(string text, System.Windows.Forms.Control control)
		{
			var item = new LayoutControlItem { Text = text, Control = control, Name = control?.Name };
			Items.Add(item);
			return item;
		}

		/// <summary>Adds an item (a control item or a group) at the end of the group.</summary>
		public BaseLayoutItem Add(BaseLayoutItem item)
		{
			Items.Add(item);
			return item;
		}

		public LayoutControlItem AddItem()
		{
			var item = new LayoutControlItem();
			Items.Add(item);
			return item;
		}

		public LayoutControlGroup AddGroup()
		{
			return AddGroup(null);
		}

		public LayoutControlGroup AddGroup(string text)
		{
			var group = new LayoutControlGroup { Text = text };
			Items.Add(group);
			return group;
		}
	}
}
