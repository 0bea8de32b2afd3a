/*
 * Lists the vouchers open for sconto on one side, receivables when the side is 1 and payables when
 * it is -1, for the current tax year, and books a sconto acquittance for each one ticked in the
 * grid. SafeLoad fills the ScontoAction table, which the grid shows through the binding source.
 * The select-all toolbar handlers set the checkbox in grid column 0. OnValidate rejects an empty
 * selection, and OnPerformAction saves, finalizes and books each ticked voucher inside one
 * transaction on the form's connection.
 */
using Base = Jalsanex.Base;
using DevExpress.XtraEditors;
using System;
using RalbeRio.Data;
using WelnoLix.Mixed;
using WelnoLix.FinanceAcquittanceScontoActionDataSetTableAdapters;

namespace WelnoLix.UI
{
    internal partial class FinanceAcquittanceScontoAction : Base.XActionBase
    {
        /// <summary>
        /// Set only by the public constructor; SafeLoad accepts 1 or -1 and throws for any other
        /// value.
        /// </summary>
        private int Side { get; set; }

        /// <summary>
        /// The public constructor chains here, so the components and the connection exist before
        /// Side is assigned.
        /// </summary>
        private FinanceAcquittanceScontoAction()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        public FinanceAcquittanceScontoAction(int side) : this()
        {
            this.Side = side;
        }

        protected override void SafeLoad()
        {
            // EditOnEnter lets one click toggle a checkbox cell instead of first selecting the
            // cell.
            Browser.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;

            if (this.Side.Equals(1))
            {
                // Appends the side text to the title, so a title "X" becomes "X - " followed by
                // the receivable text.
                this.Text = string.Format("{0} - {1}", this.Text, LocalText.ScontoAction_ReceivableText);
                this.scontoActionTableAdapter.FillReceivable(this.financeAcquittanceScontoActionDataSet.ScontoAction, Globals.CurrentTaxYearId, 0);
            }
            else if (this.Side.Equals(-1))
            {
                this.Text = string.Format("{0} - {1}", this.Text, LocalText.ScontoAction_PayableText);
                this.scontoActionTableAdapter.FillPayable(this.financeAcquittanceScontoActionDataSet.ScontoAction, Globals.CurrentTaxYearId, 0);
            }
            else
                throw new Base.InvalidValueException("Side parameter error");
        }

        private void selectAllToolButton_SelectAll()
        {
            // Ends any cell edit in progress before the loop writes column 0.
            this.Browser.EndEdit();

            foreach (System.Windows.Forms.DataGridViewRow row in this.Browser.Rows)
            {
                // Column 0 is selectedColumn, bound to the Selected field, because it is first in
                // the grid's column list.
                row.Cells[0].Value = true;
            }
        }

        private void selectAllToolButton_DeselectAll()
        {
            this.Browser.EndEdit();

            foreach (System.Windows.Forms.DataGridViewRow row in this.Browser.Rows)
            {
                row.Cells[0].Value = false;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
            this.Browser.EndEdit();

            foreach (System.Windows.Forms.DataGridViewRow row in this.Browser.Rows)
            {
                // Each cell in column 0 must hold a bool here; a null or DBNull value makes the
                // cast throw.
                row.Cells[0].Value = !(bool)row.Cells[0].Value;
            }
        }

        protected override void OnValidate()
        {
            this.Browser.EndEdit();

            // Counts rows that are not deleted and have Selected true; with none, there is nothing
            // to book and the action stops with a message.
            if (this.financeAcquittanceScontoActionDataSet.ScontoAction.Select("Selected = 1", null, System.Data.DataViewRowState.CurrentRows).Length == 0)
            {
                throw new Base.InvalidValueException(LocalText.ScontoAction_NoVoucherSelected);
            }
        }

        protected override void OnPerformAction()
        {
            Base.WaitBox closeWaitBox = new Base.WaitBox();
            closeWaitBox.Start(LocalText.FinalizationWaitBoxMsg, false);
            // Records whether this method opened the connection, so the finally block closes only
            // a connection it opened itself.
            bool connectionOpen = false;
            System.Data.SqlClient.SqlTransaction transaction = null;

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    connectionOpen = true;
                }

                // One transaction spans every selected voucher: any failure in Save, FinalizeIt or
                // BookVoucher rolls back all vouchers, not just the current one.
                transaction = this.Connection.BeginTransaction();

                // Read once, so every voucher in the loop gets the same choice.
                bool overrideBookingDateFlag = this.bookingDateOverrideCheckBox.Checked;

                foreach (System.Windows.Forms.DataGridViewRow row in this.Browser.Rows)
                {
                    if ((bool)row.Cells[0].Value)
                    {
                        // Shows the current voucher number in the wait box as progress.
                        closeWaitBox.Line = row.Cells[this.voucherNumColumn.Index].Value.ToString();
                        FinanceMixedAcquittance mixed = new FinanceMixedAcquittance((int)row.Cells[this.financeMixedFileIdColumn.Index].Value, (int)row.Cells[this.avatarIdColumn.Index].Value, FinanceAquittanceKinds.Value.Sconto, this.Connection, transaction);

                        if (overrideBookingDateFlag)
                        {
                            object value = row.Cells[this.lastDueDateColumn.Index].Value;
                            // If LastDueDate is not a DateTime, for example DBNull, the voucher
                            // keeps its own dates even with the override ticked.
                            if (value is System.DateTime dateTime)
                            {
                                mixed.FinanceMixedRow.BookingDate = dateTime;
                                mixed.FinanceMixedRow.CompletionDate = dateTime;

                                foreach (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow aqRow in mixed.FinanceAcquittanceDataTable)
                                {
                                    aqRow.DueDate = dateTime;
                                }
                            }
                        }

                        // Save, FinalizeIt and BookVoucher run in this order per voucher, all on
                        // the shared connection and transaction.
                        mixed.Save();
                        mixed.FinalizeIt();
                        mixed.BookVoucher();

                        mixed = null;
                    }
                }

                transaction.Commit();
            }
            catch (System.Exception ex)
            {
                // The transaction is still null if opening the connection or BeginTransaction
                // failed, so rollback runs only once one exists.
                if (transaction != null)
                    transaction.Rollback();
                throw ex;
            }
            finally
            {
                if (connectionOpen)
                    this.Connection.Close();

                if (closeWaitBox != null)
                    closeWaitBox.Stop();
            }

            // Reached only when the commit succeeded, since any exception was rethrown above.
            Base.CMessageBox.Success();
            this.Close();
        }
    }
}
