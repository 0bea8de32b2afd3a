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

		/// <summary>The document as plain text.</summary>
		public string Text
		{
			get { return GetText(Range); }
		}

		DocumentPosition caretPosition;

		/// <summary>Where typed or dropped content goes; the document's start until set.</summary>
		public DocumentPosition CaretPosition
		{
			get { return caretPosition != null && caretPosition.ToInt() < Model.Length ? caretPosition : new DocumentPosition(0); }
			set { caretPosition = value; }
		}

		/// <summary>The selection: here the empty range at the caret.</summary>
		public DocumentRange Selection
		{
			get { return new DocumentRange(CaretPosition.ToInt(), CaretPosition.ToInt()); }
		}

		/// <summary>Makes a header or footer the one being edited; the stand-in edits each sub-document directly.</summary>
		public void ChangeActiveDocument(SubDocument document)
		{
		}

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
