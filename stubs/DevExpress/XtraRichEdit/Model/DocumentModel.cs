// Stand-in helper (no DevExpress counterpart): the content behind a RichEdit document, as flat text with
// positions like the API's (paragraph marks and field characters take one position each) and a table cell tag
// per paragraph mark.
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace DevExpress.XtraRichEdit.Model
{
	internal sealed class DocumentModel
	{
		public const char ParagraphMark = '\u2029';
		public const char FieldStart = '\u0013';
		public const char FieldSeparator = '\u0014';
		public const char FieldEnd = '\u0015';

		/// <summary>Every paragraph ends with a ParagraphMark; only a fragment's last paragraph may lack it.</summary>
		public readonly StringBuilder Text = new StringBuilder();

		/// <summary>One entry per ParagraphMark, in order: the table cell its paragraph belongs to, or null.</summary>
		public readonly List<ModelCell> Cells = new List<ModelCell>();

		public SectionSettings Section = new SectionSettings();

		public readonly List<XmlDocument> CustomXmlParts = new List<XmlDocument>();

		public int Length
		{
			get { return Text.Length; }
		}

		public static DocumentModel CreateEmpty()
		{
			var model = new DocumentModel();
			model.EnsureFinalParagraph();
			return model;
		}

		public struct ParagraphSpan
		{
			public int Start;
			/// <summary>Exclusive; just after the mark when HasMark.</summary>
			public int End;
			public bool HasMark;
			public ModelCell Cell;
		}

		public struct FieldSpan
		{
			public int Start, Separator, End;
		}

		public List<ParagraphSpan> Paragraphs()
		{
			var result = new List<ParagraphSpan>();
			int start = 0, mark = 0;
			for (int i = 0; i < Text.Length; ++i)
			{
				if (Text[i] != ParagraphMark)
				{
					continue;
				}
				result.Add(new ParagraphSpan { Start = start, End = i + 1, HasMark = true, Cell = Cells[mark++] });
				start = i + 1;
			}
			if (start < Text.Length)
			{
				result.Add(new ParagraphSpan { Start = start, End = Text.Length });
			}
			return result;
		}

		/// <summary>Fields in the order of their start characters; a field without an end is left out.</summary>
		public List<FieldSpan> Fields()
		{
			var starts = new List<int>();
			var ends = new Dictionary<int, FieldSpan>();
			var open = new Stack<FieldSpan>();
			for (int i = 0; i < Text.Length; ++i)
			{
				switch (Text[i])
				{
					case FieldStart:
						starts.Add(i);
						open.Push(new FieldSpan { Start = i, Separator = -1 });
						break;
					case FieldSeparator:
						if (open.Count > 0 && open.Peek().Separator < 0)
						{
							var field = open.Pop();
							field.Separator = i;
							open.Push(field);
						}
						break;
					case FieldEnd:
						if (open.Count > 0)
						{
							var field = open.Pop();
							field.End = i;
							ends[field.Start] = field;
						}
						break;
				}
			}
			var result = new List<FieldSpan>();
			foreach (int start in starts)
			{
				FieldSpan field;
				if (ends.TryGetValue(start, out field))
				{
					result.Add(field);
				}
			}
			return result;
		}

		/// <summary>The span from the first to the last paragraph that the predicate accepts, or null.</summary>
		public ParagraphSpan? SpanOf(System.Predicate<ModelCell> predicate)
		{
			ParagraphSpan? first = null, last = null;
			foreach (var paragraph in Paragraphs())
			{
				if (paragraph.Cell == null || !predicate(paragraph.Cell))
				{
					continue;
				}
				if (first == null)
				{
					first = paragraph;
				}
				last = paragraph;
			}
			if (first == null)
			{
				return null;
			}
			return new ParagraphSpan { Start = first.Value.Start, End = last.Value.End, HasMark = true, Cell = first.Value.Cell };
		}

		/// <summary>Tables in document order: each run of paragraphs whose cells belong to one table.</summary>
		public List<ModelTable> Tables()
		{
			var result = new List<ModelTable>();
			ModelTable previous = null;
			foreach (var cell in Cells)
			{
				var table = cell == null ? null : cell.Row.Table;
				if (table != null && table != previous && !result.Contains(table))
				{
					result.Add(table);
				}
				previous = table;
			}
			return result;
		}

		public List<ModelRow> Rows(ModelTable table)
		{
			var result = new List<ModelRow>();
			foreach (var cell in Cells)
			{
				if (cell != null && cell.Row.Table == table && !result.Contains(cell.Row))
				{
					result.Add(cell.Row);
				}
			}
			return result;
		}

		public List<ModelCell> CellsOf(ModelRow row)
		{
			var result = new List<ModelCell>();
			foreach (var cell in Cells)
			{
				if (cell != null && cell.Row == row && !result.Contains(cell))
				{
					result.Add(cell);
				}
			}
			return result;
		}

		int MarksBefore(int position)
		{
			int count = 0;
			for (int i = 0; i < position; ++i)
			{
				if (Text[i] == ParagraphMark)
				{
					++count;
				}
			}
			return count;
		}

		/// <summary>
		/// A copy of [start, end). Table rows that lie wholly inside keep their table (copied); the paragraphs of
		/// other rows come out as plain paragraphs.
		/// </summary>
		public DocumentModel Extract(int start, int end)
		{
			var result = new DocumentModel { Section = Section.Clone() };
			result.Text.Append(Text.ToString(start, end - start));
			var wholeRows = new HashSet<ModelRow>();
			foreach (var table in Tables())
			{
				foreach (var row in Rows(table))
				{
					var span = SpanOf(c => c.Row == row).Value;
					if (span.Start >= start && span.End <= end)
					{
						wholeRows.Add(row);
					}
				}
			}
			int first = MarksBefore(start), count = MarksBefore(end) - first;
			var copies = new Copies();
			for (int i = first; i < first + count; ++i)
			{
				var cell = Cells[i];
				result.Cells.Add(cell != null && wholeRows.Contains(cell.Row) ? copies.Of(cell) : null);
			}
			return result;
		}

		/// <summary>Inserts a fragment at a position; each paragraph keeps the cell of its own mark.</summary>
		public void Insert(int position, DocumentModel fragment)
		{
			var copies = new Copies();
			var cells = new List<ModelCell>();
			foreach (var cell in fragment.Cells)
			{
				cells.Add(cell == null ? null : copies.Of(cell));
			}
			Cells.InsertRange(MarksBefore(position), cells);
			Text.Insert(position, fragment.Text.ToString());
		}

		public void InsertText(int position, string text)
		{
			var fragment = new DocumentModel();
			foreach (char c in text.Replace("\r\n", "\n").Replace('\r', '\n'))
			{
				if (c == '\n')
				{
					fragment.Text.Append(ParagraphMark);
					fragment.Cells.Add(null);
				}
				else
				{
					fragment.Text.Append(c);
				}
			}
			Insert(position, fragment);
		}

		/// <summary>Removes [start, end); the text left before a removed mark joins the next paragraph.</summary>
		public void Delete(int start, int end)
		{
			int first = MarksBefore(start), count = MarksBefore(end) - first;
			Cells.RemoveRange(first, count);
			Text.Remove(start, end - start);
		}

		/// <summary>A whole document ends with a paragraph outside any table.</summary>
		public void EnsureFinalParagraph()
		{
			if (Text.Length == 0 || Text[Text.Length - 1] != ParagraphMark || Cells[Cells.Count - 1] != null)
			{
				Text.Append(ParagraphMark);
				Cells.Add(null);
			}
		}

		/// <summary>The text of [start, end) with paragraph marks as line breaks and field characters left out.</summary>
		public string GetPlainText(int start, int end)
		{
			var result = new StringBuilder();
			for (int i = start; i < end; ++i)
			{
				char c = Text[i];
				if (c == ParagraphMark)
				{
					result.Append("\r\n");
				}
				else if (c != FieldStart && c != FieldSeparator && c != FieldEnd)
				{
					result.Append(c);
				}
			}
			return result.ToString();
		}

		/// <summary>Copies of tables, rows and cells, one per original, so that copied paragraphs keep their grouping.</summary>
		sealed class Copies
		{
			readonly Dictionary<object, object> map = new Dictionary<object, object>();

			public ModelCell Of(ModelCell cell)
			{
				object copy;
				if (!map.TryGetValue(cell, out copy))
				{
					copy = new ModelCell(Of(cell.Row), cell.Width);
					map[cell] = copy;
				}
				return (ModelCell)copy;
			}

			ModelRow Of(ModelRow row)
			{
				object copy;
				if (!map.TryGetValue(row, out copy))
				{
					copy = new ModelRow(Of(row.Table));
					map[row] = copy;
				}
				return (ModelRow)copy;
			}

			ModelTable Of(ModelTable table)
			{
				object copy;
				if (!map.TryGetValue(table, out copy))
				{
					copy = new ModelTable { Look = table.Look };
					map[table] = copy;
				}
				return (ModelTable)copy;
			}
		}
	}
}
