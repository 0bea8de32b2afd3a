using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using WelnoLix;
using Xunit;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// The compensation dialog (075 FinanceMixedCompDialog): a part settlement lowers an invoice's RealAmount, and only
	/// an accepted compensation books it by copying RealAmount into Amount. The invoices are put in its tables as its
	/// fill leaves them, so no server is needed.
	/// </summary>
	public class MixedCompensationAcceptTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static void Call(object form, string method)
		{
			try
			{
				form.GetType().GetMethod(method, Any, null, Type.EmptyTypes, null).Invoke(form, null);
			}
			catch (TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		[Fact]
		public void An_accept_refused_for_a_missing_name_keeps_the_invoices_amounts()
		{
			if ((ClientProfile.UILanguageId ?? "").Length < 2) ClientProfile.UILanguageId = "en-US";
			// The dialog reads two system settings when it is made; with none read yet they come out empty, as for a
			// database that holds neither.
			FieldInfo profileValues = typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
			object readValues = profileValues.GetValue(null);
			if (readValues == null) profileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
			Type type = Type.GetType("WelnoLix.UI.Mixed.FinanceMixedCompDialog, WelnoLix.UI", true);
			try
			{
			using (Form form = (Form)Activator.CreateInstance(type, Any, null, null, null))
			{
				var data = (FinanceMixedCompDialogDataSet)type.GetField("financeMixedCompDialogDataSet", Any).GetValue(form);
				data.EnforceConstraints = false;
				// The receivable of 100 is settled in part: 60 against the payable of 60.
				data.FinanceReceivable.AddFinanceReceivableRow(1, 100m, 11, "HUF", 60m, 1, new DateTime(2026, 3, 1), "R-1");
				data.FinancePayable.AddFinancePayableRow(2, 60m, 12, "HUF", 60m, 1, new DateTime(2026, 3, 2), "P-1");
				var receivables = (DataGridView)type.GetField("BrowserReceivable", Any).GetValue(form);
				var payables = (DataGridView)type.GetField("BrowserPayable", Any).GetValue(form);
				// Mono's grid maps its bound columns when its source is set, so the sources are set again now the rows are in.
				foreach (DataGridView grid in new[] { receivables, payables })
				{
					object source = grid.DataSource;
					grid.DataSource = null;
					grid.DataSource = source;
				}
				var amountColumn = (DataGridViewColumn)type.GetField("rAmountColumn", Any).GetValue(form);
				Assert.Equal(1, receivables.Rows.Count);
				Call(form, "CalcBalance");

				// Both sides net to zero, but the compensation has no name yet.
				Assert.Throws<InvalidValueException>(() => Call(form, "OnPreValidate"));

				Assert.Equal(100m, receivables.Rows[0].Cells[amountColumn.Index].Value);
			}
			}
			finally
			{
				profileValues.SetValue(null, readValues);
			}
		}
	}
}
