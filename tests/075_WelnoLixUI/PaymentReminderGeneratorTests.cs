using System;
using System.Reflection;
using System.Runtime.Serialization;
using WelnoLix.Reports;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// 075 PaymentReminderGenertorActionCX builds one partner's report data from the reminder rows the wizard filled
	/// (GetFilteredDataSet): the receivables and a partner header whose remaining amount is the sum of the partner's
	/// remaining amounts. The filter works on the data set alone, so it needs no server.
	/// </summary>
	public class PaymentReminderGeneratorTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void ThePartnerHeaderCarriesThePartnersRemainingAmount()
		{
			Type type = typeof(global::WelnoLix.UI.OPF.EDRBookingDialogCX).Assembly.GetType("WelnoLix.UI.Notification.PaymentReminderGenertorActionCX", true);
			object action = FormatterServices.GetUninitializedObject(type);
			var data = new CallForPaymentDataSet();
			AddReminder(data, 1, 7, 1000m, 600m);
			AddReminder(data, 2, 7, 500m, 500m);
			AddReminder(data, 3, 8, 300m, 300m);
			type.GetField("paymentReminderDataSet", Any).SetValue(action, data);

			var filtered = (CallForPaymentDataSet)type.GetMethod("GetFilteredDataSet", Any).Invoke(action, new object[] { 7 });

			Assert.Equal(2, filtered.FinanceReceivable.Count);
			Assert.Equal(1100m, filtered.FinanceReceivablePartner[0].RemainAmount);
		}

		private static void AddReminder(CallForPaymentDataSet data, int id, int partnerId, decimal original, decimal remain)
		{
			var row = data.PaymentReminder.NewPaymentReminderRow();
			row.FinanceReceivableId = id;
			row.AvatarId = 100 + id;
			row.VoucherNum = "V-" + id;
			row.PartnerId = partnerId;
			row.PartnerName = "P" + partnerId;
			row.CurrencyId = "HUF";
			row.OriginalAmount = original;
			row.Amount = original;
			row.Paid = original - remain;
			row.RemainAmount = remain;
			row.CurrentRate = 1m;
			row.VoucherDate = row.FulfilmentDate = row.CompletionDate = new DateTime(2026, 1, 10);
			row.DueDate = new DateTime(2026, 1, 20);
			row.DueDays = 30;
			row.LanguageId = "hu";
			row.PANSettingId = 1;
			row.VoucherPrintMode = 0;
			row.ReminderIntervalDays = 0;
			row.RemindBeforeExpiryDays = 0;
			row.IntervalException = false;
			data.PaymentReminder.AddPaymentReminderRow(row);
		}
	}
}
