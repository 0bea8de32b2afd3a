// Stand-in for DevExpress type DevExpress.Office.OfficeCustomXmlPart, written from the suite's callers (no registry serves DevExpress).
using System.Xml;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.Office
{
	/// <summary>A custom XML part stored with a document (in .docx, a part under customXml/).</summary>
	public class OfficeCustomXmlPart : CustomXmlPart
	{
		internal OfficeCustomXmlPart(XmlDocument document)
		{
			CustomXmlPartDocument = document;
		}

		public XmlDocument CustomXmlPartDocument { get; private set; }
	}
}
