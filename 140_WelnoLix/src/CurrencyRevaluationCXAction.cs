/*
 * Loads one currency revaluation schedule with its per-currency rates and the open outgoing and
 * incoming invoices, lets the user set a rate for each currency, and then writes the revaluation
 * in one transaction. SafeLoad reads the schedule row first, because its tax year and due date
 * feed the lookup of the previous schedule and every other Fill. SetRowState then pushes each
 * currency's rate into the invoice rows through UpdateCurrentToRate, and the currency grid's
 * RowUpdated handler calls that again after every edit. Each invoice row gets a StateId and a
 * Side. OnPerformAction runs Perform for StateId 1 or 2 and Cancel for -1, receivables before
 * payables, while OnValidate blocks the run when any invoice row has no nonzero target rate.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace WelnoLix
{
    internal partial class CurrencyRevaluationCXAction : CXActionBase
    {
        /// <summary>
        /// Schedule being revalued; it is set by the constructor and passed to every revaluator and
        /// to the last-processed timestamp update.
        /// </summary>
        private int mTaxYearCurrencyRevaluationScheduleId { get; set; }
        /// <summary>
        /// Id of the latest earlier schedule in the same tax year, or 0 when there is none; it is
        /// only used as a Fill parameter.
        /// </summary>
        private int mPrevTaxYearCurrencyRevaluationScheduleId { get; set; }
        private int mTaxYearId { get; set; }
        /// <summary>
        /// Due date of the loaded schedule; it filters rates and invoices, and in
        /// UpdateCurrentToRate any stored row booked after it is marked for cancellation.
        /// </summary>
        private DateTime mDueDate { get; set; }

        /// <summary>
        /// Only keeps the schedule id; the schedule, rates and invoices are read in SafeLoad.
        /// </summary>
        public CurrencyRevaluationCXAction(int taxYearCurrencyRevaluationScheduleId)
        {
            InitializeComponent();
            SetConnection();
            mTaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;

        }

        /// <summary>
        /// Row [0] of the schedule table must exist; an id with no schedule row makes the indexer
        /// throw before any other table is filled.
        /// </summary>
        protected override void SafeLoad()
        {
            frBrowserGrid.ForceInitialize();
            fpBrowserGrid.ForceInitialize();
            // The group panel that the designer hides is switched on at runtime, and the one
            // grouped column (GroupCount is 1) opens with its groups expanded.
            frGridView.OptionsView.ShowGroupPanel = true;
            fpGridView.OptionsView.ShowGroupPanel = true;
            frGridView.OptionsBehavior.AutoExpandAllGroups = true;
            fpGridView.OptionsBehavior.AutoExpandAllGroups = true;

            // The three grids stay in BeginUpdate until SetRowState has finished, so the per-row
            // assignments are not redrawn one by one.
            frBrowserGrid.BeginUpdate();
            fpBrowserGrid.BeginUpdate();
            currencyDataGrid.BeginUpdate();

            taxYearCurrencyRevaluationScheduleTableAdapter.Fill(currencyRevaluationCXActionDataSet
                .TaxYearCurrencyRevaluationSchedule, mTaxYearCurrencyRevaluationScheduleId);

            periodNameTextEdit.Text = CurrencyRevaluationPeriod
                .Name(currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule[0].CurrencyRevaluationPeriod);

            mTaxYearId = currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule[0].TaxYearId;
            mDueDate = currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule[0].DueDate;
            // Found by date within the tax year rather than read from the schedule row; it is 0
            // for the first schedule of a year.
            mPrevTaxYearCurrencyRevaluationScheduleId =
                GetPrevTaxYearCurrencyRevaluationScheduleId(mTaxYearId, mDueDate, Connection, null);

            // Rates and invoices are filtered by mDueDate and mTaxYearId, so these fills must come
            // after the schedule row is read.
            currencyRateTableAdapter.Fill(currencyRevaluationCXActionDataSet.CurrencyRate, mDueDate, mTaxYearId);

            financeReceivableTableAdapter.Fill(currencyRevaluationCXActionDataSet.FinanceReceivable, mDueDate,
                mTaxYearCurrencyRevaluationScheduleId, mPrevTaxYearCurrencyRevaluationScheduleId);

            financePayableTableAdapter.Fill(currencyRevaluationCXActionDataSet.FinancePayable, mDueDate,
                mTaxYearCurrencyRevaluationScheduleId, mPrevTaxYearCurrencyRevaluationScheduleId);

            // Has to run after all three tables are filled, since it writes the rates into the
            // invoice rows and derives their StateId and Side.
            SetRowState();

            frBrowserGrid.EndUpdate();
            fpBrowserGrid.EndUpdate();
            currencyDataGrid.EndUpdate();
        }

        /// <summary>
        /// Returns the Id of the schedule with the latest DueDate strictly before dueDate in the
        /// same tax year. With two schedules due at the ends of the first and second quarter,
        /// asking with the second due date yields the first Id, while asking with the first due
        /// date matches no row and returns 0.
        /// </summary>
        public int GetPrevTaxYearCurrencyRevaluationScheduleId(int taxYearId, DateTime dueDate, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool openConnection = false;
            int result = 0;

            string sqlText = @"SELECT TOP 1 Id FROM TaxYearCurrencyRevaluationSchedule WHERE TaxYearId = @TaxYearId AND DueDate < @DueDate ORDER BY DueDate DESC";

            using (SqlCommand sqlcmd = new SqlCommand())
            {
                sqlcmd.CommandText = sqlText;
                sqlcmd.Connection = workConnection;
                sqlcmd.Transaction = workTransaction;

                sqlcmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                sqlcmd.Parameters.AddWithValue("@DueDate", dueDate);

                // The connection is opened and closed here only if it arrived closed, so a
                // caller's open connection or transaction is left as it was.
                if (sqlcmd.Connection.State == ConnectionState.Closed)
                {
                    openConnection = true;
                    sqlcmd.Connection.Open();
                }

                // ExecuteScalar returns null when no row matches; the check below covers that and
                // DBNull, leaving result at 0.
                object previousId = sqlcmd.ExecuteScalar();

                if (openConnection) sqlcmd.Connection.Close();

                // The cast assumes the Id column comes back as int.
                if(!DBNull.Value.Equals(previousId) && previousId!=null)
                    result = (int)previousId;
            }

            return result;
        }

        protected override void OnValidate()
        {
            // Counts every loaded invoice row, including rows with StateId 0. Because SetRowState
            // stores 0 for a currency with a null rate, one currency without a rate blocks the
            // whole run.
            var count = currencyRevaluationCXActionDataSet.FinanceReceivable
                .Select("CurrentToRate = 0 OR CurrentToRate IS NULL").Length +
                        currencyRevaluationCXActionDataSet.FinancePayable
                            .Select("CurrentToRate = 0 OR CurrentToRate IS NULL").Length;

            if (count != 0)
            {
                throw new InvalidValueException("Árfolyam megadása minden devizanemhez közelező!");
            }
        }

        /// <summary>
        /// Both loops and the timestamp update share one transaction. Any exception from a
        /// revaluator rolls everything back and is rethrown, so the form stays open; only a commit
        /// reaches DialogResult OK and Close.
        /// </summary>
        protected override void OnPerformAction()
        {
            SqlConnection con = Connection;
            // Open and BeginTransaction sit before the try, so if either fails, neither the
            // rollback nor the finally block runs.
            con.Open();
            SqlTransaction tran = con.BeginTransaction();
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = String.Format(LocalText.CurrencyRevaluation_ProcessFinancePayable, 0, 0);
                waitBox.Start(LocalText.CurrencyRevaluation_ProcessTitle, false);

                // One-based progress counter, incremented inside the format call; it is reset to 0
                // before the payable loop.
                int c = 0;

                //Kimenő számlák
                var frRows = currencyRevaluationCXActionDataSet.FinanceReceivable.Select("StateId <> 0");

                int frRowCount = frRows.Length;

                foreach (CurrencyRevaluationCXActionDataSet.FinanceReceivableRow finanecReceivableRow in frRows)
                {
                    waitBox.Line = String.Format(LocalText.CurrencyRevaluation_ProcessFinanceReceivable, frRowCount, ++c);

                    var revaluator = new FinanceReceivableRateRevaluator(mTaxYearCurrencyRevaluationScheduleId,
                        finanecReceivableRow.FinanceReceivableId, mDueDate, con, tran);

                    // Both 1 and 2 call Perform with the row's current from-rate, to-rate and
                    // unpaid amount, and -1 calls Cancel; StateId 0 rows were already dropped by
                    // the Select.
                    if (finanecReceivableRow.StateId == 1 || finanecReceivableRow.StateId == 2)
                    {
                        revaluator.Perform(finanecReceivableRow.CurrentFromRate, finanecReceivableRow.CurrentToRate, finanecReceivableRow.Unpaid);
                    }
                    else if (finanecReceivableRow.StateId == -1)
                    {
                        revaluator.Cancel();
                    }

                    revaluator = null;
                }

                //Bejövő számlák
                c = 0;
                // Payable rows are handled the same way as receivables, but with
                // FinancePayableRateRevaluator.
                var fpRows = currencyRevaluationCXActionDataSet.FinancePayable.Select("StateId <> 0");

                int fpRowCount = fpRows.Length;

                foreach (CurrencyRevaluationCXActionDataSet.FinancePayableRow financePayableRow in fpRows)
                {
                    waitBox.Line = String.Format(LocalText.CurrencyRevaluation_ProcessFinancePayable, fpRowCount, ++c);

                    var revaluator = new FinancePayableRateRevaluator(mTaxYearCurrencyRevaluationScheduleId,
                        financePayableRow.FinancePayableId, mDueDate, con, tran);

                    if (financePayableRow.StateId == 1 || financePayableRow.StateId == 2)
                    {
                        revaluator.Perform(financePayableRow.CurrentFromRate, financePayableRow.CurrentToRate, financePayableRow.Unpaid);
                    }
                    else if (financePayableRow.StateId == -1)
                    {
                        revaluator.Cancel();
                    }

                    revaluator = null;
                }

                // Stamped inside the transaction, so the last-processed time is stored only when
                // every revaluation commits.
                FinanceUtils.UpdateTaxYearCurrencyRevaluationScheduleLastProcessedTimeStamp(
                    mTaxYearCurrencyRevaluationScheduleId, con, tran);

                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                // Runs after either a commit or a rollback; it closes the connection this method
                // opened and stops the wait box.
                con.Close();
                con = null;
                tran = null;
                waitBox.Stop();
                waitBox = null;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Applies each currency's rate, or 0 when the rate is null, to all invoice rows of that
        /// currency. Invoices whose currency has no rate row keep the CurrentToRate they were
        /// filled with.
        /// </summary>
        private void SetRowState()
        {
            foreach (CurrencyRevaluationCXActionDataSet.CurrencyRateRow currencyRateRow in currencyRevaluationCXActionDataSet.CurrencyRate.Select("", "", DataViewRowState.CurrentRows))
            {
                UpdateCurrentToRate(currencyRateRow.CurrencyId, (currencyRateRow.IsRateNull()) ? 0 : currencyRateRow.Rate);
            }
        }

        /// <summary>
        /// Runs after the user commits an edit in the currency grid and recomputes CurrentToRate,
        /// StateId and Side for every invoice in the edited currency, with both invoice grids held
        /// in BeginUpdate.
        /// </summary>
        private void currencyGridView_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var dataRowView = e.Row as DataRowView;
            if (dataRowView.Row is CurrencyRevaluationCXActionDataSet.CurrencyRateRow)
            {
                var row = (CurrencyRevaluationCXActionDataSet.CurrencyRateRow) (dataRowView.Row);

                frBrowserGrid.BeginUpdate();
                fpBrowserGrid.BeginUpdate();
                UpdateCurrentToRate(row.CurrencyId, (row.IsRateNull()) ? 0 : row.Rate);
                frBrowserGrid.EndUpdate();
                fpBrowserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Recomputes every receivable and then every payable of the given currency; the row filter
        /// is built by formatting the currency id into a quoted literal.
        /// </summary>
        private void UpdateCurrentToRate(string currencyId, decimal toRate)
        {
            foreach (CurrencyRevaluationCXActionDataSet.FinanceReceivableRow row in currencyRevaluationCXActionDataSet.FinanceReceivable.Select(
                string.Format("CurrencyId = '{0}'", currencyId), "", DataViewRowState.CurrentRows))
            {
                row.CurrentToRate = toRate;

                // When there is no stored rate, ToRateChanged keeps the value it had after the
                // fill.
                if (!row.IsStoredToRateNull())
                {
                    row.ToRateChanged = !row.StoredToRate.Equals(toRate);
                }

                //Ha nem korábban rögzített a tétel, akkor nem lehet törölni. Ha az árfolyamok megegyeznek, vagy nincs nyitott érték,
                //akkor a tételhez nincs teendő, tehát StateId = 0
                //Egyébként állapottól függően NewRec vagy Modified lesz.
                if (row.IsNewRec)
                {
                    if (row.CurrentFromRate.Equals(row.CurrentToRate) || row.Unpaid == 0)
                    {
                        row.StateId = 0;
                    }
                    else
                    {
                        row.StateId = 1;
                    }
                }
                else
                {
                    //Ha másik adóévben lett rögzítve, vagy a származó könyvelés storno alatt van, akkor ezt vissza kell vonni
                    //Egyébként ENTITY_MODIFIED
                    if (
                        !(
                            row.LedgerRelatedFile
                            && row.ForeignCurrency
                            && !row.FinanceReceivableIsCancelled
                            && !row.FinanceMixedIsCancelled
                        )
                        || row.BookingDate > mDueDate
                    )
                    {
                        // Reached when any of the four flags fails, or when BookingDate is later
                        // than mDueDate even though all flags hold.
                        row.StateId = -1;
                    }
                    else
                    {
                        // Stored rows with no change in amount, from-rate or to-rate get 0, so
                        // OnPerformAction skips them.
                        if (row.AmountChanged || row.FromRateChanged || row.ToRateChanged)
                        {
                            row.StateId = 2;
                        }
                        else
                        {
                            row.StateId = 0;
                        }
                    }
                }

                AutoAccountEvents.Mode mode = AutoAccountEvents.Mode.DONT_CARE;

                // Mode comes from the rate movement and the sign of the unpaid amount. For a
                // receivable, unpaid 100 moving from 380 to 390 is INCOME with Side -1, while
                // unpaid -100 over the same move is EXPENSE with Side 1. Equal rates or unpaid 0
                // give DONT_CARE, Side 0 and a null SideName, whatever the StateId.
                if (row.CurrentFromRate.Equals(row.CurrentToRate) || row.Unpaid == 0)
                {
                    mode = AutoAccountEvents.Mode.DONT_CARE;
                }
                else if((row.CurrentFromRate < row.CurrentToRate && row.Unpaid > 0)
                   || (row.CurrentFromRate > row.CurrentToRate && row.Unpaid < 0))
                {
                    mode = AutoAccountEvents.Mode.INCOME;
                }
                else 
                {
                    mode = AutoAccountEvents.Mode.EXPENSE;
                }

                row.Side = (mode == AutoAccountEvents.Mode.INCOME) ? -1 : ((mode == AutoAccountEvents.Mode.EXPENSE) ? 1 : 0);

                if (mode == AutoAccountEvents.Mode.DONT_CARE)
                {
                    row.SetSideNameNull();
                }
                else
                {
                    row.SideName = AutoAccountEvents.Name(mode);
                }
            }

            // Same state rules as for receivables, checking FinancePayableIsCancelled instead of
            // FinanceReceivableIsCancelled.
            foreach (CurrencyRevaluationCXActionDataSet.FinancePayableRow row in currencyRevaluationCXActionDataSet.FinancePayable.Select(
                string.Format("CurrencyId = '{0}'", currencyId), "", DataViewRowState.CurrentRows))
            {
                row.CurrentToRate = toRate;

                if (!row.IsStoredToRateNull())
                {
                    row.ToRateChanged = !row.StoredToRate.Equals(toRate);
                }

                //Ha nem korábban rögzített a tétel, akkor nem lehet törölni. Ha az árfolyamok megegyeznek, vagy nincs nyitott érték,
                //akkor a tételhez nincs teendő, tehát StateId = 0
                //Egyébként állapottól függően NewRec vagy Modified lesz.
                if (row.IsNewRec)
                {
                    if (row.CurrentFromRate.Equals(row.CurrentToRate) || row.Unpaid == 0)
                    {
                        row.StateId = 0;
                    }
                    else
                    {
                        row.StateId = 1;
                    }
                }
                else
                {
                    //Ha másik adóévben lett rögzítve, vagy a származó könyvelés storno alatt van, akkor ezt vissza kell vonni
                    //Egyébként ENTITY_MODIFIED
                    if (
                        !(
                            row.LedgerRelatedFile
                            && row.ForeignCurrency
                            && !row.FinancePayableIsCancelled
                            && !row.FinanceMixedIsCancelled
                        )
                        || row.BookingDate > mDueDate
                    )
                    {
                        row.StateId = -1;
                    }
                    else
                    {
                        if (row.AmountChanged || row.FromRateChanged || row.ToRateChanged)
                        {
                            row.StateId = 2;
                        }
                        else
                        {
                            row.StateId = 0;
                        }
                    }
                }

                AutoAccountEvents.Mode mode = AutoAccountEvents.Mode.DONT_CARE;

                // Payables use the mirrored rule: unpaid 100 moving from 380 to 390 is EXPENSE
                // with Side 1, so the same movement gets opposite Sides on the two tabs.
                if (row.CurrentFromRate.Equals(row.CurrentToRate) || row.Unpaid == 0)
                {
                    mode = AutoAccountEvents.Mode.DONT_CARE;
                }
                else if ((row.CurrentFromRate < row.CurrentToRate && row.Unpaid > 0)
                   || (row.CurrentFromRate > row.CurrentToRate && row.Unpaid < 0))
                {
                    mode = AutoAccountEvents.Mode.EXPENSE;
                }
                else
                {
                    mode = AutoAccountEvents.Mode.INCOME;
                }

                // Uses the same mapping as receivables: INCOME is -1, EXPENSE is 1 and DONT_CARE
                // is 0.
                row.Side = (mode == AutoAccountEvents.Mode.INCOME) ? -1 : ((mode == AutoAccountEvents.Mode.EXPENSE) ? 1 : 0);

                if (mode == AutoAccountEvents.Mode.DONT_CARE)
                {
                    row.SetSideNameNull();
                }
                else
                {
                    row.SideName = AutoAccountEvents.Name(mode);
                }
            }
        }
    }
}
