// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.Padding, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	/// <summary>The space around a layout item's content.</summary>
	public struct Padding
	{
		public Padding(int all) : this(all, all, all, all) { }

		public Padding(int left, int right, int top, int bottom)
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}

		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public int Width { get { return Left + Right; } }
		public int Height { get { return Top + Bottom; } }
	}
}
