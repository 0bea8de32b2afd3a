// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.GridColumnImageOptions, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>The image of a column header: as ImageOptions, but placed beside the caption by a StringAlignment.</summary>
	public class GridColumnImageOptions : DevExpress.Utils.ImageOptions
	{
		private StringAlignment alignment = StringAlignment.Near;

		public new StringAlignment Alignment { get { return alignment; } set { alignment = value; OnChanged(); } }
		/// <summary>Where the image stands beside the caption (kept as set).</summary>
		public ColumnImageAlignment ImageToTextAlignment { get; set; }
	}
}
