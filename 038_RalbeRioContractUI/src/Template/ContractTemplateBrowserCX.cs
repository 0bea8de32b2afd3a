/*
 * Implements a grid browser form for contract templates: it lists rows from a typed data set
 * filtered by one category, opens a detail dialog to view, insert, copy or edit a record, and
 * deletes records inside a SQL transaction after a timestamp check. Data flows from the table
 * adapters into contractTemplateBrowserDataSet, then through the binding sources to the grid and
 * the category combo. The focused row drives Id, AvatarId and ContractTemplateName. The Id getter
 * also caches its value in mId, which the refill paths pass back to SetPrimaryKey. The category
 * filter moves between the combo, Settings and an XML string used for saved form settings.
 */
#region Usings

using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Contract.Browsers;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;

#endregion Usings

namespace RalbeRio.Contract.UI.Template
{
    internal partial class ContractTemplateBrowserCX : CXBrowserBase
    {
        #region ContractTemplateBrowserCX

        /// <summary>
        /// Builds the designer controls, opens the connection setup and stores the settings; data
        /// is not loaded here but in SafeLoad, which runs Refill only while AutoFill is true.
        /// </summary>
        public ContractTemplateBrowserCX(ContractTemplateBrowserSettings settings)
        {
            this.InitializeComponent();

            SetConnection();
            AutoFill = true;
            this.Settings = settings;
        }

        #endregion ContractTemplateBrowserCX








        #region Properties

        /// <summary>
        /// Reading Id has a side effect: it overwrites mId with the focused template row's Id, or 0
        /// when no template row is focused. The setter only stores mId and does not move the grid
        /// focus.
        /// </summary>
        public int Id
        {
            get
            {
                DataRow row = (DataRow)mainGridView.GetFocusedDataRow();
                mId = row is ContractTemplateBrowserDataSet.ContractTemplateRow ? ((ContractTemplateBrowserDataSet.ContractTemplateRow)row).Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Returns the focused row's AvatarId, or 0 when no template row is focused or the column
        /// is DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                if ((mainGridView.GetFocusedDataRow() as ContractTemplateBrowserDataSet.ContractTemplateRow) is ContractTemplateBrowserDataSet.ContractTemplateRow row)
                {
                    if (row.IsAvatarIdNull() == false)
                        return row.AvatarId;
                    return 0;
                }
                return 0;
            }
        }

        /// <summary>
        /// Null when the focused row is not a template row, for example when nothing is focused.
        /// </summary>
        public string ContractTemplateName
        {
            get
            {
                if ((mainGridView.GetFocusedDataRow() as ContractTemplateBrowserDataSet.ContractTemplateRow) is ContractTemplateBrowserDataSet.ContractTemplateRow row)
                    return row.Name;
                return null;
            }
        }

        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting, so keep no other reference to an earlier
        /// Settings object.
        /// </summary>
        public ContractTemplateBrowserSettings Settings { get; private set; }

        #endregion Properties








        #region ApplySettings UpdateSettings

        /// <summary>
        /// Pushes the stored category id into the combo; with CategoryFilter 7, EditValue becomes
        /// 7.
        /// </summary>
        private void ApplySettings()
        {
            categoryFilterCombo.EditValue = Settings.CategoryFilter;
        }

