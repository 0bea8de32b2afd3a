// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.Document, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Office;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The main document of a rich text server or editor: its content, sections, unit and custom XML parts.</summary>
	public class Document : SubDocument
	{
		internal Document(DocumentModel model)
			: base(model)
		{
		}

		public DocumentUnit Unit { get; set; }

		public SectionCollection Sections
		{
			get { return new SectionCollection(this); }
		}

		public CustomXmlPartCollection CustomXmlParts
		{
			get { return new CustomXmlPartCollection(Model); }
		}
	}
}
