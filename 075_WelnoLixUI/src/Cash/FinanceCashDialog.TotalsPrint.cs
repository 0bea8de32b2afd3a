using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Report;
using WelnoLix.Reports;
using CashVoucherDataSetTableAdapters = WelnoLix.Reports.CashVoucherDataSetTableAdapters;

namespace WelnoLix.UI.Cash
{
	/// <summary>
	/// The cash voucher dialog's balance labels, finalize switch, print preview and closing; the
	/// other parts are FinanceCashDialog.cs, .LoadSave.cs, .ItemCells.cs, .ItemRows.cs, .Collectors.cs
	/// and .Designer.cs.
	/// </summary>
	internal partial class FinanceCashDialog
	{
		/// <summary>
		/// Shows the opening balance, the voucher's own amount (signed by its side), the closing
		/// balance and the rounding, and hands the voucher total to both collector controls.
		/// </summary>
		private void ShowFinanceCashTotal()
		{
			openingBalanceDecimalLabel.Text = OpeningBalance.ToString();
			voucherBalanceDecimalLabel.Text = ((decimal)VoucherSide * CashAmount).ToString();
			closingBalanceDecimalLabel.Text = ClosingBalance.ToString();
			roundingValueDecimalLabel.Text = RoundingValue.ToString();
			avatarCollector.TotalAmount = CashAmount + RoundingValue;
			autoCollectorControl.TotalAmount = CashAmount + RoundingValue;
		}

		/// <summary>
		/// A draft shows balances only while it is to be finalized, so switching finalize on or off
		/// recomputes them.
		/// </summary>
		private void finalizeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			ShowFinanceCashTotal();
		}

		/// <summary>
		/// Previews the voucher in the report chosen on the report panel, with the data printing
		/// uses; the voucher must be saved first, since the report reads it from the database.
		/// </summary>
		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
		{
			if (FinanceCashId < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
				return;
			}
			try
			{
				var cashVoucherDataSet = new CashVoucherDataSet();
				cashVoucherDataSet.EnforceConstraints = false;
				new CashVoucherDataSetTableAdapters.CashVoucherTableAdapter { Connection = Connection, ClearBeforeFill = true }
					.Fill(cashVoucherDataSet.CashVoucher, FinanceCashId);
				new CashVoucherDataSetTableAdapters.FirmDataTableAdapter { Connection = Connection, ClearBeforeFill = true }
					.Fill(cashVoucherDataSet.FirmData);
				new CashVoucherDataSetTableAdapters.AccountTableAdapter { Connection = Connection, ClearBeforeFill = true }
					.Fill(cashVoucherDataSet.Account, FinanceCashId);
				new CashVoucherDataSetTableAdapters.ContoUserTableAdapter { Connection = Connection, ClearBeforeFill = true }
					.Fill(cashVoucherDataSet.ContoUser, ContoUser.Id);

				var reportLoader = new ReportLoader(reportPanel.ReportId, Connection, null);
				reportLoader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
				reportLoader.ShowDialog(cashVoucherDataSet, this);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
		}

		/// <summary>
		/// A saved voucher goes to the user's recent vouchers, from where the dialog reopens it.
		/// </summary>
		private void FinanceCashDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (FinanceCashId < 1 || cashRow == null || cashRow.IsAvatarIdNull())
				return;

			int id = FinanceCashId;
			ContoUser.EnqueueRecentVoucher(
				cashRow.AvatarId,
				$"Finance.FinanceCash-{cashRow.AvatarId}",
				string.Format(LocalText.ActivityText_FinanceCash, cashRow.VoucherNum),
				null,
				() => new FinanceCashDialogHandler().InvokeDialog(null, id, null, false));
		}
	}
}