        /// <summary>
        /// Runs only after the form has loaded, so the combo's default value cannot overwrite saved
        /// settings. The filter is reset to 0 first, so a null or non-int EditValue gives 0, while
        /// an int such as 7 gives CategoryFilter 7.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.CategoryFilter = 0;
                int categoryFilter;
                object filterValue = categoryFilterCombo.EditValue;
                if (filterValue is int)
                {
                    categoryFilter = (int)filterValue;
                    Settings.CategoryFilter = categoryFilter;
                }
            }
        }
        #endregion ApplySettings UpdateSettings

        #region SafeLoad
        protected override void SafeLoad()
        {
            // Layout stays suspended while the lookups and grid are filled, and the finally block
            // resumes it even when a fill throws.
            browserGrid.SuspendLayout();
            try
            {
                // The side and state columns show names instead of raw ids by binding their lookup
                // editors to the enum name lists; ForceInitialize applies the binding before any
                // rows appear.
                this.colSideEdit.DataSource = ContractSide.Instance.Names;
                this.colSideEdit.DisplayMember = EnumDataSource.NameMember;
                this.colSideEdit.ValueMember = EnumDataSource.IdIntMember;
                this.colSideEdit.ForceInitialize();

                this.colStateIdRepositoryItem.DataSource = ContractState.Instance.Names;
                this.colStateIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;
                this.colStateIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
                this.colStateIdRepositoryItem.ForceInitialize();

                // Sets the row limit; Refill reads it back through CurrentTopCount.
                browserGrid.TopCount = 100;

                // Categories are filled before ApplySettings, so the combo's data source already
                // holds its rows when EditValue is set.
                this.categoryTableAdapter.Fill(this.contractTemplateBrowserDataSet.Category, 482);

                ApplySettings();

                if (AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();
                    // Find Record
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
            // Plugins are registered after the grid layout resumes, and the compatibility name is
            // set before BrowserPluginRegister.Load.
            BrowserPluginCompatibilityTypeName = "ContractTemplateBrowser";
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
        }
        #endregion  SafeLoad

        #region Refill
        /// <summary>
        /// Reads the combo into Settings first, then reloads categories and templates. Both
        /// adapters clear their tables before filling, so rows are replaced, not appended.
        /// Templates are limited to CurrentTopCount and filtered by CategoryFilter.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();
            browserGrid.SuspendLayout();
            try
            {
                // Refill Category
                this.categoryTableAdapter.Fill(this.contractTemplateBrowserDataSet.Category, 482);

                // Refill ContractTemplate
                this.contractTemplateTableAdapter.Fill(this.contractTemplateBrowserDataSet.ContractTemplate, browserGrid.CurrentTopCount, Settings.CategoryFilter);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion Refill

        #region InvokeDetailDialog

        /// <summary>
        /// With id &gt; 0 it opens that record and passes the timestamp of the loaded row, or a
        /// Null timestamp if the row is not in the table. With id 0 it opens a new record from
        /// sourceId, which is 0 for a blank insert or a record id to copy. Only the Deleted,
        /// Changed and Success results refill the grid; every result is passed to
        /// ShowRecDetailResult and returned.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, int sourceId = 0, bool modal = true)
        {
            SqlBinary timestamp = SqlBinary.Null;
            if (id > 0)
            {
                ContractTemplateBrowserDataSet.ContractTemplateRow row =
                contractTemplateBrowserDataSet.ContractTemplate.FindById(id);
                if (row != null)
                    timestamp = new SqlBinary(row.timestamp);
            }

            ContractTemplateDialogHandler handler = new ContractTemplateDialogHandler();
            var result = id > 0 ? handler.InvokeDialog(this, id, timestamp, modal) : handler.InvokeDialog(this, sourceId, modal);
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0; // making sure the user did not select an other record than the selected in dialog
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Changed keeps the mId from before the dialog, so the edited record is
                    // selected again after the reload.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // On Success the id comes from the dialog handler, which lets a newly inserted
                    // record become the focused row.
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            base.ShowRecDetailResult(result);
            return result;
        }

        #endregion InvokeDetailDialog

        #region On Command Methods

        protected override void OnFormChangeLog()
        {
            // Uses the avatar id, not the template id; this is 0 when nothing is focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The discarded read refreshes mId from the focused row, so SetPrimaryKey
                // re-selects the same record after the reload.
                _ = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
                InvokeDetailDialog(id);
        }

        /// <summary>
        /// Opens the focused row and then each following visible row in turn. It stops when a
        /// dialog returns Aborted or the visible rows run out; rows that are not template rows,
        /// such as group rows, are skipped without opening a dialog.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
            {
                ContractTemplateBrowserDataSet.ContractTemplateRow row = mainGridView.GetDataRow(rowHandle) as ContractTemplateBrowserDataSet.ContractTemplateRow;
                if (row != null)
                {
                    int id = row.Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Same as OnRecOpenCommand, but the dialog is not modal.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = this.Id;
            if (id > 0)
                InvokeDetailDialog(id, 0, false);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening blank insert dialogs until one returns something other than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success)
                ;
        }
        /// <summary>
        /// Opens an insert dialog seeded from the focused record; nothing happens when no template
        /// row is focused.
        /// </summary>
        protected override void OnRecInsertCopyCommand()
        {
            int id = this.Id;
            if (id > 0)
                InvokeDetailDialog(0, id);
        }
        /// <summary>
        /// Checks the rights first, then asks for confirmation, then runs the timestamp check and
        /// delete inside a single transaction. The grid is refilled and the result reported even
        /// after a database error, because both catch blocks only show a warning.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1)
                return;

            //check user rights
            if (ContoUser.HasModifyRight("Contract.Templates",out var message) == false)
            {
                CMessageBox.NoRights(this, message);
                return;
            }

            // Ask warning
            string info = GetCurrentRecInfo();
            if (ConfirmRecDelete(info) == false)
                return;

            int avatarId = this.AvatarId;
            RecResults result = RecResults.Initial;

            try
            {
                // The overlay is shown only once the window handle exists; otherwise the using
                // statement holds null, which the language allows and does not dispose.
                using (var deleteSplash = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this,null,null,null, null, null, null, new OverlayTextPainter(WaitBox.WaitMsgDelete), null, null, null, null, null, null, null, null): null)
                {
                    using (new LocalOpen(this.Connection))
                    {
                        // All statements below share this transaction. Any exception rolls it
                        // back, sets the result to Initial and is rethrown to the outer catch
                        // blocks, which show it.
                        SqlTransaction transaction = this.Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                SqlBinary newTimestamp = SqlBinary.Null;
                                command.Connection = this.Connection;
                                command.Transaction = transaction;
                                // The timeout is in seconds, so the statements may run for up to
                                // five minutes.
                                command.CommandTimeout = 300;

                                // Get the new timestamp
                                command.Parameters.Clear();
                                command.CommandText = "SELECT [timestamp] FROM dbo.ContractTemplate WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                // ExecuteScalar returns null when no row matches and DBNull for a
                                // null column; the as cast turns both into null, which leaves
                                // newTimestamp Null.
                                byte[] byteArray = command.ExecuteScalar() as byte[];
                                if (byteArray != null)
                                    newTimestamp = new SqlBinary(byteArray);

                                // Get current timestamp
                                SqlBinary timestamp = SqlBinary.Null;
                                ContractTemplateBrowserDataSet.ContractTemplateRow row = this.contractTemplateBrowserDataSet.ContractTemplate.FindById(id);
                                if (row != null)
                                {
                                    timestamp = new SqlBinary(row.timestamp);
                                    row = null;
                                }

                                // A missing database row reports Deleted, and a timestamp that
                                // differs from the loaded row reports Changed. The delete runs
                                // only when both timestamps match. The transaction is committed in
                                // all three cases.
                                if (newTimestamp.IsNull)
                                    result = RecResults.Deleted;
                                else if (newTimestamp.CompareTo(timestamp) != 0)
                                    result = RecResults.Changed;
                                else
                                {
                                    // Delete content
                                    command.Parameters.Clear();
                                    // The delete targets the Avatar row by the focused row's
                                    // AvatarId, read before the transaction started.
                                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @Id)";
                                    command.Parameters.AddWithValue("@Id", avatarId);
                                    command.ExecuteNonQuery();
                                    // The delete log is written on the same connection and
                                    // transaction, so it commits or rolls back together with the
                                    // delete.
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, 483, ContoUser.Id, command.Connection, command.Transaction);
                                    result = RecResults.Success;
                                }
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            transaction.Rollback();
                            result = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }

            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            base.ShowRecDeleteResult(result, info);
        }

        /// <summary>
        /// Adds the Ids of the checked template rows to SelectedIdentifiers and does not clear it
        /// first.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            // Fill with grid rows
            foreach (int rowHandle in mainGridView.GetSelectedRows())
            {
                // Adds only the selected template rows; group or other non-data rows are skipped.
                if (mainGridView.GetDataRow(rowHandle) is ContractTemplateBrowserDataSet.ContractTemplateRow row)
                    SelectedIdentifiers.Add(row.Id);
            }
        }
        #endregion Other Command Methods

        #region Other Method

        /// <summary>
        /// Deserializes the XML into a new Settings object and shows it in the combo. The current
        /// Settings must be non-null, because its runtime type picks the serializer.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                Settings = (ContractTemplateBrowserSettings)serializer.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Reads the combo into Settings before serializing, so the saved XML contains the current
        /// category filter.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string result = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(sw, this.Settings);
                result = sw.ToString();
                sw.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion Other Methods

        #region Dispose

        /// <summary>
        /// Disposes the designer components container, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Sets up the grid as read-only with checkbox multi-select, an auto-filter row and
        /// ascending sort by name. The data set has constraint checking turned off, and both table
        /// adapters clear their tables before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractTemplateBrowserCX));
            contractTemplateBrowserDataSet = new RalbeRio.Contract.Browsers.ContractTemplateBrowserDataSet();
            contractTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
            contractTemplateTableAdapter = new RalbeRio.Contract.Browsers.ContractTemplateBrowserDataSetTableAdapters.ContractTemplateTableAdapter();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            categoryFilterCombo = new Custom.XCLookUpEdit();
            categoryBindingSource = new System.Windows.Forms.BindingSource(components);
            filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            categoryFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            categoryTableAdapter = new RalbeRio.Contract.Browsers.ContractTemplateBrowserDataSetTableAdapters.CategoryTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            colSideEdit = new Custom.RepositoryItemXCLookUpEdit();
            colHasFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            colHasFormatEdit = new Custom.RepositoryItemXCheckBoxColumn();
            colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            colStateIdRepositoryItem = new Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractTemplateBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractTemplateBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)categoryFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)categoryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterRootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)categoryFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colSideEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colHasFormatEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colStateIdRepositoryItem).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserBarManager
            // 
            browserBarManager.MaxItemId = 2;
            browserBarManager.ShowInsertCopy = true;
            browserBarManager.ShowOpenNonModal = true;
            resources.ApplyResources(rowCountLabel.ImageOptions.ImageUri, "rowCountLabel.ImageOptions.ImageUri");
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = contractTemplateBindingSource;
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colSideEdit, colStateIdRepositoryItem, colHasFormatEdit });
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colSide, colStateId, colHasFormat, colId, colAvatarId });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // propertyGrid
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(filterLayoutControl);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // contractTemplateBrowserDataSet
            // 
            contractTemplateBrowserDataSet.DataSetName = "ContractTemplateBrowserDataSet";
            contractTemplateBrowserDataSet.EnforceConstraints = false;
            contractTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractTemplateBindingSource
            // 
            contractTemplateBindingSource.DataMember = "ContractTemplate";
            contractTemplateBindingSource.DataSource = contractTemplateBrowserDataSet;
            // 
            // contractTemplateTableAdapter
            // 
            contractTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(categoryFilterCombo);
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = filterRootLayoutGroup;
            // 
            // categoryFilterCombo
            // 
            resources.ApplyResources(categoryFilterCombo, "categoryFilterCombo");
            categoryFilterCombo.MenuManager = browserBarManager;
            categoryFilterCombo.Name = "categoryFilterCombo";
            categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("categoryFilterCombo.Properties.Buttons")) });
            categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterCombo.Properties.Columns"), resources.GetString("categoryFilterCombo.Properties.Columns1"), (int)resources.GetObject("categoryFilterCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("categoryFilterCombo.Properties.Columns3"), resources.GetString("categoryFilterCombo.Properties.Columns4"), (bool)resources.GetObject("categoryFilterCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("categoryFilterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("categoryFilterCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("categoryFilterCombo.Properties.Columns8")) });
            categoryFilterCombo.Properties.DataSource = categoryBindingSource;
            categoryFilterCombo.Properties.DisplayMember = "Name";
            categoryFilterCombo.Properties.ValueMember = "Id";
            categoryFilterCombo.StyleController = filterLayoutControl;
            // 
            // categoryBindingSource
            // 
            categoryBindingSource.DataMember = "Category";
            categoryBindingSource.DataSource = contractTemplateBrowserDataSet;
            // 
            // filterRootLayoutGroup
            // 
            filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            filterRootLayoutGroup.GroupBordersVisible = false;
            filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { categoryFilterLayoutItem });
            filterRootLayoutGroup.Name = "filterRootLayoutGroup";
            filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            filterRootLayoutGroup.Size = new System.Drawing.Size(697, 31);
            filterRootLayoutGroup.TextVisible = false;
            // 
            // categoryFilterLayoutItem
            // 
            categoryFilterLayoutItem.Control = categoryFilterCombo;
            categoryFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            categoryFilterLayoutItem.Name = "categoryFilterLayoutItem";
            categoryFilterLayoutItem.Size = new System.Drawing.Size(697, 31);
            resources.ApplyResources(categoryFilterLayoutItem, "categoryFilterLayoutItem");
            categoryFilterLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // categoryTableAdapter
            // 
            categoryTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colSide
            // 
            resources.ApplyResources(colSide, "colSide");
            colSide.ColumnEdit = colSideEdit;
            colSide.FieldName = "Side";
            colSide.Name = "colSide";
            colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideEdit
            // 
            colSideEdit.AllowMouseWheel = false;
            resources.ApplyResources(colSideEdit, "colSideEdit");
            colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("colSideEdit.Buttons"))});
            colSideEdit.Name = "colSideEdit";
            // 
            // colHasFormat
            // 
            resources.ApplyResources(colHasFormat, "colHasFormat");
            colHasFormat.ColumnEdit = colHasFormatEdit;
            colHasFormat.FieldName = "HasFormat";
            colHasFormat.Name = "colHasFormat";
            colHasFormat.OptionsColumn.FixedWidth = true;
            // 
            // colHasFormatEdit
            // 
            resources.ApplyResources(colHasFormatEdit, "colHasFormatEdit");
            colHasFormatEdit.Name = "colHasFormatEdit";
            // 
            // colStateId
            // 
            resources.ApplyResources(colStateId, "colStateId");
            colStateId.ColumnEdit = colStateIdRepositoryItem;
            colStateId.FieldName = "StateId";
            colStateId.Name = "colStateId";
            // 
            // colStateIdRepositoryItem
            // 
            colStateIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(colStateIdRepositoryItem, "colStateIdRepositoryItem");
            colStateIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("colStateIdRepositoryItem.Buttons"))});
            colStateIdRepositoryItem.Name = "colStateIdRepositoryItem";
            // 
            // ContractTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ContractTemplateBrowserCX";
            ShowFormSettingsMenu = true;
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractTemplateBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractTemplateBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)categoryFilterCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)categoryBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterRootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)categoryFilterLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)colSideEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colHasFormatEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colStateIdRepositoryItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #region Contract Template Browser Controls Variables
        /// <summary>
        /// Holds the last template id read from the focused row or set by a dialog result; the
        /// refill paths pass it to SetPrimaryKey.
        /// </summary>
        private int mId;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource contractTemplateBindingSource;
        private ContractTemplateBrowserDataSet contractTemplateBrowserDataSet;
        private GridColumn colName;
        private RalbeRio.Contract.Browsers.ContractTemplateBrowserDataSetTableAdapters.ContractTemplateTableAdapter contractTemplateTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem categoryFilterLayoutItem;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Contract.Browsers.ContractTemplateBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private GridColumn colId;
        private Custom.XCLookUpEdit categoryFilterCombo;
        private GridColumn colAvatarId;  
        private Custom.RepositoryItemXCheckBoxColumn colHasFormatEdit;
        private Custom.RepositoryItemXCLookUpEdit colSideEdit;
        private GridColumn colSide;
        private GridColumn colHasFormat;
        private Custom.RepositoryItemXCLookUpEdit colStateIdRepositoryItem;
        private GridColumn colStateId;
        #endregion Contract Template Browser Controls Variables

    }
}
