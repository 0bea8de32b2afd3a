// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.TableCellCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The cells of a row, left to right.</summary>
	public class TableCellCollection : IEnumerable<TableCell>
	{
		readonly SubDocument document;
		readonly List<ModelCell> cells;

		internal TableCellCollection(SubDocument document, List<ModelCell> cells)
		{
			this.document = document;
			this.cells = cells;
		}

		public IEnumerator<TableCell> GetEnumerator()
		{
			foreach (var cell in cells)
			{
				yield return new TableCell(document, cell);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
