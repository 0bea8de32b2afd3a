// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.SubDocument, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>
	/// Text, fields and tables of a document, addressed by position: read as text, RTF or .docx, replaced, and
	/// RTF inserted. Paragraph marks and field characters take one position each.
	/// </summary>
	public class SubDocument
	{
		internal SubDocument(DocumentModel model)
		{
			Model = model;
		}

		internal DocumentModel Model { get; set; }

		/// <summary>The server's CalculateDocumentVariable, raised by Fields.Update.</summary>
		internal Action<CalculateDocumentVariableEventArgs> CalculateVariable { get; set; }

		public DocumentRange Range
		{
			get { return new DocumentRange(0, Model.Length); }
		}

		public FieldCollection Fields
		{
			get { return new FieldCollection(this); }
		}

		public TableCollection Tables
		{
			get { return new TableCollection(this); }
		}

		public void BeginUpdate()
		{
		}

		public void EndUpdate()
		{
		}

		public DocumentRange CreateRange(int start, int length)
		{
			if (start < 0 || length < 0 || start + length > Model.Length)
			{
				throw new ArgumentOutOfRangeException(nameof(start));
			}
			return new DocumentRange(start, start + length);
		}

		public string GetText(DocumentRange range)
		{
			return Model.GetPlainText(range.Start.ToInt(), range.End.ToInt());
		}

		public string GetRtfText(DocumentRange range)
		{
			return RtfWriter.Write(Model.Extract(range.Start.ToInt(), range.End.ToInt()));
		}

		public byte[] GetOpenXmlBytes(DocumentRange range)
		{
			var fragment = Model.Extract(range.Start.ToInt(), range.End.ToInt());
			fragment.EnsureFinalParagraph();
			return OpenXmlFormat.Write(fragment);
		}

		/// <summary>Inserts RTF at a position and returns the range it now takes.</summary>
		public DocumentRange InsertRtfText(DocumentPosition position, string rtfText)
		{
			var fragment = RtfReader.Read(rtfText);
			int start = position.ToInt();
			Model.Insert(start, fragment);
			Model.EnsureFinalParagraph();
			return new DocumentRange(start, start + fragment.Length);
		}

		/// <summary>Puts text in place of a range; the document's last paragraph mark stays.</summary>
		public void Replace(DocumentRange range, string text)
		{
			int start = range.Start.ToInt();
			int end = Math.Min(range.End.ToInt(), Model.Length - 1);
			if (end > start)
			{
				Model.Delete(start, end);
			}
			Model.InsertText(start, text ?? string.Empty);
			Model.EnsureFinalParagraph();
		}

		internal DocumentRange RangeOf(Predicate<ModelCell> predicate)
		{
			var span = Model.SpanOf(predicate);
			return span == null ? new DocumentRange(0, 0) : new DocumentRange(span.Value.Start, span.Value.End);
		}
	}
}
