// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.TableCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The tables of a document in document order.</summary>
	public class TableCollection : IEnumerable<Table>
	{
		readonly SubDocument document;

		internal TableCollection(SubDocument document)
		{
			this.document = document;
		}

		public Table this[int index]
		{
			get { return new Table(document, document.Model.Tables()[index]); }
		}

		public IEnumerator<Table> GetEnumerator()
		{
			foreach (var table in document.Model.Tables())
			{
				yield return new Table(document, table);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
