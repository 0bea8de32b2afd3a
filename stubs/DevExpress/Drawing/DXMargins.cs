// Stand-in for DevExpress type DevExpress.Drawing.DXMargins, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing
{
	/// <summary>Page margins of a report (left, right, top, bottom); converts to the WinForms Margins the report keeps.</summary>
	public class DXMargins
	{
		public DXMargins(float left, float right, float top, float bottom)
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}

		public float Left { get; set; }
		public float Right { get; set; }
		public float Top { get; set; }
		public float Bottom { get; set; }

		public static implicit operator System.Drawing.Printing.Margins(DXMargins value)
		{
			if (value == null)
				return null;
			return new System.Drawing.Printing.Margins((int)value.Left, (int)value.Right, (int)value.Top, (int)value.Bottom);
		}
	}
}
