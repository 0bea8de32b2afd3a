// Stand-in helper (no DevExpress counterpart): reads RTF into a RichEdit document model fragment: text (\uN,
// \'hh, escapes), paragraphs, table rows (\trowd, \cellx, \intbl, \cell, \row, table look words) and fields
// (\field, \fldinst, \fldrslt). Fonts, colours, styles, pictures and other destinations are skipped; formatting
// is not kept.
using System;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
	internal sealed class RtfReader
	{
		/// <summary>
		/// Headers, footers and footnotes are dropped here along with the font, colour and style
		/// tables, whereas DevExpress's RTF import keeps them.
		/// </summary>
		static readonly HashSet<string> SkippedDestinations = new HashSet<string>
		{
			"fonttbl", "colortbl", "stylesheet", "info", "pict", "object", "listtable", "listoverridetable", "rsidtbl",
			"generator", "xmlnstbl", "themedata", "colorschememapping", "latentstyles", "datastore", "header", "headerl",
			"headerr", "headerf", "footer", "footerl", "footerr", "footerf", "footnote", "filetbl", "revtbl", "nonshppict",
		};

		sealed class Group
		{
			public bool Skip;
			public bool Field;
			public bool FieldStarted;
			public bool FieldSeparated;
			public int UnicodeSkip = 1;
		}

		readonly string rtf;
		readonly DocumentModel model = new DocumentModel();
		readonly Stack<Group> groups = new Stack<Group>();
		Group group = new Group();
		int position;
		int pendingSkip;
		bool starred;
		Encoding encoding = Encoding.GetEncoding(1252);

		bool inTable;
		ModelTable table;
		ModelRow row;
		ModelCell cell;
		TableLookTypes rowLook;
		readonly List<int> rowCellRights = new List<int>();
		readonly List<ModelCell> rowCells = new List<ModelCell>();
		bool rowLookSet;

		RtfReader(string rtf)
		{
			this.rtf = rtf;
		}

		public static DocumentModel Read(string rtf)
		{
			var reader = new RtfReader(rtf ?? string.Empty);
			reader.Parse();
			return reader.model;
		}

		void Parse()
		{
			while (position < rtf.Length)
			{
				char c = rtf[position++];
				switch (c)
				{
					case '{':
						groups.Push(group);
						group = new Group { Skip = group.Skip, UnicodeSkip = group.UnicodeSkip };
						break;
					case '}':
						CloseGroup();
						break;
					case '\\':
						ReadControl();
						break;
					case '\r':
					case '\n':
						break;
					default:
						Append(c);
						break;
				}
			}
			while (groups.Count > 0)
			{
				CloseGroup();
			}
		}

		void CloseGroup()
		{
			if (group.Field)
			{
				if (!group.FieldStarted)
				{
					model.Text.Append(DocumentModel.FieldStart);
				}
				if (!group.FieldSeparated)
				{
					model.Text.Append(DocumentModel.FieldSeparator);
				}
				model.Text.Append(DocumentModel.FieldEnd);
			}
			if (groups.Count == 0)
			{
				return;
			}
			var inner = group;
			group = groups.Pop();
			// The field's start and separator are written by its fldinst and fldrslt groups.
			if (group.Field)
			{
				group.FieldStarted |= inner.FieldStarted;
				group.FieldSeparated |= inner.FieldSeparated;
			}
		}

		void ReadControl()
		{
			if (position >= rtf.Length)
			{
				return;
			}
			char c = rtf[position];
			if (!char.IsLetter(c))
			{
				++position;
				switch (c)
				{
					case '\'':
						if (position + 2 <= rtf.Length)
						{
							byte value = Convert.ToByte(rtf.Substring(position, 2), 16);
							position += 2;
							Append(encoding.GetString(new[] { value })[0]);
						}
						break;
					case '*':
						starred = true;
						break;
					case '~':
						Append('\u00a0');
						break;
					case '_':
						Append('-');
						break;
					case '\r':
					case '\n':
						EndParagraph(false);
						break;
					case '\\':
					case '{':
					case '}':
						Append(c);
						break;
				}
				return;
			}
			int start = position;
			while (position < rtf.Length && char.IsLetter(rtf[position]))
			{
				++position;
			}
			string word = rtf.Substring(start, position - start);
			int? parameter = null;
			int parameterStart = position;
			if (position < rtf.Length && (rtf[position] == '-' || char.IsDigit(rtf[position])))
			{
				++position;
				while (position < rtf.Length && char.IsDigit(rtf[position]))
				{
					++position;
				}
				parameter = int.Parse(rtf.Substring(parameterStart, position - parameterStart));
			}
			if (position < rtf.Length && rtf[position] == ' ')
			{
				++position;
			}
			Control(word, parameter);
		}

		void Control(string word, int? parameter)
		{
			bool wasStarred = starred;
			starred = false;
			if (word == "fldinst")
			{
				var field = groups.Count > 0 ? groups.Peek() : null;
				if (field != null && field.Field && !group.Skip)
				{
					model.Text.Append(DocumentModel.FieldStart);
					group.FieldStarted = true;
				}
				return;
			}
			if (wasStarred || SkippedDestinations.Contains(word))
			{
				group.Skip = true;
				return;
			}
			if (group.Skip)
			{
				return;
			}
			switch (word)
			{
				case "field":
					group.Field = true;
					break;
				case "fldrslt":
					if (groups.Count > 0 && groups.Peek().Field)
					{
						if (!groups.Peek().FieldStarted)
						{
							model.Text.Append(DocumentModel.FieldStart);
							group.FieldStarted = true;
						}
						model.Text.Append(DocumentModel.FieldSeparator);
						group.FieldSeparated = true;
					}
					break;
				case "ansicpg":
					if (parameter != null)
					{
						try
						{
							encoding = Encoding.GetEncoding(parameter.Value);
						}
						catch (Exception)
						{
						}
					}
					break;
				case "uc":
					group.UnicodeSkip = parameter ?? 1;
					break;
				case "u":
					if (parameter != null)
					{
						Append((char)(parameter.Value < 0 ? parameter.Value + 65536 : parameter.Value));
						pendingSkip = group.UnicodeSkip;
						return;
					}
					break;
				case "par":
				// A section break only ends a paragraph here, since the model holds one section;
				// DevExpress starts a new section instead.
				case "sect":
					EndParagraph(false);
					break;
				case "cell":
				// A nested cell ends a cell of the same flat table, so nested tables are not
				// rebuilt as they are in DevExpress.
				case "nestcell":
					EndParagraph(true);
					break;
				case "row":
					EndRow();
					break;
				case "pard":
					inTable = false;
					break;
				case "intbl":
					inTable = true;
					break;
				case "trowd":
					rowCellRights.Clear();
					rowLook = TableLookTypes.None;
					rowLookSet = false;
					break;
				case "cellx":
					rowCellRights.Add(parameter ?? 0);
					break;
				// A later row's look words replace an earlier row's at its \row, so the table
				// keeps the look of the last row that had any. Row borders, shading and heights
				// from \trowd are ignored.
				case "tbllkhdrrows": SetLook(TableLookTypes.ApplyFirstRow); break;
				case "tbllklastrow": SetLook(TableLookTypes.ApplyLastRow); break;
				case "tbllkhdrcols": SetLook(TableLookTypes.ApplyFirstColumn); break;
				case "tbllklastcol": SetLook(TableLookTypes.ApplyLastColumn); break;
				case "tbllknorowband": SetLook(TableLookTypes.DoNotApplyRowBanding); break;
				case "tbllknocolband": SetLook(TableLookTypes.DoNotApplyColumnBanding); break;
				case "tab": Append('\t'); break;
				case "line": Append('\v'); break;
				case "emdash": Append('\u2014'); break;
				case "endash": Append('\u2013'); break;
				case "bullet": Append('\u2022'); break;
				case "lquote": Append('\u2018'); break;
				case "rquote": Append('\u2019'); break;
				case "ldblquote": Append('\u201c'); break;
				case "rdblquote": Append('\u201d'); break;
			}
			pendingSkip = 0;
		}

		void SetLook(TableLookTypes flag)
		{
			rowLook |= flag;
			rowLookSet = true;
		}

		void Append(char c)
		{
			if (group.Skip)
			{
				return;
			}
			if (pendingSkip > 0)
			{
				--pendingSkip;
				return;
			}
			model.Text.Append(c);
		}

		/// <summary>Closes the paragraph; a paragraph marked \intbl belongs to the current cell, which \cell ends.</summary>
		void EndParagraph(bool endsCell)
		{
			if (group.Skip)
			{
				return;
			}
			pendingSkip = 0;
			if (inTable || endsCell)
			{
				if (cell == null)
				{
					if (row == null)
					{
						if (table == null)
						{
							table = new ModelTable();
						}
						row = new ModelRow(table);
						rowCells.Clear();
					}
					int index = rowCells.Count;
					int width = index < rowCellRights.Count ? rowCellRights[index] - (index == 0 ? 0 : rowCellRights[index - 1]) : 0;
					cell = new ModelCell(row, Math.Max(width, 0));
					rowCells.Add(cell);
				}
				model.Text.Append(DocumentModel.ParagraphMark);
				model.Cells.Add(cell);
				if (endsCell)
				{
					cell = null;
				}
			}
			else
			{
				table = null;
				row = null;
				cell = null;
				model.Text.Append(DocumentModel.ParagraphMark);
				model.Cells.Add(null);
			}
		}

		void EndRow()
		{
			if (group.Skip)
			{
				return;
			}
			if (table != null && rowLookSet)
			{
				table.Look = rowLook;
			}
			row = null;
			cell = null;
		}
	}
}
