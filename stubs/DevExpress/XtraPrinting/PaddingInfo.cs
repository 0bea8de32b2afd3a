// Stand-in for DevExpress type DevExpress.XtraPrinting.PaddingInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	/// <summary>Inner spacing of a report control, in units of the given dpi.</summary>
	public struct PaddingInfo
	{
		public PaddingInfo(int left, int right, int top, int bottom, float dpi)
		{
			Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
		}

		public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100F) { }

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public float Dpi { get; set; }
	}
}
