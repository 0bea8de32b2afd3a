// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.Section, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A document section: its page and margins.</summary>
	public class Section
	{
		internal Section(Document document)
		{
			Page = new SectionPage(document);
			Margins = new SectionMargins(document);
		}

		public SectionPage Page { get; private set; }

		public SectionMargins Margins { get; private set; }

		// The stand-in keeps no page headers or footers with the document: each is a sub-document of its own.
		public SubDocument BeginUpdateHeader()
		{
			return new SubDocument(Model.DocumentModel.CreateEmpty());
		}

		public void EndUpdateHeader(SubDocument document)
		{
		}

		public SubDocument BeginUpdateFooter()
		{
			return new SubDocument(Model.DocumentModel.CreateEmpty());
		}

		public void EndUpdateFooter(SubDocument document)
		{
		}
	}
}
