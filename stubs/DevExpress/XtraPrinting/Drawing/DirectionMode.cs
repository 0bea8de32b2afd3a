// Stand-in for DevExpress type DevExpress.XtraPrinting.Drawing.DirectionMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting.Drawing
{
	/// <summary>The direction in which a watermark's text runs across the page.</summary>
	public enum DirectionMode
	{
		Horizontal,
		ForwardDiagonal,
		Vertical,
		BackwardDiagonal
	}
}
