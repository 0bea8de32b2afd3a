/*
 * Loads one revaluation schedule row with its currency rates and open receivable and payable
 * items, lets the user set a rate per currency, and books or cancels revaluation entries for the
 * affected items. The constructor only stores the schedule id. SafeLoad fills the dataset tables,
 * then SetRowState pushes each currency's rate into the item rows through UpdateCurrentToRate,
 * which derives CurrentToRate, ToRateChanged, StateId, Side and SideName. Editing a rate in the
 * currency grid re-runs UpdateCurrentToRate for that currency. OnValidate rejects any item without
 * a nonzero target rate, and OnPerformAction processes rows whose StateId is not 0 inside one
 * transaction.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Query;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace WelnoLix.UI
{
    internal partial class CurrencyRevaluationCXAction : CXActionBase
    {
        /// <summary>
        /// Schedule id given to the constructor; it keys the schedule fill, both item fills and
        /// every revaluator built in OnPerformAction.
        /// </summary>
        private int mTaxYearCurrencyRevaluationScheduleId { get; set; }
        /// <summary>
        /// Id of the latest earlier schedule in the same tax year, or 0 when there is none, as
        /// returned by GetPrevTaxYearCurrencyRevaluationScheduleId.
        /// </summary>
        private int mPrevTaxYearCurrencyRevaluationScheduleId { get; set; }
        private int mTaxYearId { get; set; }
        /// <summary>
        /// Taken from the loaded schedule row; it filters the rate and item fills, and any non-new
        /// item whose BookingDate is later than it is marked Cancel.
        /// </summary>
        private DateTime mDueDate { get; set; }

        public CurrencyRevaluationCXAction(int taxYearCurrencyRevaluationScheduleId)
        {
            InitializeComponent();

            SetConnection();

            // No data is read here; every query waits for SafeLoad.
            mTaxYearCurrencyRevaluationScheduleId = taxYearCurrencyRevaluationScheduleId;
        }

        #region FirstPage

        protected override void SafeLoad()
        {
            //This is important!!
            frBrowserGrid.ForceInitialize();
            fpBrowserGrid.ForceInitialize();

            // The designer hides the group panel and sets GroupCount to 1 with a sort on the
            // file-name column; turning the panel on here and auto-expanding keeps every group
            // open after the fills.
            frGridView.OptionsView.ShowGroupPanel = true;
            fpGridView.OptionsView.ShowGroupPanel = true;
            frGridView.OptionsBehavior.AutoExpandAllGroups = true;
            fpGridView.OptionsBehavior.AutoExpandAllGroups = true;

            // Paired with the EndUpdate calls at the end, so the three grids redraw once after all
            // fills and the row-state pass instead of after each row change.
            frBrowserGrid.BeginUpdate();
            fpBrowserGrid.BeginUpdate();
            currencyDataGrid.BeginUpdate();

            // The schedule must load first because the tax year and due date for every later query
            // come from its first row; if the fill yields no row, indexing row 0 throws and
            // nothing else loads.
            taxYearCurrencyRevaluationScheduleTableAdapter.Fill(currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule, mTaxYearCurrencyRevaluationScheduleId);
            periodNameTextEdit.Text = CurrencyRevaluationPeriod.Instance.Name(currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule[0].CurrencyRevaluationPeriod);

            mTaxYearId = currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule[0].TaxYearId;
            mDueDate = currencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationSchedule[0].DueDate;

            //Előző ütemezési sor id megtalálása
            mPrevTaxYearCurrencyRevaluationScheduleId = GetPrevTaxYearCurrencyRevaluationScheduleId(mTaxYearId, mDueDate, Connection, null);

            // Rates are filtered by the schedule's due date and tax year; a null Rate later counts
            // as 0.
            currencyRateTableAdapter.Fill(currencyRevaluationCXActionDataSet.CurrencyRate, mDueDate, mTaxYearId);

            // Both item fills take the current and the previous schedule id, and the previous id
            // is 0 when no earlier schedule exists.
            financeReceivableTableAdapter.Fill(currencyRevaluationCXActionDataSet.FinanceReceivable, mDueDate, mTaxYearCurrencyRevaluationScheduleId, mPrevTaxYearCurrencyRevaluationScheduleId);
            financePayableTableAdapter.Fill(currencyRevaluationCXActionDataSet.FinancePayable, mDueDate, mTaxYearCurrencyRevaluationScheduleId, mPrevTaxYearCurrencyRevaluationScheduleId);

            // Must follow all three fills, since it reads CurrencyRate and rewrites the receivable
            // and payable rows.
            SetRowState();

            frBrowserGrid.EndUpdate();
            fpBrowserGrid.EndUpdate();
            currencyDataGrid.EndUpdate();
        }

        /// <summary>
        /// Az adóév megadott esedékesség előtti utolsó árfolyam-átértékelési ütemezési sorának azonosítója, ha nincs ilyen, 0
        /// </summary>
        /// <param name="taxYearId"></param>
        /// <param name="dueDate"></param>
        /// <param name="workConnection"></param>
        /// <param name="workTransaction"></param>
        /// <returns></returns>
        public int GetPrevTaxYearCurrencyRevaluationScheduleId(int taxYearId, DateTime dueDate, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Picks the schedule with the greatest due date strictly before the given one; with
            // due dates A < B < C in one tax year, asking for B returns A's id and asking for A
            // returns 0, because no row matches.
            const string querySql = "SELECT TOP 1 Id FROM TaxYearCurrencyRevaluationSchedule WHERE TaxYearId = @TaxYearId AND DueDate < @DueDate ORDER BY DueDate DESC";
            int prevTaxYearCurrencyRevaluationScheduleId = 0;

            using (SqlCommand sqlQuery = new SqlCommand())
            {
                sqlQuery.CommandText = querySql;
                sqlQuery.Connection = workConnection;
                // SafeLoad passes null here, so the query runs outside any transaction.
                sqlQuery.Transaction = workTransaction;
                sqlQuery.Parameters.AddWithValue("@TaxYearId", taxYearId);
                sqlQuery.Parameters.AddWithValue("@DueDate", dueDate);

                using (new LocalOpen(sqlQuery.Connection))
                {
                    object resultObject = sqlQuery.ExecuteScalar();

                    // ExecuteScalar returns null when the query finds no row, so the type test
                    // leaves the result at 0 in that case.
                    if (resultObject is int)
                    {
                        int result = (int)resultObject;
                        prevTaxYearCurrencyRevaluationScheduleId = result;
                    }
                }
            }

            return prevTaxYearCurrencyRevaluationScheduleId;
        }

        #endregion

        #region SecondPage
        protected override void OnValidate()
        {
            // Counts rows in both item tables whose CurrentToRate is 0 or null, including
            // unchanged rows; because UpdateCurrentToRate writes 0 for a currency with a null
            // rate, every item in such a currency blocks the action until a rate is entered.
            if (currencyRevaluationCXActionDataSet.FinanceReceivable.Select("CurrentToRate = 0 OR CurrentToRate IS NULL", null, DataViewRowState.CurrentRows).Count() + currencyRevaluationCXActionDataSet.FinancePayable.Select("CurrentToRate = 0 OR CurrentToRate IS NULL", null, DataViewRowState.CurrentRows).Count() != 0)
            {
                throw new InvalidValueException($"Árfolyam megadása minden devizanemhez közelező!");
            }
        }

        protected override void OnPerformAction()
        {
            // The overlay starts with both counters at 0; each loop below replaces the text with
            // its own total and running count.
            using (WaitOverlay wo = new WaitOverlay(this, string.Format(LocalText.CurrencyRevaluation_ProcessFinancePayable, 0, 0), false))
            {
                var workConnection = Connection;
                workConnection.Open();
                // One transaction spans every receivable, every payable and the timestamp update,
                // so an exception anywhere rolls all of them back and is rethrown; the finally
                // block closes the connection either way.
                var workTransaction = workConnection.BeginTransaction();

                try
                {
                    int processedNum = 0;
                    // Only rows whose StateId is not 0 are processed; a selected row whose state
                    // is none of CreateNew, Update or Cancel gets a revaluator built but no call
                    // on it.
                    DataRow[] receivableRows = currencyRevaluationCXActionDataSet.FinanceReceivable.Select("StateId <> 0", null, DataViewRowState.CurrentRows);
                    int all = receivableRows.Length;
                    foreach (CurrencyRevaluationCXActionDataSet.FinanceReceivableRow currentRow in receivableRows)
                    {
                        // The pre-increment makes the count 1-based, so with 5 rows the text goes
                        // from 5/1 to 5/5.
                        wo.Text = string.Format(LocalText.CurrencyRevaluation_ProcessFinanceReceivable, all, ++processedNum);

                        WelnoLix.Receivable.FinanceReceivableRateRevaluator revaluator = new WelnoLix.Receivable.FinanceReceivableRateRevaluator(mTaxYearCurrencyRevaluationScheduleId, currentRow.FinanceReceivableId, mDueDate, workConnection, workTransaction);
                        // New and updated items are both booked through Perform with the row's
                        // from rate, to rate and unpaid amount; Cancel takes no amounts.
                        if (currentRow.StateId == (int)FinanceReceivableStates.CreateNew || currentRow.StateId == (int)FinanceReceivableStates.Update)
                        {
                            // új és módosított tétel könyvelése
                            revaluator.Perform(currentRow.CurrentFromRate, currentRow.CurrentToRate, currentRow.Unpaid);
                        }
                        else if (currentRow.StateId == (int)FinanceReceivableStates.Cancel)
                        {
                            // törölni kell a korábbi könyvelést = -1
                            revaluator.Cancel();
                        }
                    }

                    // Reset so the payable progress starts again from 1 with its own total.
                    processedNum = 0;
                    DataRow[] payableRows = currencyRevaluationCXActionDataSet.FinancePayable.Select("StateId <> 0", null, DataViewRowState.CurrentRows);
                    all = payableRows.Length;
                    foreach (CurrencyRevaluationCXActionDataSet.FinancePayableRow currentRow in payableRows)
                    {
                        wo.Text = string.Format(LocalText.CurrencyRevaluation_ProcessFinancePayable, all, ++processedNum);

                        WelnoLix.Payable.FinancePayableRateRevaluator revaluator = new WelnoLix.Payable.FinancePayableRateRevaluator(mTaxYearCurrencyRevaluationScheduleId, currentRow.FinancePayableId, mDueDate, workConnection, workTransaction);
                        if (currentRow.StateId == (int)FinancePayableStates.CreateNew || currentRow.StateId == (int)FinancePayableStates.Update)
                        {
                            // új és módosított tétel könyvelése
                            revaluator.Perform(currentRow.CurrentFromRate, currentRow.CurrentToRate, currentRow.Unpaid);
                        }
                        else if (currentRow.StateId == (int)FinancePayableStates.Cancel)
                        {
                            // törölni kell a korábbi könyvelést = -1
                            revaluator.Cancel();
                        }
                    }

                    // Runs after both loops and inside the same transaction, so the stamp is
                    // stored only when every booking has succeeded.
                    FinanceUtils.UpdateTaxYearCurrencyRevaluationScheduleLastProcessedTimeStamp(mTaxYearCurrencyRevaluationScheduleId, workConnection, workTransaction);

                    workTransaction.Commit();
                }
                catch
                {
                    workTransaction.Rollback();

                    throw;
                }
                finally
                {
                    workConnection.Close();
                }
            }

            // Reached only when no exception escaped, because the catch rethrows after rolling
            // back.
            DialogResult = DialogResult.OK;

            Close();
        }

        /// <summary>
        /// Calls UpdateCurrentToRate once per loaded currency, with a null Rate passed as 0, so
        /// every item row gets its state before the grids are shown.
        /// </summary>
        private void SetRowState()
        {
            foreach (CurrencyRevaluationCXActionDataSet.CurrencyRateRow currentRow in currencyRevaluationCXActionDataSet.CurrencyRate.Select(null, null, DataViewRowState.CurrentRows))
            {
                UpdateCurrentToRate(currentRow.CurrencyId, !currentRow.IsRateNull() ? currentRow.Rate : 0);
            }
        }

        /// <summary>
        /// Fires after an edited rate row is posted; only items of that row's currency are
        /// recalculated, and the two item grids are locked so they redraw once.
        /// </summary>
        private void currencyGridView_RowUpdated(object sender, RowObjectEventArgs e)
        {
            DataRowView drv = e.Row as DataRowView;

            // frissítés esetén, főkönyvi elszámolás
            if (drv.Row is CurrencyRevaluationCXActionDataSet.CurrencyRateRow)
            {
                CurrencyRevaluationCXActionDataSet.CurrencyRateRow row = drv.Row as CurrencyRevaluationCXActionDataSet.CurrencyRateRow;

                frBrowserGrid.BeginUpdate();
                fpBrowserGrid.BeginUpdate();
                UpdateCurrentToRate(row.CurrencyId, !row.IsRateNull() ? row.Rate : 0);
                frBrowserGrid.EndUpdate();
                fpBrowserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Applies one currency's rate to all receivable and payable rows of that currency, then
        /// derives each row's state and its booking side from the new rate, the stored rate, the
        /// from rate and the unpaid amount.
        /// </summary>
        private void UpdateCurrentToRate(string currencyId, decimal toRate)
        {
            // Single quotes are doubled so the id stays one literal in the DataTable filter
            // expression.
            string currencyFilter = $"CurrencyId = '{currencyId?.Replace("'", "''")}'";

            foreach (CurrencyRevaluationCXActionDataSet.FinanceReceivableRow currentRow in currencyRevaluationCXActionDataSet.FinanceReceivable.Select(currencyFilter, null, DataViewRowState.CurrentRows))
            {
                currentRow.CurrentToRate = toRate;

                if (!currentRow.IsStoredToRateNull())
                {
                    // ToRateChanged compares the new rate with StoredToRate. When StoredToRate is
                    // null the flag keeps whatever value the adapter loaded.
                    currentRow.ToRateChanged = !currentRow.StoredToRate.Equals(toRate);
                }

                // Állapotok meghatározása:
                if (currentRow.IsNewRec)
                {
                    // - új sor (StateId = 1): 
                    //    - ha nincs árfolyam-különbözete (megegyezik a két árfolyam) -VAGY- ha unpaidje 0: nincs teendő
                    if (currentRow.CurrentFromRate.Equals(currentRow.CurrentToRate) || (currentRow.Unpaid == 0))
                    {
                        // A new row needs no booking when the two rates are equal or nothing is
                        // unpaid; for example, from 300 and to 300, or an unpaid amount of 0.
                        currentRow.StateId = (int)FinanceReceivableStates.Nothing;
                    }
                    //    - ha van árfolyamkülönbözete, (nem egyezik meg az állomány árfolyama a mostanival) DE a mai napig nem volt elszámolva ilyen tételsorhoz árfolyamkülönbözet 
                    else
                    {
                        // IsNewRec is tested first, so a new row gets only Nothing or CreateNew
                        // even if it is cancelled or booked after mDueDate; the Cancel, Update and
                        // Nothing rules below apply only to rows that are not new.
                        currentRow.StateId = (int)FinanceReceivableStates.CreateNew;
                    }
                }
                else if (!currentRow.LedgerRelatedFile || !currentRow.ForeignCurrency || currentRow.FinanceReceivableIsCancelled || currentRow.FinanceMixedIsCancelled || currentRow.BookingDate > mDueDate)
                {
                    // - törölt sor (törölt Az, TeVi), ami esetén nem volt elszámolás: StateId = -1
                    currentRow.StateId = (int)FinanceReceivableStates.Cancel;
                }

                else if (currentRow.AmountChanged || currentRow.FromRateChanged || currentRow.ToRateChanged)
                {
                    // - módosított tétel (AmountChanged -VAGY- from -VAGY- to árfolyam változás esetén) (StateId = 2): TÖRLÉS ÉS ÚJ SOR
                    currentRow.StateId = (int)FinanceReceivableStates.Update;
                }
                else
                {
                    // - változatlan(StateId = 0): nem csinálunk semmit
                    currentRow.StateId = (int)FinanceReceivableStates.Nothing;
                }

                // Sziget probléma megoldásához
                int currentAutoAccountEventsMode;

                // Side: 1-Debit, -1-Credit, for automatic account bookings
                if (currentRow.CurrentFromRate.Equals(currentRow.CurrentToRate) || (currentRow.Unpaid == 0))
                {
                    // Equal rates or a zero unpaid amount mean no revaluation booking; this check
                    // runs for every row, whatever StateId it received.
                    currentAutoAccountEventsMode = 0 /* no revaluation booking */; //No account booking
                }
                else if (currentRow.CurrentFromRate < currentRow.CurrentToRate && (currentRow.Unpaid > 0))
                {
                    // For receivables a rising rate on a positive unpaid amount is a profit; for
                    // example, from 300 to 310 with 100 unpaid.
                    currentAutoAccountEventsMode = (int)AutoAccountEvents.Mode.RevaluationProfit;
                }
                else if (currentRow.CurrentFromRate > currentRow.CurrentToRate && (currentRow.Unpaid < 0))
                {
                    // A falling rate on a negative unpaid amount is also a profit for receivables;
                    // for example, from 310 to 300 with −100 unpaid.
                    currentAutoAccountEventsMode = (int)AutoAccountEvents.Mode.RevaluationProfit;
                }
                else
                {
                    // Every other case is a loss, such as from 310 to 300 with 100 unpaid, or a
                    // rising rate with a negative unpaid amount.
                    currentAutoAccountEventsMode = (int)AutoAccountEvents.Mode.RevaluationLoss;
                }

                // No booking maps to 0, a loss to 1 and a profit to −1, so the receivable example
                // 300 to 310 with 100 unpaid gets −1.
                currentRow.Side = (currentAutoAccountEventsMode == 0 /* no revaluation booking */) ? 0 : (currentAutoAccountEventsMode == (int)AutoAccountEvents.Mode.RevaluationLoss) ? 1 : -1;
                if (currentAutoAccountEventsMode == 0 /* no revaluation booking */)
                {
                    // SideName stays null when there is no booking and otherwise holds the name of
                    // the chosen mode.
                    currentRow.SetSideNameNull();
                }
                else
                {
                    currentRow.SideName = AutoAccountEvents.Name((AutoAccountEvents.Mode)currentAutoAccountEventsMode);
                }
            }

            // Payables go through the same state rules as receivables, with
            // FinancePayableIsCancelled in place of FinanceReceivableIsCancelled.
            foreach (CurrencyRevaluationCXActionDataSet.FinancePayableRow currentRow in currencyRevaluationCXActionDataSet.FinancePayable.Select(currencyFilter, null, DataViewRowState.CurrentRows))
            {
                currentRow.CurrentToRate = toRate;

                if (!currentRow.IsStoredToRateNull())
                {
                    // The payable loop makes the same comparison as the receivable loop:
                    // StoredToRate against the new rate, guarded by the StoredToRate null
                    // check.
                    currentRow.ToRateChanged = !currentRow.StoredToRate.Equals(toRate);
                }

                // Állapotok meghatározása:
                if (currentRow.IsNewRec)
                {
                    // - új sor (StateId = 1): 
                    //    - ha nincs árfolyam-különbözete (megegyezik a két árfolyam) -VAGY- ha unpaidje 0: nincs teendő
                    if (currentRow.CurrentFromRate.Equals(currentRow.CurrentToRate) || (currentRow.Unpaid == 0))
                    {
                        currentRow.StateId = (int)FinancePayableStates.Nothing;
                    }
                    //    - ha van árfolyamkülönbözete, (nem egyezik meg az állomány árfolyama a mostanival) DE a mai napig nem volt elszámolva ilyen tételsorhoz árfolyamkülönbözet 
                    else
                    {
                        currentRow.StateId = (int)FinancePayableStates.CreateNew;
                    }
                }
                else if (!currentRow.LedgerRelatedFile || !currentRow.ForeignCurrency || currentRow.FinancePayableIsCancelled || currentRow.FinanceMixedIsCancelled || currentRow.BookingDate > mDueDate)
                {
                    // - törölt sor (törölt Az, TeVi), ami esetén nem volt elszámolás: StateId = -1
                    currentRow.StateId = (int)FinancePayableStates.Cancel;
                }

                else if (currentRow.AmountChanged || currentRow.FromRateChanged || currentRow.ToRateChanged)
                {
                    // - módosított tétel (AmountChanged -VAGY- from -VAGY- to árfolyam változás esetén) (StateId = 2): TÖRLÉS ÉS ÚJ SOR
                    currentRow.StateId = (int)FinancePayableStates.Update;
                }
                else
                {
                    // - változatlan(StateId = 0): nem csinálunk semmit
                    currentRow.StateId = (int)FinancePayableStates.Nothing;
                }

                // Sziget probléma megoldásához
                int currentAutoAccountEventsMode;

                // Side: 1-Debit, -1-Credit, for automatic account bookings
                if (currentRow.CurrentFromRate.Equals(currentRow.CurrentToRate) || (currentRow.Unpaid == 0))
                {
                    currentAutoAccountEventsMode = 0 /* no revaluation booking */; //No account booking
                }
                else if (currentRow.CurrentFromRate < currentRow.CurrentToRate && (currentRow.Unpaid > 0))
                {
                    // Profit and loss are swapped against the receivable loop: for a payable, a
                    // rising rate on a positive unpaid amount is a loss; for example, from 300 to
                    // 310 with 100 unpaid.
                    currentAutoAccountEventsMode = (int)AutoAccountEvents.Mode.RevaluationLoss;
                }
                else if (currentRow.CurrentFromRate > currentRow.CurrentToRate && (currentRow.Unpaid < 0))
                {
                    currentAutoAccountEventsMode = (int)AutoAccountEvents.Mode.RevaluationLoss;
                }
                else
                {
                    // A falling rate on a positive unpaid amount, such as from 310 to 300 with 100
                    // unpaid, is a payable profit.
                    currentAutoAccountEventsMode = (int)AutoAccountEvents.Mode.RevaluationProfit;
                }

                // The mode-to-side mapping is the same as for receivables, so the same rate rise
                // gives a payable Side 1 where a receivable gets −1.
                currentRow.Side = (currentAutoAccountEventsMode == 0 /* no revaluation booking */) ? 0 : (currentAutoAccountEventsMode == (int)AutoAccountEvents.Mode.RevaluationLoss) ? 1 : -1;
                if (currentAutoAccountEventsMode == 0 /* no revaluation booking */)
                {
                    currentRow.SetSideNameNull();
                }
                else
                {
                    currentRow.SideName = AutoAccountEvents.Name((AutoAccountEvents.Mode)currentAutoAccountEventsMode);
                }
            }
        }

        #endregion
    }
}
