// Stand-in for DevExpress type DevExpress.XtraPrinting.Drawing.Watermark, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting.Drawing
{
	/// <summary>The text a report prints across its pages (e.g. a sample voucher's "SAMPLE").</summary>
	public class Watermark
	{
		public string Text { get; set; } = string.Empty;
		/// <summary>0 (opaque) to 255 (invisible).</summary>
		public int TextTransparency { get; set; } = 50;
		public DirectionMode TextDirection { get; set; } = DirectionMode.ForwardDiagonal;
		public bool ShowBehind { get; set; } = true;
	}
}
