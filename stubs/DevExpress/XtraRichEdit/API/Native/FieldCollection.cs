// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.FieldCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The fields of a document in the order of their starts.</summary>
	public class FieldCollection : IEnumerable<Field>
	{
		readonly SubDocument document;

		internal FieldCollection(SubDocument document)
		{
			this.document = document;
		}

		/// <summary>Inserts a field with that code and an empty result at a position.</summary>
		public Field Create(DocumentPosition position, string code)
		{
			int start = position.ToInt();
			document.Model.InsertText(start, Model.DocumentModel.FieldStart + (code ?? string.Empty) + Model.DocumentModel.FieldSeparator + Model.DocumentModel.FieldEnd);
			return new Field(document, document.Model.Fields().FindIndex(f => f.Start == start));
		}

		/// <summary>
		/// Recalculates the DOCVARIABLE fields, last first: each asks the document's server for its variable
		/// (CalculateDocumentVariable); a handled value replaces the field's result, a string as text, a document
		/// server as its content (without its final paragraph mark).
		/// </summary>
		public void Update()
		{
			var calculate = document.CalculateVariable;
			if (calculate == null)
			{
				return;
			}
			var model = document.Model;
			for (int i = model.Fields().Count - 1; i >= 0; --i)
			{
				var parts = document.GetText(new Field(document, i).CodeRange).Split((char[])null, System.StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length < 2 || !string.Equals(parts[0], "DOCVARIABLE", System.StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				var arguments = new List<Argument>();
				for (int j = 2; j < parts.Length; ++j)
				{
					arguments.Add(new Argument(parts[j]));
				}
				var e = new CalculateDocumentVariableEventArgs(parts[1], new ArgumentCollection(arguments));
				calculate(e);
				if (!e.Handled)
				{
					continue;
				}
				var span = model.Fields()[i];
				if (span.Separator < 0)
				{
					model.Text.Insert(span.End, Model.DocumentModel.FieldSeparator);
					span = model.Fields()[i];
				}
				if (span.End > span.Separator + 1)
				{
					model.Delete(span.Separator + 1, span.End);
				}
				var server = e.Value as IRichEditDocumentServer;
				if (server != null)
				{
					var content = server.Document.Model;
					var fragment = content.Extract(0, content.Length - 1);
					int at = span.Separator + 1;
					// A table starts a paragraph of its own.
					if (fragment.Cells.Count > 0 && fragment.Cells[0] != null && at > 0 && model.Text[at - 1] != Model.DocumentModel.ParagraphMark)
					{
						model.InsertText(at++, "\n");
					}
					model.Insert(at, fragment);
				}
				else if (e.Value != null)
				{
					model.InsertText(span.Separator + 1, System.Convert.ToString(e.Value));
				}
			}
		}

		public IEnumerator<Field> GetEnumerator()
		{
			int count = document.Model.Fields().Count;
			for (int i = 0; i < count; ++i)
			{
				yield return new Field(document, i);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
