/*
 * Lists order templates in a grid, filtered by tax year, order file and name, and runs the insert,
 * open, delete, refresh and change-log commands on them. SafeLoad loads the tax years, preselects
 * TaxYearId and fills the order-file list for that year and the current user. Refill reloads the
 * Order table from the three filters, and every command that changes data calls it afterwards.
 * Insert and open go through OrderDialogHandler in template mode and then refocus the affected
 * row. Delete checks two rights, then compares the row's timestamp with the database inside a
 * transaction before it removes the order, its avatar relations and its avatar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

using Jalsanex.Custom;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Sales;
using Jalsanex.Base;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales
{
    /// <summary>
    /// Grid browser built on CXBrowserBase; it overrides the base's load and command hooks, and the
    /// designer code below creates the dataset, adapters and filter controls.
    /// </summary>
    internal class OrderTemplateCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// The getter reads the focused grid row on every call and stores the result in mOrderId,
        /// giving 0 when no OrderRow is focused, such as an empty grid. A value given to the setter
        /// lasts only until the next read.
        /// </summary>
        public int OrderId
        {
            get
            {
                mOrderId = 0;
                System.Data.DataRow actDataRow = mainGridView.GetFocusedDataRow();
                if (actDataRow is OrderTemplateBrowserDataSet.OrderRow)
                {
                    mOrderId = (actDataRow as OrderTemplateBrowserDataSet.OrderRow).Id;
                }
                return mOrderId;
            }
            set
            {
                mOrderId = value;
            }
        }

        /// <summary>
        /// Backed by mOrderFileId, which orderFileFilterComboBox_EditValueChanged also rewrites
        /// whenever the file selection changes.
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
        /// Read once by SafeLoad to preselect the tax year filter.
        /// </summary>
        public int TaxYearId
        {
            get; set;
        }

        /// <summary>
        /// Avatar id of the focused order row, or 0 when no OrderRow is focused; OnFormChangeLog
        /// uses it to pick the record.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                System.Data.DataRow actDataRow = mainGridView.GetFocusedDataRow();
                if (actDataRow is OrderTemplateBrowserDataSet.OrderRow)
                {
                    result = (actDataRow as OrderTemplateBrowserDataSet.OrderRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// The rights key passed to ContoUser.HasModifyRight: "238." followed by the focused row's
        /// OrderFileId, so file 5 gives "238.5", while no focused row leaves only "238.".
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string result = 238.ToString() + ".";
                System.Data.DataRow actDataRow = mainGridView.GetFocusedDataRow();
                if (actDataRow is OrderTemplateBrowserDataSet.OrderRow)
                {
                    result += (actDataRow as OrderTemplateBrowserDataSet.OrderRow).OrderFileId.ToString();
                }
                return result;
            }
        }


        /// <summary>
        /// Holds the DialogResult of the last dialog opened by either detail helper.
        /// </summary>
        private DialogResult dialogResult;
        private int mOrderId = 0;
        private int mOrderFileId = 0;

        /// <summary>
        /// Controls must exist before SetConnection, which prepares the connection that the delete
        /// command uses.
        /// </summary>
        public OrderTemplateCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Tax years are loaded before the lookups are initialised and given an EditValue, so the
        /// preselected TaxYearId can match an item. The grid itself is not filled here.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();

            this.taxYearTableAdapter.Fill(this.orderTemplateBrowserDataSet.TaxYear);

            taxYearFilterComboBox.Properties.ForceInitialize();
            orderFileFilterComboBox.Properties.ForceInitialize();

            taxYearFilterComboBox.EditValue = TaxYearId;
            // Loads the order files for the preselected year so the file filter is ready before
            // any command runs.
            FillOrderFileComboBox();

            this.browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Reloads the order-file lookup for the selected tax year and ContoUser.Id. When exactly
        /// one file comes back it is selected; otherwise the selection is cleared. The adapter is
        /// filled only while its connection is closed; when the connection is open, the list is
        /// left as it was.
        /// </summary>
        private void FillOrderFileComboBox()
        {
            if (taxYearFilterComboBox.EditValue != null)
            {
                // The ternary's null branch never runs here because the outer test already
                // excludes null.
                int taxYearId = taxYearFilterComboBox.EditValue != null ? (int)taxYearFilterComboBox.EditValue : 0;

                if (this.orderFileTableAdapter.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.orderFileTableAdapter.Fill(this.orderTemplateBrowserDataSet.OrderFile, taxYearId, ContoUser.Id);
                    if (this.orderTemplateBrowserDataSet.OrderFile.Count == 1)
                    {
                        // Selecting the only file sets the combo's EditValue, and the change
                        // handler copies it into mOrderFileId.
                        orderFileFilterComboBox.ItemIndex = 0;
                    }
                    else
                    {
                        // Zero or several files leave no file selected, so an insert stays blocked
                        // until the user chooses one.
                        orderFileFilterComboBox.ItemIndex = -1;
                        orderFileFilterComboBox.EditValue = null;
                    }
                }
            }
            else
            {
                // With no tax year selected, the file list is emptied instead of refilled.
                orderTemplateBrowserDataSet.OrderFile.Clear();
            }
        }

        /// <summary>
        /// A new tax year invalidates the file list, so it is rebuilt straight away.
        /// </summary>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillOrderFileComboBox();
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Keeps mOrderFileId in step with the file filter, using 0 when the selection is cleared.
        /// </summary>
        private void orderFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            if (orderFileFilterComboBox.EditValue != null)
            {
                mOrderFileId = (int)orderFileFilterComboBox.EditValue;
            }
            else
            {
                mOrderFileId = 0;
            }
        }

        /// <summary>
        /// Opens the dialog in template mode for an existing order and passes the timestamp from
        /// the loaded row. When actualOrderId is 0 or less no dialog opens, and ShowRecDetailResult
        /// receives 0.
        /// </summary>
        private RecResults InvokeNewDialog(int actualOrderId)
        {
            RecResults result = 0;

            OrderDialogHandler dialog = new OrderDialogHandler();
            dialog.OrderId = actualOrderId;
            dialog.TemplateMode = true;

            // Stays SqlBinary.Null when the order is not in the loaded Order table.
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            if (actualOrderId > 0)
            {

                OrderTemplateBrowserDataSet.OrderRow actRow = orderTemplateBrowserDataSet.Order.FindById(actualOrderId);
                if (actRow != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(actRow.timestamp);
                }

                result = dialog.ShowDialog(this, timestamp);
                dialogResult = dialog.DialogResult;

                // Any non-zero result reloads the grid so it shows the saved or removed state.
                if (result != 0)
                {
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);
                }

                switch (result)
                {
                    case RecResults.Deleted:
                        OrderId = 0;
                        break;

                    case RecResults.Success:
                        // Focus returns to the row whose Id is held in mOrderId, the value the
                        // OrderId getter last stored.
                        SetPrimaryKey(colId, mOrderId);
                        break;
                }
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Creates a new template order in the selected file. Both filters must hold a value. The
        /// method returns Success only when the dialog closes with OK and 0 in every other case,
        /// which is what stops the multi-insert loop.
        /// </summary>
        private RecResults InvokeDetailDialog()
        {
            RecResults result = 0;

            if (orderFileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null)
            {
                OrderDialogHandler dialog = new OrderDialogHandler();
                dialog.OrderFileId = (int)orderFileFilterComboBox.EditValue;
                dialog.OrderId = 0;
                dialog.TemplateMode = true;
                // A new template is opened with FinalizeChecked cleared.
                dialog.FinalizeChecked = false;

                // This overload of ShowDialog returns a DialogResult rather than a RecResults.
                dialogResult = dialog.ShowDialog(this);
                if (dialogResult == DialogResult.OK)
                {
                    // An OK close maps to Success, so the multi-insert command opens
                    // another empty dialog.
                    result = RecResults.Success;

                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);

                    // After the reload, focus moves to the new order's row.
                    SetPrimaryKey(colId, dialog.OrderId);
                }
            }
            else
            {
                // Missing tax year or file: the user is told no file is chosen, and the 0 result
                // ends any multi-insert loop.
                ContoMessageBox.NoFile(this);
            }

            return result;
        }


        /// <summary>
        /// Opens an existing order for viewing or editing. The grid row's timestamp goes to the
        /// dialog so it can detect later changes. An id of 0 or less skips the dialog and reports
        /// result 0.
        /// </summary>
        private RecResults InvokeDetailDialog(int actualOrderId)
        {
            RecResults result = 0;

            OrderDialogHandler dialog = new OrderDialogHandler();
            dialog.OrderId = actualOrderId;
            dialog.TemplateMode = true;

            // Stays SqlBinary.Null when the id is not found in the loaded table.
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            if (actualOrderId > 0)
            {

                OrderTemplateBrowserDataSet.OrderRow actRow = orderTemplateBrowserDataSet.Order.FindById(actualOrderId);
                if (actRow != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(actRow.timestamp);
                }

                // RecResults from the dialog drives the refill and refocus below; its DialogResult
                // is kept separately.
                result = dialog.ShowDialog(this, timestamp);
                dialogResult = dialog.DialogResult;

                if (result != 0)
                {
                    // Reload after any change so the grid matches the database before refocusing.
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);
                }

                switch (result)
                {
                    case RecResults.Deleted:
                        // Assigning 0 only clears the field until OrderId is read again, because
                        // the getter recomputes it from the focused row.
                        OrderId = 0;
                        break;

                    case RecResults.Success:
                        SetPrimaryKey(colId, mOrderId);
                        break;
                }
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Reloads the grid with the current filter values.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            Refill();
            this.browserGrid.ResumeLayout();
        }


        /// <summary>
        /// Single insert. An InvalidOperationException that SalesUtils.IsGridAutoFillError
        /// recognises from its message is ignored; any other one is thrown again.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException error)
            {
                if (SalesUtils.IsGridAutoFillError(error.Message))
                {
                }
                else
                {
                    throw error;
                }

            }
        }

        /// <summary>
        /// Repeats the insert dialog while each one ends with OK. For example, OK, OK, Cancel opens
        /// three dialogs and adds two orders.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            try
            {
                RecResults result = RecResults.Success;
                while (result == RecResults.Success)
                {
                    result = InvokeDetailDialog();
                }
            }
            catch (InvalidOperationException error)
            {
                if (SalesUtils.IsGridAutoFillError(error.Message))
                {
                }
                else
                {
                    throw error;
                }

            }
        }

        /// <summary>
        /// Opens the focused order; when no OrderRow is focused, OrderId is 0 and no dialog
        /// appears.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            try
            {
                InvokeDetailDialog(OrderId);
            }
            catch (InvalidOperationException error)
            {
                if (SalesUtils.IsGridAutoFillError(error.Message))
                {
                }
                else
                {
                    throw error;
                }

            }
        }

        /// <summary>
        /// Walks the visible rows downward, starting at the focused one. Each OrderRow is focused
        /// and opened in turn until a dialog returns 0 or the rows run out. Rows that are not
        /// OrderRows are stepped over without a dialog.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;

            int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            // GetVisibleRowHandle yields InvalidRowHandle once the index passes the last visible
            // row, which ends the loop.
            while (recResult != 0 && rowHandle != GridControl.InvalidRowHandle)
            {
                System.Data.DataRow actDataRow = mainGridView.GetDataRow(rowHandle);
                if (actDataRow is OrderTemplateBrowserDataSet.OrderRow)
                {
                    int actOrderId = (actDataRow as OrderTemplateBrowserDataSet.OrderRow).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    recResult = InvokeDetailDialog(actOrderId);
                }

                // Indexes are visible positions, so the walk continues from the same position even
                // after a dialog has refilled the grid.
                rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            }
        }

        /// <summary>
        /// Delete needs a focused order, the modify right for DataSpaceName and the function right
        /// checked below. After the user confirms, the database work runs and the grid is refilled
        /// whatever the outcome.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (OrderId == 0)
            {
            }
            else
            {
                bool hasDeleteRight = false;
                try
                {
                    // If the rights lookup throws, hasDeleteRight stays false and the user gets
                    // the no-rights message.
                    hasDeleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
                }
                catch
                {

                }
                if (!ContoUser.HasModifyRight(DataSpaceName) || !hasDeleteRight)
                {
                    CMessageBox.NoRights(this);
                }
                else
                {
                    // The record description is captured before deletion so the result message can
                    // still name it.
                    string recInfo = GetCurrentRecInfo();
                    if (ConfirmRecDelete(recInfo))
                    {
                        // Stays Initial only when an error occurs before the transaction starts;
                        // the inner catch sets Aborted for errors inside it.
                        RecResults recResult = RecResults.Initial;

                        try
                        {
                            // Marks whether this method opened the connection, so the finally
                            // block closes only a connection it opened itself.
                            bool openedHere = false;

                            string sqlGetOrder = @"SELECT Id, timestamp, TypeId FROM [dbo].[Order] WHERE ([Id] = @OrderId);";

                            // The script looks up the order's AvatarId, then deletes that avatar's
                            // relations in both directions, then the order row, then the avatar
                            // row, in that order.
                            string sqlDeleteOrder = 
                               @"DECLARE @AvatarId int;
                                DECLARE @TaxYearId int;
                                SELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId 
                                 FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id 
                                WHERE [Order].Id = @OrderId;
                                DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
                                DELETE FROM [Order] WHERE Id = @OrderId;
                                DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
                                ";

                            if (Connection.State == System.Data.ConnectionState.Closed)
                            {
                                Connection.Open();
                                openedHere = true;
                            }

                            // The timestamp read and the delete share this transaction, so the
                            // comparison and the delete act as one unit.
                            SqlTransaction actTrans = Connection.BeginTransaction();
                            WaitBox waitBox = new WaitBox();
                            try
                            {
                                waitBox.Start("Törlés", false);
                                waitBox.Line = "Rendelés sablon törlése";

                                using (SqlCommand sqlCommand = new SqlCommand())
                                {
                                    System.Data.SqlTypes.SqlBinary sqlTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                                    sqlCommand.Connection = Connection;
                                    sqlCommand.Transaction = actTrans;

                                    sqlCommand.Parameters.Clear();
                                    sqlCommand.CommandText = sqlGetOrder;
                                    sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                                    // The reader is closed before the same command runs the
                                    // delete, since the connection can serve only one open reader
                                    // here.
                                    SqlDataReader reader = sqlCommand.ExecuteReader();
                                    if (reader.Read())
                                    {
                                        byte[] timestamp = (reader["timestamp"] as byte[]);
                                        sqlTimestamp = new System.Data.SqlTypes.SqlBinary(timestamp);
                                        // A non-zero TypeId blocks the delete: the exception goes
                                        // to the inner catch, which rolls back, sets Aborted and
                                        // rethrows to the outer handler that shows the message.
                                        if ((int)reader["TypeId"] != 0)
                                        {
                                            reader.Close();
                                            throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                        }
                                    }
                                    reader.Close();

                                    int rIndex = -1;
                                    // The row's position in the loaded Order table is found so the
                                    // timestamp loaded into the grid can be compared with the one
                                    // just read.
                                    OrderTemplateBrowserDataSet.OrderRow actRow = orderTemplateBrowserDataSet.Order.FindById(OrderId);
                                    if (actRow != null)
                                    {
                                        rIndex = orderTemplateBrowserDataSet.Order.Rows.IndexOf(actRow);
                                        actRow = null;
                                    }

                                    byte[] actTimestamp = orderTemplateBrowserDataSet.Order.Rows[rIndex][orderTemplateBrowserDataSet.Order.timestampColumn] as byte[];
                                    System.Data.SqlTypes.SqlBinary compTimestamp = new System.Data.SqlTypes.SqlBinary(actTimestamp);

                                    // A null timestamp means the SELECT found no row, so the order
                                    // is gone (Deleted). A different timestamp means the row
                                    // changed since the grid loaded it (Changed). Only an
                                    // exact match deletes. The commit below runs in all three
                                    // cases and ends the transaction even when nothing was
                                    // deleted.
                                    if (sqlTimestamp.IsNull)
                                    {
                                        recResult = RecResults.Deleted;
                                    }
                                    else if (sqlTimestamp.CompareTo(compTimestamp) != 0)
                                    {
                                        recResult = RecResults.Changed;
                                    }
                                    else
                                    {
                                        sqlCommand.Parameters.Clear();
                                        sqlCommand.CommandText = sqlDeleteOrder;
                                        sqlCommand.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                                        sqlCommand.ExecuteNonQuery();
                                        recResult = RecResults.Success;
                                    }

                                    // Ends the transaction in every branch above, as the comment
                                    // before the comparison notes.
                                    actTrans.Commit();
                                }
                            }
                            catch (Exception error)
                            {
                                // Undoes anything done inside the transaction before the error
                                // reaches the outer handlers.
                                actTrans.Rollback();
                                recResult = RecResults.Aborted;
                                throw error;
                            }
                            finally
                            {
                                // Runs on success and on error, so the wait box always closes and
                                // a connection opened here is released.
                                waitBox.Stop();
                                waitBox = null;
                                if (openedHere)
                                {
                                    Connection.Close();
                                }
                            }
                        }
                        catch (SqlException error)
                        {
                            // Database errors are shown as a warning; any other error is shown as
                            // a save error with its message. Both paths then continue to the
                            // refill.
                            CMessageBox.Warning(this, error);
                        }
                        catch (Exception error)
                        {
                            CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
                        }

                        // The grid is reloaded after every confirmed delete so it reflects the
                        // database even when nothing was removed.
                        this.browserGrid.SuspendLayout();
                        Refill();
                        this.browserGrid.ResumeLayout(false);

                        ShowRecDeleteResult(recResult, recInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the Order table from the current filters and ContoUser.Id. A filter whose combo
        /// holds no int is passed as 0. The name filter type and text go through
        /// SqlFilter.BuildFilter into a where string. BeginUpdate and EndUpdate pair up in the
        /// finally block, so the grid resumes drawing even when the fill throws.
        /// </summary>
        void Refill()
        {
            this.browserGrid.BeginUpdate();
            try
            {
                // browserGrid.CurrentTopCount, not this literal, is the value passed to the
                // adapter below.
                this.browserGrid.TopCount = 100; //set the top count
                int startRow = 0; // set the start row count

                int orderFileId = 0;
                int taxYeardId = 0;

                if ((taxYearFilterComboBox.EditValue is int))
                {
                    taxYeardId = (int)taxYearFilterComboBox.EditValue;
                }
                if ((orderFileFilterComboBox.EditValue is int))
                {
                    orderFileId = (int)orderFileFilterComboBox.EditValue;
                }
                string filterWhereString = Jalsanex.Util.SqlFilter.BuildFilter(this.nameFilterTypeCombo.FilterType, this.nameFilterTextEdit.Text);

                this.orderTableAdapter.Fill(this.orderTemplateBrowserDataSet.Order, this.browserGrid.CurrentTopCount, startRow, ContoUser.Id, taxYeardId, orderFileId, filterWhereString);
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Disposes the designer container, then lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer container for components; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.orderTemplateBrowserDataSet = new RalbeRio.Sales.OrderTemplateBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.orderTableAdapter = new RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.OrderTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderBindingSource = new System.Windows.Forms.BindingSource();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.orderFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.fileFilterLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLookupayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.offerFilterLookupayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.naemFilterayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFilterLookupayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naemFilterayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 342);
            this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.orderBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(542, 342);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.coltimestamp,
            this.colAvatarId,
            this.colOrderFileId,
            this.colName,
            this.colIsDefault});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(542, 368);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 414);
            this.FilterPanel.Size = new System.Drawing.Size(542, 92);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 408);
            this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderTemplateBrowserDataSet;
            // 
            // orderTemplateBrowserDataSet
            // 
            this.orderTemplateBrowserDataSet.DataSetName = "OrderTemplateBrowserDataSet";
            this.orderTemplateBrowserDataSet.EnforceConstraints = false;
            this.orderTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderTemplateBrowserDataSet;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderTemplateBrowserDataSet;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrderFileId
            // 
            this.colOrderFileId.Caption = "Rendelés file";
            this.colOrderFileId.FieldName = "OrderFileId";
            this.colOrderFileId.Name = "colOrderFileId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "[A]";
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCLookUpEdit;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            this.colIsDefault.Width = 25;
            // 
            // isDefaultItemXCLookUpEdit
            // 
            this.isDefaultItemXCLookUpEdit.AutoHeight = false;
            this.isDefaultItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.isDefaultItemXCLookUpEdit.Name = "isDefaultItemXCLookUpEdit";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.nameFilterTextEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameLabelControl);
            this.filterLayoutControl.Controls.Add(this.orderFileFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterComboBox);
            this.filterLayoutControl.Controls.Add(this.fileFilterLabelControl);
            this.filterLayoutControl.Controls.Add(this.taxYearLabelControl);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            this.filterLayoutControl.Size = new System.Drawing.Size(542, 90);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(104, 66);
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(434, 20);
            this.nameFilterTextEdit.StyleController = this.filterLayoutControl;
            this.nameFilterTextEdit.TabIndex = 10;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = ((short)(1));
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(4, 66);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(96, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 9;
            // 
            // nameLabelControl
            // 
            this.nameLabelControl.Location = new System.Drawing.Point(4, 49);
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.Size = new System.Drawing.Size(23, 13);
            this.nameLabelControl.StyleController = this.filterLayoutControl;
            this.nameLabelControl.TabIndex = 8;
            this.nameLabelControl.Text = "Név:";
            // 
            // orderFileFilterComboBox
            // 
            this.orderFileFilterComboBox.Location = new System.Drawing.Point(274, 25);
            this.orderFileFilterComboBox.MenuManager = this.browserBarManager;
            this.orderFileFilterComboBox.Name = "orderFileFilterComboBox";
            this.orderFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.orderFileFilterComboBox.Properties.DataSource = this.orderFileBindingSource;
            this.orderFileFilterComboBox.Properties.DisplayMember = "Name";
            this.orderFileFilterComboBox.Properties.ValueMember = "Id";
            this.orderFileFilterComboBox.Size = new System.Drawing.Size(264, 20);
            this.orderFileFilterComboBox.StyleController = this.filterLayoutControl;
            this.orderFileFilterComboBox.TabIndex = 7;
            this.orderFileFilterComboBox.EditValueChanged += new System.EventHandler(this.orderFileFilterComboBox_EditValueChanged);
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(4, 25);
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(266, 20);
            this.taxYearFilterComboBox.StyleController = this.filterLayoutControl;
            this.taxYearFilterComboBox.TabIndex = 6;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // fileFilterLabelControl
            // 
            this.fileFilterLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.fileFilterLabelControl.Location = new System.Drawing.Point(274, 4);
            this.fileFilterLabelControl.Name = "fileFilterLabelControl";
            this.fileFilterLabelControl.Padding = new System.Windows.Forms.Padding(2);
            this.fileFilterLabelControl.Size = new System.Drawing.Size(264, 17);
            this.fileFilterLabelControl.StyleController = this.filterLayoutControl;
            this.fileFilterLabelControl.TabIndex = 5;
            this.fileFilterLabelControl.Text = "Állomány:";
            // 
            // taxYearLabelControl
            // 
            this.taxYearLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.taxYearLabelControl.Location = new System.Drawing.Point(4, 4);
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            this.taxYearLabelControl.Padding = new System.Windows.Forms.Padding(2);
            this.taxYearLabelControl.Size = new System.Drawing.Size(266, 17);
            this.taxYearLabelControl.StyleController = this.filterLayoutControl;
            this.taxYearLabelControl.TabIndex = 4;
            this.taxYearLabelControl.Text = "Adóév:";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLookupayoutControlItem,
            this.offerFilterLookupayoutControlItem,
            this.nameLayoutControlItem,
            this.naemFilterayoutControlItem,
            this.nameFilterTextLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(542, 90);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearNameLayoutControlItem
            // 
            this.taxYearNameLayoutControlItem.Control = this.taxYearLabelControl;
            this.taxYearNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearNameLayoutControlItem.Name = "taxYearNameLayoutControlItem";
            this.taxYearNameLayoutControlItem.Size = new System.Drawing.Size(270, 21);
            this.taxYearNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearNameLayoutControlItem.TextVisible = false;
            // 
            // fileFilterNameLayoutControlItem
            // 
            this.fileFilterNameLayoutControlItem.Control = this.fileFilterLabelControl;
            this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(270, 0);
            this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
            this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(268, 21);
            this.fileFilterNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.fileFilterNameLayoutControlItem.TextVisible = false;
            // 
            // taxYearLookupayoutControlItem
            // 
            this.taxYearLookupayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLookupayoutControlItem.Location = new System.Drawing.Point(0, 21);
            this.taxYearLookupayoutControlItem.Name = "taxYearLookupayoutControlItem";
            this.taxYearLookupayoutControlItem.Size = new System.Drawing.Size(270, 24);
            this.taxYearLookupayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearLookupayoutControlItem.TextVisible = false;
            // 
            // offerFilterLookupayoutControlItem
            // 
            this.offerFilterLookupayoutControlItem.Control = this.orderFileFilterComboBox;
            this.offerFilterLookupayoutControlItem.Location = new System.Drawing.Point(270, 21);
            this.offerFilterLookupayoutControlItem.Name = "offerFilterLookupayoutControlItem";
            this.offerFilterLookupayoutControlItem.Size = new System.Drawing.Size(268, 24);
            this.offerFilterLookupayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.offerFilterLookupayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 45);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // naemFilterayoutControlItem
            // 
            this.naemFilterayoutControlItem.Control = this.nameFilterTypeCombo;
            this.naemFilterayoutControlItem.Location = new System.Drawing.Point(0, 62);
            this.naemFilterayoutControlItem.Name = "naemFilterayoutControlItem";
            this.naemFilterayoutControlItem.Size = new System.Drawing.Size(100, 24);
            this.naemFilterayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.naemFilterayoutControlItem.TextVisible = false;
            // 
            // nameFilterTextLayoutControlItem
            // 
            this.nameFilterTextLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameFilterTextLayoutControlItem.Location = new System.Drawing.Point(100, 62);
            this.nameFilterTextLayoutControlItem.Name = "nameFilterTextLayoutControlItem";
            this.nameFilterTextLayoutControlItem.Size = new System.Drawing.Size(438, 24);
            this.nameFilterTextLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterTextLayoutControlItem.TextVisible = false;
            // 
            // OrderTemplateCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 596);
            this.Name = "OrderTemplateCXBrowser";
            this.Text = "Rendelés sablonok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFilterLookupayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naemFilterayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCLabelControl fileFilterLabelControl;
        private XCLabelControl taxYearLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
        private XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLookupayoutControlItem;
        private XCLookUpEdit orderFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem offerFilterLookupayoutControlItem;
        private RepositoryItemXCLookUpEdit isDefaultItemXCLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFileId;
        private XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        /// <summary>
        /// The three adapters have ClearBeforeFill set, so each Fill replaces its table instead of
        /// appending to it.
        /// </summary>
        private OrderTemplateBrowserDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        /// <summary>
        /// Holds the Order, OrderFile and TaxYear tables behind the three binding sources; the
        /// designer turns constraint checking off.
        /// </summary>
        private OrderTemplateBrowserDataSet orderTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource orderBindingSource;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private OrderTemplateBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private OrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem naemFilterayoutControlItem;
        private XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTextLayoutControlItem;
    }
}
