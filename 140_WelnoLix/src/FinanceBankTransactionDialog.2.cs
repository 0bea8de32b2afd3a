/*
 * Supports a bank-transaction editing dialog: it fills defaults for new item rows, splits and
 * checks amounts, validates the record and saves everything in one SQL transaction. AcceptChanges
 * silences the bound lists and recalculates collector rows with UpdateCollectorItems, then calls
 * UpdateAll. UpdateAll validates and saves a copy of financeBankDataSet, commits, and merges the
 * copy back into the bound data set. The bankRow, bankTransactionRow and bankFileRow fields are
 * shared by most methods, and UpdateAll points them at the merged rows after a successful save.
 * OnValidate and HasChanges work on the live data set.
 */
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using WelnoLix.Bank;
using Custom = Jalsanex.Custom;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;


namespace WelnoLix
{
	internal partial class FinanceBankTransactionDialog : XDialogBase
    {
        /// <summary>
        /// Each new grid row starts as a proposal for the rest of the current transaction. Example:
        /// a 1000 transaction whose current items already total 600 gets 400 as both Amount and
        /// NetAmount. OrdinalNumber is set to 0 so that UpdateAll gives the row a real number when
        /// it is saved.
        /// </summary>
        private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			e.Row.Cells[itemValueDateColumn.Index].Value = voucherDateDateEdit.Value;
			e.Row.Cells[itemOrdinalNumberColumn.Index].Value = e.Row.Cells[itemPartnerAmountColumn.Index].Value = 0;
			e.Row.Cells[itemAmountColumn.Index].Value = e.Row.Cells[itemNetAmountColumn.Index].Value = GetRestTransactionAmount();
			e.Row.Cells[itemTypeIdColumn.Index].Value = GetItemType();
			e.Row.Cells[itemNameColumn.Index].Value = string.Empty;
		}

		/// <summary>
		/// Returns 0 when no transaction is selected or the transaction amount is 0. Otherwise it
		/// subtracts the sum of that transaction's current items, so the result is negative when
		/// the items already exceed the transaction.
		/// </summary>
		private decimal GetRestTransactionAmount()
		{
			decimal result = 0;
			if (financeBankTransactionBindingSource.Current != null)
			{
				FinanceBankDataSet.FinanceBankTransactionRow row = (FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;
				decimal transactionAmount = row.Amount;
				if (transactionAmount != 0)
				{
					decimal itemAmount = GetItemAmount(row.Id);
					result = transactionAmount - itemAmount;
				}
			}
			return result;
		}

		/// <summary>
		/// A net amount gets rate percent added as tax. For a gross amount the tax is taken back
		/// out of the amount. Example at 27%: net 1000 gives 270, and gross 1270 gives 1270 -
		/// 1270/1.27 = 270. An unknown taxId gives 0.
		/// </summary>
		private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
		{
			decimal result = 0;
			decimal rate = 0;
			var taxRow = financeBankDataSet.Tax.FindById(taxId);
			if (taxRow != null)
			{
				rate = taxRow.Rate;
				if (!IsBruttoAmount)
				{
					result = amount * rate / 100;
				}
				else result = amount - amount / ((100 + rate) / 100);
			}
			// HUF results are rounded to whole units and every other currency to 2 decimals, with
			// midpoint values rounded away from zero.
			int decimalNumber = bankFileRow.CurrencyId.Equals("HUF") ? 0 : 2;
			return Decimal.Round(result, decimalNumber, MidpointRounding.AwayFromZero);
		}

		private decimal GetItemAmount(int transactionId)
		{
            // Filters on CurrentRows, so rows deleted in the dialog are left out of the total. A
            // transaction with no items sums to 0.
            return financeBankDataSet.FinanceBankItem.Select(financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName + " = " + transactionId, null, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal>(financeBankDataSet.FinanceBankItem.AmountColumn.ColumnName));
		}

		/// <summary>
		/// The default is NoAcquittance, which also applies when no transaction is selected.
		/// </summary>
		private int GetItemType()
		{
			int result = BankItemType.NoAcquittance;
			if (financeBankTransactionBindingSource.Current != null)
			{
				FinanceBankDataSet.FinanceBankTransactionRow row = (FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)financeBankTransactionBindingSource.Current).Row;
                var bankitem = financeBankDataSet.FinanceBankItem.Select($"{financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName} = {row.Id}", null, DataViewRowState.CurrentRows);
                var rowCount = bankitem.Count();
                if (rowCount == 0)
				{
					if (!row.IsPartnerIdNull())
					{ // Nincs CDArnyilvantartasban, s van partner:
                        // Side -1 marks a payable and any other side value a receivable.
                        result = row.Side == -1 ? BankItemType.PayableAcquittance : BankItemType.ReceivableAcquittance;
                    }
				}
				else
				{
                    // When the transaction already has items, the new row takes its type from the
                    // first of them. The list is known to be non-empty here.
                    FinanceBankDataSet.FinanceBankItemRow bankItemRow = (FinanceBankDataSet.FinanceBankItemRow)bankitem.FirstOrDefault();
                    if (bankItemRow != null) 
                    {
                        result = bankItemRow.TypeId;
                    }
                }
			}
			return result;
		}

