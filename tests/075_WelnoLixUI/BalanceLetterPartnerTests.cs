using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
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

		/// <summary>
		/// The generators group a partner's receivables by every partner-level column, so a partner whose rows differ
		/// in one of them gets two grid rows with the same PartnerId; the view's data set must take both.
		/// </summary>
		[Theory]
		[InlineData("BalanceLetterGeneratorActionCX", "balanceLetterViewDataSet")]
		[InlineData("CallForPaymentGeneratorActionCX", "callForPaymentViewDataSet")]
		[InlineData("PaymentReminderGenertorActionCX", "paymentReminderViewDataSet")]
		public void TheViewTakesTwoRowsOfOnePartner(string className, string viewField)
		{
			Type type = typeof(global::WelnoLix.UI.OPF.EDRBookingDialogCX).Assembly.GetType("WelnoLix.UI.Notification." + className, true);
			object action = FormatterServices.GetUninitializedObject(type);
			type.GetMethod("CreateView", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(action, null);
			DataTable partners = ((DataSet)type.GetField(viewField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(action)).Tables["Partners"];

			foreach (string address in new[] { "Budapest", "Győr" })
			{
				DataRow partner = partners.NewRow();
				partner["PartnerId"] = 7;
				partner["PostAddress"] = address;
				partners.Rows.Add(partner);
			}

			Assert.Equal(2, partners.Rows.Count);
		}
	}
}
