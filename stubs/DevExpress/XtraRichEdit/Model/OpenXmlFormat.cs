// Stand-in helper (no DevExpress counterpart): reads and writes the RichEdit document model as .docx
// (WordprocessingML) through the DocumentFormat.OpenXml package: paragraphs, tables (cell widths, table look),
// complex and simple fields, the section's page and margins, and custom XML parts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using DevExpress.XtraRichEdit.API.Native;
using OX = DocumentFormat.OpenXml;
using Pkg = DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace DevExpress.XtraRichEdit.Model
{
	internal static class OpenXmlFormat
	{
		#region Write

		public static byte[] Write(DocumentModel model)
		{
			using (var stream = new MemoryStream())
			{
				using (var package = Pkg.WordprocessingDocument.Create(stream, OX.WordprocessingDocumentType.Document))
				{
					var mainPart = package.AddMainDocumentPart();
					var body = new W.Body();
					var fieldState = new Stack<bool>();
					var paragraphs = model.Paragraphs();
					int i = 0;
					while (i < paragraphs.Count)
					{
						var cell = paragraphs[i].Cell;
						if (cell == null)
						{
							body.Append(WriteParagraph(model, paragraphs[i++], fieldState));
						}
						else
						{
							body.Append(WriteTable(model, paragraphs, ref i, fieldState));
						}
					}
					if (paragraphs.Count == 0 || paragraphs[paragraphs.Count - 1].Cell != null)
					{
						body.Append(new W.Paragraph());
					}
					body.Append(WriteSection(model.Section));
					mainPart.Document = new W.Document(body);
					foreach (var xml in model.CustomXmlParts)
					{
						var part = mainPart.AddCustomXmlPart(Pkg.CustomXmlPartType.CustomXml);
						using (var partStream = part.GetStream(FileMode.Create))
						{
							xml.Save(partStream);
						}
					}
					mainPart.Document.Save();
				}
				return stream.ToArray();
			}
		}

		static W.Table WriteTable(DocumentModel model, List<DocumentModel.ParagraphSpan> paragraphs, ref int i, Stack<bool> fieldState)
		{
			var table = paragraphs[i].Cell.Row.Table;
			// Every table is written with auto width and single borders of size 4 (half a point)
			// on all edges, whatever the model holds; only the table look comes from the model.
			// DevExpress's own export writes each table's own widths and borders instead.
			var result = new W.Table(new W.TableProperties(
				new W.TableWidth { Type = W.TableWidthUnitValues.Auto, Width = "0" },
				new W.TableBorders(
					new W.TopBorder { Val = W.BorderValues.Single, Size = 4 },
					new W.LeftBorder { Val = W.BorderValues.Single, Size = 4 },
					new W.BottomBorder { Val = W.BorderValues.Single, Size = 4 },
					new W.RightBorder { Val = W.BorderValues.Single, Size = 4 },
					new W.InsideHorizontalBorder { Val = W.BorderValues.Single, Size = 4 },
					new W.InsideVerticalBorder { Val = W.BorderValues.Single, Size = 4 }),
				new W.TableLook { Val = ((int)table.Look).ToString("X4", CultureInfo.InvariantCulture) }));
			var grid = new W.TableGrid();
			foreach (var cell in model.CellsOf(paragraphs[i].Cell.Row))
			{
				grid.Append(new W.GridColumn { Width = (cell.Width > 0 ? cell.Width : RtfWriter.DefaultCellWidth).ToString(CultureInfo.InvariantCulture) });
			}
			result.Append(grid);

			W.TableRow rowElement = null;
			W.TableCell cellElement = null;
			ModelRow row = null;
			ModelCell current = null;
			while (i < paragraphs.Count && paragraphs[i].Cell != null && paragraphs[i].Cell.Row.Table == table)
			{
				var paragraph = paragraphs[i++];
				if (paragraph.Cell.Row != row)
				{
					row = paragraph.Cell.Row;
					rowElement = new W.TableRow();
					result.Append(rowElement);
				}
				if (paragraph.Cell != current)
				{
					current = paragraph.Cell;
					cellElement = new W.TableCell(new W.TableCellProperties(current.Width > 0
						? new W.TableCellWidth { Type = W.TableWidthUnitValues.Dxa, Width = current.Width.ToString(CultureInfo.InvariantCulture) }
						: new W.TableCellWidth { Type = W.TableWidthUnitValues.Auto, Width = "0" }));
					rowElement.Append(cellElement);
				}
				cellElement.Append(WriteParagraph(model, paragraph, fieldState));
			}
			return result;
		}

		/// <summary>fieldState holds, for each open field, whether its code is still being written.</summary>
		static W.Paragraph WriteParagraph(DocumentModel model, DocumentModel.ParagraphSpan span, Stack<bool> fieldState)
		{
			var result = new W.Paragraph();
			var text = new StringBuilder();
			Action flush = () =>
			{
				if (text.Length == 0)
				{
					return;
				}
				bool code = fieldState.Count > 0 && fieldState.Peek();
				result.Append(code
					? new W.Run(new W.FieldCode(text.ToString()) { Space = OX.SpaceProcessingModeValues.Preserve })
					: new W.Run(new W.Text(text.ToString()) { Space = OX.SpaceProcessingModeValues.Preserve }));
				text.Clear();
			};
			int end = span.HasMark ? span.End - 1 : span.End;
			for (int i = span.Start; i < end; ++i)
			{
				char c = model.Text[i];
				switch (c)
				{
					case DocumentModel.FieldStart:
						flush();
						result.Append(new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Begin }));
						fieldState.Push(true);
						break;
					case DocumentModel.FieldSeparator:
						flush();
						result.Append(new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Separate }));
						if (fieldState.Count > 0)
						{
							fieldState.Pop();
							fieldState.Push(false);
						}
						break;
					case DocumentModel.FieldEnd:
						flush();
						result.Append(new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.End }));
						if (fieldState.Count > 0)
						{
							fieldState.Pop();
						}
						break;
					case '\t':
						flush();
						result.Append(new W.Run(new W.TabChar()));
						break;
					case '\v':
						flush();
						result.Append(new W.Run(new W.Break()));
						break;
					default:
						text.Append(c);
						break;
				}
			}
			flush();
			return result;
		}

		static W.SectionProperties WriteSection(SectionSettings section)
		{
			var pageSize = new W.PageSize { Width = (uint)section.PageWidth, Height = (uint)section.PageHeight };
			if (section.Landscape)
			{
				pageSize.Orient = W.PageOrientationValues.Landscape;
			}
			// Header and footer distances are fixed here at 720 twips and the gutter at 0, because
			// the section settings carry no such values; DevExpress writes the section's own
			// values for these.
			return new W.SectionProperties(pageSize, new W.PageMargin
			{
				Left = (uint)section.MarginLeft,
				Right = (uint)section.MarginRight,
				Top = section.MarginTop,
				Bottom = section.MarginBottom,
				Header = 720,
				Footer = 720,
				Gutter = 0,
			});
		}

		#endregion /Write

		#region Read

		public static DocumentModel Read(Stream stream)
		{
			if (!stream.CanSeek)
			{
				var copy = new MemoryStream();
				stream.CopyTo(copy);
				copy.Position = 0;
				stream = copy;
			}
			var model = new DocumentModel();
			using (var package = Pkg.WordprocessingDocument.Open(stream, false))
			{
				var mainPart = package.MainDocumentPart;
				var body = mainPart.Document.Body;
				if (body != null)
				{
					foreach (var element in body.ChildElements)
					{
						ReadBlock(model, element, null);
					}
				}
				foreach (var part in mainPart.CustomXmlParts)
				{
					var xml = new XmlDocument();
					using (var partStream = part.GetStream(FileMode.Open, FileAccess.Read))
					{
						xml.Load(partStream);
					}
					model.CustomXmlParts.Add(xml);
				}
			}
			model.EnsureFinalParagraph();
			return model;
		}

		static void ReadBlock(DocumentModel model, OX.OpenXmlElement element, ModelCell cell)
		{
			if (element is W.Paragraph)
			{
				ReadInline(model, element);
				model.Text.Append(DocumentModel.ParagraphMark);
				model.Cells.Add(cell);
			}
			else if (element is W.Table && cell == null)
			{
				ReadTable(model, (W.Table)element);
			}
			else if (element is W.SectionProperties)
			{
				ReadSection(model.Section, (W.SectionProperties)element);
			}
			else if (element is W.Table || element is W.SdtBlock || element is W.SdtContentBlock || element is W.TableRow || element is W.TableCell)
			{
				// A table inside a cell is read as the cell's paragraphs.
				foreach (var child in element.ChildElements)
				{
					ReadBlock(model, child, cell);
				}
			}
		}

		static void ReadTable(DocumentModel model, W.Table element)
		{
			var table = new ModelTable();
			var properties = element.GetFirstChild<W.TableProperties>();
			var look = properties == null ? null : properties.GetFirstChild<W.TableLook>();
			if (look != null)
			{
				int value;
				if (look.Val != null && int.TryParse(look.Val.Value, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
				{
					table.Look = (TableLookTypes)value;
				}
				table.Look = Flag(table.Look, TableLookTypes.ApplyFirstRow, look.FirstRow);
				table.Look = Flag(table.Look, TableLookTypes.ApplyLastRow, look.LastRow);
				table.Look = Flag(table.Look, TableLookTypes.ApplyFirstColumn, look.FirstColumn);
				table.Look = Flag(table.Look, TableLookTypes.ApplyLastColumn, look.LastColumn);
				table.Look = Flag(table.Look, TableLookTypes.DoNotApplyRowBanding, look.NoHorizontalBand);
				table.Look = Flag(table.Look, TableLookTypes.DoNotApplyColumnBanding, look.NoVerticalBand);
			}
			foreach (var rowElement in element.Elements<W.TableRow>())
			{
				var row = new ModelRow(table);
				foreach (var cellElement in rowElement.Elements<W.TableCell>())
				{
					int width = 0;
					var cellProperties = cellElement.GetFirstChild<W.TableCellProperties>();
					var cellWidth = cellProperties == null ? null : cellProperties.GetFirstChild<W.TableCellWidth>();
					if (cellWidth != null && cellWidth.Type != null && cellWidth.Type.Value == W.TableWidthUnitValues.Dxa && cellWidth.Width != null)
					{
						int.TryParse(cellWidth.Width.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out width);
					}
					var cell = new ModelCell(row, width);
					int marks = model.Cells.Count;
					foreach (var child in cellElement.ChildElements)
					{
						ReadBlock(model, child, cell);
					}
					if (model.Cells.Count == marks)
					{
						model.Text.Append(DocumentModel.ParagraphMark);
						model.Cells.Add(cell);
					}
				}
			}
		}

		static TableLookTypes Flag(TableLookTypes look, TableLookTypes flag, OX.OnOffValue value)
		{
			if (value == null || !value.HasValue)
			{
				return look;
			}
			return value.Value ? look | flag : look & ~flag;
		}

		/// <summary>
		/// Paragraph and run properties are skipped, so fonts, character formatting, styles and
		/// paragraph formatting are lost on load, while DevExpress's import keeps them.
		/// </summary>
		static void ReadInline(DocumentModel model, OX.OpenXmlElement element)
		{
			foreach (var child in element.ChildElements)
			{
				if (child is W.Text)
				{
					model.Text.Append(((W.Text)child).Text);
				}
				else if (child is W.FieldCode)
				{
					model.Text.Append(((W.FieldCode)child).Text);
				}
				else if (child is W.TabChar)
				{
					model.Text.Append('\t');
				}
				else if (child is W.Break || child is W.CarriageReturn)
				{
					model.Text.Append('\v');
				}
				else if (child is W.FieldChar)
				{
					var type = ((W.FieldChar)child).FieldCharType;
					if (type != null && type.Value == W.FieldCharValues.Begin)
					{
						model.Text.Append(DocumentModel.FieldStart);
					}
					else if (type != null && type.Value == W.FieldCharValues.Separate)
					{
						model.Text.Append(DocumentModel.FieldSeparator);
					}
					else if (type != null && type.Value == W.FieldCharValues.End)
					{
						model.Text.Append(DocumentModel.FieldEnd);
					}
				}
				else if (child is W.SimpleField)
				{
					var instruction = ((W.SimpleField)child).Instruction;
					model.Text.Append(DocumentModel.FieldStart);
					model.Text.Append(instruction == null ? string.Empty : instruction.Value.Trim());
					model.Text.Append(DocumentModel.FieldSeparator);
					ReadInline(model, child);
					model.Text.Append(DocumentModel.FieldEnd);
				}
				else if (child is W.DeletedRun || child is W.Deleted || child is W.ParagraphProperties || child is W.RunProperties)
				{
					continue;
				}
				else if (child.HasChildren)
				{
					// Runs, hyperlinks, content controls, insertions, smart tags.
					ReadInline(model, child);
				}
			}
		}

		/// <summary>
		/// Only page size, orientation and the four margins are read; header and footer distances,
		/// the gutter and columns are dropped, and a later section's properties overwrite an
		/// earlier one's in the single section.
		/// </summary>
		static void ReadSection(SectionSettings section, W.SectionProperties element)
		{
			var pageSize = element.GetFirstChild<W.PageSize>();
			if (pageSize != null)
			{
				if (pageSize.Width != null)
				{
					section.PageWidth = (int)pageSize.Width.Value;
				}
				if (pageSize.Height != null)
				{
					section.PageHeight = (int)pageSize.Height.Value;
				}
				section.Landscape = pageSize.Orient != null && pageSize.Orient.Value == W.PageOrientationValues.Landscape;
			}
			var margin = element.GetFirstChild<W.PageMargin>();
			if (margin != null)
			{
				if (margin.Left != null)
				{
					section.MarginLeft = (int)margin.Left.Value;
				}
				if (margin.Right != null)
				{
					section.MarginRight = (int)margin.Right.Value;
				}
				if (margin.Top != null)
				{
					section.MarginTop = margin.Top.Value;
				}
				if (margin.Bottom != null)
				{
					section.MarginBottom = margin.Bottom.Value;
				}
			}
		}

		#endregion /Read
	}
}
