using System;
using System.Reflection;
using System.Windows.Forms;
using WelnoLix;
using WelnoLix.UI;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The currency revaluation action (075 CurrencyRevaluationCXAction.UpdateCurrentToRate): when the rate of a currency
	/// is loaded or edited, a receivable or payable that an earlier run of the same schedule booked is marked for rebooking
	/// only when the new rate differs from the target rate that run stored (StoredToRate), not from its source rate.
	/// </summary>
	public class CurrencyRevaluationCXActionTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static void UpdateCurrentToRate(Form form, string currencyId, decimal rate)
		{
			try
			{
				form.GetType().GetMethod("UpdateCurrentToRate", Any).Invoke(form, new object[] { currencyId, rate });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void A_booked_row_is_rebooked_only_when_the_rate_differs_from_its_stored_target_rate()
		{
			Type type = typeof(FinanceReceivableStates).Assembly.GetType("WelnoLix.UI.CurrencyRevaluationCXAction", true);
			using (Form form = (Form)Activator.CreateInstance(type, 1))
			{
				type.GetProperty("mDueDate", Any).SetValue(form, new DateTime(2026, 3, 31));
				var data = (CurrencyRevaluationCXActionDataSet)type.GetField("currencyRevaluationCXActionDataSet", Any).GetValue(form);
				data.EnforceConstraints = false;

				var receivable = data.FinanceReceivable.NewFinanceReceivableRow();
				var payable = data.FinancePayable.NewFinancePayableRow();
				foreach (System.Data.DataRow row in new System.Data.DataRow[] { receivable, payable })
				{
					// Booked by this schedule earlier from 300 to 310; nothing else changed since.
					row["CurrencyId"] = "EUR";
					row["BookingDate"] = new DateTime(2026, 2, 10);
					row["Unpaid"] = 100m;
					row["StoredFromRate"] = 300m;
					row["StoredToRate"] = 310m;
					row["CurrentFromRate"] = 300m;
					row["IsNewRec"] = false;
					row["LedgerRelatedFile"] = true;
					row["ForeignCurrency"] = true;
					row["FinanceMixedIsCancelled"] = false;
					row["AmountChanged"] = false;
					row["FromRateChanged"] = false;
					row["ToRateChanged"] = false;
				}
				receivable["FinanceReceivableIsCancelled"] = false;
				payable["FinancePayableIsCancelled"] = false;
				data.FinanceReceivable.Rows.Add(receivable);
				data.FinancePayable.Rows.Add(payable);

				UpdateCurrentToRate(form, "EUR", 310m);

				Assert.False(receivable.ToRateChanged);
				Assert.Equal((int)FinanceReceivableStates.Nothing, receivable.StateId);
				Assert.False(payable.ToRateChanged);
				Assert.Equal((int)FinancePayableStates.Nothing, payable.StateId);

				UpdateCurrentToRate(form, "EUR", 320m);

				Assert.True(receivable.ToRateChanged);
				Assert.Equal((int)FinanceReceivableStates.Update, receivable.StateId);
				Assert.True(payable.ToRateChanged);
				Assert.Equal((int)FinancePayableStates.Update, payable.StateId);
			}
		}
	}
}
