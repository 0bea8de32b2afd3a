// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.FieldCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The fields of a document in the order of their starts.</summary>
	public class FieldCollection : IEnumerable<Field>
	{
		readonly SubDocument document;

		internal FieldCollection(SubDocument document)
		{
			this.document = document;
		}

		public IEnumerator<Field> GetEnumerator()
		{
			int count = document.Model.Fields().Count;
			for (int i = 0; i < count; ++i)
			{
				yield return new Field(document, i);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
