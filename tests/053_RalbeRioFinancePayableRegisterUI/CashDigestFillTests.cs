using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Tests;
using RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
using Xunit;

namespace PayableRegisterUITests.Digest
{
	/// <summary>
	/// A GALREFEN invoice that matches a cash voucher (FinancePayableDigestFormCX.FillFinancePayableDigest) reads the
	/// voucher's VoucherTypeId and NetAmount without null checks. The cash save writes the amounts per line
	/// (FinanceCashItem) and no voucher type, so the fill sums the lines, never NULL, and gives the plain invoice's type 0.
	/// </summary>
	public class CashDigestFillTests
	{
		private static Dictionary<string, ScalarExpression> Columns(QueryExpression query)
		{
			return ((QuerySpecification)query).SelectElements.Cast<SelectScalarExpression>()
				.ToDictionary(s => s.ColumnName?.Value ?? AdapterSql.Name(s.Expression).Split('.').Last(), s => s.Expression);
		}

		[Fact]
		public void TheCashAmountsAreTheSumsOfTheVouchersLines()
		{
			List<TSqlFragment> nodes = AdapterSql.Parse(AdapterSql.Commands(new FinanceCashTableAdapter())[0]);
			Dictionary<string, ScalarExpression> columns = Columns(nodes.OfType<SelectStatement>().Single().QueryExpression);

			Assert.Equal("0", ((IntegerLiteral)columns["VoucherTypeId"]).Value);
			foreach (string name in new[] { "Amount", "NetAmount", "Tax" })
			{
				string[] column = AdapterSql.Name(columns[name]).Split('.');
				QueryExpression lines = nodes.OfType<QueryDerivedTable>().Single(t => t.Alias.Value == column[0]).QueryExpression;
				Assert.Equal("FinanceCashItem", ((NamedTableReference)((QuerySpecification)lines).FromClause.TableReferences.Single()).SchemaObject.BaseIdentifier.Value);
				var isNull = (FunctionCall)Columns(lines)[column[1]];
				var sum = (FunctionCall)isNull.Parameters[0];
				Assert.Equal(new[] { "ISNULL", "SUM", name }, new[] { isNull.FunctionName.Value.ToUpperInvariant(), sum.FunctionName.Value.ToUpperInvariant(), AdapterSql.Name(sum.Parameters[0]).Split('.').Last() });
			}
		}
	}
}
