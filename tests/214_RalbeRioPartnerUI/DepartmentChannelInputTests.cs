/*
 * Checks the department channel input from two ends without a database. The lookup's display and
 * value members must both be columns of the partner data set's Channel table. The channel
 * adapter's first command, parsed as T-SQL, must be a single select from Channel that returns Id
 * and Name.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using Jalsanex.Custom;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using Xunit;

namespace Tests.PartnerUI
{
	/// <summary>
	/// The partner dialog's new department channel: its channel lookup shows the channels' names and keeps their ids,
	/// from the channel list that its load fills through the partner DataSet's channel adapter out of dbo.Channel.
	/// </summary>
	[Collection("WinForms")]
	public class DepartmentChannelInputTests
	{
		[Fact]
		public void TheChannelLookupShowsTheNamesThatItsFillReadsFromTheChannelTable()
		{
			var partner = new ComplexPartnerDataSet();
			using (var input = new DepartmentChannelInputCX(1, 2, 0, partner))
			{
				var lookup = (XCLookUpEdit)input.Controls.Find("channelCombo", true).Single();
				Assert.Contains(lookup.Properties.DisplayMember, partner.Channel.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
				Assert.Contains(lookup.Properties.ValueMember, partner.Channel.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
			}

			var adapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter();
			// CommandCollection is non-public on the generated adapter, so it is read by
			// reflection; index 0 is the fill command.
			var fill = ((SqlCommand[])adapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter))[0];
			// The T-SQL 160 parser, with quoted identifiers on, turns the text into batches of
			// statements; Single throws if the command holds more than one.
			var select = (SelectStatement)((TSqlScript)new TSql160Parser(true).Parse(new StringReader(fill.CommandText), out IList<ParseError> errors)).Batches.Single().Statements.Single();
			Assert.Empty(errors);
			var query = (QuerySpecification)select.QueryExpression;
			Assert.Equal("Channel", ((NamedTableReference)query.FromClause.TableReferences.Single()).SchemaObject.BaseIdentifier.Value);
			// Only plain column references are collected, and the last part of a multi-part name
			// is kept, so Channel.Name counts as Name.
			var columns = query.SelectElements.OfType<SelectScalarExpression>().Select(e => ((ColumnReferenceExpression)e.Expression).MultiPartIdentifier.Identifiers.Last().Value).ToList();
			Assert.Contains("Id", columns);
			Assert.Contains("Name", columns);
		}
	}
}
