// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.TableRow, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A table row; its range covers all its cells.</summary>
	public class TableRow
	{
		readonly SubDocument document;
		readonly ModelRow row;

		internal TableRow(SubDocument document, ModelRow row)
		{
			this.document = document;
			this.row = row;
		}

		public DocumentRange Range
		{
			get { return document.RangeOf(c => c.Row == row); }
		}

		public TableCellCollection Cells
		{
			get { return new TableCellCollection(document, document.Model.CellsOf(row)); }
		}
	}
}
