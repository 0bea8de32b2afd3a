// Stand-in for DevExpress type DevExpress.XtraEditors.TileControl, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Shows its groups left to right, each with its title and its tiles as buttons (the first
	/// element's text and image); a click on a button raises the tile's ItemClick.
	/// </summary>
	public class TileControl : FlowLayoutPanel
	{
		public TileControl()
		{
			AutoScroll = true;
		}

		public List<TileGroup> Groups { get; } = new List<TileGroup>();

		public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();

		public Size DragSize { get; set; }

		public bool EnableItemDoubleClickEvent { get; set; }

		public int IndentBetweenGroups { get; set; } = 40;

		public int ItemSize { get; set; } = 120;

		public int MaxId { get; set; }

		public bool ShowGroupText { get; set; }

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			Controls.Clear();
			foreach (TileGroup group in Groups)
			{
				var column = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Margin = new Padding(0, 0, IndentBetweenGroups, 0) };
				if (ShowGroupText)
				{
					var title = new Label { Text = group.Text, AutoSize = true };
					if (AppearanceGroupText.Options.UseFont)
					{
						title.Font = AppearanceGroupText.Font;
					}
					column.Controls.Add(title);
				}
				foreach (TileItem item in group.Items)
				{
					TileItemElement element = item.Elements.Count > 0 ? item.Elements[0] : new TileItemElement();
					var button = new Button
					{
						Name = item.Name,
						Text = element.Text,
						Image = element.Image,
						TextImageRelation = TextImageRelation.ImageAboveText,
						Size = new Size(item.ItemSize == TileItemSize.Wide || item.ItemSize == TileItemSize.Large ? ItemSize * 2 : ItemSize, ItemSize),
					};
					TileItem clicked = item;
					button.Click += (s, e) => clicked.PerformClick();
					column.Controls.Add(button);
				}
				Controls.Add(column);
			}
		}
	}
}
