/*
 * Shows a filterable grid of sales orders and runs the order actions a user starts from it: open
 * or create orders, cancel an order, turn it into a completion, close it, and generate, link, show
 * or remove its prepayment. Refill is the one reload path. It reads every filter control, passes
 * the values to the order table adapter, and replaces the Order table that the grid is bound to
 * through orderBindingSource. The current grid row is the shared state: OrderId, AvatarId,
 * PrepaymentId and DataSpaceName read its cells on each access, so a value needed after a Refill
 * is copied to a local first, and GotoId restores the position. Each write action follows one
 * pattern: open the shared Connection if it is closed, run parameterised SQL or a handler inside
 * one SqlTransaction, commit or roll back, close the connection only if it opened it, then Refill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;
using WelnoLix;
using RalbeRio.Partner;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Sales.UI.Order;
using WelnoLix.UI.Prepayment;
using WelnoLix.Prepayment;
namespace RalbeRio.Sales
{
    /// <summary>
    /// Builds on XBrowserBase, which supplies the panels, OK and Cancel buttons, formManager,
    /// Connection and the result dialogs used here; this class overrides SafeLoad and adds the
    /// order-specific commands and filters.
    /// </summary>
    internal class OrderBrowser : XBrowserBase
    {
        /// <summary>
        /// Backing field for OrderId. Its getter overwrites it from the current row on every read,
        /// so a value set through the setter lasts only until the next read.
        /// </summary>
        private int mOrderId = 0;
        /// <summary>
        /// Selected order file. It is kept in step with the file combo by its SelectedIndexChanged
        /// handler, and FillOrderFileComboBox uses it to reselect the same file after a reload. A
        /// caller can set it through OrderFileId before loading to preselect a file.
        /// </summary>
        private int mOrderFileId = 0;
        /// <summary>
        /// Backing field for PrepaymentId; like mOrderId, the getter refreshes it from the current
        /// row on each read.
        /// </summary>
        private int mPrepaymentId = 0;
        /// <summary>
        /// Result of the most recent order dialog. Both InvokeDetailDialog overloads write it, and
        /// Browser_RecOpenMultiCommand reads it to decide whether to go on to the next row.
        /// </summary>
        private DialogResult dialogResult;
        private System.ComponentModel.IContainer components = null;


        #region Public Properties

        /// <summary>
        /// Id of the order in the current grid row, or 0 when there is no current row or the Id
        /// cell does not hold an int (for example DBNull).
        /// </summary>
        public int OrderId
        {

            get
            {
                // Reset first, so a missing row or a non-int cell yields 0 and never a value left
                // over from an earlier row.
                mOrderId = 0;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (cell is int)
                        mOrderId = (int)cell;
                }
                return mOrderId;
            }
            set
            {
                mOrderId = value;
            }
        }

        /// <summary>
        /// Plain accessor for mOrderFileId. It is not read from the grid, so it reflects the file
        /// filter combo and not the file of the selected order.
        /// </summary>
        public int OrderFileId
        {
            get
            {
                return mOrderFileId;
            }
            set
            {
                mOrderFileId = value;
            }
        }

        /// <summary>
        /// Tax year that SafeLoad selects in the tax-year filter once the TaxYear table is filled.
        /// 0 or an unknown id leaves the combo without that selection.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Avatar id of the current order row, 0 when there is no row or the cell is not an int.
        /// The voucher file store, the change log and UnBindPrepayment key on this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int ret = 0;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (cell is int)
                        ret = (int)cell;
                }
                return ret;
            }
        }


        /// <summary>
        /// Prepayment attached to the current order, read from the prepaymentId cell. A DBNull
        /// cell, meaning no prepayment, yields 0, and the prepayment menu handlers treat 0 as "none
        /// attached".
        /// </summary>
        public int PrepaymentId
        {
            get
            {
                mPrepaymentId = 0;
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[prepaymentIdColumn.Index].Value;
                    if (cell is int)
                        mPrepaymentId = (int)cell;
                }
                return mPrepaymentId;
            }

            set
            {
                mPrepaymentId = value;
            }
        }

        /// <summary>
        /// Rights key for the current order's file: the int value of TableType.OrderFile, a dot,
        /// then the order-file id of the current row. For file 12 it ends in ".12"; without a row
        /// or with a non-int cell it ends with the dot alone. Browser_RecDeleteCommand passes it to
        /// ContoUser.HasModifyRight.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string ret = ((int)TableType.OrderFile).ToString() + ".";
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[orderFileIdColumn.Index].Value;
                    if (cell is int)
                        ret += ((int)cell).ToString();
                }
                return ret;
            }
        }


        /// <summary>
        /// Initial text for the partner name filter; SafeLoad uses it only when PartnerIdFilter is
        /// 0.
        /// </summary>
        public string PartnerNameFilter { private get; set; }

        /// <summary>
        /// When non-zero, SafeLoad looks up this partner's name and puts it in the partner filter
        /// instead of PartnerNameFilter.
        /// </summary>
        public int PartnerIdFilter { private get; set; }

        public bool CrmMode { private get; set; }
        #endregion Public Properties

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first so that the controls and the table adapters exist
        /// before SetConnection prepares the connection that the later database calls use.
        /// </summary>
        public OrderBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion Constructor

        #region Browser Virtual Method Overrides

        /// <summary>
        /// Fills the lookup combos, applies the initial filters and sort, loads tax years and order
        /// files, then registers grid plugins. It does not call Refill itself.
        /// </summary>
        protected override void SafeLoad()
        {

            // Layout is suspended while the data sources and the sort are changed, so that the
            // grid is laid out once at ResumeLayout.
            Browser.SuspendLayout();

            // Refill passes Browser.CurrentTopCount to the adapter, so this sets how many order
            // rows a fill brings back at first.
            Browser.TopCount = 100;
            dateRangeTypeCComboBox.DataSource = OrderDates.NamesBindingSource;
            dateRangeTypeCComboBox.ValueMember = OrderDates.ValueMember;
            dateRangeTypeCComboBox.DisplayMember = OrderDates.DisplayMember;
            // The date range filter starts on the order date type; Refill passes the combo's value
            // as dateRangeType.
            dateRangeTypeCComboBox.SelectedValue = (int)OrderDates.DateType.OrderDate;

            statusIdCComboBox.DataSource = OrderStatus.Instance.NamesBindingSource();
            statusIdCComboBox.ValueMember = OrderStatus.ValueMember;
            statusIdCComboBox.DisplayMember = OrderStatus.DisplayMember;
            // No status selected means Refill finds a non-int SelectedValue and sends a null
            // status, so no status filter applies.
            statusIdCComboBox.SelectedIndex = -1;

            // The grid status column gets its own binding source from the same OrderStatus list,
            // so it shows status names for the StatusId values.
            statusIdColumn.DataSource = OrderStatus.Instance.NamesBindingSource();
            statusIdColumn.ValueMember = OrderStatus.ValueMember;
            statusIdColumn.DisplayMember = OrderStatus.DisplayMember;

            // A partner id takes precedence: its name is fetched from the database. Otherwise any
            // PartnerNameFilter text, possibly null, goes straight into the filter box.
            if (PartnerIdFilter == 0)
                partnerNameFilterTextEdit.Text = PartnerNameFilter; 
            else
                partnerNameFilterTextEdit.Value = PartnerUtil.GetPartnerNameByPartnerId(PartnerIdFilter, Connection, null);

            // Newest orders first; the header glyph is set by hand to match the programmatic sort.
            Browser.Sort(orderDateColumn, System.ComponentModel.ListSortDirection.Descending);
            orderDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            Browser.ResumeLayout();

            // The tax years must be in the table before SelectedValue is assigned, or the
            // selection finds no item. FillOrderFileComboBox is then called directly because
            // setting SelectedValue in code does not raise SelectionChangeCommitted.
            taxYearTableAdapter.Fill(orderBrowserDataSet.TaxYear);
            taxYearFilterComboBox.SelectedValue = TaxYearId;
            FillOrderFileComboBox();

            // Lets registered browser plugins attach to the grid with the form's connection.
            BrowserPluginRegister.Load(Browser, Connection, null);

        }

        /// <summary>
        /// Shows the record change log for the current order's avatar. The cell is cast directly to
        /// int, so a current row must hold an avatar id here.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int Id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                ChangeLog.ShowRecordChangeLog(Id, this);
            }
        }

        #endregion

        #region Local Methods

        /// <summary>
        /// SelectionChangeCommitted fires only on a user's choice, so the order-file list is
        /// reloaded only when the user picks another tax year.
        /// </summary>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillOrderFileComboBox();
        }

        /// <summary>
        /// Mirrors the file combo into mOrderFileId: a chosen file's id, or 0 when nothing is
        /// selected.
        /// </summary>
        private void orderFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (orderFileFilterComboBox.SelectedValue != null)
            {
                mOrderFileId = (int)orderFileFilterComboBox.SelectedValue;
            }
            else
            {
                mOrderFileId = 0;
            }
        }

	    /// <summary>
	    /// Reloads the OrderFile table for the selected tax year and the current user, then chooses
	    /// which file the combo shows. With no tax year selected it empties the file list.
	    /// </summary>
	    private void FillOrderFileComboBox()
	    {
		    if (taxYearFilterComboBox.SelectedValue != null)
		    {
			    int taxYearFilterId = (int)taxYearFilterComboBox.SelectedValue;
			    // The fill runs only while the adapter's connection is closed; if it is open, the
			    // existing file list and selection are left as they are.
			    if (orderFileTableAdapter.Connection.State == System.Data.ConnectionState.Closed)
			    {
				    // ClearBeforeFill is set on this adapter, so the files of the previous tax
				    // year are replaced and not appended.
				    orderFileTableAdapter.Fill(orderBrowserDataSet.OrderFile, taxYearFilterId, ContoUser.Id);

				    // With no remembered file, a single file is chosen for the user and several
				    // files leave the combo empty. A remembered id is reselected, and if that id
				    // is not among the new year's files the combo keeps whatever the fill left
				    // selected.
				    if (mOrderFileId == 0)
				    {
					    if (orderFileFilterComboBox.Items.Count == 1)
						    orderFileFilterComboBox.SelectedIndex = 0;
					    else
						    orderFileFilterComboBox.SelectedIndex = -1;
				    }
				    else
				    {
					    orderFileFilterComboBox.SelectedValue = mOrderFileId;
				    }

			    }
		    }
		    else
			    orderBrowserDataSet.OrderFile.Clear();
	    }

	    /// <summary>
	    /// Only InvalidOperationExceptions that SalesUtils.IsGridAutoFillError recognises are ignored.
	    /// Any other one is thrown on.
	    /// </summary>
	    private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                // The parameterless overload creates a new order in the selected order file.
                InvokeDetailDialog();
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                    throw ex;
            }
        }

        /// <summary>
        /// Keeps opening new-order dialogs as long as each one ends with OK, so the user can enter
        /// several orders in a row; the first cancel or failure ends the loop.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            try
            {
                while (InvokeDetailDialog()) ;
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                    throw ex;
            }
        }

        /// <summary>
        /// Opens the order in the current row. OrderId is 0 without a row, and the overload then
        /// shows only the aborted result.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog(OrderId);
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                    throw ex;
            }
        }

        /// <summary>
        /// Opens the orders one after another, starting at the current row and moving down the
        /// grid, until the last row is reached or a dialog ends with Abort.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int i = Browser.CurrentRow.Index;
                // Seeded with OK so the loop runs at least once; each InvokeDetailDialog(int) call
                // then stores the dialog's own result here.
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && i < Browser.RowCount)
                {
                    // The Id cell is cast directly, so every row from here down must hold an int
                    // id.
                    InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    ++i;
                }
            }
        }

        /// <summary>
        /// Reloads the grid with the current filters. It is also wired to formManager.FormRefresh,
        /// so the form-level refresh takes this same path.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout();
        }

        /// <summary>
        /// Selecting a record counts as pressing OK, but only while the OK button is visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        /// <summary>
        /// Saves the default stored voucher file of the current order. When the avatar has no
        /// default file store the user gets a warning and nothing is saved.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (fileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }

            FileStoreUtils.Save(this, (int)fileStoreId, Connection);



        }

        /// <summary>
        /// Same lookup as the save command, but opens the stored voucher file for viewing.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (fileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }

            FileStoreUtils.View(this, (int)fileStoreId, Connection);
        }



        /// <summary>
        /// "Deleting" an order here cancels it: after the rights checks and two confirmations, one
        /// transaction rechecks the order in the database, compares its timestamp with the loaded
        /// row, and only then runs killSql. The grid is reloaded in every case once the
        /// cancellation state was chosen, and the outcome is shown with the record info captured
        /// beforehand.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // 0 covers both "no current row" and a row whose Id is not an int.
            if (OrderId == 0)
                return;

            // Stays false if the rights lookup throws, so any failure there ends in the no-rights
            // message.
            bool haveToEditRight = false;

            try
            {
                haveToEditRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch { }


            // Both are required: modify right on the order file's data space and the delete
            // function right.
            if ((!ContoUser.HasModifyRight(DataSpaceName))
                || !haveToEditRight)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Captured before any reload, because Refill may move or drop the current row that the
            // result message describes.
            string RecInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(RecInfo))
            {
                // The user picks which cancellation state to apply. Choosing Valid, or closing
                // without OK, ends the command with no database access.
                using (var cancellationStateSelectorForm = new OrderCancellationStateSelectorForm())
                {
                    cancellationStateSelectorForm.ShowDialog();

                    if (cancellationStateSelectorForm.DialogResult == DialogResult.OK)
                    {
                        if (cancellationStateSelectorForm.SelectedCancellationState != OrderCancellationState.Value.Valid)
                        {
                            var selectedCancellationState = (int)cancellationStateSelectorForm.SelectedCancellationState;

                            // Starts as Aborted and stays so if anything throws before a result is
                            // set.
                            RecResults RecResult = RecResults.Aborted;

                            try
                            {
                                bool MustClose = false;


                                // Reads the fields the checks below need, plus the row version
                                // used for the concurrency comparison.
                                string getSql = "SELECT Id, timestamp, TypeId, CancellationState, StatusId FROM [dbo].[Order] WHERE ([Id] = @OrderId);";

                                // In order: finds the order's avatar and tax year, removes every
                                // avatar relation from or to that avatar, writes the chosen
                                // cancellation state, sets matching offer versions whose StatusId
                                // is 1 back to 0, detaches the order items from their offer items,
                                // and writes a change-log entry. The offer-version update must run
                                // before OfferItemId is cleared, because its subquery finds the
                                // offer items through OrderItem.
                                string killSql = @"DECLARE @AvatarId int;
												DECLARE @TaxYearId int;
												SELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId
												FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id
												WHERE [Order].Id = @OrderId;
												DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
												UPDATE [dbo].[Order] SET CancellationState = @SelectedCancellationState WHERE Id = @OrderId;
												UPDATE OfferVersion SET OfferVersion.StatusId = 0
												FROM OfferVersion ov
												INNER JOIN OfferVersionGroup og ON ov.Id = og.OfferVersionId
												INNER JOIN OfferItem oi on og.Id = oi.OfferVersionGroupId
												WHERE oi.Id IN (SELECT OfferItemId FROM OrderItem WHERE OrderId = @OrderId) AND ov.StatusId = 1;
												UPDATE [dbo].[OrderItem] SET OfferItemId = NULL WHERE OrderId = @OrderId;
                                                INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');";

                                // The connection is opened only if it was closed, and MustClose
                                // makes sure the finally block closes only a connection opened
                                // here.
                                if (Connection.State == ConnectionState.Closed)
                                {
                                    Connection.Open();
                                    MustClose = true;
                                }

                                // The read, the checks and killSql share one transaction, so a
                                // failed check or a failed statement leaves nothing written.
                                SqlTransaction dbTransaction = Connection.BeginTransaction();

                                WaitBox w = new WaitBox();

                                try
                                {
                                    w.Start("Törlés", false);
                                    w.Line = "Rendelés törlése";

                                    using (SqlCommand sqlCommand = new SqlCommand())
                                    {
                                        System.Data.SqlTypes.SqlBinary oldtimestamp = System.Data.SqlTypes.SqlBinary.Null;

                                        sqlCommand.Connection = Connection;
                                        sqlCommand.Transaction = dbTransaction;
                                        sqlCommand.Parameters.Clear();
                                        sqlCommand.CommandText = getSql;
                                        sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                                        // The reader is closed on every path before the command is
                                        // reused, because a connection cannot run another command
                                        // while a reader is open unless multiple active result
                                        // sets are enabled.
                                        SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                                        if (sqlDataReader.Read())
                                        {
                                            byte[] b = sqlDataReader["timestamp"] as byte[];
                                            oldtimestamp = new System.Data.SqlTypes.SqlBinary(b);

                                            // Three preconditions, checked in this order: the
                                            // TypeId must be Finalized, the StatusId must be
                                            // Uncompleted, and the CancellationState must still be
                                            // Valid. Each failure throws with a localized message,
                                            // which rolls back the transaction and ends in the
                                            // error box below.
                                            if ((int)sqlDataReader["TypeId"] != (int)OrderType.Value.Finalized)
                                            {
                                                sqlDataReader.Close();
                                                throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                            }

                                            if ((int)sqlDataReader["StatusId"] != (int)OrderStatus.Value.Uncompleted)
                                            {
                                                sqlDataReader.Close();
                                                throw new Exception(LocalText.OrderDeletionError_CompletionFound);
                                            }


                                            if ((int)sqlDataReader["CancellationState"] != (int)OrderCancellationState.Value.Valid)
                                            {
                                                sqlDataReader.Close();
                                                throw new Exception(LocalText.OrderDeletionError_AlreadyCancelled);
                                            }

                                        }
                                        // If no row was read, oldtimestamp stays Null and the
                                        // cancellation is treated as aborted below.
                                        sqlDataReader.Close();


                                        int removedIndex = -1;
                                        // The local dataset row for the order supplies the
                                        // timestamp it had when the grid was last filled.
                                        RalbeRio.Sales.OrderBrowserDataSet.OrderRow removeRow = orderBrowserDataSet.Order.FindById(OrderId);
                                        if (removeRow != null)
                                        {
                                            removedIndex = orderBrowserDataSet.Order.Rows.IndexOf(removeRow);
                                            removeRow = null;
                                        }

                                        byte[] a = orderBrowserDataSet.Order.Rows[removedIndex][orderBrowserDataSet.Order.timestampColumn] as byte[];
                                        System.Data.SqlTypes.SqlBinary newtimestamp = new System.Data.SqlTypes.SqlBinary(a);

                                        if (oldtimestamp.IsNull) // record deleted or not exists any more
                                        {
                                            RecResult = RecResults.Aborted;
                                        }

                                        else
                                        {
                                            // Different row versions mean the order changed in the
                                            // database after the last Refill; the result is
                                            // Changed and nothing is written.
                                            if (oldtimestamp.CompareTo(newtimestamp) != 0)
                                            {
                                                RecResult = RecResults.Changed;
                                            }
                                            else
                                            {


                                                // Cleared because the SELECT already added @OrderId,
                                                // and the same command object is reused for killSql.
                                                sqlCommand.Parameters.Clear();
                                                sqlCommand.CommandText = killSql;
                                                sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                                                sqlCommand.Parameters.Add(new SqlParameter("@SelectedCancellationState", selectedCancellationState));
                                                sqlCommand.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                                                sqlCommand.ExecuteNonQuery();
                                                RecResult = RecResults.Success;
                                            }
                                        }
                                        // Committed in the Aborted and Changed cases too; only the
                                        // read ran in those, so nothing changes.
                                        dbTransaction.Commit();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any failure, including the precondition exceptions, rolls
                                    // back and is rethrown to the outer handlers: SQL errors
                                    // become a warning, anything else an error box with the
                                    // exception's message.
                                    dbTransaction.Rollback();
                                    RecResult = RecResults.Aborted;
                                    throw (ex);
                                }
                                finally
                                {
                                    // The wait box is stopped whether the work succeeded or not,
                                    // so it never stays on screen after an exception.
                                    w.Stop();
                                    w = null;
                                    if (MustClose)
                                        Connection.Close();
                                }
                            }
                            catch (SqlException ex)
                            {
                                CMessageBox.Warning(this, ex);
                            }
                            catch (Exception ex)
                            {
                                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                            }

                            // Reloaded whatever the outcome, so the grid reflects the database
                            // even after a rollback or a concurrency conflict.
                            Browser.SuspendLayout();
                            Refill();
                            Browser.ResumeLayout(false);

                            ShowRecDeleteResult(RecResult, RecInfo);

                        }
                    }
                }

            }
        }

        /// <summary>
        /// Moves the grid to the order with the given Id in the reloaded data; BindingSource.Find
        /// returns -1 when that order is not among the loaded rows.
        /// </summary>
        public void GotoId(int Id)
        {
            Browser.SuspendLayout();
            int p = this.orderBindingSource.Find("Id", Id);
            this.orderBindingSource.Position = p;
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Creates a new order and returns true only when the dialog ends with OK. When no order
        /// file is chosen but a tax year is, the user first picks a file of that year; cancelling
        /// that picker returns false.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool ret = false;

            if ((orderFileFilterComboBox.SelectedValue == null) && (taxYearFilterComboBox.SelectedValue != null))
            {
                using (SalesFileBrowserCX SalesFileSelector = new SalesFileBrowserCX())
                {
                    SalesFileSelector.TaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                    // The picker is limited to order files of the selected tax year, and the file
                    // chosen there becomes the filter file.
                    SalesFileSelector.TableTypeId = (int)TableType.OrderFile;

                    if (SalesFileSelector.SafeShowDialog() == DialogResult.OK)
                        orderFileFilterComboBox.SelectedValue = SalesFileSelector.SalesFileId;
                    else
                        return false;
                }
            }


            // Both filters are needed to create an order; without them the user is told that no
            // file is selected and the method returns false.
            if (orderFileFilterComboBox.SelectedValue != null && taxYearFilterComboBox.SelectedValue != null)
            {
                OrderDialogHandler orderDialogHandler = new OrderDialogHandler();
                orderDialogHandler.OrderFileId = (int)orderFileFilterComboBox.SelectedValue;
                // OrderId 0 asks the dialog handler for a new order in the given file.
                orderDialogHandler.OrderId = 0;
                orderDialogHandler.FinalizeChecked = true;
                // On OK the grid is reloaded and moved to the new order, whose id the handler
                // holds after the dialog closes.
                dialogResult = orderDialogHandler.ShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    ret = true;
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                    GotoId(orderDialogHandler.OrderId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
            return ret;
        }

        /// <summary>
        /// Opens an existing order with optimistic concurrency: the timestamp of the loaded row
        /// goes to the dialog handler, which reports a RecResults value. Returns true only for
        /// Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualOrderId)
        {
            RecResults RecResult = RecResults.Aborted;
            OrderDialogHandler orderDialogHandler = new OrderDialogHandler();
            orderDialogHandler.OrderId = ActualOrderId;

            // Stays Null when the order is not in the loaded table, and the handler then receives
            // no row version to compare.
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // For an id of 0 or below no dialog opens; RecResult stays Aborted,
            // ShowRecDetailResult reports that, and false is returned.
            if (ActualOrderId > 0)
            {
                RalbeRio.Sales.OrderBrowserDataSet.OrderRow row = orderBrowserDataSet.Order.FindById(ActualOrderId);
                if (row != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                }

                RecResult = orderDialogHandler.ShowDialog(this, timestamp);
                dialogResult = orderDialogHandler.DialogResult;
                // Only a result other than Aborted, Cancelled or Initial can mean the data
                // changed, so only those reload the grid.
                if (RecResult != RecResults.Aborted &&
                  RecResult != RecResults.Cancelled &&
                  RecResult != RecResults.Initial)
                {
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                }

                switch (RecResult)
                {
                    case RecResults.Aborted:
                        OrderId = 0;
                        break;
                    // After a successful edit the grid moves to the order's row in the reloaded
                    // data, since the reload may have changed the order of rows.
                    case RecResults.Success:
                        GotoId(orderDialogHandler.OrderId);
                        break;
                }

            }
            ShowRecDetailResult(RecResult);
            return RecResult == RecResults.Success;
        }

        /// <summary>
        /// Collects every filter control into adapter arguments and refills the Order table. An
        /// empty or non-matching control becomes 0 or null, which the adapter receives as that
        /// filter's value. Any exception is shown as a plain message box and the grid keeps its
        /// previous rows.
        /// </summary>
        private void Refill()
        {

            try
            {
                int taxYearFilter = 0;
                // The `is int` checks turn a null or DBNull SelectedValue into 0, so an empty
                // combo does not throw.
                if (taxYearFilterComboBox.SelectedValue is int)
                    taxYearFilter = (int)taxYearFilterComboBox.SelectedValue;

                int orderFileFilter = 0;
                if (orderFileFilterComboBox.SelectedValue is int)
                    orderFileFilter = (int)orderFileFilterComboBox.SelectedValue;

                // Each text filter is combined with its chosen filter type into one string before
                // it goes to the adapter.
                string partnerName = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterTextEdit.Text);
                string addresseeName = SqlFilter.BuildFilter(addresseeNameFilterTypeCombo.FilterType, addresseeNameFilterTextEdit.Text);
                string contact = SqlFilter.BuildFilter(contactFilterTypeCombo.FilterType, contactFilterTextEdit.Text);
                string voucherNum = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterTextEdit.Text);
                DateTime? fromDate = null;
                DateTime? toDate = null;
                int? fromInt = null;
                int? toInt = null;

                // An empty DateEdit holds DBNull; only real dates become bounds.
                if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                    fromDate = (DateTime)fromDateDateEdit.Value;
                if (!DBNull.Value.Equals(toDateDateEdit.Value))
                    toDate = (DateTime)toDateDateEdit.Value;
                // -- Status
                int? orderStatus = null;
                if (statusIdCComboBox.SelectedValue is int)
                    orderStatus = (int)statusIdCComboBox.SelectedValue;


                // These three are always passed with the same values: two nulls and the SQL LIKE
                // wildcard "%".
                int? dirtyFrom = null;
                int? dirtyTo = null;
                string dirtySearchString = "%";
                // The ordinal-number editors hold decimals with 0 decimals; the cast keeps the
                // integer part. A from value without a to value selects a block of 100: from 250
                // gives to 349. A to value alone leaves fromInt null.
                if (fromOrdinalNumberFilter.Value is decimal)
                    fromInt = (int)(decimal)fromOrdinalNumberFilter.Value;
                if (toOrdinalNumberFilter.Value is decimal)
                    toInt = (int)(decimal)toOrdinalNumberFilter.Value;
                else if (fromInt != null)
                    toInt = fromInt.Value + 99;

                // 0 when nothing is selected; SafeLoad preselects the order-date type.
                int dateRangeType = 0;
                if (dateRangeTypeCComboBox.SelectedValue is int)
                    dateRangeType = (int)dateRangeTypeCComboBox.SelectedValue;

                // How the radio buttons map to the filters: Both sends all three as null. Not
                // needed sends needed=false. The Upsent button sends needed=true with provided=0.
                // Present sends needed=true, provided=1 and a paid value: null for Both, true for
                // Yes, false when the remaining paid option is checked.
                bool? prepaymentNeeded = null;
                bool? prepaymentPaid = null;
                int? prepaymentProvided = null;

                // -- Prepayment needed
                if (!prepaymentNeededBothRadioButton.Checked)
                {
                    if (prepaymentNotNeededRadioButton.Checked)
                    {
                        prepaymentNeeded = false;
                        prepaymentPaid = null;
                    }
                    else if (prepaymentUpsentRadioButton.Checked)
                    {
                        prepaymentNeeded = true;
                        prepaymentProvided = 0;  // Hiányzik az előleg bekérés/dokumentum
                        prepaymentPaid = null;
                    }
                    else if (prepaymentPresentRadioButton.Checked)
                    {
                        prepaymentNeeded = true;
                        prepaymentProvided = 1;  // Előleg bekérés/dokumentum van

                        // -- Prepayment paid/unpaid/both
                        if (!prepaymentPaidBothRadioButton.Checked)
                            prepaymentPaid = prepaymentPaidYesRadioButton.Checked;
                        else
                            prepaymentPaid = null;
                    }
                }

                // The arguments are positional and must follow the adapter query's parameter
                // order. ClearBeforeFill is set, so every call replaces the rows instead of
                // appending them, and the top count limits how many come back.
                orderTableAdapter.Fill(orderBrowserDataSet.Order, Browser.CurrentTopCount, prepaymentPaid, dirtyFrom,
                                                1, (int)ContoUser.Id,
                                                taxYearFilter, orderFileFilter,
                                                partnerName, addresseeName, contact, voucherNum,
                                                fromInt, toInt, fromDate, dateRangeType, toDate,
                                                orderStatus, dirtyTo, dirtySearchString, prepaymentNeeded,
                                                prepaymentProvided, null, null, 1);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// True only when the current row's status cell is an int equal to Completed; no row or a
        /// non-int status gives false.
        /// </summary>
        private bool OrderIsCompleted()
        {
            bool ret = false;
            if ((Browser.CurrentRow != null)
            && (Browser.CurrentRow.Cells[statusIdColumn.Index].Value is int))
            {
                ret = ((int)(Browser.CurrentRow.Cells[statusIdColumn.Index].Value) == (int)OrderStatus.Value.Completed);

            }
            return ret;
        }

        /// <summary>
        /// Same check as OrderIsCompleted, against the Uncompleted status.
        /// </summary>
        private bool OrderIsUnCompleted()
        {
            bool ret = false;
            if ((Browser.CurrentRow != null)
            && (Browser.CurrentRow.Cells[statusIdColumn.Index].Value is int))
            {
                ret = ((int)(Browser.CurrentRow.Cells[statusIdColumn.Index].Value) == (int)OrderStatus.Value.Uncompleted);

            }
            return ret;
        }

        /// <summary>
        /// True when the cancellation-state cell differs from Valid. The guard tests that the
        /// status cell is an int; the cancellation cell is then cast directly.
        /// </summary>
        private bool OrderIsCancelled()
        {
            bool ret = false;
            if ((Browser.CurrentRow != null)
            && (Browser.CurrentRow.Cells[statusIdColumn.Index].Value is int))
            {
                ret = ((int)(Browser.CurrentRow.Cells[cancellationStateColumn.Index].Value) != (int)OrderCancellationState.Value.Valid);
            }
            return ret;
        }


        /// <summary>
        /// Turns the current order into a completion. In order it refuses: no row, a cancelled
        /// order, an already completed order, an attached but unpaid prepayment, and a file whose
        /// completion mode is None. The dialog's choices then go to OrderCompletionHandler inside
        /// one transaction, the grid is reloaded on the same order, and the new completion can be
        /// opened.
        /// </summary>
        private void completionButton_Click(object sender, EventArgs e)
        {

		    if (Browser.CurrentRow == null)
		    {
			    CMessageBox.Warning(LocalText.OrderCompletionError_RecordNotSelected);
			    return;
		    }

		    if (OrderIsCancelled())
		    {
			    CMessageBox.Warning(LocalText.OrderCompletionError_Cancelled);
			    return;
		    }

		    if (OrderIsCompleted())
		    {
			    CMessageBox.Warning(LocalText.OrderCompletionError_AlreadyCompleted);
			    return;
		    }

		    // A prepayment blocks completion only when one is attached and its paid cell is false;
		    // with no prepayment attached, completion goes ahead.
		    if (PrepaymentId > 0 && PrpeaymentUnPaid())
		    {
				CMessageBox.Warning(LocalText.OrderCompletionError_PrpeaymentUnpaid);
				return;
			}

            // Defaults to allowed: when the row's file id is not an int, or that file is not among
            // the files loaded for the selected tax year, the file check is skipped.
            bool completionDialogMode = true;

		    object cell = Browser.CurrentRow.Cells[orderFileIdColumn.Index].Value;
		    if (cell is int)
		    {
			    OrderBrowserDataSet.OrderFileRow orderFileRow = orderBrowserDataSet.OrderFile.FindById((int)cell);
			    if (orderFileRow != null)
			    {
				    // Only a file whose CompletionGenerationMode is None forbids completion.
				    completionDialogMode = (orderFileRow.CompletionGenerationMode != (int)OrderCompletionGenerationMode.Value.None);
			    }
			    orderFileRow = null;
		    }
		    cell = null;


		    if (!completionDialogMode)
		    {
			    CMessageBox.Warning(LocalText.OrderCompletionError_FileNotAllowsCompletion);
                return;
		    }

            int completionId = 0;
            bool openCompletionDialog = true;

		    try
		    {
			    // The dialog collects the target completion file, the items to complete, the rate
			    // and whether to open the result. Cancelling it returns with nothing written.
			    using (OrderToCompletionDialog invoiceCreatingDialog = new OrderToCompletionDialog(OrderId))
			    {
				    if (invoiceCreatingDialog.SafeShowDialog() == DialogResult.OK)
				    {
                        openCompletionDialog = invoiceCreatingDialog.OpenCompletionDialog;
					    bool mustClose = false;
					    if (Connection.State == ConnectionState.Closed)
					    {
						    Connection.Open();
						    mustClose = true;
					    }

					    SqlTransaction transaction = Connection.BeginTransaction();

					    try
					    {
						    // The handler works on the same connection and transaction, so
						    // everything it writes commits or rolls back as one.
						    // CompletionAvatarId is read only after the commit.
						    OrderCompletionHandler orderCompletionHandler = new OrderCompletionHandler(OrderId, invoiceCreatingDialog.CompletionFileId, Connection, transaction);
						    orderCompletionHandler.CompletedItems = invoiceCreatingDialog.CompletedItems;
						    orderCompletionHandler.Rate = invoiceCreatingDialog.Rate;
						    orderCompletionHandler.Perform();
						    transaction.Commit();
						    completionId = orderCompletionHandler.CompletionAvatarId;
						    orderCompletionHandler = null;
				

					    } //try
					    catch (Exception ex)
					    {
						    // Rolled back and rethrown. Only VoucherHandlerException and
						    // InvalidValueException are caught below and shown as warnings; any
						    // other exception leaves this handler.
						    transaction.Rollback();
						    throw (ex);
					    }
					    finally
					    {
						    if (mustClose)
							    Connection.Close();
					    }

					    // Copied before Refill, because the OrderId getter reads the current row,
					    // which the reload can move.
					    int actualOrderId = OrderId;
					    Refill();
					    GotoId(actualOrderId);
					

				    }
				    else
					    return;
			    }


			    // The completion dialog opens only when a completion was created and the user
			    // asked for it in the first dialog.
			    if (completionId != 0 && openCompletionDialog)
			    {
				    CompletionDialogHandler completionDialogHandler = new CompletionDialogHandler();
				    completionDialogHandler.AvatarId = completionId;
				    completionDialogHandler.FinalizeChecked = true;

				    completionDialogHandler.ShowDialog(this);
				    completionDialogHandler = null;

			    }
		    }
		    catch (VoucherHandlerException ex)
		    {
                CMessageBox.Warning(ex.Message);
            }
		    catch (InvalidValueException ex)
		    {
                CMessageBox.Warning(ex.Message);
		    }
        }

        /// <summary>
        /// True only when a prepayment is attached and the current row's paid cell holds false; a
        /// DBNull or missing cell gives false.
        /// </summary>
        bool PrpeaymentUnPaid()
        {
            bool ret =false;
            if (PrepaymentId > 0)
            {
                if (Browser.CurrentRow != null)
                {
                    object cell = Browser.CurrentRow.Cells[prepaymentPaidColumn.Index].Value;
                    if (cell is bool)
                        ret = !((bool)cell);
                }
            }

            return ret;
        }

        #endregion Local Methods

        /// <summary>
        /// The paid/unpaid choice matters only with "present" selected, which is the only branch
        /// where Refill reads the paid radio buttons.
        /// </summary>
        private void prepaymentPresentRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            prepaymentPaidGroupBox.Enabled = prepaymentPresentRadioButton.Checked;
        }

        /// <summary>
        /// Applied once the form is shown: the agent column then takes up the remaining width of
        /// the grid.
        /// </summary>
        private void OrderBrowser_Shown(object sender, EventArgs e)
        {
            agentPartnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

	    /// <summary>
	    /// Tries to link an existing matching prepayment first. Only when none matches does
	    /// PrepaymentGenerator create one in its own transaction. A failed link attempt shows the
	    /// error and stops before any generation.
	    /// </summary>
	    private void prepaymentGenerationMenuItem_Click(object sender, EventArgs e)
	    {
		    if (OrderId <= 0)
			    return;

		    if (PrepaymentId == 0)
		    {
			    bool bound;
			    try
			    {
				    bound = BindPrepayment();
			    }
			    catch (Exception ex)
			    {
				    CMessageBox.Warning(ex.Message);
				    return;
			    }

			    if (bound)
			    {
				    CMessageBox.Success();
				    Refill();
				    return;
			    }

			    // Előleg keresése sikertelen, keletkeztetjük

			    int prepaymentId = 0;
				string failedReason = string.Empty;


                // This path opens the shared connection itself and always closes it in the finally
                // block.
                SqlConnection dbConnection = Connection;

                dbConnection.Open();

                SqlTransaction dbTransaction = dbConnection.BeginTransaction();

                try
                {
                    // The generator runs inside the transaction; its PrepaymentId is read only
                    // after the commit.
                    PrepaymentGenerator prepaymentGenerator = new PrepaymentGenerator(OrderId, dbConnection, dbTransaction);
                    prepaymentGenerator.Perform();
                    dbTransaction.Commit();

                    prepaymentId = prepaymentGenerator.PrepaymentId;
                    prepaymentGenerator = null;

                } //try
                catch (Exception ex)
                {
                    // The failure is kept and shown after the connection has been closed.
                    dbTransaction.Rollback();
                    failedReason = ex.Message;
                }

                finally
                {
                    dbConnection.Close();
                }


                // A new id means success. Otherwise the stored failure message is shown; when
                // there is neither an id nor a message, nothing is shown.
                if (prepaymentId > 0)
			    {
				    CMessageBox.Success();
				    Refill();
			    }
				else if (!string.IsNullOrWhiteSpace(failedReason))
					CMessageBox.Warning(failedReason);

			}
		    else
			    CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentAlreadyAttached);
	    }

	    /// <summary>
	    /// Links a matching existing prepayment only. A false result is reported as not found.
	    /// Database errors are shown as a warning.
	    /// </summary>
	    private void prepaymentBindingMenuItem_Click(object sender, EventArgs e)
	    {
		    if (PrepaymentId == 0)
		    {
			    try
			    {
				    // The grid is reloaded only after a link was made, so the prepayment columns
				    // show it.
				    if (BindPrepayment())
				    {
					    CMessageBox.Success();
					    Refill();

				    }
				    else
					    CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentNotFound);
			    }
			    catch (Exception ex)
			    {
				    CMessageBox.Warning(ex.Message);
			    }
		    }
		    else
			    CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentAlreadyAttached);
	    }

	    /// <summary>
	    /// Opens the attached prepayment in its own dialog. When no finance file is found for it
	    /// the command ends silently; without detail rights on that file's data space the user gets
	    /// the no-rights message.
	    /// </summary>
	    private void prepaymentDialogMenuItem_Click(object sender, EventArgs e)
	    {
		    if (PrepaymentId > 0)
		    {
                int? prepaymentFileId = FinanceUtils.GetFinanceFileId(TableType.Prepayment, PrepaymentId);

			    if (prepaymentFileId == null)
				    return;

			    if (!ContoUser.HasDetailRight(Prepayment.DataSpaceName((int)prepaymentFileId)))
			    {
				    CMessageBox.NoRights(this);
				    return;
			    }

			    PrepaymentDialogHandler prepaymentDialogHandler = new PrepaymentDialogHandler();
			    prepaymentDialogHandler.PrepaymentId = this.PrepaymentId;
			    prepaymentDialogHandler.PrepaymentFileId = (int)prepaymentFileId;
			    prepaymentDialogHandler.ShowDialog(this);
			    prepaymentDialogHandler = null;
		    }
		    else
			    CMessageBox.Warning(LocalText.PrepaymentHandler_NoPrepaymentAttached);
	    }

	    /// <summary>
	    /// Detaches the current order's prepayment. UnBindPrepayment returns true whenever the
	    /// order id is positive and no exception occurs, and the grid is reloaded whether detaching
	    /// worked or failed.
	    /// </summary>
	    private void prepaymentDeletionMenuItem_Click(object sender, EventArgs e)
	    {
		    if (PrepaymentId > 0)
		    {
			    try
			    {
			    if (UnBindPrepayment())
			    {
				    CMessageBox.Success();
				    
			    }
				else
					CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentNotFound);
			    }
			    catch (Exception ex)
			    {
				    CMessageBox.Warning(ex.Message);
			    }

			    Refill();
			}
		    else
			    CMessageBox.Warning(LocalText.PrepaymentHandler_NoPrepaymentAttached);

	    }

	    /// <summary>
	    /// Links the order to a prepayment of the same partner whose reference matches the order's
	    /// voucher number or PO voucher number, using one SQL batch in a transaction. Returns true
	    /// only when the batch reports 1; throws after a rollback on any database error.
	    /// </summary>
	    private bool BindPrepayment()
	    {
		    bool ret = false;
		    if (OrderId > 0)
		    {
			    bool mustClose = false;
			    // The partner comes from the order's VoucherAddress row with TypeId 1. The
			    // references are matched with LIKE, so any wildcard characters in the voucher
			    // numbers are applied as patterns. When several prepayments match, the variable
			    // assignment keeps only one. The relation inserted here uses TypeId 27, the same
			    // type that UnBindPrepayment deletes.
			    string updateSql = @"DECLARE @PrepaymentId int;
                        DECLARE @PrepaymentAvatarId int;
                        DECLARE @PartnerId int;
                        DECLARE @AvatarId int;
                        DECLARE @VoucherNum nvarchar(50);
                        DECLARE @POVoucherNum nvarchar(50);

                        SELECT @VoucherNum = o.VoucherNum, @POVoucherNum = o.POVoucherNum, @PartnerId = va.PartnerId, @AvatarId = o.AvatarId FROM [dbo].[Order] o INNER JOIN VoucherAddress va ON va.SrcAvatarId =  o.AvatarId AND va.TypeId = 1 WHERE o.Id = @OrderId;
                        SELECT @PrepaymentId = p.Id, @PrepaymentAvatarId = p.AvatarId FROM [dbo].[Prepayment] p INNER JOIN  VoucherAddress va ON va.SrcAvatarId =  p.AvatarId WHERE va.PartnerId = @PartnerId AND (p.reference LIKE @VoucherNum OR  p.reference LIKE @POVoucherNum);
                        IF @PrepaymentId IS NOT NULL
                        BEGIN
                           UPDATE [dbo].[Order] SET PrepaymentId = @PrepaymentId WHERE Id = @OrderId;
                           INSERT INTO [dbo].[AvatarRelation] ([FromAvatarId], [ToAvatarId], [TypeId], [Created], [Name], [IsDefault]) VALUES (@AvatarId ,@PrepaymentAvatarId, 27, Getdate(), @Name, 0)
                           INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Prepayment binded. PrepaymentId ->' + CAST(@PrepaymentId AS nvarchar))
                           SELECT 1;
                        END
                        ELSE
                        BEGIN   
                           SELECT 0;
                        END                        
                        ";

			    if (Connection.State == ConnectionState.Closed)
			    {
				    Connection.Open();
				    mustClose = true;
			    }

			    SqlTransaction dbTransaction = Connection.BeginTransaction();

			    try
			    {
				    using (SqlCommand sqlCommand = new SqlCommand())
				    {
					    sqlCommand.Connection = Connection;
					    sqlCommand.Transaction = dbTransaction;
					    sqlCommand.Parameters.Clear();

					    sqlCommand.CommandText = updateSql;
					    sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
					    sqlCommand.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));										
						sqlCommand.Parameters.AddWithValue("@Name", LocalText.OrderToPrepaymentRelationName);


						// The variable assignments, UPDATE and INSERTs return no rows, so the
						// scalar is the SELECT 1 or SELECT 0 at the end of the batch.
						object retval = sqlCommand.ExecuteScalar();
					    if (retval is int && (int)retval == 1)
						    ret = true;
						else
							ret = false;

						// Committed in both cases; when no prepayment matched, the batch wrote
						// nothing.
						dbTransaction.Commit();
				    }
			    }
			    catch
			    {
				    // Rolled back and rethrown; every caller shows the message as a warning.
				    dbTransaction.Rollback();
				    throw;
			    }
			    finally
			    {
				    if (mustClose)
					    Connection.Close();
			    }


		    }

		    return ret;
	    }

	    /// <summary>
	    /// Clears the order's PrepaymentId, deletes the avatar's relations of TypeId 27 (the type
	    /// BindPrepayment inserts) and logs the removal, in one transaction. The avatar id comes
	    /// from the current grid row.
	    /// </summary>
	    private bool UnBindPrepayment()
	    {
		    bool ret = false;
		    if (OrderId > 0)
		    {
			    bool mustClose = false;
			    
			    string updateSql = @"UPDATE [dbo].[Order] SET PrepaymentId = NULL WHERE ([Id] = @OrderId);
                      DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @AvatarId AND TypeId = 27;
                      INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Prepayment removed');";


				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					mustClose = true;
				}

				SqlTransaction dbTransaction = Connection.BeginTransaction();

				WaitBox waitBox = new WaitBox();

			    try
			    {
				    using (SqlCommand sqlCommand = new SqlCommand())
				    {
					    sqlCommand.Connection = Connection;
					    sqlCommand.Transaction = dbTransaction;
					    sqlCommand.Parameters.Clear();

					    sqlCommand.CommandText = updateSql;
					    sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
					    sqlCommand.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
					    sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

						sqlCommand.ExecuteNonQuery();
					    dbTransaction.Commit();
					    // Set only after the commit; false is returned only when OrderId is 0, and
					    // failures throw.
					    ret = true;
				    }
			    }
			    catch
			    {
				    dbTransaction.Rollback();
				    throw;
			    }
			    finally
			    {
				    if (mustClose)
					    Connection.Close();
			    }
		    }
		    return ret;
	    }

	    /// <summary>
	    /// Closes the current order so that none of its items can be completed any more. A missing
	    /// row, a cancelled order, a Completed order and an Uncompleted order are each refused with
	    /// their own message, so only an order in another status reaches the confirmation.
	    /// </summary>
	    private void orderCloseButton_Click(object sender, EventArgs e)
	    {

			if (Browser.CurrentRow == null)
	        {
                CMessageBox.Warning(LocalText.OrderCloseError_RecordNotSelected);
			    return;
		    }

		    if (OrderIsCancelled())
		    {
                CMessageBox.Warning(LocalText.OrderCloseError_Cancelled);
		        return;
		    }

		    if (OrderIsCompleted())
		    {
                CMessageBox.Warning(LocalText.OrderCloseError_AlreadyCompleted);
		        return;
		    }

		    if (OrderIsUnCompleted())
		    {
			    CMessageBox.Warning(LocalText.OrderCloseError_UnCompleted);
			    return;
		    }

            // The default button is the second one (No), so pressing Enter does not close the
            // order.
            DialogResult ret = CMessageBox.Show(this,
                                                LocalText.OrderClose_Confirm,
                                                CMessageBox.CapConfirmation,
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question,
                                                MessageBoxDefaultButton.Button2,
                                                string.Empty);

            if (DialogResult.Yes != ret)
                return;

		    if (OrderId > 0)
		    {
			    bool mustClose = false;
			    // Marks every item of the order as not completable, runs sp_SetOrderStatus for the
			    // order, and writes a change-log entry, all in the one transaction.
			    string updateSql = @"UPDATE [dbo].[OrderItem] SET Completable = 0 WHERE ([OrderId] = @OrderId);
					  EXEC sp_SetOrderStatus @OrderId	
                      INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Order Closed');";

			    if (Connection.State == ConnectionState.Closed)
			    {
				    Connection.Open();
				    mustClose = true;
			    }

			    SqlTransaction dbTransaction = Connection.BeginTransaction();

			    WaitBox waitBox = new WaitBox();

			    try
			    {
				    using (SqlCommand sqlCommand = new SqlCommand())
				    {
					    sqlCommand.Connection = Connection;
					    sqlCommand.Transaction = dbTransaction;
					    sqlCommand.Parameters.Clear();

					    sqlCommand.CommandText = updateSql;
					    sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
					    sqlCommand.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
					    sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

						sqlCommand.ExecuteNonQuery();
				        dbTransaction.Commit();
                        Browser.SuspendLayout();
                        // Copied before Refill so that the grid can return to the same order after
                        // the reload.
                        int orderId = OrderId;
                        Refill();
                        Browser.ResumeLayout(false);
                        GotoId(orderId);
                        CMessageBox.Success();

                    }
			    }
			    catch (Exception ex)
			    {
				    // A SqlTransaction has no Connection once it has been committed or rolled
				    // back, so an exception raised after the commit, for example during the
				    // reload, skips the rollback and only shows the message.
				    if (dbTransaction.Connection != null)
					    dbTransaction.Rollback();
				    CMessageBox.Warning(ex.Message);
			    }
			    finally
			    {
				    if (mustClose)
					    Connection.Close();
			    }
		    }

	    }


        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the component container, which holds the binding sources, before the base form
        /// releases its own resources.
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
        /// Creates the filter controls, grid columns, table adapters and binding sources. The grid
        /// is bound through orderBindingSource to the Order table of orderBrowserDataSet, the
        /// combos bind to its TaxYear and OrderFile tables, and the grid, toolbar and menu events
        /// are wired to the handlers above. EnforceConstraints is off on the dataset, and
        /// ClearBeforeFill is on for all three adapters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();

            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.cancellationStateColumn = new Jalsanex.Custom.VoucherStateColumn();
            this.statusIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryAddressNameColumn = new Jalsanex.Custom.TextColumn();
            this.agentPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.contactColumn = new Jalsanex.Custom.TextColumn();
            this.srcProjectIdColumn = new Jalsanex.Custom.TextColumn();
            this.orderDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.prepaymentNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PrepaymentGenerated = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.prepaymentPaidColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.prepaymentIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.srcOfferIdColumn = new Jalsanex.Custom.TextColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.orderFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderBrowserDataSet = new RalbeRio.Sales.OrderBrowserDataSet();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.prepaymentGenerationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prepaymentBindingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prepaymentDialogMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prepaymentDeletionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.completionButton = new System.Windows.Forms.ToolStripButton();
            this.orderCloseButton = new System.Windows.Forms.ToolStripButton();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.contactFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contactFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.orderFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.orderTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderTableAdapter();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.statusIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.prepaymentNeededGroupBox = new System.Windows.Forms.GroupBox();
            this.prepaymentPresentRadioButton = new System.Windows.Forms.RadioButton();
            this.prepaymentUpsentRadioButton = new System.Windows.Forms.RadioButton();
            this.prepaymentNotNeededRadioButton = new System.Windows.Forms.RadioButton();
            this.prepaymentNeededBothRadioButton = new System.Windows.Forms.RadioButton();
            this.prepaymentPaidGroupBox = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.prepaymentPaidYesRadioButton = new System.Windows.Forms.RadioButton();
            this.prepaymentPaidBothRadioButton = new System.Windows.Forms.RadioButton();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.addresseeNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.addresseeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            this.prepaymentNeededGroupBox.SuspendLayout();
            this.prepaymentPaidGroupBox.SuspendLayout();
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
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel9);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.prepaymentPaidGroupBox);
            this.FilterPanel.Controls.Add(this.prepaymentNeededGroupBox);
            this.FilterPanel.Controls.Add(this.cLabel6);
            this.FilterPanel.Controls.Add(this.statusIdCComboBox);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel8);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.contactFilterTextEdit);
            this.FilterPanel.Controls.Add(this.contactFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.orderFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.statusIdCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.prepaymentNeededGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.prepaymentPaidGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel9, 0);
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
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripDropDownButton1,
            this.completionButton,
            this.orderCloseButton});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.cancellationStateColumn,
            this.statusIdColumn,
            this.nameColumn,
            this.deliveryAddressNameColumn,
            this.agentPartnerIdColumn,
            this.contactColumn,
            this.srcProjectIdColumn,
            this.orderDateColumn,
            this.dueDateColumn,
            this.amountColumn,
            this.valueColumn,
            this.currencyIdColumn,
            this.prepaymentNeededColumn,
            this.PrepaymentGenerated,
            this.prepaymentPaidColumn,
            this.prepaymentIdColumn,
            this.srcOfferIdColumn,
            this.timestampColumn,
            this.orderFileIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.orderBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // cancellationStateColumn
            // 
            this.cancellationStateColumn.DataPropertyName = "CancellationState";
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            this.cancellationStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // statusIdColumn
            // 
            this.statusIdColumn.DataPropertyName = "StatusId";
            this.statusIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.statusIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
            this.statusIdColumn.Name = "statusIdColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // deliveryAddressNameColumn
            // 
            this.deliveryAddressNameColumn.DataPropertyName = "DeliveryAddressName";
            resources.ApplyResources(this.deliveryAddressNameColumn, "deliveryAddressNameColumn");
            this.deliveryAddressNameColumn.Name = "deliveryAddressNameColumn";
            this.deliveryAddressNameColumn.ReadOnly = true;
            // 
            // agentPartnerIdColumn
            // 
            this.agentPartnerIdColumn.DataPropertyName = "AgentPartnerId";
            resources.ApplyResources(this.agentPartnerIdColumn, "agentPartnerIdColumn");
            this.agentPartnerIdColumn.Name = "agentPartnerIdColumn";
            this.agentPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // contactColumn
            // 
            this.contactColumn.DataPropertyName = "Contact";
            resources.ApplyResources(this.contactColumn, "contactColumn");
            this.contactColumn.Name = "contactColumn";
            this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcProjectIdColumn
            // 
            this.srcProjectIdColumn.DataPropertyName = "SrcProjectId";
            resources.ApplyResources(this.srcProjectIdColumn, "srcProjectIdColumn");
            this.srcProjectIdColumn.Name = "srcProjectIdColumn";
            this.srcProjectIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateColumn, "orderDateColumn");
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Total";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // prepaymentNeededColumn
            // 
            this.prepaymentNeededColumn.DataPropertyName = "PrepaymentNeeded";
            resources.ApplyResources(this.prepaymentNeededColumn, "prepaymentNeededColumn");
            this.prepaymentNeededColumn.Name = "prepaymentNeededColumn";
            // 
            // PrepaymentGenerated
            // 
            this.PrepaymentGenerated.DataPropertyName = "PrepaymentId";
            resources.ApplyResources(this.PrepaymentGenerated, "PrepaymentGenerated");
            this.PrepaymentGenerated.Name = "PrepaymentGenerated";
            // 
            // prepaymentPaidColumn
            // 
            this.prepaymentPaidColumn.DataPropertyName = "PrepaymentPaid";
            resources.ApplyResources(this.prepaymentPaidColumn, "prepaymentPaidColumn");
            this.prepaymentPaidColumn.Name = "prepaymentPaidColumn";
            this.prepaymentPaidColumn.ReadOnly = true;
            // 
            // prepaymentIdColumn
            // 
            this.prepaymentIdColumn.DataPropertyName = "PrepaymentId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.prepaymentIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.prepaymentIdColumn, "prepaymentIdColumn");
            this.prepaymentIdColumn.Name = "prepaymentIdColumn";
            // 
            // srcOfferIdColumn
            // 
            this.srcOfferIdColumn.DataPropertyName = "SrcOfferId";
            resources.ApplyResources(this.srcOfferIdColumn, "srcOfferIdColumn");
            this.srcOfferIdColumn.Name = "srcOfferIdColumn";
            this.srcOfferIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // orderFileIdColumn
            // 
            this.orderFileIdColumn.DataPropertyName = "OrderFileId";
            resources.ApplyResources(this.orderFileIdColumn, "orderFileIdColumn");
            this.orderFileIdColumn.Name = "orderFileIdColumn";
            this.orderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderBrowserDataSet;
            // 
            // orderBrowserDataSet
            // 
            this.orderBrowserDataSet.DataSetName = "OrderBrowserDataSet";
            this.orderBrowserDataSet.EnforceConstraints = false;
            this.orderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prepaymentGenerationMenuItem,
            this.prepaymentBindingMenuItem,
            this.prepaymentDialogMenuItem,
            this.prepaymentDeletionMenuItem});
            this.toolStripDropDownButton1.Image = global::RalbeRio.Sales.Properties.Resources.Prepayment;
            resources.ApplyResources(this.toolStripDropDownButton1, "toolStripDropDownButton1");
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            // 
            // prepaymentGenerationMenuItem
            // 
            this.prepaymentGenerationMenuItem.Name = "prepaymentGenerationMenuItem";
            resources.ApplyResources(this.prepaymentGenerationMenuItem, "prepaymentGenerationMenuItem");
            this.prepaymentGenerationMenuItem.Click += new System.EventHandler(this.prepaymentGenerationMenuItem_Click);
            // 
            // prepaymentBindingMenuItem
            // 
            this.prepaymentBindingMenuItem.Name = "prepaymentBindingMenuItem";
            resources.ApplyResources(this.prepaymentBindingMenuItem, "prepaymentBindingMenuItem");
            this.prepaymentBindingMenuItem.Click += new System.EventHandler(this.prepaymentBindingMenuItem_Click);
            // 
            // prepaymentDialogMenuItem
            // 
            this.prepaymentDialogMenuItem.Name = "prepaymentDialogMenuItem";
            resources.ApplyResources(this.prepaymentDialogMenuItem, "prepaymentDialogMenuItem");
            this.prepaymentDialogMenuItem.Click += new System.EventHandler(this.prepaymentDialogMenuItem_Click);
            // 
            // prepaymentDeletionMenuItem
            // 
            this.prepaymentDeletionMenuItem.Name = "prepaymentDeletionMenuItem";
            resources.ApplyResources(this.prepaymentDeletionMenuItem, "prepaymentDeletionMenuItem");
            this.prepaymentDeletionMenuItem.Click += new System.EventHandler(this.prepaymentDeletionMenuItem_Click);
            // 
            // completionButton
            // 
            this.completionButton.Image = global::RalbeRio.Sales.Properties.Resources.finalize;
            resources.ApplyResources(this.completionButton, "completionButton");
            this.completionButton.Name = "completionButton";
            this.completionButton.Click += new System.EventHandler(this.completionButton_Click);
            // 
            // orderCloseButton
            // 
            this.orderCloseButton.Image = global::RalbeRio.Sales.Properties.Resources.lock_data;
            this.orderCloseButton.Name = "orderCloseButton";
            resources.ApplyResources(this.orderCloseButton, "orderCloseButton");
            this.orderCloseButton.Click += new System.EventHandler(this.orderCloseButton_Click);
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // contactFilterTextEdit
            // 
            this.contactFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.contactFilterTextEdit, "contactFilterTextEdit");
            this.contactFilterTextEdit.Name = "contactFilterTextEdit";
            // 
            // contactFilterTypeCombo
            // 
            resources.ApplyResources(this.contactFilterTypeCombo, "contactFilterTypeCombo");
            this.contactFilterTypeCombo.Name = "contactFilterTypeCombo";
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.ValueMember = "Id";
            this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // orderFileFilterComboBox
            // 
            this.orderFileFilterComboBox.DataSource = this.orderFileBindingSource;
            this.orderFileFilterComboBox.DisplayMember = "Name";
            this.orderFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.orderFileFilterComboBox, "orderFileFilterComboBox");
            this.orderFileFilterComboBox.Name = "orderFileFilterComboBox";
            this.orderFileFilterComboBox.ValueMember = "Id";
            this.orderFileFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.orderFileFilterComboBox_SelectedIndexChanged);
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameFilterTextEdit, "partnerNameFilterTextEdit");
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // dateRangeTypeCComboBox
            // 
            this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // voucherNumFilterTextEdit
            // 
            this.voucherNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumFilterTextEdit, "voucherNumFilterTextEdit");
            this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // statusIdCComboBox
            // 
            resources.ApplyResources(this.statusIdCComboBox, "statusIdCComboBox");
            this.statusIdCComboBox.Name = "statusIdCComboBox";
            // 
            // prepaymentNeededGroupBox
            // 
            this.prepaymentNeededGroupBox.Controls.Add(this.prepaymentPresentRadioButton);
            this.prepaymentNeededGroupBox.Controls.Add(this.prepaymentUpsentRadioButton);
            this.prepaymentNeededGroupBox.Controls.Add(this.prepaymentNotNeededRadioButton);
            this.prepaymentNeededGroupBox.Controls.Add(this.prepaymentNeededBothRadioButton);
            resources.ApplyResources(this.prepaymentNeededGroupBox, "prepaymentNeededGroupBox");
            this.prepaymentNeededGroupBox.Name = "prepaymentNeededGroupBox";
            this.prepaymentNeededGroupBox.TabStop = false;
            // 
            // prepaymentPresentRadioButton
            // 
            resources.ApplyResources(this.prepaymentPresentRadioButton, "prepaymentPresentRadioButton");
            this.prepaymentPresentRadioButton.Name = "prepaymentPresentRadioButton";
            this.prepaymentPresentRadioButton.UseVisualStyleBackColor = true;
            this.prepaymentPresentRadioButton.CheckedChanged += new System.EventHandler(this.prepaymentPresentRadioButton_CheckedChanged);
            // 
            // prepaymentUpsentRadioButton
            // 
            resources.ApplyResources(this.prepaymentUpsentRadioButton, "prepaymentUpsentRadioButton");
            this.prepaymentUpsentRadioButton.Name = "prepaymentUpsentRadioButton";
            this.prepaymentUpsentRadioButton.UseVisualStyleBackColor = true;
            // 
            // prepaymentNotNeededRadioButton
            // 
            resources.ApplyResources(this.prepaymentNotNeededRadioButton, "prepaymentNotNeededRadioButton");
            this.prepaymentNotNeededRadioButton.Name = "prepaymentNotNeededRadioButton";
            this.prepaymentNotNeededRadioButton.UseVisualStyleBackColor = true;
            // 
            // prepaymentNeededBothRadioButton
            // 
            resources.ApplyResources(this.prepaymentNeededBothRadioButton, "prepaymentNeededBothRadioButton");
            this.prepaymentNeededBothRadioButton.Checked = true;
            this.prepaymentNeededBothRadioButton.Name = "prepaymentNeededBothRadioButton";
            this.prepaymentNeededBothRadioButton.TabStop = true;
            this.prepaymentNeededBothRadioButton.UseVisualStyleBackColor = true;
            // 
            // prepaymentPaidGroupBox
            // 
            this.prepaymentPaidGroupBox.Controls.Add(this.radioButton1);
            this.prepaymentPaidGroupBox.Controls.Add(this.prepaymentPaidYesRadioButton);
            this.prepaymentPaidGroupBox.Controls.Add(this.prepaymentPaidBothRadioButton);
            resources.ApplyResources(this.prepaymentPaidGroupBox, "prepaymentPaidGroupBox");
            this.prepaymentPaidGroupBox.Name = "prepaymentPaidGroupBox";
            this.prepaymentPaidGroupBox.TabStop = false;
            // 
            // radioButton1
            // 
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // prepaymentPaidYesRadioButton
            // 
            resources.ApplyResources(this.prepaymentPaidYesRadioButton, "prepaymentPaidYesRadioButton");
            this.prepaymentPaidYesRadioButton.Name = "prepaymentPaidYesRadioButton";
            this.prepaymentPaidYesRadioButton.UseVisualStyleBackColor = true;
            // 
            // prepaymentPaidBothRadioButton
            // 
            resources.ApplyResources(this.prepaymentPaidBothRadioButton, "prepaymentPaidBothRadioButton");
            this.prepaymentPaidBothRadioButton.Checked = true;
            this.prepaymentPaidBothRadioButton.Name = "prepaymentPaidBothRadioButton";
            this.prepaymentPaidBothRadioButton.TabStop = true;
            this.prepaymentPaidBothRadioButton.UseVisualStyleBackColor = true;
            // 
            // cLabel9
            // 
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            // 
            // addresseeNameFilterTextEdit
            // 
            this.addresseeNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.addresseeNameFilterTextEdit, "addresseeNameFilterTextEdit");
            this.addresseeNameFilterTextEdit.Name = "addresseeNameFilterTextEdit";
            // 
            // addresseeNameFilterTypeCombo
            // 
            resources.ApplyResources(this.addresseeNameFilterTypeCombo, "addresseeNameFilterTypeCombo");
            this.addresseeNameFilterTypeCombo.Name = "addresseeNameFilterTypeCombo";
            // 
            // OrderBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "OrderBrowser";
            this.Shown += new System.EventHandler(this.OrderBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            this.prepaymentNeededGroupBox.ResumeLayout(false);
            this.prepaymentNeededGroupBox.PerformLayout();
            this.prepaymentPaidGroupBox.ResumeLayout(false);
            this.prepaymentPaidGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The order grid. Its current row feeds OrderId, AvatarId, PrepaymentId and DataSpaceName,
        /// and its commands raise the Browser_* handlers.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit contactFilterTextEdit;
        private Jalsanex.Custom.FComboBox contactFilterTypeCombo;
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox taxYearFilterComboBox;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox orderFileFilterComboBox;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit partnerNameFilterTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        /// <summary>
        /// Holds the Order, OrderFile and TaxYear tables. Deletion and editing read the loaded row
        /// timestamps from it, and completion reads the file's generation mode from it.
        /// </summary>
        private OrderBrowserDataSet orderBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private System.Windows.Forms.BindingSource orderBindingSource;
        /// <summary>
        /// Fills the Order table from Refill's filter arguments.
        /// </summary>
        private RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit voucherNumFilterTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox statusIdCComboBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton completionButton;
        private System.Windows.Forms.GroupBox prepaymentPaidGroupBox;
        private System.Windows.Forms.RadioButton prepaymentPaidYesRadioButton;
        private System.Windows.Forms.RadioButton prepaymentPaidBothRadioButton;
        private System.Windows.Forms.GroupBox prepaymentNeededGroupBox;
        private System.Windows.Forms.RadioButton prepaymentUpsentRadioButton;
        private System.Windows.Forms.RadioButton prepaymentNotNeededRadioButton;
        private System.Windows.Forms.RadioButton prepaymentNeededBothRadioButton;
        /// <summary>
        /// Third option of the paid group; when it is checked under "present", Refill sends
        /// prepaymentPaid as false.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton prepaymentPresentRadioButton;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem prepaymentGenerationMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prepaymentBindingMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prepaymentDialogMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prepaymentDeletionMenuItem;
        private Jalsanex.Custom.CLabel cLabel9;
        private Jalsanex.Custom.TextEdit addresseeNameFilterTextEdit;
        private Jalsanex.Custom.FComboBox addresseeNameFilterTypeCombo;
        private Jalsanex.Custom.TextColumn ordinalNumberColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.VoucherStateColumn cancellationStateColumn;
        /// <summary>
        /// Shows status names for StatusId. The OrderIs* checks read its raw int cell value.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn statusIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.TextColumn deliveryAddressNameColumn;
        private RalbeRio.Partner.UI.PartnerColumn agentPartnerIdColumn;
        private Jalsanex.Custom.TextColumn contactColumn;
        private Jalsanex.Custom.TextColumn srcProjectIdColumn;
        private Jalsanex.Custom.DateColumn orderDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn prepaymentNeededColumn;
        /// <summary>
        /// Check box column bound to PrepaymentId, so it is ticked when a prepayment is attached.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn PrepaymentGenerated;
        private System.Windows.Forms.DataGridViewCheckBoxColumn prepaymentPaidColumn;
        private Jalsanex.Custom.IntegerColumn prepaymentIdColumn;
        private Jalsanex.Custom.TextColumn srcOfferIdColumn;
        /// <summary>
        /// Bound to the row version; read-only in the grid, and the concurrency checks use the
        /// dataset row, not this cell.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Jalsanex.Custom.TextColumn orderFileIdColumn;
        /// <summary>
        /// Source of OrderId and of the ids walked by the multi-open command.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        /// <summary>
        /// Source of AvatarId, used by the change log, the voucher file store and UnBindPrepayment.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        /// <summary>
        /// Toolbar button that runs orderCloseButton_Click on the current order.
        /// </summary>
        private System.Windows.Forms.ToolStripButton orderCloseButton;

    }

}
