/*
 * Mirrors finance mixed items into the dialog's transfer grid, pushes edits to the receivable
 * account and booking date into both data sets, and opens income or transfer editors on copies of
 * the data sets that are merged back only on OK. AcceptChanges saves the mixed document first and
 * the receivable second, inside one database transaction, because the receivable is linked to the
 * saved mixed row's Id. Every save step works on copies, so the dialog's own data sets are not
 * changed by the save.
 */
using System.Linq;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Receivable;
using WelnoLix.Mixed;
using WelnoLix.Tax;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Query;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix.UI.OPF
{
	public partial class EDRBookingDialogCX : CXDialogBase
	{
		/// <summary>
		/// With id 0 it walks every Side = 1 item, otherwise only the item with that Id. Only items
		/// that have an AutoAccountEventId get a transfer row. An existing row found by the same Id
		/// is updated, and a missing one is created.
		/// </summary>
		private void UpdateTransferGrid(int id = 0)
		{
			{
				// Grid updates and binding are suspended so rows can be changed in bulk, then
				// resumed and reset below so the grid shows the new values.
				this.mixedItemGrid.BeginUpdate();
				this.transferBindingSource.SuspendBinding();
				foreach (FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow in this.financeMixedDataSet.FinanceMixedItem.Select(
					(id == default) ? String.Format("Side = {0}", 1) : String.Format("Id = {0}", id)))
				{
					if (!financeMixedItemRow.IsAutoAccountEventIdNull())
					{
						EDRBookingDialogDataSet.TransferRow transferRow = this.eDRBookingDialogDataSet.Transfer.FindById(financeMixedItemRow.Id);
						if (transferRow != null)
						{
							transferRow.SourceTypeId = financeMixedItemRow.AutoAccountEventId;
							transferRow.Name = financeMixedItemRow.Name;
							transferRow.Amount = financeMixedItemRow.Amount;
							// The receivable's account is the credit side of every transfer. This
							// expects the receivable table to hold at least one row.
							if (!this.financeReceivableDataSet.FinanceReceivable[0].IsAccountIdNull())
							{
								transferRow.CreditAccountId = this.financeReceivableDataSet.FinanceReceivable[0].AccountId;
							}
							// The item's own account is the debit side, and it is copied only when
							// set.
							if (!financeMixedItemRow.IsAccountIdNull())
							{
								transferRow.DebitAccountId = financeMixedItemRow.AccountId;
							}
						}
						else
						{
							transferRow = this.eDRBookingDialogDataSet.Transfer.NewTransferRow();
							transferRow.Id = financeMixedItemRow.Id;
							transferRow.SourceTypeId = financeMixedItemRow.AutoAccountEventId;
							transferRow.Amount = financeMixedItemRow.Amount;
							if (!this.financeReceivableDataSet.FinanceReceivable[0].IsAccountIdNull())
							{
								transferRow.CreditAccountId = this.financeReceivableDataSet.FinanceReceivable[0].AccountId;
							}
							transferRow.Name = financeMixedItemRow.Name;
							if (!financeMixedItemRow.IsAccountIdNull())
							{
								transferRow.DebitAccountId = financeMixedItemRow.AccountId;
							}
							this.eDRBookingDialogDataSet.Transfer.AddTransferRow(transferRow);
						}
					}
				}
				this.transferBindingSource.ResumeBinding();
				this.transferBindingSource.ResetBindings(false);
				this.mixedItemGrid.EndUpdate();
				// After a single item is edited, the counter row (Side -1 with no auto event) is
				// set to the total of the live Side 1 amounts. For example, Side 1 amounts of 30
				// and 70 give it 100.
				if (id != default)
				{
					FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow = this.financeMixedDataSet.FinanceMixedItem.FirstOrDefault(
						x => x.RowState != DataRowState.Deleted && x.IsAutoAccountEventIdNull() && x.Side == -1);
					if (financeMixedItemRow != default)
					{
						financeMixedItemRow.Amount = this.financeMixedDataSet.FinanceMixedItem.Where(x => x.RowState != DataRowState.Deleted &&
							x.RowState != DataRowState.Detached && x.Side == 1).Sum(x => x.Amount);
					}
				}
			}
		}

		/// <summary>
		/// This empty override does not call the base method, so nothing is undone here.
		/// </summary>
		protected override void RejectChanges()
		{
		}

		private void financeReceivableAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The Loaded guard keeps edits made while the dialog is being filled from overwriting
			// the rows.
			if (this.Loaded)
			{
				bool isNull = true;
				int value = default;
				// Any value that is not an Int32, such as a cleared editor, counts as null and
				// clears the accounts below.
				if (this.financeReceivableAccountEdit.EditValue is Int32 accountId)
				{
					isNull = false;
					value = accountId;
				}
				// The same account becomes the debit on income rows, the credit on transfer rows,
				// and the account of the Side -1 counter item.
				foreach (EDRBookingDialogDataSet.IncomeRow dr in this.eDRBookingDialogDataSet.Income.Select())
				{
					if (isNull)
					{
						dr.SetDebitAccountIdNull();
					}
					else
					{
						dr.DebitAccountId = value;
					}
				}
				foreach (EDRBookingDialogDataSet.TransferRow dr in this.eDRBookingDialogDataSet.Transfer.Select())
				{
					if (isNull)
					{
						dr.SetCreditAccountIdNull();
					}
					else
					{
						dr.CreditAccountId = value;
					}
				}
				FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow = this.financeMixedDataSet.FinanceMixedItem.FirstOrDefault(
					x => x.RowState != DataRowState.Deleted && x.IsAutoAccountEventIdNull() && x.Side == -1);
				if (financeMixedItemRow != default)
				{
					if (isNull)
					{
						financeMixedItemRow.SetAccountIdNull();
					}
					else
					{
						financeMixedItemRow.AccountId = value;
					}
				}
			}
		}

		private void bookingDateEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (this.Loaded)
			{
				// Fulfilment, completion and due dates all follow the booking date, then the tax
				// rows are rebuilt from the updated receivable. A value that is not a DateTime
				// leaves the dates unchanged.
				if (this.bookingDateEdit.EditValue is DateTime bookingDate)
				{
					this.financeReceivableDataSet.FinanceReceivable[0].FulfilmentDate =
						this.financeReceivableDataSet.FinanceReceivable[0].CompletionDate = bookingDate;
					this.financeReceivableDataSet.FinanceReceivable[0].DueDate = bookingDate;
					this.mFinanceTaxBuilder.Fill(this.financeReceivableDataSet);
				}
			}
		}

		private void receivableInputBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			// The id is 0 when no row is focused or the focused row is not an income row, and then
			// nothing opens.
			int id = (this.receivableItemGridView.GetFocusedDataRow() as EDRBookingDialogDataSet.IncomeRow)?.Id ?? default;
			if (id != default)
			{
				// The editor works on a copy, so a cancelled dialog leaves the live data set
				// untouched.
				FinanceReceivableDataSet dataSet = (FinanceReceivableDataSet)this.financeReceivableDataSet.Copy();
				using (new WaitOverlayBlank(this))
				{
					using (var dialog = new EDRBookingDialogIncomeInputCX(dataSet, id))
					{
						if (dialog.SafeShowDialog() == DialogResult.OK)
						{
							// On OK the edited copy is merged back, then the item grid, the tax
							// rows and the collector total are refreshed in that order, because
							// the total reads the merged income.
							this.financeReceivableDataSet.Merge(dataSet);
							this.UpdateItemGrid(id);
							this.mFinanceTaxBuilder.Fill(this.financeReceivableDataSet);
							this.avatarCollector.TotalAmount = this.IncomeTotal;
						}
					}
				}
			}
		}

		private void mixedInputBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int id = (this.mixedItemGridView.GetFocusedDataRow() as EDRBookingDialogDataSet.TransferRow)?.Id ?? default;
			if (id != default)
			{
				FinanceMixedDataSet dataSet = (FinanceMixedDataSet)this.financeMixedDataSet.Copy();
				using (new WaitOverlayBlank(this))
				{
					using (var dialog = new EDRBookingDialogTransferInputCX(dataSet, id, this.financeReceivableDataSet.FinanceReceivableFile[0].ParallelBooking))
					{
						if (dialog.SafeShowDialog() == DialogResult.OK)
						{
							this.financeMixedDataSet.Merge(dataSet);
							this.UpdateTransferGrid(id);
						}
					}
				}
			}
		}

		protected override bool HasChanges()
		{
			// The pending edit in the binding is committed first so that it counts toward
			// HasChanges.
			this.financeReceivableBindingSource.EndEditBinding();
			return this.financeReceivableDataSet.HasChanges() || this.financeMixedDataSet.HasChanges();
		}

		protected override void OnPreValidate()
		{
			try
			{
				this.financeReceivableDataSet.FinanceReceivable[0].RoundingValue = this.RoundingValue;
				// Paid is the total of the live Side 1 mixed items. If either assignment throws,
				// the rounding value is cleared and Paid keeps its earlier value.
				this.financeReceivableDataSet.FinanceReceivable[0].Paid = this.financeMixedDataSet.FinanceMixedItem.Where(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && x.Side == 1).Sum(x => x.Amount);
			}
			catch
			{
				this.financeReceivableDataSet.FinanceReceivable[0].SetRoundingValueNull();
			}
		}

		/// <summary>
		/// This empty override does not call the base method, so no checks run here.
		/// </summary>
		protected override void OnValidate()
		{
		}

		protected override void AcceptChanges()
		{
			FinanceMixedDataSet auxMixedDataSet = (FinanceMixedDataSet)this.financeMixedDataSet.Copy();
			FinanceReceivableDataSet auxReceivableDataSet = (FinanceReceivableDataSet)this.financeReceivableDataSet.Copy();

			var conn = this.Connection;
			conn.Open();
			var tran = conn.BeginTransaction();
			try
			{
				// The mixed document is saved, validated, finalized and booked before the
				// receivable exists in the database, so its Id can be linked below.
				this.mFinanceMixed = new FinanceMixed(auxMixedDataSet, conn, tran) { ParallelizeDraft = true };
				this.mFinanceMixed.Save();
				new FinanceMixedValidator(auxMixedDataSet, conn, tran).Perform();
				this.mFinanceMixed.FinalizeIt();
				this.mFinanceMixed.BookVoucher();

				this.mFinanceReceivable = new FinanceReceivable(auxReceivableDataSet, conn, tran);
				if (this.mFinanceReceivable.FinanceReceivableRow.IsEDRMixedIdNull())
				{
					// An existing link is kept, and only a receivable without one points to the
					// new mixed row.
					this.mFinanceReceivable.FinanceReceivableRow.EDRMixedId = this.mFinanceMixed.FinanceMixedRow.Id;
				}
				this.mFinanceReceivable.Save();
				// Type 5 and 6 receivables are finalized directly. Any other type goes through
				// FinanceReceivableValidator instead.
				if (this.mFinanceReceivable.FinanceReceivableRow.TypeId == 5 ||
					this.mFinanceReceivable.FinanceReceivableRow.TypeId == 6)
				{
					this.mFinanceReceivable.FinalizeIt(true);
				}
				else
				{
					new FinanceReceivableValidator(auxReceivableDataSet, false, conn, tran).Perform();
				}
				this.mFinanceReceivable.BookVoucher();

				// A new receivable is written back to its end-of-day report only while that report
				// has no receivable yet, so an existing link is never overwritten.
				if (this.IsNewRec)
				{
					Jalsanex.Db.Sql.ExecuteNonQuery(
					"UPDATE dbo.EcrEndOfDayReport SET FinanceReceivableId = @FinanceReceivableId WHERE Id = @Id AND FinanceReceivableId IS NULL",
					new Dictionary<string, object>
					{
						{ "@FinanceReceivableId", this.mFinanceReceivable.FinanceReceivableRow.Id },
						{ "@Id", this.EcrEndOfDayReportId }
					}, conn, tran, 100);
				}
				// The dialog's Id is set only after a successful commit.
				tran.Commit();
				this.Id = this.mFinanceReceivable.FinanceReceivableRow.Id;
			}
			catch (Exception ex)
			{
				// Any failure rolls back both saves, the error is thrown again to the caller, and
				// the connection is closed either way.
				tran.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The designer components are released only on an explicit dispose, before the base
			// dialog cleans up.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
