/*
 * Lists tax declarations for one tax year in a read-only grid, with commands to insert, open,
 * delete, refresh and drill into a record. SafeLoad fills the tax-year lookup and, when a year is
 * known or only one exists, calls ReFill to load the grid rows for that year. Insert and open show
 * a maintenance dialog; on OK they reload the grid, refocus the record by AvatarId and open the
 * detail browser for it. Delete checks a function right, then inside a transaction compares the
 * server row's timestamp with the one loaded into the grid and removes the record only when they
 * match. Every confirmed delete attempt ends with a reload and a result message.
 */
namespace WelnoLix.UI.TaxDeclaration {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Context;
    using Jalsanex.Cloud;
    using RalbeRio.Login;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using WelnoLix;
    using Jalsanex.Custom;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraGrid.Columns;

    public class FinanceTaxDeclarationScheduleBrowserCX : CXBrowserBase {
        /// <summary>
        /// Id of the tax year ReFill loads; 0 means no year is chosen. A caller can set it after
        /// construction so that SafeLoad preselects that year.
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// The getter always re-reads the focused grid row and returns 0 when nothing is focused or
        /// the focused row is not a FinanceTaxDeclarationRow, so a value stored by the setter is
        /// overwritten on the next read.
        /// </summary>
        public int FinanceTaxDeclarationScheduleId {
            get {
                mId = 0;
                WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow row
                        = this.mainGridView.GetFocusedDataRow() as WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow;
                if (row != null) {
                    mId = row.FinanceTaxDeclarationScheduleId;
                }
                return mId;
            }
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Same pattern as FinanceTaxDeclarationScheduleId; this key drives delete, select and the
        /// FindByAvatarId lookups, and is 0 when no row is focused.
        /// </summary>
        public int AvatarId {
            get {
                mAvatarId = 0;
                WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow row
                        = this.mainGridView.GetFocusedDataRow() as WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow;
                if (row != null) {
                    mAvatarId = row.AvatarId;
                }
                return mAvatarId;
            }
            set {
                mAvatarId = value;
            }
        }

        public FinanceTaxDeclarationScheduleBrowserCX() {
            InitializeComponent();
            SetConnection();
            // Reset here so a caller can set TaxYearFilter between construction and load.
            TaxYearFilter = 0;
        }

        /// <summary>
        /// Fills the year list first so the combo can show the value assigned below. Example:
        /// TaxYearFilter is 0 and the TaxYear table holds one row with Id 7; the filter becomes 7,
        /// the combo shows it and the grid loads. With several years and no filter, the grid is not
        /// filled here.
        /// </summary>
        protected override void SafeLoad() {
            this.taxYearCombo.Properties.ForceInitialize();
            this.taxYearTableAdapter.Fill(this.financeTaxDeclarationBrowserDataSet.TaxYear);

            if (TaxYearFilter < 1 && this.financeTaxDeclarationBrowserDataSet.TaxYear.Count == 1) {
                WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.TaxYearRow row =
                    this.financeTaxDeclarationBrowserDataSet.TaxYear[0];
                TaxYearFilter = row.Id;
            }

            if (TaxYearFilter > 0) {
                this.taxYearCombo.EditValue = TaxYearFilter;
                ReFill();
            }
        }

        /// <summary>
        /// Before Loaded, TaxYearFilter is used as given by SafeLoad. Once Loaded, the combo value
        /// replaces it, and any non-int value such as null yields 0. EndUpdate sits in finally so
        /// the grid is unlocked even if Fill throws.
        /// </summary>
        private void ReFill() {
            this.browserGrid.BeginUpdate();
            try {
                if(Loaded){
                    TaxYearFilter = 0;
                    object taxId = taxYearCombo.EditValue;
                    if (taxId is int) {
                        int Id = (int)taxId;
                        TaxYearFilter = Id;
                    }
                }
                this.financeTaxDeclarationTableAdapter.Fill(
                        this.financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration, TaxYearFilter);
            }
            finally {
                this.browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// The id is an AvatarId. The method returns silently for ids below 1 or for rows not in
        /// the loaded table. Otherwise it opens the detail browser on the row's own tax year with
        /// that record focused.
        /// </summary>
        private void InvokeDetailBrowser(int id) {
            if (id < 1) {
                return;
            }
            WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow row =
                    this.financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.FindByAvatarId(id);
            if (row == null) {
                return;
            }
            int taxYearId = row.TaxYearId;
            FinanceTaxDeclarationBrowserCX frm = new FinanceTaxDeclarationBrowserCX();
            frm.TaxYearFilter = taxYearId;
            frm.FinanceTaxDeclarationId = id;
            frm.SafeShow();
        }

        /// <summary>
        /// Does nothing unless the combo holds an int year. Passes 0 as the first constructor
        /// argument together with that year.
        /// </summary>
        protected override void OnRecInsertCommand() {
            int avatarId = 0;
            if (!(this.taxYearCombo.EditValue is int)) {
                return;
            }
            using (FinanceTaxDeclarationMaintanceFormCX frm = new FinanceTaxDeclarationMaintanceFormCX(0, (int)this.taxYearCombo.EditValue)) {
                DialogResult dialogResult = frm.SafeShowDialog();
                if (dialogResult == DialogResult.OK) {
                    avatarId = frm.AvatarId;

                    this.browserGrid.SuspendLayout();
                    // Reload first so the new record exists in the table before SetPrimaryKey
                    // tries to focus it.
                    ReFill();
                    this.AvatarId = avatarId;
                    SetPrimaryKey(this.colAvatarId, avatarId);
                    this.browserGrid.ResumeLayout(false);
                }
            }
            // avatarId stays 0 when the dialog was cancelled, so the detail browser opens only
            // after a successful insert, once the dialog is disposed.
            if (!avatarId.Equals(0)) {
                InvokeDetailBrowser(avatarId);
            }
        }

        protected override void OnRecDeleteCommand() {
            if (AvatarId == 0) {
                return;
            }
            // Any exception while reading the right counts as no right.
            bool right = false;
            try {
                right = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            } catch {
            }
            if (!right) {
                CMessageBox.NoRights(this, null);
                return;
            }
            // Captured before deleting so the result message can still describe the removed
            // record.
            string info = GetCurrentRecInfo();
            if (ConfirmRecDelete(info)) {
                RecResults results = RecResults.Initial;
                try {
                    bool conOpen = false;
                    // Reads the current timestamp and the schedule's IsClosed flag for the record
                    // inside the same transaction as the delete.
                    string selectSql = @"SELECT 
							FinanceTaxDeclaration.AvatarId, FinanceTaxDeclaration.[timestamp], FinanceTaxDeclarationSchedule.IsClosed 
						FROM 
							FinanceTaxDeclaration
							INNER JOIN FinanceTaxDeclarationSchedule ON FinanceTaxDeclarationSchedule.Id = FinanceTaxDeclaration.FinanceTaxDeclarationScheduleId 
						WHERE 
							(FinanceTaxDeclaration.AvatarId = @AvatarId)";
                    // Rows in the two item tables and relations in either direction are removed
                    // before the Avatar row itself; all four statements run in one command.
                    string deleteSql = @"DELETE FROM [dbo].[FinanceTaxDeclarationItemArchive] WHERE FinanceTaxDeclarationId = @AvatarId;
						DELETE FROM [dbo].[FinanceTaxDeclarationItem] WHERE FinanceTaxDeclarationId = @AvatarId;
						DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
                    // Only a connection opened here is closed in the finally block.
                    if (Connection.State == ConnectionState.Closed) {
                        Connection.Open();
                        conOpen = true;
                    }
                    SqlTransaction transaction = this.Connection.BeginTransaction();
                    try {
                        using (SqlCommand selectCmd = new SqlCommand()) {
                            SqlBinary dataTimestamp = SqlBinary.Null;
                            selectCmd.Connection = Connection;
                            selectCmd.Transaction = transaction;
                            selectCmd.CommandTimeout = 500;
                            selectCmd.Parameters.Clear();
                            selectCmd.CommandText = selectSql;
                            selectCmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            SqlDataReader reader = selectCmd.ExecuteReader();
                            // When no row comes back, dataTimestamp stays Null, which is reported
                            // below as already deleted. A closed schedule throws, which rolls back
                            // the transaction and is shown as a warning.
                            if (reader.Read()) {
                                byte[] ts = (reader["timestamp"] as byte[]);
                                dataTimestamp = new SqlBinary(ts);
                                if ((bool)reader["IsClosed"]) {
                                    reader.Close();
                                    throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                }
                            }
                            reader.Close();

                            // Finds the grid's copy of the record to get the timestamp it was
                            // loaded with.
                            int index = -1;
                            WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow findRow =
                            this.financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.FindByAvatarId(AvatarId);
                            if (findRow != null) {
                                index = this.financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.Rows.IndexOf(findRow);
                                findRow = null;
                            }
                            byte[] buffer = this.financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.Rows[index]
                                [this.financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.timestampColumn] as byte[];

                            SqlBinary tableTimestamp = new SqlBinary(buffer);
                            // Null means the row is gone on the server, and a different timestamp
                            // means it changed since the grid loaded. The delete runs only when
                            // both timestamps are equal.
                            if (dataTimestamp.IsNull) {
                                results = RecResults.Deleted;
                            } else {
                                if (!dataTimestamp.CompareTo(tableTimestamp).Equals(0)) {
                                    results = RecResults.Changed;
                                } else {
                                    selectCmd.Parameters.Clear();
                                    selectCmd.CommandText = deleteSql;
                                    selectCmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                    selectCmd.ExecuteNonQuery();
                                    results = RecResults.Success;
                                }
                            }
                        }
                        // Committed in all three outcomes; nothing was written for Deleted or
                        // Changed.
                        transaction.Commit();
                    } catch (Exception fex) {
                        // Results go back to Initial so the message after the reload does not
                        // report success.
                        transaction.Rollback();
                        results = RecResults.Initial;
                        throw fex;
                    } finally {
                        if (conOpen) {
                            Connection.Close();
                        }
                    }
                } catch (SqlException sqlEx) {
                    CMessageBox.Warning(this, sqlEx);
                } catch (DeleteNotallowedExeption dnaEx) {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, dnaEx.Message);
                } catch (Exception ex) {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // Reloaded whatever the outcome so the grid matches the server before the result
                // is shown.
                this.browserGrid.SuspendLayout();
                ReFill();
                this.browserGrid.ResumeLayout(false);
                ShowRecDeleteResult(results, info);
            }
        }

        /// <summary>
        /// Requires an int year in the combo and passes the focused schedule id with it to the
        /// dialog.
        /// </summary>
        protected override void OnRecOpenCommand() {
            int id;
            object tyId = this.taxYearCombo.EditValue;
            if (tyId is int) {
                id = (int)tyId;
                bool reload = false;
                // Taken before the dialog because the reload below can move the focus.
                int curId = AvatarId;
                using (FinanceTaxDeclarationMaintanceFormCX frm = new FinanceTaxDeclarationMaintanceFormCX(FinanceTaxDeclarationScheduleId, id)) {
                    DialogResult dialogResult = frm.SafeShowDialog();
                    if (dialogResult == DialogResult.OK) {
                        reload = true;
                    }
                }
                if (reload) {
                    this.browserGrid.SuspendLayout();
                    ReFill();
                    SetPrimaryKey(colAvatarId, curId);
                    this.browserGrid.ResumeLayout(false);
                    InvokeDetailBrowser(curId);
                }
            }
        }

        /// <summary>
        /// Re-reads the combo year, since Loaded is set by then.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            ReFill();
        }

        /// <summary>
        /// Opens the detail browser for the focused record; it does nothing when none is focused.
        /// </summary>
        protected override void OnRecSelectCommand() {
            InvokeDetailBrowser(AvatarId);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationScheduleBrowserCX));
            this.financeTaxDeclarationBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceTaxDeclarationScheduleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceMixedId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupTaxMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupTaxMemberCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAccumulationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ccumulationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxMemberCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccumulationDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccumulationDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeTaxDeclarationBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fromDateEdit,
            this.toDateEdit,
            this.dueDateEdit,
            this.isClosedCheckBox,
            this.groupTaxMemberCheckBox,
            this.ccumulationDateEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colFromDate,
            this.colToDate,
            this.colDueDate,
            this.colAccumulationDate,
            this.colGroupTaxMember,
            this.colIsClosed,
            this.colAvatarId,
            this.colFinanceTaxDeclarationScheduleId,
            this.colFinanceMixedId,
            this.colTaxYearId});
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
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
            // financeTaxDeclarationBrowserDataSet
            // 
            this.financeTaxDeclarationBrowserDataSet.DataSetName = "FinanceTaxDeclarationSchedueBrowserDataSet";
            this.financeTaxDeclarationBrowserDataSet.EnforceConstraints = false;
            this.financeTaxDeclarationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationBrowserDataSet;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons4")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons5"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(712, 29);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.taxYearLayoutItem.Size = new System.Drawing.Size(246, 27);
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(246, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(464, 27);
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFinanceTaxDeclarationScheduleId
            // 
            this.colFinanceTaxDeclarationScheduleId.FieldName = "FinanceTaxDeclarationScheduleId";
            this.colFinanceTaxDeclarationScheduleId.MinWidth = 40;
            this.colFinanceTaxDeclarationScheduleId.Name = "colFinanceTaxDeclarationScheduleId";
            // 
            // colFinanceMixedId
            // 
            this.colFinanceMixedId.FieldName = "FinanceMixedId";
            this.colFinanceMixedId.MinWidth = 40;
            this.colFinanceMixedId.Name = "colFinanceMixedId";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colFromDate
            // 
            resources.ApplyResources(this.colFromDate, "colFromDate");
            this.colFromDate.ColumnEdit = this.fromDateEdit;
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.MinWidth = 90;
            this.colFromDate.Name = "colFromDate";
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons4")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Buttons5"))))});
            this.fromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // colToDate
            // 
            resources.ApplyResources(this.colToDate, "colToDate");
            this.colToDate.ColumnEdit = this.toDateEdit;
            this.colToDate.FieldName = "ToDate";
            this.colToDate.MinWidth = 90;
            this.colToDate.Name = "colToDate";
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons4")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Buttons5"))))});
            this.toDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Name = "toDateEdit";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MinWidth = 90;
            this.colDueDate.Name = "colDueDate";
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons4")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons5"))))});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.isClosedCheckBox;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 30;
            this.colIsClosed.MinWidth = 30;
            this.colIsClosed.Name = "colIsClosed";
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // colGroupTaxMember
            // 
            resources.ApplyResources(this.colGroupTaxMember, "colGroupTaxMember");
            this.colGroupTaxMember.ColumnEdit = this.groupTaxMemberCheckBox;
            this.colGroupTaxMember.FieldName = "GroupTaxMember";
            this.colGroupTaxMember.MaxWidth = 30;
            this.colGroupTaxMember.MinWidth = 30;
            this.colGroupTaxMember.Name = "colGroupTaxMember";
            // 
            // groupTaxMemberCheckBox
            // 
            resources.ApplyResources(this.groupTaxMemberCheckBox, "groupTaxMemberCheckBox");
            this.groupTaxMemberCheckBox.Name = "groupTaxMemberCheckBox";
            // 
            // colAccumulationDate
            // 
            resources.ApplyResources(this.colAccumulationDate, "colAccumulationDate");
            this.colAccumulationDate.ColumnEdit = this.ccumulationDateEdit;
            this.colAccumulationDate.FieldName = "AccumulationDate";
            this.colAccumulationDate.MinWidth = 120;
            this.colAccumulationDate.Name = "colAccumulationDate";
            // 
            // ccumulationDateEdit
            // 
            resources.ApplyResources(this.ccumulationDateEdit, "ccumulationDateEdit");
            this.ccumulationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.Buttons4")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.Buttons5"))))});
            this.ccumulationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ccumulationDateEdit.CalendarTimeProperties.Buttons"))))});
            this.ccumulationDateEdit.DisplayFormat.FormatString = "g";
            this.ccumulationDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ccumulationDateEdit.Name = "ccumulationDateEdit";
            // 
            // FinanceTaxDeclarationScheduleBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceTaxDeclarationScheduleBrowserCX";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxMemberCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccumulationDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccumulationDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Backing fields whose values the property getters overwrite on every read.
        /// </summary>
        private int mId;
        private int mAvatarId;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the TaxYear and FinanceTaxDeclaration tables; the combo and the grid bind to them
        /// through the two binding sources.
        /// </summary>
        private WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSet financeTaxDeclarationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        private WelnoLix.Browsers.FinanceTaxDeclarationScheduleBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        /// <summary>
        /// Lookup bound to TaxYear with ValueMember Id, so its EditValue is the year id that ReFill
        /// and the commands read.
        /// </summary>
        private XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private GridColumn colAvatarId;
        private GridColumn colFinanceTaxDeclarationScheduleId;
        private GridColumn colFinanceMixedId;
        private GridColumn colTaxYearId;
        private GridColumn colFromDate;
        private GridColumn colToDate;
        private GridColumn colDueDate;
        private GridColumn colIsClosed;
        private GridColumn colName;
        private RepositoryItemXCDateEdit fromDateEdit;
        private RepositoryItemXCDateEdit toDateEdit;
        private RepositoryItemXCDateEdit dueDateEdit;
        private RepositoryItemXCheckBoxColumn isClosedCheckBox;
        private RepositoryItemXCheckBoxColumn groupTaxMemberCheckBox;
        private RepositoryItemXCDateEdit ccumulationDateEdit;
        private GridColumn colAccumulationDate;
        private GridColumn colGroupTaxMember;
    }
}