		/// <summary>
		/// Only the first matching acquittance counts. The method returns 0 when none matches or
		/// when SrcAvatarId does not hold an int, for example when it is DBNull.
		/// </summary>
		private int GetSrcAvatarByLinkId(int financeLinkId)
		{
			int result = 0;
			DataRow[] rows = financeBankDataSet.FinanceAcquittance.Select(String.Format("SrcFinanceLinkId = {0}", financeLinkId), null, DataViewRowState.CurrentRows);
			if (rows != null && rows.Length > 0)
				if (rows[0]["SrcAvatarId"] is int)
					result = (int)rows[0]["SrcAvatarId"];
			return result;
		}

		private void transactionFulfilmentDateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// OnValidate runs the same fill first, so validation also sees tax data built from the
			// latest committed date.
			taxBuilder.Fill(financeBankDataSet);
		}

		private void DeleteFinanceBankOutRates(SqlConnection Connection, SqlTransaction Transaction)
		{
			// Deletes every out-rate row whose in-side or out-side transaction belongs to this
			// bank record. UpdateAll calls it for existing records before deleted transactions are
			// written, using the same connection and transaction so it rolls back with the rest.
			string cmdText = "DELETE FROM financebankoutrate FROM\n" +
				"financebankoutrate r INNER JOIN FinanceBankTransaction t1 ON r.FinanceBankTransactionInId = t1.Id\n" +
				"INNER JOIN FinanceBankTransaction t2 ON r.FinanceBankTransactionOutId = t2.Id\n" +
				"WHERE t1.FinanceBankId = @FinanceBankId OR t2.FinanceBankId = @FinanceBankId;";
			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.Parameters.Clear();
				cmd.CommandText = cmdText;
				cmd.Parameters.Add(new SqlParameter("@FinanceBankId", bankRow.Id));
				cmd.ExecuteNonQuery();
			}
		}

		private void UpdateAll()
		{
			// All work is done on a copy. If anything throws, the bound data set is left as the
			// user edited it, and the copy is merged back only after commit.
			FinanceBankDataSet dataSet = (FinanceBankDataSet)financeBankDataSet.Copy();
			SqlConnection cn = Connection;
			cn.Open();
			// Every adapter below is given this connection and transaction, so the validator,
			// numbering, parallel booking, writes and post-processing commit or roll back
			// together.
			SqlTransaction tr = cn.BeginTransaction();
			try
			{
				// valid
				FinanceBankValidator validator = new FinanceBankValidator(dataSet, cn, tr);
				validator.Perform();
				// upd
				financeBankTableAdapter.Connection = cn;
				financeBankTableAdapter.Transaction = tr;
				financeBankTransactionTableAdapter.Connection = cn;
				financeBankTransactionTableAdapter.Transaction = tr;
				financeBankItemTableAdapter.Connection = cn;
				financeBankItemTableAdapter.Transaction = tr;
				financeItemCollectorTableAdapter.Connection = cn;
				financeItemCollectorTableAdapter.Transaction = tr;
				financeAcquittanceTableAdapter.Connection = cn;
				financeAcquittanceTableAdapter.Transaction = tr;
				financeTaxTableAdapter.Connection = cn;
				financeTaxTableAdapter.Transaction = tr;
				financeTaxRestTableAdapter.Connection = cn;
				financeTaxRestTableAdapter.Transaction = tr;
				// sorszam
				int basicBankNo = GetFinanceBankItemOrdinal((int)dataSet.FinanceBank.Rows[0][dataSet.FinanceBank.IdColumn], cn, tr);
				foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in dataSet.FinanceBankItem.Select("OrdinalNumber IS NULL OR OrdinalNumber = 0", "Id", DataViewRowState.CurrentRows))
				{
					itemRow.OrdinalNumber = ++basicBankNo;
				}
				// parallel
				if (bankFileRow.ParallelBooking)
				{
					using (FinanceBankParallelizer par = new FinanceBankParallelizer(dataSet, cn, tr))
					{
						par.Perform();
					}
				}
                // The change log is captured before the FinanceBank update, but it is stored only
                // after that update, once the bank row's AvatarId is known.
                string beforeChangeLog = ChangeLog.MakeRecordChangeLog(dataSet.FinanceBank);
                // Deletions are written child tables first: acquittances, taxes, tax rests,
                // collectors, items, then out-rates and transactions. This way no remaining row
                // still points at a deleted parent when the parent goes.
                financeAcquittanceTableAdapter.Update(dataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
				financeTaxTableAdapter.Update(dataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));
				financeTaxRestTableAdapter.Update(dataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Deleted));
				financeItemCollectorTableAdapter.Update(dataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
                financeBankItemTableAdapter.Update(dataSet.FinanceBankItem.Select(null, null, DataViewRowState.Deleted));
				if (!IsNewRec)
				    DeleteFinanceBankOutRates(cn, tr);
                financeBankTransactionTableAdapter.Update(dataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.Deleted));
                // The FinanceBank table is written whole, which covers inserts, edits and deletes
                // of the header row.
                financeBankTableAdapter.Update(dataSet.FinanceBank);
                // bankRow is re-read after the update, so a new record takes its Id and AvatarId
                // from the row as it stands after the write.
                bankRow = (FinanceBankDataSet.FinanceBankRow)dataSet.FinanceBank.Rows[0];
                if (IsNewRec)
                {
                    FinanceBankId = bankRow.Id;
                    AvatarId = bankRow.AvatarId;
                }
                ChangeLog.StoreRecordChangeLog(beforeChangeLog, bankRow.AvatarId, ContoUser.Id, cn, tr);
				// Edited and added rows are written parent first: transactions, items, collectors,
				// acquittances and tax rests. Tax rows wait until their source ids are resolved
				// below.
				financeBankTransactionTableAdapter.Update(dataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeBankTransactionTableAdapter.Update(dataSet.FinanceBankTransaction.Select(null, null, DataViewRowState.Added));
				financeBankItemTableAdapter.Update(dataSet.FinanceBankItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeBankItemTableAdapter.Update(dataSet.FinanceBankItem.Select(null, null, DataViewRowState.Added));
				financeItemCollectorTableAdapter.Update(dataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeItemCollectorTableAdapter.Update(dataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));
                financeAcquittanceTableAdapter.Update(dataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeAcquittanceTableAdapter.Update(dataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
                financeTaxRestTableAdapter.Update(dataSet.FinanceTaxRest.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeTaxRestTableAdapter.Update(dataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Added));

				// A negative SrcAvatarId on a tax row is resolved through TransactionIdReference
				// to a transaction id. It is then replaced with that transaction's AvatarId, which
				// is available now that the transactions have been written.
				if (!bankRow.IsAvatarIdNull())
				{ 
					DataRow [] auxRows = null;
					// lefoglaló ÁFA:
					DataRow [] taxRows = dataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
					foreach (DataRow row in taxRows)
					{
						var tax = (FinanceBankDataSet.FinanceTaxRow)row;
						if (tax.SrcAvatarId < 0) {
							auxRows = dataSet.TransactionIdReference.Select(String.Format("ReferenceId = {0}", tax.SrcAvatarId), null, DataViewRowState.CurrentRows);
							auxRows = dataSet.FinanceBankTransaction.Select(String.Format("Id = {0}", (int)auxRows[0][dataSet.TransactionIdReference.TransactionIdColumn]), null, DataViewRowState.CurrentRows);
							tax.SrcAvatarId = (int)auxRows[0][dataSet.FinanceBankTransaction.AvatarIdColumn];
						}
					}
				}
				financeTaxTableAdapter.Update(dataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
				financeTaxTableAdapter.Update(dataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

				// The post-processor runs for every currency evaluation mode except Transaction.
				if (bankFileRow.CurrencyEvaluationMode != (int)CurrencyEvaluationMode.Transaction)
				{
					FinanceBankPostProcessor postProcessor = new FinanceBankPostProcessor(bankRow.Id, cn, tr);
					postProcessor.Perform();
				}
				// The ledger writer is constructed inside the open transaction with the bank row's
				// AvatarId and the file's tax year, before the commit.
				RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter writer = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(bankRow.AvatarId, bankFileRow.TaxYearId, cn, tr);
				tr.Commit();
				// After the commit the copy's changes are accepted, and the copy replaces the
				// bound data set's contents. The three row fields are then re-pointed, because the
				// rows they referenced were cleared.
				dataSet.AcceptChanges();
				financeBankDataSet.Clear();
				financeBankDataSet.Merge(dataSet);
				bankRow = (FinanceBankDataSet.FinanceBankRow)financeBankDataSet.FinanceBank.Rows[0];
				bankTransactionRow = (FinanceBankDataSet.FinanceBankTransactionRow)financeBankDataSet.FinanceBankTransaction.Rows[0];
                bankFileRow = (FinanceBankDataSet.FinanceBankFileRow)financeBankDataSet.FinanceBankFile.Rows[0];
			}
			catch (Exception e)
			{
				// Rolls back and rethrows. The finally block closes the connection in both
				// outcomes.
				tr.Rollback();
				throw e;
			}
			finally
			{
				cn.Close();
			}
		}

		/// <summary>
		/// While storing, financeCollector.Storing is true and the bound lists raise no change
		/// events, so the grids do not react to the recalculation and the merge. Collector rows are
		/// recalculated before UpdateAll so that the saved data includes the derived values.
		/// </summary>
		protected override void AcceptChanges()
		{
			mWaitBox.Line = LocalText.FinanceBank_ProcessStore;
			mWaitBox.Start(LocalText.FinanceBank_TitleUpdateAll, false);
			financeCollector.Storing = true;
			try
			{
				financeBankBindingSource.RaiseListChangedEvents = false;
				financeBankTransactionBindingSource.RaiseListChangedEvents = false;
				financeBankItemBindingSource.RaiseListChangedEvents = false;
				financeItemCollectorBindingSource.RaiseListChangedEvents = false;
				financeAcquittanceBindingSource.RaiseListChangedEvents = false;
				UpdateCollectorItems();
				UpdateAll();
				// FinanceBankId is cleared first and filled again from the saved rows when bankRow
				// is set.
				FinanceBankId = 0;
                if (bankRow != null)
				{
					FinanceBankFileId = bankRow.FinanceBankFileId;
					FinanceBankId = bankRow.Id;
					FinanceBankTransactionId = bankTransactionRow.Id;
					AvatarId = bankTransactionRow.AvatarId;
				}
			}
			catch
			{
				// On failure the list events are turned back on and the bindings reset, so the
				// controls show the unsaved data again before the exception propagates.
				financeBankBindingSource.RaiseListChangedEvents = true;
				financeBankBindingSource.ResetBindings(false);
				financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				financeBankTransactionBindingSource.ResetBindings(false);
				financeBankItemBindingSource.RaiseListChangedEvents = true;
				financeBankItemBindingSource.ResetBindings(false);
				financeItemCollectorBindingSource.RaiseListChangedEvents = true;
				financeItemCollectorBindingSource.ResetBindings(false);
				financeAcquittanceBindingSource.RaiseListChangedEvents = true;
				financeAcquittanceBindingSource.ResetBindings(false);
				throw;
			}
			finally
			{
				financeCollector.Storing = false;
                mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Derives the collector's amount from its percent. The base is NetAmount for TaxRelated
		/// items, copied from Amount when it is null, and Amount for all other items. Example: a
		/// base of 2000 at 15 percent gives 300.00. A zero base with a non-zero percent sets the
		/// amount to 0 and keeps the row percent-driven.
		/// </summary>
		private void SetAmountValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
		{
			decimal percent = icrow.Percent;
			if (irow.TypeId == BankItemType.TaxRelated)
			{
				if (irow.IsNetAmountNull())
					irow.NetAmount = irow.Amount;
				if (irow.NetAmount == 0)
				{
					if (percent != 0)
					{
						icrow.Amount = 0;
						icrow.IsPercent = true;
					}
				}
				else
					icrow.Amount = Decimal.Round(irow.NetAmount * percent / 100, 2, MidpointRounding.AwayFromZero);
			}
			else
			{
				if (irow.Amount == 0)
				{
					if (percent != 0)
					{
						icrow.Amount = 0;
						icrow.IsPercent = true;
					}
				}
				else
					icrow.Amount = Decimal.Round(irow.Amount * percent / 100, 2, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Works the other way from SetAmountValue, on the same base. Example: an amount of 300 on
		/// a base of 2000 gives 15.00 percent. A zero base with a non-zero amount sets the percent
		/// to 0 and leaves the row amount-driven. The result is rounded to 2 decimals.
		/// </summary>
		private void SetPercentValue(FinanceBankDataSet.FinanceItemCollectorRow icrow, FinanceBankDataSet.FinanceBankItemRow irow)
		{
			decimal amount = icrow.Amount;
			if (irow.TypeId == BankItemType.TaxRelated)
			{
				if (irow.IsNetAmountNull())
					irow.NetAmount = irow.Amount;
				if (irow.NetAmount == 0)
				{
					if (amount != 0)
					{
						icrow.Percent = 0;
						icrow.IsPercent = false;
					}
				}
				else
					icrow.Percent = Decimal.Round(amount * 100 / irow.NetAmount, 2, MidpointRounding.AwayFromZero);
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
					icrow.Percent = Decimal.Round(amount * 100 / irow.Amount, 2, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Each current collector row is matched to the item whose FinanceLinkId equals the row's
		/// SrcFinanceLinkId. Rows with no match or with several matches are left unchanged. The
		/// IsPercent flag decides whether the amount or the percent is recomputed, and
		/// BeginEdit/EndEdit groups the change into one edit.
		/// </summary>
		private void UpdateCollectorItems()
		{
			foreach (FinanceBankDataSet.FinanceItemCollectorRow icrow in financeBankDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
			{
				DataRow[] rows = financeBankDataSet.FinanceBankItem.Select(String.Format("FinanceLinkId = {0}", icrow.SrcFinanceLinkId), null, DataViewRowState.CurrentRows);
				if (rows.Length == 1)
				{
					FinanceBankDataSet.FinanceBankItemRow irow = (FinanceBankDataSet.FinanceBankItemRow)rows[0];
					icrow.BeginEdit();
					if (icrow.IsPercent)
						SetAmountValue(icrow, irow);
					else
						SetPercentValue(icrow, irow);
					icrow.EndEdit();
				}
			}
		}

		/// <summary>
		/// Checks run in order and throw InvalidValueException with localized text. The booking
		/// date must fall after LockedUntil, since a date equal to it counts as locked, and within
		/// StartDate..EndDate inclusive. With BankTransactionBooking set, the completion date must
		/// pass the same two checks.
		/// </summary>
		protected override void OnValidate()
		{
			taxBuilder.Fill(financeBankDataSet);
			if (!bankFileRow.IsLockedUntilNull())
				if (bankFileRow.LockedUntil >= bankRow.BookingDate)
					throw new InvalidValueException(LocalText.LockedFinancePeriod);
			if (bankFileRow.StartDate > bankRow.BookingDate || bankFileRow.EndDate < bankRow.BookingDate)
				throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
			if (bankFileRow.BankTransactionBooking)
			{
				if (bankFileRow.StartDate > bankTransactionRow.CompletionDate || bankFileRow.EndDate < bankTransactionRow.CompletionDate)
					throw new InvalidValueException(LocalText.OutOfTaxYearDateRange);
				if (!bankFileRow.IsLockedUntilNull())
					if (bankFileRow.LockedUntil >= bankTransactionRow.CompletionDate)
						throw new InvalidValueException(LocalText.LockedFinancePeriod);
			}
            // duplikalt sorszam
            if (!FinanceUtils.IsFinanceBankOrdinalNumberUnique(bankRow.Id, bankFileRow.Id, bankRow.OrdinalNumber, Connection, null))
                throw new InvalidValueException(LocalText.DuplicatedOrdinalNumber);
            // A type id that is null or 0 is rejected before the item check runs. The item check
            // uses the dialog's balance checkbox.
            if (bankTransactionRow.IsTypeIdNull() || bankTransactionRow.TypeId == 0)
                throw new InvalidValueException(LocalText.BankTransaction_WrongTypeId);
			FinanceBank bank = new FinanceBank(financeBankDataSet, Connection, null);
			bank.CheckBalance = checkBalanceChk.Checked;
			bank.BankItemChecker();
		}

		/// <summary>
		/// A read-only dialog never reports changes. Pending edits are ended first so that a cell
		/// still being typed in counts. If the FinanceBank change log equals the initial one, the
		/// result is false whatever the other tables hold; otherwise the data set's own HasChanges
		/// decides.
		/// </summary>
		protected override bool HasChanges()
		{
			if (!ReadOnly)
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankTransactionBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeBankItemBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeItemCollectorBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeAcquittanceBindingSource);
                string currentChangeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
				if (mInitialChangeLog.Equals(currentChangeLog))
                    return false;
				else
                    return financeBankDataSet.HasChanges();
			}
			else
			    return false;
		}

        protected override void RejectChanges()
        {
            financeBankDataSet.RejectChanges();
        }

        private void rateEdit_EditLookup(object sender, EventArgs e)
        {
            CurrencyExchangeBrowserHandler handler = new CurrencyExchangeBrowserHandler();
            // The rate's valid date is the completion date when one is entered, otherwise the
            // booking date. Source and target currency and the exchange type come from the bank
            // file.
            if (transactionCompletionEdit.Value is DateTime)
            {
                handler.CurrencyExchangeKey.Valid = (DateTime)transactionCompletionEdit.Value;
            }
            else
            {
                handler.CurrencyExchangeKey.Valid = bankRow.BookingDate;
            }
            handler.CurrencyExchangeKey.ExchangeType = bankFileRow.BookingExchangeType;
            handler.CurrencyExchangeKey.SrcCurrencyId = bankFileRow.CurrencyId;
            handler.CurrencyExchangeKey.DstCurrencyId = bankFileRow.TaxYearCurrencyId;
            handler.SrcCurrencyFilter = handler.CurrencyExchangeKey.SrcCurrencyId;
            handler.DstCurrencyFilter = handler.CurrencyExchangeKey.DstCurrencyId;
            handler.TypeFilter = handler.CurrencyExchangeKey.ExchangeType;
            if (handler.ShowDialog() == DialogResult.OK)
            {
                // The chosen rate is taken only if the user kept the file's currency pair and
                // exchange type.
                if (handler.CurrencyExchangeKey.SrcCurrencyId == bankFileRow.CurrencyId && handler.CurrencyExchangeKey.DstCurrencyId == bankFileRow.TaxYearCurrencyId && handler.CurrencyExchangeKey.ExchangeType == bankFileRow.BookingExchangeType)
                    rateEdit.Value = handler.Rate;
            }
        }

        private void itemNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Custom.EditBase Sender)
        {
            // The lookup works only after load, for the grid's current row, and only while a
            // transaction is selected.
            if (!Loaded || itemGrid.CurrentRow == null || financeBankTransactionBindingSource.Current == null || itemGrid.CurrentRow.Index != RowIndex)
                return;
            FinanceBankDataSet.FinanceBankTransactionRow dataRow = (financeBankTransactionBindingSource.Current as DataRowView).Row as FinanceBankDataSet.FinanceBankTransactionRow;
            BankItemTemplateBrowserHandler handler = new BankItemTemplateBrowserHandler();
            handler.Settings.NameFilter = Sender.Text;
            // Side 1 keeps 1, and any other side value filters on -1. Side and tax year are locked
            // to the transaction and the file.
            handler.Settings.SideFilter = dataRow.Side == 1 ? 1 : -1;
            handler.Settings.SideLocked = true;
            handler.Settings.TaxYearFilter = bankFileRow.TaxYearId;
            handler.Settings.TaxYearLocked = true;
            // The browser auto-fills only when the cell already holds text to filter on.
            handler.AutoFill = !string.IsNullOrEmpty(handler.Settings.NameFilter);
            try
            {
                if (handler.ShowDialog(this) == DialogResult.OK)
                {
                    Sender.Value = handler.TemplateName;
                    itemGrid.CurrentRow.Cells[templateIdColumn.Index].Value = handler.Id;
                }
            }
            catch (ArgumentException ex)
            {
                // An ArgumentException from the browser is shown as a warning and not rethrown.
                CMessageBox.Warning(ex.Message);
            }
        }
    }
}
