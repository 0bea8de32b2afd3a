using Jalsanex.Custom;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;

namespace Jalsanex.Eldavo
{
    partial class EldavoProductionDemandCXDialog
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer által támogatott metódus - a tartalmát tilos kódszerkesztővel módosítani!
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.finalizeGroup = new DevExpress.XtraEditors.GroupControl();
            this.mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.eldavoProductionDemandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionDemandDataSet = new Jalsanex.Eldavo.EldavoProductionDemandDataSet();
            this.noteTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.productionDemandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.productionUnitCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumLabel = new Jalsanex.Custom.XVoucherLabel();
            this.voucherDateLabel = new Jalsanex.Custom.XDateLabel();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.sourceStockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.targetStockMoveBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveBookingTypeInBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.printerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.copiesEdit = new Jalsanex.Custom.XCSpinEdit();
            this.printPreviewBtn = new Jalsanex.Custom.CButton();
            this.headMainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.moveDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceStockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetStockMoveBookingTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copiesEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.printPreviewLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productionUnitLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productionUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.linksLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.productionReportLinkViewBrowser = new Jalsanex.Custom.XInputBrowser();
            this.productionDemandLinkViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionReportLinkViewMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fromAvatarRelationBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fromAvatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromAvatarRelationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fromAvatarRelationBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productionReportLinkViewLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productionReportLinkViewLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromAvatarRelationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromAvatarRelationBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.productsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.productsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.eldavoProductionDemandProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colSecondaryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.massEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBrtMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockEdit = new RalbeRio.Firm.UI.RepositoryItemXCStockEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productsToolbarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.attachmentsBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceUnitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceSecondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceIdentifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourceProductIdEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.sourceStockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceUnitPriceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceSecondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceProductIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceStockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceIdentifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.productsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.linksLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.productsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.StockTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.productionDemandTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.ProductionDemandTableAdapter();
            this.productionUnitTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.ProductionUnitTableAdapter();
            this.taxYearTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.TaxYearTableAdapter();
            this.productionDemandVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionDemandVoucherFileTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();
            this.productsBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.productsToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.productionDemandLinkViewTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.ProductionReportLinkViewTableAdapter();
            this.fromAvatarRelationTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.FromAvatarRelationTableAdapter();
            this.fromAvatarRelationToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.fromAvatarRelationTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.eldavoProductionDemandTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandTableAdapter();
            this.eldavoProductionDemandProductTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandProductTableAdapter();
            this.productionUnitManagerTableAdapter = new Jalsanex.Eldavo.EldavoProductionDemandDataSetTableAdapters.ProductionUnitManagerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).BeginInit();
            this.finalizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).BeginInit();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linksLayoutControl)).BeginInit();
            this.linksLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandLinkViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBarDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutControl)).BeginInit();
            this.productsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSecondaryQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.massEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsToolbarLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linksLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationToolBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroup);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 514);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(4);
            this.FunctionPanel.Size = new System.Drawing.Size(1078, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(1078, 514);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(894, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1078, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(1078, 554);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.fromAvatarRelationBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.productsBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 604);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 604);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1078, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 604);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(9);
            this.headRibbon.OptionsMenuMinWidth = 495;
            this.headRibbon.Size = new System.Drawing.Size(1078, 50);
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.Location = new System.Drawing.Point(6, 5);
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.AutoWidth = true;
            this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheck.Size = new System.Drawing.Size(95, 19);
            this.finalizeCheck.TabIndex = 0;
            // 
            // finalizeGroup
            // 
            this.finalizeGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.finalizeGroup.Controls.Add(this.finalizeCheck);
            this.finalizeGroup.Location = new System.Drawing.Point(780, 6);
            this.finalizeGroup.Name = "finalizeGroup";
            this.finalizeGroup.ShowCaption = false;
            this.finalizeGroup.Size = new System.Drawing.Size(110, 30);
            this.finalizeGroup.TabIndex = 7;
            this.finalizeGroup.Text = "finalizeGroup";
            // 
            // mainSplitContainer
            // 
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
            this.mainSplitContainer.Size = new System.Drawing.Size(1078, 514);
            this.mainSplitContainer.SplitterPosition = 285;
            this.mainSplitContainer.TabIndex = 0;
            this.mainSplitContainer.Text = "splitContainerControl1";
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.dueDateEdit);
            this.headLayoutControl.Controls.Add(this.noteTextEdit);
            this.headLayoutControl.Controls.Add(this.stateLookUpEdit);
            this.headLayoutControl.Controls.Add(this.productionUnitCombo);
            this.headLayoutControl.Controls.Add(this.moveDateEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumLabel);
            this.headLayoutControl.Controls.Add(this.voucherDateLabel);
            this.headLayoutControl.Controls.Add(this.referenceEdit);
            this.headLayoutControl.Controls.Add(this.partnerEdit);
            this.headLayoutControl.Controls.Add(this.sourceStockMoveBookingTypeCombo);
            this.headLayoutControl.Controls.Add(this.targetStockMoveBookingTypeCombo);
            this.headLayoutControl.Controls.Add(this.printerCombo);
            this.headLayoutControl.Controls.Add(this.copiesEdit);
            this.headLayoutControl.Controls.Add(this.printPreviewBtn);
            this.headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2541, 281, 250, 350);
            this.headLayoutControl.Root = this.headMainLayoutControlGroup;
            this.headLayoutControl.Size = new System.Drawing.Size(285, 514);
            this.headLayoutControl.TabIndex = 0;
            this.headLayoutControl.Text = "layoutControl1";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "DueDate", true));
            this.dueDateEdit.EditValue = null;
            this.dueDateEdit.Location = new System.Drawing.Point(133, 79);
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dueDateEdit.Size = new System.Drawing.Size(124, 20);
            this.dueDateEdit.StyleController = this.headLayoutControl;
            this.dueDateEdit.TabIndex = 48;
            // 
            // eldavoProductionDemandBindingSource
            // 
            this.eldavoProductionDemandBindingSource.DataMember = "EldavoProductionDemand";
            this.eldavoProductionDemandBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // productionDemandDataSet
            // 
            this.productionDemandDataSet.DataSetName = "productionDemandDataSet";
            this.productionDemandDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // noteTextEdit
            // 
            this.noteTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "Note", true));
            this.noteTextEdit.Location = new System.Drawing.Point(133, 175);
            this.noteTextEdit.MenuManager = this.settingsMenuManager;
            this.noteTextEdit.Name = "noteTextEdit";
            this.noteTextEdit.Size = new System.Drawing.Size(124, 20);
            this.noteTextEdit.StyleController = this.headLayoutControl;
            this.noteTextEdit.TabIndex = 47;
            // 
            // productionDemandBindingSource
            // 
            this.productionDemandBindingSource.DataMember = "ProductionDemand";
            this.productionDemandBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // stateLookUpEdit
            // 
            this.stateLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "StateId", true));
            this.stateLookUpEdit.Location = new System.Drawing.Point(133, 31);
            this.stateLookUpEdit.MenuManager = this.settingsMenuManager;
            this.stateLookUpEdit.Name = "stateLookUpEdit";
            this.stateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.stateLookUpEdit.Properties.ReadOnly = true;
            this.stateLookUpEdit.Size = new System.Drawing.Size(124, 20);
            this.stateLookUpEdit.StyleController = this.headLayoutControl;
            this.stateLookUpEdit.TabIndex = 46;
            // 
            // productionUnitCombo
            // 
            this.productionUnitCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "ProductionUnitId", true));
            this.productionUnitCombo.Location = new System.Drawing.Point(11, 283);
            this.productionUnitCombo.MenuManager = this.settingsMenuManager;
            this.productionUnitCombo.Name = "productionUnitCombo";
            this.productionUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.productionUnitCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.productionUnitCombo.Properties.DataSource = this.productionUnitBindingSource;
            this.productionUnitCombo.Properties.DisplayMember = "Name";
            this.productionUnitCombo.Properties.ValueMember = "Id";
            this.productionUnitCombo.Size = new System.Drawing.Size(246, 20);
            this.productionUnitCombo.StyleController = this.headLayoutControl;
            this.productionUnitCombo.TabIndex = 45;
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "MoveDate", true));
            this.moveDateEdit.EditValue = null;
            this.moveDateEdit.Location = new System.Drawing.Point(133, 55);
            this.moveDateEdit.MenuManager = this.settingsMenuManager;
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.moveDateEdit.Size = new System.Drawing.Size(124, 20);
            this.moveDateEdit.StyleController = this.headLayoutControl;
            this.moveDateEdit.TabIndex = 17;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.Appearance.Options.UseImage = true;
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productionDemandBindingSource, "VoucherNum", true));
            this.voucherNumLabel.Location = new System.Drawing.Point(133, 103);
            this.voucherNumLabel.MinimumSize = new System.Drawing.Size(0, 20);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(94, 20);
            this.voucherNumLabel.StyleController = this.headLayoutControl;
            this.voucherNumLabel.TabIndex = 28;
            // 
            // voucherDateLabel
            // 
            this.voucherDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productionDemandBindingSource, "VoucherDate", true));
            this.voucherDateLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfGeneral;
            this.voucherDateLabel.Location = new System.Drawing.Point(133, 127);
            this.voucherDateLabel.MinimumSize = new System.Drawing.Size(0, 20);
            this.voucherDateLabel.Name = "voucherDateLabel";
            this.voucherDateLabel.Size = new System.Drawing.Size(107, 20);
            this.voucherDateLabel.StyleController = this.headLayoutControl;
            this.voucherDateLabel.TabIndex = 29;
            // 
            // referenceEdit
            // 
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "Reference", true));
            this.referenceEdit.Location = new System.Drawing.Point(133, 151);
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.referenceEdit.Size = new System.Drawing.Size(124, 20);
            this.referenceEdit.StyleController = this.headLayoutControl;
            this.referenceEdit.TabIndex = 44;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "PartnerId", true));
            this.partnerEdit.Location = new System.Drawing.Point(11, 229);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(246, 20);
            this.partnerEdit.StyleController = this.headLayoutControl;
            this.partnerEdit.TabIndex = 39;
            // 
            // sourceStockMoveBookingTypeCombo
            // 
            this.sourceStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "SourceStockMoveBookingTypeId", true));
            this.sourceStockMoveBookingTypeCombo.Location = new System.Drawing.Point(11, 363);
            this.sourceStockMoveBookingTypeCombo.Name = "sourceStockMoveBookingTypeCombo";
            this.sourceStockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourceStockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.sourceStockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeOutBindingSource;
            this.sourceStockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.sourceStockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.sourceStockMoveBookingTypeCombo.Size = new System.Drawing.Size(246, 20);
            this.sourceStockMoveBookingTypeCombo.StyleController = this.headLayoutControl;
            this.sourceStockMoveBookingTypeCombo.TabIndex = 42;
            // 
            // stockMoveBookingTypeOutBindingSource
            // 
            this.stockMoveBookingTypeOutBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeOutBindingSource.DataSource = this.productionDemandDataSet;
            this.stockMoveBookingTypeOutBindingSource.Filter = "Side = -1";
            // 
            // targetStockMoveBookingTypeCombo
            // 
            this.targetStockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "TargetStockMoveBookingTypeId", true));
            this.targetStockMoveBookingTypeCombo.Location = new System.Drawing.Point(11, 403);
            this.targetStockMoveBookingTypeCombo.Name = "targetStockMoveBookingTypeCombo";
            this.targetStockMoveBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.targetStockMoveBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.targetStockMoveBookingTypeCombo.Properties.DataSource = this.stockMoveBookingTypeInBindingSource;
            this.targetStockMoveBookingTypeCombo.Properties.DisplayMember = "Name";
            this.targetStockMoveBookingTypeCombo.Properties.ValueMember = "Id";
            this.targetStockMoveBookingTypeCombo.Size = new System.Drawing.Size(246, 20);
            this.targetStockMoveBookingTypeCombo.StyleController = this.headLayoutControl;
            this.targetStockMoveBookingTypeCombo.TabIndex = 43;
            // 
            // stockMoveBookingTypeInBindingSource
            // 
            this.stockMoveBookingTypeInBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeInBindingSource.DataSource = this.productionDemandDataSet;
            this.stockMoveBookingTypeInBindingSource.Filter = "Side = 1";
            // 
            // printerCombo
            // 
            this.printerCombo.Location = new System.Drawing.Point(11, 457);
            this.printerCombo.Name = "printerCombo";
            this.printerCombo.Size = new System.Drawing.Size(246, 20);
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
            this.copiesEdit.Location = new System.Drawing.Point(81, 481);
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.copiesEdit.Properties.Mask.EditMask = "N00";
            this.copiesEdit.Size = new System.Drawing.Size(58, 20);
            this.copiesEdit.StyleController = this.headLayoutControl;
            this.copiesEdit.TabIndex = 25;
            // 
            // printPreviewBtn
            // 
            this.printPreviewBtn.Kind = Jalsanex.Custom.CButton.Kinds.Preview;
            this.printPreviewBtn.Location = new System.Drawing.Point(149, 481);
            this.printPreviewBtn.Name = "printPreviewBtn";
            this.printPreviewBtn.Size = new System.Drawing.Size(108, 26);
            this.printPreviewBtn.StyleController = this.headLayoutControl;
            this.printPreviewBtn.TabIndex = 27;
            this.printPreviewBtn.Click += new System.EventHandler(this.printPreviewBtn_Click);
            // 
            // headMainLayoutControlGroup
            // 
            this.headMainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headMainLayoutControlGroup.GroupBordersVisible = false;
            this.headMainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherLayoutGroup,
            this.partnerLayoutGroup,
            this.stockMoveBookingTypeLayoutGroup,
            this.printerLayoutGroup,
            this.emptySpaceItem1,
            this.productionUnitLayoutControlGroup});
            this.headMainLayoutControlGroup.Name = "Root";
            this.headMainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headMainLayoutControlGroup.Size = new System.Drawing.Size(268, 518);
            this.headMainLayoutControlGroup.TextVisible = false;
            // 
            // voucherLayoutGroup
            // 
            this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveDateLayoutItem,
            this.voucherNumLayoutItem,
            this.voucherDateLayoutItem,
            this.referenceLayoutItem,
            this.stateLayoutControlItem,
            this.noteLayoutControlItem,
            this.dueDateLayoutControlItem});
            this.voucherLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherLayoutGroup.Name = "voucherLayoutGroup";
            this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutGroup.Size = new System.Drawing.Size(260, 198);
            this.voucherLayoutGroup.Text = "Bizonylat";
            // 
            // moveDateLayoutItem
            // 
            this.moveDateLayoutItem.Control = this.moveDateEdit;
            this.moveDateLayoutItem.CustomizationFormText = "Dátum:";
            this.moveDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.moveDateLayoutItem.Name = "moveDateLayoutItem";
            this.moveDateLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.moveDateLayoutItem.Text = "Dátum:";
            this.moveDateLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumLabel;
            this.voucherNumLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.voucherNumLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // voucherDateLayoutItem
            // 
            this.voucherDateLayoutItem.Control = this.voucherDateLabel;
            this.voucherDateLayoutItem.CustomizationFormText = "Véglegesítve:";
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.voucherDateLayoutItem.Text = "Véglegesítve:";
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // referenceLayoutItem
            // 
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.CustomizationFormText = "Hivatkozás:";
            this.referenceLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.referenceLayoutItem.Text = "Hivatkozás:";
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // stateLayoutControlItem
            // 
            this.stateLayoutControlItem.Control = this.stateLookUpEdit;
            this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateLayoutControlItem.Name = "stateLayoutControlItem";
            this.stateLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.stateLayoutControlItem.Text = "Státusz:";
            this.stateLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteTextEdit;
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.noteLayoutControlItem.Text = "Feljegyzés:";
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // dueDateLayoutControlItem
            // 
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.dueDateLayoutControlItem.Text = "Határidő:";
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // partnerLayoutGroup
            // 
            this.partnerLayoutGroup.CustomizationFormText = "Megrendelő";
            this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem});
            this.partnerLayoutGroup.Location = new System.Drawing.Point(0, 198);
            this.partnerLayoutGroup.Name = "partnerLayoutGroup";
            this.partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerLayoutGroup.Size = new System.Drawing.Size(260, 54);
            this.partnerLayoutGroup.Text = "Megrendelő";
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.CustomizationFormText = "Partner:";
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextVisible = false;
            // 
            // stockMoveBookingTypeLayoutGroup
            // 
            this.stockMoveBookingTypeLayoutGroup.CustomizationFormText = "Mozgásnemek";
            this.stockMoveBookingTypeLayoutGroup.ExpandButtonVisible = true;
            this.stockMoveBookingTypeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceStockMoveBookingTypeLayoutItem,
            this.targetStockMoveBookingTypeLayoutItem});
            this.stockMoveBookingTypeLayoutGroup.Location = new System.Drawing.Point(0, 316);
            this.stockMoveBookingTypeLayoutGroup.Name = "stockMoveBookingTypeLayoutGroup";
            this.stockMoveBookingTypeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockMoveBookingTypeLayoutGroup.Size = new System.Drawing.Size(260, 110);
            this.stockMoveBookingTypeLayoutGroup.Text = "Mozgásnemek";
            this.stockMoveBookingTypeLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // sourceStockMoveBookingTypeLayoutItem
            // 
            this.sourceStockMoveBookingTypeLayoutItem.Control = this.sourceStockMoveBookingTypeCombo;
            this.sourceStockMoveBookingTypeLayoutItem.CustomizationFormText = "Alapanyag kiadás:";
            this.sourceStockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sourceStockMoveBookingTypeLayoutItem.Name = "sourceStockMoveBookingTypeLayoutItem";
            this.sourceStockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(250, 40);
            this.sourceStockMoveBookingTypeLayoutItem.Text = "Alapanyag kiadás:";
            this.sourceStockMoveBookingTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.sourceStockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // targetStockMoveBookingTypeLayoutItem
            // 
            this.targetStockMoveBookingTypeLayoutItem.Control = this.targetStockMoveBookingTypeCombo;
            this.targetStockMoveBookingTypeLayoutItem.CustomizationFormText = "Gyártmány bevételezés:";
            this.targetStockMoveBookingTypeLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.targetStockMoveBookingTypeLayoutItem.Name = "targetStockMoveBookingTypeLayoutItem";
            this.targetStockMoveBookingTypeLayoutItem.Size = new System.Drawing.Size(250, 40);
            this.targetStockMoveBookingTypeLayoutItem.Text = "Gyártmány bevételezés:";
            this.targetStockMoveBookingTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.targetStockMoveBookingTypeLayoutItem.TextSize = new System.Drawing.Size(118, 13);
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
            this.printerLayoutGroup.Location = new System.Drawing.Point(0, 426);
            this.printerLayoutGroup.Name = "printerLayoutGroup";
            this.printerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.printerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.printerLayoutGroup.Size = new System.Drawing.Size(260, 84);
            this.printerLayoutGroup.Text = "Nyomtató";
            // 
            // printerLayoutItem
            // 
            this.printerLayoutItem.Control = this.printerCombo;
            this.printerLayoutItem.CustomizationFormText = "Nyomtató:";
            this.printerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printerLayoutItem.Name = "printerLayoutItem";
            this.printerLayoutItem.Size = new System.Drawing.Size(250, 24);
            this.printerLayoutItem.Text = "Nyomtató:";
            this.printerLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.printerLayoutItem.TextVisible = false;
            // 
            // copiesLayoutItem
            // 
            this.copiesLayoutItem.Control = this.copiesEdit;
            this.copiesLayoutItem.CustomizationFormText = "Példányszám:";
            this.copiesLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.copiesLayoutItem.Name = "copiesLayoutItem";
            this.copiesLayoutItem.Size = new System.Drawing.Size(132, 30);
            this.copiesLayoutItem.Text = "Példányszám:";
            this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // copiesEmptySpaceItem
            // 
            this.copiesEmptySpaceItem.CustomizationFormText = "copiesEmptySpaceItem";
            this.copiesEmptySpaceItem.Location = new System.Drawing.Point(132, 24);
            this.copiesEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.copiesEmptySpaceItem.Name = "copiesEmptySpaceItem";
            this.copiesEmptySpaceItem.Size = new System.Drawing.Size(6, 30);
            this.copiesEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // printPreviewLayoutItem
            // 
            this.printPreviewLayoutItem.Control = this.printPreviewBtn;
            this.printPreviewLayoutItem.CustomizationFormText = "printPreviewLayoutItem";
            this.printPreviewLayoutItem.Location = new System.Drawing.Point(138, 24);
            this.printPreviewLayoutItem.MaxSize = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.MinSize = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.Name = "printPreviewLayoutItem";
            this.printPreviewLayoutItem.Size = new System.Drawing.Size(112, 30);
            this.printPreviewLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.printPreviewLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 306);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(260, 10);
            // 
            // productionUnitLayoutControlGroup
            // 
            this.productionUnitLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productionUnitLayoutControlItem});
            this.productionUnitLayoutControlGroup.Location = new System.Drawing.Point(0, 252);
            this.productionUnitLayoutControlGroup.Name = "productionUnitLayoutControlGroup";
            this.productionUnitLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productionUnitLayoutControlGroup.Size = new System.Drawing.Size(260, 54);
            this.productionUnitLayoutControlGroup.Text = "Termelőegység";
            // 
            // productionUnitLayoutControlItem
            // 
            this.productionUnitLayoutControlItem.Control = this.productionUnitCombo;
            this.productionUnitLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productionUnitLayoutControlItem.Name = "productionUnitLayoutControlItem";
            this.productionUnitLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.productionUnitLayoutControlItem.TextVisible = false;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.linksLayoutControl);
            this.layoutControl.Controls.Add(this.productsLayoutControl);
            this.layoutControl.Controls.Add(this.layoutControl1);
            this.layoutControl.Controls.Add(this.sourceUnitPriceEdit);
            this.layoutControl.Controls.Add(this.sourceQuantityEdit);
            this.layoutControl.Controls.Add(this.sourceSecondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.sourceIdentifierEdit);
            this.layoutControl.Controls.Add(this.sourceProductIdEdit);
            this.layoutControl.Controls.Add(this.sourceStockCombo);
            this.layoutControl.Controls.Add(this.headNoteEdit);
            this.layoutControl.Controls.Add(this.footNoteEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2513, 201, 811, 678);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(787, 514);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // linksLayoutControl
            // 
            this.linksLayoutControl.Controls.Add(this.productionReportLinkViewBrowser);
            this.linksLayoutControl.Controls.Add(this.fromAvatarRelationBrowser);
            this.linksLayoutControl.Controls.Add(this.fromAvatarRelationBarDockControl);
            this.linksLayoutControl.Location = new System.Drawing.Point(12, 111);
            this.linksLayoutControl.Name = "linksLayoutControl";
            this.linksLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2761, 276, 250, 350);
            this.linksLayoutControl.Root = this.layoutControlGroup1;
            this.linksLayoutControl.Size = new System.Drawing.Size(764, 392);
            this.linksLayoutControl.TabIndex = 41;
            this.linksLayoutControl.Text = "layoutControl1";
            // 
            // productionReportLinkViewBrowser
            // 
            this.productionReportLinkViewBrowser.DataSource = this.productionDemandLinkViewBindingSource;
            this.productionReportLinkViewBrowser.Location = new System.Drawing.Point(5, 25);
            this.productionReportLinkViewBrowser.MainView = this.productionReportLinkViewMainView;
            this.productionReportLinkViewBrowser.Name = "productionReportLinkViewBrowser";
            this.productionReportLinkViewBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.productionReportLinkViewBrowser.Size = new System.Drawing.Size(754, 113);
            this.productionReportLinkViewBrowser.TabIndex = 6;
            this.productionReportLinkViewBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productionReportLinkViewMainView});
            // 
            // productionDemandLinkViewBindingSource
            // 
            this.productionDemandLinkViewBindingSource.DataMember = "ProductionReportLinkView";
            this.productionDemandLinkViewBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // productionReportLinkViewMainView
            // 
            this.productionReportLinkViewMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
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
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Hivatkozás jellege";
            this.gridColumn1.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.gridColumn1.FieldName = "Mode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AllowMouseWheel = false;
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Hivatkozó";
            this.gridColumn2.FieldName = "FromVoucherNum";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Hivatkozott";
            this.gridColumn3.FieldName = "ToVoucherNum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // fromAvatarRelationBrowser
            // 
            this.fromAvatarRelationBrowser.DataSource = this.fromAvatarRelationBindingSource;
            this.fromAvatarRelationBrowser.Location = new System.Drawing.Point(5, 168);
            this.fromAvatarRelationBrowser.MainView = this.fromAvatarRelationMainView;
            this.fromAvatarRelationBrowser.Name = "fromAvatarRelationBrowser";
            this.fromAvatarRelationBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1});
            this.fromAvatarRelationBrowser.Size = new System.Drawing.Size(754, 189);
            this.fromAvatarRelationBrowser.TabIndex = 8;
            this.fromAvatarRelationBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fromAvatarRelationMainView});
            // 
            // fromAvatarRelationBindingSource
            // 
            this.fromAvatarRelationBindingSource.DataMember = "FromAvatarRelation";
            this.fromAvatarRelationBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // fromAvatarRelationMainView
            // 
            this.fromAvatarRelationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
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
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Megnevezés";
            this.gridColumn4.FieldName = "Name";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Létrehozva";
            this.gridColumn5.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.gridColumn5.FieldName = "Created";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemXCDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Azonosító";
            this.gridColumn6.FieldName = "VoucherNum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // fromAvatarRelationBarDockControl
            // 
            this.fromAvatarRelationBarDockControl.CausesValidation = false;
            this.fromAvatarRelationBarDockControl.Location = new System.Drawing.Point(5, 361);
            this.fromAvatarRelationBarDockControl.Manager = this.settingsMenuManager;
            this.fromAvatarRelationBarDockControl.Name = "fromAvatarRelationBarDockControl";
            this.fromAvatarRelationBarDockControl.Size = new System.Drawing.Size(242, 26);
            this.fromAvatarRelationBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productionReportLinkViewLayoutGroup,
            this.fromAvatarRelationLayoutGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(764, 392);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // productionReportLinkViewLayoutGroup
            // 
            this.productionReportLinkViewLayoutGroup.CustomizationFormText = "Belső hivatkozások";
            this.productionReportLinkViewLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productionReportLinkViewLayoutItem});
            this.productionReportLinkViewLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productionReportLinkViewLayoutGroup.Name = "productionReportLinkViewLayoutGroup";
            this.productionReportLinkViewLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.productionReportLinkViewLayoutGroup.Size = new System.Drawing.Size(764, 143);
            this.productionReportLinkViewLayoutGroup.Text = "Belső hivatkozások";
            // 
            // productionReportLinkViewLayoutItem
            // 
            this.productionReportLinkViewLayoutItem.Control = this.productionReportLinkViewBrowser;
            this.productionReportLinkViewLayoutItem.CustomizationFormText = "productionReportLinkViewLayoutItem";
            this.productionReportLinkViewLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productionReportLinkViewLayoutItem.Name = "productionReportLinkViewLayoutItem";
            this.productionReportLinkViewLayoutItem.Size = new System.Drawing.Size(758, 117);
            this.productionReportLinkViewLayoutItem.TextVisible = false;
            // 
            // fromAvatarRelationLayoutGroup
            // 
            this.fromAvatarRelationLayoutGroup.CustomizationFormText = "Külső hivatkozások innen";
            this.fromAvatarRelationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromAvatarRelationLayoutItem,
            this.fromAvatarRelationBarDockControlLayoutItem});
            this.fromAvatarRelationLayoutGroup.Location = new System.Drawing.Point(0, 143);
            this.fromAvatarRelationLayoutGroup.Name = "fromAvatarRelationLayoutGroup";
            this.fromAvatarRelationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.fromAvatarRelationLayoutGroup.Size = new System.Drawing.Size(764, 249);
            this.fromAvatarRelationLayoutGroup.Text = "Külső hivatkozások innen";
            // 
            // fromAvatarRelationLayoutItem
            // 
            this.fromAvatarRelationLayoutItem.Control = this.fromAvatarRelationBrowser;
            this.fromAvatarRelationLayoutItem.CustomizationFormText = "fromAvatarRelationLayoutItem";
            this.fromAvatarRelationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromAvatarRelationLayoutItem.Name = "fromAvatarRelationLayoutItem";
            this.fromAvatarRelationLayoutItem.Size = new System.Drawing.Size(758, 193);
            this.fromAvatarRelationLayoutItem.TextVisible = false;
            // 
            // fromAvatarRelationBarDockControlLayoutItem
            // 
            this.fromAvatarRelationBarDockControlLayoutItem.Control = this.fromAvatarRelationBarDockControl;
            this.fromAvatarRelationBarDockControlLayoutItem.CustomizationFormText = "fromAvatarRelationBrowserToolsLayoutItem";
            this.fromAvatarRelationBarDockControlLayoutItem.Location = new System.Drawing.Point(0, 193);
            this.fromAvatarRelationBarDockControlLayoutItem.Name = "fromAvatarRelationBarDockControlLayoutItem";
            this.fromAvatarRelationBarDockControlLayoutItem.Size = new System.Drawing.Size(758, 30);
            this.fromAvatarRelationBarDockControlLayoutItem.TextVisible = false;
            // 
            // productsLayoutControl
            // 
            this.productsLayoutControl.Controls.Add(this.productsBarDockControl);
            this.productsLayoutControl.Controls.Add(this.productsBrowser);
            this.productsLayoutControl.Location = new System.Drawing.Point(12, 111);
            this.productsLayoutControl.Name = "productsLayoutControl";
            this.productsLayoutControl.Root = this.Root;
            this.productsLayoutControl.Size = new System.Drawing.Size(764, 392);
            this.productsLayoutControl.TabIndex = 40;
            this.productsLayoutControl.Text = "layoutControl1";
            // 
            // productsBarDockControl
            // 
            this.productsBarDockControl.CausesValidation = false;
            this.productsBarDockControl.Location = new System.Drawing.Point(4, 362);
            this.productsBarDockControl.Manager = this.settingsMenuManager;
            this.productsBarDockControl.Name = "productsBarDockControl";
            this.productsBarDockControl.Size = new System.Drawing.Size(242, 26);
            this.productsBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // productsBrowser
            // 
            this.productsBrowser.DataSource = this.eldavoProductionDemandProductBindingSource;
            this.productsBrowser.Location = new System.Drawing.Point(4, 4);
            this.productsBrowser.MainView = this.productsMainView;
            this.productsBrowser.MenuManager = this.settingsMenuManager;
            this.productsBrowser.Name = "productsBrowser";
            this.productsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colProductEdit,
            this.colStockEdit,
            this.colSecondaryQuantityEdit,
            this.massEdit});
            this.productsBrowser.Size = new System.Drawing.Size(756, 354);
            this.productsBrowser.TabIndex = 37;
            this.productsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productsMainView});
            // 
            // eldavoProductionDemandProductBindingSource
            // 
            this.eldavoProductionDemandProductBindingSource.DataMember = "EldavoProductionDemandProduct";
            this.eldavoProductionDemandProductBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // productsMainView
            // 
            this.productsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colSecondaryQuantity,
            this.colQuantity,
            this.colBrtMass,
            this.colDueDate,
            this.colId,
            this.colNote,
            this.colOrdinalNumber});
            this.productsMainView.GridControl = this.productsBrowser;
            this.productsMainView.Name = "productsMainView";
            this.productsMainView.OptionsBehavior.Editable = false;
            this.productsMainView.OptionsBehavior.ReadOnly = true;
            this.productsMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.productsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.productsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.productsMainView.OptionsView.ShowDetailButtons = false;
            this.productsMainView.OptionsView.ShowGroupPanel = false;
            this.productsMainView.OptionsView.ShowIndicator = false;
            this.productsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            this.colProductId.VisibleIndex = 0;
            this.colProductId.Width = 239;
            // 
            // colProductEdit
            // 
            this.colProductEdit.AutoHeight = false;
            this.colProductEdit.Name = "colProductEdit";
            // 
            // colSecondaryQuantity
            // 
            this.colSecondaryQuantity.Caption = "Mennyiség";
            this.colSecondaryQuantity.ColumnEdit = this.colSecondaryQuantityEdit;
            this.colSecondaryQuantity.FieldName = "SecondaryQuantity";
            this.colSecondaryQuantity.Name = "colSecondaryQuantity";
            this.colSecondaryQuantity.OptionsColumn.FixedWidth = true;
            this.colSecondaryQuantity.Visible = true;
            this.colSecondaryQuantity.VisibleIndex = 1;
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
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 80;
            // 
            // massEdit
            // 
            this.massEdit.AutoHeight = false;
            this.massEdit.Decimals = 0;
            this.massEdit.Name = "massEdit";
            // 
            // colBrtMass
            // 
            this.colBrtMass.Caption = "Bruttó [kg]";
            this.colBrtMass.ColumnEdit = this.massEdit;
            this.colBrtMass.FieldName = "BrtMass";
            this.colBrtMass.Name = "colBrtMass";
            this.colBrtMass.OptionsColumn.FixedWidth = true;
            this.colBrtMass.Visible = true;
            this.colBrtMass.VisibleIndex = 3;
            this.colBrtMass.Width = 80;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 4;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.ToolTip = "Sorszám";
            this.colId.Width = 30;
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorrend";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colStockEdit
            // 
            this.colStockEdit.AutoHeight = false;
            this.colStockEdit.Name = "colStockEdit";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productsLayoutControlItem,
            this.productsToolbarLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(764, 392);
            // 
            // productsLayoutControlItem
            // 
            this.productsLayoutControlItem.Control = this.productsBrowser;
            this.productsLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productsLayoutControlItem.Name = "productsLayoutControlItem";
            this.productsLayoutControlItem.Size = new System.Drawing.Size(760, 358);
            this.productsLayoutControlItem.TextVisible = false;
            // 
            // productsToolbarLayoutControlItem
            // 
            this.productsToolbarLayoutControlItem.Control = this.productsBarDockControl;
            this.productsToolbarLayoutControlItem.Location = new System.Drawing.Point(0, 358);
            this.productsToolbarLayoutControlItem.Name = "productsToolbarLayoutControlItem";
            this.productsToolbarLayoutControlItem.Size = new System.Drawing.Size(760, 30);
            this.productsToolbarLayoutControlItem.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.attachmentsBrowser);
            this.layoutControl1.Location = new System.Drawing.Point(12, 111);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(764, 392);
            this.layoutControl1.TabIndex = 43;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // attachmentsBrowser
            // 
            this.attachmentsBrowser.Connection = null;
            this.attachmentsBrowser.Location = new System.Drawing.Point(4, 4);
            this.attachmentsBrowser.Margin = new System.Windows.Forms.Padding(4);
            this.attachmentsBrowser.Multiselect = false;
            this.attachmentsBrowser.Name = "attachmentsBrowser";
            this.attachmentsBrowser.Size = new System.Drawing.Size(756, 384);
            this.attachmentsBrowser.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(764, 392);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.attachmentsBrowser;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(760, 388);
            this.layoutControlItem5.TextVisible = false;
            // 
            // sourceUnitPriceEdit
            // 
            this.sourceUnitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "SourceUnitPrice", true));
            this.sourceUnitPriceEdit.Location = new System.Drawing.Point(703, 55);
            this.sourceUnitPriceEdit.Name = "sourceUnitPriceEdit";
            this.sourceUnitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sourceUnitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sourceUnitPriceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sourceUnitPriceEdit.Properties.Decimals = 6;
            this.sourceUnitPriceEdit.Properties.ReadOnly = true;
            this.sourceUnitPriceEdit.Properties.StoredDecimals = 6;
            this.sourceUnitPriceEdit.Size = new System.Drawing.Size(73, 20);
            this.sourceUnitPriceEdit.StyleController = this.layoutControl;
            this.sourceUnitPriceEdit.TabIndex = 8;
            // 
            // sourceQuantityEdit
            // 
            this.sourceQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "SourceQuantity", true));
            this.sourceQuantityEdit.Location = new System.Drawing.Point(429, 55);
            this.sourceQuantityEdit.Name = "sourceQuantityEdit";
            this.sourceQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sourceQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sourceQuantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sourceQuantityEdit.Properties.Decimals = 0;
            this.sourceQuantityEdit.Properties.StoredDecimals = 4;
            this.sourceQuantityEdit.Size = new System.Drawing.Size(71, 20);
            this.sourceQuantityEdit.StyleController = this.layoutControl;
            this.sourceQuantityEdit.TabIndex = 5;
            // 
            // sourceSecondaryQuantityEdit
            // 
            this.sourceSecondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "SourceSecondaryQuantity", true));
            this.sourceSecondaryQuantityEdit.Location = new System.Drawing.Point(548, 55);
            this.sourceSecondaryQuantityEdit.Name = "sourceSecondaryQuantityEdit";
            this.sourceSecondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sourceSecondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sourceSecondaryQuantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sourceSecondaryQuantityEdit.Properties.Decimals = 0;
            this.sourceSecondaryQuantityEdit.Size = new System.Drawing.Size(66, 20);
            this.sourceSecondaryQuantityEdit.StyleController = this.layoutControl;
            this.sourceSecondaryQuantityEdit.TabIndex = 6;
            // 
            // sourceIdentifierEdit
            // 
            this.sourceIdentifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "SourceIdentifier", true));
            this.sourceIdentifierEdit.Location = new System.Drawing.Point(92, 55);
            this.sourceIdentifierEdit.Name = "sourceIdentifierEdit";
            this.sourceIdentifierEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sourceIdentifierEdit.Size = new System.Drawing.Size(252, 20);
            this.sourceIdentifierEdit.StyleController = this.layoutControl;
            this.sourceIdentifierEdit.TabIndex = 7;
            this.sourceIdentifierEdit.ToolTip = "Köteg azonosító (SARZS):";
            this.sourceIdentifierEdit.EditLookup += new System.EventHandler(this.sourceIdentifierEdit_EditLookup);
            // 
            // sourceProductIdEdit
            // 
            this.sourceProductIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "SourceProductId", true));
            this.sourceProductIdEdit.Location = new System.Drawing.Point(429, 31);
            this.sourceProductIdEdit.MenuManager = this.settingsMenuManager;
            this.sourceProductIdEdit.Name = "sourceProductIdEdit";
            this.sourceProductIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sourceProductIdEdit.Size = new System.Drawing.Size(347, 20);
            this.sourceProductIdEdit.StyleController = this.layoutControl;
            this.sourceProductIdEdit.TabIndex = 4;
            // 
            // sourceStockCombo
            // 
            this.sourceStockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eldavoProductionDemandBindingSource, "SourceStockId", true));
            this.sourceStockCombo.Location = new System.Drawing.Point(92, 31);
            this.sourceStockCombo.MenuManager = this.settingsMenuManager;
            this.sourceStockCombo.Name = "sourceStockCombo";
            this.sourceStockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.sourceStockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.sourceStockCombo.Properties.DataSource = this.stockBindingSource;
            this.sourceStockCombo.Properties.DisplayMember = "Name";
            this.sourceStockCombo.Properties.ValueMember = "Id";
            this.sourceStockCombo.Size = new System.Drawing.Size(252, 20);
            this.sourceStockCombo.StyleController = this.layoutControl;
            this.sourceStockCombo.TabIndex = 36;
            this.sourceStockCombo.EditValueChanged += new System.EventHandler(this.sourceStockCombo_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // headNoteEdit
            // 
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "HeadNote", true));
            this.headNoteEdit.Location = new System.Drawing.Point(17, 136);
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.Size = new System.Drawing.Size(754, 166);
            this.headNoteEdit.StyleController = this.layoutControl;
            this.headNoteEdit.TabIndex = 4;
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandBindingSource, "FootNote", true));
            this.footNoteEdit.Location = new System.Drawing.Point(17, 332);
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.Size = new System.Drawing.Size(754, 166);
            this.footNoteEdit.StyleController = this.layoutControl;
            this.footNoteEdit.TabIndex = 32;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceLayoutGroup,
            this.productsTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(787, 514);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // sourceLayoutGroup
            // 
            this.sourceLayoutGroup.CustomizationFormText = "Alapanyag";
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
            this.sourceLayoutGroup.Size = new System.Drawing.Size(779, 78);
            this.sourceLayoutGroup.Text = "Alapanyag";
            // 
            // sourceUnitPriceLayoutItem
            // 
            this.sourceUnitPriceLayoutItem.Control = this.sourceUnitPriceEdit;
            this.sourceUnitPriceLayoutItem.CustomizationFormText = "Egységár [EUR]:";
            this.sourceUnitPriceLayoutItem.Location = new System.Drawing.Point(607, 24);
            this.sourceUnitPriceLayoutItem.Name = "sourceUnitPriceLayoutItem";
            this.sourceUnitPriceLayoutItem.Size = new System.Drawing.Size(162, 24);
            this.sourceUnitPriceLayoutItem.Text = "Egységár [EUR]:";
            this.sourceUnitPriceLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.sourceUnitPriceLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.sourceUnitPriceLayoutItem.TextToControlDistance = 5;
            // 
            // sourceQuantityLayoutItem
            // 
            this.sourceQuantityLayoutItem.Control = this.sourceQuantityEdit;
            this.sourceQuantityLayoutItem.CustomizationFormText = "Mennyiség [kg]:";
            this.sourceQuantityLayoutItem.Location = new System.Drawing.Point(337, 24);
            this.sourceQuantityLayoutItem.Name = "sourceQuantityLayoutItem";
            this.sourceQuantityLayoutItem.Size = new System.Drawing.Size(156, 24);
            this.sourceQuantityLayoutItem.Text = "Mennyiség [kg]:";
            this.sourceQuantityLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sourceSecondaryQuantityLayoutItem
            // 
            this.sourceSecondaryQuantityLayoutItem.Control = this.sourceSecondaryQuantityEdit;
            this.sourceSecondaryQuantityLayoutItem.CustomizationFormText = "[köteg]:";
            this.sourceSecondaryQuantityLayoutItem.Location = new System.Drawing.Point(493, 24);
            this.sourceSecondaryQuantityLayoutItem.Name = "sourceSecondaryQuantityLayoutItem";
            this.sourceSecondaryQuantityLayoutItem.Size = new System.Drawing.Size(114, 24);
            this.sourceSecondaryQuantityLayoutItem.Text = "[köteg]:";
            this.sourceSecondaryQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.sourceSecondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(39, 13);
            this.sourceSecondaryQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // sourceProductIdLayoutItem
            // 
            this.sourceProductIdLayoutItem.Control = this.sourceProductIdEdit;
            this.sourceProductIdLayoutItem.CustomizationFormText = "Megnevezés:*";
            this.sourceProductIdLayoutItem.Location = new System.Drawing.Point(337, 0);
            this.sourceProductIdLayoutItem.Name = "sourceProductIdLayoutItem";
            this.sourceProductIdLayoutItem.Size = new System.Drawing.Size(432, 24);
            this.sourceProductIdLayoutItem.Text = "Megnevezés:*";
            this.sourceProductIdLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sourceStockLayoutItem
            // 
            this.sourceStockLayoutItem.Control = this.sourceStockCombo;
            this.sourceStockLayoutItem.CustomizationFormText = "Raktár:";
            this.sourceStockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sourceStockLayoutItem.Name = "sourceStockLayoutItem";
            this.sourceStockLayoutItem.Size = new System.Drawing.Size(337, 24);
            this.sourceStockLayoutItem.Text = "Raktár:*";
            this.sourceStockLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sourceIdentifierLayoutItem
            // 
            this.sourceIdentifierLayoutItem.Control = this.sourceIdentifierEdit;
            this.sourceIdentifierLayoutItem.CustomizationFormText = "Köteg azon.:";
            this.sourceIdentifierLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sourceIdentifierLayoutItem.Name = "sourceIdentifierLayoutItem";
            this.sourceIdentifierLayoutItem.Size = new System.Drawing.Size(337, 24);
            this.sourceIdentifierLayoutItem.Text = "Köteg azon.:";
            this.sourceIdentifierLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // productsTabbedGroup
            // 
            this.productsTabbedGroup.CustomizationFormText = "tabbedControlGroup1";
            this.productsTabbedGroup.Location = new System.Drawing.Point(0, 78);
            this.productsTabbedGroup.Name = "productsTabbedGroup";
            this.productsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.productsTabbedGroup.SelectedTabPage = this.productsLayoutGroup;
            this.productsTabbedGroup.Size = new System.Drawing.Size(779, 428);
            this.productsTabbedGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.productsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productsLayoutGroup,
            this.notesLayoutGroup,
            this.attachmentsLayoutControlGroup,
            this.linksLayoutGroup});
            this.productsTabbedGroup.Text = "tabbedControlGroup1";
            // 
            // productsLayoutGroup
            // 
            this.productsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.productsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.productsLayoutGroup.Name = "productsLayoutGroup";
            this.productsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productsLayoutGroup.Size = new System.Drawing.Size(764, 392);
            this.productsLayoutGroup.Text = "Gyártmányok*";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.productsLayoutControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(764, 392);
            this.layoutControlItem2.TextVisible = false;
            // 
            // notesLayoutGroup
            // 
            this.notesLayoutGroup.CustomizationFormText = "Megjegyzések";
            this.notesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutGroup,
            this.footNoteLayoutGroup});
            this.notesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutGroup.Name = "notesLayoutGroup";
            this.notesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.notesLayoutGroup.Size = new System.Drawing.Size(764, 392);
            this.notesLayoutGroup.Text = "Megjegyzések";
            // 
            // headNoteLayoutGroup
            // 
            this.headNoteLayoutGroup.CustomizationFormText = "Megjegyzés";
            this.headNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutItem});
            this.headNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutGroup.Name = "headNoteLayoutGroup";
            this.headNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.headNoteLayoutGroup.Size = new System.Drawing.Size(764, 196);
            this.headNoteLayoutGroup.Text = "Fejléc";
            // 
            // headNoteLayoutItem
            // 
            this.headNoteLayoutItem.Control = this.headNoteEdit;
            this.headNoteLayoutItem.CustomizationFormText = "footNoteLayoutItem";
            this.headNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(758, 170);
            this.headNoteLayoutItem.Text = "footNoteLayoutItem";
            this.headNoteLayoutItem.TextVisible = false;
            // 
            // footNoteLayoutGroup
            // 
            this.footNoteLayoutGroup.CustomizationFormText = "Lábléc";
            this.footNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutItem});
            this.footNoteLayoutGroup.Location = new System.Drawing.Point(0, 196);
            this.footNoteLayoutGroup.Name = "footNoteLayoutGroup";
            this.footNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.footNoteLayoutGroup.Size = new System.Drawing.Size(764, 196);
            this.footNoteLayoutGroup.Text = "Lábléc";
            // 
            // footNoteLayoutItem
            // 
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.CustomizationFormText = "Lábléc:";
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(758, 170);
            this.footNoteLayoutItem.Text = "Lábléc:";
            this.footNoteLayoutItem.TextVisible = false;
            // 
            // attachmentsLayoutControlGroup
            // 
            this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.attachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
            this.attachmentsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(764, 392);
            this.attachmentsLayoutControlGroup.Text = "Csatolmányok";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.layoutControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem4.Size = new System.Drawing.Size(764, 392);
            this.layoutControlItem4.TextVisible = false;
            // 
            // linksLayoutGroup
            // 
            this.linksLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.linksLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.linksLayoutGroup.Name = "linksLayoutGroup";
            this.linksLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.linksLayoutGroup.Size = new System.Drawing.Size(764, 392);
            this.linksLayoutGroup.Text = "Hivatkozások";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.linksLayoutControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(764, 392);
            this.layoutControlItem1.TextVisible = false;
            // 
            // productsBindingSource
            // 
            this.productsBindingSource.DataSource = this.eldavoProductionDemandBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // productionDemandTableAdapter
            // 
            this.productionDemandTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // productionDemandVoucherFileBindingSource
            // 
            this.productionDemandVoucherFileBindingSource.DataMember = "ProductionDemandVoucherFile";
            this.productionDemandVoucherFileBindingSource.DataSource = this.productionDemandDataSet;
            // 
            // productionDemandVoucherFileTableAdapter
            // 
            this.productionDemandVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // productsBrowserBarManager
            // 
            this.productsBrowserBarManager.AllowCustomization = false;
            this.productsBrowserBarManager.AllowQuickCustomization = false;
            this.productsBrowserBarManager.AllowShowToolbarsPopup = false;
            this.productsBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.productsToolBar});
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.productsBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.productsBrowserBarManager.Form = this;
            this.productsBrowserBarManager.InputBrowser = this.productsBrowser;
            this.productsBrowserBarManager.RecInsertCommand += new System.EventHandler(this.productsBrowserBarManager_RecInsertCommand);
            this.productsBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.productsBrowserBarManager_RecInsertMultiCommand);
            this.productsBrowserBarManager.RecOpenCommand += new System.EventHandler(this.productsBrowserBarManager_RecOpenCommand);
            this.productsBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.productsBrowserBarManager_RecOpenMultiCommand);
            this.productsBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.productsBrowserBarManager_RecDeleteCommand);
            // 
            // productsToolBar
            // 
            this.productsToolBar.BarName = "BrowserToolBar";
            this.productsToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.productsToolBar.DockCol = 0;
            this.productsToolBar.DockRow = 0;
            this.productsToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.productsToolBar.FloatLocation = new System.Drawing.Point(2325, 548);
            this.productsToolBar.StandaloneBarDockControl = this.productsBarDockControl;
            this.productsToolBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.productsBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 604);
            this.barDockControl2.Manager = this.productsBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.productsBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 604);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1078, 0);
            this.barDockControl4.Manager = this.productsBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 604);
            // 
            // productionDemandLinkViewTableAdapter
            // 
            this.productionDemandLinkViewTableAdapter.ClearBeforeFill = true;
            // 
            // fromAvatarRelationTableAdapter
            // 
            this.fromAvatarRelationTableAdapter.ClearBeforeFill = true;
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
            this.fromAvatarRelationTools.StandaloneBarDockControl = this.fromAvatarRelationBarDockControl;
            this.fromAvatarRelationTools.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 604);
            this.barDockControl6.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(1078, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 604);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(1078, 0);
            this.barDockControl8.Manager = this.fromAvatarRelationToolBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 604);
            // 
            // eldavoProductionDemandTableAdapter
            // 
            this.eldavoProductionDemandTableAdapter.ClearBeforeFill = true;
            // 
            // eldavoProductionDemandProductTableAdapter
            // 
            this.eldavoProductionDemandProductTableAdapter.ClearBeforeFill = true;
            // 
            // productionUnitManagerTableAdapter
            // 
            this.productionUnitManagerTableAdapter.ClearBeforeFill = true;
            // 
            // EldavoProductionDemandCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 604);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "EldavoProductionDemandCXDialog";
            this.Text = "Eldavo termelési igény";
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
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeGroup)).EndInit();
            this.finalizeGroup.ResumeLayout(false);
            this.finalizeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).EndInit();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetStockMoveBookingTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPreviewLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linksLayoutControl)).EndInit();
            this.linksLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandLinkViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionReportLinkViewLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationBarDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutControl)).EndInit();
            this.productsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoProductionDemandProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSecondaryQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.massEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsToolbarLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceUnitPriceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceIdentifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linksLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromAvatarRelationToolBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
