using DevExpress.XtraRichEdit;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace RalbeRio.DocumentTemplate
{
	/// <summary>
	/// Merges data into a template's document: each DOCVARIABLE field gets the value of its MetaData row (found by
	/// the field's guid, second guid and index), and the field of a template table gets a table built from the
	/// table's row templates and its data rows.
	/// </summary>
	public class DocumentMerger
	{
		public DocumentMergerDataSet DataSet { get; } = new DocumentMergerDataSet();

		public DocumentMergerDataSet.MetaDataDataTable MetaDataTable => DataSet.MetaData;

		public DocumentTemplate DocumentTemplate { get; private set; }

		/// <summary>The data rows of each template table, by the table's Guid (see LoadTableData).</summary>
		public Dictionary<Guid, DataTable> TableData { get; } = new Dictionary<Guid, DataTable>();

		/// <summary>
		/// Starts merging into the template's document: each of its tables gets a MetaData row of the table group,
		/// and the document's DOCVARIABLE fields are answered from here whenever they are updated.
		/// </summary>
		public void Load(DocumentTemplate documentTemplate)
		{
			if (documentTemplate == null)
			{
				throw new ArgumentNullException(nameof(documentTemplate));
			}
			Unload();
			DocumentTemplate = documentTemplate;
			foreach (var documentTable in documentTemplate.Tables)
			{
				var row = MetaDataTable.NewMetaDataRow();
				row.DataSourceGuid = documentTable.Guid;
				row.SetDataSourceGuid2Null();
				row.DataSourceIndex = -1;
				row.DataSourceId = (int)MetaDataGroupType.Value.Table;
				row.DataSourceName = MetaDataGroupType.Instance.Name(MetaDataGroupType.Value.Table);
				row.Name = documentTable.Name;
				MetaDataTable.AddMetaDataRow(row);
			}
			documentTemplate.DocumentServer.CalculateDocumentVariable += DocumentServer_CalculateDocumentVariable;
		}

		public void Unload()
		{
			if (DocumentTemplate != null)
			{
				DocumentTemplate.DocumentServer.CalculateDocumentVariable -= DocumentServer_CalculateDocumentVariable;
			}
			DocumentTemplate = null;
			MetaDataTable.Clear();
			TableData.Clear();
		}

		/// <summary>
		/// Runs the query of each template table with the parameters that the metadata manager gives; the first
		/// result set is the table's rows (later result sets are linked to it by GenerateDataRelations).
		/// </summary>
		public void LoadTableData(MetaDataManagerBase metaDataManager, SqlConnection connection, SqlTransaction transaction)
		{
			TableData.Clear();
			if (DocumentTemplate == null)
			{
				return;
			}
			using (new Jalsanex.Db.LocalOpen(connection))
			{
				foreach (var documentTable in DocumentTemplate.Tables.Where(t => !string.IsNullOrWhiteSpace(t.Query)))
				{
					using (var command = new SqlCommand(documentTable.Query, connection, transaction))
					using (var adapter = new SqlDataAdapter(command))
					{
						metaDataManager?.UpdateTableMetaDataQueryParameters(command.Parameters);
						var dataSet = new DataSet();
						adapter.Fill(dataSet);
						DocumentTemplateUtils.GenerateDataRelations(dataSet);
						if (dataSet.Tables.Count > 0)
						{
							TableData[documentTable.Guid] = dataSet.Tables[0];
						}
					}
				}
			}
		}

		/// <summary>The template's document with every field merged, as .docx; the template itself is left as it is.</summary>
		public byte[] Merge()
		{
			if (DocumentTemplate == null)
			{
				throw new InvalidOperationException("No document template is loaded.");
			}
			var server = new RichEditDocumentServer();
			using (var stream = new MemoryStream(DocumentTemplate.DocumentServer.SaveDocument(DocumentFormat.OpenXml)))
			{
				server.LoadDocument(stream, DocumentFormat.OpenXml);
			}
			server.CalculateDocumentVariable += DocumentServer_CalculateDocumentVariable;
			server.Document.Fields.Update();
			return server.SaveDocument(DocumentFormat.OpenXml);
		}

		void DocumentServer_CalculateDocumentVariable(object sender, CalculateDocumentVariableEventArgs e)
		{
			int index = -1;
			if (e.Arguments.Count > 0 && !int.TryParse(e.Arguments[0].Value, out index))
			{
				index = -1;
			}
			string code = "DOCVARIABLE " + e.VariableName + (index > -1 ? " " + index.ToString(CultureInfo.InvariantCulture) : string.Empty);

			var documentTable = DocumentTemplate?.Tables.FirstOrDefault(t => DocumentTemplateUtils.MakeDocVariable(t.Guid, null) == code);
			if (documentTable != null)
			{
				// Without data the field keeps the table that the template holds.
				if (TableData.TryGetValue(documentTable.Guid, out DataTable data))
				{
					e.Value = BuildTable(documentTable, data);
					e.Handled = true;
				}
				return;
			}

			foreach (var row in MetaDataTable.Where(r => r.RowState != DataRowState.Deleted))
			{
				Guid? guid2 = row.IsDataSourceGuid2Null() ? (Guid?)null : row.DataSourceGuid2;
				if (DocumentTemplateUtils.MakeDocVariable(row.DataSourceGuid, guid2, row.DataSourceIndex) == code)
				{
					e.Value = row.IsValueNull() ? string.Empty : row.Value;
					e.Handled = true;
					return;
				}
			}
		}

		/// <summary>
		/// The table of a template table: its head rows with the column captions, an item row group per data row
		/// (even and odd templates in turn) and its foot rows with the sums. A table with no row templates yet gets
		/// a plain one (head row, item rows, a sum row when a column asks for it) and a TableDescriptor, from which
		/// ExtractTemplates later cuts its templates.
		/// </summary>
		RichEditDocumentServer BuildTable(DocumentTable documentTable, DataTable data)
		{
			var columns = data.Columns.Cast<DataColumn>().Select(c => new DocumentTableColumn(c)).Where(c => c.Visible).ToList();
			var rows = data.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
			var heads = columns.Select(c => c.HeadVisible ? c.Caption : string.Empty).ToList();
			var items = rows.Select(r => columns.Select(c => c.FormatValue(r[c.DataColumn])).ToList()).ToList();
			foreach (var row in rows)
			{
				foreach (var column in columns.Where(c => c.ShowSummary && !row.IsNull(c.DataColumn)))
				{
					column.AddValue(row[column.DataColumn]);
				}
			}
			bool hasSummary = columns.Any(c => c.ShowSummary && c.IsNumeric);
			var sums = columns.Select(c => !c.ShowSummary ? string.Empty
				: c.IsDecimal ? DocumentTemplateUtils.FormatData(c.DecimalSumValue, c.Format)
				: c.IsInteger ? DocumentTemplateUtils.FormatData(c.IntegerSumValue, c.Format)
				: string.Empty).ToList();

			var result = new RichEditDocumentServer();
			var document = result.Document;
			if (documentTable.EvenItemTemplate == null)
			{
				var table = new List<List<string>> { heads };
				table.AddRange(items);
				if (hasSummary)
				{
					table.Add(sums);
				}
				document.InsertRtfText(document.Range.Start, MakeRtfTable(table, hasSummary));
				AddTableDescriptor(documentTable, items.Count, hasSummary);
				return result;
			}

			int position = 0;
			if (documentTable.HeadTemplate != null)
			{
				position = AppendRows(document, position, documentTable.HeadTemplate, heads);
			}
			for (int i = 0; i < items.Count; ++i)
			{
				byte[] template = (i % 2 == 1 && documentTable.OddItemTemplate != null) ? documentTable.OddItemTemplate : documentTable.EvenItemTemplate;
				position = AppendRows(document, position, template, items[i]);
			}
			if (documentTable.FootTemplate != null)
			{
				AppendRows(document, position, documentTable.FootTemplate, sums);
			}

			// The parts come from separate templates; read back as RTF, their rows make one table.
			string rtf = document.GetRtfText(document.CreateRange(0, Math.Max(0, document.Range.End.ToInt() - 1)));
			var merged = new RichEditDocumentServer();
			merged.Document.InsertRtfText(merged.Document.Range.Start, rtf);
			return merged;
		}

		/// <summary>Fills the cells of a row template in order with the texts and puts its rows at the position.</summary>
		static int AppendRows(DevExpress.XtraRichEdit.API.Native.Document target, int position, byte[] template, IList<string> texts)
		{
			var helper = new RichEditDocumentServer();
			using (var stream = new MemoryStream(template))
			{
				helper.LoadDocument(stream, DocumentFormat.OpenXml);
			}
			var document = helper.Document;
			if (!document.Tables.Any())
			{
				return position;
			}
			var cells = document.Tables[0].Rows.SelectMany(r => r.Cells).ToList();
			for (int i = 0; i < cells.Count && i < texts.Count; ++i)
			{
				document.Replace(cells[i].ContentRange, texts[i]);
			}
			var inserted = target.InsertRtfText(target.CreateRange(position, 0).Start, document.GetRtfText(document.Tables[0].Range));
			return inserted.End.ToInt();
		}

		static string MakeRtfTable(List<List<string>> rows, bool hasSummary)
		{
			const int tableWidth = 9600;
			var rtf = new StringBuilder(@"{\rtf1\ansi\uc1 ");
			foreach (var row in rows)
			{
				rtf.Append(@"\trowd\tbllkhdrrows");
				if (hasSummary)
				{
					rtf.Append(@"\tbllklastrow");
				}
				int width = tableWidth / Math.Max(1, row.Count);
				for (int i = 1; i <= row.Count; ++i)
				{
					rtf.Append(@"\cellx").Append(width * i);
				}
				foreach (var text in row)
				{
					rtf.Append(@"\pard\intbl ").Append(EscapeRtf(text)).Append(@"\cell");
				}
				rtf.Append(@"\row");
			}
			return rtf.Append(@"\pard}").ToString();
		}

		static string EscapeRtf(string text)
		{
			var result = new StringBuilder();
			foreach (char c in text ?? string.Empty)
			{
				if (c == '\\' || c == '{' || c == '}')
				{
					result.Append('\\').Append(c);
				}
				else if (c > 127)
				{
					result.Append(@"\u").Append((int)(short)c).Append('?');
				}
				else
				{
					result.Append(c);
				}
			}
			return result.Append(' ').ToString().TrimEnd();
		}

		/// <summary>
		/// Tells ExtractTemplates how the plain table is cut: one head row, the first item row (and the second as
		/// the alternate one), the sum row as foot. A descriptor that the template already holds stays.
		/// </summary>
		void AddTableDescriptor(DocumentTable documentTable, int itemCount, bool hasSummary)
		{
			var content = DocumentTemplate.Content;
			foreach (var part in content.CustomXmlParts)
			{
				var element = ((DevExpress.Office.OfficeCustomXmlPart)part).CustomXmlPartDocument.DocumentElement;
				if (element != null && element.Name == "TableDescriptor" && element.GetAttribute("DataSourceGuid") == documentTable.Guid.ToString())
				{
					return;
				}
			}
			var xml = new XmlDocument();
			var descriptor = xml.CreateElement("TableDescriptor");
			descriptor.SetAttribute("DataSourceGuid", documentTable.Guid.ToString());
			descriptor.SetAttribute("HeadRowsCount", "1");
			descriptor.SetAttribute("HasSummaryColumn", hasSummary ? "true" : "false");
			var itemRows = xml.CreateElement("ItemRows");
			for (int i = 1; i <= Math.Min(2, itemCount); ++i)
			{
				var itemRow = xml.CreateElement("ItemRow");
				itemRow.SetAttribute("FirstRowIndex", i.ToString(CultureInfo.InvariantCulture));
				itemRow.SetAttribute("LastRowIndex", i.ToString(CultureInfo.InvariantCulture));
				itemRows.AppendChild(itemRow);
			}
			descriptor.AppendChild(itemRows);
			xml.AppendChild(descriptor);
			content.CustomXmlParts.Add(xml);
		}
	}
}
