/*
 * Runs a cash-desk settlement for one partner. Once a tax year, a cash file and a partner are
 * chosen, the partner's receivables in the cash file's currency are loaded into one table. Two
 * grids show that table split by the sign of Total - Paid, and card payments are kept in a
 * separate list that is edited through a dialog. Each selection, cell edit or card change calls
 * CalculateSummary, which refreshes the bottom totals and stores the sums that OnValidate and
 * OnPerformAction read. On action, one transaction saves and books an inbound voucher for the
 * pay-in rows and an outbound voucher for the pay-out rows plus card payments. Each voucher is
 * then printed in its own later transaction, and the form closes only if every step succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using WelnoLix.Cash;
using RalbeRio.Login;
using RalbeRio.Util;
using WelnoLix.UI;
using RalbeRio.Partner;

namespace Jalsanex.FenveRia
{
	/// <summary>
	/// Overrides SafeLoad, OnValidate and OnPerformAction of CXActionBase and uses its Connection,
	/// Loaded and Close members.
	/// </summary>
	internal class InpaymentCXAction : CXActionBase
	{
		// Befizetendő összeg
		private decimal mPayInAmount = 0;
		/// <summary>
		/// Net balance of the two stored sums as left by the last Refill or CalculateSummary; e.g.
		/// 1500 + (-200) = 1300, and a value of zero or more is labelled as an amount to pay in.
		/// </summary>
		private decimal SumAmount => mPayInAmount + mPayOutAmount;
		// Kifizetendő összeg
		private decimal mPayOutAmount = 0;
		/// <summary>
		/// Sum of Amount over the selected card rows; it is subtracted from SumAmount to get the
		/// cash part, and a nonzero value on its own is enough to create the outbound voucher.
		/// </summary>
		private decimal mPayedbyCardAmount = 0;
		/// <summary>
		/// Filled in SafeLoad, which requires exactly one Param row; Refill reads
		/// Param[0].DriverClientNoId, so Refill can only work after SafeLoad has run.
		/// </summary>
		private ClearanceSettingsDataSet mClearanceSettingsDataSet = new ClearanceSettingsDataSet();

		/// <summary>
		/// Designer controls must exist before SetConnection runs; SafeLoad later uses
		/// base.Connection for its fills.
		/// </summary>
		public InpaymentCXAction()
		{
			InitializeComponent();
			SetConnection();
		}

		#region Support Methods

		/// <summary>
		/// Looks up the selected cash file by Id in the loaded FinanceCashFile table, not in the
		/// filtered binding source; returns an empty string when the editor holds no int or the Id
		/// is not in the table, and that empty value then feeds the labels and Refill's currency
		/// filter.
		/// </summary>
		private string GetCashFileCurrencyId()
		{
			if(this.financeCashFileLookUpEdit.EditValue is int cashFileId)
			{
				InpaymentCXActionDataSet.FinanceCashFileRow row = inpaymentCXActionDataSet.FinanceCashFile.FindById(cashFileId);
				if (row != null)
					return row.CurrencyId;
				return string.Empty;
			}
			return string.Empty;
		}

		/// <summary>
		/// Kiszámítja befizetendő és kifizetendő összegeket
		/// </summary>
		private void CalculateSummary()
		{
			// All three sums are reset and rebuilt from the current selections, so clearing a
			// selection lowers the totals instead of leaving stale amounts.
			mPayInAmount = 0;
			mPayOutAmount = 0;
			mPayedbyCardAmount = 0;
			// GetSelectedRows yields row handles of the checked rows; rows whose DueAmount is null
			// add nothing.
			foreach (var serial in payinGridView.GetSelectedRows())
			{
				DataRow row = payinGridView.GetDataRow(serial);
				if (row is InpaymentCXActionDataSet.FinanceReceivableRow finanreceiverow)
				{
					if(!finanreceiverow.IsDueAmountNull())
						mPayInAmount += finanreceiverow.DueAmount;
				}
			}
			// Adds DueAmount with its sign, so pay-out rows with negative amounts pull the total
			// down.
			foreach (var serial in payoutGridView.GetSelectedRows())
			{
				DataRow row = payoutGridView.GetDataRow(serial);
				if (row is InpaymentCXActionDataSet.FinanceReceivableRow finanreceiverow)
				{
					if (!finanreceiverow.IsDueAmountNull())
						mPayOutAmount += finanreceiverow.DueAmount;
				}
			}

			// Every selected card row counts here; unlike the receivable loops, Amount is read
			// without a null check.
			foreach (var serial in creditCardPaymentGridView.GetSelectedRows())
			{
				DataRow row = creditCardPaymentGridView.GetDataRow(serial);
				if (row is InpaymentCXActionDataSet.CreditCardPaymentRow creditCardPaymentRow)
				{
					mPayedbyCardAmount += creditCardPaymentRow.Amount;
				}
			}

			string currency = GetCashFileCurrencyId();
			this.totalLayoutControlItem.Text = $"Egyenleg {currency}:";
			// Picks the wording by the sign of the net balance, e.g. 1300 reads as an amount to
			// pay in and -300 as an amount to pay out.
			this.summaryLayoutControlItem.Text = (SumAmount >= 0) ? $"Befizetendő {currency}:" : $"Kifizetendő {currency}:";
			// Cash part is the net balance minus card payments: with a balance of 1300 and 400
			// paid by card it is 900 to pay in; with 1500 paid by card it is -200, shown as 200 to
			// pay out.
			this.cashLayoutControlItem.Text = ((SumAmount + mPayedbyCardAmount * -1) >= 0) ? $"KP befizetendő {currency}:" : $"KP kifizetendő {currency}:";
			
			// The fields show absolute values, so the direction is carried only by the labels;
			// totalDecimalEdit is not touched here and keeps the value Refill set.
			this.summaryDecimalEdit.EditValue = Math.Abs(SumAmount);
			this.creditCardAmountEdit.EditValue = mPayedbyCardAmount;
			this.cashDecimalEdit.EditValue = Math.Abs(SumAmount + mPayedbyCardAmount * -1);
		}

		/// <summary>
		/// Reloads the receivables for the chosen partner, currency and tax year and selects them
		/// all; without all three values it clears the table and zeroes the fields.
		/// </summary>
		private void Refill()
		{
			// Paired with EndUpdate at the end of the method so both grids redraw once after the
			// fill and the selection.
			payinBrowser.BeginUpdate();
			payoutBrowser.BeginUpdate();

			// The partner id passed on is read from Properties.PartnerId, while EditValue only has
			// to be an int.
			if ((this.partnerEdit.EditValue is int partnerId) && (this.financeCashFileLookUpEdit.EditValue is int) && (this.taxYearLookUpEdit.EditValue is int))
			{
				string ccId = GetCashFileCurrencyId();
				string clientNo = PartnerUtil.GetPartnerClientNoValue(mClearanceSettingsDataSet.Param[0].DriverClientNoId, partnerEdit.Properties.PartnerId, (SqlConnection)base.Connection, null);
				this.clientNoLabelItem.Text = string.Format("BPID: {0}", clientNo);

				// The adapter clears the table before filling because ClearBeforeFill is set in
				// InitializeComponent.
				this.financeReceivableTableAdapter.Fill(inpaymentCXActionDataSet.FinanceReceivable, this.partnerEdit.Properties.PartnerId, ccId, (int)taxYearLookUpEdit.EditValue);
				// By default every loaded row is selected, so the whole open balance is settled
				// unless the user unticks rows; each SelectAll also raises SelectionChanged.
				this.payinGridView.SelectAll();
				this.payoutGridView.SelectAll();

				// Compute runs over the whole table, whatever the selection or grid filter; with
				// no matching rows it returns DBNull, which the pattern test below turns into 0.
				// E.g. rows of 1000, 500 and -200 give 1500 and -200.
				var x = inpaymentCXActionDataSet.FinanceReceivable.Compute("SUM(DueAmount)", "DueAmount > 0");
				var y = inpaymentCXActionDataSet.FinanceReceivable.Compute("SUM(DueAmount)", "DueAmount < 0");
				mPayInAmount = (x is decimal value) ? value : 0;
				mPayOutAmount = (y is decimal value1) ? value1 : 0;
				// The signed balance of all loaded rows; this is the only place that sets
				// totalDecimalEdit.
				this.totalDecimalEdit.EditValue = SumAmount;

				this.summaryLayoutControlItem.Text = (SumAmount >= 0) ? $"Befizetendő {ccId}:" : $"Kifizetendő {ccId}:";
				this.cashLayoutControlItem.Text = (SumAmount >= 0) ? $"KP befizetendő {ccId}:" : $"KP kifizetendő {ccId}:";

				this.creditCardAmountEdit.EditValue = 0;
				this.summaryDecimalEdit.EditValue = Math.Abs(SumAmount);
				this.cashDecimalEdit.EditValue = Math.Abs(SumAmount);
				// Replaces the sums, labels and summary, card and cash fields set just above with
				// values from the current selection and card list.
				CalculateSummary();
			}
			else
			{
				// Both grids empty because they share this table; the summary field and the stored
				// sums are left as they were.
				this.inpaymentCXActionDataSet.FinanceReceivable.Clear();
				this.totalDecimalEdit.EditValue = 0;
				this.creditCardAmountEdit.EditValue = 0;
				this.cashDecimalEdit.EditValue = 0;
				this.clientNoLabelItem.Text = "BPID:";
			}
			payinBrowser.EndUpdate();
			payoutBrowser.EndUpdate();
		}

		/// <summary>
		/// Builds the inbound voucher in memory for the selected pay-in rows; OnPerformAction
		/// saves, finalizes and books it in the same transaction.
		/// </summary>
		private FinanceCash CreateCashIn(SqlConnection connection, SqlTransaction transaction)
		{
			DataRow dataRow = null;
			InpaymentCXActionDataSet.FinanceReceivableRow dataRowFinanceReceivable = null;
			// The second constructor argument is 1 here and -1 in CreateCashOut; the open
			// connection and transaction are passed so the voucher is built inside the settlement
			// transaction.
			FinanceCash financeCash1 = new FinanceCash((int)financeCashFileLookUpEdit.EditValue, 1, false, connection, transaction);
			// Name and LedgerItemName are overwritten only when the text boxes hold non-blank
			// text.
			if (!string.IsNullOrWhiteSpace(nameEdit.Text))
				financeCash1.FinanceCashRow.Name = nameEdit.Text;

			if (!string.IsNullOrWhiteSpace(ledgerItemNameEdit.Text))
				financeCash1.FinanceCashRow.LedgerItemName = ledgerItemNameEdit.Text;



			foreach (int serial in this.payinGridView.GetSelectedRows())
			{
				dataRow = this.payinGridView.GetDataRow(serial);
				if (dataRow is InpaymentCXActionDataSet.FinanceReceivableRow)
				{
					dataRowFinanceReceivable = (InpaymentCXActionDataSet.FinanceReceivableRow)dataRow;
					// Only positive due amounts become items; OnValidate has already rejected
					// selected pay-in rows with null or non-positive amounts.
					if (!(dataRowFinanceReceivable.IsDueAmountNull()) && dataRowFinanceReceivable.DueAmount > 0)
					{
						FinanceCashDataSet.FinanceCashItemRow financeCashItemRow = financeCash1.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
						financeCashItemRow.FinanceCashId = financeCash1.FinanceCashRow.Id;
						financeCashItemRow.TypeId = 3;  //TypeId 3 Összesített
						financeCashItemRow.Name = String.Format("{0} szla. kiegyenlítése", dataRowFinanceReceivable.VoucherNum);
						// When the cash file currency differs from its tax-year currency, the rate
						// is fetched for the current booking date and the file's booking exchange
						// type; otherwise it is 1.
						if (!(financeCash1.FinanceCashFileRow.CurrencyId.Equals(financeCash1.FinanceCashFileRow.TaxYearCurrencyId)))
						{
							financeCashItemRow.CurrentRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue, financeCash1.FinanceCashFileRow.BookingExchangeType, financeCash1.FinanceCashFileRow.CurrencyId, financeCash1.FinanceCashFileRow.TaxYearCurrencyId, connection, transaction);
						}
						else
						{
							financeCashItemRow.CurrentRate = 1;
						}
						if (!dataRowFinanceReceivable.IsPartnerIdNull())
							financeCashItemRow.PartnerId = dataRowFinanceReceivable.PartnerId;
						if (!dataRowFinanceReceivable.IsAccountIdNull())
							financeCashItemRow.AccountId = dataRowFinanceReceivable.AccountId;						
						// Item amounts are stored as absolute values, while the acquittance below
						// keeps the signed DueAmount.
						financeCashItemRow.Amount = Math.Abs(dataRowFinanceReceivable.DueAmount);
						financeCashItemRow.NetAmount = Math.Abs(dataRowFinanceReceivable.DueAmount);
						financeCashItemRow.VoucherNum = dataRowFinanceReceivable.VoucherNum;
						financeCashItemRow.OrdinalNumber = 1;
						financeCash1.FinanceCashDataSet.FinanceCashItem.Rows.Add(financeCashItemRow);
								
						// Each item gets one acquittance row that ties it, through the item's
						// FinanceLinkId, to the receivable's AvatarId, dated on the voucher date.
						FinanceCashDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeCash1.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
						financeAcquittanceRow.Kind = 1;
						financeAcquittanceRow.SrcFinanceLinkId = financeCashItemRow.FinanceLinkId;
						financeAcquittanceRow.IsGenerated = false;
						financeAcquittanceRow.Amount = dataRowFinanceReceivable.DueAmount;
						financeAcquittanceRow.SrcAvatarId = dataRowFinanceReceivable.AvatarId;
						financeAcquittanceRow.DueDate = financeCash1.FinanceCashRow.VoucherDate;
						// A missing or non-positive item rate falls back to 1 on the acquittance,
						// so it always carries a positive rate.
						if (!financeCashItemRow.IsCurrentRateNull() && (financeCashItemRow.CurrentRate > 0))
						{
							financeAcquittanceRow.Rate = financeCashItemRow.CurrentRate;
						}
						else
						{
							financeAcquittanceRow.Rate = 1;
						}
						financeAcquittanceRow.IsPlan = true;
						// Reference carries the number of the new cash voucher, so each
						// acquittance points back to it.
						financeAcquittanceRow.Reference = financeCash1.FinanceCashRow.VoucherNum;
						financeCash1.FinanceCashDataSet.FinanceAcquittance.Rows.Add(financeAcquittanceRow);
					}
				}
			}
			return financeCash1;
		}

		/// <summary>
		/// Builds the outbound voucher: one item and one acquittance per selected pay-out row, plus
		/// one item without an acquittance per selected card payment.
		/// </summary>
		private FinanceCash CreateCashOut(SqlConnection connection, SqlTransaction transaction)
		{
			DataRow dataRow = null;
			InpaymentCXActionDataSet.FinanceReceivableRow dataRowFinanceReceivable = null;
			InpaymentCXActionDataSet.CreditCardPaymentRow dataRowCreditCardPayment = null;
			FinanceCash financeCash1 = new FinanceCash((int)financeCashFileLookUpEdit.EditValue, -1, false, connection, transaction);
			if (!string.IsNullOrWhiteSpace(nameEdit.Text))
				financeCash1.FinanceCashRow.Name = nameEdit.Text;

			if (!string.IsNullOrWhiteSpace(ledgerItemNameEdit.Text))
				financeCash1.FinanceCashRow.LedgerItemName = ledgerItemNameEdit.Text;

			foreach (int serial in this.payoutGridView.GetSelectedRows())
			{
				dataRow = this.payoutGridView.GetDataRow(serial);
				if (dataRow is InpaymentCXActionDataSet.FinanceReceivableRow)
				{
					dataRowFinanceReceivable = (InpaymentCXActionDataSet.FinanceReceivableRow)dataRow;
					// Only negative due amounts are taken, matching the OnValidate rule for this
					// grid.
					if (!(dataRowFinanceReceivable.IsDueAmountNull()) && (dataRowFinanceReceivable.DueAmount < 0))
					{
						FinanceCashDataSet.FinanceCashItemRow financeCashItemRow = financeCash1.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
						financeCashItemRow.FinanceCashId = financeCash1.FinanceCashRow.Id;
						financeCashItemRow.TypeId = 3;  //TypeId 3 Összesített
						financeCashItemRow.Name = String.Format("{0} szla. kiegyenlítése", dataRowFinanceReceivable.VoucherNum);
						if (!(financeCash1.FinanceCashFileRow.CurrencyId.Equals(financeCash1.FinanceCashFileRow.TaxYearCurrencyId)))
						{
							financeCashItemRow.CurrentRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue, financeCash1.FinanceCashFileRow.BookingExchangeType, financeCash1.FinanceCashFileRow.CurrencyId, financeCash1.FinanceCashFileRow.TaxYearCurrencyId, connection, transaction);
						}
						else
						{
							financeCashItemRow.CurrentRate = 1;
						}
						if (!dataRowFinanceReceivable.IsPartnerIdNull())
							financeCashItemRow.PartnerId = dataRowFinanceReceivable.PartnerId;
						if (!dataRowFinanceReceivable.IsAccountIdNull())
							financeCashItemRow.AccountId = dataRowFinanceReceivable.AccountId;
						// E.g. a due amount of -700 gives 700 on the item, while the acquittance
						// Amount below stays -700.
						decimal value = Math.Abs(dataRowFinanceReceivable.DueAmount);
						financeCashItemRow.Amount = value;
						financeCashItemRow.NetAmount = value;
						financeCashItemRow.VoucherNum = dataRowFinanceReceivable.VoucherNum;
						financeCashItemRow.OrdinalNumber = 1;
						financeCash1.FinanceCashDataSet.FinanceCashItem.Rows.Add(financeCashItemRow);

						FinanceCashDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeCash1.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
						financeAcquittanceRow.Kind = 1;
						financeAcquittanceRow.SrcFinanceLinkId = financeCashItemRow.FinanceLinkId;
						financeAcquittanceRow.Amount = dataRowFinanceReceivable.DueAmount;
						financeAcquittanceRow.IsGenerated = false;
						financeAcquittanceRow.SrcAvatarId = dataRowFinanceReceivable.AvatarId;
						financeAcquittanceRow.DueDate = financeCash1.FinanceCashRow.VoucherDate;
						if (!financeCashItemRow.IsCurrentRateNull() && (financeCashItemRow.CurrentRate > 0))
						{
							financeAcquittanceRow.Rate = financeCashItemRow.CurrentRate;
						}
						else
						{
							financeAcquittanceRow.Rate = 1;
						}
						financeAcquittanceRow.IsPlan = true;
						financeAcquittanceRow.Reference = financeCash1.FinanceCashRow.VoucherNum;
						financeCash1.FinanceCashDataSet.FinanceAcquittance.Rows.Add(financeAcquittanceRow);
					}
				}
			}

			// Card payments go onto the outbound voucher, not the inbound one.
			foreach (var serial in creditCardPaymentGridView.GetSelectedRows())
			{
				dataRow = creditCardPaymentGridView.GetDataRow(serial);
				if (dataRow is InpaymentCXActionDataSet.CreditCardPaymentRow)
				{
					dataRowCreditCardPayment = (InpaymentCXActionDataSet.CreditCardPaymentRow)dataRow;
					// Card rows with zero or negative amounts are skipped.
					if (dataRowCreditCardPayment.Amount > 0)
					{
						FinanceCashDataSet.FinanceCashItemRow financeCashItemRow = financeCash1.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
						financeCashItemRow.FinanceCashId = financeCash1.FinanceCashRow.Id;
						// TypeId 1, whereas receivable settlement items use 3.
						financeCashItemRow.TypeId = 1;
						financeCashItemRow.Name = dataRowCreditCardPayment.Name;
						if (!(financeCash1.FinanceCashFileRow.CurrencyId.Equals(financeCash1.FinanceCashFileRow.TaxYearCurrencyId)))
						{
							financeCashItemRow.CurrentRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue, financeCash1.FinanceCashFileRow.BookingExchangeType, financeCash1.FinanceCashFileRow.CurrencyId, financeCash1.FinanceCashFileRow.TaxYearCurrencyId, connection, transaction);
						}
						else
						{
							financeCashItemRow.CurrentRate = 1;
						}
						if (!dataRowCreditCardPayment.IsAccountIdNull())
							financeCashItemRow.AccountId = dataRowCreditCardPayment.AccountId;
						// The partner comes from the editor, not from a receivable row, and is set
						// only for ids above zero.
						if (this.partnerEdit.Properties.PartnerId > 0)
						{
							financeCashItemRow.PartnerId = this.partnerEdit.Properties.PartnerId;
						}
						financeCashItemRow.Amount = dataRowCreditCardPayment.Amount;
						financeCashItemRow.NetAmount = dataRowCreditCardPayment.Amount;
						financeCashItemRow.OrdinalNumber = 1;
						financeCash1.FinanceCashDataSet.FinanceCashItem.Rows.Add(financeCashItemRow);
					}
				}
			}
			return financeCash1;
		}

		/// <summary>
		/// Opens the card-payment dialog for the row with this Id, or for a new row when the id is
		/// 0, and writes the result back into the CreditCardPayment table.
		/// </summary>
		private void InvokeCreditCardPaymentInput(int id)
		{
			// Without a tax year the dialog is not shown at all.
			if (!(taxYearLookUpEdit.EditValue is int))
				return;

			
			bool isNew = (id == 0);

			// select
			InpaymentCXActionDataSet.CreditCardPaymentRow row = inpaymentCXActionDataSet.CreditCardPayment.FirstOrDefault(x => x.Id == id);
			// A row created here is detached; it joins the table only after the dialog returns OK.
			if (row == null)
				row = inpaymentCXActionDataSet.CreditCardPayment.NewCreditCardPaymentRow();

			int taxYearId = (int)taxYearLookUpEdit.EditValue;
			// A new entry starts blank, with no name, account or amount; an existing one pre-fills
			// the dialog from the row.
			string countingName = isNew ? null :  row.Name ;
			
			int? accountId = (!isNew && !row.IsAccountIdNull()) ? row.AccountId : (int?)null;
			string accountCode = (!isNew && !row.IsAccountCodeNull()) ? row.AccountCode : null;
			decimal amount = isNew ? 0 : row.Amount;

			// inv
			using (InpaymentCreditCardPaymentInput input = new InpaymentCreditCardPaymentInput(taxYearId, countingName, accountId, amount))
			{
				if (input.SafeShowDialog() == DialogResult.OK )
				{
					
					creditcardPaymentBrowser.BeginUpdate();
					// List-change events are suppressed while several fields change, then the
					// finally block restores them and calls ResetBindings(false) so the grid
					// redraws once.
					this.creditCardPaymentBindingSource.RaiseListChangedEvents = false;

					try
					{
						// On OK the dialog must supply an account id; Value on an empty nullable
						// throws.
						row.AccountId = input.AccountId.Value;
						row.AccountCode = input.AccountCode;
						
						

						row.Name = input.Description;
						row.Amount = input.Amount;
					

						// Only new rows are added; edits to an existing row take effect in place.
						if (isNew)
							inpaymentCXActionDataSet.CreditCardPayment.AddCreditCardPaymentRow(row);
					}
					finally
					{
						this.creditCardPaymentBindingSource.RaiseListChangedEvents = true;
						this.creditCardPaymentBindingSource.ResetBindings(false);
						this.creditcardPaymentBrowser.EndUpdate();
						// Runs even when writing the values fails, so the totals always reflect
						// the card list as it stands.
						CalculateSummary();
					}
				}
			}
		}

		#endregion

		#region Event Methods

		/// <summary>
		/// Unlike the cash-file handler, this one is not gated by Loaded.
		/// </summary>
		private void partnerEdit_EditValueChanged(object sender, EventArgs e)
		{
			Refill();
		}

		private void payinGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			CalculateSummary();
		}

		/// <summary>
		/// Edits to DueAmount cells change the sums without changing the selection, so they need
		/// their own recalculation.
		/// </summary>
		private void payinGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			CalculateSummary();
		}

		private void payoutGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			CalculateSummary();
		}

		private void payoutGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			CalculateSummary();
		}

		private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Limits the cash-file lookup to the chosen tax year, e.g. "TaxYearId = 5"; with no
			// tax year it shows only cash files whose TaxYearId is null.
			this.financeCashFileBindingSource.Filter = (this.taxYearLookUpEdit.EditValue is int) ? string.Format("TaxYearId = {0}", this.taxYearLookUpEdit.EditValue) : "TaxYearId IS NULL";
		}

		private void financeCashFileLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Refill reads the settings that SafeLoad loads, so a cash-file change made before the
			// base reports Loaded does not trigger a reload.
			if (Loaded)
			{
				Refill();
			}
		}

		/// <summary>
		/// Id 0 tells InvokeCreditCardPaymentInput to create a new row.
		/// </summary>
		private void creditCardPaymentIInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeCreditCardPaymentInput(0);
		}

		/// <summary>
		/// Edits the focused row; a focused row of another type, or none, does nothing.
		/// </summary>
		private void creditCardPaymentIInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DataRow row = creditCardPaymentGridView.GetFocusedDataRow();
			if(row is InpaymentCXActionDataSet.CreditCardPaymentRow)
			{
				InvokeCreditCardPaymentInput((row as InpaymentCXActionDataSet.CreditCardPaymentRow).Id);
			}
		}

		/// <summary>
		/// Deletes the focused card row and recalculates so the card and cash totals drop at once.
		/// </summary>
		private void creditCardPaymentIInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DataRow row = creditCardPaymentGridView.GetFocusedDataRow();
			if (row is InpaymentCXActionDataSet.CreditCardPaymentRow)
			{
				(row as InpaymentCXActionDataSet.CreditCardPaymentRow).Delete();
				CalculateSummary();
			}
		}
		#endregion

		#region CXActionBase Members
		/// <summary>
		/// Initializes the grids and lookups, loads the reference tables and settings, then picks
		/// the current tax year, which in turn filters the cash-file list.
		/// </summary>
		protected override void SafeLoad()
		{
			// Forces the views and lookups to initialize before data and options are applied to
			// them.
			this.payinBrowser.ForceInitialize();
			this.payoutBrowser.ForceInitialize();
			this.taxYearLookUpEdit.Properties.ForceInitialize();
			this.financeCashFileLookUpEdit.Properties.ForceInitialize();

			this.reportTableAdapter.Fill(inpaymentCXActionDataSet.Report);
			this.taxYearTableAdapter.Fill(inpaymentCXActionDataSet.TaxYear);
			this.financeCashFileTableAdapter.Fill(inpaymentCXActionDataSet.FinanceCashFile, 0, ContoUser.Id);

			// Reads the clearance settings into mClearanceSettingsDataSet; more or fewer than one
			// Param row stops loading with an error.
			ContoPluginParam.ReadXml(mClearanceSettingsDataSet, Locals.ClearanceSettingsGuid, base.Connection, null);

			if (mClearanceSettingsDataSet.Param.Rows.Count != 1)
				throw new Base.InvalidValueException("Paraméterezési beállítások hiányoznak!");

			// Turns the grids editable, overriding the designer's read-only settings, so DueAmount
			// can be typed; the other columns have AllowEdit false in InitializeComponent.
			this.payinGridView.OptionsView.ShowFooter = true;
			this.payinGridView.OptionsBehavior.Editable = true;
			this.payinGridView.OptionsBehavior.ReadOnly = false;
			this.payinGridView.OptionsSelection.MultiSelect = true;

			this.payoutGridView.OptionsView.ShowFooter = true;
			this.payoutGridView.OptionsBehavior.Editable = true;
			this.payoutGridView.OptionsBehavior.ReadOnly = false;
			this.payoutGridView.OptionsSelection.MultiSelect = true;

			// Setting the tax year raises taxYearLookUpEdit_EditValueChanged, which filters the
			// cash files.
			this.taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;
			this.voucherDateSimpleLabelItem.Text = string.Format("Elszámolás dátuma: {0}", Globals.CurrentBookingDate.NativeValue);
		}

		/// <summary>
		/// Checks the stored sums, the report choice and each selected receivable before
		/// OnPerformAction runs.
		/// </summary>
		protected override void OnValidate()
		{
			// Both receivable sums zero is rejected, even when card payments are selected.
			if (mPayInAmount.Equals(decimal.Zero) && mPayOutAmount.Equals(decimal.Zero))
				throw new InvalidValueException("Nincs elszámolható összeg!");

			// A ReportId below 1 means no print format has been chosen, and printing needs one.
			if (this.reportPanel.ReportId < 1)
			{
				throw new InvalidValueException("Nincs nyomtatási formátum választva!");
			}

			foreach (var serial in this.payinGridView.GetSelectedRows())
			{
				DataRow dataRow = this.payinGridView.GetDataRow(serial);
				if (dataRow is InpaymentCXActionDataSet.FinanceReceivableRow)
				{
					if ((((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).IsDueAmountNull()) || ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).DueAmount <= 0)
						throw new InvalidValueException("Kitöltési hiba! A pénztárba befizetendő számlák között olyan is ki van jelölve, aminek a befizetendő összege <= 0");

					// A pay-in amount may not exceed the open value: Total 1000 with Paid 300
					// leaves 700, so 800 is rejected and 500 passes.
					if (((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).DueAmount > ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).Total - ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).Paid)
						throw new InvalidValueException(string.Format("Kitöltési hiba! A {0} számú számlánál a befizetendő összeg több, mint a nyitott számlaérték!", ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).VoucherNum));
				}
			}

			foreach (var serial in this.payoutGridView.GetSelectedRows())
			{
				DataRow dataRow = this.payoutGridView.GetDataRow(serial);
				if (dataRow is InpaymentCXActionDataSet.FinanceReceivableRow)
				{
					if ((((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).IsDueAmountNull()) || ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).DueAmount >= 0)
						throw new InvalidValueException("Kitöltési hiba! A pénztárból kifizetendő számlák között olyan is ki van jelölve, aminek a befizetendő összege >= 0");

					// The same rule on negative values: Total -1000 with Paid -300 leaves -700, so
					// -800 is rejected and -500 passes.
					if (((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).DueAmount < ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).Total - ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).Paid)
						throw new InvalidValueException(string.Format("Kitöltési hiba! A {0} számú számlánál a kifizetendő összeg több, mint a nyitott számlaérték!", ((InpaymentCXActionDataSet.FinanceReceivableRow)dataRow).VoucherNum));
				}
			}
		}

		/// <summary>
		/// Runs the settlement in one transaction and then prints each voucher in a separate
		/// transaction, closing the form only if every step succeeds.
		/// </summary>
		protected override void OnPerformAction()
		{
			WaitBox waitBox = new WaitBox();
			waitBox.Start("Pénztári elszámolás", false);

			// With this right the partner cash-limit checks below are skipped.
			bool ignorePartnerLimit = ContoUser.GetFuncRight("Finance.FinanceCash.CanIgnorePartnerLimit");

			// Tracks whether the current transaction has committed, so the catch block rolls back
			// only one that is still open.
			bool transactionCommited = false;
			var connection = base.Connection;
			SqlTransaction transaction = null;
			try
			{
				base.Connection.Open();
				transaction = base.Connection.BeginTransaction();
				FinanceCash financeCashIn = null;
				FinanceCash financeCashOut = null;

				// Uses the sums from the last CalculateSummary, so the vouchers follow the current
				// grid selections.
				if (mPayInAmount != 0)
				{
					waitBox.Line = "Bevételi pénztárbizonylat generálás";
					financeCashIn = CreateCashIn(connection, transaction);
					if (!ignorePartnerLimit)
					{
						using (FinanceCashValidator financeCashValidator = new FinanceCashValidator(financeCashIn.FinanceCashDataSet, connection, transaction))
						{
							string partnerName = string.Empty;
							if (financeCashValidator.IsPartnerCashLimitReached(out partnerName))
								throw new InvalidValueException(string.Format("A partner ({0}) készpénzforgalma elérte a törvényben megengedett havi limitet és a limit átlépésre nincs jogosultsága!", partnerName) + " - " + financeCashIn.FinanceCashRow.VoucherNum);
						}
					}
					// Save, FinalizeIt, the post processor and BookVoucher run in this order on
					// the same transaction; a failure in any of them rolls back both vouchers.
					financeCashIn.Save();
					financeCashIn.FinalizeIt();
					new WelnoLix.FinanceCashPostProcessor(financeCashIn.FinanceCashRow.Id, connection, transaction).Perform();
					
					financeCashIn.BookVoucher();
				}

				// The outbound voucher is also needed when only card payments exist.
				if (mPayOutAmount != 0 || mPayedbyCardAmount != 0)
				{
					waitBox.Line = "Kiadási pénztárbizonylat generálás";
					financeCashOut = CreateCashOut(connection, transaction);
					if (!ignorePartnerLimit)
					{
						using (FinanceCashValidator financeCashValidator = new FinanceCashValidator(financeCashOut.FinanceCashDataSet, connection, transaction))
						{
							string partnerName = string.Empty;
							if (financeCashValidator.IsPartnerCashLimitReached(out partnerName))
								throw new InvalidValueException(string.Format("A partner ({0}) készpénzforgalma elérte a törvényben megengedett havi limitet és a limit átlépésre nincs jogosultsága!", partnerName) + " - " + financeCashOut.FinanceCashRow.VoucherNum);
						}
					}
					financeCashOut.Save();
					financeCashOut.FinalizeIt();
					new WelnoLix.FinanceCashPostProcessor(financeCashOut.FinanceCashRow.Id, connection, transaction).Perform();
					
					financeCashOut.BookVoucher();
				}

				// Both vouchers are stored together here; a later printing failure rolls back only
				// its own print transaction and leaves the vouchers in place.
				transaction.Commit();
				transactionCommited = true;

				if (financeCashIn != null)
				{
					waitBox.Line = "Bevételi pénztárbizonylat nyomtatás";
					// Printing reuses the open connection with a fresh transaction for each
					// voucher.
					transaction = connection.BeginTransaction();
					transactionCommited = false;
					using (FinanceCashPrintHandler americanHandlerBase = new FinanceCashPrintHandler(financeCashIn.FinanceCashDataSet, connection, transaction))
					{
						americanHandlerBase.PrintCopies = this.reportPanel.Copies;
						americanHandlerBase.PrinterName = this.reportPanel.PrinterName;
						americanHandlerBase.ReportId = this.reportPanel.ReportId;
						americanHandlerBase.Perform();
					}
					transaction.Commit();
					transactionCommited = true;
				}
				
				if (financeCashOut != null)
				{
					waitBox.Line = "Kiadási pénztárbizonylat nyomtatás";
					transaction = connection.BeginTransaction();
					transactionCommited = false;
					using (FinanceCashPrintHandler americanHandlerBase = new FinanceCashPrintHandler(financeCashOut.FinanceCashDataSet, connection, transaction))
					{
						americanHandlerBase.PrintCopies = this.reportPanel.Copies;
						americanHandlerBase.PrinterName = this.reportPanel.PrinterName;
						americanHandlerBase.ReportId = this.reportPanel.ReportId;
						americanHandlerBase.Perform();
						// Here the commit happens inside the using block, while the inbound print
						// commits after it.
						transaction.Commit();
						transactionCommited = true;
					}
				}
			}
			catch
			{
				// If the failure came after a commit, the flag is true and nothing is rolled back.
				if(!transactionCommited && transaction != null)
					transaction.Rollback();
				throw;
			}
			finally
			{
				// The connection closes and the wait box stops on success and on failure alike.
				connection.Close();
				waitBox.Stop();
			}
			// Reached only when nothing threw, since the catch block rethrows.
			this.Close();
		}
		#endregion


		#region Designer

		/// <summary>
		/// Disposes the designer container, which holds the binding sources and the bar manager.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and wires the controls; the pay-in and pay-out binding sources both read
		/// FinanceReceivable but filter on Total - Paid &gt; 0 and &lt; 0, so rows with nothing
		/// open appear in neither grid.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.creditCardStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.creditcardPaymentBrowser = new Jalsanex.Custom.XInputBrowser();
			this.creditCardPaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inpaymentCXActionDataSet = new Jalsanex.FenveRia.InpaymentCXActionDataSet();
			this.creditCardPaymentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.creditCardPaymentAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.creditCardAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.ledgerItemNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.financeCashFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cashDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.payinBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeReceivablePayInBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.payinGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinCurrentRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinPidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDueAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payinDueAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.payoutBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeReceivablePayOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.payoutGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.payoutColId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutColAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutColPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutColVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutColVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.payoutColCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.payoutColDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.payoutColCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutCurrentRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.payoutColCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutColTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.payoutColPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutPaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.payoutColDueAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payoutDueAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.totalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.summaryDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.payinLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.payInLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.payoutLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.payInLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.destinationFinanceCashFileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeCashFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.parnerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.ledgerItemNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.clientNoLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			this.voucherDateSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			this.cashLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.totalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.creditCardPaymentListLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.creditCardAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.summaryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableTableAdapter = new Jalsanex.FenveRia.InpaymentCXActionDataSetTableAdapters.FinanceReceivableTableAdapter();
			this.taxYearTableAdapter = new Jalsanex.FenveRia.InpaymentCXActionDataSetTableAdapters.TaxYearTableAdapter();
			this.financeCashFileTableAdapter = new Jalsanex.FenveRia.InpaymentCXActionDataSetTableAdapters.FinanceCashFileTableAdapter();
			this.reportTableAdapter = new Jalsanex.FenveRia.InpaymentCXActionDataSetTableAdapters.ReportTableAdapter();
			this.creditCardPaymentIInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.creditCardPaymentBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.reportPanel = new Jalsanex.Custom.XReportPanel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FunctionSeparatorPanel.BeginInit();
			this.MainPanel.SuspendLayout();
			this.settingsMenuManager.BeginInit();
			this.headRibbon.BeginInit();
			this.layoutControl.BeginInit();
			this.layoutControl.SuspendLayout();
			this.creditcardPaymentBrowser.BeginInit();
			this.creditCardPaymentBindingSource.BeginInit();
			this.inpaymentCXActionDataSet.BeginInit();
			this.creditCardPaymentGridView.BeginInit();
			this.creditCardPaymentAmountDecimalEdit.BeginInit();
			this.creditCardAmountEdit.Properties.BeginInit();
			this.ledgerItemNameEdit.Properties.BeginInit();
			this.financeCashFileLookUpEdit.Properties.BeginInit();
			this.financeCashFileBindingSource.BeginInit();
			this.cashDecimalEdit.Properties.BeginInit();
			this.payinBrowser.BeginInit();
			this.financeReceivablePayInBindingSource.BeginInit();
			this.payinGridView.BeginInit();
			this.payinVoucherDateEdit.BeginInit();
			this.payinVoucherDateEdit.CalendarTimeProperties.BeginInit();
			this.payinCompletionDateEdit.BeginInit();
			this.payinCompletionDateEdit.CalendarTimeProperties.BeginInit();
			this.payinDueDateEdit.BeginInit();
			this.payinDueDateEdit.CalendarTimeProperties.BeginInit();
			this.payinCurrentRateDecimalEdit.BeginInit();
			this.payinTotalEdit.BeginInit();
			this.payinPidEdit.BeginInit();
			this.payinDueAmountEdit.BeginInit();
			this.partnerEdit.Properties.BeginInit();
			this.payoutBrowser.BeginInit();
			this.financeReceivablePayOutBindingSource.BeginInit();
			this.payoutGridView.BeginInit();
			this.payoutVoucherDateEdit.BeginInit();
			this.payoutVoucherDateEdit.CalendarTimeProperties.BeginInit();
			this.payoutCompletionDateEdit.BeginInit();
			this.payoutCompletionDateEdit.CalendarTimeProperties.BeginInit();
			this.payoutDueDateEdit.BeginInit();
			this.payoutDueDateEdit.CalendarTimeProperties.BeginInit();
			this.payoutCurrentRateEdit.BeginInit();
			this.payoutTotalEdit.BeginInit();
			this.payoutPaidEdit.BeginInit();
			this.payoutDueAmountEdit.BeginInit();
			this.totalDecimalEdit.Properties.BeginInit();
			this.taxYearLookUpEdit.Properties.BeginInit();
			this.taxYearBindingSource.BeginInit();
			this.nameEdit.Properties.BeginInit();
			this.summaryDecimalEdit.Properties.BeginInit();
			this.layoutControlGroup1.BeginInit();
			this.payinLayoutControlGroup.BeginInit();
			this.payInLayoutControlItem.BeginInit();
			this.payoutLayoutControlGroup.BeginInit();
			this.payInLayoutControlItem1.BeginInit();
			this.destinationFinanceCashFileLayoutControlGroup.BeginInit();
			this.taxYearLayoutControlItem.BeginInit();
			this.financeCashFileLayoutControlItem.BeginInit();
			this.parnerLayoutControlGroup.BeginInit();
			this.partnerLayoutControlItem.BeginInit();
			this.layoutControlItem3.BeginInit();
			this.ledgerItemNameLayoutControlItem.BeginInit();
			this.clientNoLabelItem.BeginInit();
			this.voucherDateSimpleLabelItem.BeginInit();
			this.cashLayoutControlItem.BeginInit();
			this.totalLayoutControlItem.BeginInit();
			this.layoutControlGroup2.BeginInit();
			this.creditCardPaymentListLayoutControlItem.BeginInit();
			this.layoutControlItem1.BeginInit();
			this.emptySpaceItem3.BeginInit();
			this.creditCardAmountLayoutControlItem.BeginInit();
			this.summaryLayoutControlItem.BeginInit();
			this.emptySpaceItem1.BeginInit();
			this.reportBindingSource.BeginInit();
			this.creditCardPaymentIInputBrowserBarManager.BeginInit();
			this.emptySpaceItem2.BeginInit();
			this.layoutControlItem2.BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.reportPanel);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 658);
			this.FunctionPanel.Size = new System.Drawing.Size(1016, 56);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(1016, 658);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(923, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(93, 54);
			// 
			// ActionBtn
			// 
			this.ActionBtn.Location = new System.Drawing.Point(5, 24);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1016, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1016, 714);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.creditCardStandaloneBarDockControl);

			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(1016, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 764);
			this.barDockControlBottom.Size = new System.Drawing.Size(1016, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 764);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1016, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 764);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1016, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.creditCardStandaloneBarDockControl);
			this.layoutControl.Controls.Add(this.creditcardPaymentBrowser);
			this.layoutControl.Controls.Add(this.creditCardAmountEdit);
			this.layoutControl.Controls.Add(this.ledgerItemNameEdit);
			this.layoutControl.Controls.Add(this.financeCashFileLookUpEdit);
			this.layoutControl.Controls.Add(this.cashDecimalEdit);
			this.layoutControl.Controls.Add(this.payinBrowser);
			this.layoutControl.Controls.Add(this.partnerEdit);
			this.layoutControl.Controls.Add(this.payoutBrowser);
			this.layoutControl.Controls.Add(this.totalDecimalEdit);
			this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Controls.Add(this.summaryDecimalEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3040, 223, 598, 527);
			this.layoutControl.Root = this.layoutControlGroup1;
			this.layoutControl.Size = new System.Drawing.Size(1016, 658);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// creditCardStandaloneBarDockControl
			// 
			this.creditCardStandaloneBarDockControl.CausesValidation = false;
			this.creditCardStandaloneBarDockControl.Location = new System.Drawing.Point(4, 628);
			this.creditCardStandaloneBarDockControl.Name = "creditCardStandaloneBarDockControl";
			this.creditCardStandaloneBarDockControl.Size = new System.Drawing.Size(185, 26);
			this.creditCardStandaloneBarDockControl.Text = "standaloneBarDockControl1";
			// 			
			// creditcardPaymentBrowser
			// 
			this.creditcardPaymentBrowser.DataSource = this.creditCardPaymentBindingSource;
			this.creditcardPaymentBrowser.Location = new System.Drawing.Point(9, 525);
			this.creditcardPaymentBrowser.MainView = this.creditCardPaymentGridView;
			this.creditcardPaymentBrowser.MenuManager = this.settingsMenuManager;
			this.creditcardPaymentBrowser.Name = "creditcardPaymentBrowser";
			this.creditcardPaymentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.creditCardPaymentAmountDecimalEdit});
			this.creditcardPaymentBrowser.Size = new System.Drawing.Size(546, 94);
			this.creditcardPaymentBrowser.TabIndex = 10;
			this.creditcardPaymentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.creditCardPaymentGridView});
			// 
			// creditCardPaymentBindingSource
			// 			
			this.creditCardPaymentBindingSource.DataMember = "CreditCardPayment";
			this.creditCardPaymentBindingSource.DataSource = this.inpaymentCXActionDataSet;
			// 
			// inpaymentCXActionDataSet
			// 
			this.inpaymentCXActionDataSet.DataSetName = "InpaymentCXActionDataSet";
			this.inpaymentCXActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// creditCardPaymentGridView
			// 
			this.creditCardPaymentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAmount,
			    this.colAccountCode});
			this.creditCardPaymentGridView.GridControl = this.creditcardPaymentBrowser;
			this.creditCardPaymentGridView.Name = "creditCardPaymentGridView";
			this.creditCardPaymentGridView.OptionsBehavior.Editable = false;
			this.creditCardPaymentGridView.OptionsBehavior.ReadOnly = true;
			this.creditCardPaymentGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.creditCardPaymentGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.creditCardPaymentGridView.OptionsView.ShowGroupPanel = false;
			this.creditCardPaymentGridView.OptionsView.ShowIndicator = false;
			// 
			// colName
			// 
			this.colName.Caption = "Jogcím";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 330;
			// 
			// colAmount
			// 
			this.colAmount.Caption = "Levont összeg";
			this.colAmount.ColumnEdit = this.creditCardPaymentAmountDecimalEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 2;
			this.colAmount.Width = 133;
			// 
			// creditCardPaymentAmountDecimalEdit
			// 
			this.creditCardPaymentAmountDecimalEdit.AutoHeight = false;
			this.creditCardPaymentAmountDecimalEdit.Decimals = 0;
			this.creditCardPaymentAmountDecimalEdit.Name = "creditCardPaymentAmountDecimalEdit";

			// 
			// colAccountCode
			// 
			this.colAccountCode.Caption = "Kontír";
			this.colAccountCode.FieldName = "AccountCode";
			this.colAccountCode.Name = "colAccountCode";
			this.colAccountCode.Visible = true;
			this.colAccountCode.VisibleIndex = 1;

			// 
			// creditCardAmountEdit
			// 
			this.creditCardAmountEdit.Location = new System.Drawing.Point(792, 548);
			this.creditCardAmountEdit.MenuManager = this.settingsMenuManager;
			this.creditCardAmountEdit.Name = "creditCardAmountEdit";
			this.creditCardAmountEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.creditCardAmountEdit.Properties.ReadOnly = true;
			this.creditCardAmountEdit.Size = new System.Drawing.Size(220, 20);
			this.creditCardAmountEdit.StyleController = this.layoutControl;
			this.creditCardAmountEdit.TabIndex = 9;
			// 
			// ledgerItemNameEdit
			// 
			this.ledgerItemNameEdit.Location = new System.Drawing.Point(392, 84);
			this.ledgerItemNameEdit.MenuManager = this.settingsMenuManager;
			this.ledgerItemNameEdit.Name = "ledgerItemNameEdit";
			this.ledgerItemNameEdit.Properties.MaxLength = 50;
			this.ledgerItemNameEdit.Size = new System.Drawing.Size(608, 20);
			this.ledgerItemNameEdit.StyleController = this.layoutControl;
			this.ledgerItemNameEdit.TabIndex = 8;
			// 
			// financeCashFileLookUpEdit
			// 
			this.financeCashFileLookUpEdit.Location = new System.Drawing.Point(68, 60);
			this.financeCashFileLookUpEdit.MenuManager = this.settingsMenuManager;
			this.financeCashFileLookUpEdit.Name = "financeCashFileLookUpEdit";
			this.financeCashFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
			this.financeCashFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "Deviza", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", 40, "Év") });
			this.financeCashFileLookUpEdit.Properties.DataSource = this.financeCashFileBindingSource;
			this.financeCashFileLookUpEdit.Properties.DisplayMember = "Name";
			this.financeCashFileLookUpEdit.Properties.ValueMember = "Id";
			this.financeCashFileLookUpEdit.Size = new System.Drawing.Size(184, 20);
			this.financeCashFileLookUpEdit.StyleController = this.layoutControl;
			this.financeCashFileLookUpEdit.TabIndex = 7;
			this.financeCashFileLookUpEdit.EditValueChanged += new System.EventHandler(this.financeCashFileLookUpEdit_EditValueChanged);
			// 
			// financeCashFileBindingSource
			// 
			this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
			this.financeCashFileBindingSource.DataSource = this.inpaymentCXActionDataSet;
			// 
			// cashDecimalEdit
			// 
			this.cashDecimalEdit.Location = new System.Drawing.Point(792, 634);
			this.cashDecimalEdit.MenuManager = this.settingsMenuManager;
			this.cashDecimalEdit.Name = "cashDecimalEdit";
			this.cashDecimalEdit.Properties.ReadOnly = true;
			this.cashDecimalEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cashDecimalEdit.Size = new System.Drawing.Size(220, 20);
			this.cashDecimalEdit.StyleController = this.layoutControl;
			this.cashDecimalEdit.TabIndex = 6;
			// 
			// payinBrowser
			// 
			this.payinBrowser.DataSource = this.financeReceivablePayInBindingSource;
			this.payinBrowser.Location = new System.Drawing.Point(9, 145);
			this.payinBrowser.MainView = this.payinGridView;
			this.payinBrowser.MenuManager = this.settingsMenuManager;
			this.payinBrowser.Name = "payinBrowser";
			this.payinBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.payinVoucherDateEdit,
            this.payinCompletionDateEdit,
            this.payinDueDateEdit,
            this.payinCurrentRateDecimalEdit,
            this.payinTotalEdit,
            this.payinPidEdit,
            this.payinDueAmountEdit});
			this.payinBrowser.Size = new System.Drawing.Size(998, 193);
			this.payinBrowser.TabIndex = 5;
			this.payinBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payinGridView});
			// 
			// financeReceivablePayInBindingSource
			// 
			this.financeReceivablePayInBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivablePayInBindingSource.DataSource = this.inpaymentCXActionDataSet;
			this.financeReceivablePayInBindingSource.Filter = "Total - Paid > 0";
			// 
			// payinGridView
			// 
			this.payinGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colPartnerId,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colCompletionDate,
            this.colDueDate,
            this.colCurrentRate,
            this.colCurrencyId,
            this.colTotal,
            this.colPaid,
            this.colDueAmount});
			this.payinGridView.GridControl = this.payinBrowser;
			this.payinGridView.Name = "payinGridView";
			this.payinGridView.OptionsBehavior.Editable = false;
			this.payinGridView.OptionsBehavior.ReadOnly = true;
			this.payinGridView.OptionsBehavior.SummariesIgnoreNullValues = true;
			this.payinGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.payinGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.payinGridView.OptionsView.ShowFooter = true;
			this.payinGridView.OptionsView.ShowGroupPanel = false;
			this.payinGridView.OptionsView.ShowIndicator = false;
			this.payinGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.payinGridView_SelectionChanged);
			this.payinGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.payinGridView_CellValueChanged);
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.AllowEdit = false;
			this.colId.OptionsColumn.ReadOnly = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.AllowEdit = false;
			this.colAvatarId.OptionsColumn.ReadOnly = true;
			// 
			// colPartnerId
			// 
			this.colPartnerId.Caption = "Partnerazonosító";
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			this.colPartnerId.OptionsColumn.AllowEdit = false;
			this.colPartnerId.OptionsColumn.ReadOnly = true;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Számlaszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.OptionsColumn.AllowEdit = false;
			this.colVoucherNum.OptionsColumn.ReadOnly = true;
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 0;
			// 
			// colVoucherDate
			// 
			this.colVoucherDate.Caption = "Kiállítva";
			this.colVoucherDate.ColumnEdit = this.payinVoucherDateEdit;
			this.colVoucherDate.FieldName = "VoucherDate";
			this.colVoucherDate.MaxWidth = 80;
			this.colVoucherDate.MinWidth = 80;
			this.colVoucherDate.Name = "colVoucherDate";
			this.colVoucherDate.OptionsColumn.AllowEdit = false;
			this.colVoucherDate.OptionsColumn.ReadOnly = true;
			this.colVoucherDate.Visible = true;
			this.colVoucherDate.VisibleIndex = 1;
			this.colVoucherDate.Width = 80;
			// 
			// payinVoucherDateEdit
			// 
			this.payinVoucherDateEdit.AutoHeight = false;
			this.payinVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});			
			this.payinVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.payinVoucherDateEdit.Name = "payinVoucherDateEdit";
			// 
			// colCompletionDate
			// 
			this.colCompletionDate.Caption = "Teljesítve";
			this.colCompletionDate.ColumnEdit = this.payinCompletionDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.MaxWidth = 80;
			this.colCompletionDate.MinWidth = 80;
			this.colCompletionDate.Name = "colCompletionDate";
			this.colCompletionDate.OptionsColumn.AllowEdit = false;
			this.colCompletionDate.OptionsColumn.ReadOnly = true;
			this.colCompletionDate.Visible = true;
			this.colCompletionDate.VisibleIndex = 2;
			this.colCompletionDate.Width = 80;
			// 
			// payinCompletionDateEdit
			// 
			this.payinCompletionDateEdit.AutoHeight = false;
			this.payinCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});			
			this.payinCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.payinCompletionDateEdit.Name = "payinCompletionDateEdit";
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Határidő";
			this.colDueDate.ColumnEdit = this.payinDueDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.MaxWidth = 80;
			this.colDueDate.MinWidth = 80;
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.OptionsColumn.AllowEdit = false;
			this.colDueDate.OptionsColumn.ReadOnly = true;
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 3;
			this.colDueDate.Width = 80;
			// 
			// payinDueDateEdit
			// 
			this.payinDueDateEdit.AutoHeight = false;
			this.payinDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});			
			this.payinDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.payinDueDateEdit.Name = "payinDueDateEdit";
			// 
			// colCurrentRate
			// 
			this.colCurrentRate.Caption = "Árfolyam";
			this.colCurrentRate.ColumnEdit = this.payinCurrentRateDecimalEdit;
			this.colCurrentRate.FieldName = "CurrentRate";
			this.colCurrentRate.MinWidth = 50;
			this.colCurrentRate.Name = "colCurrentRate";
			this.colCurrentRate.OptionsColumn.AllowEdit = false;
			this.colCurrentRate.OptionsColumn.ReadOnly = true;
			// 
			// payinCurrentRateDecimalEdit
			// 
			this.payinCurrentRateDecimalEdit.AutoHeight = false;
			this.payinCurrentRateDecimalEdit.Name = "payinCurrentRateDecimalEdit";
			this.payinCurrentRateDecimalEdit.StoredDecimals = 8;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MaxWidth = 50;
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.AllowEdit = false;
			this.colCurrencyId.OptionsColumn.ReadOnly = true;
			this.colCurrencyId.Width = 50;
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Számlaérték";
			this.colTotal.ColumnEdit = this.payinTotalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.MaxWidth = 100;
			this.colTotal.MinWidth = 100;
			this.colTotal.Name = "colTotal";
			this.colTotal.OptionsColumn.AllowEdit = false;
			this.colTotal.OptionsColumn.ReadOnly = true;
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 4;
			this.colTotal.Width = 100;
			// 
			// payinTotalEdit
			// 
			this.payinTotalEdit.AutoHeight = false;
			this.payinTotalEdit.Decimals = 0;
			this.payinTotalEdit.Name = "payinTotalEdit";
			// 
			// colPaid
			// 
			this.colPaid.Caption = "Fizetve";
			this.colPaid.ColumnEdit = this.payinPidEdit;
			this.colPaid.FieldName = "Paid";
			this.colPaid.MaxWidth = 100;
			this.colPaid.MinWidth = 100;
			this.colPaid.Name = "colPaid";
			this.colPaid.OptionsColumn.AllowEdit = false;
			this.colPaid.OptionsColumn.ReadOnly = true;
			this.colPaid.Visible = true;
			this.colPaid.VisibleIndex = 5;
			this.colPaid.Width = 100;
			// 
			// payinPidEdit
			// 
			this.payinPidEdit.AutoHeight = false;
			this.payinPidEdit.Decimals = 0;
			this.payinPidEdit.Name = "payinPidEdit";
			// 
			// colDueAmount
			// 
			this.colDueAmount.Caption = "Befizetendő";
			this.colDueAmount.ColumnEdit = this.payinDueAmountEdit;
			this.colDueAmount.FieldName = "DueAmount";
			this.colDueAmount.MaxWidth = 100;
			this.colDueAmount.MinWidth = 100;
			this.colDueAmount.Name = "colDueAmount";
			this.colDueAmount.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colDueAmount.Visible = true;
			this.colDueAmount.VisibleIndex = 6;
			this.colDueAmount.Width = 100;
			// 
			// payinDueAmountEdit
			// 
			this.payinDueAmountEdit.AutoHeight = false;
			this.payinDueAmountEdit.Decimals = 0;
			this.payinDueAmountEdit.Name = "payinDueAmountEdit";
			// 
			// partnerEdit
			// 
			this.partnerEdit.Location = new System.Drawing.Point(392, 36);
			this.partnerEdit.MenuManager = this.settingsMenuManager;
			this.partnerEdit.Name = "partnerEdit";
			this.partnerEdit.Properties.PartnerId = 0;
			this.partnerEdit.Size = new System.Drawing.Size(361, 20);
			this.partnerEdit.StyleController = this.layoutControl;
			this.partnerEdit.TabIndex = 4;
			this.partnerEdit.EditValueChanged += new System.EventHandler(this.partnerEdit_EditValueChanged);
			// 
			// payoutBrowser
			// 
			this.payoutBrowser.DataSource = this.financeReceivablePayOutBindingSource;
			this.payoutBrowser.Location = new System.Drawing.Point(14, 367);
			this.payoutBrowser.MainView = this.payoutGridView;
			this.payoutBrowser.Name = "payoutBrowser";
			this.payoutBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.payoutVoucherDateEdit,
            this.payoutCompletionDateEdit,
            this.payoutDueDateEdit,
            this.payoutCurrentRateEdit,
            this.payoutTotalEdit,
            this.payoutPaidEdit,
            this.payoutDueAmountEdit});
			this.payoutBrowser.Size = new System.Drawing.Size(988, 119);
			this.payoutBrowser.TabIndex = 5;
			this.payoutBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payoutGridView});
			// 
			// financeReceivablePayOutBindingSource
			// 
			this.financeReceivablePayOutBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivablePayOutBindingSource.DataSource = this.inpaymentCXActionDataSet;
			this.financeReceivablePayOutBindingSource.Filter = "Total - Paid < 0";
			// 
			// payoutGridView
			// 
			this.payoutGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.payoutColId,
            this.payoutColAvatarId,
            this.payoutColPartnerId,
            this.payoutColVoucherNum,
            this.payoutColVoucherDate,
            this.payoutColCompletionDate,
            this.payoutColDueDate,
            this.payoutColCurrentRate,
            this.payoutColCurrencyId,
            this.payoutColTotal,
            this.payoutColPaid,
            this.payoutColDueAmount});
			this.payoutGridView.GridControl = this.payoutBrowser;
			this.payoutGridView.Name = "payoutGridView";
			this.payoutGridView.OptionsBehavior.Editable = false;
			this.payoutGridView.OptionsBehavior.ReadOnly = true;
			this.payoutGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.payoutGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.payoutGridView.OptionsView.ShowFooter = true;
			this.payoutGridView.OptionsView.ShowGroupPanel = false;
			this.payoutGridView.OptionsView.ShowIndicator = false;
			this.payoutGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.payoutGridView_SelectionChanged);
			this.payoutGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.payoutGridView_CellValueChanged);
			// 
			// payoutColId
			// 
			this.payoutColId.Caption = "Azonosító";
			this.payoutColId.FieldName = "Id";
			this.payoutColId.Name = "payoutColId";
			this.payoutColId.OptionsColumn.AllowEdit = false;
			this.payoutColId.OptionsColumn.ReadOnly = true;
			// 
			// payoutColAvatarId
			// 
			this.payoutColAvatarId.Caption = "Globális azonosító";
			this.payoutColAvatarId.FieldName = "AvatarId";
			this.payoutColAvatarId.Name = "payoutColAvatarId";
			this.payoutColAvatarId.OptionsColumn.AllowEdit = false;
			this.payoutColAvatarId.OptionsColumn.ReadOnly = true;
			// 
			// payoutColPartnerId
			// 
			this.payoutColPartnerId.Caption = "Partnerazonosító";
			this.payoutColPartnerId.FieldName = "PartnerId";
			this.payoutColPartnerId.Name = "payoutColPartnerId";
			this.payoutColPartnerId.OptionsColumn.AllowEdit = false;
			this.payoutColPartnerId.OptionsColumn.ReadOnly = true;
			// 
			// payoutColVoucherNum
			// 
			this.payoutColVoucherNum.Caption = "Számlaszám";
			this.payoutColVoucherNum.FieldName = "VoucherNum";
			this.payoutColVoucherNum.Name = "payoutColVoucherNum";
			this.payoutColVoucherNum.OptionsColumn.AllowEdit = false;
			this.payoutColVoucherNum.OptionsColumn.ReadOnly = true;
			this.payoutColVoucherNum.Visible = true;
			this.payoutColVoucherNum.VisibleIndex = 0;
			// 
			// payoutColVoucherDate
			// 
			this.payoutColVoucherDate.Caption = "Kiállítva";
			this.payoutColVoucherDate.ColumnEdit = this.payoutVoucherDateEdit;
			this.payoutColVoucherDate.FieldName = "VoucherDate";
			this.payoutColVoucherDate.MaxWidth = 80;
			this.payoutColVoucherDate.MinWidth = 80;
			this.payoutColVoucherDate.Name = "payoutColVoucherDate";
			this.payoutColVoucherDate.OptionsColumn.AllowEdit = false;
			this.payoutColVoucherDate.OptionsColumn.ReadOnly = true;
			this.payoutColVoucherDate.Visible = true;
			this.payoutColVoucherDate.VisibleIndex = 1;
			this.payoutColVoucherDate.Width = 80;
			// 
			// payoutVoucherDateEdit
			// 
			this.payoutVoucherDateEdit.AutoHeight = false;
			this.payoutVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});			
			this.payoutVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.payoutVoucherDateEdit.Name = "payoutVoucherDateEdit";
			// 
			// payoutColCompletionDate
			// 
			this.payoutColCompletionDate.Caption = "Teljesítve";
			this.payoutColCompletionDate.ColumnEdit = this.payoutCompletionDateEdit;
			this.payoutColCompletionDate.FieldName = "CompletionDate";
			this.payoutColCompletionDate.MaxWidth = 80;
			this.payoutColCompletionDate.MinWidth = 80;
			this.payoutColCompletionDate.Name = "payoutColCompletionDate";
			this.payoutColCompletionDate.OptionsColumn.AllowEdit = false;
			this.payoutColCompletionDate.OptionsColumn.ReadOnly = true;
			this.payoutColCompletionDate.Visible = true;
			this.payoutColCompletionDate.VisibleIndex = 2;
			this.payoutColCompletionDate.Width = 80;
			// 
			// payoutCompletionDateEdit
			// 
			this.payoutCompletionDateEdit.AutoHeight = false;
			this.payoutCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});			
			this.payoutCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.payoutCompletionDateEdit.Name = "payoutCompletionDateEdit";
			// 
			// payoutColDueDate
			// 
			this.payoutColDueDate.Caption = "Határidő";
			this.payoutColDueDate.ColumnEdit = this.payoutDueDateEdit;
			this.payoutColDueDate.FieldName = "DueDate";
			this.payoutColDueDate.MaxWidth = 80;
			this.payoutColDueDate.MinWidth = 80;
			this.payoutColDueDate.Name = "payoutColDueDate";
			this.payoutColDueDate.OptionsColumn.AllowEdit = false;
			this.payoutColDueDate.OptionsColumn.ReadOnly = true;
			this.payoutColDueDate.Visible = true;
			this.payoutColDueDate.VisibleIndex = 3;
			this.payoutColDueDate.Width = 80;
			// 
			// payoutDueDateEdit
			// 
			this.payoutDueDateEdit.AutoHeight = false;
			this.payoutDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});			
			this.payoutDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.payoutDueDateEdit.Name = "payoutDueDateEdit";
			// 
			// payoutColCurrentRate
			// 
			this.payoutColCurrentRate.Caption = "Árfolyam";
			this.payoutColCurrentRate.ColumnEdit = this.payoutCurrentRateEdit;
			this.payoutColCurrentRate.FieldName = "CurrentRate";
			this.payoutColCurrentRate.MinWidth = 50;
			this.payoutColCurrentRate.Name = "payoutColCurrentRate";
			this.payoutColCurrentRate.OptionsColumn.AllowEdit = false;
			this.payoutColCurrentRate.OptionsColumn.ReadOnly = true;
			// 
			// payoutCurrentRateEdit
			// 
			this.payoutCurrentRateEdit.AutoHeight = false;
			this.payoutCurrentRateEdit.Name = "payoutCurrentRateEdit";
			this.payoutCurrentRateEdit.StoredDecimals = 8;
			// 
			// payoutColCurrencyId
			// 
			this.payoutColCurrencyId.Caption = "Deviza";
			this.payoutColCurrencyId.FieldName = "CurrencyId";
			this.payoutColCurrencyId.MinWidth = 50;
			this.payoutColCurrencyId.Name = "payoutColCurrencyId";
			this.payoutColCurrencyId.OptionsColumn.AllowEdit = false;
			this.payoutColCurrencyId.OptionsColumn.ReadOnly = true;
			// 
			// payoutColTotal
			// 
			this.payoutColTotal.Caption = "Számlaérték";
			this.payoutColTotal.ColumnEdit = this.payoutTotalEdit;
			this.payoutColTotal.FieldName = "Total";
			this.payoutColTotal.MaxWidth = 100;
			this.payoutColTotal.MinWidth = 100;
			this.payoutColTotal.Name = "payoutColTotal";
			this.payoutColTotal.OptionsColumn.AllowEdit = false;
			this.payoutColTotal.OptionsColumn.ReadOnly = true;
			this.payoutColTotal.Visible = true;
			this.payoutColTotal.VisibleIndex = 4;
			this.payoutColTotal.Width = 100;
			// 
			// payoutTotalEdit
			// 
			this.payoutTotalEdit.AutoHeight = false;
			this.payoutTotalEdit.Decimals = 0;
			this.payoutTotalEdit.Name = "payoutTotalEdit";
			// 
			// payoutColPaid
			// 
			this.payoutColPaid.Caption = "Fizetve";
			this.payoutColPaid.ColumnEdit = this.payoutPaidEdit;
			this.payoutColPaid.FieldName = "Paid";
			this.payoutColPaid.MaxWidth = 100;
			this.payoutColPaid.MinWidth = 100;
			this.payoutColPaid.Name = "payoutColPaid";
			this.payoutColPaid.OptionsColumn.AllowEdit = false;
			this.payoutColPaid.OptionsColumn.ReadOnly = true;
			this.payoutColPaid.Visible = true;
			this.payoutColPaid.VisibleIndex = 5;
			this.payoutColPaid.Width = 100;
			// 
			// payoutPaidEdit
			// 
			this.payoutPaidEdit.AutoHeight = false;
			this.payoutPaidEdit.Decimals = 0;
			this.payoutPaidEdit.Name = "payoutPaidEdit";
			// 
			// payoutColDueAmount
			// 
			this.payoutColDueAmount.Caption = "Kifizetendő";
			this.payoutColDueAmount.ColumnEdit = this.payoutDueAmountEdit;
			this.payoutColDueAmount.FieldName = "DueAmount";
			this.payoutColDueAmount.MaxWidth = 100;
			this.payoutColDueAmount.MinWidth = 100;
			this.payoutColDueAmount.Name = "payoutColDueAmount";
			this.payoutColDueAmount.Visible = true;
			this.payoutColDueAmount.VisibleIndex = 6;
			this.payoutColDueAmount.Width = 100;
			// 
			// payoutDueAmountEdit
			// 
			this.payoutDueAmountEdit.AutoHeight = false;
			this.payoutDueAmountEdit.Decimals = 0;
			this.payoutDueAmountEdit.Name = "payoutDueAmountEdit";
			// 
			// totalDecimalEdit
			// 
			this.totalDecimalEdit.Location = new System.Drawing.Point(792, 500);
			this.totalDecimalEdit.Name = "totalDecimalEdit";
			this.totalDecimalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.totalDecimalEdit.Properties.ReadOnly = true;
			this.totalDecimalEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.totalDecimalEdit.Size = new System.Drawing.Size(220, 20);
			this.totalDecimalEdit.StyleController = this.layoutControl;
			this.totalDecimalEdit.TabIndex = 6;
			// 
			// taxYearLookUpEdit
			// 
			this.taxYearLookUpEdit.Location = new System.Drawing.Point(68, 36);
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource; 
			this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearLookUpEdit.Size = new System.Drawing.Size(184, 20);
			this.taxYearLookUpEdit.StyleController = this.layoutControl;
			this.taxYearLookUpEdit.TabIndex = 7;
			this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.inpaymentCXActionDataSet;
			// 
			// nameEdit
			// 
			this.nameEdit.Location = new System.Drawing.Point(392, 60);
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});			
			this.nameEdit.Properties.MaxLength = 50;
			this.nameEdit.Size = new System.Drawing.Size(361, 20);
			this.nameEdit.StyleController = this.layoutControl;
			this.nameEdit.TabIndex = 8;
			// 
			// summaryDecimalEdit
			// 
			this.summaryDecimalEdit.Location = new System.Drawing.Point(792, 524);
			this.summaryDecimalEdit.Name = "summaryDecimalEdit";
			this.summaryDecimalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.summaryDecimalEdit.Properties.ReadOnly = true;
			this.summaryDecimalEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.summaryDecimalEdit.Size = new System.Drawing.Size(220, 20);
			this.summaryDecimalEdit.StyleController = this.layoutControl;
			this.summaryDecimalEdit.TabIndex = 6;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payinLayoutControlGroup,
            this.destinationFinanceCashFileLayoutControlGroup,
            this.parnerLayoutControlGroup,
            this.cashLayoutControlItem,
            this.totalLayoutControlItem,
            this.layoutControlGroup2,
            this.layoutControlItem1,
            this.emptySpaceItem3,
            this.creditCardAmountLayoutControlItem,
            this.summaryLayoutControlItem,
            this.emptySpaceItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1016, 658);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// payinLayoutControlGroup
			// 
			this.payinLayoutControlGroup.ExpandButtonVisible = true;
			this.payinLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payInLayoutControlItem,
            this.payoutLayoutControlGroup});
			this.payinLayoutControlGroup.Location = new System.Drawing.Point(0, 116);
			this.payinLayoutControlGroup.Name = "payinLayoutControlGroup";
			this.payinLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.payinLayoutControlGroup.Size = new System.Drawing.Size(1012, 380);
			this.payinLayoutControlGroup.Text = "Pénztárba befizetendő számlák";
			// 
			// payInLayoutControlItem
			// 
			this.payInLayoutControlItem.Control = this.payinBrowser;
			this.payInLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.payInLayoutControlItem.Name = "payInLayoutControlItem";
			this.payInLayoutControlItem.Size = new System.Drawing.Size(1002, 197);
			this.payInLayoutControlItem.Text = "Befizetések";
			this.payInLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.payInLayoutControlItem.TextVisible = false;
			// 
			// payoutLayoutControlGroup
			// 
			this.payoutLayoutControlGroup.CustomizationFormText = "Kifizetendő számlák";
			this.payoutLayoutControlGroup.ExpandButtonVisible = true;
			this.payoutLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payInLayoutControlItem1});
			this.payoutLayoutControlGroup.Location = new System.Drawing.Point(0, 197);
			this.payoutLayoutControlGroup.Name = "payoutLayoutControlGroup";
			this.payoutLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.payoutLayoutControlGroup.Size = new System.Drawing.Size(1002, 153);
			this.payoutLayoutControlGroup.Text = "Pénztárból kifizetendő számlák";
			// 
			// payInLayoutControlItem1
			// 
			this.payInLayoutControlItem1.Control = this.payoutBrowser;
			this.payInLayoutControlItem1.CustomizationFormText = "Befizetések";
			this.payInLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.payInLayoutControlItem1.Name = "payInLayoutControlItem1";
			this.payInLayoutControlItem1.Size = new System.Drawing.Size(992, 123);
			this.payInLayoutControlItem1.Text = "Befizetések";
			this.payInLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.payInLayoutControlItem1.TextVisible = false;
			// 
			// destinationFinanceCashFileLayoutControlGroup
			// 
			this.destinationFinanceCashFileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financeCashFileLayoutControlItem});
			this.destinationFinanceCashFileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.destinationFinanceCashFileLayoutControlGroup.Name = "destinationFinanceCashFileLayoutControlGroup";
			this.destinationFinanceCashFileLayoutControlGroup.Size = new System.Drawing.Size(264, 116);
			this.destinationFinanceCashFileLayoutControlGroup.Text = "Elszámolás helye";
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLayoutControlItem.CustomizationFormText = "Pénztár:*";
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(240, 24);
			this.taxYearLayoutControlItem.Text = "Adóév:*";
			this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(49, 13);
			this.taxYearLayoutControlItem.TextToControlDistance = 3;
			// 
			// financeCashFileLayoutControlItem
			// 
			this.financeCashFileLayoutControlItem.Control = this.financeCashFileLookUpEdit;
			this.financeCashFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.financeCashFileLayoutControlItem.Name = "financeCashFileLayoutControlItem";
			this.financeCashFileLayoutControlItem.Size = new System.Drawing.Size(240, 48);
			this.financeCashFileLayoutControlItem.Text = "Pénztár:*";
			this.financeCashFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.financeCashFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
			this.financeCashFileLayoutControlItem.TextToControlDistance = 5;
			// 
			// parnerLayoutControlGroup
			// 
			this.parnerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutControlItem,
            this.layoutControlItem3,
            this.ledgerItemNameLayoutControlItem,
            this.clientNoLabelItem,
			this.voucherDateSimpleLabelItem});
			this.parnerLayoutControlGroup.Location = new System.Drawing.Point(264, 0);
			this.parnerLayoutControlGroup.Name = "parnerLayoutControlGroup";
			this.parnerLayoutControlGroup.Size = new System.Drawing.Size(748, 116);
			this.parnerLayoutControlGroup.Text = "Elszámolás kezdeményező";
			// 
			// partnerLayoutControlItem
			// 
			this.partnerLayoutControlItem.Control = this.partnerEdit;
			this.partnerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
			this.partnerLayoutControlItem.Size = new System.Drawing.Size(477, 24);
			this.partnerLayoutControlItem.Text = "Partner:*";
			this.partnerLayoutControlItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.nameEdit;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(477, 24);
			this.layoutControlItem3.Text = "Befizető/Átvevő neve:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(109, 13);
			// 
			// ledgerItemNameLayoutControlItem
			// 
			this.ledgerItemNameLayoutControlItem.Control = this.ledgerItemNameEdit;
			this.ledgerItemNameLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.ledgerItemNameLayoutControlItem.Name = "ledgerItemNameLayoutControlItem";
			this.ledgerItemNameLayoutControlItem.Size = new System.Drawing.Size(724, 24);
			this.ledgerItemNameLayoutControlItem.Text = "Megnevezés:";
			this.ledgerItemNameLayoutControlItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// clientNoLabelItem
			// 
			this.clientNoLabelItem.AllowHotTrack = false;
			this.clientNoLabelItem.Location = new System.Drawing.Point(477, 0);
			this.clientNoLabelItem.Name = "clientNoLabelItem";
			this.clientNoLabelItem.Size = new System.Drawing.Size(247, 24);
			this.clientNoLabelItem.Text = "BPID:";
			this.clientNoLabelItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// voucherDateSimpleLabelItem
			// 
			this.voucherDateSimpleLabelItem.AllowHotTrack = false;
			this.voucherDateSimpleLabelItem.Location = new System.Drawing.Point(477, 24);
			this.voucherDateSimpleLabelItem.Name = "voucherDateSimpleLabelItem";
			this.voucherDateSimpleLabelItem.Size = new System.Drawing.Size(247, 24);
			this.voucherDateSimpleLabelItem.Text = "Elszámolás dátuma:";
			this.voucherDateSimpleLabelItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// cashLayoutControlItem
			// 
			this.cashLayoutControlItem.Control = this.cashDecimalEdit;
			this.cashLayoutControlItem.Location = new System.Drawing.Point(676, 630);
			this.cashLayoutControlItem.Name = "cashLayoutControlItem";
			this.cashLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.cashLayoutControlItem.Text = "KP rendezendő:";
			this.cashLayoutControlItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// totalLayoutControlItem
			// 
			this.totalLayoutControlItem.Control = this.totalDecimalEdit;
			this.totalLayoutControlItem.CustomizationFormText = "Egyenleg:";
			this.totalLayoutControlItem.Location = new System.Drawing.Point(676, 496);
			this.totalLayoutControlItem.Name = "totalLayoutControlItem";
			this.totalLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.totalLayoutControlItem.Text = "Egyenleg HUF:";
			this.totalLayoutControlItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.AllowHide = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.creditCardPaymentListLayoutControlItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 496);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup2.Size = new System.Drawing.Size(560, 128);
			this.layoutControlGroup2.Text = "Bankkártyás befizetések";
			// 
			// creditCardPaymentListLayoutControlItem
			// 
			this.creditCardPaymentListLayoutControlItem.Control = this.creditcardPaymentBrowser;
			this.creditCardPaymentListLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.creditCardPaymentListLayoutControlItem.MinSize = new System.Drawing.Size(550, 50);
			this.creditCardPaymentListLayoutControlItem.Name = "creditCardPaymentListLayoutControlItem";
			this.creditCardPaymentListLayoutControlItem.Size = new System.Drawing.Size(550, 98);
			this.creditCardPaymentListLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.creditCardPaymentListLayoutControlItem.Text = "Bankkártyás fizetések";
			this.creditCardPaymentListLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.creditCardPaymentListLayoutControlItem.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.creditCardStandaloneBarDockControl;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 624);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(560, 30);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(560, 496);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(116, 158);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// creditCardAmountLayoutControlItem
			// 
			this.creditCardAmountLayoutControlItem.Control = this.creditCardAmountEdit;
			this.creditCardAmountLayoutControlItem.Location = new System.Drawing.Point(676, 544);
			this.creditCardAmountLayoutControlItem.Name = "creditCardAmountLayoutControlItem";
			this.creditCardAmountLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.creditCardAmountLayoutControlItem.Text = "Bankkártyával fizetve:";
			this.creditCardAmountLayoutControlItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// summaryLayoutControlItem
			// 
			this.summaryLayoutControlItem.Control = this.summaryDecimalEdit;
			this.summaryLayoutControlItem.CustomizationFormText = "Egyenleg:";
			this.summaryLayoutControlItem.Location = new System.Drawing.Point(676, 520);
			this.summaryLayoutControlItem.Name = "summaryLayoutControlItem";
			this.summaryLayoutControlItem.Size = new System.Drawing.Size(336, 24);
			this.summaryLayoutControlItem.Text = "Befizetendő:";
			this.summaryLayoutControlItem.TextSize = new System.Drawing.Size(109, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(676, 568);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(336, 62);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.inpaymentCXActionDataSet;
			// 
			// financeReceivableTableAdapter
			// 
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeCashFileTableAdapter
			// 
			this.financeCashFileTableAdapter.ClearBeforeFill = true;
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// creditCardPaymentIInputBrowserBarManager
			// 
			this.creditCardPaymentIInputBrowserBarManager.AllowCustomization = false;
			this.creditCardPaymentIInputBrowserBarManager.AllowQuickCustomization = false;
			this.creditCardPaymentIInputBrowserBarManager.AllowShowToolbarsPopup = false;
			this.creditCardPaymentIInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.creditCardPaymentBar});
			this.creditCardPaymentIInputBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.creditCardPaymentIInputBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.creditCardPaymentIInputBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.creditCardPaymentIInputBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.creditCardPaymentIInputBrowserBarManager.Form = this;
			this.creditCardPaymentIInputBrowserBarManager.InputBrowser = this.creditcardPaymentBrowser;
			this.creditCardPaymentIInputBrowserBarManager.MaxItemId = 0;
			this.creditCardPaymentIInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.creditCardPaymentIInputBrowserBarManager_RecInsertCommand);
			this.creditCardPaymentIInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.creditCardPaymentIInputBrowserBarManager_RecOpenCommand);
			this.creditCardPaymentIInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.creditCardPaymentIInputBrowserBarManager_RecDeleteCommand);
			// 
			// creditCardPaymentBar
			// 
			this.creditCardPaymentBar.BarName = "BrowserToolBar";
			this.creditCardPaymentBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.creditCardPaymentBar.DockCol = 0;
			this.creditCardPaymentBar.DockRow = 0;
			this.creditCardPaymentBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Left;
			this.creditCardPaymentBar.FloatLocation = new System.Drawing.Point(2244, 115);
			this.creditCardPaymentBar.StandaloneBarDockControl = this.creditCardStandaloneBarDockControl;
			this.creditCardPaymentBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(1016, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 764);
			this.barDockControl2.Size = new System.Drawing.Size(1016, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 764);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(1016, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 764);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 82);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(263, 78);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Location = new System.Drawing.Point(560, 651);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(452, 1);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
			// 
			// reportPanel
			// 
			this.reportPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.reportPanel.Appearance.Options.UseBackColor = true;
			this.reportPanel.DataSource = this.reportBindingSource;
			this.reportPanel.Location = new System.Drawing.Point(4, 2);
			this.reportPanel.Name = "reportPanel";
			this.reportPanel.Size = new System.Drawing.Size(448, 51);
			this.reportPanel.TabIndex = 7;
			// 
			// InpaymentCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 764);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "InpaymentCXAction";
			this.Text = "Pénztári befizetés";
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FunctionSeparatorPanel.EndInit();
			this.MainPanel.ResumeLayout(false);
			this.settingsMenuManager.EndInit();
			this.headRibbon.EndInit();
			this.layoutControl.EndInit();
			this.layoutControl.ResumeLayout(false);
			this.creditcardPaymentBrowser.EndInit();
			this.creditCardPaymentBindingSource.EndInit();
			this.inpaymentCXActionDataSet.EndInit();
			this.creditCardPaymentGridView.EndInit();
			this.creditCardPaymentAmountDecimalEdit.EndInit();
			this.creditCardAmountEdit.Properties.EndInit();
			this.ledgerItemNameEdit.Properties.EndInit();
			this.financeCashFileLookUpEdit.Properties.EndInit();
			this.financeCashFileBindingSource.EndInit();
			this.cashDecimalEdit.Properties.EndInit();
			this.payinBrowser.EndInit();
			this.financeReceivablePayInBindingSource.EndInit();
			this.payinGridView.EndInit();
			this.payinVoucherDateEdit.CalendarTimeProperties.EndInit();
			this.payinVoucherDateEdit.EndInit();
			this.payinCompletionDateEdit.CalendarTimeProperties.EndInit();
			this.payinCompletionDateEdit.EndInit();
			this.payinDueDateEdit.CalendarTimeProperties.EndInit();
			this.payinDueDateEdit.EndInit();
			this.payinCurrentRateDecimalEdit.EndInit();
			this.payinTotalEdit.EndInit();
			this.payinPidEdit.EndInit();
			this.payinDueAmountEdit.EndInit();
			this.partnerEdit.Properties.EndInit();
			this.payoutBrowser.EndInit();
			this.financeReceivablePayOutBindingSource.EndInit();
			this.payoutGridView.EndInit();
			this.payoutVoucherDateEdit.CalendarTimeProperties.EndInit();
			this.payoutVoucherDateEdit.EndInit();
			this.payoutCompletionDateEdit.CalendarTimeProperties.EndInit();
			this.payoutCompletionDateEdit.EndInit();
			this.payoutDueDateEdit.CalendarTimeProperties.EndInit();
			this.payoutDueDateEdit.EndInit();
			this.payoutCurrentRateEdit.EndInit();
			this.payoutTotalEdit.EndInit();
			this.payoutPaidEdit.EndInit();
			this.payoutDueAmountEdit.EndInit();
			this.totalDecimalEdit.Properties.EndInit();
			this.taxYearLookUpEdit.Properties.EndInit();
			this.taxYearBindingSource.EndInit();
			this.nameEdit.Properties.EndInit();
			this.summaryDecimalEdit.Properties.EndInit();
			this.layoutControlGroup1.EndInit();
			this.payinLayoutControlGroup.EndInit();
			this.payInLayoutControlItem.EndInit();
			this.payoutLayoutControlGroup.EndInit();
			this.payInLayoutControlItem1.EndInit();
			this.destinationFinanceCashFileLayoutControlGroup.EndInit();
			this.taxYearLayoutControlItem.EndInit();
			this.financeCashFileLayoutControlItem.EndInit();
			this.parnerLayoutControlGroup.EndInit();
			this.partnerLayoutControlItem.EndInit();
			this.layoutControlItem3.EndInit();
			this.ledgerItemNameLayoutControlItem.EndInit();
			this.clientNoLabelItem.EndInit();
			this.voucherDateSimpleLabelItem.EndInit();
			this.cashLayoutControlItem.EndInit();
			this.totalLayoutControlItem.EndInit();
			this.layoutControlGroup2.EndInit();
			this.creditCardPaymentListLayoutControlItem.EndInit();
			this.layoutControlItem1.EndInit();
			this.emptySpaceItem3.EndInit();
			this.creditCardAmountLayoutControlItem.EndInit();
			this.summaryLayoutControlItem.EndInit();
			this.emptySpaceItem1.EndInit();
			this.reportBindingSource.EndInit();
			this.creditCardPaymentIInputBrowserBarManager.EndInit();
			this.emptySpaceItem2.EndInit();
			this.layoutControlItem2.EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}



		#endregion

		#region Helper Fields
		/// <summary>
		/// Owns the components created with it in InitializeComponent and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
		/// <summary>
		/// Holds the receivable, tax year, cash file, report and card payment tables that every
		/// grid and lookup binds to.
		/// </summary>
		private InpaymentCXActionDataSet inpaymentCXActionDataSet;
		/// <summary>
		/// Shows only rows with Total - Paid above zero.
		/// </summary>
		private System.Windows.Forms.BindingSource financeReceivablePayInBindingSource;
		/// <summary>
		/// Fill takes the partner id, currency id and tax year id and clears the table first.
		/// </summary>
		private FenveRia.InpaymentCXActionDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
		/// <summary>
		/// Shows only rows with Total - Paid below zero.
		/// </summary>
		private System.Windows.Forms.BindingSource financeReceivablePayOutBindingSource;
		private Custom.XInputBrowser payinBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView payinGridView;
		private DevExpress.XtraLayout.LayoutControlItem payInLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup payinLayoutControlGroup;
		private Custom.XInputBrowser payoutBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView payoutGridView;

		private DevExpress.XtraLayout.LayoutControlGroup payoutLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem payInLayoutControlItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private Custom.RepositoryItemXCDateEdit payinVoucherDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private Custom.RepositoryItemXCDateEdit payinCompletionDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private Custom.RepositoryItemXCDateEdit payinDueDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentRate;
		private Custom.RepositoryItemXCDecimalEdit payinCurrentRateDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private Custom.RepositoryItemXCDecimalEdit payinTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPaid;
		private Custom.RepositoryItemXCDecimalEdit payinPidEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDueAmount;
		private Custom.RepositoryItemXCDecimalEdit payinDueAmountEdit;

		private DevExpress.XtraGrid.Columns.GridColumn payoutColId;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColVoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColCurrentRate;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColTotal;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColPaid;
		private DevExpress.XtraGrid.Columns.GridColumn payoutColDueAmount;
		private Custom.RepositoryItemXCDateEdit payoutVoucherDateEdit;
		private Custom.RepositoryItemXCDateEdit payoutCompletionDateEdit;
		private Custom.RepositoryItemXCDateEdit payoutDueDateEdit;
		private Custom.RepositoryItemXCDecimalEdit payoutCurrentRateEdit;
		private Custom.RepositoryItemXCDecimalEdit payoutTotalEdit;
		private Custom.RepositoryItemXCDecimalEdit payoutPaidEdit;
		private Custom.RepositoryItemXCDecimalEdit payoutDueAmountEdit;
		private DevExpress.XtraLayout.SimpleLabelItem clientNoLabelItem;
		/// <summary>
		/// Read-only display of the cash part, always shown as an absolute value.
		/// </summary>
		private Custom.XCDecimalEdit cashDecimalEdit;
		/// <summary>
		/// Signed balance of all loaded receivables, set only by Refill.
		/// </summary>
		private Custom.XCDecimalEdit totalDecimalEdit;
		/// <summary>
		/// Its value selects the currency and the target cash file for both vouchers.
		/// </summary>
		private Custom.XCLookUpEdit financeCashFileLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem financeCashFileLayoutControlItem;
		/// <summary>
		/// A change here only filters the cash-file list; it does not reload receivables.
		/// </summary>
		private Custom.XCLookUpEdit taxYearLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private FenveRia.InpaymentCXActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeCashFileBindingSource;
		private FenveRia.InpaymentCXActionDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
		private LayoutControlGroup destinationFinanceCashFileLayoutControlGroup;
		private LayoutControlGroup parnerLayoutControlGroup;
		private System.Windows.Forms.BindingSource reportBindingSource;
		private FenveRia.InpaymentCXActionDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private Custom.XCTextEdit ledgerItemNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem ledgerItemNameLayoutControlItem;
		private Custom.XCTextEdit nameEdit;
		private LayoutControlItem layoutControlItem3;
		private SimpleLabelItem voucherDateSimpleLabelItem;
		/// <summary>
		/// Read-only display of the selected card total.
		/// </summary>
		private Custom.XCDecimalEdit creditCardAmountEdit;
		private Custom.XInputBrowser creditcardPaymentBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView creditCardPaymentGridView;
		/// <summary>
		/// Routes the insert, open and delete commands of the card list to the three RecXxxCommand
		/// handlers.
		/// </summary>
		private Custom.XInputBrowserBarManager creditCardPaymentIInputBrowserBarManager;
		private DevExpress.XtraBars.Bar creditCardPaymentBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl creditCardStandaloneBarDockControl;
		/// <summary>
		/// Supplies ReportId, Copies and PrinterName for printing; OnValidate requires a ReportId
		/// of at least 1.
		/// </summary>
		private Custom.XReportPanel reportPanel;
		private LayoutControlItem cashLayoutControlItem;
		private LayoutControlItem creditCardAmountLayoutControlItem;
		private LayoutControlItem totalLayoutControlItem;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem creditCardPaymentListLayoutControlItem;
		private LayoutControlItem layoutControlItem1;
		private EmptySpaceItem emptySpaceItem1;
		private EmptySpaceItem emptySpaceItem3;
		private EmptySpaceItem emptySpaceItem2;
		private LayoutControlItem layoutControlItem2;
		/// <summary>
		/// Bound to the CreditCardPayment table; its list-change events are suppressed while the
		/// dialog result is written back.
		/// </summary>
		private System.Windows.Forms.BindingSource creditCardPaymentBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private Custom.RepositoryItemXCDecimalEdit creditCardPaymentAmountDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
		/// <summary>
		/// Read-only display of the absolute net balance of the selection.
		/// </summary>
		private Custom.XCDecimalEdit summaryDecimalEdit;
		/// <summary>
		/// Its caption changes between pay-in and pay-out wording with the sign of SumAmount.
		/// </summary>
		private LayoutControlItem summaryLayoutControlItem;
		#endregion
	}
}
