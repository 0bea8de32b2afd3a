/*
 * Lists the currency revaluation schedule rows of one tax year and lets the user open, run or undo
 * the revaluation of the focused row. SafeLoad fills the tax year lookup; every change of the
 * chosen year, and every refresh command, goes through Refill, which reloads or clears the
 * schedule grid. The Id and DueDate properties read the focused grid row at the moment they are
 * called, so they depend on focus. Running and undoing are both gated by IsRowProcessable, and an
 * undo runs all its cancellations and the reset of LastProcessed inside one SQL transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using WelnoLix.CurrencyRevaluationBrowserDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix
{
    internal partial class CurrencyRevaluationCXBrowser : CXBrowserBase
    {
        #region Memberek

        /// <summary>
        /// Holds the last value read or set through Id; the getter recomputes it from the focused
        /// row on every read.
        /// </summary>
        private int mId = 0;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the Id of the focused schedule row, or 0 when nothing is focused or the focused
        /// row is not a schedule row.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow selectedFinanceReceivableRow = mainGridView.GetFocusedDataRow();
                if (selectedFinanceReceivableRow is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
                    mId = (selectedFinanceReceivableRow as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow).Id;

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns the DueDate of the focused schedule row, or DateTime.MinValue when there is no
        /// such row.
        /// </summary>
        public DateTime DueDate
        {
            get
            {
                DateTime value = DateTime.MinValue;
                DataRow selectedFinanceReceivableRow = mainGridView.GetFocusedDataRow();
                if (selectedFinanceReceivableRow is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
                    value = (selectedFinanceReceivableRow as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow).DueDate;

                return value;
            }
        }

        /// <summary>
        /// Can be set before loading to preselect a tax year; Refill keeps it equal to the lookup's
        /// value, with 0 meaning no year is chosen.
        /// </summary>
        public int TaxYearId { get; set; }

        #endregion

        #region Constructor

        public CurrencyRevaluationCXBrowser()
        {
            InitializeComponent();

            SetConnection();
        }

        #endregion

        #region Load metodusok

        protected override void SafeLoad()
        {
            // Forces the lookup to apply its properties before the data is filled and its
            // EditValue is assigned below.
            taxYearLookUpEdit.Properties.ForceInitialize();

            taxYearTableAdapter.Fill(currencyRevaluationBrowserDataSet.TaxYear);
            // Assigning EditValue raises EditValueChanged when the value changes, which runs
            // Refill and loads that year's schedule; with TaxYearId 0 the grid stays empty.
            if (TaxYearId > 0)
                taxYearLookUpEdit.EditValue = TaxYearId;
        }

        #endregion

        #region Event Handlerek

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Reloads the schedule grid for the year in the lookup, or clears it and resets TaxYearId
        /// to 0 when the lookup holds no int. Example: choosing year id 5 fills the schedule table
        /// with the rows for TaxYearId 5.
        /// </summary>
        private void Refill()
        {
            if (taxYearLookUpEdit.EditValue is int)
            {
                TaxYearId = (int)taxYearLookUpEdit.EditValue;
                // The period name is taken from the tax year row in the already filled TaxYear
                // table, so SafeLoad's fill has to come before any Refill.
                periodNameEdit.Text = CurrencyRevaluationPeriod.Name(currencyRevaluationBrowserDataSet.TaxYear.FindById(TaxYearId).CurrencyRevaluationPeriod);

                taxYearCurrencyRevaluationScheduleTableAdapter.Fill(currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule, TaxYearId);
            }
            else
            {
                TaxYearId = 0;
                periodNameEdit.Text = string.Empty;
                currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule.Clear();
            }
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Opens the viewer for the focused row's Id, which is 0 when no schedule row is focused.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            CurrencyRevaluationCXViewer currencyRevaluationCXViewer = new CurrencyRevaluationCXViewer(Id);
            currencyRevaluationCXViewer.SafeShowDialog();
        }

        /// <summary>
        /// Undoes a revaluation only for a processed row that IsRowProcessable accepts, which
        /// together means the latest processed row by due date. Example: with January and February
        /// processed and March not, only February can be undone; any other row shows a warning.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            DataRow selectedFinanceReceivableRow = mainGridView.GetFocusedDataRow();
            if (selectedFinanceReceivableRow is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
            {
                CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow selectedRow = selectedFinanceReceivableRow as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow;
                if (!selectedRow.IsLastProcessedNull() && IsRowProcessable(selectedRow.Id))
                {
                    DeleteTaxYearCurrencyRevaluationSchedule(selectedRow.Id);
                    Refill();
                }
                else
                    CMessageBox.Warning(LocalText.CurrencyRevaluationPeriod_NotDeletable);
            }
        }

        /// <summary>
        /// Loads the receivable and payable revaluation rows of the schedule, cancels each
        /// receivable and then each payable revaluation, and clears LastProcessed, all in one
        /// transaction. Any exception rolls the whole transaction back and is shown only after
        /// cleanup.
        /// </summary>
        private void DeleteTaxYearCurrencyRevaluationSchedule(int id)
        {
            // Opened here and closed in the finally block, whatever the outcome.
            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();
            Exception error = null;

            try
            {
                waitBox = new WaitBox();
                waitBox.Line = string.Format(LocalText.CurrencyRevaluation_ProcessFinancePayable, 0, 0);
                waitBox.Start(LocalText.CurrencyRevaluation_ProcessTitle, false);

                CurrencyRevaluationCXViewerDataSet currencyRevaluationDataSet = new CurrencyRevaluationCXViewerDataSet();

                CurrencyRevaluationCXViewerDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter financeReceivableCurrencyRevaluationTableAdapter = new CurrencyRevaluationCXViewerDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter();
                CurrencyRevaluationCXViewerDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter = new CurrencyRevaluationCXViewerDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter();

                financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
                // Both adapters join the open connection and transaction, so their reads run
                // inside the same transaction as the later cancellations.
                financeReceivableCurrencyRevaluationTableAdapter.Connection = connection;
                financeReceivableCurrencyRevaluationTableAdapter.Transaction = transaction;
                ConnectionManager.SetCommandCollectionTimeout(financeReceivableCurrencyRevaluationTableAdapter, 1000);

                financePayableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
                financePayableCurrencyRevaluationTableAdapter.Connection = connection;
                financePayableCurrencyRevaluationTableAdapter.Transaction = transaction;
                ConnectionManager.SetCommandCollectionTimeout(financePayableCurrencyRevaluationTableAdapter, 1000);

                // Both tables are filled before any cancellation starts, so the loops below work
                // on a fixed snapshot of the rows.
                financeReceivableCurrencyRevaluationTableAdapter.Fill(currencyRevaluationDataSet.FinanceReceivableCurrencyRevaluation, id);
                financePayableCurrencyRevaluationTableAdapter.Fill(currencyRevaluationDataSet.FinancePayableCurrencyRevaluation, id);

                int processedRowCount = 0;
                int allRowCount = currencyRevaluationDataSet.FinanceReceivableCurrencyRevaluation.Rows.Count;

                foreach (CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationRow row in currencyRevaluationDataSet.FinanceReceivableCurrencyRevaluation.Select())
                {
                    waitBox.Line = string.Format(LocalText.CurrencyRevaluation_DeleteFinanceReceivableRevaluation, allRowCount, ++processedRowCount);

                    // DueDate comes from the focused grid row rather than from id, so it belongs
                    // to the schedule being undone only while that row stays focused.
                    FinanceReceivableRateRevaluator revaluator = new FinanceReceivableRateRevaluator(id, row.FinanceReceivableId, DueDate, connection, transaction);
                    revaluator.Cancel();
                    revaluator = null;
                }

                allRowCount = currencyRevaluationDataSet.FinancePayableCurrencyRevaluation.Rows.Count;
                processedRowCount = 0;

                foreach (CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationRow row in currencyRevaluationDataSet.FinancePayableCurrencyRevaluation.Select())
                {
                    waitBox.Line = string.Format(LocalText.CurrencyRevaluation_DeleteFinancePayableRevaluation, allRowCount, ++processedRowCount);

                    FinancePayableRateRevaluator revaluator = new FinancePayableRateRevaluator(id, row.FinancePayableId, DueDate, connection, transaction);
                    revaluator.Cancel();
                    revaluator = null;
                }

                // Runs only after every cancellation has succeeded; clearing LastProcessed makes
                // this period the earliest unprocessed one for IsRowProcessable.
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 500;
                    command.CommandText = "UPDATE TaxYearCurrencyRevaluationSchedule SET LastProcessed = NULL WHERE Id = @Id;";
                    command.Parameters.AddWithValue("@Id", id);

                    command.ExecuteNonQuery();
                }

                // Reached only when no exception was thrown, so a partial undo is never committed.
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                error = ex;
            }
            finally
            {
                // Runs after both commit and rollback, so the connection is closed and the wait
                // box stopped before any message appears.
                connection.Close();
                connection = null;
                transaction = null;
                waitBox.Stop();
                waitBox = null;
            }

            // The result is reported only after cleanup, so the wait box no longer covers the
            // message.
            if (error is Exception)
                CMessageBox.Error(LocalText.CurrencyRevaluationCXBrowser_DeleteErrorCaption, error);
            else
                CMessageBox.Success();
        }

        /// <summary>
        /// Opens the revaluation dialog for the focused row when IsRowProcessable allows it, and
        /// reloads the grid only when the dialog returns OK.
        /// </summary>
        private void revaluationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow selectedFinanceReceivableRow = mainGridView.GetFocusedDataRow();
            if (selectedFinanceReceivableRow is CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow)
            {
                CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow selectedRow = selectedFinanceReceivableRow as CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow;
                if (IsRowProcessable(selectedRow.Id))
                {
                    using (CurrencyRevaluationCXAction currencyRevaluationCXAction = new CurrencyRevaluationCXAction(selectedRow.Id))
                    {
                        if (currencyRevaluationCXAction.SafeShowDialog() == DialogResult.OK)
                        {
                            Refill();
                        }
                    }
                }
                else
                    CMessageBox.Warning($"{LocalText.CurrencyRevaluationPeriod_NotProcessable}\n{LocalText.CurrencyRevaluationPeriod_ProcessOrderInfo}");
            }
        }

        /// <summary>
        /// Accepts the latest processed row by due date, so it can be redone or undone, and the
        /// earliest unprocessed row, so it is the next one to run; every other row is rejected.
        /// Example: with January processed and February and March not, only January and February
        /// pass.
        /// </summary>
        private bool IsRowProcessable(int selectedRowId)
        {
            // Works only on the rows currently loaded in the schedule table, that is, those of the
            // selected tax year.
            CurrencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationScheduleRow taxYearCurrencyRevaluationScheduleRow = currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule.OrderBy(x => x.DueDate).LastOrDefault(x => !x.IsLastProcessedNull());
            if (taxYearCurrencyRevaluationScheduleRow != null)
            {
                if (selectedRowId == taxYearCurrencyRevaluationScheduleRow.Id)
                    return true;
            }

            taxYearCurrencyRevaluationScheduleRow = currencyRevaluationBrowserDataSet.TaxYearCurrencyRevaluationSchedule.OrderBy(x => x.DueDate).FirstOrDefault(x => x.IsLastProcessedNull());
            if (taxYearCurrencyRevaluationScheduleRow != null)
            {
                if (selectedRowId == taxYearCurrencyRevaluationScheduleRow.Id)
                    return true;
            }

            return false;
        }

        #endregion
    }
}
