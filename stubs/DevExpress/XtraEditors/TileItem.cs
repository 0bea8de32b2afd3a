// Stand-in for DevExpress type DevExpress.XtraEditors.TileItem, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraEditors
{
	/// <summary>A tile of a TileControl group; clicking it raises ItemClick.</summary>
	public class TileItem
	{
		public List<TileItemElement> Elements { get; } = new List<TileItemElement>();

		public int Id { get; set; }

		public TileItemSize ItemSize { get; set; }

		public string Name { get; set; }

		public string Text
		{
			get { return Elements.Count > 0 ? Elements[0].Text : null; }
		}

		public event TileItemClickEventHandler ItemClick;

		/// <summary>Raises ItemClick as a click on the tile does.</summary>
		public void PerformClick()
		{
			ItemClick?.Invoke(this, new TileItemEventArgs(this));
		}
	}
}
