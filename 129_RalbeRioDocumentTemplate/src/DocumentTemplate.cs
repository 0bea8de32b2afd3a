/*
 * Combines a DevExpress rich-edit document with a list of DocumentTable descriptors and stores
 * both in one versioned binary blob. Save first runs ExtractTemplates, which finds each table's
 * DOCVARIABLE field in the document, reads its TableDescriptor custom XML part and copies the
 * relevant rows into separate Open XML fragments on the DocumentTable. It then writes a format
 * byte, the whole document as Open XML, and every table. Load reads the same layout back from a
 * byte array, a stream or a localized database row, and replaces Tables and the document content
 * when the format byte is 1. The private Read and Write helpers define the layout, so both
 * directions must stay in step.
 */
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace RalbeRio.DocumentTemplate
{
	public class DocumentTemplate
	{
		/// <summary>
		/// Set at the start of Load(Stream) and cleared at its end.
		/// </summary>
		public bool LoadInProgress
		{
			get;
			private set;
		}

		public IRichEditDocumentServer DocumentServer
		{
			get;
			private set;
		}

		/// <summary>
		/// Captured once from DocumentServer.Document at construction.
		/// </summary>
		public Document Content
		{
			get;
			private set;
		}

		/// <summary>
		/// Order is kept in the saved blob, because extraction, saving and loading all walk the
		/// list in sequence.
		/// </summary>
		public ObservableCollection<DocumentTable> Tables
		{
			get;
			private set;
		} = new ObservableCollection<DocumentTable>();

		public DocumentTemplate()
		{
			this.DocumentServer = new RichEditDocumentServer();
			this.Content = DocumentServer.Document;
			this.ResetContent();
		}

		/// <summary>
		/// ResetContent runs on the supplied server's current document, so any page setup that
		/// document already had is overwritten.
		/// </summary>
		public DocumentTemplate(IRichEditDocumentServer documentServer)
		{
			this.DocumentServer = documentServer;
			this.Content = DocumentServer.Document;
			this.ResetContent();
		}

		/// <summary>
		/// Sets every section to A4 portrait, with a 15 mm left margin and 10 mm for the other
		/// sides. BeginUpdate and EndUpdate sit in try/finally so the update batch stays balanced
		/// even if one of the settings throws.
		/// </summary>
		public void ResetContent()
		{
			try
			{
				this.Content.BeginUpdate();
				// The unit is switched before the margins are set, so 15f and 10f are read as
				// millimetres.
				this.Content.Unit = DevExpress.Office.DocumentUnit.Millimeter;

				foreach (var section in this.Content.Sections)
				{
					section.Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
					section.Page.Landscape = false;

					section.Margins.Left = 15f;
					section.Margins.Right = 10f;
					section.Margins.Top = 10f;
					section.Margins.Bottom = 10f;
				}
			}
			finally
			{
				this.Content.EndUpdate();
			}
		}

		#region Load

		/// <summary>
		/// Reads the template name and the localized content blob for one id and language, then
		/// parses the blob with Load(Stream).
		/// </summary>
		public void Load(int documentTemplateId, string languageId, SqlConnection connection, SqlTransaction transaction)
		{
			string name = null;
			Stream dataStream = null;

			// The LEFT JOIN returns the template row even when there is no localization in that
			// language, so the name is still available for the error message.
			const string selectCommandString = @"SELECT
	DocumentTemplate.Name
	, DocumentTemplateLocalization.Content
FROM
	DocumentTemplate
	LEFT JOIN DocumentTemplateLocalization ON (DocumentTemplateLocalization.DocumentTemplateId = DocumentTemplate.Id) AND (DocumentTemplateLocalization.LanguageId = @LanguageId)
WHERE 
	(DocumentTemplate.Id = @DocumentTemplateId)";

			using (new Jalsanex.Db.LocalOpen(connection))
			{
				using (SqlCommand selectCommand = new SqlCommand())
				{
					selectCommand.Connection = connection;
					selectCommand.Transaction = transaction;
					selectCommand.CommandText = selectCommandString;
					selectCommand.Parameters.AddWithValue("@DocumentTemplateId", documentTemplateId);
					selectCommand.Parameters.AddWithValue("@LanguageId", languageId);
					using (var reader = selectCommand.ExecuteReader())
					{
						// If several rows come back the last one is kept; with no row, both name
						// and dataStream stay null.
						while (reader.Read())
						{
							name = reader.GetString(0);
							dataStream = reader.GetStream(1);
						}
					}
				}
			}

			// A missing template, a missing localization and an empty blob all end here, before
			// Tables or the document are touched.
			if ((dataStream == null) || (dataStream.Length == 0))
			{
				throw new Exception("A megadott nyelven (" + languageId + ") nem található '" + name + "' dokumentum sablon!");
			}

			using (dataStream)
			{
				Load(dataStream);
			}
		}

		public void Load(byte[] data)
		{
			using (var dataStream = new MemoryStream(data))
			{
				Load(dataStream);
			}
		}

		/// <summary>
		/// The first byte selects the format. Only format 1 is parsed; any other value leaves
		/// Tables and the document as they were.
		/// </summary>
		public void Load(Stream stream)
		{
			LoadInProgress = true;

			var reader = new BinaryReader(stream);
			byte format = reader.ReadByte();
			if (format == 1)
			{
				LoadVersion1(reader);
			}

			LoadInProgress = false;
		}

		#endregion /Load

		#region Save

		/// <summary>
		/// Produces the blob that Load accepts: format byte 1 followed by the version 1 body.
		/// Because SaveVersion1 re-extracts the row templates, calling Save also changes the
		/// DocumentTable objects in Tables.
		/// </summary>
		public byte[] Save()
		{
			byte[] result = null;
			using (var dataStream = new MemoryStream())
			{
				using (var writer = new BinaryWriter(dataStream))
				{
					writer.Write((byte)1);
					SaveVersion1(writer);
					result = dataStream.ToArray();
				}
			}
			return result;
		}

		#endregion /Save

		#region VersionedLoad

		/// <summary>
		/// Reads fields in exactly the order SaveVersion1 writes them: document bytes, table count,
		/// then for each table its Guid, Name, Parameters, Query and the five fragments. The
		/// document bytes are read first but loaded into the server only after all tables have been
		/// read.
		/// </summary>
		void LoadVersion1(BinaryReader reader)
		{
			byte[] reportData = ReadByteArray(reader);

			Tables.Clear();
			int tableCount = ReadInt(reader);
			for (int i = 0; i < tableCount; ++i)
			{
				var documentTable = new DocumentTable(ReadGuid(reader));
				documentTable.Name = ReadString(reader);
				documentTable.Parameters = ReadStringArray(reader);
				documentTable.Query = ReadString(reader);
				documentTable.TableTemplate = ReadByteArray(reader);
				documentTable.HeadTemplate = ReadByteArray(reader);
				documentTable.EvenItemTemplate = ReadByteArray(reader);
				documentTable.OddItemTemplate = ReadByteArray(reader);
				documentTable.FootTemplate = ReadByteArray(reader);
				// Tables are appended after a previous load's tables have been cleared.
				Tables.Add(documentTable);
			}

			using (var reportDataStream = new MemoryStream(reportData))
			{
				DocumentServer.LoadDocument(reportDataStream, DocumentFormat.OpenXml);
			}
		}

		#endregion /VersionedLoad

		#region VersionedSave

		/// <summary>
		/// Templates are refreshed from the live document before anything is written, so the stored
		/// fragments come from the same document that is saved alongside them.
		/// </summary>
		void SaveVersion1(BinaryWriter writer)
		{
			ExtractTemplates();

			var reportData = DocumentServer.SaveDocument(DocumentFormat.OpenXml);
			WriteByteArray(writer, reportData);

			WriteInt(writer, Tables.Count);
			foreach (var documentTable in Tables)
			{
				WriteGuid(writer, documentTable.Guid);
				WriteString(writer, documentTable.Name);
				WriteStringArray(writer, documentTable.Parameters);
				WriteString(writer, documentTable.Query);
				WriteByteArray(writer, documentTable.TableTemplate);
				WriteByteArray(writer, documentTable.HeadTemplate);
				WriteByteArray(writer, documentTable.EvenItemTemplate);
				WriteByteArray(writer, documentTable.OddItemTemplate);
				WriteByteArray(writer, documentTable.FootTemplate);
			}
		}

		#endregion /VersionedSave

		#region ExtractTemplates

		/// <summary>
		/// Rebuilds the fragments of each table from the current document. A table whose field or
		/// document table cannot be found keeps its previous fragments, because
		/// ExtractTableTemplates returns before assigning anything.
		/// </summary>
		public void ExtractTemplates()
		{
			foreach (var documentTable in Tables)
			{
				ExtractTableTemplates(documentTable);
			}
		}

		/// <summary>
		/// Locates the table's field and the document table inside it, reads the row layout from
		/// the matching TableDescriptor, then copies each row group through a scratch document
		/// server into an Open XML fragment. In each fragment the cell text is cleared, so only
		/// structure and formatting are kept.
		/// </summary>
		void ExtractTableTemplates(DocumentTable documentTable)
		{
			var sourceDocument = this.DocumentServer.Document;
			// The field's code text must equal this string exactly; the code passes no second Guid
			// and no index.
			string docvariable = DocumentTemplateUtils.MakeDocVariable(documentTable.Guid, null);

			var templateTableTag = sourceDocument.Fields.FirstOrDefault(f => sourceDocument.GetText(f.CodeRange) == docvariable);
			if (templateTableTag == null)
			{
				return;
			}

			string tableGuidString = sourceDocument.GetText(templateTableTag.CodeRange);
			// The first document table lying wholly inside the field's result range is taken as
			// this table.
			var table = sourceDocument.Tables.FirstOrDefault(t => t.Range.Start >= templateTableTag.ResultRange.Start && t.Range.End <= templateTableTag.ResultRange.End);
			if (table == null)
			{
				return;
			}

			var helperDocumentServer = new RichEditDocumentServer();
			// Defaults used when no matching TableDescriptor exists: one head row, no item rows
			// and no summary column.
			int headRowsCount = 1;
			bool hasSummaryColumn = false;
			var itemRows = new System.Collections.Generic.List<ItemRow>();

			// Scans the custom XML parts for a TableDescriptor whose DataSourceGuid produces the
			// same field code. The first match supplies HeadRowsCount, the ItemRow ranges and
			// HasSummaryColumn, and ends the scan.
			foreach (var customXmlPart in sourceDocument.CustomXmlParts)
			{
				var tableDescriptorElement = ((DevExpress.Office.OfficeCustomXmlPart)customXmlPart).CustomXmlPartDocument.DocumentElement;
				if (tableDescriptorElement == null)
				{
					continue;
				}
				if (tableDescriptorElement.Name != "TableDescriptor")
				{
					continue;
				}

				// A missing or malformed DataSourceGuid, like a missing HeadRowsCount below,
				// throws a parse error and aborts the extraction.
				Guid dataSourceGuid = new Guid(tableDescriptorElement.GetAttribute("DataSourceGuid"));

				if (DocumentTemplateUtils.MakeDocVariable(dataSourceGuid, null) != tableGuidString)
				{
					continue;
				}

				headRowsCount = int.Parse(tableDescriptorElement.GetAttribute("HeadRowsCount"));
				var itemRowsNodeList = tableDescriptorElement.GetElementsByTagName("ItemRows");
				// Item rows are read only when exactly one ItemRows element exists; children that
				// are not elements, or not named ItemRow, are skipped.
				if (itemRowsNodeList.Count == 1)
				{
					foreach (var node in itemRowsNodeList[0].ChildNodes)
					{
						var childElement = node as XmlElement;
						if (childElement == null)
						{
							continue;
						}
						if (childElement.Name != "ItemRow")
						{
							continue;
						}

						var itemRow = new ItemRow();
						itemRow.FirstRowIndex = int.Parse(childElement.GetAttribute("FirstRowIndex"));
						itemRow.LastRowIndex = int.Parse(childElement.GetAttribute("LastRowIndex"));
						itemRows.Add(itemRow);
					}
				}

				string hasSummaryColumnString = tableDescriptorElement.GetAttribute("HasSummaryColumn");
				// When the attribute is absent, hasSummaryColumn stays false.
				if(!string.IsNullOrEmpty(hasSummaryColumnString))
				{
					hasSummaryColumn = bool.Parse(hasSummaryColumnString);
				}
				break;
			}

			// tableRowCount counts the rows not yet claimed by the head and foot groups.
			int tableRowCount = table.Rows.Count;
			int rowIndex = 0;

			helperDocumentServer.CreateNewDocument();
			var helperDocument = helperDocumentServer.Document;

			// TableTemplate is the table's first row with every cell emptied.
			helperDocument.BeginUpdate();
			helperDocument.InsertRtfText(helperDocument.Range.Start, sourceDocument.GetRtfText(table.FirstRow.Range)); //classic table header
			foreach (var cell in helperDocument.Tables[0].FirstRow.Cells)
			{
				helperDocument.Replace(cell.ContentRange, string.Empty);
			}
			helperDocument.EndUpdate();

			documentTable.TableTemplate = helperDocument.GetOpenXmlBytes(helperDocument.Range);

			// The head group is rows 0 to headRowsCount-1, taken only when the table look applies
			// first-row styling. With headRowsCount 2, the range runs from the start of row 0 to
			// the end of row 1.
			if ((tableRowCount > 0) && ((table.TableLook & DevExpress.XtraRichEdit.API.Native.TableLookTypes.ApplyFirstRow) > 0)) //FirstRow
			{
				// Each group starts from a new blank helper document, so fragments never carry
				// rows from an earlier group.
				helperDocumentServer.CreateNewDocument();

				int firstRowIndex = table.Rows[0].Range.Start.ToInt();
				int lastRowIndex = table.Rows[headRowsCount - 1].Range.End.ToInt();
				int length = lastRowIndex - firstRowIndex;

				var range = sourceDocument.CreateRange(firstRowIndex, length);

				var rtf = sourceDocument.GetRtfText(range);
				helperDocument = helperDocumentServer.Document;
				helperDocument.BeginUpdate();
				helperDocument.InsertRtfText(helperDocument.Range.Start, rtf);
				foreach (var row in helperDocument.Tables[0].Rows)
				{
					foreach (var cell in row.Cells)
					{
						helperDocument.Replace(cell.ContentRange, string.Empty);
					}
				}
				helperDocument.EndUpdate();

				documentTable.HeadTemplate = helperDocument.GetOpenXmlBytes(helperDocument.Range);
				tableRowCount -= headRowsCount;
				rowIndex += headRowsCount;
			}
			else
			{
				documentTable.HeadTemplate = null;
			}

			// The foot group is taken only when a summary column is flagged and last-row styling
			// applies. It spans the final headRowsCount rows; for a 6-row table with headRowsCount
			// 2, that is rows 4 and 5.
			if (hasSummaryColumn && (tableRowCount > 0) && ((table.TableLook & DevExpress.XtraRichEdit.API.Native.TableLookTypes.ApplyLastRow) > 0)) //LastRow
			{
				helperDocumentServer.CreateNewDocument();

				int firstRowIndex = table.Rows[table.Rows.Count - headRowsCount].Range.Start.ToInt();
				int lastRowIndex = table.Rows[table.Rows.Count - 1].Range.End.ToInt();
				int length = lastRowIndex - firstRowIndex;

				var range = sourceDocument.CreateRange(firstRowIndex, length);

				var rtf = sourceDocument.GetRtfText(range);
				helperDocument = helperDocumentServer.Document;
				helperDocument.BeginUpdate();
				helperDocument.InsertRtfText(helperDocument.Range.Start, rtf);
				foreach (var row in helperDocument.Tables[0].Rows)
				{
					foreach (var cell in row.Cells)
					{
						helperDocument.Replace(cell.ContentRange, string.Empty);
					}
				}
				helperDocument.EndUpdate();

				documentTable.FootTemplate = helperDocument.GetOpenXmlBytes(helperDocument.Range);
				tableRowCount -= headRowsCount;
			}
			else
			{
				documentTable.FootTemplate = null;
			}

			// The even item template comes from the first ItemRow range, with its last index
			// clamped to the table's final row; LastRowIndex 9 in a 5-row table uses row 4.
			if ((tableRowCount > 0) && (itemRows.Count > 0))
			{
				helperDocumentServer.CreateNewDocument();

				var itemRow = itemRows[0];
				int firstRowIndex = table.Rows[itemRow.FirstRowIndex].Range.Start.ToInt();
				int lastRowIndex = table.Rows[Math.Min(itemRow.LastRowIndex, table.Rows.Count - 1)].Range.End.ToInt();
				int length = lastRowIndex - firstRowIndex;

				var range = sourceDocument.CreateRange(firstRowIndex, length);

				var rtf = sourceDocument.GetRtfText(range);
				helperDocument = helperDocumentServer.Document;
				helperDocument.BeginUpdate();
				helperDocument.InsertRtfText(helperDocument.Range.Start, rtf);
				foreach (var row in helperDocument.Tables[0].Rows)
				{
					foreach (var cell in row.Cells)
					{
						helperDocument.Replace(cell.ContentRange, string.Empty);
					}
				}
				helperDocument.EndUpdate();

				documentTable.EvenItemTemplate = helperDocument.GetOpenXmlBytes(helperDocument.Range);
			}
			else
			{
				documentTable.EvenItemTemplate = null;
			}

			// The odd item template uses the second ItemRow range and is built only when row
			// banding is on; otherwise OddItemTemplate is null.
			if (((table.TableLook & DevExpress.XtraRichEdit.API.Native.TableLookTypes.DoNotApplyRowBanding) == 0) && (itemRows.Count > 1))
			{
				helperDocumentServer.CreateNewDocument();

				var itemRow = itemRows[1];
				int firstRowIndex = table.Rows[itemRow.FirstRowIndex].Range.Start.ToInt();
				int lastRowIndex = table.Rows[Math.Min(itemRow.LastRowIndex, table.Rows.Count - 1)].Range.End.ToInt();
				int length = lastRowIndex - firstRowIndex;

				var range = sourceDocument.CreateRange(firstRowIndex, length);

				var rtf = sourceDocument.GetRtfText(range);
				helperDocument = helperDocumentServer.Document;
				helperDocument.BeginUpdate();
				helperDocument.InsertRtfText(helperDocument.Range.Start, rtf);
				foreach (var row in helperDocument.Tables[0].Rows)
				{
					foreach (var cell in row.Cells)
					{
						helperDocument.Replace(cell.ContentRange, string.Empty);
					}
				}
				helperDocument.EndUpdate();

				documentTable.OddItemTemplate = helperDocument.GetOpenXmlBytes(helperDocument.Range);
			}
			else
			{
				documentTable.OddItemTemplate = null;
			}

			helperDocumentServer.Dispose();
		}

		#endregion /ExtractTemplates

		#region Helpers

		/// <summary>
		/// Reads a 4-byte length followed by that many bytes. A length of 0 or less yields null, so
		/// an empty array written by WriteByteArray is read back as null.
		/// </summary>
		byte[] ReadByteArray(BinaryReader reader)
		{
			int count = reader.ReadInt32();
			if (count > 0)
			{
				var result = reader.ReadBytes(count);
				return result;
			}
			return null;
		}

		/// <summary>
		/// Null and an empty array both write length 0.
		/// </summary>
		void WriteByteArray(BinaryWriter writer, byte[] data)
		{
			if (data == null)
			{
				writer.Write(0);
			}
			else
			{
				writer.Write(data.Length);
				writer.Write(data);
			}
		}

		int ReadInt(BinaryReader reader)
		{
			var result = reader.ReadInt32();
			return result;
		}

		void WriteInt(BinaryWriter writer, int data)
		{
			writer.Write(data);
		}

		/// <summary>
		/// Reads 16 raw bytes in the Guid.ToByteArray order that WriteGuid uses.
		/// </summary>
		Guid ReadGuid(BinaryReader reader)
		{
			var result = new Guid(reader.ReadBytes(16));
			return result;
		}

		void WriteGuid(BinaryWriter writer, Guid data)
		{
			writer.Write(data.ToByteArray());
		}

		/// <summary>
		/// Decodes a UTF-8 payload read through ReadByteArray. An empty string saved by WriteString
		/// is therefore loaded as null.
		/// </summary>
		string ReadString(BinaryReader reader)
		{
			var data = ReadByteArray(reader);
			if (data == null)
			{
				return null;
			}
			string result = Encoding.UTF8.GetString(data);
			return result;
		}

		void WriteString(BinaryWriter writer, string data)
		{
			if (data == null)
			{
				WriteByteArray(writer, null);
			}
			else
			{
				byte[] stringBytes = Encoding.UTF8.GetBytes(data);
				WriteByteArray(writer, stringBytes);
			}
		}

		/// <summary>
		/// Reads a count followed by that many strings; a count of 0 returns null, not an empty
		/// array.
		/// </summary>
		string[] ReadStringArray(BinaryReader reader)
		{
			int count = reader.ReadInt32();
			if (count == 0)
			{
				return null;
			}
			var result = new string[count];
			for (int i = 0; i < count; ++i)
			{
				result[i] = ReadString(reader);
			}
			return result;
		}

		void WriteStringArray(BinaryWriter writer, string[] data)
		{
			if (data == null)
			{
				writer.Write(0);
			}
			else
			{
				writer.Write(data.Length);
				for (int i = 0; i < data.Length; ++i)
				{
					WriteString(writer, data[i]);
				}
			}
		}

		public class HeadRow
		{
			public int FirstRowIndex
			{
				get;
				set;
			}

			public int LastRowIndex
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Holds the inclusive, zero-based indexes of one item band in the source table, taken from
		/// an ItemRow element. When used, LastRowIndex is clamped to the table's last row.
		/// </summary>
		public class ItemRow
		{
			public int FirstRowIndex
			{
				get;
				set;
			}

			public int LastRowIndex
			{
				get;
				set;
			}
		}

		public class FootRow
		{
			public int FirstRowIndex
			{
				get;
				set;
			}

			public int LastRowIndex
			{
				get;
				set;
			}
		}

		#endregion /Helpers
	}
}
