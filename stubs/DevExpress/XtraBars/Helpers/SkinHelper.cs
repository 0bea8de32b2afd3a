// Stand-in for DevExpress type DevExpress.XtraBars.Helpers.SkinHelper, written from the suite's callers (no registry serves DevExpress).
using DevExpress.LookAndFeel;
using DevExpress.Skins;

namespace DevExpress.XtraBars.Helpers
{
	/// <summary>Fills a popup menu with the known skins; picking one applies it to the whole application.</summary>
	public static class SkinHelper
	{
		/// <summary>The name shown for a skin (the stand-in's skins are shown under their names).</summary>
		public static string GetSkinCaptionBySkinName(string skinName)
		{
			return skinName ?? string.Empty;
		}

		public static void InitSkinPopupMenu(PopupMenu menu)
		{
			menu.ItemLinks.Clear();
			foreach (string skinName in SkinManager.Default.SkinNames)
			{
				var item = new BarButtonItem { Caption = GetSkinCaptionBySkinName(skinName), Tag = skinName };
				if (menu.Manager != null) item.Manager = menu.Manager;
				item.ItemClick += (s, e) => UserLookAndFeel.Default.SetSkinStyle((string)e.Item.Tag);
				menu.ItemLinks.Add(item);
			}
		}
	}
}
