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

		/// <summary>Float-valued form that report designers write; the values are rounded to whole units.</summary>
		public PaddingInfo(float left, float right, float top, float bottom, float dpi)
			: this((int)System.Math.Round(left), (int)System.Math.Round(right), (int)System.Math.Round(top), (int)System.Math.Round(bottom), dpi) { }

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public float Dpi { get; set; }
	}
}
