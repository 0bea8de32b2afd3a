using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The balance letter (075 BalanceLetterPrintDialog, PartnerAccountNotificationWizard.ProcessBalance) fills its
	/// receivables with the name of the receivable's partner (dbo.Partner) and the notification setting mapped to the
	/// partner's credit category (PartnerAccountNotificationSettingForCreditingCategory); a receivable without a setting,
	/// which BalanceLetterGeneratorActionCX cannot read, is left out by the inner join.
	/// </summary>
	public class BalanceLetterPartnerTests
	{
		[Fact]
		public void EachRowTakesItsPartnersNameAndItsCreditCategorysSetting()
		{
			List<TSqlFragment> query = AdapterSql.Parse(AdapterSql.Commands(new global::WelnoLix.Reports.BalanceLetterDataSetTableAdapters.FinanceReceivableTableAdapter())[0]);
			List<string> compared = AdapterSql.Compared(query);
			var columns = ((QuerySpecification)query.OfType<SelectStatement>().Single().QueryExpression).SelectElements.OfType<SelectScalarExpression>()
				.ToDictionary(s => s.ColumnName?.Value ?? AdapterSql.Name(s.Expression).Split('.').Last(), s => AdapterSql.Name(s.Expression));
			var joins = query.OfType<QualifiedJoin>().ToList();
			var tables = query.OfType<NamedTableReference>().Where(t => t.Alias != null).GroupBy(t => t.Alias.Value).ToDictionary(g => g.Key, g => g.First().SchemaObject.BaseIdentifier.Value);

			Assert.Equal("p.Name", columns["PartnerName"]);
			Assert.Equal("ps.Id", columns["PANSettingId"]);
			Assert.Equal(("FinanceReceivable", "Partner", "PartnerAccountNotificationSettingForCreditingCategory", "PartnerAccountNotificationSetting"),
				(tables["fr"], tables["p"], tables["pcc"], tables["ps"]));
			Assert.Contains("p.Id fr.PartnerId", compared);
			Assert.Contains("pcc.CreditingCategoryId p.CreditCategoryId", compared);
			Assert.Contains("ps.Id pcc.PANSettingId", compared);
			Assert.Equal(QualifiedJoinType.Inner, joins.Single(j => (j.SecondTableReference as NamedTableReference)?.Alias.Value == "ps").QualifiedJoinType);
		}
	}
}
