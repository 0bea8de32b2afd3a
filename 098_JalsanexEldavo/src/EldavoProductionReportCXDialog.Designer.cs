namespace Jalsanex.Eldavo
{
    partial class EldavoProductionReportCXDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.costQAHourDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.eldavoProductionReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eldavoProductionReportDataSet = new Jalsanex.Eldavo.EldavoProductionReportDataSet();
            this.costBrtHourDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceStockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productionReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.residualProductIdEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.productsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.eldavoProductionReportProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockEdit = new RalbeRio.Firm.UI.RepositoryItemXCStockEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.massEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrtMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.wasteQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.brackQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.brackProductIdEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.residualIdentifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.residualSecondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.residualQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceUnitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceIdentifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourceSecondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceProductIdEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.productionReportLinkViewBrowser = new Jalsanex.Custom.XInputBrowser();
            this.productionReportLinkViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionReportLinkViewMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModeCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFromVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.fromAvatarRelationBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fromAvatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromAvatarRelationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fromAvatarRelationBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.productsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productsToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.linksLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productionReportLinkViewLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productionReportLinkViewLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromAvatarRelationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.residualLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.residualQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.residualProductIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.residualSecondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.residualdentifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.brackProductIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.brackQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.wasteQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sourceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceUnitPriceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceSecondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceProductIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceStockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceIdentifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.costQAHourLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.costBrtHourLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourceStockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.targetStockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeInBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumLabel = new Jalsanex.Custom.XVoucherLabel();
            this.voucherDateLabel = new Jalsanex.Custom.XDateLabel();
            this.printerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.copiesEdit = new Jalsanex.Custom.XCSpinEdit();
            this.printPreviewBtn = new Jalsanex.Custom.CButton();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.headMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copiesEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.printPreviewLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockMoveBookingTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceStockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetStockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.moveDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productsBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.productsTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.partNoBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.partNoCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.productionReportTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.ProductionReportTableAdapter();
            this.productionReportLinkViewTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.ProductionReportLinkViewTableAdapter();
            this.fromAvatarRelationTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.FromAvatarRelationTableAdapter();
            this.productionUnitVoucherFileTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
            this.productionUnitTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.ProductionUnitTableAdapter();
            this.taxYearTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.TaxYearTableAdapter();
            this.finalizeGroup = new DevExpress.XtraEditors.GroupControl();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.fromAvatarRelationToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.fromAvatarRelationTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.stockTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.StockTableAdapter();
            this.mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.stockMoveBookingTypeTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.fromAvatarRelationLookupTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.FromAvatarRelationLookupTableAdapter();
            this.eldavoProductionReportTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.EldavoProductionReportTableAdapter();
            this.eldavoProductionReportProductTableAdapter = new Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters.EldavoProductionReportProductTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costQAHourDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costBrtHourDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualProductIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSecondaryQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wasteQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackProductIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualIdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualSecondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colModeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linksLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBarDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualProductIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualSecondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualdentifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackProductIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wasteQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costQAHourLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costBrtHourLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).BeginInit();
            this.finalizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationToolBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).BeginInit();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 607);
            this.FunctionPanel.Size = new System.Drawing.Size(1012, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            this.DataPanel.Size = new System.Drawing.Size(1012, 607);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(828, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1012, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1012, 647);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.productsBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.fromAvatarRelationBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 705);
            this.barDockControlBottom.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 705);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1012, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 705);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1012, 58);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.costQAHourDecimalEdit);
            this.layoutControl.Controls.Add(this.costBrtHourDecimalEdit);
            this.layoutControl.Controls.Add(this.sourceStockCombo);
            this.layoutControl.Controls.Add(this.residualProductIdEdit);
            this.layoutControl.Controls.Add(this.footNoteEdit);
            this.layoutControl.Controls.Add(this.productsBrowser);
            this.layoutControl.Controls.Add(this.productQuantityEdit);
            this.layoutControl.Controls.Add(this.wasteQuantityEdit);
            this.layoutControl.Controls.Add(this.brackQuantityEdit);
            this.layoutControl.Controls.Add(this.brackProductIdEdit);
            this.layoutControl.Controls.Add(this.residualIdentifierEdit);
            this.layoutControl.Controls.Add(this.residualSecondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.residualQuantityEdit);
            this.layoutControl.Controls.Add(this.sourceUnitPriceEdit);
            this.layoutControl.Controls.Add(this.sourceIdentifierEdit);
            this.layoutControl.Controls.Add(this.sourceSecondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.sourceQuantityEdit);
            this.layoutControl.Controls.Add(this.sourceProductIdEdit);
            this.layoutControl.Controls.Add(this.headNoteEdit);
            this.layoutControl.Controls.Add(this.productionReportLinkViewBrowser);
            this.layoutControl.Controls.Add(this.productsBarDockControl);
            this.layoutControl.Controls.Add(this.fromAvatarRelationBrowser);
            this.layoutControl.Controls.Add(this.fromAvatarRelationBarDockControl);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1059, 175, 449, 612);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(738, 607);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // costQAHourDecimalEdit
            // 
            this.costQAHourDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "CostQAHour", true));
            this.costQAHourDecimalEdit.Location = new System.Drawing.Point(267, 576);
            this.costQAHourDecimalEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.costQAHourDecimalEdit.MenuManager = this.settingsMenuManager;
            this.costQAHourDecimalEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.costQAHourDecimalEdit.Name = "costQAHourDecimalEdit";
            this.costQAHourDecimalEdit.Size = new System.Drawing.Size(60, 20);
            this.costQAHourDecimalEdit.StyleController = this.layoutControl;
            this.costQAHourDecimalEdit.TabIndex = 42;
            this.costQAHourDecimalEdit.Validated += new System.EventHandler(this.costQAHourDecimalEdit_Validated);
            // 
            // eldavoProductionReportBindingSource
            // 
            this.eldavoProductionReportBindingSource.DataMember = "EldavoProductionReport";
            this.eldavoProductionReportBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // eldavoProductionReportDataSet
            // 
            this.eldavoProductionReportDataSet.DataSetName = "EldavoProductionReportDataSet";
            this.eldavoProductionReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // costBrtHourDecimalEdit
            // 
            this.costBrtHourDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "CostBrtHour", true));
            this.costBrtHourDecimalEdit.Location = new System.Drawing.Point(107, 576);
            this.costBrtHourDecimalEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.costBrtHourDecimalEdit.MenuManager = this.settingsMenuManager;
            this.costBrtHourDecimalEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.costBrtHourDecimalEdit.Name = "costBrtHourDecimalEdit";
            this.costBrtHourDecimalEdit.Size = new System.Drawing.Size(60, 20);
            this.costBrtHourDecimalEdit.StyleController = this.layoutControl;
            this.costBrtHourDecimalEdit.TabIndex = 41;
            this.costBrtHourDecimalEdit.Validated += new System.EventHandler(this.costBrtHourDecimalEdit_Validated);
            // 
            // sourceStockCombo
            // 
            this.sourceStockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "TargetStockId", true));
            this.sourceStockCombo.Location = new System.Drawing.Point(100, 32);
            this.sourceStockCombo.MenuManager = this.settingsMenuManager;
            this.sourceStockCombo.Name = "sourceStockCombo";
            this.sourceStockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sourceStockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.sourceStockCombo.Properties.DataSource = this.stockBindingSource;
            this.sourceStockCombo.Properties.DisplayMember = "Name";
            this.sourceStockCombo.Properties.ValueMember = "Id";
            this.sourceStockCombo.Size = new System.Drawing.Size(215, 20);
            this.sourceStockCombo.StyleController = this.layoutControl;
            this.sourceStockCombo.TabIndex = 36;
            this.sourceStockCombo.EditValueChanged += new System.EventHandler(this.sourceStockCombo_EditValueChanged);
            // 
            // productionReportBindingSource
            // 
            this.productionReportBindingSource.DataMember = "ProductionReport";
            this.productionReportBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // residualProductIdEdit
            // 
            this.residualProductIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "ProductId", true));
            this.residualProductIdEdit.Location = new System.Drawing.Point(122, 449);
            this.residualProductIdEdit.MenuManager = this.settingsMenuManager;
            this.residualProductIdEdit.Name = "residualProductIdEdit";
            this.residualProductIdEdit.Properties.ReadOnly = true;
            this.residualProductIdEdit.Size = new System.Drawing.Size(97, 20);
            this.residualProductIdEdit.StyleController = this.layoutControl;
            this.residualProductIdEdit.TabIndex = 35;
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "FootNote", true));
            this.footNoteEdit.Location = new System.Drawing.Point(16, 288);
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.Size = new System.Drawing.Size(706, 121);
            this.footNoteEdit.StyleController = this.layoutControl;
            this.footNoteEdit.TabIndex = 32;
            // 
            // productsBrowser
            // 
            this.productsBrowser.DataSource = this.eldavoProductionReportProductBindingSource;
            this.productsBrowser.Location = new System.Drawing.Point(13, 115);
            this.productsBrowser.MainView = this.productsMainView;
            this.productsBrowser.MenuManager = this.settingsMenuManager;
            this.productsBrowser.Name = "productsBrowser";
            this.productsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colProductEdit,
            this.colStockEdit,
            this.colSecondaryQuantityEdit,
            this.massEdit});
            this.productsBrowser.Size = new System.Drawing.Size(712, 269);
            this.productsBrowser.TabIndex = 16;
            this.productsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productsMainView});
            // 
            // eldavoProductionReportProductBindingSource
            // 
            this.eldavoProductionReportProductBindingSource.DataMember = "EldavoProductionReportProduct";
            this.eldavoProductionReportProductBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // productsMainView
            // 
            this.productsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colProductId,
            this.colStockId,
            this.colNote,
            this.colSecondaryQuantity,
            this.colQuantity,
            this.colIdentifier,
            this.colBrtMass,
            this.colUnitPrice,
            this.colId});
            this.productsMainView.GridControl = this.productsBrowser;
            this.productsMainView.Name = "productsMainView";
            this.productsMainView.OptionsBehavior.Editable = false;
            this.productsMainView.OptionsBehavior.ReadOnly = true;
            this.productsMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productsMainView.OptionsView.ShowGroupPanel = false;
            this.productsMainView.OptionsView.ShowIndicator = false;
            this.productsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            // 
            // colProductId
            // 
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.Caption = "Termék";
            this.colProductId.ColumnEdit = this.colProductEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 1;
            this.colProductId.Width = 239;
            // 
            // colProductEdit
            // 
            this.colProductEdit.AutoHeight = false;
            this.colProductEdit.Name = "colProductEdit";
            // 
            // colStockId
            // 
            this.colStockId.AppearanceCell.Options.UseTextOptions = true;
            this.colStockId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStockId.Caption = "Raktár";
            this.colStockId.ColumnEdit = this.colStockEdit;
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            this.colStockId.Visible = true;
            this.colStockId.VisibleIndex = 2;
            this.colStockId.Width = 124;
            // 
            // colStockEdit
            // 
            this.colStockEdit.AutoHeight = false;
            this.colStockEdit.Name = "colStockEdit";
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // colSecondaryQuantity
            // 
            this.colSecondaryQuantity.Caption = "Mennyiség";
            this.colSecondaryQuantity.ColumnEdit = this.colSecondaryQuantityEdit;
            this.colSecondaryQuantity.FieldName = "SecondaryQuantity";
            this.colSecondaryQuantity.Name = "colSecondaryQuantity";
            this.colSecondaryQuantity.OptionsColumn.FixedWidth = true;
            this.colSecondaryQuantity.Visible = true;
            this.colSecondaryQuantity.VisibleIndex = 3;
            this.colSecondaryQuantity.Width = 80;
            // 
            // colSecondaryQuantityEdit
            // 
            this.colSecondaryQuantityEdit.AutoHeight = false;
            this.colSecondaryQuantityEdit.Decimals = 0;
            this.colSecondaryQuantityEdit.Name = "colSecondaryQuantityEdit";
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Nettó [kg]";
            this.colQuantity.ColumnEdit = this.massEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.ToolTip = "Mennyiség";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 4;
            this.colQuantity.Width = 80;
            // 
            // massEdit
            // 
            this.massEdit.AutoHeight = false;
            this.massEdit.Decimals = 0;
            this.massEdit.Name = "massEdit";
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "SARZS";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 5;
            this.colIdentifier.Width = 147;
            // 
            // colBrtMass
            // 
            this.colBrtMass.Caption = "Bruttó [kg]";
            this.colBrtMass.ColumnEdit = this.massEdit;
            this.colBrtMass.FieldName = "BrtMass";
            this.colBrtMass.Name = "colBrtMass";
            this.colBrtMass.OptionsColumn.FixedWidth = true;
            this.colBrtMass.Visible = true;
            this.colBrtMass.VisibleIndex = 6;
            this.colBrtMass.Width = 80;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Egységár";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 7;
            this.colUnitPrice.Width = 80;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.ToolTip = "Sorszám";
            this.colId.Width = 30;
            // 
            // productQuantityEdit
            // 
            this.productQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "ProductsQuantity", true));
            this.productQuantityEdit.Location = new System.Drawing.Point(334, 521);
            this.productQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.productQuantityEdit.MenuManager = this.settingsMenuManager;
            this.productQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.productQuantityEdit.Name = "productQuantityEdit";
            this.productQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.productQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.productQuantityEdit.Properties.Decimals = 0;
            this.productQuantityEdit.Properties.ReadOnly = true;
            this.productQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.productQuantityEdit.StyleController = this.layoutControl;
            this.productQuantityEdit.TabIndex = 15;
            // 
            // wasteQuantityEdit
            // 
            this.wasteQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "WasteQuantity", true));
            this.wasteQuantityEdit.Location = new System.Drawing.Point(334, 497);
            this.wasteQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.wasteQuantityEdit.MenuManager = this.settingsMenuManager;
            this.wasteQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.wasteQuantityEdit.Name = "wasteQuantityEdit";
            this.wasteQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.wasteQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.wasteQuantityEdit.Properties.Decimals = 0;
            this.wasteQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.wasteQuantityEdit.StyleController = this.layoutControl;
            this.wasteQuantityEdit.TabIndex = 14;
            this.wasteQuantityEdit.Validated += new System.EventHandler(this.wasteQuantityEdit_Validated);
            // 
            // brackQuantityEdit
            // 
            this.brackQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "BrackQuantity", true));
            this.brackQuantityEdit.Location = new System.Drawing.Point(334, 473);
            this.brackQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.brackQuantityEdit.MenuManager = this.settingsMenuManager;
            this.brackQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.brackQuantityEdit.Name = "brackQuantityEdit";
            this.brackQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.brackQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.brackQuantityEdit.Properties.Decimals = 0;
            this.brackQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.brackQuantityEdit.StyleController = this.layoutControl;
            this.brackQuantityEdit.TabIndex = 13;
            this.brackQuantityEdit.Validated += new System.EventHandler(this.brackQuantityEdit_Validated);
            // 
            // brackProductIdEdit
            // 
            this.brackProductIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "BrackProductId", true));
            this.brackProductIdEdit.Location = new System.Drawing.Point(122, 473);
            this.brackProductIdEdit.MenuManager = this.settingsMenuManager;
            this.brackProductIdEdit.Name = "brackProductIdEdit";
            this.brackProductIdEdit.Size = new System.Drawing.Size(97, 20);
            this.brackProductIdEdit.StyleController = this.layoutControl;
            this.brackProductIdEdit.TabIndex = 12;
            this.brackProductIdEdit.EditValueChanged += new System.EventHandler(this.brackProductIdEdit_EditValueChanged);
            // 
            // residualIdentifierEdit
            // 
            this.residualIdentifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "ResidualIdentifier", true));
            this.residualIdentifierEdit.Location = new System.Drawing.Point(573, 449);
            this.residualIdentifierEdit.MenuManager = this.settingsMenuManager;
            this.residualIdentifierEdit.Name = "residualIdentifierEdit";
            this.residualIdentifierEdit.Properties.ReadOnly = true;
            this.residualIdentifierEdit.Size = new System.Drawing.Size(154, 20);
            this.residualIdentifierEdit.StyleController = this.layoutControl;
            this.residualIdentifierEdit.TabIndex = 11;
            this.residualIdentifierEdit.ToolTip = "Köteg azonosító (SARZS)";
            // 
            // residualSecondaryQuantityEdit
            // 
            this.residualSecondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "ResidualSecondaryQuantity", true));
            this.residualSecondaryQuantityEdit.Location = new System.Drawing.Point(442, 449);
            this.residualSecondaryQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.residualSecondaryQuantityEdit.MenuManager = this.settingsMenuManager;
            this.residualSecondaryQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.residualSecondaryQuantityEdit.Name = "residualSecondaryQuantityEdit";
            this.residualSecondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.residualSecondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.residualSecondaryQuantityEdit.Properties.Decimals = 0;
            this.residualSecondaryQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.residualSecondaryQuantityEdit.StyleController = this.layoutControl;
            this.residualSecondaryQuantityEdit.TabIndex = 10;
            // 
            // residualQuantityEdit
            // 
            this.residualQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "ResidualQuantity", true));
            this.residualQuantityEdit.Location = new System.Drawing.Point(334, 449);
            this.residualQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.residualQuantityEdit.MenuManager = this.settingsMenuManager;
            this.residualQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.residualQuantityEdit.Name = "residualQuantityEdit";
            this.residualQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.residualQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.residualQuantityEdit.Properties.Decimals = 0;
            this.residualQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.residualQuantityEdit.StyleController = this.layoutControl;
            this.residualQuantityEdit.TabIndex = 9;
            this.residualQuantityEdit.Validated += new System.EventHandler(this.residualQuantityEdit_Validated);
            // 
            // sourceUnitPriceEdit
            // 
            this.sourceUnitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "SourceUnitPrice", true));
            this.sourceUnitPriceEdit.Location = new System.Drawing.Point(665, 56);
            this.sourceUnitPriceEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.sourceUnitPriceEdit.MenuManager = this.settingsMenuManager;
            this.sourceUnitPriceEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.sourceUnitPriceEdit.Name = "sourceUnitPriceEdit";
            this.sourceUnitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sourceUnitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sourceUnitPriceEdit.Properties.Decimals = 6;
            this.sourceUnitPriceEdit.Properties.ReadOnly = true;
            this.sourceUnitPriceEdit.Properties.StoredDecimals = 6;
            this.sourceUnitPriceEdit.Size = new System.Drawing.Size(62, 20);
            this.sourceUnitPriceEdit.StyleController = this.layoutControl;
            this.sourceUnitPriceEdit.TabIndex = 8;
            this.sourceUnitPriceEdit.Validated += new System.EventHandler(this.sourceUnitPriceEdit_Validated);
            // 
            // sourceIdentifierEdit
            // 
            this.sourceIdentifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "SourceIdentifier", true));
            this.sourceIdentifierEdit.Location = new System.Drawing.Point(100, 56);
            this.sourceIdentifierEdit.MenuManager = this.settingsMenuManager;
            this.sourceIdentifierEdit.Name = "sourceIdentifierEdit";
            this.sourceIdentifierEdit.Size = new System.Drawing.Size(215, 20);
            this.sourceIdentifierEdit.StyleController = this.layoutControl;
            this.sourceIdentifierEdit.TabIndex = 7;
            this.sourceIdentifierEdit.ToolTip = "Köteg azonosító (SARZS):";
            this.sourceIdentifierEdit.EditLookup += new System.EventHandler(this.sourceIdentifierEdit_EditLookup);
            this.sourceIdentifierEdit.EditValueChanged += new System.EventHandler(this.sourceIdentifierEdit_EditValueChanged);
            // 
            // sourceSecondaryQuantityEdit
            // 
            this.sourceSecondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "SourceSecondaryQuantity", true));
            this.sourceSecondaryQuantityEdit.Location = new System.Drawing.Point(516, 56);
            this.sourceSecondaryQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.sourceSecondaryQuantityEdit.MenuManager = this.settingsMenuManager;
            this.sourceSecondaryQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.sourceSecondaryQuantityEdit.Name = "sourceSecondaryQuantityEdit";
            this.sourceSecondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sourceSecondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sourceSecondaryQuantityEdit.Properties.Decimals = 0;
            this.sourceSecondaryQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.sourceSecondaryQuantityEdit.StyleController = this.layoutControl;
            this.sourceSecondaryQuantityEdit.TabIndex = 6;
            // 
            // sourceQuantityEdit
            // 
            this.sourceQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "SourceQuantity", true));
            this.sourceQuantityEdit.Location = new System.Drawing.Point(408, 56);
            this.sourceQuantityEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.sourceQuantityEdit.MenuManager = this.settingsMenuManager;
            this.sourceQuantityEdit.MinimumSize = new System.Drawing.Size(60, 0);
            this.sourceQuantityEdit.Name = "sourceQuantityEdit";
            this.sourceQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sourceQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sourceQuantityEdit.Properties.Decimals = 0;
            this.sourceQuantityEdit.Properties.StoredDecimals = 4;
            this.sourceQuantityEdit.Size = new System.Drawing.Size(60, 20);
            this.sourceQuantityEdit.StyleController = this.layoutControl;
            this.sourceQuantityEdit.TabIndex = 5;
            // 
            // sourceProductIdEdit
            // 
            this.sourceProductIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionReportBindingSource, "SourceProductId", true));
            this.sourceProductIdEdit.Location = new System.Drawing.Point(408, 32);
            this.sourceProductIdEdit.MenuManager = this.settingsMenuManager;
            this.sourceProductIdEdit.Name = "sourceProductIdEdit";
            this.sourceProductIdEdit.Size = new System.Drawing.Size(319, 20);
            this.sourceProductIdEdit.StyleController = this.layoutControl;
            this.sourceProductIdEdit.TabIndex = 4;
            this.sourceProductIdEdit.EditValueChanged += new System.EventHandler(this.sourceProductIdEdit_EditValueChanged);
            // 
            // headNoteEdit
            // 
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "HeadNote", true));
            this.headNoteEdit.Location = new System.Drawing.Point(16, 139);
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.Size = new System.Drawing.Size(706, 118);
            this.headNoteEdit.StyleController = this.layoutControl;
            this.headNoteEdit.TabIndex = 4;
            // 
            // productionReportLinkViewBrowser
            // 
            this.productionReportLinkViewBrowser.DataSource = this.productionReportLinkViewBindingSource;
            this.productionReportLinkViewBrowser.Location = new System.Drawing.Point(16, 139);
            this.productionReportLinkViewBrowser.MainView = this.productionReportLinkViewMainView;
            this.productionReportLinkViewBrowser.Name = "productionReportLinkViewBrowser";
            this.productionReportLinkViewBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colModeCombo});
            this.productionReportLinkViewBrowser.Size = new System.Drawing.Size(706, 84);
            this.productionReportLinkViewBrowser.TabIndex = 6;
            this.productionReportLinkViewBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productionReportLinkViewMainView});
            // 
            // productionReportLinkViewBindingSource
            // 
            this.productionReportLinkViewBindingSource.DataMember = "ProductionReportLinkView";
            this.productionReportLinkViewBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // productionReportLinkViewMainView
            // 
            this.productionReportLinkViewMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.colFromVoucherNum,
            this.colToVoucherNum});
            this.productionReportLinkViewMainView.GridControl = this.productionReportLinkViewBrowser;
            this.productionReportLinkViewMainView.Name = "productionReportLinkViewMainView";
            this.productionReportLinkViewMainView.OptionsBehavior.Editable = false;
            this.productionReportLinkViewMainView.OptionsBehavior.ReadOnly = true;
            this.productionReportLinkViewMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productionReportLinkViewMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productionReportLinkViewMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productionReportLinkViewMainView.OptionsView.ShowGroupPanel = false;
            this.productionReportLinkViewMainView.OptionsView.ShowIndicator = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Hivatkozás jellege";
            this.gridColumn4.ColumnEdit = this.colModeCombo;
            this.gridColumn4.FieldName = "Mode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // colModeCombo
            // 
            this.colModeCombo.AutoHeight = false;
            this.colModeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colModeCombo.Name = "colModeCombo";
            // 
            // colFromVoucherNum
            // 
            this.colFromVoucherNum.Caption = "Hivatkozó";
            this.colFromVoucherNum.FieldName = "FromVoucherNum";
            this.colFromVoucherNum.Name = "colFromVoucherNum";
            this.colFromVoucherNum.Visible = true;
            this.colFromVoucherNum.VisibleIndex = 1;
            // 
            // colToVoucherNum
            // 
            this.colToVoucherNum.Caption = "Hivatkozott";
            this.colToVoucherNum.FieldName = "ToVoucherNum";
            this.colToVoucherNum.Name = "colToVoucherNum";
            this.colToVoucherNum.Visible = true;
            this.colToVoucherNum.VisibleIndex = 2;
            // 
            // productsBarDockControl
            // 
            this.productsBarDockControl.CausesValidation = false;
            this.productsBarDockControl.Location = new System.Drawing.Point(13, 388);
            this.productsBarDockControl.Manager = this.settingsMenuManager;
            this.productsBarDockControl.Name = "productsBarDockControl";
            this.productsBarDockControl.Size = new System.Drawing.Size(231, 24);
            this.productsBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // fromAvatarRelationBrowser
            // 
            this.fromAvatarRelationBrowser.DataSource = this.fromAvatarRelationLookupBindingSource;
            this.fromAvatarRelationBrowser.Location = new System.Drawing.Point(16, 254);
            this.fromAvatarRelationBrowser.MainView = this.fromAvatarRelationMainView;
            this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
            this.fromAvatarRelationBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCreatedEdit});
            this.fromAvatarRelationBrowser.Size = new System.Drawing.Size(706, 127);
            this.fromAvatarRelationBrowser.TabIndex = 8;
            this.fromAvatarRelationBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fromAvatarRelationMainView});
            // 
            // fromAvatarRelationLookupBindingSource
            // 
            this.fromAvatarRelationLookupBindingSource.DataMember = "FromAvatarRelationLookup";
            this.fromAvatarRelationLookupBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // fromAvatarRelationMainView
            // 
            this.fromAvatarRelationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCreated,
            this.colVoucherNum});
            this.fromAvatarRelationMainView.GridControl = this.fromAvatarRelationBrowser;
            this.fromAvatarRelationMainView.Name = "fromAvatarRelationMainView";
            this.fromAvatarRelationMainView.OptionsBehavior.Editable = false;
            this.fromAvatarRelationMainView.OptionsBehavior.ReadOnly = true;
            this.fromAvatarRelationMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.fromAvatarRelationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.fromAvatarRelationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.fromAvatarRelationMainView.OptionsView.ShowGroupPanel = false;
            this.fromAvatarRelationMainView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colCreated
            // 
            this.colCreated.Caption = "Létrehozva";
            this.colCreated.ColumnEdit = this.colCreatedEdit;
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";
            this.colCreated.Visible = true;
            this.colCreated.VisibleIndex = 1;
            // 
            // colCreatedEdit
            // 
            this.colCreatedEdit.AutoHeight = false;
            this.colCreatedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCreatedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCreatedEdit.DisplayFormat.FormatString = "g";
            this.colCreatedEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedEdit.Name = "colCreatedEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Azonosító";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            // 
            // fromAvatarRelationBarDockControl
            // 
            this.fromAvatarRelationBarDockControl.CausesValidation = false;
            this.fromAvatarRelationBarDockControl.Location = new System.Drawing.Point(16, 385);
            this.fromAvatarRelationBarDockControl.Manager = this.settingsMenuManager;
            this.fromAvatarRelationBarDockControl.Name = "fromAvatarRelationBarDockControl";
            this.fromAvatarRelationBarDockControl.Size = new System.Drawing.Size(706, 24);
            this.fromAvatarRelationBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productsTabbedGroup,
            this.residualLayoutGroup,
            this.sourceLayoutGroup,
            this.costLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(738, 607);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // productsTabbedGroup
            // 
            this.productsTabbedGroup.Location = new System.Drawing.Point(0, 79);
            this.productsTabbedGroup.Name = "productsTabbedGroup";
            this.productsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.productsTabbedGroup.SelectedTabPage = this.productsLayoutGroup;
            this.productsTabbedGroup.Size = new System.Drawing.Size(730, 338);
            this.productsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productsLayoutGroup,
            this.notesLayoutGroup,
            this.linksLayoutGroup});
            // 
            // productsLayoutGroup
            // 
            this.productsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productsLayoutItem,
            this.productsToolsLayoutItem});
            this.productsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productsLayoutGroup.Name = "productsLayoutGroup";
            this.productsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productsLayoutGroup.Size = new System.Drawing.Size(716, 301);
            this.productsLayoutGroup.Text = "Gyártmányok*";
            // 
            // productsLayoutItem
            // 
            this.productsLayoutItem.Control = this.productsBrowser;
            this.productsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productsLayoutItem.Name = "productsLayoutItem";
            this.productsLayoutItem.Size = new System.Drawing.Size(716, 273);
            this.productsLayoutItem.Text = "Gyártmányok:";
            this.productsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productsLayoutItem.TextVisible = false;
            // 
            // productsToolsLayoutItem
            // 
            this.productsToolsLayoutItem.Control = this.productsBarDockControl;
            this.productsToolsLayoutItem.Location = new System.Drawing.Point(0, 273);
            this.productsToolsLayoutItem.Name = "productsToolsLayoutItem";
            this.productsToolsLayoutItem.Size = new System.Drawing.Size(716, 28);
            this.productsToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productsToolsLayoutItem.TextVisible = false;
            // 
            // notesLayoutGroup
            // 
            this.notesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutGroup,
            this.headNoteLayoutGroup});
            this.notesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutGroup.Name = "notesLayoutGroup";
            this.notesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.notesLayoutGroup.Size = new System.Drawing.Size(716, 301);
            this.notesLayoutGroup.Text = "Megjegyzések";
            // 
            // footNoteLayoutGroup
            // 
            this.footNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutItem});
            this.footNoteLayoutGroup.Location = new System.Drawing.Point(0, 149);
            this.footNoteLayoutGroup.Name = "footNoteLayoutGroup";
            this.footNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.footNoteLayoutGroup.Size = new System.Drawing.Size(716, 152);
            this.footNoteLayoutGroup.Text = "Lábléc";
            // 
            // footNoteLayoutItem
            // 
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(710, 125);
            this.footNoteLayoutItem.Text = "Lábléc:";
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.footNoteLayoutItem.TextVisible = false;
            // 
            // headNoteLayoutGroup
            // 
            this.headNoteLayoutGroup.CustomizationFormText = "Megjegyzés";
            this.headNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutItem});
            this.headNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutGroup.Name = "headNoteLayoutGroup";
            this.headNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.headNoteLayoutGroup.Size = new System.Drawing.Size(716, 149);
            this.headNoteLayoutGroup.Text = "Fejléc";
            // 
            // headNoteLayoutItem
            // 
            this.headNoteLayoutItem.Control = this.headNoteEdit;
            this.headNoteLayoutItem.CustomizationFormText = "footNoteLayoutItem";
            this.headNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(710, 122);
            this.headNoteLayoutItem.Text = "footNoteLayoutItem";
            this.headNoteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.headNoteLayoutItem.TextVisible = false;
            // 
            // linksLayoutGroup
            // 
            this.linksLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productionReportLinkViewLayoutGroup,
            this.fromAvatarRelationLayoutGroup});
            this.linksLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.linksLayoutGroup.Name = "linksLayoutGroup";
            this.linksLayoutGroup.Size = new System.Drawing.Size(716, 301);
            this.linksLayoutGroup.Text = "Hivatkozások";
            // 
            // productionReportLinkViewLayoutGroup
            // 
            this.productionReportLinkViewLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productionReportLinkViewLayoutItem});
            this.productionReportLinkViewLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productionReportLinkViewLayoutGroup.Name = "productionReportLinkViewLayoutGroup";
            this.productionReportLinkViewLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productionReportLinkViewLayoutGroup.Size = new System.Drawing.Size(716, 115);
            this.productionReportLinkViewLayoutGroup.Text = "Belső hivatkozások";
            // 
            // productionReportLinkViewLayoutItem
            // 
            this.productionReportLinkViewLayoutItem.Control = this.productionReportLinkViewBrowser;
            this.productionReportLinkViewLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productionReportLinkViewLayoutItem.Name = "productionReportLinkViewLayoutItem";
            this.productionReportLinkViewLayoutItem.Size = new System.Drawing.Size(710, 88);
            this.productionReportLinkViewLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.productionReportLinkViewLayoutItem.TextVisible = false;
            // 
            // fromAvatarRelationLayoutGroup
            // 
            this.fromAvatarRelationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAvatarRelationLayoutItem,
            this.fromAvatarRelationBarDockControlLayoutItem});
            this.fromAvatarRelationLayoutGroup.Location = new System.Drawing.Point(0, 115);
            this.fromAvatarRelationLayoutGroup.Name = "fromAvatarRelationLayoutGroup";
            this.fromAvatarRelationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.fromAvatarRelationLayoutGroup.Size = new System.Drawing.Size(716, 186);
            this.fromAvatarRelationLayoutGroup.Text = "Külső hivatkozások innen";
            // 
            // fromAvatarRelationLayoutItem
            // 
            this.fromAvatarRelationLayoutItem.Control = this.fromAvatarRelationBrowser;
            this.fromAvatarRelationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromAvatarRelationLayoutItem.Name = "fromAvatarRelationLayoutItem";
            this.fromAvatarRelationLayoutItem.Size = new System.Drawing.Size(710, 131);
            this.fromAvatarRelationLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromAvatarRelationLayoutItem.TextVisible = false;
            // 
            // fromAvatarRelationBarDockControlLayoutItem
            // 
            this.fromAvatarRelationBarDockControlLayoutItem.Control = this.fromAvatarRelationBarDockControl;
            this.fromAvatarRelationBarDockControlLayoutItem.CustomizationFormText = "fromAvatarRelationBrowserToolsLayoutItem";
            this.fromAvatarRelationBarDockControlLayoutItem.Location = new System.Drawing.Point(0, 131);
            this.fromAvatarRelationBarDockControlLayoutItem.Name = "fromAvatarRelationBarDockControlLayoutItem";
            this.fromAvatarRelationBarDockControlLayoutItem.Size = new System.Drawing.Size(710, 28);
            this.fromAvatarRelationBarDockControlLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromAvatarRelationBarDockControlLayoutItem.TextVisible = false;
            // 
            // residualLayoutGroup
            // 
            this.residualLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.residualQuantityLayoutItem,
            this.residualProductIdLayoutItem,
            this.residualSecondaryQuantityLayoutItem,
            this.residualdentifierLayoutItem,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.productQuantityLayoutItem,
            this.emptySpaceItem1,
            this.brackProductIdLayoutItem,
            this.brackQuantityLayoutItem,
            this.wasteQuantityLayoutItem,
            this.emptySpaceItem2,
            this.emptySpaceItem5});
            this.residualLayoutGroup.Location = new System.Drawing.Point(0, 417);
            this.residualLayoutGroup.Name = "residualLayoutGroup";
            this.residualLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.residualLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.residualLayoutGroup.Size = new System.Drawing.Size(730, 127);
            this.residualLayoutGroup.Text = "Maradékok";
            // 
            // residualQuantityLayoutItem
            // 
            this.residualQuantityLayoutItem.Control = this.residualQuantityEdit;
            this.residualQuantityLayoutItem.Location = new System.Drawing.Point(212, 0);
            this.residualQuantityLayoutItem.Name = "residualQuantityLayoutItem";
            this.residualQuantityLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.residualQuantityLayoutItem.Text = "Mennyiség [kg]:";
            this.residualQuantityLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // residualProductIdLayoutItem
            // 
            this.residualProductIdLayoutItem.Control = this.residualProductIdEdit;
            this.residualProductIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.residualProductIdLayoutItem.Name = "residualProductIdLayoutItem";
            this.residualProductIdLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.residualProductIdLayoutItem.Text = "Alapanyag maradék:";
            this.residualProductIdLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // residualSecondaryQuantityLayoutItem
            // 
            this.residualSecondaryQuantityLayoutItem.Control = this.residualSecondaryQuantityEdit;
            this.residualSecondaryQuantityLayoutItem.Location = new System.Drawing.Point(387, 0);
            this.residualSecondaryQuantityLayoutItem.Name = "residualSecondaryQuantityLayoutItem";
            this.residualSecondaryQuantityLayoutItem.Size = new System.Drawing.Size(108, 24);
            this.residualSecondaryQuantityLayoutItem.Text = "[köteg]:";
            this.residualSecondaryQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.residualSecondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(39, 13);
            this.residualSecondaryQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // residualdentifierLayoutItem
            // 
            this.residualdentifierLayoutItem.Control = this.residualIdentifierEdit;
            this.residualdentifierLayoutItem.Location = new System.Drawing.Point(495, 0);
            this.residualdentifierLayoutItem.Name = "residualdentifierLayoutItem";
            this.residualdentifierLayoutItem.Size = new System.Drawing.Size(225, 24);
            this.residualdentifierLayoutItem.Text = "Köteg azon.:";
            this.residualdentifierLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.residualdentifierLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            this.residualdentifierLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(212, 24);
            this.emptySpaceItem3.Text = "Apró hulladék:";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(99, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(212, 24);
            this.emptySpaceItem4.Text = "Termék összesen:";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(99, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // productQuantityLayoutItem
            // 
            this.productQuantityLayoutItem.Control = this.productQuantityEdit;
            this.productQuantityLayoutItem.Location = new System.Drawing.Point(212, 72);
            this.productQuantityLayoutItem.Name = "productQuantityLayoutItem";
            this.productQuantityLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.productQuantityLayoutItem.Text = "Mennyiség [kg]:";
            this.productQuantityLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(387, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(333, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // brackProductIdLayoutItem
            // 
            this.brackProductIdLayoutItem.Control = this.brackProductIdEdit;
            this.brackProductIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.brackProductIdLayoutItem.Name = "brackProductIdLayoutItem";
            this.brackProductIdLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.brackProductIdLayoutItem.Text = "Osztályos hulladék:";
            this.brackProductIdLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // brackQuantityLayoutItem
            // 
            this.brackQuantityLayoutItem.Control = this.brackQuantityEdit;
            this.brackQuantityLayoutItem.Location = new System.Drawing.Point(212, 24);
            this.brackQuantityLayoutItem.Name = "brackQuantityLayoutItem";
            this.brackQuantityLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.brackQuantityLayoutItem.Text = "Mennyiség [kg]:";
            this.brackQuantityLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // wasteQuantityLayoutItem
            // 
            this.wasteQuantityLayoutItem.Control = this.wasteQuantityEdit;
            this.wasteQuantityLayoutItem.Location = new System.Drawing.Point(212, 48);
            this.wasteQuantityLayoutItem.Name = "wasteQuantityLayoutItem";
            this.wasteQuantityLayoutItem.Size = new System.Drawing.Size(175, 24);
            this.wasteQuantityLayoutItem.Text = "Mennyiség [kg]:";
            this.wasteQuantityLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(387, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(333, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(387, 72);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(333, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sourceLayoutGroup
            // 
            this.sourceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceUnitPriceLayoutItem,
            this.sourceQuantityLayoutItem,
            this.sourceSecondaryQuantityLayoutItem,
            this.sourceProductIdLayoutItem,
            this.sourceStockLayoutItem,
            this.sourceIdentifierLayoutItem});
            this.sourceLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.sourceLayoutGroup.Name = "sourceLayoutGroup";
            this.sourceLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.sourceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.sourceLayoutGroup.Size = new System.Drawing.Size(730, 79);
            this.sourceLayoutGroup.Text = "Alapanyag";
            // 
            // sourceUnitPriceLayoutItem
            // 
            this.sourceUnitPriceLayoutItem.Control = this.sourceUnitPriceEdit;
            this.sourceUnitPriceLayoutItem.Location = new System.Drawing.Point(569, 24);
            this.sourceUnitPriceLayoutItem.Name = "sourceUnitPriceLayoutItem";
            this.sourceUnitPriceLayoutItem.Size = new System.Drawing.Size(151, 24);
            this.sourceUnitPriceLayoutItem.Text = "Egységár [EUR]:";
            this.sourceUnitPriceLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.sourceUnitPriceLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.sourceUnitPriceLayoutItem.TextToControlDistance = 5;
            // 
            // sourceQuantityLayoutItem
            // 
            this.sourceQuantityLayoutItem.Control = this.sourceQuantityEdit;
            this.sourceQuantityLayoutItem.Location = new System.Drawing.Point(308, 24);
            this.sourceQuantityLayoutItem.Name = "sourceQuantityLayoutItem";
            this.sourceQuantityLayoutItem.Size = new System.Drawing.Size(153, 24);
            this.sourceQuantityLayoutItem.Text = "Mennyiség [kg]:";
            this.sourceQuantityLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sourceSecondaryQuantityLayoutItem
            // 
            this.sourceSecondaryQuantityLayoutItem.Control = this.sourceSecondaryQuantityEdit;
            this.sourceSecondaryQuantityLayoutItem.Location = new System.Drawing.Point(461, 24);
            this.sourceSecondaryQuantityLayoutItem.Name = "sourceSecondaryQuantityLayoutItem";
            this.sourceSecondaryQuantityLayoutItem.Size = new System.Drawing.Size(108, 24);
            this.sourceSecondaryQuantityLayoutItem.Text = "[köteg]:";
            this.sourceSecondaryQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.sourceSecondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(39, 13);
            this.sourceSecondaryQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // sourceProductIdLayoutItem
            // 
            this.sourceProductIdLayoutItem.Control = this.sourceProductIdEdit;
            this.sourceProductIdLayoutItem.Location = new System.Drawing.Point(308, 0);
            this.sourceProductIdLayoutItem.Name = "sourceProductIdLayoutItem";
            this.sourceProductIdLayoutItem.Size = new System.Drawing.Size(412, 24);
            this.sourceProductIdLayoutItem.Text = "Megnevezés:*";
            this.sourceProductIdLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sourceStockLayoutItem
            // 
            this.sourceStockLayoutItem.Control = this.sourceStockCombo;
            this.sourceStockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sourceStockLayoutItem.Name = "sourceStockLayoutItem";
            this.sourceStockLayoutItem.Size = new System.Drawing.Size(308, 24);
            this.sourceStockLayoutItem.Text = "Raktár:*";
            this.sourceStockLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sourceIdentifierLayoutItem
            // 
            this.sourceIdentifierLayoutItem.Control = this.sourceIdentifierEdit;
            this.sourceIdentifierLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sourceIdentifierLayoutItem.Name = "sourceIdentifierLayoutItem";
            this.sourceIdentifierLayoutItem.Size = new System.Drawing.Size(308, 24);
            this.sourceIdentifierLayoutItem.Text = "Köteg azon.:";
            this.sourceIdentifierLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // costLayoutGroup
            // 
            this.costLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.costQAHourLayoutControlItem,
            this.costBrtHourLayoutControlItem});
            this.costLayoutGroup.Location = new System.Drawing.Point(0, 544);
            this.costLayoutGroup.Name = "costLayoutGroup";
            this.costLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.costLayoutGroup.Size = new System.Drawing.Size(730, 55);
            this.costLayoutGroup.Text = "Költség számítás";
            // 
            // costQAHourLayoutControlItem
            // 
            this.costQAHourLayoutControlItem.Control = this.costQAHourDecimalEdit;
            this.costQAHourLayoutControlItem.Location = new System.Drawing.Point(160, 0);
            this.costQAHourLayoutControlItem.Name = "costQAHourLayoutControlItem";
            this.costQAHourLayoutControlItem.Size = new System.Drawing.Size(560, 24);
            this.costQAHourLayoutControlItem.Text = "Meo idő [óra]:*";
            this.costQAHourLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // costBrtHourLayoutControlItem
            // 
            this.costBrtHourLayoutControlItem.Control = this.costBrtHourDecimalEdit;
            this.costBrtHourLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.costBrtHourLayoutControlItem.Name = "costBrtHourLayoutControlItem";
            this.costBrtHourLayoutControlItem.Size = new System.Drawing.Size(160, 24);
            this.costBrtHourLayoutControlItem.Text = "Bruttó idő [óra]:*";
            this.costBrtHourLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // fromAvatarRelationBindingSource
            // 
            this.fromAvatarRelationBindingSource.DataMember = "FromAvatarRelation";
            this.fromAvatarRelationBindingSource.DataSource = this.eldavoProductionReportDataSet;
            // 
            // sourceStockMoveBookingTypeCombo
            // 
            this.sourceStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "SourceStockMoveBookingTypeId", true));
            this.sourceStockMoveBookingTypeCombo.Location = new System.Drawing.Point(11, 451);
            this.sourceStockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.sourceStockMoveBookingTypeCombo.Name = "sourceStockMoveBookingTypeCombo";
            this.sourceStockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sourceStockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.sourceStockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeOutBindingSource;
            this.sourceStockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.sourceStockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.sourceStockMoveBookingTypeCombo.Size = new System.Drawing.Size(242, 20);
            this.sourceStockMoveBookingTypeCombo.StyleController = this.headLayoutControl;
            this.sourceStockMoveBookingTypeCombo.TabIndex = 42;
            // 
            // stockMoveBookingTypeOutBindingSource
            // 
            this.stockMoveBookingTypeOutBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeOutBindingSource.DataSource = this.eldavoProductionReportDataSet;
            this.stockMoveBookingTypeOutBindingSource.Filter = "Side = -1";
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.referenceEdit);
            this.headLayoutControl.Controls.Add(this.targetStockMoveBookingTypeCombo);
            this.headLayoutControl.Controls.Add(this.moveDateEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumLabel);
            this.headLayoutControl.Controls.Add(this.voucherDateLabel);
            this.headLayoutControl.Controls.Add(this.printerCombo);
            this.headLayoutControl.Controls.Add(this.copiesEdit);
            this.headLayoutControl.Controls.Add(this.printPreviewBtn);
            this.headLayoutControl.Controls.Add(this.partnerEdit);
            this.headLayoutControl.Controls.Add(this.sourceStockMoveBookingTypeCombo);
            this.headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(582, 175, 684, 552);
            this.headLayoutControl.Root = this.headMainLayoutGroup;
            this.headLayoutControl.Size = new System.Drawing.Size(264, 607);
            this.headLayoutControl.TabIndex = 0;
            this.headLayoutControl.Text = "layoutControl1";
            // 
            // referenceEdit
            // 
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "Reference", true));
            this.referenceEdit.Location = new System.Drawing.Point(94, 104);
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Size = new System.Drawing.Size(159, 20);
            this.referenceEdit.StyleController = this.headLayoutControl;
            this.referenceEdit.TabIndex = 44;
            // 
            // targetStockMoveBookingTypeCombo
            // 
            this.targetStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "TargetStockMoveBookingTypeId", true));
            this.targetStockMoveBookingTypeCombo.Location = new System.Drawing.Point(11, 491);
            this.targetStockMoveBookingTypeCombo.MenuManager = this.settingsMenuManager;
            this.targetStockMoveBookingTypeCombo.Name = "targetStockMoveBookingTypeCombo";
            this.targetStockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.targetStockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.targetStockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeInBindingSource;
            this.targetStockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.targetStockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.targetStockMoveBookingTypeCombo.Size = new System.Drawing.Size(242, 20);
            this.targetStockMoveBookingTypeCombo.StyleController = this.headLayoutControl;
            this.targetStockMoveBookingTypeCombo.TabIndex = 43;
            // 
            // stockMoveBookingTypeInBindingSource
            // 
            this.stockMoveBookingTypeInBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeInBindingSource.DataSource = this.eldavoProductionReportDataSet;
            this.stockMoveBookingTypeInBindingSource.Filter = "Side = 1";
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "MoveDate", true));
            this.moveDateEdit.EditValue = null;
            this.moveDateEdit.Location = new System.Drawing.Point(94, 32);
            this.moveDateEdit.MenuManager = this.settingsMenuManager;
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Size = new System.Drawing.Size(159, 20);
            this.moveDateEdit.StyleController = this.headLayoutControl;
            this.moveDateEdit.TabIndex = 17;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.Appearance.Options.UseImage = true;
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productionReportBindingSource, "VoucherNum", true));
            this.voucherNumLabel.Location = new System.Drawing.Point(94, 56);
            this.voucherNumLabel.MinimumSize = new System.Drawing.Size(0, 20);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(94, 20);
            this.voucherNumLabel.StyleController = this.headLayoutControl;
            this.voucherNumLabel.TabIndex = 28;
            this.voucherNumLabel.Click += new System.EventHandler(this.voucherNumLabel_Click);
            // 
            // voucherDateLabel
            // 
            this.voucherDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productionReportBindingSource, "VoucherDate", true));
            this.voucherDateLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.voucherDateLabel.Location = new System.Drawing.Point(94, 80);
            this.voucherDateLabel.MinimumSize = new System.Drawing.Size(0, 20);
            this.voucherDateLabel.Name = "voucherDateLabel";
            this.voucherDateLabel.Size = new System.Drawing.Size(107, 20);
            this.voucherDateLabel.StyleController = this.headLayoutControl;
            this.voucherDateLabel.TabIndex = 29;
            // 
            // printerCombo
            // 
            this.printerCombo.Location = new System.Drawing.Point(11, 546);
            this.printerCombo.Name = "printerCombo";
            this.printerCombo.Size = new System.Drawing.Size(242, 20);
            this.printerCombo.StyleController = this.headLayoutControl;
            this.printerCombo.TabIndex = 24;
            // 
            // copiesEdit
            // 
            this.copiesEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.copiesEdit.Location = new System.Drawing.Point(89, 570);
            this.copiesEdit.MenuManager = this.settingsMenuManager;
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.copiesEdit.Properties.Mask.EditMask = "N00";
            this.copiesEdit.Size = new System.Drawing.Size(50, 20);
            this.copiesEdit.StyleController = this.headLayoutControl;
            this.copiesEdit.TabIndex = 25;
            // 
            // printPreviewBtn
            // 
            this.printPreviewBtn.Kind = Jalsanex.Custom.CButton.Kinds.Preview;
            this.printPreviewBtn.Location = new System.Drawing.Point(145, 570);
            this.printPreviewBtn.Name = "printPreviewBtn";
            this.printPreviewBtn.Size = new System.Drawing.Size(108, 26);
            this.printPreviewBtn.StyleController = this.headLayoutControl;
            this.printPreviewBtn.TabIndex = 27;
            this.printPreviewBtn.Click += new System.EventHandler(this.printPreviewBtn_Click);
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionReportBindingSource, "PartnerId", true));
            this.partnerEdit.Location = new System.Drawing.Point(11, 159);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(242, 20);
            this.partnerEdit.StyleController = this.headLayoutControl;
            this.partnerEdit.TabIndex = 39;
            // 
            // headMainLayoutGroup
            // 
            this.headMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headMainLayoutGroup.GroupBordersVisible = false;
            this.headMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printerLayoutGroup,
            this.partnerLayoutGroup,
            this.emptySpaceItem7,
            this.stockMoveBookingTypeLayoutGroup,
            this.voucherLayoutGroup});
            this.headMainLayoutGroup.Name = "Root";
            this.headMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headMainLayoutGroup.Size = new System.Drawing.Size(264, 607);
            this.headMainLayoutGroup.TextVisible = false;
            // 
            // printerLayoutGroup
            // 
            this.printerLayoutGroup.CustomizationFormText = "Nyomtató";
            this.printerLayoutGroup.ExpandButtonVisible = true;
            this.printerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printerLayoutItem,
            this.copiesLayoutItem,
            this.copiesEmptySpaceItem,
            this.printPreviewLayoutItem});
            this.printerLayoutGroup.Location = new System.Drawing.Point(0, 514);
            this.printerLayoutGroup.Name = "printerLayoutGroup";
            this.printerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.printerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.printerLayoutGroup.Size = new System.Drawing.Size(256, 85);
            this.printerLayoutGroup.Text = "Nyomtató";
            this.printerLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // printerLayoutItem
            // 
            this.printerLayoutItem.Control = this.printerCombo;
            this.printerLayoutItem.CustomizationFormText = "Nyomtató:";
            this.printerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printerLayoutItem.Name = "printerLayoutItem";
            this.printerLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.printerLayoutItem.Text = "Nyomtató:";
            this.printerLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.printerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printerLayoutItem.TextVisible = false;
            // 
            // copiesLayoutItem
            // 
            this.copiesLayoutItem.Control = this.copiesEdit;
            this.copiesLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.copiesLayoutItem.Name = "copiesLayoutItem";
            this.copiesLayoutItem.Size = new System.Drawing.Size(132, 30);
            this.copiesLayoutItem.Text = "Példányszám:";
            this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // copiesEmptySpaceItem
            // 
            this.copiesEmptySpaceItem.AllowHotTrack = false;
            this.copiesEmptySpaceItem.CustomizationFormText = "copiesEmptySpaceItem";
            this.copiesEmptySpaceItem.Location = new System.Drawing.Point(132, 24);
            this.copiesEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.copiesEmptySpaceItem.Name = "copiesEmptySpaceItem";
            this.copiesEmptySpaceItem.Size = new System.Drawing.Size(2, 30);
            this.copiesEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.copiesEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // printPreviewLayoutItem
            // 
            this.printPreviewLayoutItem.Control = this.printPreviewBtn;
            this.printPreviewLayoutItem.CustomizationFormText = "printPreviewLayoutItem";
            this.printPreviewLayoutItem.Location = new System.Drawing.Point(134, 24);
            this.printPreviewLayoutItem.MaxSize = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.MinSize = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.Name = "printPreviewLayoutItem";
            this.printPreviewLayoutItem.Size = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.printPreviewLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printPreviewLayoutItem.TextVisible = false;
            // 
            // partnerLayoutGroup
            // 
            this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem});
            this.partnerLayoutGroup.Location = new System.Drawing.Point(0, 127);
            this.partnerLayoutGroup.Name = "partnerLayoutGroup";
            this.partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerLayoutGroup.Size = new System.Drawing.Size(256, 55);
            this.partnerLayoutGroup.Text = "Megrendelő";
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 182);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(256, 221);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockMoveBookingTypeLayoutGroup
            // 
            this.stockMoveBookingTypeLayoutGroup.ExpandButtonVisible = true;
            this.stockMoveBookingTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceStockMoveBookingTypeLayoutItem,
            this.targetStockMoveBookingTypeLayoutItem});
            this.stockMoveBookingTypeLayoutGroup.Location = new System.Drawing.Point(0, 403);
            this.stockMoveBookingTypeLayoutGroup.Name = "stockMoveBookingTypeLayoutGroup";
            this.stockMoveBookingTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockMoveBookingTypeLayoutGroup.Size = new System.Drawing.Size(256, 111);
            this.stockMoveBookingTypeLayoutGroup.Text = "Mozgásnemek";
            this.stockMoveBookingTypeLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // sourceStockMoveBookingTypeLayoutItem
            // 
            this.sourceStockMoveBookingTypeLayoutItem.Control = this.sourceStockMoveBookingTypeCombo;
            this.sourceStockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sourceStockMoveBookingTypeLayoutItem.Name = "sourceStockMoveBookingTypeLayoutItem";
            this.sourceStockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(246, 40);
            this.sourceStockMoveBookingTypeLayoutItem.Text = "Alapanyag kiadás:";
            this.sourceStockMoveBookingTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.sourceStockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // targetStockMoveBookingTypeLayoutItem
            // 
            this.targetStockMoveBookingTypeLayoutItem.Control = this.targetStockMoveBookingTypeCombo;
            this.targetStockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.targetStockMoveBookingTypeLayoutItem.Name = "targetStockMoveBookingTypeLayoutItem";
            this.targetStockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(246, 40);
            this.targetStockMoveBookingTypeLayoutItem.Text = "Gyártmány bevételezés:";
            this.targetStockMoveBookingTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.targetStockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // voucherLayoutGroup
            // 
            this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveDateLayoutItem,
            this.voucherNumLayoutItem,
            this.voucherDateLayoutItem,
            this.referenceLayoutItem});
            this.voucherLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherLayoutGroup.Name = "voucherLayoutGroup";
            this.voucherLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutGroup.Size = new System.Drawing.Size(256, 127);
            this.voucherLayoutGroup.Text = "Bizonylat:";
            // 
            // moveDateLayoutItem
            // 
            this.moveDateLayoutItem.Control = this.moveDateEdit;
            this.moveDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.moveDateLayoutItem.Name = "moveDateLayoutItem";
            this.moveDateLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.moveDateLayoutItem.Text = "Dátum:";
            this.moveDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumLabel;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.voucherNumLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherDateLayoutItem
            // 
            this.voucherDateLayoutItem.Control = this.voucherDateLabel;
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.voucherDateLayoutItem.Text = "Véglegesítve:";
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // referenceLayoutItem
            // 
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.referenceLayoutItem.Text = "Hivatkozás:";
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // productsBrowserBarManager
            // 
            this.productsBrowserBarManager.AllowCustomization = false;
            this.productsBrowserBarManager.AllowQuickCustomization = false;
            this.productsBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productsBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productsTools});
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.productsBrowserBarManager.Form = this;
            this.productsBrowserBarManager.InputBrowser = this.productsBrowser;
            this.productsBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.partNoBarEditItem});
            this.productsBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partNoCombo});
            this.productsBrowserBarManager.UseHotKeys = true;
            this.productsBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productsBrowserBarManager_RecInsertCommand);
            this.productsBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productsBrowserBarManager_RecInsertMultiCommand);
            this.productsBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productsBrowserBarManager_RecOpenCommand);
            this.productsBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productsBrowserBarManager_RecOpenMultiCommand);
            this.productsBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productsBrowserBarManager_RecDeleteCommand);
            // 
            // productsTools
            // 
            this.productsTools.BarName = "BrowserToolBar";
            this.productsTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productsTools.DockCol = 0;
            this.productsTools.DockRow = 0;
            this.productsTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productsTools.StandaloneBarDockControl = this.productsBarDockControl;
            this.productsTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.productsBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 705);
            this.barDockControl2.Manager = this.productsBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.productsBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 705);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1012, 0);
            this.barDockControl4.Manager = this.productsBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 705);
            // 
            // partNoBarEditItem
            // 
            this.partNoBarEditItem.Caption = "Azonosító:";
            this.partNoBarEditItem.Edit = this.partNoCombo;
            this.partNoBarEditItem.Id = 32;
            this.partNoBarEditItem.Name = "partNoBarEditItem";
            this.partNoBarEditItem.EditValueChanged += new System.EventHandler(this.partNoBarEditItem_EditValueChanged);
            // 
            // partNoCombo
            // 
            this.partNoCombo.AutoHeight = false;
            this.partNoCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.ValueMember = "Id";
            // 
            // productionReportTableAdapter
            // 
            this.productionReportTableAdapter.ClearBeforeFill = true;
            // 
            // productionReportLinkViewTableAdapter
            // 
            this.productionReportLinkViewTableAdapter.ClearBeforeFill = true;
            // 
            // fromAvatarRelationTableAdapter
            // 
            this.fromAvatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitVoucherFileTableAdapter
            // 
            this.productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeGroup
            // 
            this.finalizeGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.finalizeGroup.Controls.Add(this.finalizeCheck);
            this.finalizeGroup.Location = new System.Drawing.Point(712, 6);
            this.finalizeGroup.Name = "finalizeGroup";
            this.finalizeGroup.ShowCaption = false;
            this.finalizeGroup.Size = new System.Drawing.Size(110, 30);
            this.finalizeGroup.TabIndex = 7;
            this.finalizeGroup.Text = "finalizeGroup";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.Location = new System.Drawing.Point(6, 5);
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.AutoWidth = true;
            this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheck.Size = new System.Drawing.Size(96, 20);
            this.finalizeCheck.TabIndex = 0;
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(12, 528);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(869, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "Azonosító:";
            this.barStaticItem1.Id = 32;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // fromAvatarRelationToolBarManager
            // 
            this.fromAvatarRelationToolBarManager.AllowCustomization = false;
            this.fromAvatarRelationToolBarManager.AllowQuickCustomization = false;
            this.fromAvatarRelationToolBarManager.AllowShowToolbarsPopup = false;
            this.fromAvatarRelationToolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.fromAvatarRelationTools});
            this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl5);
            this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl6);
            this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl7);
            this.fromAvatarRelationToolBarManager.DockControls.Add(this.barDockControl8);
            this.fromAvatarRelationToolBarManager.Form = this;
            this.fromAvatarRelationToolBarManager.InputBrowser = this.fromAvatarRelationBrowser;
            this.fromAvatarRelationToolBarManager.ShowDelete = false;
            this.fromAvatarRelationToolBarManager.ShowInsert = false;
            this.fromAvatarRelationToolBarManager.RecOpenCommand += new System.EventHandler(this.fromAvatarRelationToolBarManager_RecOpenCommand);
            this.fromAvatarRelationToolBarManager.RecOpenMultiCommand += new System.EventHandler(this.fromAvatarRelationToolBarManager_RecOpenMultiCommand);
            // 
            // fromAvatarRelationTools
            // 
            this.fromAvatarRelationTools.BarName = "BrowserToolBar";
            this.fromAvatarRelationTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.fromAvatarRelationTools.DockCol = 0;
            this.fromAvatarRelationTools.DockRow = 0;
            this.fromAvatarRelationTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.fromAvatarRelationTools.FloatLocation = new System.Drawing.Point(639, 146);
            this.fromAvatarRelationTools.StandaloneBarDockControl = this.fromAvatarRelationBarDockControl;
            this.fromAvatarRelationTools.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 705);
            this.barDockControl6.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(1012, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 705);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(1012, 0);
            this.barDockControl8.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 705);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.headLayoutControl);
            this.mainSplitContainer.Panel1.Text = "Panel1";
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.layoutControl);
            this.mainSplitContainer.Panel2.Text = "Panel2";
            this.mainSplitContainer.Size = new System.Drawing.Size(1012, 607);
            this.mainSplitContainer.SplitterPosition = 264;
            this.mainSplitContainer.TabIndex = 14;
            this.mainSplitContainer.Text = "splitContainerControl1";
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // fromAvatarRelationLookupTableAdapter
            // 
            this.fromAvatarRelationLookupTableAdapter.ClearBeforeFill = true;
            // 
            // eldavoProductionReportTableAdapter
            // 
            this.eldavoProductionReportTableAdapter.ClearBeforeFill = true;
            // 
            // eldavoProductionReportProductTableAdapter
            // 
            this.eldavoProductionReportProductTableAdapter.ClearBeforeFill = true;
            // 
            // EldavoProductionReportCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 705);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "EldavoProductionReportCXDialog";
            this.Text = "Eldavo termelési jelentés";
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.costQAHourDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costBrtHourDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualProductIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionReportProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSecondaryQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.massEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wasteQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackProductIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualIdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualSecondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colModeCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreatedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linksLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBarDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualProductIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualSecondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residualdentifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackProductIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brackQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wasteQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costQAHourLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costBrtHourLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).EndInit();
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationToolBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).EndInit();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
