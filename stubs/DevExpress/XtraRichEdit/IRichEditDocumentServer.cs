// Stand-in for DevExpress type DevExpress.XtraRichEdit.IRichEditDocumentServer, written from the suite's callers (no registry serves DevExpress).
using System.IO;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
	/// <summary>What a rich text editor and the non-visual document server share: the document, load, save, new.</summary>
	public interface IRichEditDocumentServer
	{
		Document Document { get; }

		void LoadDocument(Stream stream, DocumentFormat documentFormat);

		byte[] SaveDocument(DocumentFormat documentFormat);

		bool CreateNewDocument();

		/// <summary>Raised for each DOCVARIABLE field when the document's fields are updated.</summary>
		event CalculateDocumentVariableEventHandler CalculateDocumentVariable;
	}
}
