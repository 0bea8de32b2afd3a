// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.SectionCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The sections of a document; the stand-in's documents have one.</summary>
	public class SectionCollection : IEnumerable<Section>
	{
		readonly Document document;

		internal SectionCollection(Document document)
		{
			this.document = document;
		}

		public Section this[int index]
		{
			get
			{
				if (index != 0)
				{
					throw new System.ArgumentOutOfRangeException(nameof(index));
				}
				return new Section(document);
			}
		}

		public IEnumerator<Section> GetEnumerator()
		{
			yield return new Section(document);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
