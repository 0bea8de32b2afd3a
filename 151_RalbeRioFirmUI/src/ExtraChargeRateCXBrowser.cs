/*
 * Lists rows of the Tax table in a read-only DevExpress grid, filtered by a reference date entered
 * in the filter panel, and lets the user insert, open, re-open in sequence and delete them.
 * SafeLoad pushes ReferenceDate into the date editor and, when AutoFill is set, refills the data
 * set through the table adapter and refocuses the row whose key is held in mId. Insert and open
 * commands go through InvokeDetailDialog, which hands the cached row timestamp to a dialog
 * handler, then refills and refocuses according to the returned result. Delete runs its own
 * transaction and deletes only if the database timestamp still matches the cached one.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Widget;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Firm.Browsers;

namespace RalbeRio.Firm.UI {
    internal class ExtraChargeRateCXBrowser : CXBrowserBase {
        /// <summary>
        /// Key that SetPrimaryKey refocuses after a refill; reading Id overwrites it with the
        /// focused row's key.
        /// </summary>
        private int mId;

        private DateTime? mReferenceDate;

        /// <summary>
        /// Reading has a side effect: mId is reset to the focused row's Id, or 0 when no data row
        /// is focused, so a value set earlier is replaced by whatever is focused at read time.
        /// </summary>
        public int Id {
            get {
                mId = 0;
                TaxBrowserDataSet.TaxRow rw = (TaxBrowserDataSet.TaxRow)mainGridView.GetFocusedDataRow();
                if (rw != null) { mId = rw.Id; }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Name of the focused row, or an empty string when no data row is focused.
        /// </summary>
        public string TaxName {
            get {
                String result = String.Empty;
                TaxBrowserDataSet.TaxRow rw = (TaxBrowserDataSet.TaxRow)mainGridView.GetFocusedDataRow();
                if (rw != null) { result = rw.Name; }
                return result;
            }
        }

        /// <summary>
        /// Typed as object so the date editor's EditValue can be assigned directly.
        /// </summary>
        public object ReferenceDate
        {
            get
            {
                return this.mReferenceDate;
            }
            set
            {
                // Any non-DateTime value, including null from an empty editor, is stored as null,
                // so the fill runs with no date.
                this.mReferenceDate = (value is DateTime) ? (DateTime)value : (DateTime?)null;
            }
        }


        public ExtraChargeRateCXBrowser() {
            InitializeComponent();

            SetConnection();

        }

        /// <summary>
        /// The date is copied into the editor before Refill, so a ReferenceDate set by the caller
        /// before loading is the one the first fill uses.
        /// </summary>
        protected override void SafeLoad()
        {
            // Felesleges hívások tiltása:
            browserGrid.SuspendLayout();
            try
            {
                // Kézzel nem létrehozott DevExp. komponensek 
                // inicializálása (im a form betöltése előtt):
                this.browserGrid.ForceInitialize();

                // Vezérlők alapbeállítása:
                referenceDateEdit.EditValue = this.ReferenceDate;

                // Adatforrás feltöltése:
                if (base.AutoFill)
                {
                    Refill();
                    SetPrimaryKey();
                }
            }
            finally
            {   // Felesleges hívások engedélyezése:
                browserGrid.ResumeLayout(false);
            }
        }

        private void Refill() {
            browserGrid.SuspendLayout();

            // Before loading finishes, the caller's date stays in force; afterwards the editor's
            // value replaces it, so changing the date and refreshing re-queries with the new date.
            if (base.Loaded) { ReferenceDate = referenceDateEdit.EditValue; }
            try {
                // The adapter clears the table before filling (ClearBeforeFill is true), so rows
                // no longer returned disappear.
                taxTableAdapter.Fill(taxBrowserDataSet.Tax, mReferenceDate, true);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey() {
            browserGrid.SuspendLayout();
            try {
                // Passes the remembered key and the Id column to the base overload to restore
                // focus after a refill.
                SetPrimaryKey(colId, mId);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The timestamp comes from the cached row; for id 0, or an id not in the table, it stays
        /// SqlBinary.Null. Results other than Deleted, Changed and Success leave the grid untouched
        /// but are still reported.
        /// </summary>
        private RecResults InvokeDetailDialog(int id) {

            SqlBinary timestamp = SqlBinary.Null;
            TaxBrowserDataSet.TaxRow rw = taxBrowserDataSet.Tax.FindById(id);
            if (rw != null) timestamp = new SqlBinary(rw.timestamp);

            ExtraChargeRateDialogHandler dh = new ExtraChargeRateDialogHandler();
            RecResults result = dh.InvokeDialog(this, id, timestamp);

            switch (result) {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The record is gone, so no key is kept for refocusing.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // mId still holds the key read before the dialog, so focus returns to the same
                    // row.
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The handler's Id is used so that after an insert the new record becomes
                    // focused.
                    Id = dh.Id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Reading Id stores the focused row's key in mId, so SetPrimaryKey after Refill puts focus
        /// back on that row.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            browserGrid.SuspendLayout();
            try {
                int id = Id;
                Refill();
                SetPrimaryKey();
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand() {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Opens a fresh insert dialog after each successful save; any other result, such as a
        /// cancel, ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            RecResults result;
            do {
                result = InvokeDetailDialog(0);
            } while (result == RecResults.Success);
        }

        protected override void OnRecOpenCommand() {
            int id = Id;
            // Id is 0 when no data row is focused, so nothing opens.
            if (id > 0) {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, opening each record in turn, until
        /// a dialog is cancelled or GetVisibleRowHandle returns int.MinValue past the last visible
        /// row.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {

            RecResults result = RecResults.Success;
            int itemHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(itemHandle);


            while (result != RecResults.Cancelled && rowHandle != int.MinValue) {

                TaxBrowserDataSet.TaxRow rw = mainGridView.GetDataRow(rowHandle) as TaxBrowserDataSet.TaxRow;
                // Rows with no data row behind them yield null and are skipped without a dialog.
                if (rw != null) {
                    int id = rw.Id;
                    mainGridView.FocusedRowHandle = rowHandle; // Látszódjon mely sorra fut az eljárás.
                    // Keeps mId on this row so a Changed or Success result refocuses it after the
                    // refill.
                    Id = id;
                    result = InvokeDetailDialog(id);
                }
                itemHandle = mainGridView.GetNextVisibleRow(itemHandle);
                rowHandle = mainGridView.GetVisibleRowHandle(itemHandle);
            }
        }

        #region Custom click methods

        protected override void OnRecDeleteCommand() {

            int id = Id;
            // Ids below 1 mean no saved row is focused.
            if (id < 1) { return; }

            string message;
            if (!ContoUser.HasModifyRight("Firm", out message)) {
                CMessageBox.NoRights(this, message);
                return;
            }

            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) { return; }

            RecResults result = RecResults.Aborted;
            try {
                // Várakoztató kép és felirat elhelyezése control fölött:
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false)) {
                    using (new LocalOpen(this.Connection)) {
                        SqlTransaction tran = this.Connection.BeginTransaction();
                        try {
                            using (SqlCommand command = new SqlCommand()) {
                                SqlBinary origTimestamp = SqlBinary.Null;
                                command.Connection = this.Connection;
                                command.Transaction = tran;
                                command.CommandTimeout = 500; // secs
                                command.Parameters.Clear();
                                // Reads the row's current timestamp inside the same transaction
                                // that will delete it.
                                command.CommandText = "SELECT Id, [timestamp] FROM dbo.Tax " +
                                                      "WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader reader = command.ExecuteReader()) {
                                    if (reader.Read()) {
                                        byte[] timestamp = reader["timestamp"] as byte[];
                                        origTimestamp = new SqlBinary(timestamp);
                                    }
                                    reader.Close();
                                }

                                // Tanulás: Típusos Dataset egysorának lekérdezése elsődleges kulcs alapján.
                                SqlBinary currTimestamp = SqlBinary.Null;
                                // Cached timestamp from the last fill, for comparison with the
                                // database value.
                                TaxBrowserDataSet.TaxRow rw = taxBrowserDataSet.Tax.FindById(id);
                                if (rw != null) {
                                    currTimestamp = new SqlBinary(rw.timestamp);
                                    rw = null;
                                }

                                // A missing row gives Deleted; a different timestamp means the row
                                // was saved elsewhere after the grid was filled and gives Changed;
                                // only an exact match deletes. Example: another user edits the row
                                // after this grid loaded, the stored timestamp no longer equals
                                // the cached one, and nothing is deleted.
                                if (origTimestamp.IsNull) {
                                    // Hiba történt: Nincs az illető elemből az adatbázisban.
                                    result = RecResults.Deleted;
                                }
                                else if (origTimestamp.CompareTo(currTimestamp) != 0) {
                                    // Menet közben megváltoztak az elem adatai.
                                    result = RecResults.Changed;
                                }
                                else {

                                    // Törlés:
                                    command.Parameters.Clear();
                                    command.CommandText = "DELETE FROM dbo.Tax " +
                                                          "WHERE (Id = @Id)";
                                    command.Parameters.AddWithValue("@Id", id);
                                    command.ExecuteNonQuery();

                                    // Server oldali adatfigyelés:
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Tax, ContoUser.Id,
                                                                  this.Connection, tran);
                                    result = RecResults.Success; // Érték elmenve, és törölve.
                                }
                                // Commits in all three branches; only the delete branch has
                                // written anything.
                                tran.Commit();
                            }
                        } catch {
                            // Any failure rolls back and rethrows; the outer handlers show a
                            // SqlException as a warning and anything else as a save error, with
                            // result left Aborted.
                            tran.Rollback();
                            result = RecResults.Aborted;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exc) {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }

            // Refills whatever the outcome, so the grid matches the database after Deleted or
            // Changed as well.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
        }

        #endregion Custom click methods

        #region Beállítások kezelése 

        /// <summary>
        /// Saved settings are not applied to this form.
        /// </summary>
        protected override void PerformApplyFormSetting(String value) {
        }

        protected override String PerformLoadFormSettings(String formName) {
            // Settings are loaded and saved per form name through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override String PerformMakeFormSetting() {
            // Returns null, so no form-specific setting is produced for saving.
            String result = null;
            return result;
        }

        protected override void PerformSaveFormSettings(String formName, String value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion Beállítások kezelése

        #region Component Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.taxBrowserDataSet = new RalbeRio.Firm.TaxBrowserDataSet();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxTableAdapter = new RalbeRio.Firm.TaxBrowserDataSetTableAdapters.TaxTableAdapter();
            this.modeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.referenceDateLabel = new Jalsanex.Custom.XCLabelControl();
            this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 269);
            this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.taxBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.browserGrid.EmbeddedNavigator.Appearance.BackColor2 = System.Drawing.SystemColors.Control;
            this.browserGrid.EmbeddedNavigator.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.browserGrid.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.browserGrid.EmbeddedNavigator.Appearance.Options.UseBorderColor = true;
            this.browserGrid.EmbeddedNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.browserGrid.EmbeddedNavigator.BorderColor = System.Drawing.SystemColors.Control;
            // 
            // browserGrid.RepositoryItems
            // 
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.modeLookUpEdit,
            this.colRateEdit});
            this.browserGrid.Size = new System.Drawing.Size(542, 269);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colShortName,
            this.colRate,
            this.colValidFrom,
            this.colValidUntil});
            // 
            // mainGridView.OptionsBehavior
            // 
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(542, 295);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.referenceDateEdit);
            this.FilterPanel.Controls.Add(this.referenceDateLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 341);
            this.FilterPanel.Size = new System.Drawing.Size(542, 33);
            this.FilterPanel.Controls.SetChildIndex(this.referenceDateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.referenceDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 374);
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
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 335);
            this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 414);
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
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 464);
            this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 464);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 464);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            // 
            // taxBrowserDataSet
            // 
            this.taxBrowserDataSet.DataSetName = "TaxBrowserDataSet";
            this.taxBrowserDataSet.EnforceConstraints = false;
            this.taxBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxBrowserDataSet;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // modeLookUpEdit
            // 
            this.modeLookUpEdit.AutoHeight = false;
            this.modeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modeLookUpEdit.DisplayMember = "Name";
            this.modeLookUpEdit.Name = "modeLookUpEdit";
            this.modeLookUpEdit.ValueMember = "Id";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 211;
            // 
            // colShortName
            // 
            this.colShortName.Caption = "Rövid név";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 1;
            this.colShortName.Width = 102;
            // 
            // colRate
            // 
            this.colRate.Caption = "Kulcs [%]";
            this.colRate.ColumnEdit = this.colRateEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.FixedWidth = true;
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 2;
            // 
            // colRateEdit
            // 
            this.colRateEdit.AutoHeight = false;
            this.colRateEdit.Name = "colRateEdit";
            // 
            // colValidFrom
            // 
            this.colValidFrom.Caption = "Érv. kezdete";
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.OptionsColumn.FixedWidth = true;
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 3;
            // 
            // colValidUntil
            // 
            this.colValidUntil.Caption = "Érv. vége";
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.Name = "colValidUntil";
            this.colValidUntil.OptionsColumn.FixedWidth = true;
            this.colValidUntil.Visible = true;
            this.colValidUntil.VisibleIndex = 4;
            // 
            // referenceDateLabel
            // 
            this.referenceDateLabel.Location = new System.Drawing.Point(13, 9);
            this.referenceDateLabel.Name = "referenceDateLabel";
            this.referenceDateLabel.Size = new System.Drawing.Size(101, 13);
            this.referenceDateLabel.TabIndex = 7;
            this.referenceDateLabel.Text = "Érvényességi dátum:";
            // 
            // referenceDateEdit
            // 
            this.referenceDateEdit.EditValue = null;
            this.referenceDateEdit.Location = new System.Drawing.Point(120, 6);
            this.referenceDateEdit.MenuManager = this.browserBarManager;
            this.referenceDateEdit.Name = "referenceDateEdit";
            this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Size = new System.Drawing.Size(100, 20);
            this.referenceDateEdit.TabIndex = 8;
            // 
            // ExtraChargeCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 464);
            this.Name = "ExtraChargeCXBrowser";
            this.Text = "Kompenzációs felár kulcsok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private BindingSource taxBindingSource;
        private TaxBrowserDataSet taxBrowserDataSet;
        private RalbeRio.Firm.TaxBrowserDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private RepositoryItemXCLookUpEdit modeLookUpEdit;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colShortName;
        private GridColumn colRate;
        private RepositoryItemXCDecimalEdit colRateEdit;
        private GridColumn colValidFrom;
        private GridColumn colValidUntil;
        private XCLabelControl referenceDateLabel;
        /// <summary>
        /// Filter editor whose value Refill copies back into ReferenceDate once the form has
        /// loaded.
        /// </summary>
        private XCDateEdit referenceDateEdit;
        #endregion Component Designer generated code
    }
}
