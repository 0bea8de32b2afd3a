// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.TableRowCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The rows of a table, top to bottom.</summary>
	public class TableRowCollection : IEnumerable<TableRow>
	{
		readonly SubDocument document;
		readonly List<ModelRow> rows;

		internal TableRowCollection(SubDocument document, List<ModelRow> rows)
		{
			this.document = document;
			this.rows = rows;
		}

		public int Count
		{
			get { return rows.Count; }
		}

		public TableRow this[int index]
		{
			get { return new TableRow(document, rows[index]); }
		}

		public IEnumerator<TableRow> GetEnumerator()
		{
			foreach (var row in rows)
			{
				yield return new TableRow(document, row);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
