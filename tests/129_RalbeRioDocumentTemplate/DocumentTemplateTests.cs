/*
 * Tests how a template is saved and loaded, and how row templates are cut from its table. MakeDocx
 * builds a .docx whose DOCVARIABLE field result holds a table, with an optional custom XML
 * TableDescriptor. TemplateOn wraps that document in a DocumentTemplate, and ExtractTemplates or
 * Save then cuts the whole-table, head, even item, odd item and foot templates. TemplateRows reads
 * those back as cell texts. The descriptor's counts and the table look decide which templates are
 * cut and how many rows each holds.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraRichEdit;
using RalbeRio.DocumentTemplate;
using Xunit;
using OX = DocumentFormat.OpenXml;
using Pkg = DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Tests.RalbeRioDocumentTemplate
{
	/// <summary>
	/// A template is saved as a format byte, the document as .docx and the table records; saving first cuts blank
	/// row templates from the table that sits in the result of the table's DOCVARIABLE field.
	/// </summary>
	public class DocumentTemplateTests
	{
		/// <summary>
		/// This guid is named by both the generated field and the descriptor. Its "N" form in the
		/// field code matches what MakeDocVariable writes.
		/// </summary>
		static readonly Guid TableGuid = new Guid("6f1d2c3b-4a59-4e6f-8a7b-9c0d1e2f3a4b");

		/// <summary>
		/// A .docx with a caption, then a DOCVARIABLE field whose result holds a table (one row per entry of
		/// rows, cells split by '|'), and a TableDescriptor part when descriptor is given.
		/// </summary>
		static byte[] MakeDocx(string[] rows, string look, string descriptor, string fieldGuid = null)
		{
			using (var stream = new MemoryStream())
			{
				using (var package = Pkg.WordprocessingDocument.Create(stream, OX.WordprocessingDocumentType.Document))
				{
					var mainPart = package.AddMainDocumentPart();
					var table = new W.Table(new W.TableProperties(new W.TableLook { Val = look }));
					foreach (var row in rows)
					{
						var rowElement = new W.TableRow();
						foreach (var text in row.Split('|'))
						{
							rowElement.Append(new W.TableCell(new W.Paragraph(new W.Run(new W.Text(text)))));
						}
						table.Append(rowElement);
					}
					// Passing fieldGuid points the field at another guid, which leaves TableGuid
					// with no field.
					string code = "DOCVARIABLE " + (fieldGuid ?? TableGuid.ToString("N"));
					// Field begin, code and separator share one paragraph and the end sits in a
					// later one, so the table lies inside the field's result, where the cutting
					// looks for it.
					mainPart.Document = new W.Document(new W.Body(
						new W.Paragraph(new W.Run(new W.Text("Ajánlat tételei"))),
						new W.Paragraph(
							new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Begin }),
							new W.Run(new W.FieldCode(code) { Space = OX.SpaceProcessingModeValues.Preserve }),
							new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Separate })),
						table,
						new W.Paragraph(new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.End }))));
					if (descriptor != null)
					{
						var part = mainPart.AddCustomXmlPart(Pkg.CustomXmlPartType.CustomXml);
						using (var writer = new StreamWriter(part.GetStream(FileMode.Create)))
						{
							writer.Write(descriptor);
						}
					}
				}
				// The bytes are taken after the package is disposed, because disposing is what
				// writes the package into the stream.
				return stream.ToArray();
			}
		}

		/// <summary>
		/// itemRowBounds holds pairs of first and last row index, one ItemRow per pair. The tests
		/// below read the first pair as the even item rows and the second as the odd ones, so (1,
		/// 1, 2, 2) puts even at row 1 and odd at row 2.
		/// </summary>
		static string Descriptor(int headRows, bool summary, params int[] itemRowBounds)
		{
			var items = string.Empty;
			for (int i = 0; i < itemRowBounds.Length; i += 2)
			{
				items += "<ItemRow FirstRowIndex=\"" + itemRowBounds[i] + "\" LastRowIndex=\"" + itemRowBounds[i + 1] + "\" />";
			}
			return "<TableDescriptor DataSourceGuid=\"" + TableGuid + "\" HeadRowsCount=\"" + headRows + "\" HasSummaryColumn=\""
				+ summary.ToString().ToLowerInvariant() + "\"><ItemRows>" + items + "</ItemRows></TableDescriptor>";
		}

		static RalbeRio.DocumentTemplate.DocumentTemplate TemplateOn(byte[] docx)
		{
			var server = new RichEditDocumentServer();
			using (var stream = new MemoryStream(docx))
			{
				server.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
			}
			return new RalbeRio.DocumentTemplate.DocumentTemplate(server);
		}

		/// <summary>The rows of the first table of a row template, as cell texts joined by '|'.</summary>
		static string[] TemplateRows(byte[] template)
		{
			var server = new RichEditDocumentServer();
			using (var stream = new MemoryStream(template))
			{
				server.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
			}
			var document = server.Document;
			// Only cell texts are compared. The asserts show that each cut row keeps its two cells
			// but loses their text, so every row reads "|".
			return document.Tables[0].Rows
				.Select(r => string.Join("|", r.Cells.Select(c => document.GetText(c.ContentRange))))
				.ToArray();
		}

		[Fact]
		public void SaveCutsRowTemplatesAndLoadRestoresContentTablesAndPage()
		{
			// A head row, two items and a sum row, with look "0060" and a descriptor giving one
			// head row, a summary, and item rows 1 and 2.
			var docx = MakeDocx(new[] { "Név|Ár", "Alma|100", "Körte|200", "Összesen|300" }, "0060",
				Descriptor(1, true, 1, 1, 2, 2));
			var template = TemplateOn(docx);
			template.Tables.Add(new DocumentTable(TableGuid) { Name = "Tételek", Parameters = new[] { "@OfferId" }, Query = "SELECT Name, Price FROM OfferItem WHERE OfferId = @OfferId" });

			byte[] saved = template.Save();

			// The first saved byte is the format number, which is 1 here.
			Assert.Equal(1, saved[0]);
			var loaded = new RalbeRio.DocumentTemplate.DocumentTemplate();
			loaded.Load(saved);
			Assert.False(loaded.LoadInProgress);
			Assert.Contains("Ajánlat tételei", loaded.Content.GetText(loaded.Content.Range));
			Assert.Contains("Alma", loaded.Content.GetText(loaded.Content.Range));
			var section = loaded.Content.Sections.Single();
			// MakeDocx sets no page size or margins. The loaded A4 page with left margin 15 and
			// top margin 10 therefore comes from the save or the load.
			Assert.Equal(DevExpress.Drawing.Printing.DXPaperKind.A4, section.Page.PaperKind);
			Assert.Equal(15f, section.Margins.Left, 1);
			Assert.Equal(10f, section.Margins.Top, 1);

			var table = loaded.Tables.Single();
			Assert.Equal(TableGuid, table.Guid);
			Assert.Equal("Tételek", table.Name);
			Assert.Equal(new[] { "@OfferId" }, table.Parameters);
			Assert.Equal("SELECT Name, Price FROM OfferItem WHERE OfferId = @OfferId", table.Query);
			// Every template, including the whole-table one, holds a single two-cell row with its
			// text cleared.
			Assert.Equal(new[] { "|" }, TemplateRows(table.TableTemplate));
			Assert.Equal(new[] { "|" }, TemplateRows(table.HeadTemplate));
			Assert.Equal(new[] { "|" }, TemplateRows(table.EvenItemTemplate));
			Assert.Equal(new[] { "|" }, TemplateRows(table.OddItemTemplate));
			Assert.Equal(new[] { "|" }, TemplateRows(table.FootTemplate));
		}

		[Fact]
		public void DescriptorSetsHowManyHeadAndFootRowsAreCut()
		{
			// Of six rows, two are head rows, and the one item range covers rows 2 to 3 as even
			// items. The remaining rows 4 and 5 become the foot, and with only one range no odd
			// template is cut.
			var template = TemplateOn(MakeDocx(new[] { "A|B", "C|D", "1|2", "3|4", "E|F", "G|H" }, "0060", Descriptor(2, true, 2, 3)));
			var table = new DocumentTable(TableGuid) { Name = "T" };
			template.Tables.Add(table);

			template.ExtractTemplates();

			Assert.Equal(new[] { "|", "|" }, TemplateRows(table.HeadTemplate));
			Assert.Equal(new[] { "|", "|" }, TemplateRows(table.EvenItemTemplate));
			Assert.Equal(new[] { "|", "|" }, TemplateRows(table.FootTemplate));
			Assert.Null(table.OddItemTemplate);
		}

		[Fact]
		public void TableLookDecidesHeadFootAndAlternateRows()
		{
			// No first/last row look, row banding off: only the whole-table and the first item template.
			var template = TemplateOn(MakeDocx(new[] { "A|B", "1|2", "3|4", "E|F" }, "0200", Descriptor(1, true, 1, 1, 2, 2)));
			var table = new DocumentTable(TableGuid) { Name = "T" };
			template.Tables.Add(table);

			template.ExtractTemplates();

			// With the head and foot looks off, the whole-table template is still cut, and the
			// first item range still gives the even template.
			Assert.NotNull(table.TableTemplate);
			Assert.Null(table.HeadTemplate);
			Assert.Null(table.FootTemplate);
			Assert.Equal(new[] { "|" }, TemplateRows(table.EvenItemTemplate));
			Assert.Null(table.OddItemTemplate);
		}

		[Fact]
		public void WithoutDescriptorOneHeadRowAndNoItemOrFootTemplates()
		{
			// Without a descriptor, one head row is taken as given and no item or foot rows are
			// cut, even though the look allows a foot.
			var template = TemplateOn(MakeDocx(new[] { "A|B", "1|2", "E|F" }, "0060", null));
			var table = new DocumentTable(TableGuid) { Name = "T" };
			template.Tables.Add(table);

			template.ExtractTemplates();

			Assert.Equal(new[] { "|" }, TemplateRows(table.HeadTemplate));
			Assert.Null(table.EvenItemTemplate);
			Assert.Null(table.FootTemplate);
		}

		[Fact]
		public void TableWhoseFieldIsMissingKeepsItsTemplates()
		{
			// The field names a fresh guid, so no field matches TableGuid. The templates set
			// beforehand stay the same arrays, and no whole-table template is made.
			var template = TemplateOn(MakeDocx(new[] { "A|B", "1|2" }, "0060", Descriptor(1, false, 1, 1), Guid.NewGuid().ToString("N")));
			var kept = new byte[] { 1, 2, 3 };
			var table = new DocumentTable(TableGuid) { Name = "T", HeadTemplate = kept, EvenItemTemplate = kept };
			template.Tables.Add(table);

			template.ExtractTemplates();

			Assert.Same(kept, table.HeadTemplate);
			Assert.Same(kept, table.EvenItemTemplate);
			Assert.Null(table.TableTemplate);
		}

		[Fact]
		public void ASecondItemRowPastTheTableEndIsCutUpToTheLastRow()
		{
			// The second range claims rows 2 to 5 of a three-row table. It is cut only up to row
			// 2, the last row, which gives one odd item row.
			var template = TemplateOn(MakeDocx(new[] { "A|B", "1|2", "3|4" }, "0060", Descriptor(1, false, 1, 1, 2, 5)));
			var table = new DocumentTable(TableGuid) { Name = "T" };
			template.Tables.Add(table);

			template.ExtractTemplates();

			Assert.Equal(new[] { "|" }, TemplateRows(table.OddItemTemplate));
		}

		[Fact]
		public void LoadingAgainReplacesTheTables()
		{
			var template = TemplateOn(MakeDocx(new[] { "A|B", "1|2" }, "0060", null));
			template.Tables.Add(new DocumentTable(TableGuid) { Name = "T" });
			byte[] saved = template.Save();

			var loaded = new RalbeRio.DocumentTemplate.DocumentTemplate();
			loaded.Load(saved);
			// Loading the same bytes twice must not add the tables again; a single table remains.
			loaded.Load(saved);

			Assert.Equal(TableGuid, loaded.Tables.Single().Guid);
		}

		[Fact]
		public void UnknownFormatLoadsNothingAndBadContentThrows()
		{
			var template = new RalbeRio.DocumentTemplate.DocumentTemplate();
			// Format byte 2 is not read as a template. The load still finishes, and the content
			// and tables stay empty.
			template.Load(new byte[] { 2, 0, 0, 0, 0 });
			Assert.False(template.LoadInProgress);
			Assert.Empty(template.Tables);
			Assert.Equal(string.Empty, template.Content.GetText(template.Content.Range).Trim());

			// Format 1 whose document bytes are not a .docx: the load fails and stays marked as in progress.
			var bad = new MemoryStream();
			// The layout is format 1, a document length of 4, four bytes that are not a .docx, and
			// a table count of 0.
			using (var writer = new BinaryWriter(bad))
			{
				writer.Write((byte)1);
				writer.Write(4);
				writer.Write(new byte[] { 1, 2, 3, 4 });
				writer.Write(0);
			}
			Assert.ThrowsAny<Exception>(() => template.Load(bad.ToArray()));
			Assert.True(template.LoadInProgress);

			// Cut short before the table count.
			Assert.Throws<EndOfStreamException>(() => new RalbeRio.DocumentTemplate.DocumentTemplate().Load(new byte[] { 1, 0, 0, 0, 0, 1, 0 }));
		}
	}
}
