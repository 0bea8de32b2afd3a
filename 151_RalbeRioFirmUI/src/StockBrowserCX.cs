/*
 * Shows Stock records in a read-only grid that a typed dataset and table adapter fill from the
 * database, and carries out the browser's insert, open, refresh, delete and change-log commands.
 * Keys of the focused row are read through Id, AvatarId and StockName. Reading Id also stores the
 * key in mId, and the reload paths hand that key back to SetPrimaryKey after Refill replaces the
 * rows. Inserts and edits go through StockDialogHandler, whose result decides whether to refill
 * and which key to keep. Deletion runs its own SQL transaction with a timestamp check against the
 * cached row.
 */
#region Using directives

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm.Browsers.StockBrowserDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

#endregion Using directives

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Browser of stocks.
    /// </summary>
    /// 
    internal class StockBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        // ================================================================ Private fields

        private int mId;

        // ================================================================ Public properties

        /// <summary>
        /// Returns Id of filed record 
        /// </summary>

        public int Id
        {
            get
            {
                // The getter overwrites mId on every read, so a value given to the setter lasts
                // only until the next read of Id. With no focused Stock row, both the result and
                // mId become 0.
                mId = 0;
                RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow row = this.mainGridView.GetFocusedDataRow() as RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow;
                if (row != null)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Returns AvatarId of filed record 
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                // The focused row is looked up again on each read, so the value follows whatever
                // row has focus at that moment and is 0 when none does.
                RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow row = this.mainGridView.GetFocusedDataRow() as RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow;
                if (row != null)
                {
                    avatarId = row.AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Returns Name of filed record 
        /// </summary>
        public string StockName
        {
            get
            {
                string name = string.Empty;
                // With no focused Stock row the name is an empty string, not null.
                RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow row = this.mainGridView.GetFocusedDataRow() as RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow;
                if (row != null)
                {
                    name = row.Name;
                }
                return name;
            }
        }

        #region BrowserCX_Construction
        /// <summary>
        /// Construction
        /// </summary>

        public StockBrowserCX()
            : base()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            this.SetConnection();
        }
        #endregion BrowserCX_Construction

        #region BrowserCX_Operation
        /// <summary>
        /// Load data into browser
        /// </summary>
        protected override void SafeLoad()
        {
            // The layout is resumed in finally, so an exception from Refill still leaves the grid
            // able to lay out.
            browserGrid.SuspendLayout();

            try
            {
                if (this.AutoFill)
                {
                    this.Refill();

                    // ForceInitialize makes the grid build its views at once, so SetPrimaryKey
                    // works on an initialized view. mId here is the key last stored by the Id
                    // getter or setter, which is 0 for a new browser.
                    this.browserGrid.ForceInitialize();
                    SetPrimaryKey(this.colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Refill from DB
        /// </summary>
        private void Refill()
        {
            // Callers such as SafeLoad already suspend the layout. WinForms counts nested
            // suspensions, so this inner ResumeLayout does not resume layout while an outer
            // suspension is still active.
            browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is true for this adapter, so the Stock table is replaced rather
                // than appended to.
                this.stockTableAdapter.Fill(this.stockBrowserDataSet.Stock);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Invoke detail form
        /// </summary>
        /// <param name="id">browsed record id</param>
        /// <returns>reslt of edit session</returns>
        RecResults InvokeDetailDialog(int id)
        {
            // Get Timestamp of record
            SqlBinary timestamp = SqlBinary.Null;
            // The timestamp is looked up by the focused row's key, not by the id argument. Reading
            // this.Id also refreshes mId. If no cached row matches, SqlBinary.Null is passed to
            // the dialog.
            RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow row = this.stockBrowserDataSet.Stock.FindById(this.Id);
            if (row != null)
            {
                timestamp = new SqlBinary(row.timestamp);
            }

            StockDialogHandler handler = new StockDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, timestamp);

            // Only Deleted, Changed and Success cause a refill. Any other result leaves the grid
            // untouched, but it is still reported by ShowRecDetailResult.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    // After a deletion the stored key is reset to 0 and SetPrimaryKey is not
                    // called.
                    this.Id = 0; // default row
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    // mId still holds the key read through this.Id before the dialog opened, so
                    // the same record's key is handed back after the reload.
                    SetPrimaryKey(this.colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    // The handler's Id is used here, so after an insert the new record's key is
                    // passed to SetPrimaryKey.
                    this.Id = handler.Id;
                    SetPrimaryKey(this.colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            this.ShowRecDetailResult(result);
            return result;
        }
        #endregion BrowserCX_Operation

        #region BrowserCX_Commands

        #region BrowserCX_Commands_Refresh

        /// <summary>
        /// Refresh
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // Reading Id stores the focused key in mId before Refill replaces the rows. For
                // example, with row 42 focused, SetPrimaryKey receives 42 after the reload.
                int id = this.Id;
                this.Refill();
                SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion BrowserCX_Commands_Refresh

        #region BrowserCX_Commands_Tranfer

        /// <summary>
        /// Processes the insert command. It displays the detail dialog for a new record.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // An id of 0 opens the dialog for a new record.
            this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// Processes the insert command for multiple records
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // New-record dialogs open one after another until a dialog returns anything other than
            // Success.
            do
            {
            } while (this.InvokeDetailDialog(0) == RecResults.Success);

        }

        /// <summary>
        /// Processes the open command. It displays the detail dialog for the focused record.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = this.Id;		// Get id of focused record

            // Nothing happens when no row is focused, because Id is then 0.
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Processes "edit multi" command for selected records
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Deleted is only a starting value that is not Cancelled, so the loop runs at least
            // once when a row is focused.
            RecResults result = RecResults.Deleted;

            //the rowHandle of the first selected item
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int handle = mainGridView.GetVisibleRowHandle(visibleIndex);

            // The walk starts at the focused row and moves down the visible rows one by one. It
            // stops when a dialog is cancelled or when the next visible index has no valid row
            // handle.
            while (result != RecResults.Cancelled && handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow row = mainGridView.GetDataRow(handle) as RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow;
                // Handles whose data row is not a Stock row are skipped without opening a dialog.
                if (row != null)
                {
                    int id = row.Id;
                    // The row is focused before the dialog opens because InvokeDetailDialog reads
                    // the timestamp through the focused row's key.
                    mainGridView.FocusedRowHandle = handle;
                    result = this.InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                handle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        #endregion BrowserCX_Commands_Tranfer

        /// <summary>
        /// Processes the delete action.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            // Ids below 1 mean no Stock row is focused.
            if (id < 1)
            {
                return;
            }
            // The avatar key is captured before the dialogs and the database work, while the
            // focused row is still the one being deleted.
            int avatarId = this.AvatarId;

            // check if deleteing is allowed
            string formName;
            // Without modify rights on "Firm", the user is shown a message naming the form, and
            // nothing is deleted.
            if (!ContoUser.HasModifyRight("Firm", out formName))
            {
                CMessageBox.NoRights(this, formName);
                return;
            }

            String info = this.GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }

            // Aborted stays as the result if an exception interrupts the transaction.
            RecResults deleteResult = RecResults.Aborted;

            try
            {
                using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                {
                    using (new LocalOpen(this.Connection))
                    {
                        SqlTransaction trans = this.Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                cmd.Connection = this.Connection;
                                cmd.Transaction = trans;
                                // The timeout is given in seconds, so the queries in this block
                                // may run for up to 500 seconds.
                                cmd.CommandTimeout = 500; // seconds
                                cmd.Parameters.Clear();

                                cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.Stock WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", id);

                                SqlBinary dataTimestamp = SqlBinary.Null;
                                using (SqlDataReader reader = cmd.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        Byte[] val = reader["timestamp"] as Byte[];
                                        dataTimestamp = new SqlBinary(val);
                                    }
                                    // The reader is closed before the same command and connection
                                    // run the delete. A connection without multiple active result
                                    // sets allows only one open reader.
                                    reader.Close();
                                }


                                SqlBinary rowTimestamp = SqlBinary.Null;
                                RalbeRio.Firm.Browsers.StockBrowserDataSet.StockRow row = this.stockBrowserDataSet.Stock.FindById(id);
                                if (row != null)
                                {
                                    // If the cached row is missing, rowTimestamp stays Null, and
                                    // the comparison below then reports Changed whenever the
                                    // database row still exists.
                                    rowTimestamp = new SqlBinary(row.timestamp);
                                    row = null;
                                }

                                // A missing database row is treated as already deleted, and no SQL
                                // delete is issued.
                                if (dataTimestamp.IsNull)
                                {
                                    deleteResult = RecResults.Deleted;
                                }
                                else if (dataTimestamp.CompareTo(rowTimestamp) != 0)
                                {
                                    // Another client has changed the record: need refreshing
                                    deleteResult = RecResults.Changed;
                                }
                                else
                                {
                                    cmd.Parameters.Clear();
                                   // The first statement removes the Avatar rows reached through
                                   // StockVoucherFile for this stock. The second removes the
                                   // Avatar row whose key was captured from the focused row.
                                   cmd.CommandText =@"
DELETE FROM Avatar WHERE Avatar.Id IN (
  SELECT Avatar.Id
  FROM 
    dbo.Stock
    INNER JOIN dbo.StockVoucherFile ON Stock.Id = StockVoucherFile.StockId
    INNER JOIN dbo.Avatar ON StockVoucherFile.AvatarId = Avatar.Id
  WHERE (Stock.Id = @Id) );
DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
                                   cmd.Parameters.AddWithValue("@Id", id);
                                   cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                   cmd.ExecuteNonQuery();

                                    // The log entry is written with the same connection and
                                    // transaction, so it is committed or rolled back together with
                                    // the deletes.
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, 121, ContoUser.Id, this.Connection, trans);

                                    deleteResult = RecResults.Success;
                                }

                                // The commit runs in all three branches. The Deleted and Changed
                                // branches have made no changes, so their commit only ends the
                                // transaction.
                                trans.Commit();
                            }
                        }
                        catch
                        {
                            // The rollback happens before the rethrow, and the outer handlers then
                            // show the error. A SqlException is shown directly, and any other
                            // exception is shown with the save-error message.
                            trans.Rollback();
                            deleteResult = RecResults.Aborted;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            // The refill runs whatever the outcome, including errors and the Changed case, so the
            // grid shows the current database state before the result is reported.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(deleteResult, info);
        }

        #region Browser_Commands_Other

        /// <summary>
        /// Invoke change log of current record
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is opened for the focused row's AvatarId, which is 0 when no row is
            // focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion Browser_Commands_Other

        #endregion BrowserCX_Commands

        #region BrowserCX_FormSettings
        /// <summary>
        /// Performs actions need to make form settings for active browser in workplace
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Load form settings of selected form form server
        /// </summary>
        /// <param name="formName">form name</param>
        /// <returns>stream of setting</returns>
        protected override string PerformLoadFormSettings(string formName) 
        {
           // Settings are loaded by form name through ContoUser, and the returned string is passed
           // straight back to the base class.
           return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// make form setting for actual browser in workplace
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        /// <summary>
        /// Save form settings of selected form form server
        /// </summary>
        /// <param name="formName">form name</param>
        /// <param name="value">stream of setting</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Saving goes through ContoUser under the given form name.
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region BrowserCX_Dispose
        /// <summary>
        /// Release all resources used by this browser
        /// </summary>
        /// <param name="disposing">
        /// True if called from Dispose(), false if invoked from deconstructor.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not when called
            // from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion BrowserCX_Dispose

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The dataset's Stock table feeds stockBindingSource, which is the grid's DataSource.
        /// Refill therefore updates the grid by refilling this table.
        /// </summary>
        private RalbeRio.Firm.Browsers.StockBrowserDataSet stockBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        /// <summary>
        /// The Id column is the key column passed to SetPrimaryKey after each reload.
        /// </summary>
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colCountryId;
        private GridColumn colAvatarId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit lockDateEdit;
        private GridColumn colAddressLine;
        private GridColumn colLockDate;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemCheckBox;
        private GridColumn colCostPriceSource;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockBrowserCX));
            this.stockBrowserDataSet = new RalbeRio.Firm.Browsers.StockBrowserDataSet();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Firm.Browsers.StockBrowserDataSetTableAdapters.StockTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCostPriceSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBox)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            this.browserTools.OptionsBar.UseWholeRow = true;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockDateEdit,
            this.repositoryItemCheckBox});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCountryId,
            this.colAddressLine,
            this.colCostPriceSource,
            this.colLockDate,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // stockBrowserDataSet
            // 
            this.stockBrowserDataSet.DataSetName = "StockBrowserDataSet";
            this.stockBrowserDataSet.EnforceConstraints = false;
            this.stockBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockBrowserDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCountryId
            // 
            resources.ApplyResources(this.colCountryId, "colCountryId");
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            this.colCountryId.OptionsColumn.FixedWidth = true;
            // 
            // colAddressLine
            // 
            resources.ApplyResources(this.colAddressLine, "colAddressLine");
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.Name = "colAddressLine";
            // 
            // colLockDate
            // 
            resources.ApplyResources(this.colLockDate, "colLockDate");
            this.colLockDate.ColumnEdit = this.lockDateEdit;
            this.colLockDate.FieldName = "LockDate";
            this.colLockDate.Name = "colLockDate";
            this.colLockDate.OptionsColumn.FixedWidth = true;
            // 
            // lockDateEdit
            // 
            resources.ApplyResources(this.lockDateEdit, "lockDateEdit");
            this.lockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons"))))});
            this.lockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lockDateEdit.Name = "lockDateEdit";
            // 
            // colCostPriceSource
            // 
            resources.ApplyResources(this.colCostPriceSource, "colCostPriceSource");
            this.colCostPriceSource.ColumnEdit = this.repositoryItemCheckBox;
            this.colCostPriceSource.FieldName = "CostPriceSource";
            this.colCostPriceSource.Name = "colCostPriceSource";
            this.colCostPriceSource.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemCheckBox
            // 
            resources.ApplyResources(this.repositoryItemCheckBox, "repositoryItemCheckBox");
            this.repositoryItemCheckBox.Name = "repositoryItemCheckBox";
            // 
            // StockBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "StockCXBrowser";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.stockBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}
