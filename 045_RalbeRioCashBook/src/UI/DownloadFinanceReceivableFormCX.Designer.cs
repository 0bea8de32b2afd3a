namespace RalbeRio.CashBook.UI
{
    partial class DownloadFinanceReceivableFormCX
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.invoiceLineView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceLineDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uncountedBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.FinancialRecordListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FinancialRecordListDataSet = new FinancialRecordListDataSet();
            this.attachmentView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDigestStateEdit = new WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn();
            this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.cashBookSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cashBookParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cashBookBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.cashBookExtraToolsBar = new DevExpress.XtraBars.Bar();
            this.MultiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
            this.cashBookBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.cashBookBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.createMissingPartnerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.addAttachmentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.showAllCheck = new DevExpress.XtraEditors.CheckEdit();
            this.useDefaultBankAccountCheck = new DevExpress.XtraEditors.CheckEdit();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.showAllLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.createMissingPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cashBookLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.addAttachmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uncountedBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableImportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookParamsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addAttachmentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addAttachmentLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(1392, 746);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.cashBookBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1392, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 796);
            this.barDockControlBottom.Size = new System.Drawing.Size(1392, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 796);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1392, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 796);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1392, 50);
            // 
            // invoiceLineView
            // 
            this.invoiceLineView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLineNumber,
            this.colDescription,
            this.colQuantity,
            this.colUnitOfMeasure,
            this.colNetAmount,
            this.colVatPercentage});
            this.invoiceLineView.GridControl = this.uncountedBrowser;
            this.invoiceLineView.Name = "invoiceLineView";
            this.invoiceLineView.OptionsBehavior.Editable = false;
            this.invoiceLineView.OptionsBehavior.ReadOnly = true;
            this.invoiceLineView.OptionsView.ShowGroupPanel = false;
            this.invoiceLineView.ViewCaption = "Tételek";
            // 
            // colLineNumber
            // 
            this.colLineNumber.Caption = "Nr.";
            this.colLineNumber.FieldName = "LineNumber";
            this.colLineNumber.MaxWidth = 40;
            this.colLineNumber.MinWidth = 30;
            this.colLineNumber.Name = "colLineNumber";
            this.colLineNumber.Visible = true;
            this.colLineNumber.VisibleIndex = 0;
            this.colLineNumber.Width = 40;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Megnevezés";
            this.colDescription.FieldName = "Description";
            this.colDescription.MaxWidth = 400;
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 200;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.invoiceLineDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MaxWidth = 120;
            this.colQuantity.MinWidth = 75;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            // 
            // invoiceLineDecimalEdit
            // 
            this.invoiceLineDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.invoiceLineDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.invoiceLineDecimalEdit.AutoHeight = false;
            this.invoiceLineDecimalEdit.Decimals = 0;
            this.invoiceLineDecimalEdit.Name = "invoiceLineDecimalEdit";
            // 
            // colUnitOfMeasure
            // 
            this.colUnitOfMeasure.Caption = "Menny. egység";
            this.colUnitOfMeasure.FieldName = "UnitOfMeasure";
            this.colUnitOfMeasure.MaxWidth = 100;
            this.colUnitOfMeasure.MinWidth = 75;
            this.colUnitOfMeasure.Name = "colUnitOfMeasure";
            this.colUnitOfMeasure.Visible = true;
            this.colUnitOfMeasure.VisibleIndex = 3;
            // 
            // colNetAmount
            // 
            this.colNetAmount.Caption = "Nettó érték";
            this.colNetAmount.ColumnEdit = this.invoiceLineDecimalEdit;
            this.colNetAmount.FieldName = "NetAmount";
            this.colNetAmount.MaxWidth = 150;
            this.colNetAmount.MinWidth = 90;
            this.colNetAmount.Name = "colNetAmount";
            this.colNetAmount.Visible = true;
            this.colNetAmount.VisibleIndex = 4;
            this.colNetAmount.Width = 90;
            // 
            // colVatPercentage
            // 
            this.colVatPercentage.Caption = "ÁFA %";
            this.colVatPercentage.FieldName = "VatPercentage";
            this.colVatPercentage.MaxWidth = 50;
            this.colVatPercentage.MinWidth = 40;
            this.colVatPercentage.Name = "colVatPercentage";
            this.colVatPercentage.Visible = true;
            this.colVatPercentage.VisibleIndex = 5;
            this.colVatPercentage.Width = 50;
            // 
            // uncountedBrowser
            // 
            this.uncountedBrowser.DataMember = "FinancialRecordList";
            this.uncountedBrowser.DataSource = this.FinancialRecordListBindingSource;
            gridLevelNode1.LevelTemplate = this.invoiceLineView;
            gridLevelNode1.RelationName = "fFinancialRecordListInvoiceLine";
            gridLevelNode2.LevelTemplate = this.attachmentView;
            gridLevelNode2.RelationName = "fFinancialRecordListAttachment";
            this.uncountedBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.uncountedBrowser.Location = new System.Drawing.Point(9, 136);
            this.uncountedBrowser.MainView = this.mainView;
            this.uncountedBrowser.MenuManager = this.settingsMenuManager;
            this.uncountedBrowser.Name = "uncountedBrowser";
            this.uncountedBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceIssueDateEdit,
            this.colDecimalEdit,
            this.colInsDateEdit,
            this.checkBoxColumn,
            this.colInvoiceOperationEdit,
            this.colInvoiceDigestStateEdit,
            this.invoiceLineDecimalEdit});
            this.uncountedBrowser.Size = new System.Drawing.Size(1374, 571);
            this.uncountedBrowser.TabIndex = 22;
            this.uncountedBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.attachmentView,
            this.mainView,
            this.invoiceLineView});
            // 
            // FinancialRecordListBindingSource
            // 
            this.FinancialRecordListBindingSource.DataSource = this.FinancialRecordListDataSet;
            this.FinancialRecordListBindingSource.Position = 0;
            // 
            // FinancialRecordListDataSet
            // 
            this.FinancialRecordListDataSet.DataSetName = "SyncFinancePayableBrowserDataSet";
            this.FinancialRecordListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // attachmentView
            // 
            this.attachmentView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colFileName});
            this.attachmentView.GridControl = this.uncountedBrowser;
            this.attachmentView.Name = "attachmentView";
            this.attachmentView.OptionsBehavior.Editable = false;
            this.attachmentView.OptionsBehavior.ReadOnly = true;
            this.attachmentView.OptionsView.ShowGroupPanel = false;
            this.attachmentView.ViewCaption = "Csatolt fájlok";
            // 
            // colName
            // 
            this.colName.Caption = "Azonosító";
            this.colName.FieldName = "FileCBID";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colFileName
            // 
            this.colFileName.Caption = "Fájl";
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 1;
            // 
            // mainView
            // 
            this.mainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceIssueDate,
            this.colVoucherNum,
            this.colInvoiceDeliveryDate,
            this.colInvoiceOperation,
            this.colPaymentDate,
            this.colSupplierTaxNumber,
            this.colSupplierName,
            this.colCurrencyId,
            this.colInvoiceNetAmount,
            this.colInvoiceVatAmount,
            this.colIsFinalized,
            this.colInvoiceDigestState,
            this.colFinanceCashId,
            this.colPartnerId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colTypeId,
            this.colFinancePayableId,
            this.colTransactionId});
            this.mainView.GridControl = this.uncountedBrowser;
            this.mainView.Name = "mainView";
            this.mainView.OptionsBehavior.Editable = false;
            this.mainView.OptionsBehavior.ReadOnly = true;
            this.mainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainView.OptionsSelection.MultiSelect = true;
            this.mainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainView.OptionsView.ShowGroupPanel = false;
            this.mainView.OptionsView.ShowIndicator = false;
            this.mainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colInvoiceIssueDate
            // 
            this.colInvoiceIssueDate.Caption = "Kelt";
            this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceIssueDate.FieldName = "VoucherDate";
            this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
            this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
            this.colInvoiceIssueDate.Visible = true;
            this.colInvoiceIssueDate.VisibleIndex = 1;
            this.colInvoiceIssueDate.Width = 76;
            // 
            // colInvoiceIssueDateEdit
            // 
            this.colInvoiceIssueDateEdit.AutoHeight = false;
            this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 82;
            // 
            // colInvoiceDeliveryDate
            // 
            this.colInvoiceDeliveryDate.Caption = "Telj. dátum";
            this.colInvoiceDeliveryDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceDeliveryDate.FieldName = "CompletionDate";
            this.colInvoiceDeliveryDate.Name = "colInvoiceDeliveryDate";
            this.colInvoiceDeliveryDate.OptionsColumn.FixedWidth = true;
            this.colInvoiceDeliveryDate.ToolTip = "A számla teljesítési dátuma";
            this.colInvoiceDeliveryDate.Visible = true;
            this.colInvoiceDeliveryDate.VisibleIndex = 3;
            this.colInvoiceDeliveryDate.Width = 76;
            // 
            // colInvoiceOperation
            // 
            this.colInvoiceOperation.Caption = "M";
            this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
            this.colInvoiceOperation.FieldName = "InvoiceOperation";
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            this.colInvoiceOperation.ToolTip = "Művelet";
            this.colInvoiceOperation.Width = 30;
            // 
            // colInvoiceOperationEdit
            // 
            this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Fiz. hat.";
            this.colPaymentDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colPaymentDate.FieldName = "DueDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.OptionsColumn.FixedWidth = true;
            this.colPaymentDate.ToolTip = "Fizetési határidő";
            this.colPaymentDate.Width = 76;
            // 
            // colSupplierTaxNumber
            // 
            this.colSupplierTaxNumber.Caption = "Adószám";
            this.colSupplierTaxNumber.FieldName = "VATRegNo";
            this.colSupplierTaxNumber.MinWidth = 80;
            this.colSupplierTaxNumber.Name = "colSupplierTaxNumber";
            this.colSupplierTaxNumber.Visible = true;
            this.colSupplierTaxNumber.VisibleIndex = 4;
            this.colSupplierTaxNumber.Width = 80;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Kiállító";
            this.colSupplierName.FieldName = "PartnerName";
            this.colSupplierName.MinWidth = 200;
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 5;
            this.colSupplierName.Width = 200;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Dev.";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            this.colCurrencyId.ToolTip = "Deviza";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 6;
            this.colCurrencyId.Width = 32;
            // 
            // colInvoiceNetAmount
            // 
            this.colInvoiceNetAmount.Caption = "Nettó";
            this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceNetAmount.FieldName = "CBAmount";
            this.colInvoiceNetAmount.MinWidth = 100;
            this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
            this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
            this.colInvoiceNetAmount.Visible = true;
            this.colInvoiceNetAmount.VisibleIndex = 7;
            this.colInvoiceNetAmount.Width = 100;
            // 
            // colDecimalEdit
            // 
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colInvoiceVatAmount
            // 
            this.colInvoiceVatAmount.Caption = "ÁFA";
            this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceVatAmount.FieldName = "CBVat";
            this.colInvoiceVatAmount.MinWidth = 100;
            this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
            this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
            this.colInvoiceVatAmount.Visible = true;
            this.colInvoiceVatAmount.VisibleIndex = 8;
            this.colInvoiceVatAmount.Width = 100;
            // 
            // colIsFinalized
            // 
            this.colIsFinalized.Caption = "V";
            this.colIsFinalized.ColumnEdit = this.checkBoxColumn;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.MaxWidth = 30;
            this.colIsFinalized.MinWidth = 30;
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.OptionsColumn.FixedWidth = true;
            this.colIsFinalized.ToolTip = "Véglegesített";
            this.colIsFinalized.Visible = true;
            this.colIsFinalized.VisibleIndex = 9;
            this.colIsFinalized.Width = 30;
            // 
            // checkBoxColumn
            // 
            this.checkBoxColumn.AutoHeight = false;
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colInvoiceDigestState
            // 
            this.colInvoiceDigestState.Caption = "S";
            this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
            this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
            this.colInvoiceDigestState.MaxWidth = 30;
            this.colInvoiceDigestState.MinWidth = 30;
            this.colInvoiceDigestState.Name = "colInvoiceDigestState";
            this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
            this.colInvoiceDigestState.ToolTip = "Státusz";
            this.colInvoiceDigestState.Visible = true;
            this.colInvoiceDigestState.VisibleIndex = 10;
            this.colInvoiceDigestState.Width = 30;
            // 
            // colInvoiceDigestStateEdit
            // 
            this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
            // 
            // colFinanceCashId
            // 
            this.colFinanceCashId.Caption = "P";
            this.colFinanceCashId.ColumnEdit = this.checkBoxColumn;
            this.colFinanceCashId.FieldName = "FinanceCashId";
            this.colFinanceCashId.Name = "colFinanceCashId";
            this.colFinanceCashId.OptionsColumn.FixedWidth = true;
            this.colFinanceCashId.ToolTip = "Pénztári tétel";
            this.colFinanceCashId.Visible = true;
            this.colFinanceCashId.VisibleIndex = 11;
            this.colFinanceCashId.Width = 28;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.colDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 73;
            // 
            // colTax
            // 
            this.colTax.ColumnEdit = this.colDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Width = 100;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Bruttó";
            this.colTotal.ColumnEdit = this.colDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colFinancePayableId
            // 
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            // 
            // colTransactionId
            // 
            this.colTransactionId.Caption = "Cashbook azonosító";
            this.colTransactionId.FieldName = "CBID";
            this.colTransactionId.Name = "colTransactionId";
            // 
            // colInsDateEdit
            // 
            this.colInsDateEdit.AutoHeight = false;
            this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInsDateEdit.Name = "colInsDateEdit";
            // 
            // cashBookSettingsBindingSource
            // 
            this.cashBookSettingsBindingSource.DataSource = typeof(FinanceInvoiceCashBookSettings);
            // 
            // financeReceivableImportSettingsBindingSource
            // 
            this.financeReceivableImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // cashBookParamsBindingSource
            // 
            this.cashBookParamsBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceDigestParams);
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinancePayableFile";
            // 
            // cashBookBarManager
            // 
            this.cashBookBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.cashBookExtraToolsBar,
            this.cashBookBar});
            this.cashBookBarManager.BrowserGrid = this.uncountedBrowser;
            this.cashBookBarManager.DockControls.Add(this.barDockControl1);
            this.cashBookBarManager.DockControls.Add(this.barDockControl2);
            this.cashBookBarManager.DockControls.Add(this.barDockControl3);
            this.cashBookBarManager.DockControls.Add(this.barDockControl4);
            this.cashBookBarManager.Form = this;
            this.cashBookBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MultiSaveBtn});
            this.cashBookBarManager.MaxItemId = 1;
            this.cashBookBarManager.ShowInsert = false;
            this.cashBookBarManager.ShowRefreshCurrent = true;
            this.cashBookBarManager.ShowRefreshMulti = true;
            this.cashBookBarManager.ShowView = true;
            this.cashBookBarManager.RecOpenCommand += new System.EventHandler(this.cashBookBarManager_RecOpenCommand);
            this.cashBookBarManager.RecDeleteCommand += new System.EventHandler(this.cashBookBarManager_RecDeleteCommand);
            this.cashBookBarManager.RecRefreshCommand += new System.EventHandler(this.cashBookBarManager_RecRefreshCommand);
            this.cashBookBarManager.RecRefreshMultiCommand += new System.EventHandler(this.cashBookBarManager_RecRefreshMultiCommand);
            this.cashBookBarManager.RecRefreshCurrentCommand += new System.EventHandler(this.cashBookBarManager_RecRefreshCurrentCommand);
            this.cashBookBarManager.ViewCommand += new System.EventHandler(this.cashBookBarManager_ViewCommand);
            this.cashBookBarManager.SaveCommand += new System.EventHandler(this.cashBookBarManager_SaveCommand);
            // 
            // cashBookExtraToolsBar
            // 
            this.cashBookExtraToolsBar.BarName = "digestExtraToolsBar";
            this.cashBookExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.cashBookExtraToolsBar.DockCol = 1;
            this.cashBookExtraToolsBar.DockRow = 0;
            this.cashBookExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.cashBookExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
            this.cashBookExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MultiSaveBtn)});
            this.cashBookExtraToolsBar.StandaloneBarDockControl = this.cashBookBarDockControl;
            this.cashBookExtraToolsBar.Text = "Custom 3";
            // 
            // MultiSaveBtn
            // 
            this.MultiSaveBtn.Caption = "Csoportos rögzítés";
            this.MultiSaveBtn.Id = 0;
            this.MultiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
            this.MultiSaveBtn.Name = "MultiSaveBtn";
            this.MultiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.MultiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiSaveBtn_ItemClickAsync);
            // 
            // cashBookBarDockControl
            // 
            this.cashBookBarDockControl.CausesValidation = false;
            this.cashBookBarDockControl.Location = new System.Drawing.Point(9, 711);
            this.cashBookBarDockControl.Manager = this.settingsMenuManager;
            this.cashBookBarDockControl.Name = "cashBookBarDockControl";
            this.cashBookBarDockControl.Size = new System.Drawing.Size(902, 26);
            this.cashBookBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // cashBookBar
            // 
            this.cashBookBar.BarName = "BrowserToolBar";
            this.cashBookBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.cashBookBar.DockCol = 0;
            this.cashBookBar.DockRow = 0;
            this.cashBookBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.cashBookBar.StandaloneBarDockControl = this.cashBookBarDockControl;
            this.cashBookBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.cashBookBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1392, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 796);
            this.barDockControl2.Manager = this.cashBookBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1392, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.cashBookBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 796);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1392, 0);
            this.barDockControl4.Manager = this.cashBookBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 796);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.createMissingPartnerCheckEdit);
            this.layoutControl.Controls.Add(this.addAttachmentCheckEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.showAllCheck);
            this.layoutControl.Controls.Add(this.useDefaultBankAccountCheck);
            this.layoutControl.Controls.Add(this.cashBookBarDockControl);
            this.layoutControl.Controls.Add(this.uncountedBrowser);
            this.layoutControl.Controls.Add(this.finalizeCheck);
            this.layoutControl.Controls.Add(this.fileCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.useInsDateRadioGroup);
            this.layoutControl.Controls.Add(this.importModeRadioGroup);
            this.layoutControl.Controls.Add(this.partnerTaxNumberEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(1392, 746);
            this.layoutControl.TabIndex = 2;
            this.layoutControl.Text = "layoutControl";
            // 
            // createMissingPartnerCheckEdit
            // 
            this.createMissingPartnerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableImportSettingsBindingSource, "CreateMissingPartner", true));
            this.createMissingPartnerCheckEdit.Location = new System.Drawing.Point(1136, 84);
            this.createMissingPartnerCheckEdit.MenuManager = this.settingsMenuManager;
            this.createMissingPartnerCheckEdit.Name = "createMissingPartnerCheckEdit";
            this.createMissingPartnerCheckEdit.Properties.Caption = "Új partner felvétel";
            this.createMissingPartnerCheckEdit.Size = new System.Drawing.Size(156, 19);
            this.createMissingPartnerCheckEdit.StyleController = this.layoutControl;
            this.createMissingPartnerCheckEdit.TabIndex = 30;
            // 
            // addAttachmentCheckEdit
            // 
            this.addAttachmentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableImportSettingsBindingSource, "ImportAttachments", true));
            this.addAttachmentCheckEdit.Location = new System.Drawing.Point(806, 79);
            this.addAttachmentCheckEdit.MenuManager = this.settingsMenuManager;
            this.addAttachmentCheckEdit.Name = "addAttachmentCheckEdit";
            this.addAttachmentCheckEdit.Properties.Caption = "Csatolmány átemelés";
            this.addAttachmentCheckEdit.Size = new System.Drawing.Size(172, 19);
            this.addAttachmentCheckEdit.StyleController = this.layoutControl;
            this.addAttachmentCheckEdit.TabIndex = 29;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableImportSettingsBindingSource, "Account", true));
            this.accountEdit.Location = new System.Drawing.Point(1045, 84);
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Size = new System.Drawing.Size(87, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 27;
            // 
            // showAllCheck
            // 
            this.showAllCheck.AutoSizeInLayoutControl = true;
            this.showAllCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookSettingsBindingSource, "ShowAll", true));
            this.showAllCheck.Location = new System.Drawing.Point(1296, 84);
            this.showAllCheck.MenuManager = this.settingsMenuManager;
            this.showAllCheck.Name = "showAllCheck";
            this.showAllCheck.Properties.Caption = "Mindet mutat";
            this.showAllCheck.Size = new System.Drawing.Size(85, 19);
            this.showAllCheck.StyleController = this.layoutControl;
            this.showAllCheck.TabIndex = 25;
            // 
            // useDefaultBankAccountCheck
            // 
            this.useDefaultBankAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableImportSettingsBindingSource, "UseDefaultBankAccount", true));
            this.useDefaultBankAccountCheck.Location = new System.Drawing.Point(588, 79);
            this.useDefaultBankAccountCheck.MenuManager = this.settingsMenuManager;
            this.useDefaultBankAccountCheck.Name = "useDefaultBankAccountCheck";
            this.useDefaultBankAccountCheck.Properties.Caption = "Alapért. bankszámla használata";
            this.useDefaultBankAccountCheck.Size = new System.Drawing.Size(214, 19);
            this.useDefaultBankAccountCheck.StyleController = this.layoutControl;
            this.useDefaultBankAccountCheck.TabIndex = 23;
            this.useDefaultBankAccountCheck.ToolTip = "A partner alapértelmezett bankszámlaszámának használata,\r\nha az importált számlán nincs megadva.";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.AutoSizeInLayoutControl = true;
            this.finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableImportSettingsBindingSource, "Finalize", true));
            this.finalizeCheck.Location = new System.Drawing.Point(489, 79);
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheck.Size = new System.Drawing.Size(95, 19);
            this.finalizeCheck.StyleController = this.layoutControl;
            this.finalizeCheck.TabIndex = 20;
            // 
            // fileCombo
            // 
            this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookSettingsBindingSource, "FileId", true));
            this.fileCombo.Location = new System.Drawing.Point(546, 55);
            this.fileCombo.MenuManager = this.settingsMenuManager;
            this.fileCombo.Name = "fileCombo";
            this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.fileCombo.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.fileCombo.Properties.DisplayMember = "Name";
            this.fileCombo.Properties.ValueMember = "Id";
            this.fileCombo.Size = new System.Drawing.Size(432, 20);
            this.fileCombo.StyleController = this.layoutControl;
            this.fileCombo.TabIndex = 19;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookSettingsBindingSource, "TaxYearId", true));
            this.taxYearCombo.Location = new System.Drawing.Point(546, 31);
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(432, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 18;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(340, 84);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 15, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(135, 20);
            this.currencyCombo.StyleController = this.layoutControl;
            this.currencyCombo.TabIndex = 15;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "ToDate", true));
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Enabled = false;
            this.toDateEdit.Location = new System.Drawing.Point(303, 60);
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(172, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 14;
            this.toDateEdit.ToolTip = "Üresen hagyva értéke a mai nap lesz.";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Enabled = false;
            this.fromDateEdit.Location = new System.Drawing.Point(106, 60);
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(169, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 13;
            // 
            // useInsDateRadioGroup
            // 
            this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "UseInsDate", true));
            this.useInsDateRadioGroup.EditValue = false;
            this.useInsDateRadioGroup.Location = new System.Drawing.Point(106, 31);
            this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
            this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
            this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Összes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Számla kelte")});
            this.useInsDateRadioGroup.Size = new System.Drawing.Size(369, 25);
            this.useInsDateRadioGroup.StyleController = this.layoutControl;
            this.useInsDateRadioGroup.TabIndex = 12;
            this.useInsDateRadioGroup.SelectedIndexChanged += new System.EventHandler(this.useInsDateRadioGroup_SelectedIndexChanged);
            // 
            // importModeRadioGroup
            // 
            this.importModeRadioGroup.EditValue = 1;
            this.importModeRadioGroup.Location = new System.Drawing.Point(1045, 31);
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
            this.importModeRadioGroup.Size = new System.Drawing.Size(336, 25);
            this.importModeRadioGroup.StyleController = this.layoutControl;
            this.importModeRadioGroup.TabIndex = 7;
            // 
            // partnerTaxNumberEdit
            // 
            this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "TaxNumber", true));
            this.partnerTaxNumberEdit.Location = new System.Drawing.Point(106, 84);
            this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
            this.partnerTaxNumberEdit.Size = new System.Drawing.Size(169, 20);
            this.partnerTaxNumberEdit.StyleController = this.layoutControl;
            this.partnerTaxNumberEdit.TabIndex = 5;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableImportSettingsBindingSource, "TaxType", true));
            this.taxTypeCombo.Location = new System.Drawing.Point(1045, 60);
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.Size = new System.Drawing.Size(336, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 11;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramsLayoutGroup,
            this.settingsLayoutGroup,
            this.cashBookLayoutGroup,
            this.importLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1392, 746);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // paramsLayoutGroup
            // 
            buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
            this.paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Betölt", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "Import", 1)});
            this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useInsDateLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.currencyLayoutItem,
            this.partnerTaxNumberLayoutItem});
            this.paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.paramsLayoutGroup.Name = "paramsLayoutGroup";
            this.paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.paramsLayoutGroup.Size = new System.Drawing.Size(478, 107);
            this.paramsLayoutGroup.Text = "Letöltés";
            // 
            // useInsDateLayoutItem
            // 
            this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
            this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
            this.useInsDateLayoutItem.Size = new System.Drawing.Size(468, 29);
            this.useInsDateLayoutItem.Text = "Időszak:";
            this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(268, 24);
            this.fromDateLayoutItem.Text = "Tól:*";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(268, 29);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.toDateLayoutItem.Text = "- ig:";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(268, 53);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.currencyLayoutItem.Text = "Devizanem:";
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTaxNumberLayoutItem
            // 
            this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
            this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
            this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(268, 24);
            this.partnerTaxNumberLayoutItem.Text = "Partner adószáma:";
            this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.importModeLayoutItem,
            this.showAllLayoutItem,
            this.accountEditLayoutControlItem,
            this.createMissingPartnerLayoutControlItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(981, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(403, 107);
            this.settingsLayoutGroup.Text = "Feldolgozás";
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(393, 24);
            this.taxTypeLayoutItem.Text = "ÁFA típus:";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(393, 29);
            this.importModeLayoutItem.Text = "Mód:";
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // showAllLayoutItem
            // 
            this.showAllLayoutItem.Control = this.showAllCheck;
            this.showAllLayoutItem.Location = new System.Drawing.Point(304, 53);
            this.showAllLayoutItem.Name = "showAllLayoutItem";
            this.showAllLayoutItem.Size = new System.Drawing.Size(89, 24);
            this.showAllLayoutItem.TextVisible = false;
            this.showAllLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // accountEditLayoutControlItem
            // 
            this.accountEditLayoutControlItem.Control = this.accountEdit;
            this.accountEditLayoutControlItem.Location = new System.Drawing.Point(0, 53);
            this.accountEditLayoutControlItem.Name = "accountEditLayoutControlItem";
            this.accountEditLayoutControlItem.Size = new System.Drawing.Size(144, 24);
            this.accountEditLayoutControlItem.Text = "Kontír:";
            this.accountEditLayoutControlItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // createMissingPartnerLayoutControlItem
            // 
            this.createMissingPartnerLayoutControlItem.Control = this.createMissingPartnerCheckEdit;
            this.createMissingPartnerLayoutControlItem.Location = new System.Drawing.Point(144, 53);
            this.createMissingPartnerLayoutControlItem.Name = "createMissingPartnerLayoutControlItem";
            this.createMissingPartnerLayoutControlItem.Size = new System.Drawing.Size(160, 24);
            this.createMissingPartnerLayoutControlItem.TextVisible = false;
            // 
            // cashBookLayoutGroup
            // 
            this.cashBookLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.cashBookLayoutGroup.Location = new System.Drawing.Point(0, 107);
            this.cashBookLayoutGroup.Name = "cashBookLayoutGroup";
            this.cashBookLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.cashBookLayoutGroup.Size = new System.Drawing.Size(1384, 631);
            this.cashBookLayoutGroup.Text = "Számlák";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.uncountedBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1378, 575);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cashBookBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 575);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1378, 30);
            this.layoutControlItem1.TextVisible = false;
            // 
            // importLayoutGroup
            // 
            this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutItem,
            this.taxYearLayoutItem,
            this.layoutControlItem3,
            this.addAttachmentLayoutControlItem,
            this.finalizeLayoutItem});
            this.importLayoutGroup.Location = new System.Drawing.Point(478, 0);
            this.importLayoutGroup.Name = "importLayoutGroup";
            this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.importLayoutGroup.Size = new System.Drawing.Size(503, 107);
            this.importLayoutGroup.Text = "Importálás";
            // 
            // fileLayoutItem
            // 
            this.fileLayoutItem.Control = this.fileCombo;
            this.fileLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileLayoutItem.Name = "fileLayoutItem";
            this.fileLayoutItem.Size = new System.Drawing.Size(493, 24);
            this.fileLayoutItem.Text = "Állomány:*";
            this.fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(493, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.useDefaultBankAccountCheck;
            this.layoutControlItem3.Location = new System.Drawing.Point(99, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(218, 29);
            this.layoutControlItem3.TextVisible = false;
            // 
            // addAttachmentLayoutControlItem
            // 
            this.addAttachmentLayoutControlItem.Control = this.addAttachmentCheckEdit;
            this.addAttachmentLayoutControlItem.Location = new System.Drawing.Point(317, 48);
            this.addAttachmentLayoutControlItem.Name = "addAttachmentLayoutControlItem";
            this.addAttachmentLayoutControlItem.Size = new System.Drawing.Size(176, 29);
            this.addAttachmentLayoutControlItem.TextVisible = false;
            // 
            // finalizeLayoutItem
            // 
            this.finalizeLayoutItem.Control = this.finalizeCheck;
            this.finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.finalizeLayoutItem.Name = "finalizeLayoutItem";
            this.finalizeLayoutItem.Size = new System.Drawing.Size(99, 29);
            this.finalizeLayoutItem.TextVisible = false;
            // 
            // DownloadFinanceReceivableFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1392, 796);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "DownloadFinanceReceivableFormCX";
            this.ScreenHeightPercent = 85;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "CashBook: Könyveletlen kimenő számlák letöltése";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uncountedBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableImportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookParamsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addAttachmentCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashBookLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addAttachmentLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource FinancialRecordListBindingSource;
        private FinancialRecordListDataSet FinancialRecordListDataSet;
        private System.Windows.Forms.BindingSource cashBookSettingsBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableImportSettingsBindingSource;
        private System.Windows.Forms.BindingSource cashBookParamsBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private Jalsanex.Custom.XBrowserBarManager cashBookBarManager;
        private DevExpress.XtraBars.Bar cashBookExtraToolsBar;
        private DevExpress.XtraBars.BarButtonItem MultiSaveBtn;
        private DevExpress.XtraBars.Bar cashBookBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.CheckEdit createMissingPartnerCheckEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl cashBookBarDockControl;
        private DevExpress.XtraEditors.CheckEdit addAttachmentCheckEdit;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraEditors.CheckEdit showAllCheck;
        private DevExpress.XtraEditors.CheckEdit useDefaultBankAccountCheck;
        private Jalsanex.Custom.XBrowserGrid uncountedBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceLineView;
        private DevExpress.XtraGrid.Columns.GridColumn colLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceLineDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitOfMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colNetAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colVatPercentage;
        private DevExpress.XtraGrid.Views.Grid.GridView attachmentView;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraGrid.Views.Grid.GridView mainView;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIssueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierTaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
        private WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colInsDateEdit;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private Jalsanex.Custom.XCLookUpEdit fileCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private Jalsanex.Custom.XCTextEdit partnerTaxNumberEdit;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem showAllLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem createMissingPartnerLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup cashBookLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem addAttachmentLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
    }
}
