// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonStatusBar, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>
	/// The status bar at the bottom of a ribbon form: its item links as a status strip. A static
	/// item with an HTML caption shows its plain text; a &lt;href=...&gt; in it makes the text a
	/// link that raises the item's HyperlinkClick.
	/// </summary>
	public class RibbonStatusBar : Control, ISupportInitialize
	{
		private static readonly Regex HrefTag = new Regex("<href=([^>]*)>", RegexOptions.IgnoreCase);
		private readonly StatusStrip strip;
		private readonly LinksInfo links = new LinksInfo();
		private int initCount;

		public RibbonStatusBar()
		{
			ItemLinks = new BarItemLinkCollection(links);
			links.Changed += (s, e) => ShowItems();
			strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false, ShowItemToolTips = true };
			Controls.Add(strip);
			Dock = DockStyle.Bottom;
			Height = 24;
		}

		public RibbonControl Ribbon { get; set; }

		public BarItemLinkCollection ItemLinks { get; private set; }

		public void BeginInit() { initCount++; }

		public void EndInit()
		{
			if (initCount > 0 && --initCount == 0) ShowItems();
		}

		/// <summary>Shows the links again (after a change of the links or of an item).</summary>
		protected internal void ShowItems()
		{
			if (initCount > 0 || IsDisposed) return;
			strip.SuspendLayout();
			strip.Items.Clear();
			foreach (var link in links)
			{
				var item = link.Item;
				if (item == null || !link.Visible || !item.IsVisible) continue;
				var staticItem = item as BarStaticItem;
				strip.Items.Add(staticItem != null ? CreateLabel(staticItem) : item.CreateToolbarItem());
			}
			strip.ResumeLayout();
		}

		private static ToolStripItem CreateLabel(BarStaticItem item)
		{
			string caption = item.Caption ?? string.Empty;
			Match href = HrefTag.Match(caption);
			string text = Regex.Replace(caption, "<[^>]*>", string.Empty);
			var label = new ToolStripStatusLabel(text, item.ImageOptions.GetImage())
			{
				Tag = item,
				IsLink = href.Success,
				BorderSides = ToolStripStatusLabelBorderSides.Right,
				ToolTipText = item.SuperTip != null ? item.SuperTip.ToString() : item.Hint
			};
			if (item.ItemAppearance.Normal.ForeColor != System.Drawing.Color.Empty)
				label.ForeColor = label.LinkColor = item.ItemAppearance.Normal.ForeColor;
			if (href.Success)
			{
				string target = href.Groups[1].Value.Trim('"', '\'', ' ');
				label.Click += (s, e) => item.RaiseHyperlinkClick(new HyperlinkClickEventArgs { Link = target, Text = text });
			}
			else
				label.Click += (s, e) => item.PerformClick();
			return label;
		}
	}
}
