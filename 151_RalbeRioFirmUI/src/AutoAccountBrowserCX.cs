/*
 * Lists auto-account records for one tax year, each keyed by tax year and event type, and lets the
 * user insert, open, open one after another, and delete them. SafeLoad fills the tax-year lookup
 * and chooses the starting filter. Refill then loads the rows for TaxYearFilter. After a refill,
 * SetPrimaryKey is handed the event-type id remembered in mEventTypeId. Reading the EventTypeId
 * property writes the focused row's event type into that field, so callers read it before a refill
 * that should return to the same row. Deletes run in a transaction that first checks the server
 * row's timestamp against the cached row's timestamp.
 */
using System;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Utils;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{

    // ------------------------------------------------------------------

    internal class AutoAccountBrowserCX : CXBrowserBase
    {

        // constructor

        public AutoAccountBrowserCX()
            : base()
        {
            InitializeComponent();
            base.SetConnection();
        }

        #region Designer Generated Methods

        /// <summary>
        /// Designer layout: the grid is bound to the AutoAccount table, is read-only with checkbox
        /// row selection, and is sorted by event type. The event-type column filters and sorts by
        /// display text through a lookup whose data source SafeLoad assigns. The tax-year combo
        /// shows TaxYear Name and returns the Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoAccountBrowserCX));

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
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEventTypeIdEdit)).BeginInit();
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
            this.browserGrid.DataSource = this.autoAccountBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            resources.ApplyResources(this.browserGrid.PageSettings, "browserGrid.PageSettings");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colEventTypeIdEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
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
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEventTypeId, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            resources.ApplyResources(this.colEventTypeId, "colEventTypeId");
            this.colEventTypeId.ColumnEdit = this.colEventTypeIdEdit;
            this.colEventTypeId.FieldName = "EventTypeId";
            this.colEventTypeId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colEventTypeId.Name = "colEventTypeId";
            this.colEventTypeId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colEventTypeId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colEventTypeIdEdit
            // 
            resources.ApplyResources(this.colEventTypeIdEdit, "colEventTypeIdEdit");
            this.colEventTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEventTypeIdEdit.Buttons"))))});
            this.colEventTypeIdEdit.Name = "colEventTypeIdEdit";
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns1"))), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns9"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns10"))), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns13"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // colCollectorNameValue
            // 
            resources.ApplyResources(this.colCollectorNameValue, "colCollectorNameValue");
            this.colCollectorNameValue.FieldName = "CollectorNameValue";
            this.colCollectorNameValue.Name = "colCollectorNameValue";
            // 
            // AutoAccountCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AutoAccountCXBrowser";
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
        #endregion

        // fields

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds both the TaxYear and AutoAccount tables; EnforceConstraints is off.
        /// </summary>
        private RalbeRio.Firm.AutoAccountBrowserDataSet autoAccountBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource autoAccountBindingSource;
        private RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colEventTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private XCLookUpEdit taxYearCombo;
        private XCLabelControl taxYearLabel;
        private RepositoryItemXCLookUpEdit colEventTypeIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorNameValue;
        /// <summary>
        /// Event type of the row to return to after a refill; written by the EventTypeId getter and
        /// setter and read by SetPrimaryKey.
        /// </summary>
        private int mEventTypeId;

        #region Public Properties

        /// <summary>
        /// The getter has a side effect: every read overwrites mEventTypeId with the focused row's
        /// event type.
        /// </summary>
        public int EventTypeId
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                // A null or non-AutoAccountRow focused row fails the type test, so the value
                // becomes 0.
                mEventTypeId = (row is RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow ?
                    ((RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow)row).EventTypeId
                    : 0);
                return mEventTypeId;
            }
            // Only stores the id and does not move focus; it takes effect at the next
            // SetPrimaryKey.
            set
            {
                mEventTypeId = value;
            }
        }

        /// <summary>
        /// Unlike EventTypeId, reading this changes no state; it returns 0 when no AutoAccountRow
        /// is focused.
        /// </summary>
        public int TaxYearId
        {
            get
            {
                RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow row =
                    mainGridView.GetFocusedDataRow() as RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow;
                return (row == null ? 0 : row.TaxYearId);
            }
        }

        public string AutoAccountName
        {
            get
            {
                RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow row =
                    mainGridView.GetFocusedDataRow() as RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow;
                // An empty string stands for no focused row.
                return (row == null ? string.Empty : row.Name);
            }
        }

        /// <summary>
        /// Tax year whose rows are loaded; values below 1 mean none. A caller may preset it before
        /// load; TaxYearLocked keeps that value and disables the combo.
        /// </summary>
        public int TaxYearFilter { get; set; }
        public bool TaxYearLocked { get; set; }

        #endregion

        #region Protected Methods

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The grid is initialized before the lookup source is assigned, so event ids show
                // as names.
                browserGrid.ForceInitialize();
                colEventTypeIdEdit.DataSource = AutoAccountEvents.EventNames;
                colEventTypeIdEdit.DisplayMember = AutoAccountEvents.DisplayMember;
                colEventTypeIdEdit.ValueMember = AutoAccountEvents.ValueMember;
                // Tax years are filled before EditValue is set, so the combo can resolve the id to
                // a Name.
                taxYearTableAdapter.Fill(autoAccountBrowserDataSet.TaxYear);
                taxYearCombo.Properties.ForceInitialize();
                // Example: unlocked with filter 0 becomes Globals.CurrentTaxYearId; locked with
                // filter 0 stays 0, so Refill clears the table instead of filling it.
                if ((!TaxYearLocked) && (TaxYearFilter < 1))
                {
                    TaxYearFilter = Globals.CurrentTaxYearId;
                }
                taxYearCombo.Enabled = (!TaxYearLocked);
                taxYearCombo.EditValue = TaxYearFilter;
                if (AutoFill)
                {
                    // SetPrimaryKey uses whatever mEventTypeId holds, such as a value a caller set
                    // through EventTypeId before load.
                    Refill();
                    SetPrimaryKey();
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Chooses the tax year, then fills or clears the AutoAccount table.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Once Loaded, the combo overrides TaxYearFilter. A non-int EditValue such as null
                // resets it to 0. Before that, the preset filter is used as it is.
                if (Loaded)
                {
                    TaxYearFilter = 0;
                    object taxYearValue = taxYearCombo.EditValue;
                    if (taxYearValue is Int32)
                    {
                        int taxYearId = (int)taxYearValue;
                        TaxYearFilter = taxYearId;
                    }
                }
                if (TaxYearFilter > 0)
                {
                    // Example: combo value 5 gives Fill(AutoAccount, LanguageId, 5);
                    // ClearBeforeFill drops earlier rows.
                    autoAccountTableAdapter.Fill(autoAccountBrowserDataSet.AutoAccount, ClientProfile.LanguageId, TaxYearFilter);
                }
                else
                {
                    autoAccountBrowserDataSet.AutoAccount.Clear();
                }
                // No warning is shown before load, so a locked zero filter clears the grid without
                // a message.
                if ((Loaded) && (TaxYearFilter < 1))
                {
                    ContoMessageBox.NoTaxYear(this);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Passes the event-type column and the remembered id.
                SetPrimaryKey(colEventTypeId, mEventTypeId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the edit dialog for one record, or an insert dialog when eventTypeId is 0, then
        /// refreshes the grid according to the result. The result is returned so the loop commands
        /// can decide whether to continue.
        /// </summary>
        private RecResults InvokeDetailDialog(int taxYearId, int eventTypeId)
        {
            SqlBinary timestamp = SqlBinary.Null;
            RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow row = autoAccountBrowserDataSet.AutoAccount.
                FindByTaxYearIdEventTypeId(taxYearId, eventTypeId);
            if (row != null)
            {
                // The cached row's timestamp goes to the dialog; a missing row leaves
                // SqlBinary.Null.
                timestamp = new SqlBinary(row.timestamp);
            }
            AutoAccountDialogHandler dialog = new AutoAccountDialogHandler();
            RecResults result =
                (eventTypeId > 0
                ? dialog.InvokeDialog(this, taxYearId, eventTypeId, timestamp)
                : dialog.InvokeDialog(this, taxYearId));
            switch (result)
            {
                // The record is gone, so the remembered id is cleared rather than aimed at a row
                // that no longer exists.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    EventTypeId = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                // Reloads and returns to the same event type, which is still held in mEventTypeId.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                // The dialog's EventTypeId, for example that of a newly inserted record, becomes
                // the row to return to.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    EventTypeId = dialog.EventTypeId;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }
            // Called for every result, including ones that caused no refresh, such as a cancel.
            ShowRecDetailResult(result);
            return result;
        }
        
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading the getter saves the focused row's event type so SetPrimaryKey finds it
                // again after Refill.
                _ = EventTypeId;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Allows an insert only when the combo holds a tax year equal to the loaded TaxYearFilter.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;
            int taxYearId = 0;
            object value = taxYearCombo.EditValue;
            if (value is Int32)
            {
                int id = (int)value;
                taxYearId = id;
            }
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else if (taxYearId != TaxYearFilter)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarRefresh);
            }
            else
            {
                result = true;
            }
            return result;
        }
        
        protected override void OnRecInsertCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }
            InvokeDetailDialog(TaxYearFilter, 0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }
            // Opens insert dialogs one after another until a result other than Success, such as a
            // cancel, ends the loop.
            while (InvokeDetailDialog(TaxYearFilter, 0) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            int taxYearId = TaxYearId;
            // This read also saves the event type; 0 means no row is focused, and then nothing
            // opens.
            int eventTypeId = EventTypeId;
            if (eventTypeId > 0)
            {
                InvokeDetailDialog(taxYearId, eventTypeId);
            }
        }
        
        /// <summary>
        /// Walks the visible rows from the focused one down, focusing each and opening its dialog.
        /// It stops on Cancelled or after the last visible row. Rows that yield no AutoAccountRow
        /// are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            while ((result != RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
            {
                RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow row =
                    mainGridView.GetDataRow(rowHandle) as RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow;
                if (row != null)
                {
                    int taxYearId = row.TaxYearId;
                    int eventTypeId = row.EventTypeId;
                    mainGridView.FocusedRowHandle = rowHandle;
                    // Stored so that a Changed result refills back onto this row.
                    EventTypeId = eventTypeId;
                    result = InvokeDetailDialog(taxYearId, eventTypeId);
                }
                // Moves by visible index, so the walk follows the grid's current sort and filter
                // order.
                rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int taxYearId = TaxYearId;
            int eventTypeId = EventTypeId;
            // Does nothing when no row is focused.
            if (eventTypeId < 1)
            {
                return;
            }
            string reqRight;
            if (!ContoUser.HasModifyRight("Firm", out reqRight))
            {
                CMessageBox.NoRights(this, reqRight);
                return;
            }
            // Read before the delete; used in the change log and in the final result message.
            string description = GetCurrentRecInfo();
            if (!ConfirmRecDelete(description))
            {
                return;
            }
            // Stays Aborted if an exception occurs before a result is set.
            RecResults result = RecResults.Aborted;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                {
                    using (new LocalOpen(Connection))
                    {
                        SqlTransaction trans = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                // Stays Null when the server no longer has the row.
                                SqlBinary oldTimestamp = SqlBinary.Null;
                                command.Connection = Connection;
                                command.Transaction = trans;
                                command.CommandTimeout = 500;
                                command.Parameters.Clear();
                                command.CommandText = 
                                    "SELECT [timestamp] FROM dbo.AutoAccount WHERE (TaxYearId = @TaxYearId) " +
                                    "AND (EventTypeId = @EventTypeId);";
                                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                                command.Parameters.AddWithValue("@EventTypeId", eventTypeId);
                                using (SqlDataReader reader = command.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        byte[] newTimestamp = reader["timestamp"] as byte[];
                                        oldTimestamp = new SqlBinary(newTimestamp);
                                    }
                                    reader.Close();
                                }
                                SqlBinary localTimestamp = SqlBinary.Null;
                                RalbeRio.Firm.AutoAccountBrowserDataSet.AutoAccountRow cachedRow =
                                    autoAccountBrowserDataSet.AutoAccount.FindByTaxYearIdEventTypeId(taxYearId, eventTypeId);
                                if (cachedRow != null)
                                {
                                    localTimestamp = new SqlBinary(cachedRow.timestamp);
                                    cachedRow = null;
                                }
                                // Example: if the server row is gone the result is Deleted. If its
                                // timestamp differs from the cached one, another change happened
                                // and the result is Changed. Only when both timestamps match is
                                // the row deleted and logged, giving Success.
                                if (oldTimestamp.IsNull)
                                {
                                    result = RecResults.Deleted;
                                }
                                else if (oldTimestamp.CompareTo(localTimestamp) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
                                    command.Parameters.Clear();
                                    command.CommandText = 
                                        "DELETE FROM dbo.AutoAccount WHERE (TaxYearId = @TaxYearId) " +
                                        "AND (EventTypeId = @EventTypeId);";
                                    command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                                    command.Parameters.AddWithValue("@EventTypeId", eventTypeId);
                                    command.ExecuteNonQuery();
                                    // update the change log
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(description,
                                        (int)TableType.AutoAccount, ContoUser.Id,
                                        Connection, trans);
                                    result = RecResults.Success;
                                }
                                // Commits on every outcome, even when nothing was deleted.
                                trans.Commit();
                            }
                        }
                        catch
                        {
                            // Undoes the delete and the log entry, then rethrows to the outer
                            // handlers, which show the error.
                            trans.Rollback();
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
            // Runs after success and after failure alike, so the grid reflects the server; focus
            // is not restored here.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(result, description);
        }
        
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AutoAccount, this);
        }

        /// <summary>
        /// Applying a setting does nothing and PerformMakeFormSetting returns null; loading and
        /// saving go through ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            return;
        }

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

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container together with the binding sources it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
