// Stand-in for DevExpress type DevExpress.XtraEditors.TextHighlightRange, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraEditors
{
	/// <summary>A highlighted part of an editor's text.</summary>
	public class TextHighlightRange
	{
		public TextHighlightRange(int start, int length, Color foreColor, Color backColor)
		{
			Start = start;
			Length = length;
			ForeColor = foreColor;
			BackColor = backColor;
		}

		public int Start { get; private set; }
		public int Length { get; private set; }
		public Color ForeColor { get; private set; }
		public Color BackColor { get; private set; }
	}
}
