// Stand-in for DevExpress type DevExpress.XtraEditors.TileGroup, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;

namespace DevExpress.XtraEditors
{
	/// <summary>A titled group of tiles.</summary>
	public class TileGroup
	{
		public List<TileItem> Items { get; } = new List<TileItem>();

		public string Name { get; set; }

		public string Text { get; set; }
	}
}
