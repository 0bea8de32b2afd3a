using System;
using System.Data;
using System.Linq;
using RalbeRio.Query;
using Xunit;

namespace Tests.Query
{
	/// <summary>
	/// The result grid of a query (ucCustomQueryControlCDataGrid.Refill): the result table is shown
	/// with the columns its script fields define, and a field with an aggregation gets a summary
	/// row at the end of the table.
	/// </summary>
	[Collection("WinForms")]
	public class QueryResultGridTests
	{
		[Fact]
		public void Refill_OfAnEmptyResult_AddsASummaryRowWithNoAverage()
		{
			CustomQueryDataSet definition = new CustomQueryDataSet();
			definition.ScriptField.AddScriptFieldRow("Main", "Amount", "Amount", 80, 2, null, 2);
			DataSet result = new DataSet();
			result.Tables.Add("Main").Columns.Add("Amount", typeof(decimal));

			using (ucCustomQueryControlCDataGrid grid = new ucCustomQueryControlCDataGrid())
			{
				grid.Refill(definition, result, "Main");
			}

			DataRow summary = Assert.Single(result.Tables["Main"].Rows.Cast<DataRow>());
			Assert.Equal(DBNull.Value, summary["Amount"]);
		}
	}
}
