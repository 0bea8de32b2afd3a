/*
 * Lists stock moves for one stock, voucher file, move type, side and date range in a grid. The
 * user ticks rows and then finalizes or deletes them as a batch, and each row's outcome is written
 * into its ErrorText cell. The constructor's Delete flag chooses which of the two actions SafeLoad
 * exposes. Refill reloads the StockMove table from the filter controls. Finalization and the
 * delete handler take the ticked rows in MoveDate order and call FinalizeItem or DeleteItem for
 * each one; both open their own transaction and compare the row's stored timestamp with the
 * database one before acting. MakeErrorText collects every result, and the result menu items
 * filter the grid on those texts.
 */
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using RalbeRio.Report;
using StockMoveSides = RalbeRio.Firm.StockMoveSides;
namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// Batch finalize/delete browser built on XBrowserBase. Printer and report settings chosen in
    /// the report dialog are kept in fields, so they carry over from row to row and from run to
    /// run.
    /// </summary>
    public class StockMoveFinalizationBrowser : XBrowserBase
    {
        #region Members
        /// <summary>
        /// Set once by the constructor. True shows only the delete button; false shows only the
        /// finalize controls.
        /// </summary>
        private bool mDelete;
        /// <summary>
        /// Overwritten on every read of Id. SetPrimaryKey uses it to reposition the grid after a
        /// reload.
        /// </summary>
        private int mId;
        /// <summary>
        /// Backing field that the StockFilter getter rewrites on each read, so a value assigned
        /// through the setter lasts only until the next get.
        /// </summary>
        private int mStockFilter;
        /// <summary>
        /// Holds the file id cached by the last StockVoucherFileFilter read. DeleteItem checks
        /// rights against it, and the stock combo handler passes it on as the previously chosen
        /// file.
        /// </summary>
        private int mStockVoucherFileFilter;
        /// <summary>
        /// Report chosen in the report dialog. It is copied into mReportBox before the dialog opens
        /// and read back in FinalizeItem for the voucher printers.
        /// </summary>
        protected int mReportId;
        private IContainer components;
        /// <summary>
        /// A single dialog instance is reused, so its last printer, copies and report selections
        /// survive between finalization runs.
        /// </summary>
        private ReportBox mReportBox = new ReportBox();
        /// <summary>
        /// Printer settings passed to the voucher printers. They start as an empty printer name
        /// with mIsNullPrinter true and one copy until a real finalization run reads them back from
        /// mReportBox.
        /// </summary>
        protected string mPrinterName = string.Empty;
        protected bool mIsNullPrinter = true;
        protected int mCopies = 1;
        #endregion

        #region Properties
        /// <summary>
        /// Reads the idColumn cell of the current grid row and casts it straight to int, or returns
        /// 0 when no row is current. The setter only stores into mId and does not move the grid.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                return mId;
            }

            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Same pattern as Id, but reads the avatarIdColumn cell. The result is 0 when no row is
        /// current.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int aValue = 0;
                if (Browser.CurrentRow != null)
                    aValue = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                return aValue;
            }
        }

        /// <summary>
        /// Selected stock id from stockFilterCombo, or 0 when nothing is selected. Refill treats
        /// any value below 1 as "no stock" and empties the grid.
        /// </summary>
        public int StockFilter
        {
            get
            {
                mStockFilter = 0;
                if (stockFilterCombo.SelectedValue != null)
                    mStockFilter = (int)stockFilterCombo.SelectedValue;
                return mStockFilter;
            }
            set
            {
                mStockFilter = value;
            }
        }

        /// <summary>
        /// Selected voucher file id, or 0 when nothing is selected. It is passed to the StockMove
        /// adapter as a filter parameter.
        /// </summary>
        public int StockVoucherFileFilter
        {
            get
            {
                mStockVoucherFileFilter = 0;
                if (stockVoucherFileFilterCombo.SelectedValue != null)
                    mStockVoucherFileFilter = (int)stockVoucherFileFilterCombo.SelectedValue;
                return mStockVoucherFileFilter;
            }
            set
            {
                mStockVoucherFileFilter = value;
            }
        }

        /// <summary>
        /// Optional lower date bound, where null means unbounded. A caller may preset it before
        /// load; SafeLoad copies it into the date edit, and Refill reads it back from the edit.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }

        /// <summary>
        /// Optional upper date bound, handled the same way as FromDateFilter.
        /// </summary>
        public DateTime? ToDateFilter { get; set; }
        #endregion

        /// <summary>
        /// Delete selects delete mode (true) or finalize mode (false). The connection is set up
        /// here, before SafeLoad runs any adapter fill.
        /// </summary>
        public StockMoveFinalizationBrowser(bool Delete)
        {
            InitializeComponent();

            SetConnection();

            this.mDelete = Delete;
            // Cells enter edit mode as soon as they get focus, so a FinalizationNeeded checkbox
            // can be toggled with a single click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            // The type and side combos are bound to lists from StockMoveFinalization. Their Id
            // values are passed straight to the StockMove adapter in Refill.
            finalizedTypeCombo.DataSource = StockMoveFinalization.StockMoveTypes;
            finalizedTypeCombo.ValueMember = "Id";
            finalizedTypeCombo.DisplayMember = "Name";

            sideFilterCombo.DataSource = StockMoveFinalization.StockMoveSides;
            sideFilterCombo.ValueMember = "Id";
            sideFilterCombo.DisplayMember = "Name";

            // The side column shows each row's integer Side through its own BindingSource over
            // StockMoveSides.Instance.SideNames.
            BindingSource aSideNamesBindingSource = new BindingSource();
            aSideNamesBindingSource.DataSource = StockMoveSides.Instance.SideNames;
            sideColumn.DataSource = aSideNamesBindingSource;
            sideColumn.ValueMember = EnumDataSource.IdIntMember;
            sideColumn.DisplayMember = EnumDataSource.NameMember;

            // Both bounds start unset. A caller can assign them after construction, and SafeLoad
            // then pushes them into the date edits.
            FromDateFilter = null;
            ToDateFilter = null;
        }
        #region Methods

        #region Abstraction methods
        /// <summary>
        /// Loads the report list and the stocks visible to ContoUser, then shapes the form for the
        /// chosen mode. The move grid itself stays empty until a stock is chosen and a refresh
        /// runs.
        /// </summary>
        protected override void SafeLoad()
        {
            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
            stockTableAdapter.Fill(stockMoveFinalizationDataSet.Stock, ContoUser.Id);
            if (mDelete)
            {
                finalizetTypeLabel.Visible = false;
                finalizedTypeCombo.Visible = false;
                finalizeToolStripButton.Visible = false;
                // In delete mode the hidden type combo is forced to value 3, so every Refill
                // queries that move type; what 3 means is defined by StockMoveTypes.
                finalizedTypeCombo.SelectedValue = 3;
                Text = LocalText.StockMoveDeleteByGroup;
            }
            else
            {
                deleteToolStripButton.Visible = false;
                Text = LocalText.StockMoveFinalizeByGroup;
            }
            // Clearing the stock selection keeps StockFilter at 0, so Refill clears the grid until
            // the user commits a stock.
            stockFilterCombo.SelectedIndex = -1;

            // A preset bound is shown only when one was given. Otherwise the date edits keep their
            // designer state.
            if (FromDateFilter != null)
                fromDateFilterEdit.Value = FromDateFilter;
            if (ToDateFilter != null)
                toDateFilterEdit.Value = ToDateFilter;
        }

        /// <summary>
        /// Any missing filter (no stock, no type, no side) clears the rows instead of querying. For
        /// example, with StockFilter 0 the table is emptied and the method returns.
        /// </summary>
        private void Refill()
        {
            if (StockFilter < 1 || stockFilterCombo.SelectedValue == null || finalizedTypeCombo.SelectedValue == null ||
                sideFilterCombo.SelectedValue == null)
            {
                stockMoveFinalizationDataSet.StockMove.Rows.Clear();
                return;
            }
            // Unchecking the result menu items fires finalizeMenuItem_CheckedChanged, which
            // rebuilds the filter. The binding source filter is then cleared, so every freshly
            // loaded row is visible.
            resultOkMenuItem.Checked = false;
            resultErrorMenuItem.Checked = false;
            resultNoneMenuItem.Checked = false;

            stockMoveBindingSource.Filter = string.Empty;
            resultOkMenuItem.Checked = false;
            resultErrorMenuItem.Checked = false;
            resultNoneMenuItem.Checked = false;

            // An edit whose DataField is null passes a null bound to the adapter, so that end of
            // the date range is left open.
            FromDateFilter = null;
            if (!fromDateFilterEdit.DataField.IsNull)
                FromDateFilter = (DateTime)fromDateFilterEdit.Value;

            ToDateFilter = null;
            if (!toDateFilterEdit.DataField.IsNull)
                ToDateFilter = (DateTime)toDateFilterEdit.Value;

            Browser.SuspendLayout();
            // The adapter has ClearBeforeFill set, so the reload replaces all rows and drops any
            // ticks and result texts from earlier.
            stockMoveTableAdapter.Fill(stockMoveFinalizationDataSet.StockMove,
                (int)finalizedTypeCombo.SelectedValue, (int)sideFilterCombo.SelectedValue, StockFilter, StockVoucherFileFilter,
                FromDateFilter, ToDateFilter);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Moves the grid's current row to the row whose Id equals mId, using BindingSource.Find on
        /// the id column's property name.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            stockMoveBindingSource.Position = stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Loads the voucher files of the selected stock for ContoUser, then chooses one in this
        /// order: the only item if there is one, then FileId if it is listed, then the first file
        /// whose TaxYearId equals Globals.CurrentTaxYearId. Otherwise 0 is assigned. For example,
        /// with two files where FileId is absent, the current tax year's file wins.
        /// </summary>
        private void FillStockVoucherFileFilterCombo(int FileId)
        {
            stockVoucherFileTableAdapter.Fill(stockMoveFinalizationDataSet.StockVoucherFile, StockFilter, ContoUser.Id);
            int ARecordNum = stockVoucherFileFilterCombo.Items.Count;
            if (ARecordNum == 0)
                return;
            if (ARecordNum == 1)
            {
                stockVoucherFileFilterCombo.SelectedIndex = 0;
                return;
            }
            stockVoucherFileFilterCombo.SelectedValue = FileId;
            // A negative SelectedIndex means FileId is not among the loaded files, so the fallback
            // search runs.
            if (stockVoucherFileFilterCombo.SelectedIndex >= 0)
                return;
            // nézzük meg, hogy a mostani munkaévvel egyezik-e
            int aId = 0;
            // The search stops at the first matching row in table order.
            foreach (StockMoveFinalizationDataSet.StockVoucherFileRow aStockVoucherFileRow in stockMoveFinalizationDataSet.StockVoucherFile.Rows)
            {
                if (aStockVoucherFileRow.TaxYearId == Globals.CurrentTaxYearId)
                {
                    aId = aStockVoucherFileRow.Id;
                    break;
                }
            }
            stockVoucherFileFilterCombo.SelectedValue = aId;
        }
        #endregion

        #region Events
        /// <summary>
        /// Only a change committed by the user reloads the voucher file list; programmatic changes
        /// such as SafeLoad's reset do not. The grid is not refilled here.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo(mStockVoucherFileFilter);
        }

        /// <summary>
        /// Opens the detail dialog for AId and passes the row's timestamp so the dialog can detect
        /// concurrent changes; the timestamp is Null when the id is not in the table. Deleted
        /// refills and resets Id, Changed refills and reselects mId, and Success refills and
        /// selects the handler's Id. The method returns true only on Success.
        /// </summary>
        private bool InvokeDetailDialog(int AId)
        {
            RecResults aRecResult = RecResults.Initial;
            SqlBinary aTimeStamp = SqlBinary.Null;
            StockMoveFinalizationDataSet.StockMoveRow aStockMoveRow = stockMoveFinalizationDataSet.StockMove.FindById(AId);
            if (aStockMoveRow != null)
            {
                byte[] aValue = aStockMoveRow.timestamp;
                aTimeStamp = new SqlBinary(aValue);
            }

            StockMoveDialogHandler aHandler = new StockMoveDialogHandler();
            aRecResult = aHandler.InvokeDialog(this, AId, aTimeStamp, false, false, true);
            switch (aRecResult)
            {
                case RecResults.Deleted :
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed :
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success :
                    Browser.SuspendLayout();
                    Refill();
                    Id = aHandler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(aRecResult);
            return (aRecResult == RecResults.Success);
        }

        /// <summary>
        /// Reading Id here also stores it in mId, which the Changed branch of InvokeDetailDialog
        /// uses to reselect the row.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Ticks every row in the DataTable, including rows hidden by the current binding source
        /// filter.
        /// </summary>
        private void selectAllMenuItem_Click(object sender, EventArgs e)
        {
            foreach(StockMoveFinalizationDataSet.StockMoveRow aRow in stockMoveFinalizationDataSet.StockMove)
            {
                aRow.FinalizationNeeded = true;
            }
        }

        /// <summary>
        /// Unticks every row in the DataTable, including filtered-out ones.
        /// </summary>
        private void deselectAllMenuItem_Click(object sender, EventArgs e)
        {
            foreach (StockMoveFinalizationDataSet.StockMoveRow aRow in stockMoveFinalizationDataSet.StockMove)
            {
                aRow.FinalizationNeeded = false;
            }
        }

        /// <summary>
        /// Deletes the ticked moves one by one after a confirmation. ValidateChildren runs first so
        /// pending grid edits are validated before the ticked rows are read.
        /// </summary>
        private void deleteToolStripButton_Click(object sender, EventArgs e)
        {
            ValidateChildren();
            // Used only as the denominator of the progress text.
            int aRows = NumberOfSignedRows();
            int aId = 0;
            // Ticked current rows, sorted by MoveDate ascending, so the oldest moves are deleted
            // first. Each is wrapped in an anonymous object with a dr member.
            var deletableRows =
                from dr in stockMoveFinalizationDataSet.StockMove.Select("FinalizationNeeded = True", "MoveDate ASC", DataViewRowState.CurrentRows)
                select new { dr };
            if (!deletableRows.Any())
                return;
            // The dialog defaults to the second button, so pressing Enter does not start the
            // deletion.
            if (CMessageBox.Show(this, LocalText.QuestionDeleteCanStart, string.Empty, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            // The wait box can be aborted. Aborted is checked before each row, so the row in
            // progress always completes.
            WaitBox aWaitBox = new WaitBox();
            aWaitBox.Line = LocalText.StockMove_ProcessVerify;
            aWaitBox.Start(LocalText.StockMove_TitleDelete, true);
            try
            {
                int aRowsLoop = 0;
                foreach (var item in deletableRows)
                {
                    if (aWaitBox.Aborted)
                        break;
                    // aId lives outside the loop so the catch blocks can tag the row being
                    // processed when an exception escapes.
                    aId = ((StockMoveFinalizationDataSet.StockMoveRow)item.dr).Id;
                    DeleteItem(aId, ((StockMoveFinalizationDataSet.StockMoveRow)item.dr).AvatarId);
                    aRowsLoop++;
                    aWaitBox.Line = LocalText.NumberOfRowsExecuted + ": " + aRowsLoop.ToString() + "/" +
                        aRows.ToString();
                }
            }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (SqlException aSqlException)
            {
                // An exception that escapes DeleteItem ends the loop; the remaining ticked rows
                // keep their previous result.
                MakeErrorText(aId, aSqlException.Message);
            }
            catch (Exception aException)
            {
                MakeErrorText(aId, aException.Message);
            }
#pragma warning restore CS0168 // Variable is declared but never used
            finally
            {
                aWaitBox.Stop();
            }
            // The grid is not reloaded after a delete run. Deleted rows stay listed with their
            // "Ok" or message text, and all filters are cleared so they are all visible.
            stockMoveBindingSource.Filter = string.Empty;
            resultOkMenuItem.Checked = false;
            resultErrorMenuItem.Checked = false;
            resultNoneMenuItem.Checked = false;
        }

        /// <summary>
        /// Removes one move inside a transaction, but only if its database timestamp still matches
        /// the loaded row. Id 0 is skipped. The rights check runs on every call, so a user without
        /// rights gets one NoRights message per ticked row.
        /// </summary>
        private void DeleteItem(int AId, int AAvatarId)
        {
            if (AId == 0)
                return;
            if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(mStockVoucherFileFilter)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            try
            {
                // WeOpen records whether this method opened the connection, so that it closes only
                // a connection it opened itself.
                bool WeOpen = false;
                String aStockMoveWhere = "SELECT Id, timestamp FROM [dbo].[StockMove] WHERE ([Id] = @Id)";
                String aAvatarWhere = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    WeOpen = true;
                }
                // One transaction covers both the timestamp read and the delete.
                SqlTransaction aTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand aCommand = new SqlCommand())
                    {
                        SqlBinary p_timestamp = SqlBinary.Null;
                        aCommand.Connection = Connection;
                        aCommand.Transaction = aTransaction;
                        aCommand.Parameters.Clear();
                        aCommand.CommandText = aStockMoveWhere;
                        aCommand.Parameters.Add(new SqlParameter("@Id", AId));
                        // If no row comes back, p_timestamp stays Null and the move is reported as
                        // already deleted.
                        SqlDataReader aReader = aCommand.ExecuteReader();
                        if (aReader.Read())
                        {
                            byte[] AValue = aReader["timestamp"] as byte[];
                            p_timestamp = new SqlBinary(AValue);
                        }
                        // The reader must be closed before the same command runs the delete on
                        // this connection.
                        aReader.Close();
                        SqlBinary aTimeStamp = SqlBinary.Null;
                        // The locally loaded timestamp is looked up by primary key. If the local
                        // row is missing, aTimeStamp stays Null and compares unequal to the
                        // database value, so the move is reported as changed.
                        StockMoveFinalizationDataSet.StockMoveRow aStockMoveRow =
                            (StockMoveFinalizationDataSet.StockMoveRow)stockMoveFinalizationDataSet.StockMove.Rows.Find(AId);
                        if (aStockMoveRow != null)
                        {
                            byte[] AValue = aStockMoveRow.timestamp;
                            aTimeStamp = new SqlBinary(AValue);
                            aStockMoveRow = null;
                        }
                        if (p_timestamp.IsNull)
                            MakeErrorText(AId, CMessageBox.MsgWarningRecDeleted);
                        else if (p_timestamp.CompareTo(aTimeStamp) != 0)
                            MakeErrorText(AId, CMessageBox.MsgWarningRecChanged);
                        else
                        {
                            // The delete targets the Avatar row named by the move's AvatarId, not
                            // the StockMove row itself.
                            aCommand.Parameters.Clear();
                            aCommand.CommandText = aAvatarWhere;
                            aCommand.Parameters.Add(new SqlParameter("@AvatarId", AAvatarId));
                            aCommand.ExecuteNonQuery();
                            MakeErrorText(AId, "Ok");
                        }
                        // The commit also runs in the two warning branches, where nothing was
                        // written.
                        aTransaction.Commit();
                    }
                }
#pragma warning disable CS0168 // Variable is declared but never used
                catch (Exception aException)
                {
                    // Any failure inside the transaction rolls it back and stores the exception
                    // message on the row.
                    aTransaction.Rollback();
                    MakeErrorText(AId, aException.Message);
                }
#pragma warning restore CS0168 // Variable is declared but never used
                finally
                {
                    if (WeOpen)
                        Connection.Close();
                }
            }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (SqlException aSqlException)
            {
                // These outer handlers catch failures outside the inner try, such as opening the
                // connection or starting the transaction.
                MakeErrorText(AId, aSqlException.Message);
            }
            catch (Exception aException)
            {
                MakeErrorText(AId, aException.Message);
            }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// The drop-down item on the finalize split button runs a dry run: each ticked move is
        /// finalized and then rolled back.
        /// </summary>
        private void checkFinalizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Finalization(true);
        }

        private void finalizeToolStripButton_Click(object sender, EventArgs e)
        {
            Finalization(false);
        }

        /// <summary>
        /// Runs finalization over the ticked rows in MoveDate order. With IsCheck true, nothing is
        /// kept and nothing is printed; rows only get "Ok" or a message. A real run first asks for
        /// print settings through mReportBox and then finalizes and prints each row.
        /// </summary>
        private void Finalization(bool IsCheck)
        {
            ValidateChildren();

            int aRows = NumberOfSignedRows();
            int aId = 0;
            var finalizableRows =
                from dr in stockMoveFinalizationDataSet.StockMove.Select("FinalizationNeeded = True", "MoveDate ASC", DataViewRowState.CurrentRows)
                select new { dr };
            if (!finalizableRows.Any())
                return;
            if (!IsCheck)
            {
                // The side filter chooses which report type the dialog lists: 1, -1 and 0 map to
                // the three ReportTypeIds shown. Any other side leaves the previous filter in
                // place.
                switch ((int)sideFilterCombo.SelectedValue)
                {
                    case 1 :
                        stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}",
                            (int)ReportTypeIds.KiszallitasiTervsegedlet);
                        break;
                    case -1 :
                        stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}",
                            (int)ReportTypeIds.BeszallitasiTervsegedlet);
                        break;
                    case 0 :
                        stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}",
                            (int)ReportTypeIds.StockReturnTervsegedlet);
                        break;
                }
                mReportBox.DataSource = stockMoveReportBindingSource;
                mReportBox.PrinterName = mPrinterName;
                mReportBox.IsNullPrinter = mIsNullPrinter;
                mReportBox.Copies = mCopies;
                mReportBox.ReportId = mReportId;
                mReportBox.ShowNullPrinter = true;
                // Cancelling the report dialog stops the run before any row is touched.
                if (mReportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK)
                    return;
            }
            WaitBox aWaitBox = new WaitBox();
            aWaitBox.Line = LocalText.StockMove_ProcessVerify;
            aWaitBox.Start(LocalText.StockMove_TitleFinalize, true);
            try
            {
                // The progress label is replaced by the finalize text right away.
                aWaitBox.Line = LocalText.StockMove_ProcessFinalize;
                int aRowsLoop = 0;
                foreach (var item in finalizableRows)
                {
                    if (aWaitBox.Aborted)
                        break;
                    aId = ((StockMoveFinalizationDataSet.StockMoveRow)item.dr).Id;
                    FinalizeItem(aId, IsCheck);
                    aRowsLoop++;
                    aWaitBox.Line = LocalText.NumberOfRowsExecuted + ": " + aRowsLoop.ToString() + "/" +
                        aRows.ToString();
                }
            }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (SqlException aSqlException)
            {
                MakeErrorText(aId, aSqlException.Message);
            }
            catch (Exception aException)
            {
                MakeErrorText(aId, aException.Message);
            }
