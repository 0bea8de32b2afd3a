using Custom = Jalsanex.Custom;
namespace WelnoLix
{
    partial class LedgerCXViewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerCXViewer));
            this.ledgerItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorOriginalAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.ledgerItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerViewerDataSet = new WelnoLix.LedgerViewerDataSet();
            this.ledgerItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.isCurrentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.finalizedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.balanceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.ledgerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.balanceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalizedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ledgerTableAdapter = new WelnoLix.LedgerViewerDataSetTableAdapters.LedgerTableAdapter();
            this.ledgerItemTableAdapter = new WelnoLix.LedgerViewerDataSetTableAdapters.LedgerItemTableAdapter();
            this.ledgerItemCollectorTableAdapter = new WelnoLix.LedgerViewerDataSetTableAdapters.LedgerItemCollectorTableAdapter();
            this.printPreviewButton = new Jalsanex.Custom.CButton();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorOriginalAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelectPanel)).BeginInit();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCurrentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Location = new System.Drawing.Point(0, 86);
            this.DataPanel.Size = new System.Drawing.Size(992, 391);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 483);
            this.FilterPanel.Size = new System.Drawing.Size(992, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.headLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(992, 86);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.printPreviewButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 522);
            this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.printPreviewButton, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(899, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 477);
            this.filterPanelSplitter.Size = new System.Drawing.Size(992, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 562);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 612);
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 612);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(992, 50);
            // 
            // ledgerItemCollectorGridView
            // 
            this.ledgerItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCollectorCategoryName,
            this.colCollectorOriginalAmount,
            this.colCollectorAmount,
            this.colCollectorPercent,
            this.colCollectorIsPercent,
            this.colCollectorId,
            this.colCategoryId});
            this.ledgerItemCollectorGridView.GridControl = this.browserGrid;
            this.ledgerItemCollectorGridView.Name = "ledgerItemCollectorGridView";
            this.ledgerItemCollectorGridView.OptionsBehavior.Editable = false;
            this.ledgerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.ledgerItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.ledgerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.ledgerItemCollectorGridView.OptionsView.ShowIndicator = false;
            this.ledgerItemCollectorGridView.ViewCaption = "Gyűjtők";
            // 
            // colCollectorName
            // 
            this.colCollectorName.Caption = "Megnevezés";
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            this.colCollectorName.Visible = true;
            this.colCollectorName.VisibleIndex = 0;
            this.colCollectorName.Width = 334;
            // 
            // colCollectorCategoryName
            // 
            this.colCollectorCategoryName.Caption = "Kategória";
            this.colCollectorCategoryName.FieldName = "CategoryName";
            this.colCollectorCategoryName.Name = "colCollectorCategoryName";
            this.colCollectorCategoryName.Visible = true;
            this.colCollectorCategoryName.VisibleIndex = 1;
            this.colCollectorCategoryName.Width = 267;
            // 
            // colCollectorOriginalAmount
            // 
            this.colCollectorOriginalAmount.Caption = "Bizonylat összeg";
            this.colCollectorOriginalAmount.ColumnEdit = this.collectorOriginalAmountDecimalEdit;
            this.colCollectorOriginalAmount.FieldName = "OriginalAmount";
            this.colCollectorOriginalAmount.Name = "colCollectorOriginalAmount";
            this.colCollectorOriginalAmount.Visible = true;
            this.colCollectorOriginalAmount.VisibleIndex = 2;
            this.colCollectorOriginalAmount.Width = 101;
            // 
            // collectorOriginalAmountDecimalEdit
            // 
            this.collectorOriginalAmountDecimalEdit.AutoHeight = false;
            this.collectorOriginalAmountDecimalEdit.Decimals = 0;
            this.collectorOriginalAmountDecimalEdit.Name = "collectorOriginalAmountDecimalEdit";
            // 
            // colCollectorAmount
            // 
            this.colCollectorAmount.Caption = "Könyvelt összeg";
            this.colCollectorAmount.ColumnEdit = this.collectorAmountDecimalEdit;
            this.colCollectorAmount.FieldName = "Amount";
            this.colCollectorAmount.Name = "colCollectorAmount";
            this.colCollectorAmount.Visible = true;
            this.colCollectorAmount.VisibleIndex = 3;
            this.colCollectorAmount.Width = 100;
            // 
            // collectorAmountDecimalEdit
            // 
            this.collectorAmountDecimalEdit.AutoHeight = false;
            this.collectorAmountDecimalEdit.Decimals = 0;
            this.collectorAmountDecimalEdit.Name = "collectorAmountDecimalEdit";
            // 
            // colCollectorPercent
            // 
            this.colCollectorPercent.Caption = "Százalék";
            this.colCollectorPercent.ColumnEdit = this.collectorPercentDecimalEdit;
            this.colCollectorPercent.FieldName = "Percent";
            this.colCollectorPercent.Name = "colCollectorPercent";
            this.colCollectorPercent.Visible = true;
            this.colCollectorPercent.VisibleIndex = 4;
            this.colCollectorPercent.Width = 100;
            // 
            // collectorPercentDecimalEdit
            // 
            this.collectorPercentDecimalEdit.AutoHeight = false;
            this.collectorPercentDecimalEdit.Decimals = 0;
            this.collectorPercentDecimalEdit.Name = "collectorPercentDecimalEdit";
            // 
            // colCollectorIsPercent
            // 
            this.colCollectorIsPercent.Caption = "Sz";
            this.colCollectorIsPercent.FieldName = "IsPercent";
            this.colCollectorIsPercent.MaxWidth = 30;
            this.colCollectorIsPercent.Name = "colCollectorIsPercent";
            this.colCollectorIsPercent.ToolTip = "Százakékos értékmeghatározás";
            this.colCollectorIsPercent.Visible = true;
            this.colCollectorIsPercent.VisibleIndex = 5;
            this.colCollectorIsPercent.Width = 30;
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCategoryId
            // 
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.ledgerItemBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.ledgerItemCollectorGridView;
            gridLevelNode1.RelationName = "fLedgerItemCollectorLedgerItem";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.ledgerItemGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.sideLookUpEdit,
            this.originalAmountDecimalEdit,
            this.amountDecimalEdit,
            this.itemRateDecimalEdit,
            this.collectorOriginalAmountDecimalEdit,
            this.collectorAmountDecimalEdit,
            this.collectorPercentDecimalEdit,
            this.itemTypeIdLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(992, 391);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerItemGridView,
            this.ledgerItemCollectorGridView});
            // 
            // ledgerItemBindingSource
            // 
            this.ledgerItemBindingSource.DataMember = "LedgerItem";
            this.ledgerItemBindingSource.DataSource = this.ledgerViewerDataSet;
            // 
            // ledgerViewerDataSet
            // 
            this.ledgerViewerDataSet.DataSetName = "LedgerViewerDataSet";
            this.ledgerViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerItemGridView
            // 
            this.ledgerItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountCode,
            this.colSide,
            this.colOriginalAmount,
            this.colAmount,
            this.colName,
            this.colRate,
            this.colCurrencyId,
            this.colPartnerName,
            this.colItemTypeId,
            this.colPartnerId,
            this.colAccountId,
            this.colId,
            this.colSrcAvatarId,
            this.colSrcFinanceLinkId,
            this.colEventTypeId});
            this.ledgerItemGridView.GridControl = this.browserGrid;
            this.ledgerItemGridView.Name = "ledgerItemGridView";
            this.ledgerItemGridView.OptionsBehavior.Editable = false;
            this.ledgerItemGridView.OptionsBehavior.ReadOnly = true;
            this.ledgerItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.ledgerItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.ledgerItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.ledgerItemGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ledgerItemGridView.OptionsView.ShowGroupPanel = false;
            this.ledgerItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colAccountCode
            // 
            this.colAccountCode.Caption = "Kontír";
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.Name = "colAccountCode";
            this.colAccountCode.Visible = true;
            this.colAccountCode.VisibleIndex = 0;
            this.colAccountCode.Width = 104;
            // 
            // colSide
            // 
            this.colSide.Caption = "Oldal";
            this.colSide.ColumnEdit = this.sideLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            this.colSide.Width = 80;
            // 
            // sideLookUpEdit
            // 
            this.sideLookUpEdit.AutoHeight = false;
            this.sideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            // 
            // colOriginalAmount
            // 
            this.colOriginalAmount.Caption = "Bizonylat összeg";
            this.colOriginalAmount.ColumnEdit = this.originalAmountDecimalEdit;
            this.colOriginalAmount.FieldName = "OriginalAmount";
            this.colOriginalAmount.Name = "colOriginalAmount";
            this.colOriginalAmount.Visible = true;
            this.colOriginalAmount.VisibleIndex = 2;
            this.colOriginalAmount.Width = 110;
            // 
            // originalAmountDecimalEdit
            // 
            this.originalAmountDecimalEdit.AutoHeight = false;
            this.originalAmountDecimalEdit.Name = "originalAmountDecimalEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Könyvelt összeg";
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 5;
            this.colAmount.Width = 132;
            // 
            // amountDecimalEdit
            // 
            this.amountDecimalEdit.AutoHeight = false;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Könyvelési szöveg";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 6;
            this.colName.Width = 200;
            // 
            // colRate
            // 
            this.colRate.Caption = "Árfolyam";
            this.colRate.ColumnEdit = this.itemRateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 4;
            this.colRate.Width = 78;
            // 
            // itemRateDecimalEdit
            // 
            this.itemRateDecimalEdit.AutoHeight = false;
            this.itemRateDecimalEdit.Name = "itemRateDecimalEdit";
            this.itemRateDecimalEdit.StoredDecimals = 7;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 3;
            this.colCurrencyId.Width = 76;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 7;
            this.colPartnerName.Width = 208;
            // 
            // colItemTypeId
            // 
            this.colItemTypeId.Caption = "Jelleg";
            this.colItemTypeId.ColumnEdit = this.itemTypeIdLookUpEdit;
            this.colItemTypeId.FieldName = "ItemTypeId";
            this.colItemTypeId.Name = "colItemTypeId";
            // 
            // itemTypeIdLookUpEdit
            // 
            this.itemTypeIdLookUpEdit.AutoHeight = false;
            this.itemTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemTypeIdLookUpEdit.Name = "itemTypeIdLookUpEdit";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colAccountId
            // 
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.Name = "colAccountId";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colSrcFinanceLinkId
            // 
            this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
            this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
            // 
            // colEventTypeId
            // 
            this.colEventTypeId.FieldName = "EventTypeId";
            this.colEventTypeId.Name = "colEventTypeId";
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.layerLookUpEdit);
            this.headLayoutControl.Controls.Add(this.isCurrentCheckEdit);
            this.headLayoutControl.Controls.Add(this.isActiveCheckEdit);
            this.headLayoutControl.Controls.Add(this.finalizedCheckEdit);
            this.headLayoutControl.Controls.Add(this.balanceDecimalEdit);
            this.headLayoutControl.Controls.Add(this.rateDecimalEdit);
            this.headLayoutControl.Controls.Add(this.currencyIdTextEdit);
            this.headLayoutControl.Controls.Add(this.bookingDateEdit);
            this.headLayoutControl.Controls.Add(this.ledgerNameTextEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1971, 171, 250, 350);
            this.headLayoutControl.Root = this.layoutControlGroup1;
            this.headLayoutControl.Size = new System.Drawing.Size(992, 86);
            this.headLayoutControl.TabIndex = 0;
            this.headLayoutControl.Text = "layoutControl1";
            // 
            // layerLookUpEdit
            // 
            this.layerLookUpEdit.Location = new System.Drawing.Point(95, 4);
            this.layerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.layerLookUpEdit.Name = "layerLookUpEdit";
            this.layerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.layerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.layerLookUpEdit.Size = new System.Drawing.Size(193, 20);
            this.layerLookUpEdit.StyleController = this.headLayoutControl;
            this.layerLookUpEdit.TabIndex = 6;
            // 
            // isCurrentCheckEdit
            // 
            this.isCurrentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "IsCurrent", true));
            this.isCurrentCheckEdit.Location = new System.Drawing.Point(904, 28);
            this.isCurrentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isCurrentCheckEdit.Name = "isCurrentCheckEdit";
            this.isCurrentCheckEdit.Properties.Caption = "Aktualizált";
            this.isCurrentCheckEdit.Properties.ReadOnly = true;
            this.isCurrentCheckEdit.Size = new System.Drawing.Size(84, 19);
            this.isCurrentCheckEdit.StyleController = this.headLayoutControl;
            this.isCurrentCheckEdit.TabIndex = 12;
            // 
            // ledgerBindingSource
            // 
            this.ledgerBindingSource.DataMember = "Ledger";
            this.ledgerBindingSource.DataSource = this.ledgerViewerDataSet;
            // 
            // isActiveCheckEdit
            // 
            this.isActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "IsActive", true));
            this.isActiveCheckEdit.Location = new System.Drawing.Point(805, 28);
            this.isActiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.isActiveCheckEdit.Name = "isActiveCheckEdit";
            this.isActiveCheckEdit.Properties.Caption = "Könyvelt";
            this.isActiveCheckEdit.Properties.ReadOnly = true;
            this.isActiveCheckEdit.Size = new System.Drawing.Size(95, 19);
            this.isActiveCheckEdit.StyleController = this.headLayoutControl;
            this.isActiveCheckEdit.TabIndex = 11;
            // 
            // finalizedCheckEdit
            // 
            this.finalizedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "IsFinalized", true));
            this.finalizedCheckEdit.Location = new System.Drawing.Point(693, 28);
            this.finalizedCheckEdit.MenuManager = this.settingsMenuManager;
            this.finalizedCheckEdit.Name = "finalizedCheckEdit";
            this.finalizedCheckEdit.Properties.Caption = "Véglegesített";
            this.finalizedCheckEdit.Properties.ReadOnly = true;
            this.finalizedCheckEdit.Size = new System.Drawing.Size(108, 19);
            this.finalizedCheckEdit.StyleController = this.headLayoutControl;
            this.finalizedCheckEdit.TabIndex = 10;
            // 
            // balanceDecimalEdit
            // 
            this.balanceDecimalEdit.Location = new System.Drawing.Point(805, 52);
            this.balanceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.balanceDecimalEdit.Name = "balanceDecimalEdit";
            this.balanceDecimalEdit.Properties.ReadOnly = true;
            this.balanceDecimalEdit.Size = new System.Drawing.Size(183, 20);
            this.balanceDecimalEdit.StyleController = this.headLayoutControl;
            this.balanceDecimalEdit.TabIndex = 9;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "Rate", true));
            this.rateDecimalEdit.Location = new System.Drawing.Point(690, 52);
            this.rateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.Properties.ReadOnly = true;
            this.rateDecimalEdit.Properties.StoredDecimals = 7;
            this.rateDecimalEdit.Size = new System.Drawing.Size(111, 20);
            this.rateDecimalEdit.StyleController = this.headLayoutControl;
            this.rateDecimalEdit.TabIndex = 8;
            // 
            // currencyIdTextEdit
            // 
            this.currencyIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "CurrencyId", true));
            this.currencyIdTextEdit.Location = new System.Drawing.Point(571, 52);
            this.currencyIdTextEdit.MenuManager = this.settingsMenuManager;
            this.currencyIdTextEdit.Name = "currencyIdTextEdit";
            this.currencyIdTextEdit.Properties.ReadOnly = true;
            this.currencyIdTextEdit.Size = new System.Drawing.Size(60, 20);
            this.currencyIdTextEdit.StyleController = this.headLayoutControl;
            this.currencyIdTextEdit.TabIndex = 7;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "BookingDate", true));
            this.bookingDateEdit.EditValue = null;
            this.bookingDateEdit.Location = new System.Drawing.Point(571, 28);
            this.bookingDateEdit.MenuManager = this.settingsMenuManager;
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Properties.ReadOnly = true;
            this.bookingDateEdit.Size = new System.Drawing.Size(118, 20);
            this.bookingDateEdit.StyleController = this.headLayoutControl;
            this.bookingDateEdit.TabIndex = 6;
            // 
            // ledgerNameTextEdit
            // 
            this.ledgerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "Name", true));
            this.ledgerNameTextEdit.Location = new System.Drawing.Point(95, 52);
            this.ledgerNameTextEdit.MenuManager = this.settingsMenuManager;
            this.ledgerNameTextEdit.Name = "ledgerNameTextEdit";
            this.ledgerNameTextEdit.Properties.ReadOnly = true;
            this.ledgerNameTextEdit.Size = new System.Drawing.Size(381, 20);
            this.ledgerNameTextEdit.StyleController = this.headLayoutControl;
            this.ledgerNameTextEdit.TabIndex = 5;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.Location = new System.Drawing.Point(95, 28);
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.Size = new System.Drawing.Size(381, 20);
            this.voucherNumTextEdit.StyleController = this.headLayoutControl;
            this.voucherNumTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutControlItem,
            this.ledgerNameLayoutControlItem,
            this.bookingDateLayoutControlItem,
            this.currencyIdLayoutControlItem,
            this.rateLayoutControlItem,
            this.balanceLayoutControlItem,
            this.finalizedLayoutControlItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layerLayoutControlItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(992, 86);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // voucherNumLayoutControlItem
            // 
            this.voucherNumLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(476, 24);
            this.voucherNumLayoutControlItem.Text = "Bizonylatszám:";
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // ledgerNameLayoutControlItem
            // 
            this.ledgerNameLayoutControlItem.Control = this.ledgerNameTextEdit;
            this.ledgerNameLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.ledgerNameLayoutControlItem.Name = "ledgerNameLayoutControlItem";
            this.ledgerNameLayoutControlItem.Size = new System.Drawing.Size(476, 34);
            this.ledgerNameLayoutControlItem.Text = "Megnevezés:";
            this.ledgerNameLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // bookingDateLayoutControlItem
            // 
            this.bookingDateLayoutControlItem.Control = this.bookingDateEdit;
            this.bookingDateLayoutControlItem.CustomizationFormText = "Könyvelési dátum";
            this.bookingDateLayoutControlItem.Location = new System.Drawing.Point(476, 24);
            this.bookingDateLayoutControlItem.Name = "bookingDateLayoutControlItem";
            this.bookingDateLayoutControlItem.Size = new System.Drawing.Size(213, 24);
            this.bookingDateLayoutControlItem.Text = "Könyvelési dátum:";
            this.bookingDateLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // currencyIdLayoutControlItem
            // 
            this.currencyIdLayoutControlItem.Control = this.currencyIdTextEdit;
            this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(476, 48);
            this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
            this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(155, 34);
            this.currencyIdLayoutControlItem.Text = "Devizanem:";
            this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // rateLayoutControlItem
            // 
            this.rateLayoutControlItem.Control = this.rateDecimalEdit;
            this.rateLayoutControlItem.Location = new System.Drawing.Point(631, 48);
            this.rateLayoutControlItem.Name = "rateLayoutControlItem";
            this.rateLayoutControlItem.Size = new System.Drawing.Size(170, 34);
            this.rateLayoutControlItem.Text = "Árfolyam:";
            this.rateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.rateLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.rateLayoutControlItem.TextToControlDistance = 5;
            // 
            // balanceLayoutControlItem
            // 
            this.balanceLayoutControlItem.Control = this.balanceDecimalEdit;
            this.balanceLayoutControlItem.Location = new System.Drawing.Point(801, 48);
            this.balanceLayoutControlItem.Name = "balanceLayoutControlItem";
            this.balanceLayoutControlItem.Size = new System.Drawing.Size(187, 34);
            this.balanceLayoutControlItem.Text = "Egyenleg:";
            this.balanceLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.balanceLayoutControlItem.TextVisible = false;
            // 
            // finalizedLayoutControlItem
            // 
            this.finalizedLayoutControlItem.Control = this.finalizedCheckEdit;
            this.finalizedLayoutControlItem.Location = new System.Drawing.Point(689, 24);
            this.finalizedLayoutControlItem.Name = "finalizedLayoutControlItem";
            this.finalizedLayoutControlItem.Size = new System.Drawing.Size(112, 24);
            this.finalizedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.finalizedLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isActiveCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(801, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.isCurrentCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(900, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(88, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layerLayoutControlItem
            // 
            this.layerLayoutControlItem.Control = this.layerLookUpEdit;
            this.layerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.layerLayoutControlItem.Name = "layerLayoutControlItem";
            this.layerLayoutControlItem.Size = new System.Drawing.Size(288, 24);
            this.layerLayoutControlItem.Text = "Könyvelési réteg:";
            this.layerLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(288, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(700, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ledgerTableAdapter
            // 
            this.ledgerTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemTableAdapter
            // 
            this.ledgerItemTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemCollectorTableAdapter
            // 
            this.ledgerItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.Image")));
            this.printPreviewButton.Kind = Jalsanex.Custom.CButton.Kinds.PrintPreview;
            this.printPreviewButton.Location = new System.Drawing.Point(4, 6);
            this.printPreviewButton.Name = "printPreviewButton";
            this.printPreviewButton.Size = new System.Drawing.Size(126, 30);
            this.printPreviewButton.TabIndex = 2;
            this.printPreviewButton.Click += new System.EventHandler(this.printPreviewButton_Click);
            // 
            // LedgerCXViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 612);
            this.Name = "LedgerCXViewer";
            this.Text = "Kontírlap";
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorOriginalAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SelectPanel)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCurrentCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerItemGridView;
        private Custom.XCTextEdit ledgerNameTextEdit;
        private Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem ledgerNameLayoutControlItem;
        private Custom.XCDecimalEdit rateDecimalEdit;
        private Custom.XCTextEdit currencyIdTextEdit;
        private Custom.XCDateEdit bookingDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;
        private Custom.XCDecimalEdit balanceDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem balanceLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isCurrentCheckEdit;
        private DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
        private DevExpress.XtraEditors.CheckEdit finalizedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem finalizedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource ledgerBindingSource;
        private LedgerViewerDataSet ledgerViewerDataSet;
        private LedgerViewerDataSetTableAdapters.LedgerTableAdapter ledgerTableAdapter;
        private System.Windows.Forms.BindingSource ledgerItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colEventTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private LedgerViewerDataSetTableAdapters.LedgerItemTableAdapter ledgerItemTableAdapter;
        private LedgerViewerDataSetTableAdapters.LedgerItemCollectorTableAdapter ledgerItemCollectorTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit originalAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemRateDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorOriginalAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorOriginalAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit itemTypeIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit layerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.CButton printPreviewButton;
    }
}
