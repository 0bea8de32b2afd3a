// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.Table, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A table of a document; its range runs from its first cell's start to its last cell's paragraph mark.</summary>
	public class Table
	{
		readonly SubDocument document;
		readonly ModelTable table;

		internal Table(SubDocument document, ModelTable table)
		{
			this.document = document;
			this.table = table;
		}

		public DocumentRange Range
		{
			get { return document.RangeOf(c => c.Row.Table == table); }
		}

		public TableRowCollection Rows
		{
			get { return new TableRowCollection(document, document.Model.Rows(table)); }
		}

		public TableRow FirstRow
		{
			get { return Rows[0]; }
		}

		public TableLookTypes TableLook
		{
			get { return table.Look; }
			set { table.Look = value; }
		}
	}
}
