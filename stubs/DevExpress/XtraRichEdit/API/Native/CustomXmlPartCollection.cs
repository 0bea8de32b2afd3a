// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.CustomXmlPartCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;
using DevExpress.Office;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The custom XML parts of a document, in stored order.</summary>
	public class CustomXmlPartCollection : IEnumerable<CustomXmlPart>
	{
		readonly DocumentModel model;

		internal CustomXmlPartCollection(DocumentModel model)
		{
			this.model = model;
		}

		/// <summary>Stores a new custom XML part with the document.</summary>
		public CustomXmlPart Add(System.Xml.XmlDocument document)
		{
			model.CustomXmlParts.Add(document);
			return new OfficeCustomXmlPart(document);
		}

		public IEnumerator<CustomXmlPart> GetEnumerator()
		{
			foreach (var document in model.CustomXmlParts)
			{
				yield return new OfficeCustomXmlPart(document);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
