using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace Tests.SAPExport
{
	/// <summary>
	/// The open payables export (the frame's Finance.FinancePayable command): a payable's paid part is the sum of
	/// the acquittances that the finance saves write for it (FinanceAcquittance.SrcAvatarId = the paid voucher's
	/// avatar, DueDate = the payment date, IsPlan for planned ones), as the first-commit cash forecast reads them.
	/// </summary>
	public class OpenVoucherPaidTests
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
		public void ThePaidPartSumsTheVouchersAcquittancesPaidByTheReferenceDate()
		{
			var adapter = new Jalsanex.Torvedor.SAP.Export.FinancePayable.FinancePayableExportActionDataSetTableAdapters.FinancePayableTableAdapter();
			string sql = ((SqlCommand[])adapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter))[0].CommandText;
			var select = (SelectStatement)((TSqlScript)new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors)).Batches.Single().Statements.Single();
			Assert.Empty(errors);

			SelectScalarExpression paid = ((QuerySpecification)select.QueryExpression).SelectElements.OfType<SelectScalarExpression>().Single(s => s.ColumnName?.Value == "Paid");
			var found = new Found();
			paid.Expression.Accept(found);
			var compared = found.Items.Select(c => Name(c.FirstExpression) + " " + Name(c.SecondExpression)).ToList();

			Assert.Contains("acq.SrcAvatarId v.AvatarId", compared);
			Assert.Contains("acq.DueDate @ReferenceDate", compared);
			Assert.Contains("acq.IsPlan 0", compared);
		}
	}
}
