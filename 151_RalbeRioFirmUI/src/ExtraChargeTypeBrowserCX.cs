/*
 * Lists the tax type rows of one tax year in a read-only grid, and lets the user insert, open,
 * step through and delete them through a detail dialog. The year comes from TaxYearFilter and
 * TaxYearLocked, which are set before loading, and afterwards from the tax year look-up combo.
 * SafeLoad fills the year list and sets the combo; when AutoFill is on it calls Refill and then
 * SetPrimaryKey, which hands the held id in mId to the base class. Reading Id overwrites mId with
 * the focused row's id, so what gets restored after a reload depends on when Id was last read or
 * assigned. Delete runs in a transaction that first compares the database row version with the
 * cached one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm.Browsers;
using RalbeRio.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Db;
using TaxTypeBrowserDataSetTableAdapters = RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters;

namespace RalbeRio.Firm.UI
{
    internal class ExtraChargeTypeBrowserCX : CXBrowserBase
    {
        // Working variables           
        private int  mId;

        // Constructor
        public ExtraChargeTypeBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        public int Id
        {            
            get
            {
                // Reset first, so a grid with no focused row, or a focused row that is not a
                // TaxTypeRow, yields 0. Callers treat 0 as "nothing selected": open needs an id
                // above 0 and delete returns on anything below 1.
                this.mId = 0;

                if (this.mainGridView.GetFocusedDataRow() is TaxTypeBrowserDataSet.TaxTypeRow rTaxType)
                {
                    this.mId = rTaxType.Id;
                }

                return this.mId;
            }

            // Only stores the value. It does not move grid focus; that happens only when
            // SetPrimaryKey runs afterwards.
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Returns an empty string rather than null when no tax type row is focused.
        /// </summary>
        public string TaxTypeName
        {
            get
            {
                string name = String.Empty;

                if (this.mainGridView.GetFocusedDataRow() is TaxTypeBrowserDataSet.TaxTypeRow rTaxType)
                {
                    name = rTaxType.Name;
                }

                return name;
            }
        }

        /// <summary>
        /// A value of 0 or less means no year is chosen, and Refill then empties the list instead
        /// of querying.
        /// </summary>
        public int TaxYearFilter { get; set; }
        public Boolean TaxYearLocked { get; set; }

        #region Data handling

        protected override void SafeLoad()
        {            
            this.browserGrid.SuspendLayout();

            try
            {
                this.browserGrid.ForceInitialize();
                this.taxYearTableAdapter.Fill(this.taxTypeBrowserDataSet.TaxYear);
                this.taxYearCombo.Properties.ForceInitialize();

                // An unlocked browser with no preset year falls back to the current tax year. A
                // locked browser keeps whatever was preset, even 0, and leaves the combo disabled,
                // so with 0 the list stays empty.
                if (this.TaxYearLocked == false && this.TaxYearFilter < 1)
                {
                    this.TaxYearFilter = Globals.CurrentTaxYearId;
                }

                this.taxYearCombo.Enabled = !this.TaxYearLocked;
                this.taxYearCombo.EditValue = this.TaxYearFilter;

                // With AutoFill off, the grid stays empty until a refresh command calls Refill.
                if (this.AutoFill)
                {
                    this.Refill();
                    this.SetPrimaryKey();
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {            
            this.browserGrid.SuspendLayout();

            try
            {
                #region Determine filter

                // After loading, the combo is the only source of the filter. While SafeLoad is
                // still running, the preset property is used instead. An EditValue that is not an
                // Int32, such as an empty selection, resets the filter to 0.
                if (this.Loaded)
                {
                    this.TaxYearFilter = 0;

                    if (this.taxYearCombo.EditValue is Int32 taxYearId)
                    {
                        this.TaxYearFilter = taxYearId;
                    }
                }

                #endregion

                if (this.TaxYearFilter > 0)
                {
                    // The adapter is set up with ClearBeforeFill, so rows from a previously chosen
                    // year are replaced rather than added to.
                    this.taxTypeTableAdapter.Fill(this.taxTypeBrowserDataSet.TaxType, this.TaxYearFilter, true);
                }
                else
                {                    
                    this.taxTypeBrowserDataSet.TaxType.Clear();
                }

                // Guarded by Loaded, so an initial load without a year shows no message; only a
                // later refill with no year selected does.
                if (this.Loaded && this.TaxYearFilter < 1)
                {
                    ContoMessageBox.NoTaxYear(this);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {            
            this.browserGrid.SuspendLayout();

            try
            {
                // Passes the mId field, not the Id property, because the getter would overwrite it
                // with whichever row happens to be focused after the reload.
                this.SetPrimaryKey(colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        #endregion

        #region Detail Dialog

        /// <summary>
        /// With id above 0 the dialog opens that record together with a cached row version;
        /// otherwise it creates a record in the current year filter. The row version is looked up
        /// by the focused row's Id, not by the id argument, so callers focus the row first.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            SqlBinary timestamp = SqlBinary.Null;

            TaxTypeBrowserDataSet.TaxTypeRow rTaxType = this.taxTypeBrowserDataSet.TaxType.FindById(this.Id);
            if (rTaxType != null)
            {                
                timestamp = new SqlBinary(rTaxType.timestamp);
            }

            var detailDialog = new ExtraChargeTypeDialogHandler();
            RecResults result = id > 0
                ? detailDialog.InvokeDialog(this, id, timestamp)
                : detailDialog.InvokeDialog(this, this.TaxYearFilter);

            switch (result)
            {
                // The record is gone, so the held id is cleared and no row is refocused.
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                // Reloads the list and restores focus to the held id so the user sees the updated
                // data.
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;

                // Takes the id the dialog reports, for example a newly inserted record's id, and
                // focuses that row after reloading.
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = detailDialog.Id;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            this.ShowRecDetailResult(result);

            return result;
        }
        #endregion

        #region Browser handling

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();

            try
            {
                // The value is not used; reading Id stores the focused row's id in mId, which
                // SetPrimaryKey restores after the reload.
                int id = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults result;

            // Reopens the insert dialog as long as each save returns Success; any other result,
            // such as a cancel, ends the loop.
            do
            {
            }
            while ((result = this.InvokeDetailDialog(0)) == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;

            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            var result = RecResults.Success;
            // Walks the visible rows from the focused one downwards. GetVisibleRowHandle returns
            // Int32.MinValue once past the last row, which ends the loop, as does a Cancelled
            // result. Rows that are not TaxTypeRows are skipped.
            int visIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(visIndex);

            while (result != RecResults.Cancelled && rowHandle != Int32.MinValue)
            {
                if (this.mainGridView.GetDataRow(rowHandle) is TaxTypeBrowserDataSet.TaxTypeRow rTaxType)
                {
                    int id = rTaxType.Id;
                    // Focus is moved before the dialog opens so that InvokeDetailDialog reads this
                    // row's cached row version through Id.
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    result = this.InvokeDetailDialog(id);
                }

                visIndex = mainGridView.GetNextVisibleRow(visIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;

            if (id < 1)
            {
                return;
            }

            // The user needs modify rights on "Firm"; otherwise the returned info is shown and
            // nothing is deleted.
            if (!ContoUser.HasModifyRight("Firm", out string info))
            {
                CMessageBox.NoRights(this, info);
                return;
            }

            string recInfo = this.GetCurrentRecInfo();

            if (!this.ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Stays Aborted if an exception escapes before one of the branches below assigns a
            // result.
            RecResults result = RecResults.Aborted;

            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                {                    
                    using (new LocalOpen(this.Connection))
                    {
                        SqlTransaction transaction = this.Connection.BeginTransaction();

                        try
                        {
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // Remains Null when the SELECT finds no row, which is read below
                                // as "deleted by someone else".
                                SqlBinary timestampCheck = SqlBinary.Null;
                                cmd.Connection = this.Connection;
                                cmd.Transaction = transaction;
                                cmd.CommandTimeout = 500;

                                // Get timestamp from database
                                #region select referenced record

                                cmd.Parameters.Clear();

                                cmd.CommandText = "SELECT Id, [timestamp]" +
                                                  " FROM dbo.TaxType" +
                                                  " WHERE (Id = @Id)";

                                cmd.Parameters.AddWithValue("@Id", id);

                                using (SqlDataReader record = cmd.ExecuteReader())
                                {
                                    if (record.Read())
                                    {
                                        if (record["timestamp"] is Byte[] timestamp)
                                        {
                                            timestampCheck = new SqlBinary(timestamp);
                                        }
                                    }

                                    record.Close();
                                }

                                #endregion

                                // Compare data timestamps
                                SqlBinary timestampRead = SqlBinary.Null;

                                TaxTypeBrowserDataSet.TaxTypeRow rTaxType = this.taxTypeBrowserDataSet.TaxType.FindById(id);
                                if (rTaxType != null)
                                {
                                    var timestamp = rTaxType.timestamp;
                                    timestampRead = new SqlBinary(timestamp);
                                    rTaxType = null;
                                }

                                // Three outcomes. A missing row reports Deleted; a different row
                                // version reports Changed; only a matching version deletes the row
                                // and writes the change log, both inside the same transaction.
                                if (timestampCheck.IsNull)
                                {
                                    result = RecResults.Deleted;
                                }
                                else if (timestampCheck.CompareTo(timestampRead) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
                                    // delete extra charge type
                                    #region delete record in TaxType

                                    cmd.Parameters.Clear();

                                    cmd.CommandText = "DELETE FROM dbo.TaxType" +
                                                      " WHERE (Id = @Id)";

                                    cmd.Parameters.AddWithValue("@Id", id);
                                    cmd.ExecuteNonQuery();

                                    #endregion

                                    // Store change log data
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.TaxType, ContoUser.Id, this.Connection, transaction);

                                    result = RecResults.Success;
                                }

                                // Also reached on the Deleted and Changed paths, where nothing has
                                // been written, so the commit has no effect there.
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            // Undoes both the delete and the change-log entry, then rethrows so
                            // the outer handlers show a warning. SqlExceptions and other
                            // exceptions get different messages.
                            transaction.Rollback();
                            result = RecResults.Aborted;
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

            // Runs after success and failure alike, so the grid always matches the database
            // afterwards.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
        }

        #endregion

        #region Abstract members

        protected override void PerformApplyFormSetting(string value)
        {

        }

        /// <summary>
        /// Form settings are loaded and saved through ContoUser, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

            #region Windows Forms Designer generated code

            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The components container owns the two binding sources created in
                // InitializeComponent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Component Designer generated code
            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtraChargeTypeBrowserCX));
                this.taxTypeBrowserDataSet = new RalbeRio.Firm.Browsers.TaxTypeBrowserDataSet();
                this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
                this.taxTypeTableAdapter = new RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters.TaxTypeTableAdapter();
                this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
                this.taxYearTableAdapter = new RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter();
                this.taxYearLabel = new XCLabelControl();
                this.taxYearCombo = new XCLookUpEdit();
                this.colId = new GridColumn();
                this.colName = new GridColumn();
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
                ((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserDataSet)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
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
                this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
                // 
                // propertySplit
                // 
                resources.ApplyResources(this.propertySplit, "propertySplit");
                // 
                // browserGrid
                // 
                this.browserGrid.DataSource = this.taxTypeBindingSource;
                this.browserGrid.PageSettings.Landscape = true;
                this.browserGrid.PageSettings.Margins.Left = 40;
                this.browserGrid.PageSettings.Margins.Top = 60;
                resources.ApplyResources(this.browserGrid, "browserGrid");
                // 
                // mainGridView
                // 
                this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colId,
            this.colName});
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
                // propertyGrid
                // 
                this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
                resources.ApplyResources(this.propertyGrid, "propertyGrid");
                // 
                // DataPanel
                // 
                resources.ApplyResources(this.DataPanel, "DataPanel");
                // 
                // FilterPanel
                // 
                this.FilterPanel.Controls.Add(this.taxYearCombo);
                this.FilterPanel.Controls.Add(this.taxYearLabel);
                resources.ApplyResources(this.FilterPanel, "FilterPanel");
                this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
                this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
                this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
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
                // taxTypeBrowserDataSet
                // 
                this.taxTypeBrowserDataSet.DataSetName = "TaxTypeBrowserDataSet";
                this.taxTypeBrowserDataSet.EnforceConstraints = false;
                this.taxTypeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
                // 
                // taxTypeBindingSource
                // 
                this.taxTypeBindingSource.DataMember = "TaxType";
                this.taxTypeBindingSource.DataSource = this.taxTypeBrowserDataSet;
                // 
                // taxTypeTableAdapter
                // 
                this.taxTypeTableAdapter.ClearBeforeFill = true;
                // 
                // taxYearBindingSource
                // 
                this.taxYearBindingSource.DataMember = "TaxYear";
                this.taxYearBindingSource.DataSource = this.taxTypeBrowserDataSet;
                // 
                // taxYearTableAdapter
                // 
                this.taxYearTableAdapter.ClearBeforeFill = true;
                // 
                // taxYearLabel
                // 
                resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
                this.taxYearLabel.Name = "taxYearLabel";
                // 
                // taxYearCombo
                // 
                resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
                this.taxYearCombo.MenuManager = this.browserBarManager;
                this.taxYearCombo.Name = "taxYearCombo";
                this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
                this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns13"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
                this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
                this.taxYearCombo.Properties.DisplayMember = "Name";
                this.taxYearCombo.Properties.ValueMember = "Id";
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
                // ExtraChargeTypeCXBrowser
                // 
                resources.ApplyResources(this, "$this");
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.IconOptions.ShowIcon = false;
                this.Name = "ExtraChargeTypeCXBrowser";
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
                this.FilterPanel.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
                this.FunctionPanel.ResumeLayout(false);
                this.ButtonsPanel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
                this.MainPanel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserDataSet)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            private IContainer components;
            private BindingSource taxTypeBindingSource;
            private TaxTypeBrowserDataSet taxTypeBrowserDataSet;
            private TaxTypeBrowserDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
            private BindingSource taxYearBindingSource;
            private TaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
            private XCLabelControl taxYearLabel;
            /// <summary>
            /// Bound to the TaxYear rows with Id as the value member, which is why Refill expects
            /// an Int32 EditValue.
            /// </summary>
            private XCLookUpEdit taxYearCombo;
            private GridColumn colId;
            private GridColumn colName;
            #endregion
        #endregion
    }
}
