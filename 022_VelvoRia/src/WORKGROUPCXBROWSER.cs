/*
 * Lists work groups in a read-only grid and opens a detail dialog to insert, open or delete them.
 * Data comes from a typed dataset filled by a table adapter. Reading Id stores the focused row's
 * key in mId, and each reload then calls SetPrimaryKey with that key to refocus the record. Insert
 * and open commands go through InvokeDetailDialog, which reloads the grid according to the
 * dialog's result. Delete compares the database timestamp with the cached one inside a transaction
 * before deleting and logging; the settings overrides do nothing.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using VelvoRia.Browsers;
using VelvoRia.Browsers.WorkGroupBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using DevExpress.XtraSplashScreen;

namespace VelvoRia
{
    internal class WorkGroupCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Last known work group key; SafeLoad and the refresh paths pass it to SetPrimaryKey after
        /// a Refill, so it must be captured before the table is reloaded.
        /// </summary>
        private int mId;
        private IContainer components;
        private WorkGroupBrowserDataSet workGroupBrowserDataSet;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private WorkGroupTableAdapter workGroupTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;

        public int Id
        {
            // Reading has a side effect: mId is overwritten with the focused row's Id, or 0 when
            // no work group data row is focused.
            get => mId = (mainGridView.GetFocusedDataRow() is WorkGroupBrowserDataSet.WorkGroupRow r) ? r.Id : 0;
            set => mId = value;
        }

        /// <summary>
        /// Null when no work group data row is focused.
        /// </summary>
        public string WorkGroupName => (mainGridView.GetFocusedDataRow() is WorkGroupBrowserDataSet.WorkGroupRow r) ? r.Name : null;

        public WorkGroupBrowserSettings Settings { get; private set; }

        public WorkGroupCXBrowser(WorkGroupBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();
            Settings = settings;
        }

        /// <summary>
        /// Refill and ForceInitialize must run before SetPrimaryKey so that the grid holds rows to
        /// focus; mId is 0 here unless the Id setter was called first.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            try
            {
                Refill();
                browserGrid.ForceInitialize();

                SetPrimaryKey(colId, mId);

                if (!string.IsNullOrEmpty(Settings.NameFilter))
                {
                    mainGridView.ActiveFilter.Clear();
                    // Writing into the auto filter row applies colName's Contains condition, so a
                    // filter of "abc" keeps every name containing "abc".
                    mainGridView.SetRowCellValue(DevExpress.XtraGrid.GridControl.AutoFilterRowHandle, colName, Settings.NameFilter);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The adapter has ClearBeforeFill set, so each call replaces the cached WorkGroup rows
        /// instead of appending to them.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();

            try
            {
                workGroupTableAdapter.Fill(workGroupBrowserDataSet.WorkGroup);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id)
        {
            var recTimestamp = System.Data.SqlTypes.SqlBinary.Null;

            // The timestamp comes from the focused row, found through Id, which also refreshes
            // mId; when nothing is found the dialog receives SqlBinary.Null.
            var row = workGroupBrowserDataSet.WorkGroup.FindById(Id);
            if (row != null)
                recTimestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);

            var detailDialog = new UI.WorkGroupDialogHandler();
            var dr = detailDialog.InvokeDialog(this, id, recTimestamp);

            // Deleted clears Id so no row is refocused, Changed refocuses the previous mId, and
            // Success focuses the key the dialog reports. Any other result leaves the grid as it
            // was.
            switch (dr)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = detailDialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(dr);
            
            return dr;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // Captures the focused key into mId before Refill clears the table; without this
                // read SetPrimaryKey would use a stale value.
                var _ = Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps offering a fresh insert dialog until one ends with anything other than Success.
            do
            {
            }
            while (InvokeDetailDialog(0) == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            // Zero means no row is focused, so nothing opens.
            var id = Id;
            if (id > 0)
                InvokeDetailDialog(id);
        }

        protected override void OnRecOpenMultiCommand()
        {
            var dr = RecResults.Success;
            // Walks the visible rows from the focused one downward. GetVisibleRowHandle yields
            // int.MinValue past the last row, which ends the loop, as does a Cancelled dialog.
            var visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            var visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (dr != RecResults.Cancelled && visibleRowHandle != int.MinValue)
            {
                if (mainGridView.GetDataRow(visibleRowHandle) is WorkGroupBrowserDataSet.WorkGroupRow row)
                {
                    var id = row.Id;

                    // Focusing first makes InvokeDetailDialog take this row's timestamp through
                    // Id.
                    mainGridView.FocusedRowHandle = visibleRowHandle;

                    dr = InvokeDetailDialog(id);
                }

                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            var id = Id;
            // Requires a focused record and an active admin login before asking for confirmation.
            if (id < 1)
                return;

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            var recName = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recName))
                return;

            var dr = RecResults.Initial;

            try
            {
                // The overlay needs a window handle; without one waitHandle is null, which the
                // using statement accepts.
                var waitHandle = IsHandleCreated
                    ? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayTextPainter(WaitBox.WaitMsgDelete))
                    : null;

                using (waitHandle)
                {
                    using (new LocalOpen(Connection))
                    {
                        // The read, the delete and the change-log entry share this transaction, so
                        // the log row is stored only together with a committed delete.
                        var trans = Connection.BeginTransaction();

                        try
                        {
                            using (var cmd = new SqlCommand())
                            {
                                var recTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                                cmd.Connection = Connection;
                                cmd.Transaction = trans;
                                cmd.CommandTimeout = 300;
                                cmd.Parameters.Clear();
                                cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.WorkGroup WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", id);
                                using (var creader = cmd.ExecuteReader())
                                {
                                    if (creader.Read())
                                    {
                                        // When the query returns no row, recTimestamp stays Null
                                        // and the outcome below is Deleted.
                                        var rts = creader["timestamp"] as System.Byte[];
                                        recTimestamp = new System.Data.SqlTypes.SqlBinary(rts);
                                    }
                                }

                                var currTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                                // If the row is missing from the cached table, currTimestamp stays
                                // null. A null never compares equal to a read value, so the result
                                // is Changed.
                                var row = workGroupBrowserDataSet.WorkGroup.FindById(id);
                                if (row != null)
                                {
                                    currTimestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                                    row = null;
                                }

                                // Three outcomes: the row is gone from the database, giving
                                // Deleted; its timestamp differs from the copy loaded at the last
                                // Refill, giving Changed; or they match, and the row is deleted
                                // and logged.
                                if (recTimestamp.IsNull)
                                {
                                    dr = RecResults.Deleted;
                                }
                                else if (recTimestamp.CompareTo(currTimestamp) != 0)
                                {
                                    dr = RecResults.Changed;
                                }
                                else
                                {
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = "DELETE FROM dbo.WorkGroup WHERE (Id = @Id)";
                                    cmd.Parameters.AddWithValue("@Id", id);
                                    cmd.ExecuteNonQuery();

                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recName, (int)TableType.WorkGroup, RalbeRio.Data.ChangeLog.TypeId.Admin, cmd.Connection, cmd.Transaction);

                                    dr = RecResults.Success;
                                }

                                // Commits in all three outcomes, which ends the transaction even
                                // when nothing was deleted.
                                trans.Commit();
                            }
                        }
                        catch
                        {
                            trans.Rollback();
                            dr = RecResults.Initial;
                            // The rethrow hands the error to the outer handlers, which show it; dr
                            // remains Initial.
                            throw;
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                // SQL errors are shown with their own details; other exceptions are shown under
                // the generic save-error message.
                CMessageBox.Warning(this, ex);
            }
            catch (System.Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid reloads after every outcome, including failures, so it reflects the
            // database before ShowRecDeleteResult reports dr.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(dr, recName);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorkGroup, this);
        }

        #region *** Settings ***

        /// <summary>
        /// Form settings are not persisted: apply and save ignore their input, and load and make
        /// return null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the WorkGroup table through the binding source, sorts by name
        /// ascending and makes the view read-only with checkbox row selection. colId supplies the
        /// key column used by SetPrimaryKey.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.workGroupBrowserDataSet = new VelvoRia.Browsers.WorkGroupBrowserDataSet();
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workGroupTableAdapter = new VelvoRia.Browsers.WorkGroupBrowserDataSetTableAdapters.WorkGroupTableAdapter();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 255);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(432, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.workGroupBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(432, 255);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(432, 281);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 327);
            this.FilterPanel.Size = new System.Drawing.Size(432, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 366);
            this.FunctionPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(198, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 321);
            this.filterPanelSplitter.Size = new System.Drawing.Size(432, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(432, 406);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 456);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 456);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(432, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 456);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(432, 50);
            // 
            // workGroupBrowserDataSet
            // 
            this.workGroupBrowserDataSet.DataSetName = "WorkGroupBrowserDataSet";
            this.workGroupBrowserDataSet.EnforceConstraints = false;
            this.workGroupBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.workGroupBrowserDataSet;
            // 
            // workGroupTableAdapter
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // WorkGroupCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 456);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkGroupCXBrowser";
            this.Text = "Munkacsoportok";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