#pragma warning restore CS0168 // Variable is declared but never used
            finally
            {
                aWaitBox.Stop();
            }
            // Filters and result checks are cleared, and Refill then reloads the grid from the
            // current filter controls.
            stockMoveBindingSource.Filter = string.Empty;
            resultOkMenuItem.Checked = false;
            resultErrorMenuItem.Checked = false;
            resultNoneMenuItem.Checked = false;
            Refill();
        }

        /// <summary>
        /// Finalizes one move in its own transaction, then prints its voucher in a second one. Ids
        /// below 1 and ids not in the local table are skipped. Finalization happens only when the
        /// database timestamp exists and matches the local one, or when the local one is Null.
        /// </summary>
        private void FinalizeItem(int AId, bool IsCheck)
        {
            if (AId < 1)
                return;
            SqlBinary aTimeStamp = SqlBinary.Null;
            StockMoveFinalizationDataSet.StockMoveRow aStockMoveRow = stockMoveFinalizationDataSet.StockMove.FindById(AId);
            if (aStockMoveRow != null)
            {
                aTimeStamp = new SqlBinary(aStockMoveRow.timestamp);
            }
            else
                return;
            if (!IsCheck)
            {
                // Copies the dialog's choices into the fields so the voucher printers below and
                // the next dialog use them.
                mPrinterName = mReportBox.PrinterName;
                mIsNullPrinter = mReportBox.IsNullPrinter;
                mCopies = mReportBox.Copies;
                mReportId = mReportBox.ReportId;
            }

            bool Ok = false;
            // Opens Connection here; the finally block always closes it.
            SqlConnection aConnection = Connection;
            aConnection.Open();
            SqlTransaction aTransaction = aConnection.BeginTransaction();
            try
            {
                // Creating StockMove with the connection and transaction reloads the move inside
                // this transaction, so its timestamp is current.
                StockMove aStockMove = new StockMove(AId, aConnection, aTransaction);
                SqlBinary p_timestamp = SqlBinary.Null;
                if (aStockMove.StockMoveRow != null)
                    p_timestamp = new SqlBinary(aStockMove.StockMoveRow.timestamp);
                if (p_timestamp.IsNull)
                    MakeErrorText(AId, CMessageBox.MsgWarningRecDeleted);
                else if (!aTimeStamp.IsNull && aTimeStamp.CompareTo(p_timestamp) != 0)
                    MakeErrorText(AId, CMessageBox.MsgWarningRecChanged);
                else
                {
                    // véglegesítés
                    aStockMove.FinalizeIt(false);
                    Ok = true;
                }
                // A check run rolls back, so the finalization is discarded. A success only writes
                // "Ok", and Ok is reset so that no printing follows.
                if (IsCheck)
                {
                    aTransaction.Rollback();
                    if (Ok)
                        MakeErrorText(AId, "Ok");
                    Ok = false;
                }
                try
                {

                    // In a check run the transaction was already rolled back, so only a real run
                    // commits. A failed commit records its message and prints nothing.
                    if (!IsCheck)
                        aTransaction.Commit();

                }
                catch (Exception aException)
                {
                    Ok = false;
                    MakeErrorText(AId, aException.Message);
                }
                aStockMove = null;
            }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (SqlException aSqlException)
            {
                MakeErrorText(AId, aSqlException.Message);
            }
            catch (Exception aException)
            {
                aTransaction.Rollback();
                MakeErrorText(AId, aException.Message);
            }
#pragma warning restore CS0168 // Variable is declared but never used
            finally
            {
                aConnection.Close();
            }
            // Printing runs only after a committed finalization and in a second transaction, so a
            // print failure rolls back only the print step.
            if (Ok)
            {
                aConnection = Connection;
                aConnection.Open();
                aTransaction = aConnection.BeginTransaction();
                try
                {
                    // aStockMoveRow is the local row captured above. Side -1 prints through the
                    // out-voucher printer, or through DeliveryNotePrinter when the reloaded move
                    // has a DeliveryNoteRow. Every other side uses the in-voucher printer.
                    if (aStockMoveRow.Side == -1)
                    {
                        // Beszállítás csak bizonylatnyomtatás
                        if (new StockMove(AId, aConnection, aTransaction).DeliveryNoteRow == null)
                        {
                            new StockMoveOutVoucherPrinter(AId, mReportId, mPrinterName, mIsNullPrinter, mCopies,
                                true, aConnection, aTransaction).Perform();
                        }
                        else
                        {
                            new DeliveryNotePrinter(AId, mReportId, mPrinterName, mIsNullPrinter, mCopies,
                                true, aConnection, aTransaction).Perform();
                        }
                    }
                    else
                    {
                        new StockMoveInVoucherPrinter(AId, mReportId, mPrinterName, mIsNullPrinter, mCopies,
                            true, aConnection, aTransaction).Perform();
                    }
                    // Commits whatever the printer wrote within this transaction.
                    aTransaction.Commit();
                }
#pragma warning disable CS0168 // Variable is declared but never used
                catch (Exception aException)
                {
                    aTransaction.Rollback();
                    MakeErrorText(AId, aException.Message);
                }
#pragma warning restore CS0168 // Variable is declared but never used
                finally
                {
                    aConnection.Close();
                }
            }
        }

        /// <summary>
        /// Writes the message into the ErrorText of the first row whose Id equals AId; an unknown
        /// id changes nothing. ErrorText is what resultColumn shows, and the text "Ok" is what the
        /// result filters test for.
        /// </summary>
        private void MakeErrorText(int AId, string ErrorMessage)
        {
            foreach (StockMoveFinalizationDataSet.StockMoveRow aRow in stockMoveFinalizationDataSet.StockMove)
            {
                if (aRow.Id == AId)
                {
                    aRow.ErrorText = ErrorMessage;
                    break;
                }
            }
        }

        /// <summary>
        /// Counts ticked rows across the whole table, regardless of the binding source filter. The
        /// result is used only for progress text.
        /// </summary>
        private int NumberOfSignedRows()
        {
            int aResult = 0;
            foreach (StockMoveFinalizationDataSet.StockMoveRow aRow in stockMoveFinalizationDataSet.StockMove)
            {
                if (aRow.FinalizationNeeded)
                    aResult++;
            }
            return aResult;
        }

        /// <summary>
        /// Shows the change log of the current row's avatar; nothing happens when no row is
        /// current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int aAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(aAvatarId, this);
            }
        }

        /// <summary>
        /// ORs together one clause per checked result option; with none checked the filter is empty
        /// and every row shows. For example, Ok plus None gives "((FinalizationNeeded = 'true') AND
        /// (ErrorText = 'Ok')) OR (FinalizationNeeded = 'false')".
        /// </summary>
        private void finalizeMenuItem_CheckedChanged(object sender, System.EventArgs e)
        {
            string aFilter = string.Empty;
            if (resultOkMenuItem.Checked)
            {
                if (aFilter.Length > 0)
                    aFilter += " OR ";
                aFilter += "((" + finalizationNeededColumn.DataPropertyName + " = 'true') AND (" +
                    resultColumn.DataPropertyName + " = 'Ok'))";
            }
            if (resultErrorMenuItem.Checked)
            {
                if (aFilter.Length > 0)
                    aFilter += " OR ";
                aFilter += "((" + finalizationNeededColumn.DataPropertyName + " = 'true') AND (" +
                    resultColumn.DataPropertyName + " <> 'Ok'))";
            }
            if (resultNoneMenuItem.Checked)
            {
                if (aFilter.Length > 0)
                    aFilter += " OR ";
                aFilter += "(" + finalizationNeededColumn.DataPropertyName + " = 'false')";
            }
            stockMoveBindingSource.Filter = aFilter;
        }
        #endregion
        #endregion

        #region Designer
        /// <summary>
        /// Disposes the designer container, which owns the binding sources created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter panel, tool strip and grid. The grid does not auto-generate columns;
        /// each column is bound by DataPropertyName to a StockMove field. The three move-side
        /// adapters are set to clear before fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveFinalizationBrowser));
            System.Windows.Forms.Label TaxYearFilterLabel;
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.StockFileFilterLabel = new CLabel();
            this.stockFilterCombo = new CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveFinalizationDataSet = new StockMoveFinalizationDataSet();
            this.stockVoucherFileFilterCombo = new CComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip = new BrowserToolStrip();
            this.Browser = new CBrowserGrid();
            this.finalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.moveDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryVoucherColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resultColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.selectionDropDownBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.selectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.finalizeToolStripButton = new System.Windows.Forms.ToolStripSplitButton();
            this.controlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.resultsDropDownBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.resultOkMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resultErrorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resultNoneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finalizetTypeLabel = new System.Windows.Forms.Label();
            this.finalizedTypeCombo = new CComboBox();
            this.sideFilterCombo = new CComboBox();
            this.sideFilterLabel = new CLabel();
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveFinalizationDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveFinalizationDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveFinalizationDataSetTableAdapters.StockMoveTableAdapter();
            this.avatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageFileStoreIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockReportDataSet = new StockReportDataSet();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.periodFilterLabel = new Jalsanex.Custom.CLabel();
            this.periodFilterSeparatorLabel = new System.Windows.Forms.Label();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            TaxYearFilterLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveFinalizationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolStrip)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.toDateFilterEdit);
            this.FilterPanel.Controls.Add(this.fromDateFilterEdit);
            this.FilterPanel.Controls.Add(this.periodFilterLabel);
            this.FilterPanel.Controls.Add(this.periodFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.sideFilterCombo);
            this.FilterPanel.Controls.Add(this.sideFilterLabel);
            this.FilterPanel.Controls.Add(this.stockFilterCombo);
            this.FilterPanel.Controls.Add(this.StockFileFilterLabel);
            this.FilterPanel.Controls.Add(this.finalizedTypeCombo);
            this.FilterPanel.Controls.Add(this.finalizetTypeLabel);
            this.FilterPanel.Controls.Add(TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
            this.FilterPanel.Controls.Add(this.toolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.toolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.finalizetTypeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.finalizedTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.StockFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.periodFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilterEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
            TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // StockFileFilterLabel
            // 
            resources.ApplyResources(this.StockFileFilterLabel, "StockFileFilterLabel");
            this.StockFileFilterLabel.Name = "StockFileFilterLabel";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveFinalizationDataSet;
            // 
            // stockMoveFinalizationDataSet
            // 
            this.stockMoveFinalizationDataSet.DataSetName = "StockMoveFinalizationDataSet";
            this.stockMoveFinalizationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveFinalizationDataSet;
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip.BrowserGrid = this.Browser;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3,
            this.selectionDropDownBtn,
            this.toolStripSeparator4,
            this.finalizeToolStripButton,
            this.deleteToolStripButton,
            this.toolStripSeparator1,
            this.resultsDropDownBtn});
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.finalizationNeededColumn,
            this.moveDateColumn,
            this.sideColumn,
            this.isGeneratedColumn,
            this.nameColumn,
            this.referenceColumn,
            this.voucherNumColumn,
            this.deliveryVoucherColumn,
            this.resultColumn,
            this.idColumn,
            this.timestampColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.stockMoveBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // finalizationNeededColumn
            // 
            this.finalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.finalizationNeededColumn, "finalizationNeededColumn");
            this.finalizationNeededColumn.IndeterminateValue = "Töröl/Véglegesít";
            this.finalizationNeededColumn.Name = "finalizationNeededColumn";
            // 
            // moveDateColumn
            // 
            this.moveDateColumn.DataPropertyName = "MoveDate";
            resources.ApplyResources(this.moveDateColumn, "moveDateColumn");
            this.moveDateColumn.Name = "moveDateColumn";
            this.moveDateColumn.ReadOnly = true;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // deliveryVoucherColumn
            // 
            this.deliveryVoucherColumn.DataPropertyName = "DeliveryVoucher";
            resources.ApplyResources(this.deliveryVoucherColumn, "deliveryVoucherColumn");
            this.deliveryVoucherColumn.Name = "deliveryVoucherColumn";
            this.deliveryVoucherColumn.ReadOnly = true;
            // 
            // resultColumn
            // 
            this.resultColumn.DataPropertyName = "ErrorText";
            resources.ApplyResources(this.resultColumn, "resultColumn");
            this.resultColumn.Name = "resultColumn";
            this.resultColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveFinalizationDataSet;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // selectionDropDownBtn
            // 
            this.selectionDropDownBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.selectionDropDownBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllMenuItem,
            this.deselectAllMenuItem});
            resources.ApplyResources(this.selectionDropDownBtn, "selectionDropDownBtn");
            this.selectionDropDownBtn.Name = "selectionDropDownBtn";
            // 
            // selectAllMenuItem
            // 
            this.selectAllMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_all;
            this.selectAllMenuItem.Name = "selectAllMenuItem";
            resources.ApplyResources(this.selectAllMenuItem, "selectAllMenuItem");
            this.selectAllMenuItem.Click += new System.EventHandler(this.selectAllMenuItem_Click);
            // 
            // deselectAllMenuItem
            // 
            this.deselectAllMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.select_disable_all;
            this.deselectAllMenuItem.Name = "deselectAllMenuItem";
            resources.ApplyResources(this.deselectAllMenuItem, "deselectAllMenuItem");
            this.deselectAllMenuItem.Click += new System.EventHandler(this.deselectAllMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // finalizeToolStripButton
            // 
            this.finalizeToolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.controlToolStripMenuItem});
            this.finalizeToolStripButton.Image = global::RalbeRio.Stock.UI.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.finalizeToolStripButton, "finalizeToolStripButton");
            this.finalizeToolStripButton.Name = "finalizeToolStripButton";
            this.finalizeToolStripButton.ButtonClick += new System.EventHandler(this.finalizeToolStripButton_Click);
            // 
            // controlToolStripMenuItem
            // 
            this.controlToolStripMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.control;
            this.controlToolStripMenuItem.Name = "controlToolStripMenuItem";
            resources.ApplyResources(this.controlToolStripMenuItem, "controlToolStripMenuItem");
            this.controlToolStripMenuItem.Click += new System.EventHandler(this.checkFinalizeToolStripMenuItem_Click);
            // 
            // deleteToolStripButton
            // 
            this.deleteToolStripButton.Image = global::RalbeRio.Stock.UI.Properties.Resources.delete_multi;
            resources.ApplyResources(this.deleteToolStripButton, "deleteToolStripButton");
            this.deleteToolStripButton.Name = "deleteToolStripButton";
            this.deleteToolStripButton.Click += new System.EventHandler(this.deleteToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // resultsDropDownBtn
            // 
            this.resultsDropDownBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.resultsDropDownBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resultOkMenuItem,
            this.resultErrorMenuItem,
            this.resultNoneMenuItem});
            resources.ApplyResources(this.resultsDropDownBtn, "resultsDropDownBtn");
            this.resultsDropDownBtn.Name = "resultsDropDownBtn";
            // 
            // resultOkMenuItem
            // 
            this.resultOkMenuItem.CheckOnClick = true;
            this.resultOkMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.resultOkMenuItem.Name = "resultOkMenuItem";
            resources.ApplyResources(this.resultOkMenuItem, "resultOkMenuItem");
            this.resultOkMenuItem.CheckedChanged += new System.EventHandler(this.finalizeMenuItem_CheckedChanged);
            // 
            // resultErrorMenuItem
            // 
            this.resultErrorMenuItem.CheckOnClick = true;
            this.resultErrorMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.resultErrorMenuItem.Name = "resultErrorMenuItem";
            resources.ApplyResources(this.resultErrorMenuItem, "resultErrorMenuItem");
            this.resultErrorMenuItem.CheckedChanged += new System.EventHandler(this.finalizeMenuItem_CheckedChanged);
            // 
            // resultNoneMenuItem
            // 
            this.resultNoneMenuItem.CheckOnClick = true;
            this.resultNoneMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.resultNoneMenuItem.Name = "resultNoneMenuItem";
            resources.ApplyResources(this.resultNoneMenuItem, "resultNoneMenuItem");
            this.resultNoneMenuItem.CheckedChanged += new System.EventHandler(this.finalizeMenuItem_CheckedChanged);
            // 
            // finalizetTypeLabel
            // 
            resources.ApplyResources(this.finalizetTypeLabel, "finalizetTypeLabel");
            this.finalizetTypeLabel.Name = "finalizetTypeLabel";
            // 
            // finalizedTypeCombo
            // 
            this.finalizedTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.finalizedTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.finalizedTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.finalizedTypeCombo, "finalizedTypeCombo");
            this.finalizedTypeCombo.Name = "finalizedTypeCombo";
            // 
            // sideFilterCombo
            // 
            this.sideFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sideFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.Name = "sideFilterCombo";
            // 
            // sideFilterLabel
            // 
            resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
            this.sideFilterLabel.Name = "sideFilterLabel";
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // avatarIdDataGridViewTextBoxColumn
            // 
            this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn, "avatarIdDataGridViewTextBoxColumn");
            this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
            // 
            // imageFileStoreIdDataGridViewTextBoxColumn
            // 
            this.imageFileStoreIdDataGridViewTextBoxColumn.DataPropertyName = "ImageFileStoreId";
            resources.ApplyResources(this.imageFileStoreIdDataGridViewTextBoxColumn, "imageFileStoreIdDataGridViewTextBoxColumn");
            this.imageFileStoreIdDataGridViewTextBoxColumn.Name = "imageFileStoreIdDataGridViewTextBoxColumn";
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // periodFilterLabel
            // 
            resources.ApplyResources(this.periodFilterLabel, "periodFilterLabel");
            this.periodFilterLabel.Name = "periodFilterLabel";
            // 
            // periodFilterSeparatorLabel
            // 
            resources.ApplyResources(this.periodFilterSeparatorLabel, "periodFilterSeparatorLabel");
            this.periodFilterSeparatorLabel.Name = "periodFilterSeparatorLabel";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.BeepOnError = true;
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.BeepOnError = true;
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            // 
            // StockMoveFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "StockMoveFinalizationBrowser";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            this.ButtonsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveFinalizationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolStrip)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CLabel StockFileFilterLabel;
        private CComboBox stockFilterCombo;
        private CComboBox stockVoucherFileFilterCombo;
        private BrowserToolStrip toolStrip;
        /// <summary>
        /// Grid over stockMoveBindingSource. Its RecOpenCommand and RecRefreshCommand open the
        /// detail dialog and call Refill.
        /// </summary>
        private CBrowserGrid Browser;
        private System.Windows.Forms.Label finalizetTypeLabel;
        /// <summary>
        /// Move type filter. It is hidden and fixed to 3 in delete mode.
        /// </summary>
        private CComboBox finalizedTypeCombo;
        private CComboBox sideFilterCombo;
        private CLabel sideFilterLabel;
        /// <summary>
        /// Holds the Stock, StockVoucherFile and StockMove tables. The StockMove rows carry the
        /// FinalizationNeeded tick and ErrorText result used by the batch actions.
        /// </summary>
        private StockMoveFinalizationDataSet stockMoveFinalizationDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.StockMoveFinalizationDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        private RalbeRio.Stock.StockMoveFinalizationDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        /// <summary>
        /// View over StockMove. Its Filter is set by the result menu items and cleared after each
        /// refill or run.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private RalbeRio.Stock.StockMoveFinalizationDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageFileStoreIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Report list for the finalization dialog. Constraints are not enforced on this dataset.
        /// </summary>
        private StockReportDataSet stockReportDataSet;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton deleteToolStripButton;
        /// <summary>
        /// Split button: a click on the button runs a real finalization, and its drop-down item
        /// runs the check.
        /// </summary>
        private System.Windows.Forms.ToolStripSplitButton finalizeToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem controlToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// The three result items use CheckOnClick and share one CheckedChanged handler that
        /// rebuilds the grid filter.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem resultOkMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resultErrorMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resultNoneMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton selectionDropDownBtn;
        private System.Windows.Forms.ToolStripMenuItem selectAllMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deselectAllMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton resultsDropDownBtn;
        /// <summary>
        /// Bound to FinalizationNeeded. This tick marks the rows the batch actions process.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn finalizationNeededColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveDateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deliveryVoucherColumn;
        /// <summary>
        /// Bound to ErrorText and shows each row's last "Ok" or error message.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn resultColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        /// <summary>
        /// Bound to the row's timestamp bytes, which the delete and finalize steps compare against
        /// the database.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        /// <summary>
        /// Bound to AvatarId, which is used for the change log and as the key that DeleteItem
        /// removes.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        /// <summary>
        /// Date range edits. A null DataField in either one leaves that end of the range open in
        /// Refill.
        /// </summary>
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.CLabel periodFilterLabel;
        private System.Windows.Forms.Label periodFilterSeparatorLabel;
        #endregion
    }
}
