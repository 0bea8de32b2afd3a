/*
 * Builds a dynamic column query in memory: a query row whose Id is given, a key definition read
 * from PartnerId, and two columns, Total and LastPaid. The column definitions go out as XML and
 * come back in, and ReadXml copies only the columns that match by name and type. Query columns are
 * then added to a browser table and grid view, removed again, and replaced by the columns of
 * another query. The table and view are plain objects made in each test, so the effects on them
 * are read directly.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Db;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using Tests.Base;
using Xunit;

namespace Tests.Query
{
	/// <summary>
	/// A dynamic column query adds its columns to a browser: the definitions are kept as XML in the
	/// query's Value (DynamicColumnQuery.Save writes them, RalbeRioQuery.ReadXml reads them back),
	/// FillByBrowserData adds one typed column per definition, named after the field and the query,
	/// to the browser's table and grid, and RemoveQueryColumns takes them away again.
	/// </summary>
	[Collection("WinForms")]
	public class DynamicColumnQueryTests
	{
		/// <summary>
		/// The query's Id becomes part of every column it adds, as in Total_query12.
		/// </summary>
		private static DynamicColumnQuery NewQuery(int id)
		{
			RalbeRioQueryDataSet queryDataSet = new RalbeRioQueryDataSet();
			RalbeRioQueryDataSet.QueryRow queryRow = queryDataSet.Query.NewQueryRow();
			queryRow.Id = id;
			// TypeId 3 and an empty Value are written into the query row.
			queryRow.TypeId = 3;
			queryRow.Name = "Balance";
			queryRow.Value = string.Empty;
			queryRow.IsGenerated = false;
			queryDataSet.Query.AddQueryRow(queryRow);

			DynamicColumnQueryDataSet columns = new DynamicColumnQueryDataSet();
			DynamicColumnQueryDataSet.QueryRow definition = columns.Query.NewQueryRow();
			// One definition: rows are keyed by integers taken from PartnerId, and its script
			// returns Total for each key.
			definition.KeyTableTypeId = (int)KeyTableTypeValue.IntKey;
			definition.Id1Src = "PartnerId";
			definition.SQLScript = "SELECT ktbl.Id1, 1 AS Total FROM @KeyTable AS ktbl";
			columns.Query.AddQueryRow(definition);
			// Total is a decimal column with a caption at index 1, and LastPaid a DateTime column
			// with no caption at index 0.
			columns.GridColumn.AddGridColumnRow(NewColumn(columns, "Total", "Total balance", DynamicColumnQuery.ColumnType.Decimal, 1));
			columns.GridColumn.AddGridColumnRow(NewColumn(columns, "LastPaid", null, DynamicColumnQuery.ColumnType.DateTime, 0));
			// The query is built from the query row and the column definitions, with null for the
			// last two arguments.
			return new DynamicColumnQuery(queryDataSet, columns, null, null);
		}

		private static DynamicColumnQueryDataSet.GridColumnRow NewColumn(DynamicColumnQueryDataSet dataSet, string field, string caption, DynamicColumnQuery.ColumnType type, int index)
		{
			DynamicColumnQueryDataSet.GridColumnRow row = dataSet.GridColumn.NewGridColumnRow();
			row.FieldName = field;
			// When no caption is given, Caption stays null, so IsCaptionNull is true.
			if (caption != null) row.Caption = caption;
			row.ColumnTypeId = (int)type;
			row.ColumnIndex = index;
			row.MinWidth = 20;
			row.MaxWidth = 200;
			return row;
		}

		/// <summary>
		/// The browser's own table, holding the PartnerId key and a Name column.
		/// </summary>
		private static DataTable NewBrowserTable()
		{
			DataTable table = new DataTable("Partner");
			table.Columns.Add("PartnerId", typeof(int));
			table.Columns.Add("Name", typeof(string));
			return table;
		}

		[Fact]
		public void Definitions_StoredAsXml_ReadBackIntoTheDataSet()
		{
			DynamicColumnQuery query = NewQuery(12);
			string xml;
			using (StringWriter writer = new StringWriter())
			{
				// WriteSchema keeps the column types in the XML.
				query.DynamicColumnQueryDataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
				xml = writer.ToString();
			}

			DynamicColumnQueryDataSet read = new DynamicColumnQueryDataSet();
			RalbeRioQuery.ReadXml(read, xml);

			Assert.Equal("PartnerId", read.Query[0].Id1Src);
			Assert.True(read.Query[0].IsId2SrcNull());
			Assert.Equal((int)KeyTableTypeValue.IntKey, read.Query[0].KeyTableTypeId);
			// Sorted by ColumnIndex, LastPaid (0) comes before Total (1).
			Assert.Equal(new[] { "LastPaid", "Total" }, read.GridColumn.Select(null, "ColumnIndex").Cast<DynamicColumnQueryDataSet.GridColumnRow>().Select(r => r.FieldName));
			Assert.Equal("Total balance", read.GridColumn.FindByFieldName("Total").Caption);
			Assert.True(read.GridColumn.FindByFieldName("LastPaid").IsCaptionNull());
		}

		[Fact]
		public void ReadXml_TakesOnlyTheColumnsThatMatchByNameAndType()
		{
			// The target's ColumnIndex is an int, while the source's is a string. The source also
			// has an Unknown column and an OtherTable that the target lacks.
			DataSet target = new DataSet();
			DataTable gridColumn = target.Tables.Add("GridColumn");
			gridColumn.Columns.Add("FieldName", typeof(string));
			gridColumn.Columns.Add("ColumnIndex", typeof(int));
			gridColumn.Columns.Add("Caption", typeof(string));

			DataSet source = new DataSet();
			DataTable sourceTable = source.Tables.Add("GridColumn");
			sourceTable.Columns.Add("FieldName", typeof(string));
			sourceTable.Columns.Add("ColumnIndex", typeof(string));
			sourceTable.Columns.Add("Unknown", typeof(string));
			sourceTable.Rows.Add("Total", "3", "x");
			source.Tables.Add("OtherTable").Columns.Add("A", typeof(int));

			RalbeRioQuery.ReadXml(target, source);

			DataRow row = Assert.Single(gridColumn.Rows.Cast<DataRow>());
			Assert.Equal("Total", row["FieldName"]);
			// ColumnIndex differs in type, so it is not copied; Caption is not in the source;
			// Unknown and OtherTable are ignored.
			Assert.Equal(DBNull.Value, row["ColumnIndex"]);
			Assert.Equal(DBNull.Value, row["Caption"]);
		}

		[Fact]
		public void FillByBrowserData_AddsTypedColumns_AndRemoveQueryColumnsTakesThemAway()
		{
			DataTable table = NewBrowserTable();
			GridView view = new GridView();
			view.Columns.Add(new GridColumn { FieldName = "Name", Visible = true });

			NewQuery(12).FillByBrowserData(table, view);

			// Each added column is named after the field, then "_query", then the query's Id.
			Assert.Equal(typeof(decimal), table.Columns["Total_query12"].DataType);
			Assert.Equal(typeof(DateTime), table.Columns["LastPaid_query12"].DataType);
			// The Tag extended property names the query that owns the column; the caption is kept
			// as an extended property too.
			Assert.Equal("query12", table.Columns["Total_query12"].ExtendedProperties["Tag"]);
			Assert.Equal("Total balance", table.Columns["Total_query12"].ExtendedProperties["Caption"]);
			GridColumn total = view.Columns.ColumnByFieldName("Total_query12");
			Assert.NotNull(total);
			Assert.Equal("Total balance", total.Caption);
			// LastPaid has no caption, so the grid column shows its field name.
			Assert.Equal("LastPaid", view.Columns.ColumnByFieldName("LastPaid_query12").Caption);

			// Afterwards only the table's own columns and the grid's Name column are left.
			DynamicColumnQuery.RemoveQueryColumns(table, view);

			Assert.Equal(new[] { "PartnerId", "Name" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
			Assert.Equal(new[] { "Name" }, view.Columns.Select(c => c.FieldName));
		}

		[Fact]
		public void FillByBrowserData_AddsABooleanColumnThatHasNoCaption()
		{
			DynamicColumnQuery query = NewQuery(12);
			// Adds a third column, a Boolean at index 2 with no caption.
			query.DynamicColumnQueryDataSet.GridColumn.AddGridColumnRow(NewColumn(query.DynamicColumnQueryDataSet, "IsBlocked", null, DynamicColumnQuery.ColumnType.Boolean, 2));
			DataTable table = NewBrowserTable();
			GridView view = new GridView();

			// A failure is shown in a warning box; the box, if one comes up, is closed after a few seconds.
			using (new Ui(5))
			{
				query.FillByBrowserData(table, view);
			}

			Assert.Equal(typeof(bool), table.Columns["IsBlocked_query12"].DataType);
			Assert.Equal("IsBlocked", view.Columns.ColumnByFieldName("IsBlocked_query12").Caption);
		}

		[Fact]
		public void FillByBrowserData_OfAnotherQuery_ReplacesTheColumnsOfThePreviousOne()
		{
			DataTable table = NewBrowserTable();
			GridView view = new GridView();

			NewQuery(12).FillByBrowserData(table, view);
			// The second query's columns take the place of the first query's in both the table and
			// the grid.
			NewQuery(13).FillByBrowserData(table, view);

			Assert.False(table.Columns.Contains("Total_query12"));
			Assert.True(table.Columns.Contains("Total_query13"));
			Assert.Null(view.Columns.ColumnByFieldName("Total_query12"));
			Assert.NotNull(view.Columns.ColumnByFieldName("Total_query13"));
		}
	}
}
