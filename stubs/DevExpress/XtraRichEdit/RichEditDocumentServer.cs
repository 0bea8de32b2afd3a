// Stand-in for DevExpress type DevExpress.XtraRichEdit.RichEditDocumentServer, written from the suite's callers (no registry serves DevExpress).
using System;
using System.IO;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit
{
	/// <summary>
	/// A rich text document without a view. The Document object stays the same across loads and new documents;
	/// its content is replaced. .docx goes through the DocumentFormat.OpenXml package.
	/// </summary>
	public class RichEditDocumentServer : IRichEditDocumentServer, IDisposable
	{
		public RichEditDocumentServer()
		{
			Document = new Document(DocumentModel.CreateEmpty());
			Document.CalculateVariable = e => CalculateDocumentVariable?.Invoke(this, e);
		}

		public event CalculateDocumentVariableEventHandler CalculateDocumentVariable;

		public Document Document { get; private set; }

		public void LoadDocument(Stream stream, DocumentFormat documentFormat)
		{
			if (documentFormat != DocumentFormat.OpenXml)
			{
				throw new NotSupportedException("Document format not supported: " + documentFormat);
			}
			Document.Model = OpenXmlFormat.Read(stream);
		}

		public byte[] SaveDocument(DocumentFormat documentFormat)
		{
			if (documentFormat != DocumentFormat.OpenXml)
			{
				throw new NotSupportedException("Document format not supported: " + documentFormat);
			}
			return OpenXmlFormat.Write(Document.Model);
		}

		public bool CreateNewDocument()
		{
			Document.Model = DocumentModel.CreateEmpty();
			return true;
		}

		// Holds no resources of its own; the DevExpress type it stands in for is disposable.
		public void Dispose()
		{
		}

	}
}
