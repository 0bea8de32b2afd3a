// Stand-in for DevExpress type DevExpress.XtraPrinting.BrickStringFormat, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
	/// <summary>The alignment of a text brick.</summary>
	public class BrickStringFormat
	{
		public BrickStringFormat(StringAlignment alignment) : this(alignment, StringAlignment.Near) { }

		public BrickStringFormat(StringAlignment alignment, StringAlignment lineAlignment)
		{
			Alignment = alignment;
			LineAlignment = lineAlignment;
		}

		public StringAlignment Alignment { get; private set; }
		public StringAlignment LineAlignment { get; private set; }
	}
}
