/*
 * Lets the user pick a tax year, shows that year's booking schedules with a MakeCurrent checkbox,
 * and on validation processes the checked schedules in one database transaction. SafeLoad fills
 * the tax-year list and leaves nothing selected. Choosing a year stores its id in mTaxYearId and
 * fills the schedule grid. OnValidate requires at least one checked row, then Perform runs
 * sp_BookStockMove for every stock move of that tax year and calls
 * StockMoveBookingToFinanceMixed.Perform for each checked schedule. The three toolbar handlers
 * set, clear or flip MakeCurrent on every current row in bulk.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Ledger
{
    internal partial class StockMoveBookingToFinanceMixedForm : XInputBase
    {
        /// <summary>
        /// Id of the chosen tax year, or 0 when the combo holds no int value; Perform uses it both
        /// for the cursor query and for the StockMoveBookingToFinanceMixed constructor.
        /// </summary>
        private int mTaxYearId;

        public StockMoveBookingToFinanceMixedForm()
        {
            InitializeComponent();
            SetConnection();
            // EditOnEnter puts a cell into edit mode as soon as it is entered, so a MakeCurrent
            // checkbox can be toggled without first activating the cell.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        private void StockMoveBookingToFinanceMixedForm_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(stockMoveBookingToFinanceMixedFormDataSet.TaxYear);
            // Clearing the selection means no schedules load until the user picks a year; the
            // change handler also returns early while Loaded is false.
            taxYearCombo.SelectedIndex = -1;
        }

        private void taxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
            {
                return;
            }

            // SelectedValue is an int only when a row is selected; with index -1 it is not, so
            // mTaxYearId becomes 0 and the schedule table keeps whatever rows it already had.
            if (taxYearCombo.SelectedValue is int)
            {
                mTaxYearId = (int)taxYearCombo.SelectedValue;
                stockMoveBookingScheduleTableAdapter.Fill(
                    stockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingSchedule,
                    mTaxYearId);
            }
            else
            {
                mTaxYearId = 0;
            }
        }

        protected override void OnValidate()
        {
            #region Anything to do?
            // Counts rows whose MakeCurrent is true, ignoring deleted rows; with three rows of
            // which one is checked the count is 1 and Perform runs, with none checked the
            // exception is thrown instead. The success message appears only if Perform returns
            // without throwing.
            if (
                stockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingSchedule.Select(
                    @"MakeCurrent = 1", null,
                    DataViewRowState.CurrentRows).Length > 0)
            {
                Perform();
                CMessageBox.Success();
            }
            else
            {
                throw new InvalidValueException(LocalText.ReBookNoScheduleSelected);
            }
            #endregion
        }

        private void Perform()
        {
            #region Connection and Waitbox & Variables
            // The connection and transaction opened here are shared by the cursor batch and by the
            // helper class, so all bookings commit or roll back together.
            SqlConnection lConnection = Connection;
            lConnection.Open();
            SqlTransaction lSqlTransaction = lConnection.BeginTransaction();

            WaitBox lWaitBox = new WaitBox();

            lWaitBox.Start(
                LocalText.ReBookLedgerFiles, false);
            lWaitBox.Line = LocalText.ReBookProcessStock;
            #endregion

            #region Try catch finally
            try
            {
                // The batch walks, in ascending AvatarId order, each StockMove whose voucher file
                // belongs to the tax year and calls sp_BookStockMove once per id; ids 5, 2, 9 run
                // as 2, 5, 9.
                string lCommandString = "DECLARE @AvatarId int;\n";
                lCommandString += "DECLARE tmpCursor CURSOR LOCAL FOR\n";
                lCommandString +=
                    "SELECT sm.AvatarId FROM StockMove sm INNER JOIN StockVoucherFile svf ON svf.Id = sm.StockVoucherFileId WHERE svf.TaxYearId = @TaxYearId\n";
                lCommandString += "    ORDER BY sm.AvatarId;\n";
                lCommandString += "    OPEN tmpCursor;\n";
                lCommandString += "    FETCH NEXT FROM tmpCursor INTO @AvatarId;\n";
                lCommandString += "    WHILE (@@FETCH_STATUS = 0)\n";
                lCommandString += "    BEGIN\n";
                lCommandString += "          EXEC sp_BookStockMove @AvatarId;\n";
                lCommandString += "          FETCH NEXT FROM tmpCursor INTO  @AvatarId;\n";
                lCommandString += "    END\n";
                lCommandString += "    CLOSE tmpCursor;\n";
                lCommandString += "    DEALLOCATE tmpCursor;\n";

                using (SqlCommand selectCommand = new SqlCommand())
                {
                    selectCommand.CommandText = lCommandString;
                    selectCommand.Connection = lConnection;
                    selectCommand.Transaction = lSqlTransaction;
                    // The timeout is in seconds and is large because the procedure runs once per
                    // stock move of the year.
                    selectCommand.CommandTimeout = 10000;

                    selectCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                    selectCommand.Parameters["@TaxYearId"].Value = mTaxYearId;

                    selectCommand.ExecuteNonQuery();
                }

                StockMoveBookingToFinanceMixed lStockMoveBookingToFinanceMixed =
                    new StockMoveBookingToFinanceMixed(mTaxYearId, lConnection, lSqlTransaction);

                foreach (
                    StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow lScheduleRow in
                        stockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingSchedule.Select(
                            @"MakeCurrent = 1", null, DataViewRowState.CurrentRows))
                {
                    // Each checked row is passed by its StockMoveBookingScheduleId column, not by
                    // its Id column.
                    lStockMoveBookingToFinanceMixed.Perform(
                        lScheduleRow.StockMoveBookingScheduleId
                        );
                }

                // Commit is reached only after the cursor batch and every schedule call have
                // succeeded.
                lSqlTransaction.Commit();
            }
            catch (Exception lException)
            {
                // Any failure undoes the whole transaction and is rethrown as
                // InvalidValueException whose text is ReBookProcessError followed by the original
                // message on a new line.
                lSqlTransaction.Rollback();

                throw new InvalidValueException(
                    LocalText.ReBookProcessError + Environment.NewLine + lException.Message
                    );
            }
            finally
            {
                // Runs on success and failure alike, closing the connection and removing the wait
                // box.
                lConnection.Close();
                lWaitBox.Stop();
            }
            #endregion
        }

        private void selectAllToolButton_DeselectAll()
        {
            // EndEdit commits a pending checkbox edit first so the loop's change is not
            // overwritten by it.
            Browser.EndEdit();
            // Notifications are suspended so the grid does not redraw per row; ResetBindings below
            // refreshes it once.
            stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = false;

            foreach (DataRow lDataRow in stockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingSchedule.Select(null, null,
                                                                                          DataViewRowState.CurrentRows))
            {
                StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow lBookingScheduleRow = (StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow)lDataRow;
                lBookingScheduleRow.MakeCurrent = false;
            }

            stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = true;
            stockMoveBookingScheduleBindingSource.ResetBindings(false);
        }

        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = false;

            foreach (DataRow lDataRow in stockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingSchedule.Select(null, null,
                                                                                          DataViewRowState.CurrentRows))
            {
                StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow lBookingScheduleRow = (StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow)lDataRow;
                // Each current row is flipped on its own, so checked rows become unchecked and
                // vice versa.
                lBookingScheduleRow.MakeCurrent = !lBookingScheduleRow.MakeCurrent;
            }

            stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = true;
            stockMoveBookingScheduleBindingSource.ResetBindings(false);
        }

        private void selectAllToolButton_SelectAll()
        {
            Browser.EndEdit();
            stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = false;

            foreach (DataRow lDataRow in stockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingSchedule.Select(null, null,
                                                                                          DataViewRowState.CurrentRows))
            {
                StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow lBookingScheduleRow = (StockMoveBookingToFinanceMixedFormDataSet.StockMoveBookingScheduleRow)lDataRow;
                // Checks every current row, including rows the grid has scrolled out of view.
                lBookingScheduleRow.MakeCurrent = true;
            }

            stockMoveBookingScheduleBindingSource.RaiseListChangedEvents = true;
            stockMoveBookingScheduleBindingSource.ResetBindings(false);
        }
    }
}
