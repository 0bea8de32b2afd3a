/*
 * Tests the merger that answers a template's DOCVARIABLE fields. Each test builds a template with
 * one field placed after some text, loads it into a DocumentMerger, and fills the merger's
 * MetaDataTable rows or TableData tables. It then reads the merged OpenXml bytes back into a
 * separate server, or updates the template's own fields. Values reach a field by data-source guid
 * and index, and Unload detaches the merger. A table is first built from raw data, then built
 * again from the row templates cut from it when the template is saved.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraRichEdit;
using RalbeRio.DocumentTemplate;
using Xunit;

namespace Tests.RalbeRioDocumentTemplate
{
	/// <summary>The merge of metadata values and repeating tables into a template's DOCVARIABLE fields.</summary>
	public class DocumentMergerTests
	{
		/// <summary>
		/// Replaces the whole content with before, then inserts the field at offset before.Length,
		/// so the field sits right after the text; with "Partner: " that offset is 9.
		/// </summary>
		static DocumentTemplate TemplateWithField(string before, string code)
		{
			var template = new DocumentTemplate();
			var document = template.Content;
			document.Replace(document.Range, before);
			document.Fields.Create(document.CreateRange(before.Length, 0).Start, code);
			return template;
		}

		static void AddValue(DocumentMerger merger, Guid guid, int index, string value)
		{
			var row = merger.MetaDataTable.NewMetaDataRow();
			row.DataSourceGuid = guid;
			// The second guid is nulled to go with the null second guid that the tests pass to
			// MakeDocVariable.
			row.SetDataSourceGuid2Null();
			row.DataSourceIndex = index;
			row.DataSourceId = (int)MetaDataGroupType.Value.Firm;
			row.Name = "Name";
			row.Value = value;
			merger.MetaDataTable.AddMetaDataRow(row);
		}

		[Fact]
		public void FieldGetsTheValueOfItsMetaDataRowByGuidAndIndex()
		{
			var guid = Guid.NewGuid();
			var template = TemplateWithField("Partner: ", DocumentTemplateUtils.MakeDocVariable(guid, null, 2));
			var merger = new DocumentMerger();
			merger.Load(template);
			AddValue(merger, guid, 1, "Wrong index");
			// Both rows share the guid, and only index 2 matches the field's index, so the asserts
			// show the index is part of the lookup.
			AddValue(merger, guid, 2, "ACME Kft.");

			var merged = new RichEditDocumentServer();
			// Merge returns .docx bytes. Loading them into a separate server keeps the merged text
			// apart from the template, which is checked afterwards.
			merged.LoadDocument(new MemoryStream(merger.Merge()), DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

			Assert.Contains("Partner: ", merged.Document.Text);
			Assert.Contains("ACME Kft.", merged.Document.Text);
			Assert.DoesNotContain("Wrong index", merged.Document.Text);
			// The template itself keeps its empty field.
			Assert.DoesNotContain("ACME", template.Content.Text);
		}

		[Fact]
		public void UnloadStopsAnsweringTheTemplateFields()
		{
			var guid = Guid.NewGuid();
			var template = TemplateWithField("X", DocumentTemplateUtils.MakeDocVariable(guid, null));
			var merger = new DocumentMerger();
			merger.Load(template);
			// Index -1 is used for this field, which was made without an index.
			AddValue(merger, guid, -1, "Value");
			merger.Unload();

			// Updating the fields after Unload must leave them empty. Unload also clears the rows
			// added above.
			template.Content.Fields.Update();

			Assert.Equal(0, merger.MetaDataTable.Count);
			Assert.DoesNotContain("Value", template.Content.Text);
		}

		/// <summary>
		/// Name is plain, Qty carries the '_' mark and Id the '!' mark; the asserts below show Qty
		/// being summed and Id never appearing.
		/// </summary>
		static DataTable Items(params (string Name, int Qty)[] rows)
		{
			var table = new DataTable();
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("_Qty", typeof(int));
			table.Columns.Add("!Id", typeof(int));
			foreach (var row in rows)
			{
				table.Rows.Add(row.Name, row.Qty, 7);
			}
			return table;
		}

		[Fact]
		public void TableIsBuiltThenRefilledFromTheTemplatesCutFromIt()
		{
			var documentTable = new DocumentTable("Tételek");
			var template = TemplateWithField("Items:", DocumentTemplateUtils.MakeDocVariable(documentTable.Guid, null));
			template.Tables.Add(documentTable);
			var merger = new DocumentMerger();
			merger.Load(template);
			// Loading a template that has one DocumentTable yields a single MetaDataTable row,
			// named after the table.
			Assert.Equal("Tételek", merger.MetaDataTable.Single().Name);

			// First merge into the template itself: a plain table (head, items, sum row) and its descriptor.
			merger.TableData[documentTable.Guid] = Items(("Apple", 2), ("Pear", 3));
			// With TableData set, updating the template's own fields builds the table in place: a
			// head row, two item rows and a sum row, four in all, and the sum row holds 2 + 3 = 5.
			template.Content.Fields.Update();
			var table = template.Content.Tables.Single();
			Assert.Equal(4, table.Rows.Count);
			Assert.Contains("Name", template.Content.Text);
			Assert.Contains("Qty", template.Content.Text);
			Assert.DoesNotContain("Id", template.Content.Text);
			Assert.Contains("5", template.Content.GetText(table.Rows[3].Range));

			// Saving cuts the row templates from that table; a load gives them back.
			var loaded = new DocumentTemplate();
			loaded.Load(template.Save());
			var loadedTable = loaded.Tables.Single();
			Assert.NotNull(loadedTable.HeadTemplate);
			Assert.NotNull(loadedTable.EvenItemTemplate);
			Assert.NotNull(loadedTable.OddItemTemplate);
			Assert.NotNull(loadedTable.FootTemplate);

			// Merged again with other data, the table is built from those templates.
			var second = new DocumentMerger();
			second.Load(loaded);
			// Three items give five rows: the head, three item rows and the foot. Row index 3 is
			// the third item, and the foot sums 1 + 4 + 10 = 15.
			second.TableData[loadedTable.Guid] = Items(("Plum", 1), ("Fig", 4), ("Kiwi", 10));
			var merged = new RichEditDocumentServer();
			merged.LoadDocument(new MemoryStream(second.Merge()), DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

			var mergedTable = merged.Document.Tables.Single();
			Assert.Equal(5, mergedTable.Rows.Count);
			Assert.Contains("Kiwi", merged.Document.GetText(mergedTable.Rows[3].Range));
			Assert.Contains("15", merged.Document.GetText(mergedTable.Rows[4].Range));
			Assert.DoesNotContain("Apple", merged.Document.Text);
		}
	}
}
