// Stand-in for DevExpress type DevExpress.XtraEditors.TileItemElement, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraEditors
{
	/// <summary>A text and image shown on a tile.</summary>
	public class TileItemElement
	{
		public Image Image { get; set; }

		public string Text { get; set; }
	}
}
