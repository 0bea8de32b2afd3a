// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.CustomXmlPart, written from the suite's callers (no registry serves DevExpress).
using System.Xml;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A custom XML part stored with a document.</summary>
	public interface CustomXmlPart
	{
		XmlDocument CustomXmlPartDocument { get; }
	}
}
