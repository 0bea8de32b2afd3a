/*
 * Lists the AutoAccount records of one tax year in a DevExpress grid and handles creating, editing
 * and deleting them. The tax-year combo sets the filter. Refill reloads the AutoAccount table for
 * that year, and SetPrimaryKey then refocuses the row whose EventTypeId is cached in mEventTypeId.
 * Insert and open commands go through InvokeDetailDialog, which opens AutoAccountDialogHandler
 * and, depending on its result, reloads the list and moves the focus. Deletion runs here in a
 * transaction that compares the row's timestamp with the stored one before deleting and logging.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Átvezetési számlák DevExpress alapú listázó, kiválasztó ablaka.
    /// </summary>
    class AutoAccountCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Event type id of the row to focus after a reload. The EventTypeId setter writes it, the
        /// EventTypeId getter also writes it as a side effect, and SetPrimaryKey reads it.
        /// </summary>
        private int mEventTypeId;

        /// <summary>
        /// Az aktuális gazdasági eseménytípus azonosítója, vagy 0.
        /// </summary>
        public int EventTypeId
        {
            // The getter is not pure: it copies the focused row's EventTypeId, or 0 when no
            // AutoAccountRow has focus, into mEventTypeId, so a later SetPrimaryKey call returns
            // to that row. The setter changes only the cache, not the grid focus.
            get { return mEventTypeId = (mainGridView.GetFocusedDataRow() as AutoAccountBrowserDataSet.AutoAccountRow)?.EventTypeId ?? 0;}
            set { mEventTypeId = value; }
        }

        /// <summary>
        /// Az aktuális adóév azonosítója, vagy 0.
        /// </summary>
        public int TaxYearId
        {
            get
            {
                // Gives 0 when no AutoAccountRow has focus.
                if (mainGridView.GetFocusedDataRow() is AutoAccountBrowserDataSet.AutoAccountRow row)
                    return row.TaxYearId;
                return 0;
            }
        }

        /// <summary>
        /// Az aktuális átvezetési szabály megnevezése, vagy string.Empty.
        /// </summary>
        public string AutoAccountName
        {
            get
            {
                // Gives an empty string when no AutoAccountRow has focus.
                if (mainGridView.GetFocusedDataRow() is AutoAccountBrowserDataSet.AutoAccountRow row)
                    return row.Name;
                return string.Empty;
            }
        }

        /// <summary>
        /// Az adóév szerinti szűrés értéke.
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// Az adóév választó lezárása, véglegessé teszi a szűrést.
        /// </summary>
        public bool TaxYearLocked { get; set; }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AutoAccountCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Az űrlap megnyitásakor lefutó esemény előkészítése.
        /// </summary>
        protected override void SafeLoad()
        {
            // Layout stays suspended while the lookups and both tables load, and is resumed in
            // finally even if a fill throws.
            browserGrid.SuspendLayout();
            try
            {
                browserGrid.ForceInitialize();

                // The event column stores ids; this lookup shows the names from AutoAccountEvents
                // instead, and the column filters and sorts on that display text.
                colEventTypeIdEdit.DataSource = AutoAccountEvents.EventNames;
                colEventTypeIdEdit.DisplayMember = AutoAccountEvents.DisplayMember;
                colEventTypeIdEdit.ValueMember = AutoAccountEvents.ValueMember;

                taxYearTableAdapter.Fill(autoAccountBrowserDataSet.TaxYear);

                taxYearCombo.Properties.ForceInitialize();
                // A positive TaxYearFilter given by the caller is kept; otherwise the current tax
                // year becomes the default, unless the filter is locked. With TaxYearLocked and a
                // filter of 0, the value stays 0 and Refill then clears the list.
                if (!TaxYearLocked && TaxYearFilter < 1)
                    TaxYearFilter = Globals.CurrentTaxYearId;
                taxYearCombo.Enabled = !TaxYearLocked;
                taxYearCombo.EditValue = TaxYearFilter;

                // At this point Refill uses TaxYearFilter as set above rather than reading the
                // combo. SetPrimaryKey then focuses the row whose id a caller may have put into
                // EventTypeId.
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey();
                }
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Reloads the AutoAccount table for the active tax year. Once Loaded is true, the combo's
        /// value becomes the new TaxYearFilter. A combo without an int value yields 0, which clears
        /// the table and tells the user that no tax year is chosen.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                if (Loaded)
                {
                    TaxYearFilter = 0;
                    if (taxYearCombo.EditValue is int value)
                        TaxYearFilter = value;
                }

                // Example: combo on year id 7 gives filter 7, and the table is filled with that
                // year's records. An empty combo gives filter 0, and the table is emptied.
                if (TaxYearFilter > 0)
                    autoAccountTableAdapter.Fill(autoAccountBrowserDataSet.AutoAccount, Jalsanex.Profile.ClientProfile.LanguageId, TaxYearFilter);
                else
                    autoAccountBrowserDataSet.AutoAccount.Clear();
                if (Loaded && (TaxYearFilter < 1))
                    ContoMessageBox.NoTaxYear(this);
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Passes colEventTypeId and the cached mEventTypeId to the base overload, so the row with
        /// that id is refocused after a reload.
        /// </summary>
        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                SetPrimaryKey(colEventTypeId, mEventTypeId);
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Opens the detail dialog for one record and brings the grid in line with its result. The
        /// grid row's timestamp goes to the dialog. A new record (eventTypeId 0) has no row, so it
        /// gets a null timestamp and the shorter overload. Deleted clears the cached id; Changed
        /// refocuses the row cached earlier; Success focuses the id the dialog reports. Other
        /// results, such as Cancelled, leave the grid untouched. The result is returned so the
        /// multi commands can decide whether to continue.
        /// </summary>
        private RecResults InvokeDetailDialog(int taxYearId, int eventTypeId)
        {
            var timestamp = System.Data.SqlTypes.SqlBinary.Null;
            var row = autoAccountBrowserDataSet.AutoAccount.FindByTaxYearIdEventTypeId(taxYearId, eventTypeId);
            if (row != null)
                timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
            var dialogHandler = new AutoAccountDialogHandler();
            var result = (eventTypeId > 0) ?
                dialogHandler.InvokeDialog(this, taxYearId, eventTypeId, timestamp) : 
                dialogHandler.InvokeDialog(this, taxYearId);
            switch (result)
            {
                case RecResults.Deleted:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        EventTypeId = 0;
                        browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Changed:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                        break;
                    }
                case RecResults.Success:
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        EventTypeId = dialogHandler.EventTypeId;
                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                        break;
                    }
            }
            // The result message is shown for every outcome, including those that skip the reload.
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// A Frissítés gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading EventTypeId here caches the focused row's id before Refill replaces the
                // rows, so SetPrimaryKey can return to it.
                var eventTypeId = EventTypeId;
                Refill();
                SetPrimaryKey();
            }
            finally { browserGrid.ResumeLayout(false); }
        }

        /// <summary>
        /// Allows an insert only when the combo holds a tax year equal to TaxYearFilter, the year
        /// the list was last filled with. Example: the list is loaded for year id 5, and the user
        /// switches the combo to 6 without refreshing. The result is a refresh warning and false,
        /// so no record is created for a year the list does not show.
        /// </summary>
        private bool CheckForInsert()
        {
            var result = false;
            var taxYearId = 0;
            if (taxYearCombo.EditValue is int value)
                taxYearId = value;
            if (taxYearId < 1)
                ContoMessageBox.NoTaxYear(this);
            else if (taxYearId != TaxYearFilter)
                CMessageBox.Warning(this, CMessageBox.MsgWarRefresh);
            else result = true;
            return result;
        }

        /// <summary>
        /// Az Új gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
                return;
            // New records always use TaxYearFilter, which CheckForInsert has just matched with the
            // combo.
            InvokeDetailDialog(TaxYearFilter, 0);
        }

        /// <summary>
        /// A több Új gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Once the check passes, dialogs keep opening one after another while each returns
            // Success; any other result ends the series.
            if (!CheckForInsert())
                return;
            while (InvokeDetailDialog(TaxYearFilter, 0) == RecResults.Success) ;
        }

        /// <summary>
        /// A Módosít gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            var taxYearId = TaxYearId;
            var eventTypeId = EventTypeId;
            // Reading EventTypeId above cached the focused id for the Changed branch of
            // InvokeDetailDialog. With no focused record it is 0, and no dialog opens.
            if (eventTypeId <= 0)
                return;
            InvokeDetailDialog(taxYearId, eventTypeId);
        }

        /// <summary>
        /// A több Módosít gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            var result = RecResults.Success;
            // A fókuszált sor látható indexe
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            // A sor azonosítója
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            // Walks the visible rows from the focused one onward, opening each record in turn. The
            // walk stops when a dialog is cancelled or the row handle becomes int.MinValue, which
            // ends the loop after the last visible row. Results such as Changed or Deleted move on
            // to the next row.
            while ((result != RecResults.Cancelled) && (rowHandle != int.MinValue))
            {
                if  (mainGridView.GetDataRow(rowHandle) is AutoAccountBrowserDataSet.AutoAccountRow row)
                {
                    var rowTaxYearId = row.TaxYearId;
                    var rowEventTypeId = row.EventTypeId;
                    // Focus and cache are set first, so that InvokeDetailDialog's Changed branch
                    // refocuses this row after its reload.
                    mainGridView.FocusedRowHandle = rowHandle;
                    EventTypeId = rowEventTypeId;
                    result = InvokeDetailDialog(rowTaxYearId, rowEventTypeId);
                }
                // A következő látható sor indexe
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                // A következő sor azonosítója
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// A Töröl gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            var taxYearId = TaxYearId;
            var eventTypeId = EventTypeId;
            // Reading EventTypeId also updates the cache. Without a focused record nothing
            // happens.
            if (eventTypeId < 1)
                return;

            string rightMsg = null;
            // Deleting needs the modify right on Firm; the text returned by the check is shown
            // when that right is missing.
            if (!ContoUser.HasModifyRight("Firm", out rightMsg))
            {
                CMessageBox.NoRights(this, rightMsg);
                return;
            }

            // The record info is taken before deleting, because the confirmation, the change log
            // and the final result message all use it.
            var recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;

            // Stays Aborted if anything throws before a result is decided.
            var result = RecResults.Aborted;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                using (new Jalsanex.Db.LocalOpen(Connection))
                {
                    // The timestamp check, the delete and the change log share one transaction, so
                    // a failed log entry also undoes the delete.
                    var transaction = Connection.BeginTransaction();
                    try
                    {
                        using (var command = new SqlCommand())
                        {
                            var currentTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                            command.Connection = Connection;
                            command.Transaction = transaction;
                            // The timeout is in seconds.
                            command.CommandTimeout = 500;

                            // Mentett állapot lekérdezése
                            command.Parameters.Clear();
                            // The stored timestamp is read inside the transaction and compared
                            // with the value the grid loaded.
                            command.CommandText = "SELECT [timestamp] FROM dbo.AutoAccount WHERE (TaxYearId = @TaxYearId) AND (EventTypeId = @EventTypeId);";
                            command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                            command.Parameters.AddWithValue("@EventTypeId", eventTypeId);
                            using (var reader = command.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    var tmp = reader["timestamp"] as byte[];
                                    currentTimestamp = new System.Data.SqlTypes.SqlBinary(tmp);
                                }
                                reader.Close();
                            }

                            // Az aktuális rekord (a gridből) utolsó módosítása
                            var timestamp = System.Data.SqlTypes.SqlBinary.Null;
                            var row = autoAccountBrowserDataSet.AutoAccount.FindByTaxYearIdEventTypeId(taxYearId, eventTypeId);
                            if (row != null)
                            {
                                timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                                row = null;
                            }

                            // If no stored row exists, the record counts as Deleted. A differing
                            // timestamp counts as Changed, which includes a null grid timestamp
                            // when the row is missing from the grid. Only equal values let the
                            // delete run.
                            if (currentTimestamp.IsNull)
                                result = RecResults.Deleted;
                            else if (currentTimestamp.CompareTo(timestamp) != 0)
                                result = RecResults.Changed;
                            else
                            {
                                // Törlés
                                command.Parameters.Clear();
                                command.CommandText = "DELETE FROM dbo.AutoAccount WHERE (TaxYearId = @TaxYearId) AND (EventTypeId = @EventTypeId);";
                                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                                command.Parameters.AddWithValue("@EventTypeId", eventTypeId);
                                command.ExecuteNonQuery();

                                // Change log
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(
                                    recInfo, (int)TableType.AutoAccount, ContoUser.Id,
                                    Connection, transaction);

                                result = RecResults.Success;
                            }

                            // The commit also runs in the Deleted and Changed cases, where nothing
                            // was written.
                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // Rolls back and rethrows, so the outer handlers show the error while
                        // result stays Aborted.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch (SqlException ex)
            {
                // SQL errors are shown with their own text; any other exception gets the general
                // save error message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            // The list is reloaded whatever the outcome, so rows deleted or changed elsewhere also
            // show their stored state.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(result, recInfo);
        }

        /// <summary>
        /// A Változásnapló gombhoz tartozó esemény végrehajtása.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AutoAccount, this);
        }

        /// <summary>
        /// Az űrlaphoz tartozó beállítás alkalmazása.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Az űrlaphoz tartozó beállítások betöltése.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are loaded and saved under the form name through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Az űrlaphoz tartozó beállítások összeállítása.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        /// <summary>
        /// Az űrlaphoz tartozó beállítások mentése.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Ez a függvény törli az erőforrásokat.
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
        /// Az űrlap komponenseinek inicializálása.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.autoAccountBrowserDataSet = new RalbeRio.Firm.AutoAccountBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.autoAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoAccountTableAdapter = new RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.AutoAccountTableAdapter();
            this.colEventTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.colCollectorNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEventTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 281);
            this.browserToolsDockControl.Size = new System.Drawing.Size(792, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.autoAccountBindingSource;
            this.browserGrid.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.First.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.EditMode = DevExpress.XtraEditors.NavigatorButtonsEditMode.None;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colEventTypeIdEdit});
            this.browserGrid.Size = new System.Drawing.Size(792, 281);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventTypeId,
            this.colCode,
            this.colCollectorNameValue,
            this.colName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEventTypeId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(792, 307);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Controls.Add(this.taxYearLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 353);
            this.FilterPanel.Size = new System.Drawing.Size(792, 33);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(792, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 386);
            this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(605, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 347);
            this.filterPanelSplitter.Size = new System.Drawing.Size(792, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(792, 426);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 476);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 476);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 476);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(792, 50);
            // 
            // autoAccountBrowserDataSet
            // 
            this.autoAccountBrowserDataSet.DataSetName = "AutoAccountBrowserDataSet";
            this.autoAccountBrowserDataSet.EnforceConstraints = false;
            this.autoAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.autoAccountBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // autoAccountBindingSource
            // 
            this.autoAccountBindingSource.DataMember = "AutoAccount";
            this.autoAccountBindingSource.DataSource = this.autoAccountBrowserDataSet;
            // 
            // autoAccountTableAdapter
            // 
            this.autoAccountTableAdapter.ClearBeforeFill = true;
            // 
            // colEventTypeId
            // 
            this.colEventTypeId.Caption = "Gazdasági esemény";
            this.colEventTypeId.ColumnEdit = this.colEventTypeIdEdit;
            this.colEventTypeId.FieldName = "EventTypeId";
            this.colEventTypeId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colEventTypeId.Name = "colEventTypeId";
            this.colEventTypeId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colEventTypeId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colEventTypeId.Visible = true;
            this.colEventTypeId.VisibleIndex = 0;
            this.colEventTypeId.Width = 286;
            // 
            // colEventTypeIdEdit
            // 
            this.colEventTypeIdEdit.AutoHeight = false;
            this.colEventTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colEventTypeIdEdit.Name = "colEventTypeIdEdit";
            // 
            // colCode
            // 
            this.colCode.Caption = "Kontír";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            this.colCode.Width = 107;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés / könyvelési szöveg";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 3;
            this.colName.Width = 263;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(51, 6);
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(200, 20);
            this.taxYearCombo.TabIndex = 9;
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(4, 9);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(41, 13);
            this.taxYearLabel.TabIndex = 8;
            this.taxYearLabel.Text = "Adóév:*";
            // 
            // colCollectorNameValue
            // 
            this.colCollectorNameValue.Caption = "Gyűjtő";
            this.colCollectorNameValue.FieldName = "CollectorNameValue";
            this.colCollectorNameValue.Name = "colCollectorNameValue";
            this.colCollectorNameValue.Visible = true;
            this.colCollectorNameValue.VisibleIndex = 2;
            this.colCollectorNameValue.Width = 132;
            // 
            // AutoAccountCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 476);
            this.Name = "AutoAccountCXBrowser";
            this.Text = "Átvezetési számlák";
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
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEventTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the TaxYear table behind the combo and the AutoAccount table behind the grid.
        /// FindByTaxYearIdEventTypeId looks up AutoAccount rows by their TaxYearId and EventTypeId
        /// pair.
        /// </summary>
        private AutoAccountBrowserDataSet autoAccountBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource autoAccountBindingSource;
        private RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter;
        /// <summary>
        /// Bound to EventTypeId. The grid sorts on it ascending by display text, which is the event
        /// name, and SetPrimaryKey uses it to locate a row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colEventTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>
        /// Its EditValue is the Id of the chosen TaxYear row. The dropdown shows YearNum and Name
        /// and sorts by YearNum in descending order.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        /// <summary>
        /// Lookup editor for colEventTypeId; SafeLoad sets its data source and members.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colEventTypeIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorNameValue;
    }
}
