// Stand-in helper (no DevExpress counterpart): writes a RichEdit document model fragment as RTF: paragraphs,
// table rows (\trowd, \cellx, \intbl, \cell, \row, table look words) and fields (\field, \fldinst, \fldrslt).
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
	internal static class RtfWriter
	{
		/// <summary>Width in twips given to cells that have none.</summary>
		internal const int DefaultCellWidth = 2000;

		public static string Write(DocumentModel model)
		{
			// Every document gets this same header, with code page 1252, a single Times New Roman
			// font and no character formatting. DevExpress's RTF export writes the document's own
			// font and colour tables.
			var rtf = new StringBuilder(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0 Times New Roman;}}\uc1\pard\plain ");
			var paragraphs = model.Paragraphs();
			int openFields = 0;
			for (int i = 0; i < paragraphs.Count; ++i)
			{
				var paragraph = paragraphs[i];
				var cell = paragraph.Cell;
				bool firstOfRow = cell != null && (i == 0 || paragraphs[i - 1].Cell == null || paragraphs[i - 1].Cell.Row != cell.Row);
				bool lastOfCell = cell != null && (i + 1 == paragraphs.Count || paragraphs[i + 1].Cell != cell);
				bool lastOfRow = cell != null && (i + 1 == paragraphs.Count || paragraphs[i + 1].Cell == null || paragraphs[i + 1].Cell.Row != cell.Row);
				if (firstOfRow)
				{
					WriteRowDefinition(rtf, model, cell.Row);
				}
				rtf.Append(cell != null ? @"\pard\intbl " : @"\pard ");
				int end = paragraph.HasMark ? paragraph.End - 1 : paragraph.End;
				for (int p = paragraph.Start; p < end; ++p)
				{
					WriteChar(rtf, model.Text[p], ref openFields);
				}
				if (!paragraph.HasMark)
				{
					continue;
				}
				rtf.Append(lastOfCell ? @"\cell " : @"\par ");
				if (lastOfRow)
				{
					rtf.Append(@"\row ");
				}
			}
			// A fragment may cut a field: its open groups are closed, and a separator or end without its start is dropped.
			for (; openFields > 0; --openFields)
			{
				rtf.Append("}}");
			}
			rtf.Append('}');
			return rtf.ToString();
		}

		static void WriteRowDefinition(StringBuilder rtf, DocumentModel model, ModelRow row)
		{
			rtf.Append(@"\trowd");
			var look = row.Table.Look;
			if ((look & TableLookTypes.ApplyFirstRow) != 0) rtf.Append(@"\tbllkhdrrows");
			if ((look & TableLookTypes.ApplyLastRow) != 0) rtf.Append(@"\tbllklastrow");
			if ((look & TableLookTypes.ApplyFirstColumn) != 0) rtf.Append(@"\tbllkhdrcols");
			if ((look & TableLookTypes.ApplyLastColumn) != 0) rtf.Append(@"\tbllklastcol");
			if ((look & TableLookTypes.DoNotApplyRowBanding) != 0) rtf.Append(@"\tbllknorowband");
			if ((look & TableLookTypes.DoNotApplyColumnBanding) != 0) rtf.Append(@"\tbllknocolband");
			int right = 0;
			foreach (var cell in model.CellsOf(row))
			{
				right += cell.Width > 0 ? cell.Width : DefaultCellWidth;
				rtf.Append(@"\cellx").Append(right.ToString(CultureInfo.InvariantCulture));
			}
			rtf.Append(' ');
		}

		static void WriteChar(StringBuilder rtf, char c, ref int openFields)
		{
			switch (c)
			{
				case DocumentModel.FieldStart:
					rtf.Append(@"{\field{\*\fldinst ");
					++openFields;
					return;
				case DocumentModel.FieldSeparator:
					if (openFields > 0)
					{
						rtf.Append(@"}{\fldrslt ");
					}
					return;
				case DocumentModel.FieldEnd:
					if (openFields > 0)
					{
						rtf.Append("}}");
						--openFields;
					}
					return;
				case '\\':
				case '{':
				case '}':
					rtf.Append('\\').Append(c);
					return;
				case '\t':
					rtf.Append(@"\tab ");
					return;
				case '\v':
					rtf.Append(@"\line ");
					return;
			}
			if (c < 128)
			{
				rtf.Append(c);
			}
			else
			{
				rtf.Append(@"\u").Append(((short)c).ToString(CultureInfo.InvariantCulture)).Append('?');
			}
		}
	}
}
