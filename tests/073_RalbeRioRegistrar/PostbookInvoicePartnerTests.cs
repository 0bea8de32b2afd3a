using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace RegistrarTests.Entries
{
	/// <summary>
	/// An invoice added to a postbook (029 RegistrarPostbookDialog.AddInvoice, 073 RegistrarPostbook.AddInvoice) takes
	/// its partner, zip and city from the invoice's customer address, as the invoice save writes it
	/// (InvoiceAddress: InvoiceId, PartnerId, Zip, City, AddressType 1 for the customer).
	/// </summary>
	public class PostbookInvoicePartnerTests
	{
		private sealed class Found : TSqlFragmentVisitor
		{
			public readonly List<BooleanComparisonExpression> Items = new List<BooleanComparisonExpression>();

			public override void Visit(BooleanComparisonExpression node)
			{
				Items.Add(node);
			}
		}

		private static string Name(ScalarExpression expression)
		{
			if (expression is VariableReference variable)
				return variable.Name;
			if (expression is IntegerLiteral literal)
				return literal.Value;
			return expression is ColumnReferenceExpression column ? string.Join(".", column.MultiPartIdentifier.Identifiers.Select(i => i.Value)) : null;
		}

		[Fact]
		public void ThePartnerIsTheInvoicesCustomerAddress()
		{
			var adapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.PartnerTableAdapter();
			string sql = ((SqlCommand[])adapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter))[0].CommandText;
			var select = (SelectStatement)((TSqlScript)new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors)).Batches.Single().Statements.Single();
			Assert.Empty(errors);

			var query = (QuerySpecification)select.QueryExpression;
			var found = new Found();
			query.Accept(found);
			var compared = found.Items.Select(c => Name(c.FirstExpression) + " " + Name(c.SecondExpression)).ToList();

			Assert.Contains("ia.PartnerId p.Id", compared);
			Assert.Contains("ia.AddressType 1", compared);
			Assert.Contains("ia.InvoiceId @InvoiceId", compared);
			Assert.Equal(new[] { "p.Id", "p.Name", "ia.Zip", "ia.City", "p.AvatarId" }, query.SelectElements.Cast<SelectScalarExpression>().Select(s => Name(s.Expression)));
		}
	}
}
