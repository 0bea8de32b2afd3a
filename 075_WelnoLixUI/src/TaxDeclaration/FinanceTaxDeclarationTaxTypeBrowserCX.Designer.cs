namespace WelnoLix.UI.TaxDeclaration
{
    partial class FinanceTaxDeclarationTaxTypeBrowserCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationTaxTypeBrowserCX));
            this.financeTaxDeclarationTaxTypeBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet();
            this.financeTaxItemizedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxItemizedTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.declarationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colContainerVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContinuousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continuousFulfilmentCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoDated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.autoDatedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transactionTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cashAccountingCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actualReturnAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colActualReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actualReturnTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFinanceTaxDeclarationScheduleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxBasePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxBasePercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeferred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deferredCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPayOffDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payOffDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colKATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kataCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLTSSProducer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ltssProducerCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.depositCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsGroupTaxMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isGroupTaxMemberCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationTaxTypeBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continuousFulfilmentCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoDatedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBasePercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deferredCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payOffDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payOffDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ltssProducerCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberCheckBox)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowView = true;
            ((DevExpress.XtraBars.BarItem)(this.rowCountLabel)).ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeTaxItemizedBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fulfilmentDateEdit,
            this.transactionTypeLookUpEdit,
            this.sideLookUpEdit,
            this.returnAmountEdit,
            this.returnTaxEdit,
            this.cashAccountingCheckBox,
            this.taxBasePercentEdit,
            this.actualReturnAmountEdit,
            this.actualReturnTaxEdit,
            this.voucherDateEdit,
            this.completionDateEdit,
            this.continuousFulfilmentCheckBox,
            this.autoDatedCheckBox,
            this.bookingDateEdit,
            this.voucherAmountEdit,
            this.voucherTaxEdit,
            this.deferredCheckBox,
            this.kataCheckBox,
            this.payOffDateEdit,
            this.depositCheckBox,
            this.isGroupTaxMemberCheckBox,
            this.ltssProducerCheckBox});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeName,
            this.colFulfilmentDate,
            this.colFinanceFileName,
            this.colOrdinalNumber,
            this.colVATRegNo,
            this.colVoucherNum,
            this.colTransactionTypeId,
            this.colPPartnerName,
            this.colSide,
            this.colTaxShortName,
            this.colReturnAmount,
            this.colReturnTax,
            this.colCashAccounting,
            this.colTaxBasePercent,
            this.colActualReturnAmount,
            this.colActualReturnTax,
            this.colVoucherDate,
            this.colCompletionDate,
            this.colContinuousFulfilment,
            this.colBookingDate,
            this.colLedgerItemName,
            this.colCurrencyId,
            this.colVoucherAmount,
            this.colVoucherTax,
            this.colAutoDated,
            this.colDeferred,
            this.colPayOffDate,
            this.colKATA,
            this.colLTSSProducer,
            this.colDeposit,
            this.colIsGroupTaxMember,
            this.colPartnerName,
            this.colContainerVoucherNum,
            this.colAccountId,
            this.colPartnerId,
            this.colValid,
            this.colCalculated,
            this.colParallelAccountId,
            this.colAmountRate,
            this.colTaxRate,
            this.colSrcAvatarId,
            this.colTableTypeId,
            this.colFileId,
            this.colVoucherTypeId,
            this.colFinanceTaxDeclarationScheduleId,
            this.colTaxTypeId,
            this.colTaxId,
            this.colTaxYearId,
            this.colFileAvatarId});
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
            // financeTaxDeclarationTaxTypeBrowserDataSet
            // 
            this.financeTaxDeclarationTaxTypeBrowserDataSet.DataSetName = "Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet";
            this.financeTaxDeclarationTaxTypeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeTaxItemizedBindingSource
            // 
            this.financeTaxItemizedBindingSource.DataMember = "FinanceTaxItemized";
            this.financeTaxItemizedBindingSource.DataSource = this.financeTaxDeclarationTaxTypeBrowserDataSet;
            // 
            // financeTaxItemizedTableAdapter
            // 
            this.financeTaxItemizedTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationTaxTypeBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationTaxTypeBrowserDataSet;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            this.filterLayoutControl.Controls.Add(this.declarationCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns1"))), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // declarationCombo
            // 
            resources.ApplyResources(this.declarationCombo, "declarationCombo");
            this.declarationCombo.Name = "declarationCombo";
            this.declarationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("declarationCombo.Properties.Buttons"))))});
            this.declarationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("declarationCombo.Properties.Columns"))), ((string)(resources.GetObject("declarationCombo.Properties.Columns1"))), ((int)(resources.GetObject("declarationCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("declarationCombo.Properties.Columns3"))), ((string)(resources.GetObject("declarationCombo.Properties.Columns4"))), ((bool)(resources.GetObject("declarationCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("declarationCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("declarationCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("declarationCombo.Properties.Columns8"))))});
            this.declarationCombo.Properties.DataSource = this.financeTaxDeclarationBindingSource;
            this.declarationCombo.Properties.DisplayMember = "Name";
            this.declarationCombo.Properties.DropDownRows = 12;
            this.declarationCombo.Properties.ValueMember = "FinanceTaxDeclarationScheduleId";
            this.declarationCombo.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.scheduleLayoutItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1439, 27);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(298, 25);
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.declarationCombo;
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Location = new System.Drawing.Point(298, 0);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(433, 25);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(731, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(706, 25);
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.MinWidth = 40;
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colTaxTypeId
            // 
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.MinWidth = 40;
            this.colTaxTypeId.Name = "colTaxTypeId";
            // 
            // colTaxId
            // 
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.MinWidth = 40;
            this.colTaxId.Name = "colTaxId";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.MinWidth = 100;
            this.colSide.Name = "colSide";
            // 
            // sideLookUpEdit
            // 
            resources.ApplyResources(this.sideLookUpEdit, "sideLookUpEdit");
            this.sideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Buttons"))))});
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            // 
            // colContainerVoucherNum
            // 
            resources.ApplyResources(this.colContainerVoucherNum, "colContainerVoucherNum");
            this.colContainerVoucherNum.FieldName = "ContainerVoucherNum";
            this.colContainerVoucherNum.MinWidth = 120;
            this.colContainerVoucherNum.Name = "colContainerVoucherNum";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.MinWidth = 40;
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // colFileId
            // 
            this.colFileId.FieldName = "FileId";
            this.colFileId.MinWidth = 40;
            this.colFileId.Name = "colFileId";
            // 
            // colFileAvatarId
            // 
            this.colFileAvatarId.FieldName = "FileAvatarId";
            this.colFileAvatarId.MinWidth = 40;
            this.colFileAvatarId.Name = "colFileAvatarId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.FieldName = "Valid";
            this.colValid.MaxWidth = 30;
            this.colValid.MinWidth = 30;
            this.colValid.Name = "colValid";
            // 
            // colCalculated
            // 
            resources.ApplyResources(this.colCalculated, "colCalculated");
            this.colCalculated.FieldName = "Calculated";
            this.colCalculated.MaxWidth = 30;
            this.colCalculated.MinWidth = 30;
            this.colCalculated.Name = "colCalculated";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.voucherDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.MinWidth = 85;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // voucherDateEdit
            // 
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons"))))});
            // 
            // voucherDateEdit.CalendarTimeProperties
            // 
            this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Name = "voucherDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            // 
            // completionDateEdit.CalendarTimeProperties
            // 
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 85;
            this.colBookingDate.Name = "colBookingDate";
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Buttons"))))});
            // 
            // bookingDateEdit.CalendarTimeProperties
            // 
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colContinuousFulfilment
            // 
            resources.ApplyResources(this.colContinuousFulfilment, "colContinuousFulfilment");
            this.colContinuousFulfilment.ColumnEdit = this.continuousFulfilmentCheckBox;
            this.colContinuousFulfilment.FieldName = "ContinuousFulfilment";
            this.colContinuousFulfilment.MaxWidth = 30;
            this.colContinuousFulfilment.MinWidth = 30;
            this.colContinuousFulfilment.Name = "colContinuousFulfilment";
            // 
            // continuousFulfilmentCheckBox
            // 
            resources.ApplyResources(this.continuousFulfilmentCheckBox, "continuousFulfilmentCheckBox");
            this.continuousFulfilmentCheckBox.Name = "continuousFulfilmentCheckBox";
            // 
            // colLedgerItemName
            // 
            resources.ApplyResources(this.colLedgerItemName, "colLedgerItemName");
            this.colLedgerItemName.FieldName = "LedgerItemName";
            this.colLedgerItemName.MinWidth = 200;
            this.colLedgerItemName.Name = "colLedgerItemName";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MinWidth = 85;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // fulfilmentDateEdit
            // 
            resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons"))))});
            // 
            // fulfilmentDateEdit.CalendarTimeProperties
            // 
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colAmountRate
            // 
            resources.ApplyResources(this.colAmountRate, "colAmountRate");
            this.colAmountRate.FieldName = "AmountRate";
            this.colAmountRate.MinWidth = 50;
            this.colAmountRate.Name = "colAmountRate";
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.MinWidth = 50;
            this.colTaxRate.Name = "colTaxRate";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colVoucherAmount
            // 
            resources.ApplyResources(this.colVoucherAmount, "colVoucherAmount");
            this.colVoucherAmount.ColumnEdit = this.voucherAmountEdit;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.MinWidth = 100;
            this.colVoucherAmount.Name = "colVoucherAmount";
            // 
            // voucherAmountEdit
            // 
            this.voucherAmountEdit.Appearance.Options.UseTextOptions = true;
            this.voucherAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.voucherAmountEdit, "voucherAmountEdit");
            this.voucherAmountEdit.Decimals = 0;
            this.voucherAmountEdit.Name = "voucherAmountEdit";
            // 
            // colVoucherTax
            // 
            resources.ApplyResources(this.colVoucherTax, "colVoucherTax");
            this.colVoucherTax.ColumnEdit = this.voucherTaxEdit;
            this.colVoucherTax.FieldName = "VoucherTax";
            this.colVoucherTax.MinWidth = 100;
            this.colVoucherTax.Name = "colVoucherTax";
            // 
            // voucherTaxEdit
            // 
            this.voucherTaxEdit.Appearance.Options.UseTextOptions = true;
            this.voucherTaxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.voucherTaxEdit, "voucherTaxEdit");
            this.voucherTaxEdit.Decimals = 0;
            this.voucherTaxEdit.Name = "voucherTaxEdit";
            // 
            // colReturnAmount
            // 
            resources.ApplyResources(this.colReturnAmount, "colReturnAmount");
            this.colReturnAmount.ColumnEdit = this.returnAmountEdit;
            this.colReturnAmount.FieldName = "ReturnAmount";
            this.colReturnAmount.MinWidth = 100;
            this.colReturnAmount.Name = "colReturnAmount";
            // 
            // returnAmountEdit
            // 
            this.returnAmountEdit.Appearance.Options.UseTextOptions = true;
            this.returnAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.returnAmountEdit, "returnAmountEdit");
            this.returnAmountEdit.Decimals = 0;
            this.returnAmountEdit.Name = "returnAmountEdit";
            // 
            // colReturnTax
            // 
            resources.ApplyResources(this.colReturnTax, "colReturnTax");
            this.colReturnTax.ColumnEdit = this.returnTaxEdit;
            this.colReturnTax.FieldName = "ReturnTax";
            this.colReturnTax.MinWidth = 100;
            this.colReturnTax.Name = "colReturnTax";
            // 
            // returnTaxEdit
            // 
            this.returnTaxEdit.Appearance.Options.UseTextOptions = true;
            this.returnTaxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.returnTaxEdit, "returnTaxEdit");
            this.returnTaxEdit.Decimals = 0;
            this.returnTaxEdit.Name = "returnTaxEdit";
            // 
            // colAccountId
            // 
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.MinWidth = 40;
            this.colAccountId.Name = "colAccountId";
            // 
            // colAutoDated
            // 
            resources.ApplyResources(this.colAutoDated, "colAutoDated");
            this.colAutoDated.ColumnEdit = this.autoDatedCheckBox;
            this.colAutoDated.FieldName = "AutoDated";
            this.colAutoDated.MaxWidth = 30;
            this.colAutoDated.MinWidth = 30;
            this.colAutoDated.Name = "colAutoDated";
            // 
            // autoDatedCheckBox
            // 
            resources.ApplyResources(this.autoDatedCheckBox, "autoDatedCheckBox");
            this.autoDatedCheckBox.Name = "autoDatedCheckBox";
            // 
            // colParallelAccountId
            // 
            this.colParallelAccountId.FieldName = "ParallelAccountId";
            this.colParallelAccountId.MinWidth = 40;
            this.colParallelAccountId.Name = "colParallelAccountId";
            // 
            // colTransactionTypeId
            // 
            resources.ApplyResources(this.colTransactionTypeId, "colTransactionTypeId");
            this.colTransactionTypeId.ColumnEdit = this.transactionTypeLookUpEdit;
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            this.colTransactionTypeId.MinWidth = 100;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            // 
            // transactionTypeLookUpEdit
            // 
            resources.ApplyResources(this.transactionTypeLookUpEdit, "transactionTypeLookUpEdit");
            this.transactionTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeLookUpEdit.Buttons"))))});
            this.transactionTypeLookUpEdit.Name = "transactionTypeLookUpEdit";
            // 
            // colCashAccounting
            // 
            resources.ApplyResources(this.colCashAccounting, "colCashAccounting");
            this.colCashAccounting.ColumnEdit = this.cashAccountingCheckBox;
            this.colCashAccounting.FieldName = "CashAccounting";
            this.colCashAccounting.Name = "colCashAccounting";
            // 
            // cashAccountingCheckBox
            // 
            resources.ApplyResources(this.cashAccountingCheckBox, "cashAccountingCheckBox");
            this.cashAccountingCheckBox.Name = "cashAccountingCheckBox";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colVATRegNo
            // 
            resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.MinWidth = 100;
            this.colVATRegNo.Name = "colVATRegNo";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colFinanceFileName
            // 
            resources.ApplyResources(this.colFinanceFileName, "colFinanceFileName");
            this.colFinanceFileName.FieldName = "FinanceFileName";
            this.colFinanceFileName.MinWidth = 200;
            this.colFinanceFileName.Name = "colFinanceFileName";
            // 
            // colActualReturnAmount
            // 
            resources.ApplyResources(this.colActualReturnAmount, "colActualReturnAmount");
            this.colActualReturnAmount.ColumnEdit = this.actualReturnAmountEdit;
            this.colActualReturnAmount.FieldName = "ActualReturnAmount";
            this.colActualReturnAmount.MinWidth = 100;
            this.colActualReturnAmount.Name = "colActualReturnAmount";
            // 
            // actualReturnAmountEdit
            // 
            this.actualReturnAmountEdit.Appearance.Options.UseTextOptions = true;
            this.actualReturnAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.actualReturnAmountEdit, "actualReturnAmountEdit");
            this.actualReturnAmountEdit.Decimals = 0;
            this.actualReturnAmountEdit.Name = "actualReturnAmountEdit";
            // 
            // colActualReturnTax
            // 
            resources.ApplyResources(this.colActualReturnTax, "colActualReturnTax");
            this.colActualReturnTax.ColumnEdit = this.actualReturnTaxEdit;
            this.colActualReturnTax.FieldName = "ActualReturnTax";
            this.colActualReturnTax.MinWidth = 100;
            this.colActualReturnTax.Name = "colActualReturnTax";
            // 
            // actualReturnTaxEdit
            // 
            this.actualReturnTaxEdit.Appearance.Options.UseTextOptions = true;
            this.actualReturnTaxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.actualReturnTaxEdit, "actualReturnTaxEdit");
            this.actualReturnTaxEdit.Decimals = 0;
            this.actualReturnTaxEdit.Name = "actualReturnTaxEdit";
            // 
            // colFinanceTaxDeclarationScheduleId
            // 
            this.colFinanceTaxDeclarationScheduleId.FieldName = "FinanceTaxDeclarationScheduleId";
            this.colFinanceTaxDeclarationScheduleId.MinWidth = 40;
            this.colFinanceTaxDeclarationScheduleId.Name = "colFinanceTaxDeclarationScheduleId";
            // 
            // colTaxBasePercent
            // 
            resources.ApplyResources(this.colTaxBasePercent, "colTaxBasePercent");
            this.colTaxBasePercent.ColumnEdit = this.taxBasePercentEdit;
            this.colTaxBasePercent.FieldName = "TaxBasePercent";
            this.colTaxBasePercent.MinWidth = 40;
            this.colTaxBasePercent.Name = "colTaxBasePercent";
            // 
            // taxBasePercentEdit
            // 
            this.taxBasePercentEdit.Appearance.Options.UseTextOptions = true;
            this.taxBasePercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.taxBasePercentEdit, "taxBasePercentEdit");
            this.taxBasePercentEdit.Decimals = 0;
            this.taxBasePercentEdit.Name = "taxBasePercentEdit";
            // 
            // colTaxTypeName
            // 
            resources.ApplyResources(this.colTaxTypeName, "colTaxTypeName");
            this.colTaxTypeName.FieldName = "TaxTypeName";
            this.colTaxTypeName.MinWidth = 150;
            this.colTaxTypeName.Name = "colTaxTypeName";
            // 
            // colTaxShortName
            // 
            resources.ApplyResources(this.colTaxShortName, "colTaxShortName");
            this.colTaxShortName.FieldName = "TaxShortName";
            this.colTaxShortName.MinWidth = 55;
            this.colTaxShortName.Name = "colTaxShortName";
            // 
            // colPPartnerName
            // 
            resources.ApplyResources(this.colPPartnerName, "colPPartnerName");
            this.colPPartnerName.FieldName = "PPartnerName";
            this.colPPartnerName.MinWidth = 200;
            this.colPPartnerName.Name = "colPPartnerName";
            // 
            // colDeferred
            // 
            resources.ApplyResources(this.colDeferred, "colDeferred");
            this.colDeferred.ColumnEdit = this.deferredCheckBox;
            this.colDeferred.FieldName = "Deferred";
            this.colDeferred.MaxWidth = 30;
            this.colDeferred.MinWidth = 30;
            this.colDeferred.Name = "colDeferred";
            // 
            // deferredCheckBox
            // 
            resources.ApplyResources(this.deferredCheckBox, "deferredCheckBox");
            this.deferredCheckBox.Name = "deferredCheckBox";
            // 
            // colPayOffDate
            // 
            resources.ApplyResources(this.colPayOffDate, "colPayOffDate");
            this.colPayOffDate.ColumnEdit = this.payOffDateEdit;
            this.colPayOffDate.FieldName = "PayOffDate";
            this.colPayOffDate.MinWidth = 85;
            this.colPayOffDate.Name = "colPayOffDate";
            // 
            // payOffDateEdit
            // 
            resources.ApplyResources(this.payOffDateEdit, "payOffDateEdit");
            this.payOffDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("payOffDateEdit.Buttons"))))});
            // 
            // payOffDateEdit.CalendarTimeProperties
            // 
            this.payOffDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("payOffDateEdit.CalendarTimeProperties.Buttons"))))});
            this.payOffDateEdit.Name = "payOffDateEdit";
            // 
            // colKATA
            // 
            resources.ApplyResources(this.colKATA, "colKATA");
            this.colKATA.ColumnEdit = this.kataCheckBox;
            this.colKATA.FieldName = "KATA";
            this.colKATA.MaxWidth = 30;
            this.colKATA.MinWidth = 30;
            this.colKATA.Name = "colKATA";
            // 
            // kataCheckBox
            // 
            resources.ApplyResources(this.kataCheckBox, "kataCheckBox");
            this.kataCheckBox.Name = "kataCheckBox";
            // 
            // colLTSSProducer
            // 
            resources.ApplyResources(this.colLTSSProducer, "colLTSSProducer");
            this.colLTSSProducer.ColumnEdit = this.ltssProducerCheckBox;
            this.colLTSSProducer.FieldName = "LTSSProducer";
            this.colLTSSProducer.MaxWidth = 30;
            this.colLTSSProducer.MinWidth = 30;
            this.colLTSSProducer.Name = "colLTSSProducer";
            // 
            // ltssProducerCheckBox
            // 
            resources.ApplyResources(this.ltssProducerCheckBox, "ltssProducerCheckBox");
            this.ltssProducerCheckBox.Name = "ltssProducerCheckBox";
            // 
            // colVoucherTypeId
            // 
            this.colVoucherTypeId.FieldName = "VoucherTypeId";
            this.colVoucherTypeId.MinWidth = 40;
            this.colVoucherTypeId.Name = "colVoucherTypeId";
            // 
            // colDeposit
            // 
            resources.ApplyResources(this.colDeposit, "colDeposit");
            this.colDeposit.ColumnEdit = this.depositCheckBox;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.MaxWidth = 30;
            this.colDeposit.MinWidth = 30;
            this.colDeposit.Name = "colDeposit";
            // 
            // depositCheckBox
            // 
            resources.ApplyResources(this.depositCheckBox, "depositCheckBox");
            this.depositCheckBox.Name = "depositCheckBox";
            // 
            // colIsGroupTaxMember
            // 
            resources.ApplyResources(this.colIsGroupTaxMember, "colIsGroupTaxMember");
            this.colIsGroupTaxMember.ColumnEdit = this.isGroupTaxMemberCheckBox;
            this.colIsGroupTaxMember.FieldName = "IsGroupTaxMember";
            this.colIsGroupTaxMember.MaxWidth = 30;
            this.colIsGroupTaxMember.MinWidth = 30;
            this.colIsGroupTaxMember.Name = "colIsGroupTaxMember";
            // 
            // isGroupTaxMemberCheckBox
            // 
            resources.ApplyResources(this.isGroupTaxMemberCheckBox, "isGroupTaxMemberCheckBox");
            this.isGroupTaxMemberCheckBox.Name = "isGroupTaxMemberCheckBox";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceTaxDeclarationTaxTypeBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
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
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationTaxTypeBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continuousFulfilmentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoDatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBasePercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deferredCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payOffDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payOffDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ltssProducerCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGroupTaxMemberCheckBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit transactionTypeLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit returnAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit returnTaxEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn cashAccountingCheckBox;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxBasePercentEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit actualReturnAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit actualReturnTaxEdit;
        private WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet financeTaxDeclarationTaxTypeBrowserDataSet;
        private System.Windows.Forms.BindingSource financeTaxItemizedBindingSource;
        private WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter financeTaxItemizedTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        private WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit declarationCombo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colContainerVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        private DevExpress.XtraGrid.Columns.GridColumn colCalculated;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContinuousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherTax;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoDated;
        private DevExpress.XtraGrid.Columns.GridColumn colParallelAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCashAccounting;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colActualReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colActualReturnTax;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceTaxDeclarationScheduleId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxBasePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colPPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDeferred;
        private DevExpress.XtraGrid.Columns.GridColumn colPayOffDate;
        private DevExpress.XtraGrid.Columns.GridColumn colKATA;
        private DevExpress.XtraGrid.Columns.GridColumn colLTSSProducer;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGroupTaxMember;
        private Jalsanex.Custom.RepositoryItemXCDateEdit voucherDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn continuousFulfilmentCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn autoDatedCheckBox;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherTaxEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn deferredCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn kataCheckBox;
        private Jalsanex.Custom.RepositoryItemXCDateEdit payOffDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn depositCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGroupTaxMemberCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ltssProducerCheckBox;
    }
}
