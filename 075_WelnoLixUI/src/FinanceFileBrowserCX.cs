/*
 * Shows a selector dialog: it loads finance file rows for the current user into a read-only grid
 * and returns the rows the user picks through public lists. Callers set the table types, tax year,
 * currency, dates and optionally preselected ids before the dialog loads. SafeLoad seeds the date
 * editors and calls Refill, which queries through the table adapter. Editing either date editor
 * runs Refill again with day-bounded dates. On OK, PerformOk rebuilds the id, avatar id and name
 * lists from the chosen rows, and AfterApplyFormSetting reselects rows already named in those
 * lists.
 */
namespace WelnoLix.UI
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using RalbeRio.Data;
    using WelnoLix.Browsers;
    using RalbeRio.Login;
    using RalbeRio.Query;
    using Jalsanex.Util;

    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>
    /// Browser dialog over the FinanceFile table of its data set, built on the shared CXBrowserBase
    /// panels, grid and OK handling.
    /// </summary>
    internal class FinanceFileBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource financeFileBindingSource;
        private WelnoLix.Browsers.FinanceFileBrowserDataSet financeFileBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearName;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTableTypeIdRepositoryItem;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleLabelItem dateSeparatorLabel;

        /// <summary>
        /// Sent to the adapter as a comma-separated list of the enum's integer values. With exactly
        /// one entry, the dialog takes its title from that type and hides the date filter bar.
        /// </summary>
        public List<TableType> TableTypeIds { get; private set; } = new List<TableType>();

        public int? TaxYearId { get; set; }

        /// <summary>
        /// Serves as both input and output: a single entry before loading is passed to
        /// SetPrimaryKey, and PerformOk clears and refills it.
        /// </summary>
        public List<int> FinanceFileIds { get; private set; } = new List<int>();

        public List<int> FinanceFileAvatarIds { get; private set; } = new List<int>();

        public List<string> FinanceFileNames { get; private set; } = new List<string>();

        /// <summary>
        /// Passed to Fill as is. The date handler sets it to the start of the picked day, or to
        /// null when the editor is empty.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string CurrencyId { get; set; }

        public FinanceFileBrowserCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// The grid stays between BeginUpdate and EndUpdate while the title, editors, lookup and
        /// rows are set. Table types that the switch does not list leave Text unchanged.
        /// </summary>
        protected override void SafeLoad()
        {
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            browserGrid.BeginUpdate();
            if (this.TableTypeIds.Count == 1)
            {
                switch (TableTypeIds[0])
                {
                    case TableType.FinanceBankFile:
                        this.Text = LocalText.FinanceBankFileSelectorName;
                        break;
                    case TableType.FinanceCashFile:
                        this.Text = LocalText.FinanceCashFileSelectorName;
                        break;
                    case TableType.FinanceMixedFile:
                        this.Text = LocalText.FinanceMixedFileSelectorName;
                        break;
                    case TableType.FinancePayableFile:
                        this.Text = LocalText.FinancePayableFileSelectorName;
                        break;
                    case TableType.FinanceReceivableFile:
                        this.Text = LocalText.FinanceReceivableFileSelectorName;
                        break;
                }
                // Hiding the bar also makes DateEdit_DateTimeChanged return early, so the dates
                // stay fixed at what the caller gave.
                layoutControl.Visible = false;
            }
            if (this.StartDate.HasValue)
            {
                fromDateEdit.EditValue = this.StartDate;
            }
            if (this.EndDate.HasValue)
            {
                toDateEdit.EditValue = EndDate;
            }
            // Lets the TableTypeId column show names instead of raw integers.
            colTableTypeIdRepositoryItem.DataSource = FinanceFileTableTypes.Instance.Names;
            colTableTypeIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;
            colTableTypeIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
            Refill();
            browserGrid.EndUpdate();
        }

        /// <summary>
        /// ClearBeforeFill is set, so each call replaces the rows instead of appending. The id from
        /// ContoUser is sent with the other filters.
        /// </summary>
        private void Refill()
        {
            this.financeFileTableAdapter.Fill(this.financeFileBrowserDataSet.FinanceFile, this.StartDate, this.EndDate, TaxYearId, ContoUser.Id, this.CurrencyId, string.Join(",", TableTypeIds.ConvertAll(v => (int)v)));
            if (FinanceFileIds.Count == 1)
            {
                SetPrimaryKey(colId, FinanceFileIds[0]);
            }
        }

        /// <summary>
        /// Handles with no FinanceFileRow behind them cast to null and are skipped.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int rowHandle in mainGridView.GetSelectedRows())
            {
                FinanceFileBrowserDataSet.FinanceFileRow row = mainGridView.GetDataRow(rowHandle) as FinanceFileBrowserDataSet.FinanceFileRow;
                if (row != null)
                {
                    this.SelectedIdentifiers.Add(row.Id);
                }
            }
        }

        /// <summary>
        /// Clearing all three lists first keeps them in step, so index i in each list describes the
        /// same row.
        /// </summary>
        protected override void PerformOk()
        {
            base.PerformOk();
            FinanceFileIds.Clear();
            FinanceFileAvatarIds.Clear();
            FinanceFileNames.Clear();
            var grouping = financeFileBrowserDataSet.FinanceFile.GroupBy(a => a.TaxYearName);
            // Looks at every loaded row, not only the selected ones. If the loaded rows carry two
            // tax year names, a row named Cash is returned as "Cash (" + its TaxYearName + ")". If
            // they carry one name, it is returned as plain Cash.
            bool includeTaxYearName = grouping.Any() && grouping.Count() > 1;
            // Multi-select takes every checked row, while single mode takes only the focused row.
            // When no data row is found, the lists stay empty.
            if (MultiSelect)
            {
                foreach (var rowHandle in mainGridView.GetSelectedRows())
                {
                    FinanceFileBrowserDataSet.FinanceFileRow row = mainGridView.GetDataRow(rowHandle) as FinanceFileBrowserDataSet.FinanceFileRow;
                    if (row != null)
                    {
                        FinanceFileIds.Add(row.Id);
                        FinanceFileAvatarIds.Add(row.AvatarId);
                        FinanceFileNames.Add(includeTaxYearName ? row.Name + " (" + row.TaxYearName + ")" : row.Name);
                    }
                }
            }
            else
            {
                FinanceFileBrowserDataSet.FinanceFileRow row = mainGridView.GetFocusedDataRow() as FinanceFileBrowserDataSet.FinanceFileRow;
                if (row != null)
                {
                    FinanceFileIds.Add(row.Id);
                    FinanceFileAvatarIds.Add(row.AvatarId);
                    FinanceFileNames.Add(includeTaxYearName ? row.Name + " (" + row.TaxYearName + ")" : row.Name);
                }
            }
        }

        /// <summary>
        /// Runs through rows by data source index and turns each index into a view handle. A row is
        /// selected when either its avatar id or its id is already listed.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            for (int i = 0; i < financeFileBrowserDataSet.FinanceFile.Rows.Count; i++)
            {
                FinanceFileBrowserDataSet.FinanceFileRow row = financeFileBrowserDataSet.FinanceFile[i];
                if (FinanceFileAvatarIds.Contains(row.AvatarId)
                    || FinanceFileIds.Contains(row.Id))
                {
                    mainGridView.SelectRow(mainGridView.GetRowHandle(i));
                }
            }
        }

        /// <summary>
        /// Returns early before loading and when the bar is hidden. Both editors are read on each
        /// change, so editing one still recomputes both bounds: a pick of 14:30 becomes the start
        /// of that day, and the end bound becomes the end of its day.
        /// </summary>
        private void DateEdit_DateTimeChanged(object sender, EventArgs e)
        {
            if (!Loaded || !layoutControl.Visible)
            {
                return;
            }
            object value = fromDateEdit.EditValue;
            if (value is DateTime)
            {
                this.StartDate = DateUtils.StartOfDay(((DateTime)value).Date);
            }
            else
            {
                this.StartDate = null;
            }
            value = toDateEdit.EditValue;
            if (value is DateTime)
            {
                this.EndDate = DateUtils.EndOfDay(((DateTime)value).Date);
            }
            else
            {
                this.EndDate = null;
            }
            Refill();
        }

        /// <summary>
        /// Disposes the designer container, which holds the binding source, and then lets the base
        /// class release its own resources.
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
        /// The grid is read-only and uses check-box row selection. The binding source points at the
        /// FinanceFile member of the data set. Both date editors send DateTimeChanged to the same
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceFileBrowserCX));
            this.financeFileBrowserDataSet = new WelnoLix.Browsers.FinanceFileBrowserDataSet();
            this.financeFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeFileTableAdapter = new WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters.FinanceFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dateSeparatorLabel = new DevExpress.XtraLayout.SimpleLabelItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSeparatorLabel)).BeginInit();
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
            // browserBarManager
            // 
            this.browserBarManager.HideFilterPanel = false;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowRefresh = false;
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
            this.browserGrid.DataSource = this.financeFileBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTableTypeIdRepositoryItem});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxYearName,
            this.colName,
            this.colTableTypeId,
            this.colId,
            this.colAvatarId});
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
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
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
            this.SelectPanel.Controls.Add(this.layoutControl);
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
            // financeFileBrowserDataSet
            // 
            this.financeFileBrowserDataSet.DataSetName = "Browsers.FinanceFileBrowserDataSet";
            this.financeFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeFileBindingSource
            // 
            this.financeFileBindingSource.DataMember = "FinanceFile";
            this.financeFileBindingSource.DataSource = this.financeFileBrowserDataSet;
            // 
            // financeFileTableAdapter
            // 
            this.financeFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTableTypeId
            // 
            resources.ApplyResources(this.colTableTypeId, "colTableTypeId");
            this.colTableTypeId.ColumnEdit = this.colTableTypeIdRepositoryItem;
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.MinWidth = 60;
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // colTableTypeIdRepositoryItem
            // 
            resources.ApplyResources(this.colTableTypeIdRepositoryItem, "colTableTypeIdRepositoryItem");
            this.colTableTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTableTypeIdRepositoryItem.Buttons"))))});
            this.colTableTypeIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTableTypeIdRepositoryItem.Columns"), resources.GetString("colTableTypeIdRepositoryItem.Columns1"))});
            this.colTableTypeIdRepositoryItem.Name = "colTableTypeIdRepositoryItem";
            // 
            // colTaxYearName
            // 
            resources.ApplyResources(this.colTaxYearName, "colTaxYearName");
            this.colTaxYearName.FieldName = "TaxYearName";
            this.colTaxYearName.MinWidth = 60;
            this.colTaxYearName.Name = "colTaxYearName";
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.DateTimeChanged += new System.EventHandler(this.DateEdit_DateTimeChanged);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.DateTimeChanged += new System.EventHandler(this.DateEdit_DateTimeChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.emptySpaceItem1,
            this.dateSeparatorLabel});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(493, 30);
            this.Root.TextVisible = false;
            // 
            // toDateLayoutControlItem
            // 
            this.toDateLayoutControlItem.Control = this.toDateEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(147, 0);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(94, 26);
            this.toDateLayoutControlItem.TextVisible = false;
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.fromDateEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(139, 26);
            resources.ApplyResources(this.fromDateLayoutControlItem, "fromDateLayoutControlItem");
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(241, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(248, 26);
            // 
            // dateSeparatorLabel
            // 
            this.dateSeparatorLabel.Location = new System.Drawing.Point(139, 0);
            this.dateSeparatorLabel.Name = "dateSeparatorLabel";
            this.dateSeparatorLabel.Size = new System.Drawing.Size(8, 26);
            resources.ApplyResources(this.dateSeparatorLabel, "dateSeparatorLabel");
            this.dateSeparatorLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateSeparatorLabel.TextSize = new System.Drawing.Size(4, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceFileBrowserCX";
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSeparatorLabel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
