using Custom = Jalsanex.Custom;
namespace WelnoLix
{
    partial class BankStatementFileCXInput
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.transactionPartnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerRateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPartnerAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailsRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.transactionBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.transactionMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.closingBalanceLabel = new Jalsanex.Custom.XDecimalLabel();
            this.openingBalanceLabel = new Jalsanex.Custom.XDecimalLabel();
            this.voucherDateLabel = new Jalsanex.Custom.XDateLabel();
            this.voucherNumLabel = new Jalsanex.Custom.XCLabelControl();
            this.ordinalNumberLabel = new Jalsanex.Custom.XIntegerLabel();
            this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
            this.statementCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankSoftwareCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.closingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.openingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statementLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankSoftwareLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionPartnerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerRateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChargeAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDetailsRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statementCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingBalanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headEmptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
            this.FunctionPanel.Size = new System.Drawing.Size(810, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.transactionBrowser);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(810, 546);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(626, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(810, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(810, 586);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(810, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 636);
            this.barDockControlBottom.Size = new System.Drawing.Size(810, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 636);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(810, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 636);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(810, 50);
            // 
            // transactionPartnerGridView
            // 
            this.transactionPartnerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colPartnerAccount,
            this.colPartnerCurrencyId,
            this.colPartnerRate,
            this.colPartnerAmount,
            this.colChargeAmount,
            this.colDetails});
            this.transactionPartnerGridView.GridControl = this.transactionBrowser;
            this.transactionPartnerGridView.Name = "transactionPartnerGridView";
            this.transactionPartnerGridView.OptionsBehavior.Editable = false;
            this.transactionPartnerGridView.OptionsBehavior.ReadOnly = true;
            this.transactionPartnerGridView.OptionsView.RowAutoHeight = true;
            this.transactionPartnerGridView.OptionsView.ShowGroupPanel = false;
            this.transactionPartnerGridView.OptionsView.ShowIndicator = false;
            // 
            // colNumber
            //
            this.colNumber.Caption = "Azonosító";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 0;
            this.colNumber.Width = 72;
            // 
            // colPartnerAccount
            // 
            this.colPartnerAccount.Caption = "Ellenpartner számlaszáma";
            this.colPartnerAccount.FieldName = "PartnerAccount";
            this.colPartnerAccount.Name = "colPartnerAccount";
            this.colPartnerAccount.Visible = true;
            this.colPartnerAccount.VisibleIndex = 1;
            this.colPartnerAccount.Width = 176;
            // 
            // colPartnerCurrencyId
            // 
            this.colPartnerCurrencyId.Caption = "P.D.";
            this.colPartnerCurrencyId.FieldName = "PartnerCurrencyId";
            this.colPartnerCurrencyId.Name = "colPartnerCurrencyId";
            this.colPartnerCurrencyId.OptionsColumn.FixedWidth = true;
            this.colPartnerCurrencyId.ToolTip = "Partner deviza";
            this.colPartnerCurrencyId.Visible = true;
            this.colPartnerCurrencyId.VisibleIndex = 2;
            this.colPartnerCurrencyId.Width = 40;
            // 
            // colPartnerRate
            // 
            this.colPartnerRate.Caption = "Árf.";
            this.colPartnerRate.ColumnEdit = this.colPartnerRateRepositoryItem;
            this.colPartnerRate.FieldName = "PartnerRate";
            this.colPartnerRate.Name = "colPartnerRate";
            this.colPartnerRate.OptionsColumn.FixedWidth = true;
            this.colPartnerRate.ToolTip = "Partner árfolyam";
            this.colPartnerRate.Visible = true;
            this.colPartnerRate.VisibleIndex = 3;
            this.colPartnerRate.Width = 60;
            // 
            // colPartnerRateRepositoryItem
            // 
            this.colPartnerRateRepositoryItem.AutoHeight = false;
            this.colPartnerRateRepositoryItem.Decimals = 0;
            this.colPartnerRateRepositoryItem.Name = "colPartnerRateRepositoryItem";
            this.colPartnerRateRepositoryItem.StoredDecimals = 6;
            // 
            // colPartnerAmount
            // 
            this.colPartnerAmount.Caption = "Partner összeg";
            this.colPartnerAmount.ColumnEdit = this.colPartnerAmountRepositoryItem;
            this.colPartnerAmount.FieldName = "PartnerAmount";
            this.colPartnerAmount.Name = "colPartnerAmount";
            this.colPartnerAmount.Visible = true;
            this.colPartnerAmount.VisibleIndex = 4;
            this.colPartnerAmount.Width = 90;
            // 
            // colPartnerAmountRepositoryItem
            // 
            this.colPartnerAmountRepositoryItem.AutoHeight = false;
            this.colPartnerAmountRepositoryItem.Decimals = 0;
            this.colPartnerAmountRepositoryItem.Name = "colPartnerAmountRepositoryItem";
            this.colPartnerAmountRepositoryItem.StoredDecimals = 4;
            // 
            // colChargeAmount
            // 
            this.colChargeAmount.Caption = "Költség";
            this.colChargeAmount.ColumnEdit = this.colChargeAmountRepositoryItem;
            this.colChargeAmount.FieldName = "ChargeAmount";
            this.colChargeAmount.Name = "colChargeAmount";
            this.colChargeAmount.Visible = true;
            this.colChargeAmount.VisibleIndex = 5;
            // 
            // colChargeAmountRepositoryItem
            // 
            this.colChargeAmountRepositoryItem.AutoHeight = false;
            this.colChargeAmountRepositoryItem.Decimals = 0;
            this.colChargeAmountRepositoryItem.Name = "colChargeAmountRepositoryItem";
            this.colChargeAmountRepositoryItem.StoredDecimals = 4;
            // 
            // colDetails
            // 
            this.colDetails.Caption = "Közlemény";
            this.colDetails.ColumnEdit = this.colDetailsRepositoryItem;
            this.colDetails.FieldName = "Details";
            this.colDetails.Name = "colDetails";
            this.colDetails.Visible = true;
            this.colDetails.VisibleIndex = 6;
            this.colDetails.Width = 293;
            // 
            // colDetailsRepositoryItem
            // 
            this.colDetailsRepositoryItem.Name = "colDetailsRepositoryItem";
            // 
            // transactionBrowser
            // 
            this.transactionBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.transactionPartnerGridView;
            gridLevelNode1.RelationName = "transactionPartnerLevel";
            this.transactionBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.transactionBrowser.Location = new System.Drawing.Point(0, 126);
            this.transactionBrowser.MainView = this.transactionMainGridView;
            this.transactionBrowser.MenuManager = this.settingsMenuManager;
            this.transactionBrowser.Name = "transactionBrowser";
            this.transactionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateRepositoryItem,
            this.colSideRepositoryItem,
            this.colAmountRepositoryItem,
            this.colTypeIdRepositoryItem,
            this.colPartnerRateRepositoryItem,
            this.colPartnerAmountRepositoryItem,
            this.colChargeAmountRepositoryItem,
            this.colDetailsRepositoryItem});
            this.transactionBrowser.Size = new System.Drawing.Size(810, 420);
            this.transactionBrowser.TabIndex = 1;
            this.transactionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transactionMainGridView,
            this.transactionPartnerGridView});
            // 
            // transactionMainGridView
            // 
            this.transactionMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionDate,
            this.colSide,
            this.colAmount,
            this.colPartnerName,
            this.colTypeId});
            this.transactionMainGridView.GridControl = this.transactionBrowser;
            this.transactionMainGridView.Name = "transactionMainGridView";
            this.transactionMainGridView.OptionsBehavior.Editable = false;
            this.transactionMainGridView.OptionsBehavior.ReadOnly = true;
            this.transactionMainGridView.OptionsDetail.ShowDetailTabs = false;
            this.transactionMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.transactionMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.transactionMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.transactionMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.transactionMainGridView.OptionsView.ShowGroupPanel = false;
            this.transactionMainGridView.OptionsView.ShowIndicator = false;
            this.transactionMainGridView.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.transactionMainGridView_MasterRowEmpty);
            this.transactionMainGridView.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.transactionMainGridView_MasterRowGetChildList);
            this.transactionMainGridView.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.transactionMainGridView_MasterRowGetRelationName);
            this.transactionMainGridView.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.transactionMainGridView_MasterRowGetRelationCount);
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Értéknap";
            this.colCompletionDate.ColumnEdit = this.colCompletionDateRepositoryItem;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 0;
            this.colCompletionDate.Width = 85;
            // 
            // colCompletionDateRepositoryItem
            // 
            this.colCompletionDateRepositoryItem.AutoHeight = false;
            this.colCompletionDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCompletionDateRepositoryItem.Name = "colCompletionDateRepositoryItem";
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.colSideRepositoryItem;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            this.colSide.Width = 85;
            // 
            // colSideRepositoryItem
            // 
            this.colSideRepositoryItem.AutoHeight = false;
            this.colSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colSideRepositoryItem.Name = "colSideRepositoryItem";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 112;
            // 
            // colAmountRepositoryItem
            // 
            this.colAmountRepositoryItem.AutoHeight = false;
            this.colAmountRepositoryItem.Decimals = 0;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            this.colAmountRepositoryItem.StoredDecimals = 6;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Ellenpartner neve";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 4;
            this.colPartnerName.Width = 396;
            // 
            // colTypeId
            // 
            this.colTypeId.Caption = "Típus";
            this.colTypeId.ColumnEdit = this.colTypeIdRepositoryItem;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.OptionsColumn.FixedWidth = true;
            this.colTypeId.Visible = true;
            this.colTypeId.VisibleIndex = 3;
            this.colTypeId.Width = 128;
            // 
            // colTypeIdRepositoryItem
            // 
            this.colTypeIdRepositoryItem.AutoHeight = false;
            this.colTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTypeIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colTypeIdRepositoryItem.Name = "colTypeIdRepositoryItem";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.closingBalanceLabel);
            this.layoutControl.Controls.Add(this.openingBalanceLabel);
            this.layoutControl.Controls.Add(this.voucherDateLabel);
            this.layoutControl.Controls.Add(this.voucherNumLabel);
            this.layoutControl.Controls.Add(this.ordinalNumberLabel);
            this.layoutControl.Controls.Add(this.bankAccountLabel);
            this.layoutControl.Controls.Add(this.statementCombo);
            this.layoutControl.Controls.Add(this.bankSoftwareCombo);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 143, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(810, 126);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // closingBalanceLabel
            // 
            this.closingBalanceLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.closingBalanceLabel.Location = new System.Drawing.Point(617, 95);
            this.closingBalanceLabel.Name = "closingBalanceLabel";
            this.closingBalanceLabel.Size = new System.Drawing.Size(186, 13);
            this.closingBalanceLabel.StyleController = this.layoutControl;
            this.closingBalanceLabel.TabIndex = 12;
            // 
            // openingBalanceLabel
            // 
            this.openingBalanceLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.openingBalanceLabel.Location = new System.Drawing.Point(617, 78);
            this.openingBalanceLabel.Name = "openingBalanceLabel";
            this.openingBalanceLabel.Size = new System.Drawing.Size(186, 13);
            this.openingBalanceLabel.StyleController = this.layoutControl;
            this.openingBalanceLabel.TabIndex = 11;
            // 
            // voucherDateLabel
            // 
            this.voucherDateLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.voucherDateLabel.Location = new System.Drawing.Point(617, 61);
            this.voucherDateLabel.Name = "voucherDateLabel";
            this.voucherDateLabel.Size = new System.Drawing.Size(186, 13);
            this.voucherDateLabel.StyleController = this.layoutControl;
            this.voucherDateLabel.TabIndex = 10;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.voucherNumLabel.Location = new System.Drawing.Point(617, 44);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(186, 13);
            this.voucherNumLabel.StyleController = this.layoutControl;
            this.voucherNumLabel.TabIndex = 9;
            this.voucherNumLabel.Text = "xcLabelControl1";
            // 
            // ordinalNumberLabel
            // 
            this.ordinalNumberLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.ordinalNumberLabel.GroupSeparator = false;
            this.ordinalNumberLabel.Location = new System.Drawing.Point(617, 27);
            this.ordinalNumberLabel.Name = "ordinalNumberLabel";
            this.ordinalNumberLabel.Size = new System.Drawing.Size(186, 13);
            this.ordinalNumberLabel.StyleController = this.layoutControl;
            this.ordinalNumberLabel.TabIndex = 8;
            // 
            // bankAccountLabel
            // 
            this.bankAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.bankAccountLabel.Location = new System.Drawing.Point(95, 27);
            this.bankAccountLabel.Name = "bankAccountLabel";
            this.bankAccountLabel.Size = new System.Drawing.Size(423, 13);
            this.bankAccountLabel.StyleController = this.layoutControl;
            this.bankAccountLabel.TabIndex = 7;
            this.bankAccountLabel.Text = "xcLabelControl1";
            // 
            // statementCombo
            // 
            this.statementCombo.Location = new System.Drawing.Point(95, 92);
            this.statementCombo.MenuManager = this.settingsMenuManager;
            this.statementCombo.Name = "statementCombo";
            this.statementCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statementCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VoucherDate", "Dátum", 30, DevExpress.Utils.FormatType.DateTime, "d", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VoucherNum", 40, "Bizonylatszám"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OpeningBalance", "Nyitó egyenleg", 30, DevExpress.Utils.FormatType.Numeric, "# ###,00", true, DevExpress.Utils.HorzAlignment.Default)});
            this.statementCombo.Size = new System.Drawing.Size(423, 20);
            this.statementCombo.StyleController = this.layoutControl;
            this.statementCombo.TabIndex = 6;
            this.statementCombo.EditValueChanged += new System.EventHandler(this.statementCombo_EditValueChanged);
            // 
            // bankSoftwareCombo
            // 
            this.bankSoftwareCombo.Location = new System.Drawing.Point(95, 44);
            this.bankSoftwareCombo.MenuManager = this.settingsMenuManager;
            this.bankSoftwareCombo.Name = "bankSoftwareCombo";
            this.bankSoftwareCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankSoftwareCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.bankSoftwareCombo.Size = new System.Drawing.Size(423, 20);
            this.bankSoftwareCombo.StyleController = this.layoutControl;
            this.bankSoftwareCombo.TabIndex = 5;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.Location = new System.Drawing.Point(95, 68);
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Törlés", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Törlés", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "Beolvasás", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Beolvasás", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Tallózás", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Tallózás", null, null, true)});
            this.fileNameEdit.Size = new System.Drawing.Size(423, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 4;
            this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherLayoutGroup,
            this.splitterItem1,
            this.fileLayoutGroup,
            this.headEmptySpaceItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(810, 126);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // voucherLayoutGroup
            // 
            this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.closingBalanceLayoutItem,
            this.openingBalanceLayoutItem,
            this.voucherDateLayoutItem,
            this.voucherNumLayoutItem,
            this.ordinalNumberLayoutItem});
            this.voucherLayoutGroup.Location = new System.Drawing.Point(531, 0);
            this.voucherLayoutGroup.Name = "voucherLayoutGroup";
            this.voucherLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutGroup.Size = new System.Drawing.Size(279, 119);
            this.voucherLayoutGroup.Text = "Bizonylat";
            // 
            // closingBalanceLayoutItem
            // 
            this.closingBalanceLayoutItem.Control = this.closingBalanceLabel;
            this.closingBalanceLayoutItem.Location = new System.Drawing.Point(0, 68);
            this.closingBalanceLayoutItem.Name = "closingBalanceLayoutItem";
            this.closingBalanceLayoutItem.Size = new System.Drawing.Size(269, 21);
            this.closingBalanceLayoutItem.Text = "Záró egyenleg:";
            this.closingBalanceLayoutItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // openingBalanceLayoutItem
            // 
            this.openingBalanceLayoutItem.Control = this.openingBalanceLabel;
            this.openingBalanceLayoutItem.Location = new System.Drawing.Point(0, 51);
            this.openingBalanceLayoutItem.Name = "openingBalanceLayoutItem";
            this.openingBalanceLayoutItem.Size = new System.Drawing.Size(269, 17);
            this.openingBalanceLayoutItem.Text = "Nyitó egyenleg:";
            this.openingBalanceLayoutItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // voucherDateLayoutItem
            // 
            this.voucherDateLayoutItem.Control = this.voucherDateLabel;
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 34);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(269, 17);
            this.voucherDateLayoutItem.Text = "Dátum:";
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumLabel;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 17);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(269, 17);
            this.voucherNumLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // ordinalNumberLayoutItem
            // 
            this.ordinalNumberLayoutItem.Control = this.ordinalNumberLabel;
            this.ordinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ordinalNumberLayoutItem.Name = "ordinalNumberLayoutItem";
            this.ordinalNumberLayoutItem.Size = new System.Drawing.Size(269, 17);
            this.ordinalNumberLayoutItem.Text = "Sorszám:";
            this.ordinalNumberLayoutItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(525, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 119);
            // 
            // fileLayoutGroup
            // 
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statementLayoutItem,
            this.fileNameLayoutItem,
            this.bankSoftwareLayoutItem,
            this.bankAccountLayoutItem});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(525, 119);
            this.fileLayoutGroup.Text = "Állomány";
            // 
            // statementLayoutItem
            // 
            this.statementLayoutItem.Control = this.statementCombo;
            this.statementLayoutItem.Location = new System.Drawing.Point(0, 65);
            this.statementLayoutItem.Name = "statementLayoutItem";
            this.statementLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.statementLayoutItem.Text = "Kivonat:*";
            this.statementLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.CustomizationFormText = "Kivonat állomány:";
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 41);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.fileNameLayoutItem.Text = "Kivonat állomány:";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // bankSoftwareLayoutItem
            // 
            this.bankSoftwareLayoutItem.Control = this.bankSoftwareCombo;
            this.bankSoftwareLayoutItem.Location = new System.Drawing.Point(0, 17);
            this.bankSoftwareLayoutItem.Name = "bankSoftwareLayoutItem";
            this.bankSoftwareLayoutItem.Size = new System.Drawing.Size(515, 24);
            this.bankSoftwareLayoutItem.Text = "Banki szoftver:";
            this.bankSoftwareLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountLabel;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(515, 17);
            this.bankAccountLayoutItem.Text = "Bankszámlaszám:";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // headEmptySpaceItem
            // 
            this.headEmptySpaceItem.AllowHotTrack = false;
            this.headEmptySpaceItem.Location = new System.Drawing.Point(0, 119);
            this.headEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.headEmptySpaceItem.Name = "headEmptySpaceItem";
            this.headEmptySpaceItem.Size = new System.Drawing.Size(810, 7);
            this.headEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.headEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // BankStatementFileCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 636);
            this.Name = "BankStatementFileCXInput";
            this.ShowFormSettingsMenu = true;
            this.ShowFormStateMenu = false;
            this.ShowSettingsBtn = true;
            this.Text = "Banki kivonat import";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionPartnerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerRateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChargeAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDetailsRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statementCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingBalanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headEmptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCLookUpEdit bankSoftwareCombo;
        private Custom.XCTextEdit fileNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Custom.XCLookUpEdit statementCombo;
        private Custom.XCLabelControl bankAccountLabel;
        private Custom.XIntegerLabel ordinalNumberLabel;
        private DevExpress.XtraLayout.LayoutControlItem ordinalNumberLayoutItem;
        private Custom.XDateLabel voucherDateLabel;
        private Custom.XCLabelControl voucherNumLabel;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutItem;
        private Custom.XDecimalLabel openingBalanceLabel;
        private DevExpress.XtraLayout.LayoutControlItem openingBalanceLayoutItem;
        private Custom.XDecimalLabel closingBalanceLabel;
        private DevExpress.XtraLayout.LayoutControlItem closingBalanceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutGroup;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem statementLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankSoftwareLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
        private Custom.XBrowserGrid transactionBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView transactionMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerRate;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Views.Grid.GridView transactionPartnerGridView;
        private Custom.RepositoryItemXCDateEdit colCompletionDateRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colSideRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colAmountRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colTypeIdRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colPartnerRateRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colPartnerAmountRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colChargeAmountRepositoryItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colDetailsRepositoryItem;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem headEmptySpaceItem;
    }
}
