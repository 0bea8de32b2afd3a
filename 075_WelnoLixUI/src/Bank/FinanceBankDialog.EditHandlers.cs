/*
 * Event handlers and helpers for the bank statement dialog, which fill and check its item and
 * transaction rows. A voucher-number lookup opens a browser chosen by the item type: receivables,
 * payables, liabilities or prepayment requests. It copies the chosen voucher into the current item
 * row and converts the open amount into the bank file's currency at the transaction's completion
 * date. Collector rows are kept in step with their linked bank item by deriving either the amount
 * or the percent from the other. The two check menu items and the validate button share one
 * sequence: clear row errors, commit edits, mute list-change events, run a check, copy each
 * RowError onto its grid row, then restore events and reset bindings in finally. Other handlers
 * rebuild tax data, recompute totals or show the change log.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Bank;
using WelnoLix.Liability;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Prepayment;
using WelnoLix.UI.Receivable;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace WelnoLix.UI.Bank
{
	internal partial class FinanceBankDialog : CXDialogBase
	{
		/// <summary>
		/// Lookup handler for the voucher-number cell: picks a browser by the row's item type and,
		/// on OK, fills partner, account, amounts, value date, currency and the identified flag of
		/// that row. Cancelling a browser leaves the row as it was, and unknown item types do
		/// nothing.
		/// </summary>
		private void itemVoucherNumColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			// The row must be the grid's current row, because GetLookupPartnerId reads
			// itemGrid.CurrentRow; a mismatch would filter by another row's partner.
			if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex ||
				financeBankTransactionBindingSource.Current == null)
			{
				return;
			}

			// The current transaction supplies Side and CompletionDate for every branch below.
			FinanceBankDataSet.FinanceBankTransactionRow tRow =
				(financeBankTransactionBindingSource.Current as DataRowView).Row as
				FinanceBankDataSet.FinanceBankTransactionRow;

			int itemTypeId;
			// A type id that does not parse as an int stops the lookup silently.
			if (!int.TryParse(
				itemGrid.Rows[RowIndex].Cells[itemTypeIdColumn.Index].Value.ToString(), out itemTypeId))
			{
				return;
			}

			switch (itemTypeId)
			{
				case 3:
					// Receivable browser is limited to the file's tax year, to unpaid vouchers and
					// to the text typed so far; it fills itself automatically only when a partner
					// id is known.
					WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler rb = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler();
					rb.TaxYearId = bankFileRow.TaxYearId;
					rb.DisableTaxYearFilter = true;
					rb.VoucherNumFilter = Sender.Text;
					rb.PartnerIdFilter = GetLookupPartnerId();
					rb.UnpaidFilter = true;
					rb.AutoFill = rb.PartnerIdFilter > 0;
					if (DialogResult.OK != rb.ShowDialog(this))
					{
						return;
					}

					itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = rb.AvatarId;
					itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value =
						Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése",
						rb.VoucherNum), 50);
					itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = rb.PartnerId;
					itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = rb.AccountId;
					// Open amount is Amount minus PaidAmount. An overpaid voucher gives a negative
					// value, which is turned positive only on the -1 side. Example: Amount 100,
					// PaidAmount 150 gives -50; with Side -1 it becomes 50, with Side 1 it stays
					// -50.
					decimal recAmount = rb.Amount - rb.PaidAmount;
					if ((recAmount < 0) && (tRow.Side == -1))
					{
						recAmount = Math.Abs(recAmount);
					}

					// Partner amount stays in the voucher's own currency; the amount and net
					// amount below are in the bank file's currency.
					itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = recAmount;
					Sender.Value = rb.VoucherNum;
					itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = rb.VoucherNum;
					itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value =
						tRow.CompletionDate;
					itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
					itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value =
						rb.CurrencyId;
					// Same currency copies the value as is; otherwise it is multiplied by the rate
					// from the voucher currency to the bank currency, using the file's exchange
					// type at the completion date. Example: 50 at rate 400 gives 20000 for both
					// amount and net amount.
					if (rb.CurrencyId == bankFileRow.CurrencyId)
					{
						itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = recAmount;
						itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = recAmount;
					}
					else
					{
						decimal rate = ExchangeRate.Get(
							tRow.CompletionDate,
							bankFileRow.CurrencyExchangeType,
							rb.CurrencyId,
							bankFileRow.CurrencyId,
							Connection, null);
						itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = recAmount * rate;
						itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = recAmount * rate;
					}

					break;

				case 4:
					// Payable branch mirrors the receivable one, with the payable browser and the
					// same filters.
					FinancePayableBrowserHandler payableBrowser = new FinancePayableBrowserHandler();
					payableBrowser.TaxYearId = bankFileRow.TaxYearId;
					payableBrowser.DisableTaxYearFilter = true;
					payableBrowser.UnpaidFilter = true;
					payableBrowser.VoucherNumFilter = Sender.Text;
					payableBrowser.PartnerIdFilter = GetLookupPartnerId();
					payableBrowser.AutoFill = payableBrowser.PartnerIdFilter > 0;
					if (DialogResult.OK != payableBrowser.ShowDialog(this))
					{
						return;
					}

					itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value = payableBrowser.AvatarId;
					itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value =
						Developer.LeftString(string.Format("{0} számú szállító szla. kiegyenlítése", payableBrowser.VoucherNum), 50);
					itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = payableBrowser.PartnerId;
					itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value = payableBrowser.AccountId;
					decimal payAmount = payableBrowser.Amount - payableBrowser.PaidAmount;
					// Payables flip a negative open amount on Side 1, the opposite side from
					// receivables.
					if ((payAmount < 0) && (tRow.Side == 1))
					{
						payAmount = Math.Abs(payAmount);
					}

					itemGrid.Rows[RowIndex].Cells[itemPartnerAmountColumn.Index].Value = payAmount;
					Sender.Value = payableBrowser.VoucherNum;
					itemGrid.Rows[RowIndex].Cells[itemVoucherNumColumn.Index].Value = payableBrowser.VoucherNum;
					itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value =
						tRow.CompletionDate;
					itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
					itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value =
						payableBrowser.CurrencyId;
					if (payableBrowser.CurrencyId == bankFileRow.CurrencyId)
					{
						itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = payAmount;
						itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = payAmount;
					}
					else
					{
						decimal rate = ExchangeRate.Get(
							tRow.CompletionDate,
							bankFileRow.CurrencyExchangeType,
							payableBrowser.CurrencyId,
							bankFileRow.CurrencyId,
							Connection, null);
						itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = payAmount * rate;
						itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = payAmount * rate;
					}

					break;

				case 52:
					// Liability browser has only a locked tax-year filter and always autofills; no
					// voucher number or partner filter is passed.
					WelnoLix.UI.Liability.FinanceLiabilityBrowserHandler laiabilityBrowser = new WelnoLix.UI.Liability.FinanceLiabilityBrowserHandler();
					laiabilityBrowser.Settings.TaxYearFilter = bankFileRow.TaxYearId;
					laiabilityBrowser.Settings.TaxYearLocked = true;
					laiabilityBrowser.AutoFill = true;
					if (DialogResult.OK != laiabilityBrowser.ShowDialog(this))
					{
						return;
					}

					itemGrid.Rows[RowIndex].Cells[acquittanceAvatarColumn.Index].Value =
						laiabilityBrowser.AvatarId;
					itemGrid.Rows[RowIndex].Cells[itemNameColumn.Index].Value =
						"Kötelezettség kiegyenlítése";
					// A liability row carries no partner. Its account is looked up from the
					// liability's account code within the bank file's tax year.
					itemGrid.Rows[RowIndex].Cells[itemPartnerIdColumn.Index].Value = DBNull.Value;
					itemGrid.Rows[RowIndex].Cells[itemAccountIdColumn.Index].Value =
						AccountUtil.GetAccountIdByAccountCode(
						bankFileRow.TaxYearId,
						laiabilityBrowser.AccountCode,
						1, Connection, null);
					// Uses the liability's saldo directly rather than amount minus paid amount,
					// and does not write a voucher number.
					decimal liabValue = laiabilityBrowser.SaldoAmount;
					if ((liabValue < 0) && (tRow.Side == 1))
					{
						liabValue = Math.Abs(liabValue);
					}

					itemGrid.Rows[RowIndex].Cells[this.itemPartnerAmountColumn.Index].Value = liabValue;
					itemGrid.Rows[RowIndex].Cells[itemValueDateColumn.Index].Value =
						tRow.CompletionDate;
					itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
					itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value =
						laiabilityBrowser.CurrencyId;
					if (laiabilityBrowser.CurrencyId == bankFileRow.CurrencyId)
					{
						itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = liabValue;
						itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = liabValue;
					}
					else
					{
						decimal rate = ExchangeRate.Get(
							tRow.CompletionDate,
							bankFileRow.CurrencyExchangeType,
							laiabilityBrowser.CurrencyId,
							bankFileRow.CurrencyId,
							Connection, null);
						itemGrid.Rows[RowIndex].Cells[itemAmountColumn.Index].Value = liabValue * rate;
						itemGrid.Rows[RowIndex].Cells[itemNetAmountColumn.Index].Value = liabValue * rate;
					}

					break;

				case 328:
					// Prepayment browser gets only the tax year and no voucher or partner filter.
					PrepaymentBrowserHandler pob = new PrepaymentBrowserHandler();
					pob.TaxYearId = bankFileRow.TaxYearId;
					if (DialogResult.OK == pob.ShowDialog(this))
					{
						// A cancelled request is refused with a warning and the row is not
						// changed.
						if (pob.CancellationState != 0)
						{
							CMessageBox.Warning(this, ContoMessageBox.WarningSelectDeleted);
							return;
						}

						itemGrid.Rows[RowIndex].Cells[this.acquittanceAvatarColumn.Index].Value = pob.AvatarId;
						itemGrid.Rows[RowIndex].Cells[this.itemNameColumn.Index].Value =
							"Bekérőlevél kiegyenlítése";
						itemGrid.Rows[RowIndex].Cells[this.itemPartnerIdColumn.Index].Value = DBNull.Value;
						itemGrid.Rows[RowIndex].Cells[this.itemAccountIdColumn.Index].Value =
							AccountUtil.GetAccountIdByAccountCode(
							bankFileRow.TaxYearId,
							pob.AccountCode,
							1, Connection, null);
						decimal preValue = pob.Amount - pob.PaidAmount;
						// Like receivables, a negative remainder is made positive only on the -1
						// side.
						if ((preValue < 0) && (tRow.Side == -1))
						{
							preValue = Math.Abs(preValue);
						}

						itemGrid.Rows[RowIndex].Cells[this.itemPartnerAmountColumn.Index].Value = preValue;
						Sender.Value = pob.VoucherNum;
						itemGrid.Rows[RowIndex].Cells[this.itemVoucherNumColumn.Index].Value = pob.VoucherNum;
						itemGrid.Rows[RowIndex].Cells[this.itemValueDateColumn.Index].Value =
							tRow.CompletionDate;
						itemGrid.Rows[RowIndex].Cells[isVoucherIdentifiedColumn.Index].Value = true;
						itemGrid.Rows[RowIndex].Cells[partnerCurrencyIdColumn.Index].Value = pob.CurrencyId;
						if (pob.CurrencyId == bankFileRow.CurrencyId)
						{
							itemGrid.Rows[RowIndex].Cells[this.itemAmountColumn.Index].Value = preValue;
							itemGrid.Rows[RowIndex].Cells[this.itemNetAmountColumn.Index].Value = preValue;
						}
						else
						{
							decimal rate = ExchangeRate.Get(
								tRow.CompletionDate,
								bankFileRow.CurrencyExchangeType,
								pob.CurrencyId,
								bankFileRow.CurrencyId,
								Connection, null);
							itemGrid.Rows[RowIndex].Cells[this.itemAmountColumn.Index].Value = preValue * rate;
							itemGrid.Rows[RowIndex].Cells[this.itemNetAmountColumn.Index].Value = preValue * rate;
						}
					}

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// New transaction rows default their completion date to the voucher date; a null date
		/// keeps the previous default.
		/// </summary>
		private void voucherDateDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			if (voucherDateEdit.Value as DateTime? != null)
			{
				financeBankDataSet.FinanceBankTransaction.CompletionDateColumn.DefaultValue = (DateTime?) voucherDateEdit.Value;
			}
		}

		/// <summary>
		/// Partner for lookup filters: the current item row's partner first, then the current
		/// transaction's partner. It returns 0 when neither cell holds an int, which callers treat
		/// as no partner filter and no autofill.
		/// </summary>
		private int GetLookupPartnerId()
		{
			int lookupPartnerId = 0;
			if (itemGrid.CurrentRow != null && itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value is int)
			{
				lookupPartnerId = (int)itemGrid.CurrentRow.Cells[itemPartnerIdColumn.Index].Value;
			}

			if (lookupPartnerId == 0 && transactionGrid.CurrentRow != null && transactionGrid.CurrentRow.Cells[transactionPartnerIdColumn.Index].Value is int)
			{
				lookupPartnerId = (int)transactionGrid.CurrentRow.Cells[transactionPartnerIdColumn.Index].Value;
			}

			return lookupPartnerId;
		}

		/// <summary>
		/// Deletes every out-rate link in which either the incoming or the outgoing transaction
		/// belongs to the current bank record, keyed by bankRow.Id. It runs on the caller's
		/// connection and transaction, so it commits or rolls back with the rest of the save.
		/// </summary>
		private void DeleteFinanceBankOutRates(SqlConnection Connection, SqlTransaction Transaction)
		{
			using (SqlCommand deleteRateCommand = new SqlCommand())
			{
				deleteRateCommand.Connection = Connection;
				deleteRateCommand.Transaction = Transaction;
				deleteRateCommand.CommandTimeout = 200;
				deleteRateCommand.Parameters.Clear();
				deleteRateCommand.CommandText = @"DELETE FROM FinanceBankOutRate 
					FROM
						FinanceBankOutRate r 
						INNER JOIN FinanceBankTransaction t1 ON r.FinanceBankTransactionInId = t1.Id
						INNER JOIN FinanceBankTransaction t2 ON r.FinanceBankTransactionOutId = t2.Id
					WHERE
						t1.FinanceBankId = @FinanceBankId OR t2.FinanceBankId = @FinanceBankId;";
				deleteRateCommand.Parameters.Add(new SqlParameter("@FinanceBankId", bankRow.Id));
				deleteRateCommand.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Tax data depends on the fulfilment date, so it is rebuilt on each committed change.
		/// </summary>
		private void transactionFulfilmentDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			mTaxBuilder.Fill(financeBankDataSet);
		}

		/// <summary>
		/// Brings every current collector row in line with its source bank item. The item is found
		/// by FinanceLinkId, and a collector is updated only when exactly one current item matches.
		/// IsPercent decides whether the percent or the amount is the fixed side.
		/// </summary>
		private void UpdateCollectorItems()
		{
			foreach (FinanceBankDataSet.FinanceItemCollectorRow icRow in ((FinanceBankDataSet.FinanceItemCollectorRow[])financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows)))
			{
				DataRow[] rows = financeBankDataSet.FinanceBankItem.Select(string.Format("FinanceLinkId = {0}", icRow.SrcFinanceLinkId), null, DataViewRowState.CurrentRows);
				if (rows.Length == 1)
				{
					FinanceBankDataSet.FinanceBankItemRow row = (FinanceBankDataSet.FinanceBankItemRow)rows[0];
					// BeginEdit and EndEdit group the field changes below into a single row edit.
					icRow.BeginEdit();
					if (icRow.IsPercent)
					{
						// Számoljuk az összeget
						SetAmountValue(icRow, row);
					}
					else
					{
						// Számoljuk a százalékot
						SetPercentValue(icRow, row);
					}

					icRow.EndEdit();
				}
			}
		}

		/// <summary>
		/// Amount equals base times Percent over 100, rounded to 2 decimals with midpoint away from
		/// zero. Example: base 246.90 at 5% gives 12.345, stored as 12.35.
		/// </summary>
		private void SetAmountValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
		{
			decimal amountPercent = icrow.Percent;
			// For type 149 the base is the net amount. A null net amount is first filled from
			// Amount, which also changes the bank item row itself.
			if (irow.TypeId == 149)
			{
				// Költség esetén ÁFA-s nettó összegből számolunk, nem pedig a bruttó összegből!
				if (irow.IsNetAmountNull())
				{
					irow.NetAmount = irow.Amount;
				}

				// On a zero base with a nonzero percent, the amount becomes 0 and percent mode is
				// kept. With a zero percent nothing is written.
				if (irow.NetAmount == 0)
				{
					if (amountPercent != 0)
						// Ha nettó összeg 0 Ft, akkor nem adódik át a szj és a változó nem lehet 0 Ft.
					{
						icrow.Amount = 0;
						icrow.IsPercent = true;
					}
				}
				else
				{
					icrow.Amount = decimal.Round(irow.NetAmount * amountPercent / 100,
						2, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				// Other item types use the gross Amount as base, with the same zero handling.
				if (irow.Amount == 0)
				{
					if (amountPercent != 0)
						// Ha bruttó összeg 0 Ft, akkor nem adódik át a szj és a változó nem lehet 0 Ft.
					{
						icrow.Amount = 0;
						icrow.IsPercent = true;
					}
				}
				else
				{
					icrow.Amount = decimal.Round(irow.Amount * amountPercent / 100,
						2, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// Inverse of SetAmountValue: Percent equals Amount times 100 over the base, rounded to 2
		/// decimals away from zero. Example: amount 25 on base 200 gives 12.5.
		/// </summary>
		private void SetPercentValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
		{
			decimal amount = icrow.Amount;
			if (irow.TypeId == 149)
			{
				// Költség esetén ÁFA-s nettó összegből számolunk, nem pedig a bruttó összegből!
				if (irow.IsNetAmountNull())
				{
					irow.NetAmount = irow.Amount;
				}

				// On a zero base with a nonzero amount, the percent is set to 0 and the row
				// switches to amount mode, so the amount is kept.
				if (irow.NetAmount == 0)
				{
					if (amount != 0)
					{
						icrow.Percent = 0;
						icrow.IsPercent = false;
					}
				}
				else
				{
					icrow.Percent = decimal.Round((amount * 100) / irow.NetAmount,
						2, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				if (irow.Amount == 0)
				{
					if (amount != 0)
					{
						icrow.Percent = 0;
						icrow.IsPercent = false;
					}
				}
				else
				{
					icrow.Percent = decimal.Round((amount * 100) / irow.Amount,
						2, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// Both the override and the form manager event show the change log of this record's
		/// AvatarId.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Writes the booking-date rate from the bank currency to the tax-year currency into
		/// bankRow.CreditRate before the browser opens, so that rate stays even if the browser is
		/// cancelled.
		/// </summary>
		private void creditRateDecimalEdit_EditLookup(object sender, EventArgs e)
		{
			CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();
			bankRow.CreditRate = ExchangeRate.Get(bankRow.BookingDate, this.bankFileRow.BookingExchangeType,
				this.bankFileRow.CurrencyId, this.bankFileRow.TaxYearCurrencyId, Connection, null);
			// Browser is preset and filtered to the same date, exchange type and currency pair.
			browser.CurrencyExchangeKey.Valid = bankRow.BookingDate;
			browser.CurrencyExchangeKey.ExchangeType = this.bankFileRow.BookingExchangeType;
			browser.CurrencyExchangeKey.SrcCurrencyId = this.bankFileRow.CurrencyId;
			browser.CurrencyExchangeKey.DstCurrencyId = this.bankFileRow.TaxYearCurrencyId;
			browser.SrcCurrencyFilter = browser.CurrencyExchangeKey.SrcCurrencyId;
			browser.DstCurrencyFilter = browser.CurrencyExchangeKey.DstCurrencyId;
			browser.TypeFilter = browser.CurrencyExchangeKey.ExchangeType;
			if (browser.ShowDialog(null) == DialogResult.OK)
			{
				// A picked rate is applied only if its key still matches the bank currency, the
				// tax-year currency and the booking exchange type; any other selection is ignored.
				if (browser.CurrencyExchangeKey.SrcCurrencyId == this.bankFileRow.CurrencyId &&
					browser.CurrencyExchangeKey.DstCurrencyId == this.bankFileRow.TaxYearCurrencyId &&
					browser.CurrencyExchangeKey.ExchangeType == this.bankFileRow.BookingExchangeType)
				{
					this.creditRateDecimalEdit.Value = browser.Rate;
				}
			}

			browser = null;
		}

		private void mainTab_Selected(object sender, TabControlEventArgs e)
		{
			// Tax data is rebuilt every time the tax tab is selected, so it reflects edits made on
			// other tabs.
			if (e.TabPage == taxTabPage)
			{
				mTaxBuilder.Fill(financeBankDataSet);
			}
		}

		private void transactionGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			// Totals are recomputed after grid rows are removed.
			CalcAmounts();
		}

		/// <summary>
		/// On show, applies restrictions and computes totals. For an existing record it also
		/// snapshots the FinanceBank change log as loaded.
		/// </summary>
		private void FinanceBankDialog_Shown(object sender, EventArgs e)
		{
			ApplyRestrictions();
			CalcAmounts();
			if (!IsNewRec)
			{
				mInitialChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
			}
		}

		/// <summary>
		/// Clears RowError only on current transaction rows, so a new check starts without earlier
		/// errors.
		/// </summary>
		private void ClearTransactionErrors()
		{
			foreach (FinanceBankDataSet.FinanceBankTransactionRow r in
				(FinanceBankDataSet.FinanceBankTransactionRow[])financeBankDataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.CurrentRows))
			{
				r.RowError = null;
			}
		}

		/// <summary>
		/// Copies each transaction row's RowError onto its grid row, matched by the id cell; rows
		/// without an int id are left blank. It scrolls to and selects the first row with an error,
		/// and returns whether any error was found.
		/// </summary>
		private bool SetGridRowErrors()
		{
			int errorIdx = -1;
			foreach (DataGridViewRow gridRow in this.transactionGrid.Rows)
			{
				gridRow.ErrorText = null;
				object id = gridRow.Cells[this.transactionIdColumn.Index].Value;
				if (id as int? != null)
				{
					FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = financeBankDataSet.FinanceBankTransaction.FindById((int)id);

					gridRow.ErrorText = bankTransactionRow?.RowError;

					if (!string.IsNullOrEmpty(gridRow.ErrorText) && errorIdx < 0)
					{
						errorIdx = gridRow.Index;
					}
				}
			}

			if (errorIdx > -1)
			{
				this.transactionGrid.FirstDisplayedScrollingRowIndex = errorIdx;
				this.transactionGrid.Rows[errorIdx].Selected = true;
			}

			return errorIdx > -1;
		}

		/// <summary>
		/// Pending edits are committed before the check so it sees them. List-change events are
		/// muted while the check writes row errors and are re-enabled in finally with a single
		/// ResetBindings to refresh the grids.
		/// </summary>
		private void notDecidedMenuItem_Click(object sender, EventArgs e)
		{
			mWaitBox.Line = LocalText.FinanceBank_NotDecidedCheck;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			try
			{
				ClearTransactionErrors();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
				financeBankTransactionBindingSource.RaiseListChangedEvents = false;
				financeBankItemBindingSource.RaiseListChangedEvents = false;

				DetectNotDecidedItems();
				if (SetGridRowErrors())
				{
					// Reported errors and any InvalidValueException from the check are shown as a
					// warning; other exceptions propagate after finally has restored the bindings.
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
			catch (InvalidValueException exc)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, exc);
			}
			finally
			{
				mWaitBox.Stop();
				financeBankItemBindingSource.RaiseListChangedEvents = true;
				financeBankItemBindingSource.ResetBindings(false);
				financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				financeBankTransactionBindingSource.ResetBindings(false);
			}
		}
		/// <summary>
		/// Same sequence as notDecidedMenuItem_Click, with the missing-account check.
		/// </summary>
		private void missingAccountMenuItem_Click(object sender, EventArgs e)
		{
			mWaitBox.Line = LocalText.FinanceBank_AccountFilloutCheck;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			try
			{
				ClearTransactionErrors();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
				financeBankTransactionBindingSource.RaiseListChangedEvents = false;
				financeBankItemBindingSource.RaiseListChangedEvents = false;

				DetectMissingAccounts();
				if (SetGridRowErrors())
				{
					throw new InvalidValueException(LocalText.MsgWarRowInError);
				}
			}
			catch (InvalidValueException exc)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, exc);
			}
			finally
			{
				mWaitBox.Stop();
				financeBankItemBindingSource.RaiseListChangedEvents = true;
				financeBankItemBindingSource.ResetBindings(false);
				financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				financeBankTransactionBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Runs the full item check on the dialog's data set. Unlike the menu checks, it collects
		/// any failure into a message and shows a success box when the message is empty.
		/// </summary>
		private void validateBankItemsButton_Click(object sender, EventArgs e)
		{
			string message = string.Empty;

			mWaitBox.Line = LocalText.FinanceBank_FilloutCheck;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			try
			{
				ClearTransactionErrors();
				BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
				financeBankTransactionBindingSource.RaiseListChangedEvents = false;
				financeBankItemBindingSource.RaiseListChangedEvents = false;

				FinanceBank bank = new FinanceBank(financeBankDataSet, Connection, null);
				try
				{
					// InvalidValueException is swallowed here because the errors are read back
					// from each row's RowError by SetGridRowErrors.
					bank.BankItemChecker();
				}
				catch (InvalidValueException)
				{
				}

				bank = null;
				if (SetGridRowErrors())
				{
					message = LocalText.MsgWarRowInError;
				}
			}
			catch (Exception exc)
			{
				// Any other exception, including from building the checker, becomes the warning
				// text.
				message = exc.Message;
			}
			finally
			{
				mWaitBox.Stop();
				financeBankItemBindingSource.RaiseListChangedEvents = true;
				financeBankItemBindingSource.ResetBindings(false);
				financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				financeBankTransactionBindingSource.ResetBindings(false);
			}

			if (string.IsNullOrEmpty(message))
			{
				CMessageBox.Success(this);
			}
			else
			{
				CMessageBox.Warning(this, message);
			}
		}
	}
}
