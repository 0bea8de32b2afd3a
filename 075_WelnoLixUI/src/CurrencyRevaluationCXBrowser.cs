/*
 * Lists the currency revaluation schedule of one tax year, and lets the user open, process or undo
 * one schedule row. Choosing a year in the lookup, or refreshing, calls Refill, which reloads that
 * year's schedule rows into the grid. Processing and undoing both pass through IsRowProcessable,
 * which orders the loaded rows by due date so that revaluations are applied and reverted in
 * sequence. Undoing runs in one database transaction: it cancels every receivable and payable
 * revaluation tied to the row and then clears the row's LastProcessed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix;
using Jalsanex.Util;
using WelnoLix.Receivable;
using Jalsanex.Db;
using WelnoLix.Payable;
using RalbeRio.Firm;
using System.Linq;

namespace WelnoLix.UI
{
    internal partial class CurrencyRevaluationCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Progress dialog that exists only while DeleteTaxYearCurrencyRevaluationSchedule runs; it
        /// is created and stopped inside that method.
        /// </summary>
        private WaitBox waitBox;
        int mId;
        public int Id
        {
            // Reads the focused grid row on every call and returns 0 when no schedule row has
            // focus.
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
                    mId = (dr as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow).Id;
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Due date of the focused schedule row, or DateTime.MinValue when none has focus; the
        /// revaluators read it during deletion, while the row being deleted still has focus.
        /// </summary>
        public DateTime DueDate
        {
            get
            {
                DateTime dt = DateTime.MinValue;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
                    dt = (dr as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow).DueDate;
                return dt;
            }
        }

        /// <summary>
        /// Set before loading to preselect a year; Refill keeps it in step with the lookup and
        /// resets it to 0 when no year is chosen.
        /// </summary>
        public int TaxYearId { get; set; }

        public CurrencyRevaluationCXBrowser()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookup is initialized before the fill so that the EditValue set below can
            // resolve against the loaded years; setting it fires EditValueChanged and therefore
            // Refill. When TaxYearId is 0, the grid stays empty.
            taxYearLookUpEdit.Properties.ForceInitialize();
            taxYearTableAdapter.Fill(this.currencyRevaluationBrowserDataSet.TaxYear);
            if (TaxYearId > 0)
                taxYearLookUpEdit.EditValue = TaxYearId;
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            Refill();
        }

        void Refill()
        {
            // EditValue is an int only when a year is chosen; any other value clears the period
            // name and the schedule table. FindById expects the chosen Id to be present in the
            // filled TaxYear table.
            if (taxYearLookUpEdit.EditValue is int)
            {
                TaxYearId = (int)taxYearLookUpEdit.EditValue;
                periodNameEdit.Text = CurrencyRevaluationPeriod.Instance.Name(
                    currencyRevaluationBrowserDataSet.TaxYear.FindById(TaxYearId).CurrencyRevaluationPeriod);
                taxYearCurrencyRevaluationScheduleTableAdapter.Fill(this.currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule, TaxYearId);
            }
            else
            {
                TaxYearId = 0;
                periodNameEdit.Text = string.Empty;
                this.currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule.Clear();
            }
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        protected override void OnRecOpenCommand()
        {
            // Id is 0 when no row has focus, and that 0 is still passed to the viewer.
            new CurrencyRevaluationCXViewer(Id).SafeShowDialog();
        }

        protected override void OnRecDeleteCommand()
        {
            DataRow dr = mainGridView.GetFocusedDataRow();
            if (dr is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
            {
                CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow row = dr as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow;
                // Only a processed row that IsRowProcessable accepts can be undone. Because the
                // earliest unprocessed row fails the LastProcessed check, this leaves only the
                // latest processed row by due date.
                if (row.IsLastProcessedNull() == false && IsRowProcessable(row.Id))
                {
                    DeleteTaxYearCurrencyRevaluationSchedule(row.Id);
                    Refill();
                }
                else
                    CMessageBox.Warning(LocalText.CurrencyRevaluationPeriod_NotDeletable);
            }

        }

        private void DeleteTaxYearCurrencyRevaluationSchedule(int id)
        {
            // All reads, cancellations and the final update share this connection and transaction,
            // so a failure on any row undoes the whole deletion.
            var transactConnection = Connection;
            transactConnection.Open();
            var transactTransaction = transactConnection.BeginTransaction();
            Exception err = null;
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = string.Format(LocalText.CurrencyRevaluation_ProcessFinancePayable, 0, 0);
                waitBox.Start(LocalText.CurrencyRevaluation_ProcessTitle, false);
                var financeCurrencyRevaluationTableAdapter = new CurrencyRevaluationCXViewerDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter();
                var financePayableCurrencyRevaluationTableAdapter = new CurrencyRevaluationCXViewerDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter();
                var dataset = new CurrencyRevaluationCXViewerDataSet();
                financeCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
                financeCurrencyRevaluationTableAdapter.Connection = transactConnection;
                financeCurrencyRevaluationTableAdapter.Transaction = transactTransaction;
                // The command timeout of each adapter is raised to 1000 before its fill runs.
                ConnectionManager.SetCommandCollectionTimeout(financeCurrencyRevaluationTableAdapter, 1000);
                financePayableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
                financePayableCurrencyRevaluationTableAdapter.Connection = transactConnection;
                financePayableCurrencyRevaluationTableAdapter.Transaction = transactTransaction;
                ConnectionManager.SetCommandCollectionTimeout(financePayableCurrencyRevaluationTableAdapter, 1000);
                financeCurrencyRevaluationTableAdapter.Fill(dataset.FinanceReceivableCurrencyRevaluation, id);
                financePayableCurrencyRevaluationTableAdapter.Fill(dataset.FinancePayableCurrencyRevaluation, id);
                // p counts the rows done and c holds the total shown in the progress line; with
                // three receivable rows the line reads 3,1 then 3,2 then 3,3. Both counters are
                // reset before the payable loop.
                int p = 0;
                int c = dataset.FinanceReceivableCurrencyRevaluation.Rows.Count;
                foreach (CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationRow frRow in dataset.FinanceReceivableCurrencyRevaluation.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    waitBox.Line = string.Format(
                        LocalText.CurrencyRevaluation_DeleteFinanceReceivableRevaluation,
                        c, ++p);
                    var procFinanceReceivable = new FinanceReceivableRateRevaluator(
                        id,
                        frRow.FinanceReceivableId,
                        DueDate,
                        transactConnection,
                        transactTransaction);

                    // Each revaluation is cancelled inside the shared transaction, so nothing is
                    // committed until every cancellation and the update below have succeeded.
                    procFinanceReceivable.Cancel();
                }
                c = dataset.FinancePayableCurrencyRevaluation.Rows.Count;
                p = 0;
                foreach (CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationRow fpRow in dataset.FinancePayableCurrencyRevaluation.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    waitBox.Line = string.Format(
                        LocalText.CurrencyRevaluation_DeleteFinancePayableRevaluation,
                        c, ++p);
                    var procFinance = new FinancePayableRateRevaluator(
                        id,
                        fpRow.FinancePayableId,
                        DueDate,
                        transactConnection,
                        transactTransaction);

                    procFinance.Cancel();
                }
                // Clearing LastProcessed turns the row back into the earliest unprocessed one, so
                // it can be processed again afterwards.
                using (var command = new System.Data.SqlClient.SqlCommand())
                {
                    command.Connection = transactConnection;
                    command.Transaction = transactTransaction;
                    command.CommandTimeout = 500;
                    command.CommandText = "UPDATE TaxYearCurrencyRevaluationSchedule SET LastProcessed = NULL WHERE Id = @Id;";
                    command.Parameters.AddWithValue("@Id", id);
                    command.ExecuteNonQuery();
                }
                transactTransaction.Commit();
            }
            catch (Exception ex)
            {
                // Any exception rolls back the whole transaction; the error is kept and shown only
                // after cleanup.
                transactTransaction.Rollback();
                err = ex;
            }
            finally
            {
                // The finally block closes the connection and stops the wait box whether the
                // commit succeeded or not.
                transactConnection.Close();
                transactConnection = null;
                transactTransaction = null;
                waitBox.Stop();
                waitBox = null;
            }

            // The result is reported only after the connection is closed and the wait box is gone.
            if (err != null)
                CMessageBox.Error(LocalText.CurrencyRevaluationCXBrowser_DeleteErrorCaption, err);
            else
                CMessageBox.Success();
        }

        private void revaluationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow dr = mainGridView.GetFocusedDataRow();
            if (dr is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
            {
                CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow row = dr as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow;
                if (IsRowProcessable(row.Id) == true)
                {
                    using (CurrencyRevaluationCXAction action = new CurrencyRevaluationCXAction(row.Id))
                    {
                        // The grid is reloaded only when the action dialog ends with OK, so a
                        // cancelled run leaves the displayed rows unchanged.
                        if (action.SafeShowDialog() == DialogResult.OK)
                            Refill();
                    }
                }
                else
                    CMessageBox.Warning(
                        LocalText.CurrencyRevaluationPeriod_NotProcessable + "\n" +
                        LocalText.CurrencyRevaluationPeriod_ProcessOrderInfo);
            }
        }

        /// <summary>
        /// Accepts either the processed row with the latest due date or the unprocessed row with
        /// the earliest due date, judged only among the rows loaded for the current year. Example:
        /// rows due Jan, Feb and Mar, with Jan and Feb processed; Feb (latest processed) and Mar
        /// (earliest unprocessed) return true, and Jan returns false. If nothing is processed, only
        /// Jan passes.
        /// </summary>
        private bool IsRowProcessable(int selectedRowId)
        {
            // prev row is lastProcessed
            CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow row = currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule
                .OrderBy(x => x.DueDate)
                .Where(x => x.IsLastProcessedNull() == false)
                .LastOrDefault();
            if (row != null && selectedRowId == row.Id)
                return true;
            // current row not lastProcessed
            row = currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule
                .OrderBy(x => x.DueDate)
                .Where(x => x.IsLastProcessedNull())
                .FirstOrDefault();
            if (row != null && selectedRowId == row.Id)
                return true;
            return false;
        }
    }
}
