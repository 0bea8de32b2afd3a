// Stand-in for DevExpress type DevExpress.XtraBars.SkinRibbonGalleryBarItem, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// The skin chooser: a drop-down of the skins the skin manager knows; choosing one makes it the
	/// default look and feel's skin. Each skin is a gallery item whose Tag is the skin's name. The
	/// button shows the active skin (the item's image, else the skin's gallery image, else its name),
	/// not the caption, which the designer fills with the component's name.
	/// </summary>
	public class SkinRibbonGalleryBarItem : BarItem
	{
		public InRibbonGallery Gallery { get; } = new InRibbonGallery();

		public override ToolStripItem CreateToolbarItem()
		{
			string activeSkin = UserLookAndFeel.Default.ActiveSkinName;
			Image image = ImageOptions.GetImage() ?? Gallery.DrawItemImage(new GalleryItem(activeSkin, activeSkin), new Size(16, 16));
			var button = new ToolStripDropDownButton(activeSkin, image) { Tag = this, ToolTipText = activeSkin };
			button.DisplayStyle = image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
			foreach (string skinName in SkinManager.Default.SkinNames)
			{
				var galleryItem = new GalleryItem(skinName, skinName);
				var menuItem = new ToolStripMenuItem(skinName, Gallery.DrawItemImage(galleryItem, new Size(32, 32)))
				{
					Checked = skinName == UserLookAndFeel.Default.ActiveSkinName
				};
				menuItem.Click += (s, e) =>
				{
					UserLookAndFeel.Default.SetSkinStyle((string)galleryItem.Tag);
					button.Text = button.ToolTipText = skinName;
				};
				button.DropDownItems.Add(menuItem);
			}
			return button;
		}
	}
}
