// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.TableCell, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A table cell. Its content range leaves out the cell's last paragraph mark and is found again on each read.</summary>
	public class TableCell
	{
		readonly SubDocument document;
		readonly ModelCell cell;

		internal TableCell(SubDocument document, ModelCell cell)
		{
			this.document = document;
			this.cell = cell;
		}

		public DocumentRange ContentRange
		{
			get
			{
				var range = document.RangeOf(c => c == cell);
				return new DocumentRange(range.Start.ToInt(), range.End.ToInt() - 1);
			}
		}
	}
}
