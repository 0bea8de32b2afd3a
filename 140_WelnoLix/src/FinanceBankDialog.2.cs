/*
 * Turns a bank statement into transaction rows and matches each one to item rows for the bank
 * voucher, keeping grid states and totals in step. statementImportButton_Click picks the old
 * file-based path or the new dialog-based path. Both paths end in ImportStatement. ImportStatement
 * copies header values into bankRow, adds the non-zero transactions to financeBankDataSet, calls
 * CalcAmounts, and then sends every transaction row through ReconcileTransactionRow with one
 * shared FinanceBankReconciliation. That method branches by transaction type into transfer, cash
 * or template matching, and the reconciliation object creates the item rows. During an import the
 * binding sources stop raising list-change events and are reset afterwards.
 */
using WelnoLix.Bank;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.BankingAddon;
using Jalsanex.Validator;

namespace WelnoLix
{
	internal partial class FinanceBankDialog : Jalsanex.Base.XDialogBase
	{
		/// <summary>
		/// Picks the item type for a new item row. The result stays NoAcquittance when the system
		/// default flag is explicitly false or there is no current transaction. If the current
		/// transaction has no items yet, its side decides: -1 gives PayableAcquittance and any
		/// other side gives ReceivableAcquittance, but only when a partner is set. Otherwise the
		/// first existing item's TypeId is reused. For example, a transaction with side 1, a
		/// partner and no items yields ReceivableAcquittance.
		/// </summary>
		private int GetItemType()
		{
			int result = BankItemType.NoAcquittance;

			if (systemDefaultRow.IsFinanceBankItemTypeAssistanceNull() ||
				systemDefaultRow.FinanceBankItemTypeAssistance)
			{
				if (financeBankTransactionBindingSource.Current != null)
				{
					FinanceBankDataSet.FinanceBankTransactionRow currentTransactionRow =
						(FinanceBankDataSet.FinanceBankTransactionRow)((DataRowView)this.financeBankTransactionBindingSource.Current).Row;

					// The filter compares the foreign key with the transaction Id as plain text,
					// for example "FinanceBankTransactionId = 17".
					int itemCount = this.financeBankDataSet.FinanceBankItem.Select(
						string.Format("{0} = {1}",
						this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName,
						currentTransactionRow.Id.ToString())).Count();
					if (itemCount == 0)
					{
						if (!currentTransactionRow.IsPartnerIdNull())
						{
							result = currentTransactionRow.Side == -1
								? BankItemType.PayableAcquittance : BankItemType.ReceivableAcquittance;
						}
					}
					else
					{
						FinanceBankDataSet.FinanceBankItemRow itemRowByTransactionId = (FinanceBankDataSet.FinanceBankItemRow)this.financeBankDataSet.FinanceBankItem.Select(
							string.Format("{0} = {1}",
							this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName,
							currentTransactionRow.Id.ToString())).FirstOrDefault();
						if (itemRowByTransactionId != null)
						{
							result = itemRowByTransactionId.TypeId;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// When closing-balance calculation is explicitly switched off, the closing balance is not
		/// computed; the label only signals a mismatch. Otherwise the closing balance is set to the
		/// opening balance plus the transaction total, e.g. 1000 + 250 gives 1250. A null setting
		/// counts as switched on.
		/// </summary>
		private void CalcAmounts()
		{
			decimal voucherAmount = VoucherAmount;
			decimal transactionAmount = TransactionAmount;
			if (!systemDefaultRow.IsFinanceBankClosingBalanceCalculationNull() &&
				!systemDefaultRow.FinanceBankClosingBalanceCalculation)
			{
				// Reset colour and tooltip first so that a mismatch from an earlier call does not
				// stay visible once the amounts agree.
				this.closingBalanceLabel.ForeColor = SystemColors.ControlText;
				this.baseToolTip.SetToolTip(closingBalanceLabel, string.Empty);

				if (voucherAmount != transactionAmount)
				{
					this.closingBalanceLabel.ForeColor = Color.Red;
					// For example, a voucher amount of 500 against transactions of 480 shows the
					// label in red with a tooltip of 20.
					decimal difference = voucherAmount - transactionAmount;
					this.baseToolTip.SetToolTip(closingBalanceLabel, difference.ToString());
				}
			}
			else
			{
				decimal openingBalance = OpeningBalance;
				this.closingBalanceEdit.Value = (openingBalance + transactionAmount);
			}
			this.voucherDebitDecimalLabel.Text = TransactionDebitAmount.ToString();
			this.voucherCreditDecimalLabel.Text = TransactionCreditAmount.ToString();
		}

		/// <summary>
		/// Writes a state code into each transaction grid row. The code is 1 when the summed item
		/// amounts equal the non-zero transaction amount and every item has an account, 2 when the
		/// amounts match but an account is missing or there are no items, and 0 when the amounts
		/// differ or the amount is zero. Rows whose Id cell is not an int are skipped.
		/// </summary>
		private void SetRowStates()
		{
			try
			{
				// The item grid handlers are unhooked so they do not fire while the loop runs; the
				// finally block hooks them again even if the loop throws.
				this.itemGrid.CellValidated -= new DataGridViewCellEventHandler(this.itemGrid_CellValidated);
				this.itemGrid.DefaultValuesNeeded -= new DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);

				foreach (DataGridViewRow row in this.transactionGrid.Rows)
				{
					if (row.Cells[this.transactionIdColumn.Index].Value is int)
					{
						bool amountOk = false;
						bool accountOk = false;
						int transactionId = (int)row.Cells[this.transactionIdColumn.Index].Value;
						decimal transactionAmount;
						transactionAmount = 0;

						// The amount is read from the displayed text. If parsing fails it stays 0,
						// which makes amountOk false and the state 0.
						decimal.TryParse(row.Cells[this.transactionAmountColumn.Index].FormattedValue.ToString(), out transactionAmount);
						amountOk = this.GetItemAmount(transactionId) == transactionAmount && transactionAmount != 0;
						accountOk = this.AccountsAssigned(transactionId);

						if (amountOk && accountOk)
						{
							row.Cells[this.transactionRowStateColumn.Index].Value = 1;
						}
						else if (amountOk && !accountOk)
						{
							row.Cells[this.transactionRowStateColumn.Index].Value = 2;
						}
						else if (!amountOk)
						{
							row.Cells[this.transactionRowStateColumn.Index].Value = 0;
						}
					}
				}
			}
			finally
			{
				this.itemGrid.CellValidated += new DataGridViewCellEventHandler(this.itemGrid_CellValidated);
				this.itemGrid.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
			}
		}

		/// <summary>
		/// Sums the Amount of all items linked to the transaction; with no items the sum is 0.
		/// </summary>
		private decimal GetItemAmount(int transactionId)
		{
			return this.financeBankDataSet.FinanceBankItem.Select(
				this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName +
				" = " + transactionId.ToString()).AsEnumerable()
				.Sum(x => x.Field<decimal>(this.financeBankDataSet.FinanceBankItem.AmountColumn.ColumnName));
		}

		/// <summary>
		/// Returns true only when at least one item exists and none has a null AccountId. It stops
		/// at the first item without an account.
		/// </summary>
		private bool AccountsAssigned(int transactionId)
		{
			bool accountsMissing = false;
			DataRow[] itemRows = this.financeBankDataSet.FinanceBankItem.Select(
				this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName +
				" = " + transactionId.ToString());
			foreach (FinanceBankDataSet.FinanceBankItemRow itemRow in itemRows)
			{
				if (itemRow.IsAccountIdNull())
				{
					accountsMissing = true;
					break;
				}
			}
			return accountsMissing == false && itemRows.Length > 0;
		}

		/// <summary>
		/// Fills a new item row with defaults: the voucher date as value date, zero partner amount,
		/// the remaining transaction amount as both net and gross amount, the derived item type and
		/// an empty name.
		/// </summary>
		private void itemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			e.Row.Cells[this.itemValueDateColumn.Index].Value = this.voucherDateEdit.Value;
			e.Row.Cells[this.itemPartnerAmountColumn.Index].Value = 0;
			e.Row.Cells[this.itemNetAmountColumn.Index].Value = e.Row.Cells[this.itemAmountColumn.Index].Value = this.GetRestTransactionAmount();
			e.Row.Cells[this.itemTypeIdColumn.Index].Value = this.GetItemType();
			e.Row.Cells[this.itemNameColumn.Index].Value = string.Empty;
		}

		/// <summary>
		/// Computes tax from the rate of the given Tax row; an unknown taxId gives 0. For a net
		/// amount the tax is amount*rate/100, e.g. 1000 at 27 gives 270. For a gross amount it is
		/// amount - amount/((100+rate)/100), e.g. 1270 at 27 gives 1270 - 1000 = 270.
		/// </summary>
		private decimal CalcTax(decimal amount, int taxId, bool IsBruttoAmount)
		{
			decimal taxAmount;
			taxAmount = 0;

			decimal taxRate;
			FinanceBankDataSet.TaxRow taxRow = this.financeBankDataSet.Tax.FindById(taxId);
			if (taxRow != null)
			{
				taxRate = taxRow.Rate;

				if (!IsBruttoAmount)
				{
					taxAmount = (amount * taxRate) / 100;
				}
				else
				{
					taxAmount = amount - (amount / ((100 + taxRate) / 100));
				}
			}

			// The result is rounded half away from zero to 0 decimals when the bank file currency
			// is "HUF" and to 2 decimals otherwise.
			int decimalDigit = this.bankFileRow.CurrencyId.Equals("HUF") ? 0 : 2;
			taxRow = null;
			return decimal.Round(taxAmount, decimalDigit, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Converts an item amount into a signed acquittance amount. A value that is not a boxed
		/// decimal gives 0. Types 3 and 328 are negated when the cash side is -1, and types 4 and
		/// 52 are negated when it is 1. Every other type is returned unchanged. For example, type 4
		/// with 500 on side 1 gives -500.
		/// </summary>
		private decimal GetAcquittanceAmount(int typeId, object itemAmount, int CashRowSide)
		{
			if (!(itemAmount is decimal))
			{
				return decimal.Zero;
			}

			decimal amount = (decimal)itemAmount;

			switch (typeId)
			{
				case 3:
				case 328:
					if (CashRowSide == -1)
					{
						amount = amount * -1;
					}

					break;

				case 4:
				case 52:
					if (CashRowSide == 1)
					{
						amount = amount * -1;
					}

					break;
			}

			return amount;
		}

		/// <summary>
		/// Returns SrcAvatarId from the first FinanceAcquittance row whose SrcFinanceLinkId
		/// matches. It returns 0 when no row matches or the value is not an int, for example
		/// DBNull.
		/// </summary>
		private int GetSrcAvatarByLinkId(int financeLinkId)
		{
			int result = 0;
			DataRow[] acquittanceAvatars = this.financeBankDataSet.FinanceAcquittance.Select(
				string.Format("SrcFinanceLinkId = {0}", financeLinkId.ToString()));
			
			if ((acquittanceAvatars != null) && (acquittanceAvatars.Length > 0))
			{
				if (acquittanceAvatars[0]["SrcAvatarId"] is int)
				{
					result = (int)acquittanceAvatars[0]["SrcAvatarId"];
				}
			}

			return result;
		}

		private void statementImportButton_Click(object sender, EventArgs e)
		{
			// An import is only allowed into an empty voucher, so statement transactions are never
			// mixed with existing ones.
			if (this.financeBankDataSet.FinanceBankTransaction.Rows.Count > 0)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankStatementImport_NotEmpty);
				return;
			}

			if (this.UseOldStyleStatementImport)
			{
				PerformStatementImportOld();
			}
			else
			{
				PerformStatementImportNew();
			}
		}

		/// <summary>
		/// File-based import. It needs a bank software id to create the matching statement-file
		/// reader, asks for a file, and then loads it with list-change events suppressed.
		/// </summary>
		private void PerformStatementImportOld()
		{
			if (this.bankFileRow.IsBankSoftwareIdNull())
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
				return;
			}

			BankStatementFile bankStatementFile = null;
			try
			{
				// Creating the reader can fail with AddonLoadException. That case is shown as a
				// warning and the import stops.
				bankStatementFile = BankStatementFile.CreateInstance(this.bankFileRow.BankSoftwareId);
			}
			catch (Jalsanex.Util.AddonLoadException ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}

			string fileName = string.Empty;
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				string filters = string.Empty;
				// With a reader filter of "*.sta" this builds "label (*.sta)|*.sta|", and the
				// all-files filter is always appended.
				if (!string.IsNullOrEmpty(bankStatementFile.FileFilter))
				{
					filters = string.Format("{0} ({1})|{2}|",
						LocalText.FinanceBankStatementFilterName,
						bankStatementFile.FileFilter,
						bankStatementFile.FileFilter);
				}
				filters += FileNameManager.FileFilterAllFiles;
				openFileDialog.Filter = filters;

				if (openFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					fileName = openFileDialog.FileName;
				}
			}
			
			// An empty name means the user cancelled the dialog, so nothing is loaded.
			if(string.IsNullOrEmpty(fileName))
			{
				return;
			}
			
			// Events stay off while many rows are added. The finally block turns them back on and
			// calls ResetBindings so the grids rebuild once, even if loading throws.
			this.financeBankItemBindingSource.RaiseListChangedEvents = false;
			this.financeBankTransactionBindingSource.RaiseListChangedEvents = false;
			try
			{
				LoadStatementFile(bankStatementFile, fileName);
			}
			finally
			{
				this.financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				this.financeBankTransactionBindingSource.ResetBindings(false);
				this.financeBankItemBindingSource.RaiseListChangedEvents = true;
				this.financeBankItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Dialog-based import. The input dialog receives the software id (0 when none is set) and
		/// the cleaned account number, and it supplies the parsed statement. A cancelled dialog or
		/// a null statement stops the import.
		/// </summary>
		private void PerformStatementImportNew()
		{
			BankStatement bankStatement = null;

			int bankSoftwareId = 0;
			if (!this.bankFileRow.IsBankSoftwareIdNull())
				bankSoftwareId = this.bankFileRow.BankSoftwareId;

			// RxNonAlNum removes the characters it matches from the account number, so it can be
			// compared with the numbers found in the statement.
			string accountNumber = this.RxNonAlNum.Replace(this.bankFileRow.NumberOnStatement, string.Empty);
			string fileName = null;

			using (BankStatementFileCXInput cxInput =
				new BankStatementFileCXInput(bankSoftwareId, accountNumber, fileName))
			{
				if (cxInput.SafeShowDialog(this) == DialogResult.OK)
				{
					bankStatement = cxInput.mBankStatement;
				}
			}

			if (bankStatement == null)
				return;

			this.financeBankItemBindingSource.RaiseListChangedEvents = false;
			this.financeBankTransactionBindingSource.RaiseListChangedEvents = false;
			try
			{
				ImportStatement(bankStatement);
			}
			finally
			{
				this.financeBankTransactionBindingSource.RaiseListChangedEvents = true;
				this.financeBankTransactionBindingSource.ResetBindings(false);
				this.financeBankItemBindingSource.RaiseListChangedEvents = true;
				this.financeBankItemBindingSource.ResetBindings(false);
			}

			// Warn the user about possibly not wanted items (0 amount items)
			int transactionZero = bankStatement.Transactions.Where(x => x.Amount == 0).Count();
			if (transactionZero > 0)
			{
				CMessageBox.Warning(this,
					string.Format(
						LocalText.MsgWarStatementContainsZeroAmount,
						transactionZero));
			}
		}

		/// <summary>
		/// Loads the file under a wait box. A load failure is shown as a warning and returns; the
		/// finally block still runs. It then selects the statement for this account. No match leads
		/// to the missing-account warning. A single match is used directly. Several matches are
		/// offered in a browser, and cancelling the browser returns without importing.
		/// </summary>
		protected void LoadStatementFile(BankStatementFile bankStatementFile, string fileName)
		{
			BankStatement bankStatement = null;
			try
			{
				this.mWaitBox.Line = LocalText.FinanceBankDialog_LoadStatement;
				this.mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);
				bankStatementFile.Load(fileName);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
				return;
			}
			finally
			{
				this.mWaitBox.Stop();
			}

			string accountNumber = this.RxNonAlNum.Replace(this.bankFileRow.NumberOnStatement, string.Empty);

			IEnumerable<BankStatement> statements = bankStatementFile.GetStatements(accountNumber);
			// statements is enumerated again by Count, First and the loop below.
			switch (statements.Count())
			{
				case 0:
					break;
				case 1:
					bankStatement = statements.First();
					break;
				default:
					using (BankStatementBrowser browser = new BankStatementBrowser(statements))
					{
						if (browser.SafeShowDialog(this) == DialogResult.OK)
						{
							int id = browser.Id;

							// If no statement carries the Id returned by the browser, the first
							// statement is used as a fallback.
							bankStatement = statements.First();
							foreach (BankStatement bs in statements)
							{
								if (bs.Id == id)
								{
									bankStatement = bs;
									break;
								}
							}
						}
						else
						{
							return;
						}
					}
					break;
			}

			if (bankStatement == null)
			{
				CMessageBox.Warning(this,
					string.Format("{0}{1}({2})",
					LocalText.MsgWarStatementFileMissingAccount,
					Environment.NewLine,
					this.bankFileRow.NumberOnStatement));

				return;
			}

			ImportStatement(bankStatement);

			// Warn the user about possibly not wanted items (0 amount items)
			int transactionZero = bankStatement.Transactions.Where(x => x.Amount == 0).Count();
			if (transactionZero > 0)
			{
				CMessageBox.Warning(this,
					string.Format(
						LocalText.MsgWarStatementContainsZeroAmount,
						transactionZero));
			}		
		}

		/// <summary>
		/// Copies the statement header into bankRow and adds one transaction row for each non-zero
		/// transaction. It then recalculates the totals and reconciles every transaction row in the
		/// table. Any exception is shown as a warning, and rows added before the failure remain in
		/// the dataset.
		/// </summary>
		protected void ImportStatement(BankStatement statement)
		{
			try
			{
				this.mWaitBox.Line = LocalText.FinanceBankDialog_LoadStatement;
				this.mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);

				// VoucherNum and OrdinalNumber are overwritten only when the statement supplies
				// them. The date and balances are always taken.
				if (!string.IsNullOrEmpty(statement.VoucherNum))
					this.bankRow.VoucherNum = statement.VoucherNum;

				if (statement.OrdinalNumber > 0)
					this.bankRow.OrdinalNumber = statement.OrdinalNumber;

				this.bankRow.VoucherDate = statement.VoucherDate;
				this.bankRow.OpeningBalance = statement.OpeningBalance;
				this.bankRow.ClosingBalance = statement.ClosingBalance;

				foreach (BankTransaction transaction in statement.Transactions)
				{
					// skip transactions with amount of zero
					if (transaction.Amount == 0)
						continue;

					FinanceBankDataSet.FinanceBankTransactionRow transactionRow = this.financeBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
					transactionRow.Amount = transaction.Amount;
					transactionRow.ChargeAmount = transaction.ChargeAmount;
					transactionRow.CompletionDate = transaction.CompletionDate;
					transactionRow.Details = transaction.Details;
					// DateTime.MinValue means there is no fulfilment date, so the column stays
					// null.
					if(transaction.FulfilmentDate != DateTime.MinValue)
					{ 
						transactionRow.FulfilmentDate = transaction.FulfilmentDate;
					}
					transactionRow.Number = transaction.Number;
					transactionRow.PartnerAccount = transaction.PartnerAccount;
					transactionRow.PartnerAmount = transaction.PartnerAmount;

					// A missing partner currency defaults to the bank file currency.
					if (string.IsNullOrEmpty(transaction.PartnerCurrencyId))
					{
						transactionRow.PartnerCurrencyId = this.bankFileRow.CurrencyId;
					}
					else
					{
						transactionRow.PartnerCurrencyId = transaction.PartnerCurrencyId;
					}

					if (!string.IsNullOrEmpty(transaction.PartnerName))
					{
						// The partner name is cut to the column's MaxLength and then trimmed, e.g.
						// a 60-character name with MaxLength 50 keeps its first 50 characters.
						transactionRow.PartnerName = transaction.PartnerName.Substring(
							0,
							Math.Min(transaction.PartnerName.Length, this.financeBankDataSet.FinanceBankTransaction.PartnerNameColumn.MaxLength))
							.Trim();
					}

					transactionRow.PartnerRate = transaction.PartnerRate;
					transactionRow.Side = transaction.Side;
					transactionRow.TypeId = (int)transaction.TypeId;
					transactionRow.TypeText = transaction.TypeText;

					// use the transaction exchange rate or update it
					if (transaction.CurrentRate != 0)
					{
						transactionRow.CurrentRate = transaction.CurrentRate;
					}
					else
					{
						// The rate lookups run only when the statement gives no rate. The tax rate
						// is looked up only in this case, and only when a fulfilment date exists.
						if (this.ForeignBank)
						{
							this.UpdateTransactionCurrentRate(transactionRow.CompletionDate);
							transactionRow.CurrentRate = this.mTransactionCurrentRate;
						}
						if (this.ForeignTaxCurrency && !transactionRow.IsFulfilmentDateNull())
						{
							this.UpdateTransactionTaxRate(transactionRow.FulfilmentDate);
							transactionRow.TaxRate = this.mTransactionTaxRate;
						}
					}

					this.financeBankDataSet.FinanceBankTransaction.AddFinanceBankTransactionRow(transactionRow);
				}

				// Totals are recalculated before reconciliation, which then runs over all rows in
				// the transaction table.
				this.CalcAmounts();

				int UBoundProgress = this.financeBankDataSet.FinanceBankTransaction.Count;
				int progress = 0;

				FinanceBankReconciliation bankReconciliation = new FinanceBankReconciliation(this.TaxYearId, this.Connection, null);
				foreach (FinanceBankDataSet.FinanceBankTransactionRow transactionRow in this.financeBankDataSet.FinanceBankTransaction.Rows)
				{
					// The progress line shows the total first and then the running count, e.g.
					// "label 12 / 3".
					this.mWaitBox.Line = 
						string.Format("{0} {1} / {2}",
						LocalText.FinanceBankDialog_Reconciliation,
						UBoundProgress.ToString(),
						(progress = progress + 1).ToString());

					ReconcileTransactionRow(bankReconciliation, transactionRow);
				}
			}
			catch (Exception ex)
			{
				this.mWaitBox.Stop();
				CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
				return;
			}
			finally
			{
				this.mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Reconciles only the selected transaction. EndEdit first commits pending grid edits so
		/// the row's values are current. A transaction that already has items is refused, so items
		/// are never created twice.
		/// </summary>
		private void reconcileTransactionBtn_Click(object sender, EventArgs e)
		{
			if (this.transactionGrid.CurrentRow == null)
				return;

			this.financeBankTransactionBindingSource.EndEdit();

			int transactionId = (int)this.transactionGrid.CurrentRow.Cells[this.transactionIdColumn.Index].Value;
			FinanceBankDataSet.FinanceBankTransactionRow transactionRow =
				this.financeBankDataSet.FinanceBankTransaction.FindById(transactionId);

			if (transactionRow == null)
				return;

			int itemCount = this.financeBankDataSet.FinanceBankItem.Select(
				this.financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName +
				" = " + transactionId.ToString()).AsEnumerable().Count();

			if (itemCount > 0)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_NotEmpty);
				return;
			}

			// Grid layout is suspended during reconciliation and resumed in the finally block.
			this.transactionGrid.SuspendLayout();
			this.itemGrid.SuspendLayout();

			try
			{
				this.mWaitBox.Line = LocalText.FinanceBankDialog_Reconciliation;
				this.mWaitBox.Start(LocalText.FinanceBankDialog_LoadStatementTitle, false);
			
				FinanceBankReconciliation bankReconciliation = new FinanceBankReconciliation(this.TaxYearId, this.Connection, null);
				this.ReconcileTransactionRow(bankReconciliation, transactionRow);
			}
			catch (Exception ex)
			{
				this.mWaitBox.Stop();
				CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
				return;
			}
			finally
			{
				this.mWaitBox.Stop();
				this.transactionGrid.ResumeLayout(false);
				this.itemGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Branches by transaction type: transfers and cash get their own matching, and every other
		/// type goes straight to template matching without acquittance.
		/// </summary>
		private void ReconcileTransactionRow(
			FinanceBankReconciliation bankReconciliation,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			switch ((Jalsanex.BankingAddon.BankTransactionType.Value)bankTransactionRow.TypeId)
			{
				case BankTransactionType.Value.Transfer:
					ReconcileTransactionTransferRow(bankReconciliation, bankTransactionRow);
					break;
				case BankTransactionType.Value.Cash:
					ReconcileTransactionCashRow(bankReconciliation, bankTransactionRow);
					break;
				default:
					ReconcileTemplatizedRow(BankItemType.NoAcquittance, bankReconciliation, bankTransactionRow);
					break;
			}
		}

		/// <summary>
		/// Matches a transfer in a fixed order. Treasury and employee lookups run only when the row
		/// has no PartnerId yet. If a treasury account matches, a liability is tried first and then
		/// a template for side and account. Otherwise, if an employee matches, a wage liability is
		/// tried first and then a template with LiabilityAcquittance. Otherwise the voucher numbers
		/// found in Details are matched against open items.
		/// </summary>
		private void ReconcileTransactionTransferRow(
			FinanceBankReconciliation bankReconciliation,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// external check
			int partnerId = 0;
			if (!bankTransactionRow.IsPartnerIdNull())
				partnerId = bankTransactionRow.PartnerId;

			string partnerAccount = string.Empty;
			if (!bankTransactionRow.IsPartnerAccountNull())
				partnerAccount = this.RxNonAlNum.Replace(bankTransactionRow.PartnerAccount, string.Empty);

			int treasuryAccountId = 0;
			if (partnerId < 1)
				treasuryAccountId = bankReconciliation.FindTreasuryAccount(partnerAccount);

			// check whether transaction is a treasury transfer
			if (treasuryAccountId > 0)
			{
				int liabilityId = bankReconciliation.FindLiability(
					this.bankFileRow.NumberOnStatement,
					bankTransactionRow.PartnerAmount,
					bankTransactionRow.PartnerCurrencyId,
					treasuryAccountId);

				if (liabilityId > 0)
				{
					// If a liability matches, its item row is created and no template is tried.
					bankReconciliation.CreateLiabilityItemRow(
						liabilityId,
						this.bankFileRow,
						this.bankRow,
						bankTransactionRow);
				}
				else
				{
					// find by template
					int itemTemplateId = bankReconciliation.FindBankItemTemplate(
						bankTransactionRow.Side,
						treasuryAccountId);

					if (itemTemplateId > 0)
					{
						bankReconciliation.CreateTemplatizedItemRow(
							itemTemplateId,
							BankItemType.NoAcquittance,
							this.bankFileRow,
							this.bankRow,
							bankTransactionRow);
					}
				}
			}
			else
			{
				// partner internal check
				int employeeCashAccountId = 0;
				if (partnerId < 1)
					employeeCashAccountId = bankReconciliation.FindEmployee(partnerAccount);

				if (employeeCashAccountId > 0)
				{
					// wage payment
					int liabilityId = bankReconciliation.FindWageLiability(
						this.bankFileRow.NumberOnStatement,
						bankTransactionRow.PartnerAmount,
						bankTransactionRow.PartnerCurrencyId,
						employeeCashAccountId);

					if (liabilityId > 0)
					{
						bankReconciliation.CreateLiabilityItemRow(
							liabilityId,
							this.bankFileRow,
							this.bankRow,
							bankTransactionRow);
					}
					else
					{
						// find by template
						ReconcileTemplatizedRow(
							BankItemType.LiabilityAcquittance,
							bankReconciliation,
							bankTransactionRow);
					}
				}
				else
				{
					// partner external check
					if (partnerId < 1)
					{
						// A partner found by account is stored on the transaction row, so later
						// lookups and GetItemType see it.
						partnerId = bankReconciliation.FindPartner(partnerAccount);

						if (partnerId > 0)
						{
							bankTransactionRow.PartnerId = partnerId;
						}
					}

					// reconciliate voucher numbers
					string details = string.Empty;
					if (!bankTransactionRow.IsDetailsNull())
						details = bankTransactionRow.Details;

					// Empty details create no item, not even from a template.
					if (!string.IsNullOrEmpty(details))
					{
						bool reconciliationSuccess = false;
						// Side 1 is treated as incoming: each voucher number is tried as a
						// receivable first and then as a prepayment. Any other side is tried only
						// as a payable. Each number that matches creates its own item row.
						if (bankTransactionRow.Side == 1)
						{
							StringCollection itemVoucherNumCollection = bankReconciliation.GetReceivableVoucherNumCollection(details);
							foreach (string voucherNum in itemVoucherNumCollection)
							{
								int receivableId = bankReconciliation.FindReceivable(partnerId, voucherNum);
								if (receivableId > 0)
								{
									bankReconciliation.CreateReceivableItemRow(
										receivableId,
										this.bankFileRow,
										this.bankRow,
										bankTransactionRow);
									reconciliationSuccess = true;
								}
								else
								{
									int prepaymentId = bankReconciliation.FindPrepayment(partnerId, voucherNum);
									if (prepaymentId > 0)
									{
										bankReconciliation.CreatePrepaymentItemRow(
											prepaymentId,
											this.bankFileRow,
											this.bankRow,
											bankTransactionRow);
										reconciliationSuccess = true;
									}
								}
							}
						}
						else
						{
							StringCollection itemVoucherNumCollection = bankReconciliation.GetPayableVoucherNumCollection(details);
							foreach (string voucherNum in itemVoucherNumCollection)
							{
								int payableId = bankReconciliation.FindPayable(partnerId, voucherNum);
								if (payableId > 0)
								{
									bankReconciliation.CreatePayableItemRow(
										payableId,
										this.bankFileRow,
										this.bankRow,
										bankTransactionRow);
									reconciliationSuccess = true;
								}
							}
						}

						// Template matching is only the fallback when no voucher number matched.
						if (!reconciliationSuccess)
						{
							ReconcileTemplatizedRow(
							BankItemType.NoAcquittance,
							bankReconciliation,
							bankTransactionRow);
						}
					}
				}
			}
		}

		/// <summary>
		/// When cash reconciliation is on, voucher numbers in Details are matched as in the
		/// transfer case but with partner id 0, and there is no template fallback. When it is off,
		/// only template matching runs.
		/// </summary>
		private void ReconcileTransactionCashRow(
		FinanceBankReconciliation bankReconciliation,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			if (this.mBankCashReconciliation)
			{
				string details = string.Empty;
				if (!bankTransactionRow.IsDetailsNull())
					details = bankTransactionRow.Details;

				if (!string.IsNullOrEmpty(details))
				{
					if (bankTransactionRow.Side == 1)
					{
						StringCollection itemVoucherNumCollection = bankReconciliation.GetReceivableVoucherNumCollection(details);
						foreach (string voucherNum in itemVoucherNumCollection)
						{
							int receivableId = bankReconciliation.FindReceivable(0, voucherNum);
							if (receivableId > 0)
							{
								bankReconciliation.CreateReceivableItemRow(
									receivableId,
									this.bankFileRow,
									this.bankRow,
									bankTransactionRow);
							}
							else
							{
								int prepaymentId = bankReconciliation.FindPrepayment(0, voucherNum);
								if (prepaymentId > 0)
								{
									bankReconciliation.CreatePrepaymentItemRow(
										prepaymentId,
										this.bankFileRow,
										this.bankRow,
										bankTransactionRow);
								}
							}
						}
					}
					else
					{
						StringCollection itemVoucherNumCollection = bankReconciliation.GetPayableVoucherNumCollection(details);
						foreach (string voucherNum in itemVoucherNumCollection)
						{
							int payableId = bankReconciliation.FindPayable(0, voucherNum);
							if (payableId > 0)
							{
								bankReconciliation.CreatePayableItemRow(
									payableId,
									this.bankFileRow,
									this.bankRow,
									bankTransactionRow);
							}
						}
					}
				}
			}
			else
			{
				ReconcileTemplatizedRow(
							BankItemType.NoAcquittance,
							bankReconciliation,
							bankTransactionRow);
			}
		}

		/// <summary>
		/// Looks up an item template by side, type and details, using type -1 when the type is
		/// null. If one is found, it creates an item row of the given item type; otherwise nothing
		/// is created.
		/// </summary>
		private void ReconcileTemplatizedRow(
			int bankItemType,
			FinanceBankReconciliation bankReconciliation,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			string details = string.Empty;
			if (!bankTransactionRow.IsDetailsNull())
				details = bankTransactionRow.Details;

			int typeId = -1;
			if (!bankTransactionRow.IsTypeIdNull())
				typeId = bankTransactionRow.TypeId;

			int itemTemplateId = bankReconciliation.FindBankItemTemplate(
				bankTransactionRow.Side,
				typeId,
				details);

			if (itemTemplateId > 0)
			{
				bankReconciliation.CreateTemplatizedItemRow(
					itemTemplateId,
					bankItemType,
					this.bankFileRow,
					this.bankRow,
					bankTransactionRow);
			}
		}

		/// <summary>
		/// Chooses the item importer for the selected transaction by its type. Types without an
		/// importer get an invalid-type warning.
		/// </summary>
		private void itemImportMenuItem_Click(object sender, EventArgs e)
		{
			if (this.transactionGrid.CurrentRow == null)
				return;

			int transactionId = (int)this.transactionGrid.CurrentRow.Cells[this.transactionIdColumn.Index].Value;
			FinanceBankDataSet.FinanceBankTransactionRow transactionRow =
				this.financeBankDataSet.FinanceBankTransaction.FindById(transactionId);

			if (transactionRow == null)
				return;

			switch ((BankTransactionType.Value)transactionRow.TypeId)
			{
				case BankTransactionType.Value.DirectDebit:
					PEKImport(transactionRow);
					break;
				case BankTransactionType.Value.GroupedPaymentCardApprovalTransactions:
					VPOSImport(transactionRow);
					break;
				case BankTransactionType.Value.GroupTransfer:
					GroupTransferImport(transactionRow);
					break;
				case BankTransactionType.Value.PaymentIncoming:
					DirectDebitImport(transactionRow);
					break;
				default:
					CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
					break;
			}
		}
	}
}
