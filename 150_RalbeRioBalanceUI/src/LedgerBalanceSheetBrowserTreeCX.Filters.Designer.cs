namespace RalbeRio.Balance.UI
{
    public partial class LedgerBalanceSheetBrowserTreeCX
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceSheetBrowserTreeCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toolTipTitleItem3ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem3Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem3AppearanceOptions = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem3AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem3AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toolTipTitleItem4ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem4Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem4AppearanceOptions = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem4AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem4AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toolTipTitleItem5ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem5Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem5AppearanceOptions = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem5AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem5AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions toolTipTitleItem6ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem6Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem6AppearanceOptions = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem6AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject toolTipTitleItem6AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            resources.ApplyResources(this.filtersLayoutControl, "filtersLayoutControl");
            this.filtersLayoutControl.Name = "filtersLayoutControl";
            this.filtersLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(902, 267, 931, 683);
            this.filtersLayoutControl.Root = this.Root;
            // 
            // parentTaxYearCheckEdit
            // 
            resources.ApplyResources(this.parentTaxYearCheckEdit, "parentTaxYearCheckEdit");
            this.parentTaxYearCheckEdit.MenuManager = this.browserTreeBarManager;
            this.parentTaxYearCheckEdit.Name = "parentTaxYearCheckEdit";
            this.parentTaxYearCheckEdit.Properties.Caption = resources.GetString("parentTaxYearCheckEdit.Properties.Caption");
            this.parentTaxYearCheckEdit.EditValueChanged += new System.EventHandler(this.parentTaxYearCheckEdit_EditValueChanged);
            this.parentTaxYearCheckEdit.StyleController = this.filtersLayoutControl;
            // 
            // languageIdLookUpEdit
            // 
            resources.ApplyResources(this.languageIdLookUpEdit, "languageIdLookUpEdit");
            this.languageIdLookUpEdit.MenuManager = this.browserTreeBarManager;
            this.languageIdLookUpEdit.Name = "languageIdLookUpEdit";
            this.languageIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageIdLookUpEdit.Properties.Buttons"))))});
            this.languageIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageIdLookUpEdit.Properties.Columns"), resources.GetString("languageIdLookUpEdit.Properties.Columns1"))});
            this.languageIdLookUpEdit.Properties.DataSource = this.languageBindingSource;
            this.languageIdLookUpEdit.Properties.DisplayMember = "Name";
            this.languageIdLookUpEdit.Properties.ValueMember = "Id";
            this.languageIdLookUpEdit.StyleController = this.filtersLayoutControl;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.ledgerBalanceItemDialogLookUpDataSet;
            // 
            // ledgerBalanceItemDialogLookUpDataSet
            // 
            this.ledgerBalanceItemDialogLookUpDataSet.DataSetName = "LedgerBalanceItemDialogLookUpDataSet";
            this.ledgerBalanceItemDialogLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            this.taxYearLookUpEdit.StyleController = this.filtersLayoutControl;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerBalanceSheetDataSet;
            // 
            // fromDateDateEdit
            // 
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons1"))), resources.GetString("fromDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons6"))), toolTipTitleItem5ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), toolTipTitleItem5Appearance, toolTipTitleItem5AppearanceOptions, toolTipTitleItem5AppearanceHovered, toolTipTitleItem5AppearancePressed, resources.GetString("fromDateDateEdit.Properties.Buttons7"), resources.GetObject("fromDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons11"))), resources.GetString("fromDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateDateEdit.Properties.Buttons16"))), toolTipTitleItem6ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), toolTipTitleItem6Appearance, toolTipTitleItem6AppearanceOptions, toolTipTitleItem6AppearanceHovered, toolTipTitleItem6AppearancePressed, resources.GetString("fromDateDateEdit.Properties.Buttons17"), resources.GetObject("fromDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateDateEdit.Properties.Buttons20"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.StyleController = this.filtersLayoutControl;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), toolTipTitleItem3ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), toolTipTitleItem3Appearance, toolTipTitleItem3AppearanceOptions, toolTipTitleItem3AppearanceHovered, toolTipTitleItem3AppearancePressed, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), toolTipTitleItem4ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), toolTipTitleItem4Appearance, toolTipTitleItem4AppearanceOptions, toolTipTitleItem4AppearanceHovered, toolTipTitleItem4AppearancePressed, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.StyleController = this.filtersLayoutControl;
            // 
            // ledgerBalanceLookUpEdit
            // 
            resources.ApplyResources(this.ledgerBalanceLookUpEdit, "ledgerBalanceLookUpEdit");
            this.ledgerBalanceLookUpEdit.Name = "ledgerBalanceLookUpEdit";
            this.ledgerBalanceLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerBalanceLookUpEdit.Properties.Buttons"))))});
            this.ledgerBalanceLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ledgerBalanceLookUpEdit.Properties.Columns"), resources.GetString("ledgerBalanceLookUpEdit.Properties.Columns1"))});
            this.ledgerBalanceLookUpEdit.Properties.DataSource = this.ledgerBalanceBindingSource;
            this.ledgerBalanceLookUpEdit.Properties.DisplayMember = "Name";
            this.ledgerBalanceLookUpEdit.Properties.ValueMember = "Id";
            this.ledgerBalanceLookUpEdit.StyleController = this.filtersLayoutControl;
            // 
            // ledgerBalanceBindingSource
            // 
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource.DataSource = this.ledgerBalanceSheetDataSet;
            // 
            // collectorCategoryLookUpEdit
            // 
            resources.ApplyResources(this.collectorCategoryLookUpEdit, "collectorCategoryLookUpEdit");
            this.collectorCategoryLookUpEdit.Name = "collectorCategoryLookUpEdit";
            this.collectorCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorCategoryLookUpEdit.Properties.Buttons"))))});
            this.collectorCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("collectorCategoryLookUpEdit.Properties.Columns"), resources.GetString("collectorCategoryLookUpEdit.Properties.Columns1"))});
            this.collectorCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.collectorCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.collectorCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.collectorCategoryLookUpEdit.EditValueChanged += new System.EventHandler(this.collectorCategoryLookUpEdit_EditValueChanged);
            this.collectorCategoryLookUpEdit.StyleController = this.filtersLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.ledgerBalanceSheetDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.collectorCategoryLookUpEditLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1320, 65);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLookUpEditLayoutControlItem,
            this.fromDateDateEditLayoutControlItem,
            this.toDateDateEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(325, 61);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLookUpEditLayoutControlItem
            // 
            this.taxYearLookUpEditLayoutControlItem.Control = this.taxYearLookUpEdit;
            resources.ApplyResources(this.taxYearLookUpEditLayoutControlItem, "taxYearLookUpEditLayoutControlItem");
            this.taxYearLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLookUpEditLayoutControlItem.Name = "taxYearLookUpEditLayoutControlItem";
            this.taxYearLookUpEditLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            this.taxYearLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // fromDateDateEditLayoutControlItem
            // 
            this.fromDateDateEditLayoutControlItem.Control = this.fromDateDateEdit;
            resources.ApplyResources(this.fromDateDateEditLayoutControlItem, "fromDateDateEditLayoutControlItem");
            this.fromDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.fromDateDateEditLayoutControlItem.Name = "fromDateDateEditLayoutControlItem";
            this.fromDateDateEditLayoutControlItem.Size = new System.Drawing.Size(205, 27);
            this.fromDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // toDateDateEditLayoutControlItem
            // 
            this.toDateDateEditLayoutControlItem.Control = this.toDateDateEdit;
            resources.ApplyResources(this.toDateDateEditLayoutControlItem, "toDateDateEditLayoutControlItem");
            this.toDateDateEditLayoutControlItem.Location = new System.Drawing.Point(205, 24);
            this.toDateDateEditLayoutControlItem.Name = "toDateDateEditLayoutControlItem";
            this.toDateDateEditLayoutControlItem.Size = new System.Drawing.Size(110, 27);
            this.toDateDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerBalanceLookUpEditLayoutControlItem,
            this.languageIdLookUpEditLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(325, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(325, 61);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // ledgerBalanceLookUpEditLayoutControlItem
            // 
            this.ledgerBalanceLookUpEditLayoutControlItem.Control = this.ledgerBalanceLookUpEdit;
            resources.ApplyResources(this.ledgerBalanceLookUpEditLayoutControlItem, "ledgerBalanceLookUpEditLayoutControlItem");
            this.ledgerBalanceLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.ledgerBalanceLookUpEditLayoutControlItem.Name = "ledgerBalanceLookUpEditLayoutControlItem";
            this.ledgerBalanceLookUpEditLayoutControlItem.Size = new System.Drawing.Size(315, 24);
            this.ledgerBalanceLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // languageIdLookUpEditLayoutControlItem
            // 
            this.languageIdLookUpEditLayoutControlItem.Control = this.languageIdLookUpEdit;
            this.languageIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.languageIdLookUpEditLayoutControlItem.Name = "languageIdLookUpEditLayoutControlItem";
            this.languageIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(315, 27);
            resources.ApplyResources(this.languageIdLookUpEditLayoutControlItem, "languageIdLookUpEditLayoutControlItem");
            this.languageIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parentTaxYearCheckEditLayoutControlItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(650, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(157, 61);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // parentTaxYearCheckEditLayoutControlItem
            // 
            this.parentTaxYearCheckEditLayoutControlItem.Control = this.parentTaxYearCheckEdit;
            resources.ApplyResources(this.parentTaxYearCheckEditLayoutControlItem, "parentTaxYearCheckEditLayoutControlItem");
            this.parentTaxYearCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.parentTaxYearCheckEditLayoutControlItem.Name = "parentTaxYearCheckEditLayoutControlItem";
            this.parentTaxYearCheckEditLayoutControlItem.Size = new System.Drawing.Size(147, 51);
            this.parentTaxYearCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(1122, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(194, 61);
            // 
            // collectorCategoryLookUpEditLayoutControlItem
            // 
            this.collectorCategoryLookUpEditLayoutControlItem.Control = this.collectorCategoryLookUpEdit;
            resources.ApplyResources(this.collectorCategoryLookUpEditLayoutControlItem, "collectorCategoryLookUpEditLayoutControlItem");
            this.collectorCategoryLookUpEditLayoutControlItem.Location = new System.Drawing.Point(807, 0);
            this.collectorCategoryLookUpEditLayoutControlItem.Name = "collectorCategoryLookUpEditLayoutControlItem";
            this.collectorCategoryLookUpEditLayoutControlItem.Size = new System.Drawing.Size(315, 61);
            this.collectorCategoryLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(107, 13);
            this.collectorCategoryLookUpEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ledgerBalanceSheetBindingSource
            // 
            this.ledgerBalanceSheetBindingSource.DataMember = "BalanceSheet";
            this.ledgerBalanceSheetBindingSource.DataSource = this.ledgerBalanceSheetDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceTableAdapter
            // 
            this.ledgerBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // balanceSheetTableAdapter
            // 
            this.balanceSheetTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowSort = true;
            resources.ApplyResources(this.colId, "colId");
            // 
            // colYear_RunningTotal
            // 
            this.colYear_RunningTotal.ColumnEdit = this.colYear_RunningTotalRepositoryItem;
            this.colYear_RunningTotal.FieldName = "Year_RunningTotal";
            this.colYear_RunningTotal.Name = "colYear_RunningTotal";
            this.colYear_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colYear_RunningTotal, "colYear_RunningTotal");
            // 
            // colYear_RunningTotalRepositoryItem
            // 
            this.colYear_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colYear_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYear_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colYear_RunningTotalRepositoryItem, "colYear_RunningTotalRepositoryItem");
            this.colYear_RunningTotalRepositoryItem.Name = "colYear_RunningTotalRepositoryItem";
            // 
            // colYear_Amount_plan
            // 
            this.colYear_Amount_plan.ColumnEdit = this.colYear_Amount_planRepositoryItem;
            this.colYear_Amount_plan.FieldName = "Year_Amount_plan";
            this.colYear_Amount_plan.Name = "colYear_Amount_plan";
            this.colYear_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colYear_Amount_plan, "colYear_Amount_plan");
            // 
            // colYear_Amount_planRepositoryItem
            // 
            this.colYear_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colYear_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYear_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colYear_Amount_planRepositoryItem, "colYear_Amount_planRepositoryItem");
            this.colYear_Amount_planRepositoryItem.Name = "colYear_Amount_planRepositoryItem";
            // 
            // colYear_Amount_base
            // 
            this.colYear_Amount_base.ColumnEdit = this.colYear_Amount_baseRepositoryItem;
            this.colYear_Amount_base.FieldName = "Year_Amount_base";
            this.colYear_Amount_base.Name = "colYear_Amount_base";
            this.colYear_Amount_base.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colYear_Amount_base, "colYear_Amount_base");
            // 
            // colYear_Amount_baseRepositoryItem
            // 
            this.colYear_Amount_baseRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colYear_Amount_baseRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYear_Amount_baseRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colYear_Amount_baseRepositoryItem, "colYear_Amount_baseRepositoryItem");
            this.colYear_Amount_baseRepositoryItem.Name = "colYear_Amount_baseRepositoryItem";
            // 
            // colJanuary_RunningTotal
            // 
            this.colJanuary_RunningTotal.ColumnEdit = this.colJanuary_RunningTotalRrepositoryItem;
            this.colJanuary_RunningTotal.FieldName = "January_RunningTotal";
            this.colJanuary_RunningTotal.Name = "colJanuary_RunningTotal";
            this.colJanuary_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colJanuary_RunningTotal, "colJanuary_RunningTotal");
            // 
            // colJanuary_RunningTotalRrepositoryItem
            // 
            this.colJanuary_RunningTotalRrepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colJanuary_RunningTotalRrepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJanuary_RunningTotalRrepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colJanuary_RunningTotalRrepositoryItem, "colJanuary_RunningTotalRrepositoryItem");
            this.colJanuary_RunningTotalRrepositoryItem.Name = "colJanuary_RunningTotalRrepositoryItem";
            // 
            // colFebruary_RunningTotal
            // 
            this.colFebruary_RunningTotal.ColumnEdit = this.colFebruary_RunningTotalRepositoryItem;
            this.colFebruary_RunningTotal.FieldName = "February_RunningTotal";
            this.colFebruary_RunningTotal.Name = "colFebruary_RunningTotal";
            this.colFebruary_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colFebruary_RunningTotal, "colFebruary_RunningTotal");
            // 
            // colFebruary_RunningTotalRepositoryItem
            // 
            this.colFebruary_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colFebruary_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFebruary_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colFebruary_RunningTotalRepositoryItem, "colFebruary_RunningTotalRepositoryItem");
            this.colFebruary_RunningTotalRepositoryItem.Name = "colFebruary_RunningTotalRepositoryItem";
            // 
            // colMarch_RunningTotal
            // 
            this.colMarch_RunningTotal.ColumnEdit = this.colMarch_RunningTotalRepositoryItem;
            this.colMarch_RunningTotal.FieldName = "March_RunningTotal";
            this.colMarch_RunningTotal.Name = "colMarch_RunningTotal";
            this.colMarch_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colMarch_RunningTotal, "colMarch_RunningTotal");
            // 
            // colMarch_RunningTotalRepositoryItem
            // 
            this.colMarch_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colMarch_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMarch_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colMarch_RunningTotalRepositoryItem, "colMarch_RunningTotalRepositoryItem");
            this.colMarch_RunningTotalRepositoryItem.Name = "colMarch_RunningTotalRepositoryItem";
            // 
            // colApril_RunningTotal
            // 
            this.colApril_RunningTotal.ColumnEdit = this.colApril_RunningTotalRepositoryItem;
            this.colApril_RunningTotal.FieldName = "April_RunningTotal";
            this.colApril_RunningTotal.Name = "colApril_RunningTotal";
            this.colApril_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colApril_RunningTotal, "colApril_RunningTotal");
            // 
            // colApril_RunningTotalRepositoryItem
            // 
            this.colApril_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colApril_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApril_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colApril_RunningTotalRepositoryItem, "colApril_RunningTotalRepositoryItem");
            this.colApril_RunningTotalRepositoryItem.Name = "colApril_RunningTotalRepositoryItem";
            // 
            // colMay_RunningTotal
            // 
            this.colMay_RunningTotal.ColumnEdit = this.colMay_RunningTotalRepositoryItem;
            this.colMay_RunningTotal.FieldName = "May_RunningTotal";
            this.colMay_RunningTotal.Name = "colMay_RunningTotal";
            this.colMay_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colMay_RunningTotal, "colMay_RunningTotal");
            // 
            // colMay_RunningTotalRepositoryItem
            // 
            this.colMay_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colMay_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMay_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colMay_RunningTotalRepositoryItem, "colMay_RunningTotalRepositoryItem");
            this.colMay_RunningTotalRepositoryItem.Name = "colMay_RunningTotalRepositoryItem";
            // 
            // colJune_RunningTotal
            // 
            this.colJune_RunningTotal.ColumnEdit = this.colJune_RunningTotalRepositoryItem;
            this.colJune_RunningTotal.FieldName = "June_RunningTotal";
            this.colJune_RunningTotal.Name = "colJune_RunningTotal";
            this.colJune_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colJune_RunningTotal, "colJune_RunningTotal");
            // 
            // colJune_RunningTotalRepositoryItem
            // 
            this.colJune_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colJune_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJune_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colJune_RunningTotalRepositoryItem, "colJune_RunningTotalRepositoryItem");
            this.colJune_RunningTotalRepositoryItem.Name = "colJune_RunningTotalRepositoryItem";
            // 
            // colJuly_RunningTotal
            // 
            this.colJuly_RunningTotal.ColumnEdit = this.colJuly_RunningTotalRepositoryItem;
            this.colJuly_RunningTotal.FieldName = "July_RunningTotal";
            this.colJuly_RunningTotal.Name = "colJuly_RunningTotal";
            this.colJuly_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colJuly_RunningTotal, "colJuly_RunningTotal");
            // 
            // colJuly_RunningTotalRepositoryItem
            // 
            this.colJuly_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colJuly_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJuly_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colJuly_RunningTotalRepositoryItem, "colJuly_RunningTotalRepositoryItem");
            this.colJuly_RunningTotalRepositoryItem.Name = "colJuly_RunningTotalRepositoryItem";
            // 
            // colAugust_RunningTotal
            // 
            this.colAugust_RunningTotal.ColumnEdit = this.colAugust_RunningTotalRepositoryItem;
            this.colAugust_RunningTotal.FieldName = "August_RunningTotal";
            this.colAugust_RunningTotal.Name = "colAugust_RunningTotal";
            this.colAugust_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colAugust_RunningTotal, "colAugust_RunningTotal");
            // 
            // colAugust_RunningTotalRepositoryItem
            // 
            this.colAugust_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colAugust_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAugust_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colAugust_RunningTotalRepositoryItem, "colAugust_RunningTotalRepositoryItem");
            this.colAugust_RunningTotalRepositoryItem.Name = "colAugust_RunningTotalRepositoryItem";
            // 
            // colSeptember_RunningTotal
            // 
            this.colSeptember_RunningTotal.ColumnEdit = this.colSeptember_RunningTotalRepositoryItem;
            this.colSeptember_RunningTotal.FieldName = "September_RunningTotal";
            this.colSeptember_RunningTotal.Name = "colSeptember_RunningTotal";
            this.colSeptember_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colSeptember_RunningTotal, "colSeptember_RunningTotal");
            // 
            // colSeptember_RunningTotalRepositoryItem
            // 
            this.colSeptember_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSeptember_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSeptember_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colSeptember_RunningTotalRepositoryItem, "colSeptember_RunningTotalRepositoryItem");
            this.colSeptember_RunningTotalRepositoryItem.Name = "colSeptember_RunningTotalRepositoryItem";
            // 
            // colOctober_RunningTotal
            // 
            this.colOctober_RunningTotal.ColumnEdit = this.colOctober_RunningTotalRepositoryItem;
            this.colOctober_RunningTotal.FieldName = "October_RunningTotal";
            this.colOctober_RunningTotal.Name = "colOctober_RunningTotal";
            this.colOctober_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colOctober_RunningTotal, "colOctober_RunningTotal");
            // 
            // colOctober_RunningTotalRepositoryItem
            // 
            this.colOctober_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOctober_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOctober_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colOctober_RunningTotalRepositoryItem, "colOctober_RunningTotalRepositoryItem");
            this.colOctober_RunningTotalRepositoryItem.Name = "colOctober_RunningTotalRepositoryItem";
            // 
            // colNovember_RunningTotal
            // 
            this.colNovember_RunningTotal.ColumnEdit = this.colNovember_RunningTotalRepositoryItem;
            this.colNovember_RunningTotal.FieldName = "November_RunningTotal";
            this.colNovember_RunningTotal.Name = "colNovember_RunningTotal";
            this.colNovember_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colNovember_RunningTotal, "colNovember_RunningTotal");
            // 
            // colNovember_RunningTotalRepositoryItem
            // 
            this.colNovember_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colNovember_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNovember_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colNovember_RunningTotalRepositoryItem, "colNovember_RunningTotalRepositoryItem");
            this.colNovember_RunningTotalRepositoryItem.Name = "colNovember_RunningTotalRepositoryItem";
            // 
            // colDecember_RunningTotal
            // 
            this.colDecember_RunningTotal.ColumnEdit = this.colDecember_RunningTotalRepositoryItem;
            this.colDecember_RunningTotal.FieldName = "December_RunningTotal";
            this.colDecember_RunningTotal.Name = "colDecember_RunningTotal";
            this.colDecember_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colDecember_RunningTotal, "colDecember_RunningTotal");
            // 
            // colDecember_RunningTotalRepositoryItem
            // 
            this.colDecember_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colDecember_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDecember_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colDecember_RunningTotalRepositoryItem, "colDecember_RunningTotalRepositoryItem");
            this.colDecember_RunningTotalRepositoryItem.Name = "colDecember_RunningTotalRepositoryItem";
            // 
            // colQ1_RunningTotal
            // 
            this.colQ1_RunningTotal.ColumnEdit = this.colQ1_RunningTotalRepositoryItem;
            this.colQ1_RunningTotal.FieldName = "Q1_RunningTotal";
            this.colQ1_RunningTotal.Name = "colQ1_RunningTotal";
            this.colQ1_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colQ1_RunningTotal, "colQ1_RunningTotal");
            // 
            // colQ1_RunningTotalRepositoryItem
            // 
            this.colQ1_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQ1_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQ1_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colQ1_RunningTotalRepositoryItem, "colQ1_RunningTotalRepositoryItem");
            this.colQ1_RunningTotalRepositoryItem.Name = "colQ1_RunningTotalRepositoryItem";
            // 
            // colQ2_RunningTotal
            // 
            this.colQ2_RunningTotal.ColumnEdit = this.colQ2_RunningTotalRepositoryItem;
            this.colQ2_RunningTotal.FieldName = "Q2_RunningTotal";
            this.colQ2_RunningTotal.Name = "colQ2_RunningTotal";
            this.colQ2_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colQ2_RunningTotal, "colQ2_RunningTotal");
            // 
            // colQ2_RunningTotalRepositoryItem
            // 
            this.colQ2_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQ2_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQ2_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colQ2_RunningTotalRepositoryItem, "colQ2_RunningTotalRepositoryItem");
            this.colQ2_RunningTotalRepositoryItem.Name = "colQ2_RunningTotalRepositoryItem";
            // 
            // colQ3_RunningTotal
            // 
            this.colQ3_RunningTotal.ColumnEdit = this.colQ3_RunningTotalRepositoryItem;
            this.colQ3_RunningTotal.FieldName = "Q3_RunningTotal";
            this.colQ3_RunningTotal.Name = "colQ3_RunningTotal";
            this.colQ3_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colQ3_RunningTotal, "colQ3_RunningTotal");
            // 
            // colQ3_RunningTotalRepositoryItem
            // 
            this.colQ3_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQ3_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQ3_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colQ3_RunningTotalRepositoryItem, "colQ3_RunningTotalRepositoryItem");
            this.colQ3_RunningTotalRepositoryItem.Name = "colQ3_RunningTotalRepositoryItem";
            // 
            // colQ4_RunningTotal
            // 
            this.colQ4_RunningTotal.ColumnEdit = this.colQ4_RunningTotalRepositoryItem;
            this.colQ4_RunningTotal.FieldName = "Q4_RunningTotal";
            this.colQ4_RunningTotal.Name = "colQ4_RunningTotal";
            this.colQ4_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colQ4_RunningTotal, "colQ4_RunningTotal");
            // 
            // colQ4_RunningTotalRepositoryItem
            // 
            this.colQ4_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQ4_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQ4_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colQ4_RunningTotalRepositoryItem, "colQ4_RunningTotalRepositoryItem");
            this.colQ4_RunningTotalRepositoryItem.Name = "colQ4_RunningTotalRepositoryItem";
            // 
            // colH1_RunningTotal
            // 
            this.colH1_RunningTotal.ColumnEdit = this.colH1_RunningTotalRepositoryItem;
            this.colH1_RunningTotal.FieldName = "H1_RunningTotal";
            this.colH1_RunningTotal.Name = "colH1_RunningTotal";
            this.colH1_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colH1_RunningTotal, "colH1_RunningTotal");
            // 
            // colH1_RunningTotalRepositoryItem
            // 
            this.colH1_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colH1_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colH1_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colH1_RunningTotalRepositoryItem, "colH1_RunningTotalRepositoryItem");
            this.colH1_RunningTotalRepositoryItem.Name = "colH1_RunningTotalRepositoryItem";
            // 
            // colH2_RunningTotal
            // 
            this.colH2_RunningTotal.ColumnEdit = this.colH2_RunningTotalRepositoryItem;
            this.colH2_RunningTotal.FieldName = "H2_RunningTotal";
            this.colH2_RunningTotal.Name = "colH2_RunningTotal";
            this.colH2_RunningTotal.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colH2_RunningTotal, "colH2_RunningTotal");
            // 
            // colH2_RunningTotalRepositoryItem
            // 
            this.colH2_RunningTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colH2_RunningTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colH2_RunningTotalRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colH2_RunningTotalRepositoryItem, "colH2_RunningTotalRepositoryItem");
            this.colH2_RunningTotalRepositoryItem.Name = "colH2_RunningTotalRepositoryItem";
            // 
            // colJanuary_Amount_plan
            // 
            this.colJanuary_Amount_plan.ColumnEdit = this.colJanuary_Amount_planRepositoryItem;
            this.colJanuary_Amount_plan.FieldName = "January_Amount_plan";
            this.colJanuary_Amount_plan.Name = "colJanuary_Amount_plan";
            this.colJanuary_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colJanuary_Amount_plan, "colJanuary_Amount_plan");
            // 
            // colJanuary_Amount_planRepositoryItem
            // 
            this.colJanuary_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colJanuary_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJanuary_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colJanuary_Amount_planRepositoryItem, "colJanuary_Amount_planRepositoryItem");
            this.colJanuary_Amount_planRepositoryItem.Name = "colJanuary_Amount_planRepositoryItem";
            // 
            // colFebruary_Amount_plan
            // 
            this.colFebruary_Amount_plan.ColumnEdit = this.colFebruary_Amount_planRepositoryItem;
            this.colFebruary_Amount_plan.FieldName = "February_Amount_plan";
            this.colFebruary_Amount_plan.Name = "colFebruary_Amount_plan";
            this.colFebruary_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colFebruary_Amount_plan, "colFebruary_Amount_plan");
            // 
            // colFebruary_Amount_planRepositoryItem
            // 
            this.colFebruary_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colFebruary_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFebruary_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colFebruary_Amount_planRepositoryItem, "colFebruary_Amount_planRepositoryItem");
            this.colFebruary_Amount_planRepositoryItem.Name = "colFebruary_Amount_planRepositoryItem";
            // 
            // colMarch_Amount_plan
            // 
            this.colMarch_Amount_plan.ColumnEdit = this.colMarch_Amount_planRepositoryItem;
            this.colMarch_Amount_plan.FieldName = "March_Amount_plan";
            this.colMarch_Amount_plan.Name = "colMarch_Amount_plan";
            this.colMarch_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colMarch_Amount_plan, "colMarch_Amount_plan");
            // 
            // colMarch_Amount_planRepositoryItem
            // 
            this.colMarch_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colMarch_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMarch_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colMarch_Amount_planRepositoryItem, "colMarch_Amount_planRepositoryItem");
            this.colMarch_Amount_planRepositoryItem.Name = "colMarch_Amount_planRepositoryItem";
            // 
            // colApril_Amount_plan
            // 
            this.colApril_Amount_plan.ColumnEdit = this.colApril_Amount_planRepositoryItem;
            this.colApril_Amount_plan.FieldName = "April_Amount_plan";
            this.colApril_Amount_plan.Name = "colApril_Amount_plan";
            this.colApril_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colApril_Amount_plan, "colApril_Amount_plan");
            // 
            // colApril_Amount_planRepositoryItem
            // 
            this.colApril_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colApril_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApril_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colApril_Amount_planRepositoryItem, "colApril_Amount_planRepositoryItem");
            this.colApril_Amount_planRepositoryItem.Name = "colApril_Amount_planRepositoryItem";
            // 
            // colMay_Amount_plan
            // 
            this.colMay_Amount_plan.ColumnEdit = this.colMay_Amount_planRepositoryItem;
            this.colMay_Amount_plan.FieldName = "May_Amount_plan";
            this.colMay_Amount_plan.Name = "colMay_Amount_plan";
            this.colMay_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colMay_Amount_plan, "colMay_Amount_plan");
            // 
            // colMay_Amount_planRepositoryItem
            // 
            this.colMay_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colMay_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMay_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colMay_Amount_planRepositoryItem, "colMay_Amount_planRepositoryItem");
            this.colMay_Amount_planRepositoryItem.Name = "colMay_Amount_planRepositoryItem";
            // 
            // colJune_Amount_plan
            // 
            this.colJune_Amount_plan.ColumnEdit = this.colJune_Amount_planRepositoryItem;
            this.colJune_Amount_plan.FieldName = "June_Amount_plan";
            this.colJune_Amount_plan.Name = "colJune_Amount_plan";
            this.colJune_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colJune_Amount_plan, "colJune_Amount_plan");
            // 
            // colJune_Amount_planRepositoryItem
            // 
            this.colJune_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colJune_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJune_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colJune_Amount_planRepositoryItem, "colJune_Amount_planRepositoryItem");
            this.colJune_Amount_planRepositoryItem.Name = "colJune_Amount_planRepositoryItem";
            // 
            // colJuly_Amount_plan
            // 
            this.colJuly_Amount_plan.ColumnEdit = this.colJuly_Amount_planRepositoryItem;
            this.colJuly_Amount_plan.FieldName = "July_Amount_plan";
            this.colJuly_Amount_plan.Name = "colJuly_Amount_plan";
            this.colJuly_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colJuly_Amount_plan, "colJuly_Amount_plan");
            // 
            // colJuly_Amount_planRepositoryItem
            // 
            this.colJuly_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colJuly_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJuly_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colJuly_Amount_planRepositoryItem, "colJuly_Amount_planRepositoryItem");
            this.colJuly_Amount_planRepositoryItem.Name = "colJuly_Amount_planRepositoryItem";
            // 
            // colAugust_Amount_plan
            // 
            this.colAugust_Amount_plan.ColumnEdit = this.colAugust_Amount_planRepositoryItem;
            this.colAugust_Amount_plan.FieldName = "August_Amount_plan";
            this.colAugust_Amount_plan.Name = "colAugust_Amount_plan";
            this.colAugust_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colAugust_Amount_plan, "colAugust_Amount_plan");
            // 
            // colAugust_Amount_planRepositoryItem
            // 
            this.colAugust_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colAugust_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAugust_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colAugust_Amount_planRepositoryItem, "colAugust_Amount_planRepositoryItem");
            this.colAugust_Amount_planRepositoryItem.Name = "colAugust_Amount_planRepositoryItem";
            // 
            // colSeptember_Amount_plan
            // 
            this.colSeptember_Amount_plan.ColumnEdit = this.colSeptember_Amount_planRepositoryItem;
            this.colSeptember_Amount_plan.FieldName = "September_Amount_plan";
            this.colSeptember_Amount_plan.Name = "colSeptember_Amount_plan";
            this.colSeptember_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colSeptember_Amount_plan, "colSeptember_Amount_plan");
            // 
            // colSeptember_Amount_planRepositoryItem
            // 
            this.colSeptember_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSeptember_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSeptember_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colSeptember_Amount_planRepositoryItem, "colSeptember_Amount_planRepositoryItem");
            this.colSeptember_Amount_planRepositoryItem.Name = "colSeptember_Amount_planRepositoryItem";
            // 
            // colOctober_Amount_plan
            // 
            this.colOctober_Amount_plan.ColumnEdit = this.colOctober_Amount_planRepositoryItem;
            this.colOctober_Amount_plan.FieldName = "October_Amount_plan";
            this.colOctober_Amount_plan.Name = "colOctober_Amount_plan";
            this.colOctober_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colOctober_Amount_plan, "colOctober_Amount_plan");
            // 
            // colOctober_Amount_planRepositoryItem
            // 
            this.colOctober_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOctober_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOctober_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colOctober_Amount_planRepositoryItem, "colOctober_Amount_planRepositoryItem");
            this.colOctober_Amount_planRepositoryItem.Name = "colOctober_Amount_planRepositoryItem";
            // 
            // colNovember_Amount_plan
            // 
            this.colNovember_Amount_plan.ColumnEdit = this.colNovember_Amount_planRepositoryItem;
            this.colNovember_Amount_plan.FieldName = "November_Amount_plan";
            this.colNovember_Amount_plan.Name = "colNovember_Amount_plan";
            this.colNovember_Amount_plan.OptionsColumn.AllowSort = false;
            resources.ApplyResources(this.colNovember_Amount_plan, "colNovember_Amount_plan");
            // 
            // colNovember_Amount_planRepositoryItem
            // 
            this.colNovember_Amount_planRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colNovember_Amount_planRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNovember_Amount_planRepositoryItem.Decimals = 0;
            resources.ApplyResources(this.colNovember_Amount_planRepositoryItem, "colNovember_Amount_planRepositoryItem");
        }
    }
}
