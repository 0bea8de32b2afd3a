/*
 * Collects partner bank account numbers from the loaded transactions into an account form, keeps
 * per-item collector rows in step with the auto-collector control, and reconciles undecided items
 * of a VPOS transaction against receivables in the database. The three collector handlers share
 * one shape: they do nothing until the dialog is loaded and not updating, turn off list change
 * events on the item binding source, and in a finally block turn them back on and reset bindings
 * so bound controls refresh once. Reconciliation runs in a fixed order: the button handler picks a
 * path by transaction type, ReconcileNotDecidedVPOSItems filters the undecided items and opens the
 * connection if needed, and PerformReconcileNotDecidedVPOSItems looks up one receivable id per
 * item and passes each match to FinanceBankReconciliation.
 */
using WelnoLix.Bank;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Firm;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using System;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix {
	internal partial class FinanceBankDialog : XDialogBase {

		#region Private

		#region Methods

		#region Partners

		/// <summary>
		/// Fills the form's account table and shows it only if at least one row was added;
		/// otherwise a table-empty warning is shown. The form is disposed when the using block
		/// ends.
		/// </summary>
		private void storeBankAccountBtn_Click(object sender, EventArgs e) {

			using (PartnerBankAccountsForm form = new PartnerBankAccountsForm()) {

				foreach (FinanceBankDataSet.FinanceBankTransactionRow row in financeBankDataSet.FinanceBankTransaction.Rows) {

					if (row.TypeId != (int)BankTransactionType.Value.Transaction) continue;

					// A null PartnerId becomes 0, so the check below skips it along with zero and
					// negative ids.
					int partnerId = 0;
					if (!row.IsPartnerIdNull()) {
						partnerId = row.PartnerId;
					}

					if (partnerId < 1) continue;

					// A null account stays empty, and so does one left empty after removing
					// whatever RxNonAlNum matches; both are skipped below.
					string account = string.Empty;
					if (!row.IsPartnerAccountNull()) {
						account = RxNonAlNum.Replace(row.PartnerAccount, string.Empty);
					}

					if (string.IsNullOrEmpty(account)) continue;

					// No check for repeats is made here, so each qualifying transaction adds its
					// own row, even when partner and number are the same.
					PartnerBankAccountsDataSet.BankAccountRow accountRow = form.BankAccountDataTable.NewBankAccountRow();
					accountRow.Number = account;
					accountRow.PartnerId = partnerId;

					form.BankAccountDataTable.AddBankAccountRow(accountRow);
				}

				if (form.BankAccountDataTable.Count > 0) {
					form.SafeShowDialog(this);
				} else {
					CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
				}
			}
		}

		#endregion

		#region Collector

		private void autoCollectorControl_CopyCommand(object sender, EventArgs e) {

		}

		private void autoCollectorControl_AddCommand(object sender, EventArgs e) {

			if (!this.Loaded) return;
			if (IsUpdating) return;

			// CurrentRowOnly chooses between applying only the control's current row or every row
			// of its AutoCollector table.
			bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;

			try {
				// Events stay off during the bulk change; ResetBindings(false) in the finally
				// block makes bound controls reread the list once, without a schema change.
				this.financeBankItemBindingSource.RaiseListChangedEvents = false;

				if (currentRowOnly) {
					var autoCollectorRow = this.autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null) {
						AddItemCollectorsFromAutoCollector(autoCollectorRow);
					}

				} else {
					// Select() with no filter returns an array of the table's current rows.
					var autoCollectorRows = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select();
					foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorRows) {
						AddItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			} finally {
				this.financeBankItemBindingSource.RaiseListChangedEvents = true;
				this.financeBankItemBindingSource.ResetBindings(false);
			}

		}

		/// <summary>
		/// Same flow as the add handler, but removes the collector rows that belong to each chosen
		/// auto collector.
		/// </summary>
		private void autoCollectorControl_DeleteCommand(object sender, EventArgs e) {

			if (!this.Loaded) return;
			if (IsUpdating) return;

			bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;

			try {
				this.financeBankItemBindingSource.RaiseListChangedEvents = false;

				if (currentRowOnly) {
					var autoCollectorRow = this.autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null) {
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}

				} else {
					var autoCollectorRows = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select();
					foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorRows) {
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			} finally {
				this.financeBankItemBindingSource.RaiseListChangedEvents = true;
				this.financeBankItemBindingSource.ResetBindings(false);
			}

		}

		/// <summary>
		/// Same flow as the add handler, but copies the auto collector's values onto collector rows
		/// that already exist.
		/// </summary>
		private void autoCollectorControl_EditCommand(object sender, EventArgs e) {

			if (!this.Loaded) return;
			if (IsUpdating) return;

			bool currentRowOnly = this.autoCollectorControl.CurrentRowOnly;

			try {
				this.financeBankItemBindingSource.RaiseListChangedEvents = false;
				if (currentRowOnly) {
					var autoCollectorRow = this.autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null) {
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				} else {
					var autoCollectorRows = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select();
					foreach (AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorRows) {
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			} finally {
				this.financeBankItemBindingSource.RaiseListChangedEvents = true;
				this.financeBankItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Adds a collector row for each bank item only when no row keyed by (item FinanceLinkId,
		/// CollectorId) exists, so repeated adds create no duplicates and existing rows keep their
		/// values. Example: with 3 items, one of which already has collector 5, adding collector 5
		/// creates 2 rows.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {

			var bankItemRows = financeBankDataSet.FinanceBankItem.Select();
			foreach (FinanceBankDataSet.FinanceBankItemRow bankItemRow in bankItemRows) {

				FinanceBankDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeBankDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(bankItemRow.FinanceLinkId, autoCollectorRow.CollectorId);
				if (financeItemCollectorRow == null) {
					financeItemCollectorRow = financeBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
					financeItemCollectorRow.SrcFinanceLinkId = bankItemRow.FinanceLinkId;
					financeItemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
					financeItemCollectorRow.Amount = autoCollectorRow.Amount;
					financeItemCollectorRow.Percent = autoCollectorRow.Percent;
					financeItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					// When the auto collector has no category, the new row's CategoryId stays
					// null.
					if (!autoCollectorRow.IsCategoryIdNull()) {
						financeItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					}
					financeItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;

					financeBankDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollectorRow);
				}
			}
		}

		/// <summary>
		/// Only pairs that already exist are changed; items without this collector get no new row.
		/// Unlike the add path, a null category here clears the row's CategoryId.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {

			var bankItemRows = financeBankDataSet.FinanceBankItem.Select();
			foreach (FinanceBankDataSet.FinanceBankItemRow bankItemRow in bankItemRows) {

				FinanceBankDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeBankDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(bankItemRow.FinanceLinkId, autoCollectorRow.CollectorId);
				if (financeItemCollectorRow != null) {
					financeItemCollectorRow.Amount = autoCollectorRow.Amount;
					financeItemCollectorRow.Percent = autoCollectorRow.Percent;
					financeItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					if (autoCollectorRow.IsCategoryIdNull()) {
						financeItemCollectorRow.SetCategoryIdNull();
					} else {
						financeItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					}
					financeItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
			}
		}

		/// <summary>
		/// Every collector row with this CollectorId is deleted, whichever bank item it belongs to.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow) {

			string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			var financeItemCollectorRows = financeBankDataSet.FinanceItemCollector.Select(filter);
			foreach (DataRow financeItemCollectorRow in financeItemCollectorRows) {
				financeItemCollectorRow.Delete();
			}

		}
		#endregion

		/// <summary>
		/// Transfer returns silently, Charge and Interest warn of a type mismatch, VPOS reconciles,
		/// and any other type warns that it is invalid.
		/// </summary>
		private void reconcileNotDecidedItemsBtn_Click(object sender, EventArgs e) {
			if (this.transactionGrid.CurrentRow == null) return;

			int bankTransactionId = (int)this.transactionGrid.CurrentRow.Cells[this.transactionIdColumn.Index].Value;
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow = financeBankDataSet.FinanceBankTransaction.FindById(bankTransactionId);
			if (bankTransactionRow == null) return;

			var bankTransactionType = (BankTransactionType.Value)bankTransactionRow.TypeId;

			switch (bankTransactionType) {
			case BankTransactionType.Value.Transfer:
				return;
			case BankTransactionType.Value.Charge:
			case BankTransactionType.Value.Interest:
				CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_TypeMismatch);
				break;
			case BankTransactionType.Value.VPOS:
				ReconcileNotDecidedVPOSItems(bankTransactionRow);
				break;

			default:
				CMessageBox.Warning(this, LocalText.FinanceBankItemsImport_InvalidType);
				break;
			}
		}

		private void ReconcileNotDecidedVPOSItems(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow) {

			// Keeps only this transaction's items whose TypeId equals NotDecided, e.g.
			// "FinanceBankTransactionId = 12 AND TypeId = …" for transaction 12.
			string filter = string.Format("{0} = {1} AND {2} = {3}",
				financeBankDataSet.FinanceBankItem.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id,
				financeBankDataSet.FinanceBankItem.TypeIdColumn.ColumnName, (int)BankItemType.NotDecided);

			var bankItemRows = financeBankDataSet.FinanceBankItem.Select(filter);

			// With no undecided items, the method warns and returns before the wait box or
			// connection is touched.
			if (bankItemRows.Length < 1) {
				CMessageBox.Warning(this, LocalText.FinanceBankItemsNotDecidedReconciliation_Empty);
				return;
			}

			// Tracks whether this method opened the connection, so it closes only what it opened
			// and leaves a connection the caller already opened as it was.
			bool closeConnection = false;

			// Layout and list events are suspended for the whole run; the finally block restores
			// them and stops the wait box even if reconciliation throws.
			itemGrid.SuspendLayout();
			this.financeBankItemBindingSource.RaiseListChangedEvents = false;

			try {
				mWaitBox.Line = LocalText.WaitProcessVerify;
				mWaitBox.Start(LocalText.WaitProcessVerify);

				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					closeConnection = true;
				}

				PerformReconcileNotDecidedVPOSItems(bankTransactionRow, bankItemRows);

			} finally {
				if (closeConnection) {
					Connection.Close();
				}
				this.financeBankItemBindingSource.RaiseListChangedEvents = true;
				this.financeBankItemBindingSource.ResetBindings(false);
				itemGrid.ResumeLayout(false);

				mWaitBox.Stop();
			}
		}

		private void PerformReconcileNotDecidedVPOSItems(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, DataRow[] notDecidedItems) {

			// One command serves all items; only the @Reference value changes from item to item.
			using (SqlCommand selectCommand = new SqlCommand()) {
				selectCommand.Connection = Connection;
				selectCommand.CommandTimeout = 500;
				// Returns the id of a receivable in this tax year with TypeId 3 or 4 whose
				// VoucherNum or ODMAID equals the reference.
				selectCommand.CommandText = @"
SELECT
  FinanceReceivable.Id 
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)
  AND (FinanceReceivable.TypeId IN (3,4))
  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));
";

				selectCommand.Parameters.Clear();
				selectCommand.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
				SqlParameter referenceParam = selectCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));

				// The caller normally opens the connection first, so this check usually does
				// nothing and the connection stays open after this method.
				bool closeConnection = false;

				try {
					if (selectCommand.Connection.State == ConnectionState.Closed) {
						selectCommand.Connection.Open();
						closeConnection = true;
					}

					// The reconciliation object shares the dialog's connection and tax year.
					FinanceBankReconciliation brec = new FinanceBankReconciliation(this.TaxYearId, this.Connection);

					foreach (FinanceBankDataSet.FinanceBankItemRow bankItemRow in notDecidedItems) {

						mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, bankItemRow.OrdinalNumber);

						// The item's Name is the reference looked up in the receivables.
						referenceParam.Value = bankItemRow.Name;
						// ExecuteScalar gives the first column of the first row, or null when
						// nothing matches; only an int result updates the item, so unmatched items
						// stay undecided, and with several matches only the first row is used.
						object result = selectCommand.ExecuteScalar();
						if (result is int financeReceivableId) {
							brec.UpdateVPOSItemRow(bankItemRow, financeReceivableId, this.bankFileRow, this.bankRow, bankTransactionRow);
						}
					}

				} finally {
					if (closeConnection) {
						selectCommand.Connection.Close();
					}
				}
			}
		}
        #endregion

		#endregion

		/// <summary>
		/// Designer components are disposed only when disposing is true, before the base class runs
		/// its own disposal.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
