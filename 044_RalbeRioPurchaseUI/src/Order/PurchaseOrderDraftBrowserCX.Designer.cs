namespace RalbeRio.Purchase.UI.Order;

internal partial class PurchaseOrderDraftBrowserCX
{
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderDraftBrowserCX));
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
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
        filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
        lastEventDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
        collectorFilterEdit = new Link.UI.Collector.XCCollectorEdit();
        projectFilterEdit = new Project.UI.XCProjectEdit();
        partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
        propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
        partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
        propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
        propertyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
        propertyBindingSource = new System.Windows.Forms.BindingSource();
        purchaseOrderDraftBrowserDataSet = new PurchaseOrderDraftBrowserDataSet();
        toOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
        fromOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
        taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
        taxYearBindingSource = new System.Windows.Forms.BindingSource();
        purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
        purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
        addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
        addresseeNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
        onlyOpenTaskOwnerFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
        lastEventDateRelationLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
        nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        purchaseOrderFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        onlyOpenTasklayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        lastEventDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        addresseeNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        projectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        propertyValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        toOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        lastEventDateRelationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        extraToolBar = new DevExpress.XtraBars.Bar();
        printButtonItem = new DevExpress.XtraBars.BarButtonItem();
        taxYearTableAdapter = new PurchaseOrderDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
        purchaseOrderFileTableAdapter = new PurchaseOrderDraftBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
        purchaseOrderBindingSource = new System.Windows.Forms.BindingSource();
        purchaseOrderTableAdapter = new PurchaseOrderDraftBrowserDataSetTableAdapters.PurchaseOrderTableAdapter();
        colId = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
        poOrderDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        colPOOrderValue = new DevExpress.XtraGrid.Columns.GridColumn();
        poOrderValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
        colPOPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
        poPartnerNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
        colPOPurchaseOrderName = new DevExpress.XtraGrid.Columns.GridColumn();
        poOrderNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
        colPOCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
        propertyTableAdapter = new PurchaseOrderDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
        colPODueDate = new DevExpress.XtraGrid.Columns.GridColumn();
        poDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        colPOSrcProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOLastEventLogDate = new DevExpress.XtraGrid.Columns.GridColumn();
        poLastEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        colPOInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
        coPOlInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOOpenTaskCnt = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOPurchaseOrderFileName = new DevExpress.XtraGrid.Columns.GridColumn();
        colPODeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
        colPODeliveryAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
        colPOVoucherAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
        bar1 = new DevExpress.XtraBars.Bar();
        barSubItem1 = new DevExpress.XtraBars.BarSubItem();
        barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        bar2 = new DevExpress.XtraBars.Bar();
        barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
        bar3 = new DevExpress.XtraBars.Bar();
        barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        bar4 = new DevExpress.XtraBars.Bar();
        barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
        dcQueryEdit = new Query.TableExtender.XCDynamicColumnQueryEdit();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
        this.filterLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDraftBrowserDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderValueDecimalEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poPartnerNameTextEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderNameTextEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
        this.selectLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
        this.SuspendLayout();
        // 
        // OkBtn
        // 
        resources.ApplyResources(this.OkBtn, "OkBtn");
        this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
        this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
        // 
        // browserToolsDockControl
        // 
        resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
        this.browserToolsDockControl.Manager = this.settingsMenuManager;
        // 
        // browserTools
        // 
        resources.ApplyResources(this.browserTools, "browserTools");
        // 
        // browserBarManager
        // 
        this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraToolBar});
        this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButtonItem});
        this.browserBarManager.MaxItemId = 3;
        this.browserBarManager.ShowInsertNonModal = true;
        this.browserBarManager.ShowOpenNonModal = true;
        // 
        // rowCountLabel
        // 
        resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
        this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
        this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
        this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
        this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
        this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
        this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
        // 
        // propertySplit
        // 
        resources.ApplyResources(this.propertySplit, "propertySplit");
        this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
        // 
        // propertySplit.Panel1
        // 
        resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
        // 
        // propertySplit.Panel2
        // 
        resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
        // 
        // browserGrid
        // 
        resources.ApplyResources(this.browserGrid, "browserGrid");
        this.browserGrid.DataSource = this.purchaseOrderBindingSource;
        this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
        this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
        this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
        this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
        this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
        this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
        this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
        this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
        this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
        this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
        this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
        this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
        this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.poPartnerNameTextEdit,
            this.poOrderNameTextEdit,
            this.poOrderValueDecimalEdit,
            this.poDueDateEdit,
            this.poOrderDateEdit,
            this.poLastEventDateEdit});
        // 
        // mainGridView
        // 
        resources.ApplyResources(this.mainGridView, "mainGridView");
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPOAvatarId,
            this.colPOPurchaseOrderName,
            this.colPOPartnerName,
            this.colPOOrderDate,
            this.colPODueDate,
            this.colPOOrderValue,
            this.colPOCurrencyId,
            this.colPOSrcProjectId,
            this.colPOProjectName,
            this.colPOPropertyValue,
            this.colPOTransportModeName,
            this.colPOLanguageId,
            this.colPOLastEventLogDate,
            this.colPOInCoTermDocNr,
            this.coPOlInCoTermDst,
            this.colPOInCoTermName,
            this.colPOInCoTermSrc,
            this.colPOOpenTaskCnt,
            this.colPOPurchaseOrderFileName,
            this.colPODeliveryAddressName,
            this.colPODeliveryAddressLine,
            this.colPOVoucherAddressLine,
            this.colTransactionTypeId});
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
        resources.ApplyResources(this.propertyGrid, "propertyGrid");
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
        // 
        // fieldListCombo
        // 
        resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
        // 
        // DataPanel
        // 
        resources.ApplyResources(this.DataPanel, "DataPanel");
        this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
        this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
        // 
        // FilterPanel
        // 
        resources.ApplyResources(this.FilterPanel, "FilterPanel");
        this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
        this.FilterPanel.Controls.Add(this.filterLayoutControl);
        this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
        this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
        // 
        // SelectPanel
        // 
        resources.ApplyResources(this.SelectPanel, "SelectPanel");
        this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
        this.SelectPanel.Controls.Add(this.selectLayoutControl);
        this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
        this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
        // 
        // FilterSeparatorPanel
        // 
        resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
        this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
        // 
        // FunctionPanel
        // 
        resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
        this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
        this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
        // 
        // ButtonsPanel
        // 
        resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
        this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
        this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
        // 
        // CancelBtn
        // 
        resources.ApplyResources(this.CancelBtn, "CancelBtn");
        this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
        this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        // 
        // FunctionSeparatorPanel
        // 
        resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
        this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
        this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
        // 
        // filterPanelSplitter
        // 
        resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
        this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
        this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
        // 
        // MainPanel
        // 
        resources.ApplyResources(this.MainPanel, "MainPanel");
        this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
        this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
        this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
        resources.ApplyResources(this.headRibbon, "headRibbon");
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
        this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
        this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
        // 
        // filterLayoutControl
        // 
        resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
        this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
        this.filterLayoutControl.Controls.Add(this.lastEventDateFilterEdit);
        this.filterLayoutControl.Controls.Add(this.collectorFilterEdit);
        this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
        this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
        this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
        this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
        this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
        this.filterLayoutControl.Controls.Add(this.propertyFilterCombo);
        this.filterLayoutControl.Controls.Add(this.toOrderDateFilterEdit);
        this.filterLayoutControl.Controls.Add(this.fromOrderDateFilterEdit);
        this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
        this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
        this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
        this.filterLayoutControl.Controls.Add(this.addresseeNameFilterEdit);
        this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
        this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
        this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
        this.filterLayoutControl.Name = "filterLayoutControl";
        this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(927, 321, 535, 552);
        this.filterLayoutControl.Root = this.layoutControlGroup1;
        // 
        // nameFilterTypeLookUpEdit
        // 
        resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
        this.nameFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
        this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
        this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
        this.nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
        this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
        // 
        // lastEventDateFilterEdit
        // 
        resources.ApplyResources(this.lastEventDateFilterEdit, "lastEventDateFilterEdit");
        this.lastEventDateFilterEdit.MenuManager = this.browserBarManager;
        this.lastEventDateFilterEdit.Name = "lastEventDateFilterEdit";
        this.lastEventDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons"))))});
        this.lastEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
        this.lastEventDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastEventDateFilterEdit.Properties.Mask.MaskType")));
        this.lastEventDateFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // collectorFilterEdit
        // 
        resources.ApplyResources(this.collectorFilterEdit, "collectorFilterEdit");
        this.collectorFilterEdit.MenuManager = this.browserBarManager;
        this.collectorFilterEdit.Name = "collectorFilterEdit";
        this.collectorFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // projectFilterEdit
        // 
        resources.ApplyResources(this.projectFilterEdit, "projectFilterEdit");
        this.projectFilterEdit.MenuManager = this.browserBarManager;
        this.projectFilterEdit.Name = "projectFilterEdit";
        this.projectFilterEdit.Properties.ProjectId = 0;
        this.projectFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // partnerFilterEdit
        // 
        resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
        this.partnerFilterEdit.MenuManager = this.browserBarManager;
        this.partnerFilterEdit.Name = "partnerFilterEdit";
        this.partnerFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // propertyFilterEdit
        // 
        resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
        this.propertyFilterEdit.MenuManager = this.browserBarManager;
        this.propertyFilterEdit.Name = "propertyFilterEdit";
        this.propertyFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // partnerFilterTypeCombo
        // 
        resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
        this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
        this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
        this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
        this.partnerFilterTypeCombo.Properties.NullText = resources.GetString("partnerFilterTypeCombo.Properties.NullText");
        this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
        // 
        // propertyFilterTypeCombo
        // 
        resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
        this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
        this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
        this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
        this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
        this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
        // 
        // propertyFilterCombo
        // 
        resources.ApplyResources(this.propertyFilterCombo, "propertyFilterCombo");
        this.propertyFilterCombo.MenuManager = this.browserBarManager;
        this.propertyFilterCombo.Name = "propertyFilterCombo";
        this.propertyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterCombo.Properties.Buttons"))))});
        this.propertyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterCombo.Properties.Columns"), resources.GetString("propertyFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterCombo.Properties.Columns3"))), resources.GetString("propertyFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterCombo.Properties.Columns9"), resources.GetString("propertyFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterCombo.Properties.Columns12"))), resources.GetString("propertyFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterCombo.Properties.Columns17"))))});
        this.propertyFilterCombo.Properties.DataSource = this.propertyBindingSource;
        this.propertyFilterCombo.Properties.DisplayMember = "Name";
        this.propertyFilterCombo.Properties.NullText = resources.GetString("propertyFilterCombo.Properties.NullText");
        this.propertyFilterCombo.Properties.ValueMember = "Id";
        this.propertyFilterCombo.StyleController = this.filterLayoutControl;
        this.propertyFilterCombo.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.propertyFilterCombo_GetNotInListValue);
        // 
        // propertyBindingSource
        // 
        this.propertyBindingSource.DataMember = "Property";
        this.propertyBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
        // 
        // purchaseOrderDraftBrowserDataSet
        // 
        this.purchaseOrderDraftBrowserDataSet.DataSetName = "PurchaseOrderDraftBrowserDataSet";
        this.purchaseOrderDraftBrowserDataSet.EnforceConstraints = false;
        this.purchaseOrderDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // toOrderDateFilterEdit
        // 
        resources.ApplyResources(this.toOrderDateFilterEdit, "toOrderDateFilterEdit");
        this.toOrderDateFilterEdit.MenuManager = this.browserBarManager;
        this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
        this.toOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateFilterEdit.Properties.Buttons"))))});
        this.toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
        this.toOrderDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toOrderDateFilterEdit.Properties.Mask.MaskType")));
        this.toOrderDateFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // fromOrderDateFilterEdit
        // 
        resources.ApplyResources(this.fromOrderDateFilterEdit, "fromOrderDateFilterEdit");
        this.fromOrderDateFilterEdit.MenuManager = this.browserBarManager;
        this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
        this.fromOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateFilterEdit.Properties.Buttons"))))});
        this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
        this.fromOrderDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromOrderDateFilterEdit.Properties.Mask.MaskType")));
        this.fromOrderDateFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // taxYearFilterCombo
        // 
        resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
        this.taxYearFilterCombo.Name = "taxYearFilterCombo";
        this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
        this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
        this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
        this.taxYearFilterCombo.Properties.DisplayMember = "Name";
        this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
        this.taxYearFilterCombo.Properties.ValueMember = "Id";
        this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
        this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
        // 
        // taxYearBindingSource
        // 
        this.taxYearBindingSource.DataMember = "TaxYear";
        this.taxYearBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
        // 
        // purchaseOrderFileFilterCombo
        // 
        resources.ApplyResources(this.purchaseOrderFileFilterCombo, "purchaseOrderFileFilterCombo");
        this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
        this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Buttons"))))});
        this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns17"))))});
        this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
        this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
        this.purchaseOrderFileFilterCombo.Properties.NullText = resources.GetString("purchaseOrderFileFilterCombo.Properties.NullText");
        this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
        this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
        // 
        // purchaseOrderFileBindingSource
        // 
        this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
        this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
        // 
        // addresseeNameFilterTypeLookUpEdit
        // 
        resources.ApplyResources(this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
        this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
        this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons"))))});
        this.addresseeNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("addresseeNameFilterTypeLookUpEdit.Properties.NullText");
        this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
        // 
        // addresseeNameFilterEdit
        // 
        resources.ApplyResources(this.addresseeNameFilterEdit, "addresseeNameFilterEdit");
        this.addresseeNameFilterEdit.Name = "addresseeNameFilterEdit";
        resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
        resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
        resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
        resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
        resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
        resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
        this.addresseeNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("addresseeNameFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons10"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("addresseeNameFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons20"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("addresseeNameFilterEdit.Properties.Buttons26"), ((object)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons30"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("addresseeNameFilterEdit.Properties.Buttons36"), ((object)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons40"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("addresseeNameFilterEdit.Properties.Buttons46"), ((object)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons50"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("addresseeNameFilterEdit.Properties.Buttons56"), ((object)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons59"))))});
        this.addresseeNameFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // onlyOpenTaskOwnerFilterCheckEdit
        // 
        resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
        this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
        this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
        this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
        this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
        this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
        this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment")));
        this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
        // 
        // lastEventDateRelationLookUpEdit
        // 
        resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
        this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
        this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
        this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
        this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
        this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
        // 
        // nameFilterEdit
        // 
        resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
        this.nameFilterEdit.Name = "nameFilterEdit";
        resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
        resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
        this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("nameFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("nameFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("nameFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("nameFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19"))))});
        this.nameFilterEdit.StyleController = this.filterLayoutControl;
        // 
        // layoutControlGroup1
        // 
        resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
        this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
        this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
        this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseOrderFileLayoutItem,
            this.layoutControlGroup2,
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
        this.layoutControlGroup1.Name = "Root";
        this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.layoutControlGroup1.Size = new System.Drawing.Size(1388, 103);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // taxYearLayoutItem
        // 
        resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
        this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
        this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
        this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.taxYearLayoutItem.Name = "taxYearLayoutItem";
        this.taxYearLayoutItem.Size = new System.Drawing.Size(336, 24);
        this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
        this.taxYearLayoutItem.TextToControlDistance = 5;
        // 
        // purchaseOrderFileLayoutItem
        // 
        resources.ApplyResources(this.purchaseOrderFileLayoutItem, "purchaseOrderFileLayoutItem");
        this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
        this.purchaseOrderFileLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseOrderFileLayoutItem.ImageOptions.ImageKey");
        this.purchaseOrderFileLayoutItem.Location = new System.Drawing.Point(336, 0);
        this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
        this.purchaseOrderFileLayoutItem.Size = new System.Drawing.Size(410, 24);
        this.purchaseOrderFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.purchaseOrderFileLayoutItem.TextSize = new System.Drawing.Size(47, 13);
        this.purchaseOrderFileLayoutItem.TextToControlDistance = 5;
        // 
        // layoutControlGroup2
        // 
        resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
        this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
        this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
        this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
        this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerTypeLayoutItem,
            this.partnerFilterLayoutItem,
            this.onlyOpenTasklayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.addresseeNameFilterLayoutItem,
            this.addresseeNameFilterTypeLayoutItem,
            this.collectorLayoutItem,
            this.projectLayoutItem,
            this.propertyLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyValueLayoutItem,
            this.fromOrderDateLayoutItem,
            this.toOrderDateLayoutItem,
            this.lastEventDateRelationLayoutControlItem});
        this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
        this.layoutControlGroup2.Name = "layoutControlGroup2";
        this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup2.Size = new System.Drawing.Size(1384, 75);
        this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup2.TextVisible = false;
        // 
        // partnerTypeLayoutItem
        // 
        resources.ApplyResources(this.partnerTypeLayoutItem, "partnerTypeLayoutItem");
        this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
        this.partnerTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerTypeLayoutItem.ImageOptions.ImageKey");
        this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
        this.partnerTypeLayoutItem.Size = new System.Drawing.Size(206, 24);
        this.partnerTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(48, 13);
        this.partnerTypeLayoutItem.TextToControlDistance = 5;
        // 
        // partnerFilterLayoutItem
        // 
        resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
        this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
        this.partnerFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey");
        this.partnerFilterLayoutItem.Location = new System.Drawing.Point(206, 0);
        this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
        this.partnerFilterLayoutItem.Size = new System.Drawing.Size(448, 24);
        this.partnerFilterLayoutItem.TextVisible = false;
        // 
        // onlyOpenTasklayoutControlItem
        // 
        resources.ApplyResources(this.onlyOpenTasklayoutControlItem, "onlyOpenTasklayoutControlItem");
        this.onlyOpenTasklayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
        this.onlyOpenTasklayoutControlItem.ImageOptions.ImageKey = resources.GetString("onlyOpenTasklayoutControlItem.ImageOptions.ImageKey");
        this.onlyOpenTasklayoutControlItem.Location = new System.Drawing.Point(875, 24);
        this.onlyOpenTasklayoutControlItem.Name = "onlyOpenTasklayoutControlItem";
        this.onlyOpenTasklayoutControlItem.Size = new System.Drawing.Size(507, 24);
        this.onlyOpenTasklayoutControlItem.TextVisible = false;
        // 
        // lastEventDateLayoutControlItem
        // 
        resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
        this.lastEventDateLayoutControlItem.Control = this.lastEventDateFilterEdit;
        this.lastEventDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
        this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(736, 24);
        this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
        this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(139, 24);
        this.lastEventDateLayoutControlItem.TextVisible = false;
        // 
        // addresseeNameFilterLayoutItem
        // 
        resources.ApplyResources(this.addresseeNameFilterLayoutItem, "addresseeNameFilterLayoutItem");
        this.addresseeNameFilterLayoutItem.Control = this.addresseeNameFilterEdit;
        this.addresseeNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("addresseeNameFilterLayoutItem.ImageOptions.ImageKey");
        this.addresseeNameFilterLayoutItem.Location = new System.Drawing.Point(849, 0);
        this.addresseeNameFilterLayoutItem.Name = "addresseeNameFilterLayoutItem";
        this.addresseeNameFilterLayoutItem.Size = new System.Drawing.Size(533, 24);
        this.addresseeNameFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.addresseeNameFilterLayoutItem.TextToControlDistance = 0;
        this.addresseeNameFilterLayoutItem.TextVisible = false;
        // 
        // addresseeNameFilterTypeLayoutItem
        // 
        resources.ApplyResources(this.addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");
        this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
        this.addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey");
        this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(654, 0);
        this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(90, 1);
        this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
        this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(195, 24);
        this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.addresseeNameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(40, 13);
        this.addresseeNameFilterTypeLayoutItem.TextToControlDistance = 5;
        // 
        // collectorLayoutItem
        // 
        resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
        this.collectorLayoutItem.Control = this.collectorFilterEdit;
        this.collectorLayoutItem.ImageOptions.ImageKey = resources.GetString("collectorLayoutItem.ImageOptions.ImageKey");
        this.collectorLayoutItem.Location = new System.Drawing.Point(588, 48);
        this.collectorLayoutItem.Name = "collectorLayoutItem";
        this.collectorLayoutItem.Size = new System.Drawing.Size(353, 25);
        this.collectorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.collectorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
        this.collectorLayoutItem.TextToControlDistance = 5;
        // 
        // projectLayoutItem
        // 
        resources.ApplyResources(this.projectLayoutItem, "projectLayoutItem");
        this.projectLayoutItem.Control = this.projectFilterEdit;
        this.projectLayoutItem.ImageOptions.ImageKey = resources.GetString("projectLayoutItem.ImageOptions.ImageKey");
        this.projectLayoutItem.Location = new System.Drawing.Point(941, 48);
        this.projectLayoutItem.Name = "projectLayoutItem";
        this.projectLayoutItem.Size = new System.Drawing.Size(441, 25);
        this.projectLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.projectLayoutItem.TextSize = new System.Drawing.Size(38, 13);
        this.projectLayoutItem.TextToControlDistance = 5;
        // 
        // propertyLayoutItem
        // 
        resources.ApplyResources(this.propertyLayoutItem, "propertyLayoutItem");
        this.propertyLayoutItem.Control = this.propertyFilterCombo;
        this.propertyLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyLayoutItem.ImageOptions.ImageKey");
        this.propertyLayoutItem.Location = new System.Drawing.Point(0, 48);
        this.propertyLayoutItem.Name = "propertyLayoutItem";
        this.propertyLayoutItem.Size = new System.Drawing.Size(256, 25);
        this.propertyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.propertyLayoutItem.TextSize = new System.Drawing.Size(44, 13);
        this.propertyLayoutItem.TextToControlDistance = 5;
        // 
        // propertyTypeLayoutItem
        // 
        resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
        this.propertyTypeLayoutItem.Control = this.propertyFilterTypeCombo;
        this.propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
        this.propertyTypeLayoutItem.Location = new System.Drawing.Point(256, 48);
        this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
        this.propertyTypeLayoutItem.Size = new System.Drawing.Size(123, 25);
        this.propertyTypeLayoutItem.TextVisible = false;
        // 
        // propertyValueLayoutItem
        // 
        resources.ApplyResources(this.propertyValueLayoutItem, "propertyValueLayoutItem");
        this.propertyValueLayoutItem.Control = this.propertyFilterEdit;
        this.propertyValueLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyValueLayoutItem.ImageOptions.ImageKey");
        this.propertyValueLayoutItem.Location = new System.Drawing.Point(379, 48);
        this.propertyValueLayoutItem.Name = "propertyValueLayoutItem";
        this.propertyValueLayoutItem.Size = new System.Drawing.Size(209, 25);
        this.propertyValueLayoutItem.TextVisible = false;
        // 
        // fromOrderDateLayoutItem
        // 
        resources.ApplyResources(this.fromOrderDateLayoutItem, "fromOrderDateLayoutItem");
        this.fromOrderDateLayoutItem.Control = this.fromOrderDateFilterEdit;
        this.fromOrderDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromOrderDateLayoutItem.ImageOptions.ImageKey");
        this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(0, 24);
        this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
        this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(269, 24);
        this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(80, 13);
        // 
        // toOrderDateLayoutItem
        // 
        resources.ApplyResources(this.toOrderDateLayoutItem, "toOrderDateLayoutItem");
        this.toOrderDateLayoutItem.Control = this.toOrderDateFilterEdit;
        this.toOrderDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toOrderDateLayoutItem.ImageOptions.ImageKey");
        this.toOrderDateLayoutItem.Location = new System.Drawing.Point(269, 24);
        this.toOrderDateLayoutItem.Name = "toOrderDateLayoutItem";
        this.toOrderDateLayoutItem.Size = new System.Drawing.Size(144, 24);
        this.toOrderDateLayoutItem.TextVisible = false;
        // 
        // lastEventDateRelationLayoutControlItem
        // 
        resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
        this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
        this.lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
        this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(413, 24);
        this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
        this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(323, 24);
        this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
        // 
        // nameFilterLayoutItem
        // 
        resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
        this.nameFilterLayoutItem.Control = this.nameFilterEdit;
        this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
        this.nameFilterLayoutItem.Location = new System.Drawing.Point(978, 0);
        this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
        this.nameFilterLayoutItem.Size = new System.Drawing.Size(406, 24);
        this.nameFilterLayoutItem.TextVisible = false;
        // 
        // nameFilterTypeLayoutItem
        // 
        resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
        this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
        this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
        this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(746, 0);
        this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
        this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(232, 24);
        this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
        this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
        // 
        // extraToolBar
        // 
        resources.ApplyResources(this.extraToolBar, "extraToolBar");
        this.extraToolBar.BarName = "Custom 3";
        this.extraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.extraToolBar.DockCol = 1;
        this.extraToolBar.DockRow = 0;
        this.extraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.extraToolBar.FloatLocation = new System.Drawing.Point(-852, 534);
        this.extraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButtonItem)});
        this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
        // 
        // printButtonItem
        // 
        resources.ApplyResources(this.printButtonItem, "printButtonItem");
        this.printButtonItem.Id = 0;
        this.printButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("printButtonItem.ImageOptions.ImageIndex")));
        this.printButtonItem.ImageOptions.ImageKey = resources.GetString("printButtonItem.ImageOptions.ImageKey");
        this.printButtonItem.ImageOptions.ImageUri.Uri = "PrintDialog";
        this.printButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printButtonItem.ImageOptions.LargeImageIndex")));
        this.printButtonItem.ImageOptions.LargeImageKey = resources.GetString("printButtonItem.ImageOptions.LargeImageKey");
        this.printButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printButtonItem.ImageOptions.SvgImage")));
        this.printButtonItem.Name = "printButtonItem";
        this.printButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.printButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
        // 
        // taxYearTableAdapter
        // 
        this.taxYearTableAdapter.ClearBeforeFill = true;
        // 
        // purchaseOrderFileTableAdapter
        // 
        this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
        // 
        // purchaseOrderBindingSource
        // 
        this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
        this.purchaseOrderBindingSource.DataSource = this.purchaseOrderDraftBrowserDataSet;
        // 
        // purchaseOrderTableAdapter
        // 
        this.purchaseOrderTableAdapter.ClearBeforeFill = true;
        // 
        // colId
        // 
        resources.ApplyResources(this.colId, "colId");
        this.colId.FieldName = "Id";
        this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
        this.colId.MinWidth = 40;
        this.colId.Name = "colId";
        // 
        // colPOAvatarId
        // 
        resources.ApplyResources(this.colPOAvatarId, "colPOAvatarId");
        this.colPOAvatarId.FieldName = "AvatarId";
        this.colPOAvatarId.ImageOptions.ImageKey = resources.GetString("colPOAvatarId.ImageOptions.ImageKey");
        this.colPOAvatarId.MinWidth = 40;
        this.colPOAvatarId.Name = "colPOAvatarId";
        // 
        // colPOOrderDate
        // 
        resources.ApplyResources(this.colPOOrderDate, "colPOOrderDate");
        this.colPOOrderDate.ColumnEdit = this.poOrderDateEdit;
        this.colPOOrderDate.FieldName = "OrderDate";
        this.colPOOrderDate.ImageOptions.ImageKey = resources.GetString("colPOOrderDate.ImageOptions.ImageKey");
        this.colPOOrderDate.MinWidth = 75;
        this.colPOOrderDate.Name = "colPOOrderDate";
        // 
        // poOrderDateEdit
        // 
        resources.ApplyResources(this.poOrderDateEdit, "poOrderDateEdit");
        this.poOrderDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poOrderDateEdit.Buttons"))))});
        this.poOrderDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poOrderDateEdit.CalendarTimeProperties.Buttons"))))});
        this.poOrderDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poOrderDateEdit.Mask.MaskType")));
        this.poOrderDateEdit.Name = "poOrderDateEdit";
        // 
        // colPOOrderValue
        // 
        resources.ApplyResources(this.colPOOrderValue, "colPOOrderValue");
        this.colPOOrderValue.ColumnEdit = this.poOrderValueDecimalEdit;
        this.colPOOrderValue.FieldName = "OrderValue";
        this.colPOOrderValue.ImageOptions.ImageKey = resources.GetString("colPOOrderValue.ImageOptions.ImageKey");
        this.colPOOrderValue.MinWidth = 90;
        this.colPOOrderValue.Name = "colPOOrderValue";
        // 
        // poOrderValueDecimalEdit
        // 
        resources.ApplyResources(this.poOrderValueDecimalEdit, "poOrderValueDecimalEdit");
        this.poOrderValueDecimalEdit.Decimals = 0;
        this.poOrderValueDecimalEdit.Name = "poOrderValueDecimalEdit";
        // 
        // colPOPartnerName
        // 
        resources.ApplyResources(this.colPOPartnerName, "colPOPartnerName");
        this.colPOPartnerName.ColumnEdit = this.poPartnerNameTextEdit;
        this.colPOPartnerName.FieldName = "VoucherAddressName";
        this.colPOPartnerName.ImageOptions.ImageKey = resources.GetString("colPOPartnerName.ImageOptions.ImageKey");
        this.colPOPartnerName.MinWidth = 200;
        this.colPOPartnerName.Name = "colPOPartnerName";
        // 
        // poPartnerNameTextEdit
        // 
        resources.ApplyResources(this.poPartnerNameTextEdit, "poPartnerNameTextEdit");
        this.poPartnerNameTextEdit.Name = "poPartnerNameTextEdit";
        // 
        // colPOPurchaseOrderName
        // 
        resources.ApplyResources(this.colPOPurchaseOrderName, "colPOPurchaseOrderName");
        this.colPOPurchaseOrderName.ColumnEdit = this.poOrderNameTextEdit;
        this.colPOPurchaseOrderName.FieldName = "PurchaseOrderName";
        this.colPOPurchaseOrderName.ImageOptions.ImageKey = resources.GetString("colPOPurchaseOrderName.ImageOptions.ImageKey");
        this.colPOPurchaseOrderName.MinWidth = 100;
        this.colPOPurchaseOrderName.Name = "colPOPurchaseOrderName";
        // 
        // poOrderNameTextEdit
        // 
        resources.ApplyResources(this.poOrderNameTextEdit, "poOrderNameTextEdit");
        this.poOrderNameTextEdit.Name = "poOrderNameTextEdit";
        // 
        // colPOCurrencyId
        // 
        resources.ApplyResources(this.colPOCurrencyId, "colPOCurrencyId");
        this.colPOCurrencyId.FieldName = "CurrencyId";
        this.colPOCurrencyId.ImageOptions.ImageKey = resources.GetString("colPOCurrencyId.ImageOptions.ImageKey");
        this.colPOCurrencyId.MinWidth = 40;
        this.colPOCurrencyId.Name = "colPOCurrencyId";
        // 
        // propertyTableAdapter
        // 
        this.propertyTableAdapter.ClearBeforeFill = true;
        // 
        // colPODueDate
        // 
        resources.ApplyResources(this.colPODueDate, "colPODueDate");
        this.colPODueDate.ColumnEdit = this.poDueDateEdit;
        this.colPODueDate.FieldName = "DueDate";
        this.colPODueDate.ImageOptions.ImageKey = resources.GetString("colPODueDate.ImageOptions.ImageKey");
        this.colPODueDate.MinWidth = 75;
        this.colPODueDate.Name = "colPODueDate";
        // 
        // poDueDateEdit
        // 
        resources.ApplyResources(this.poDueDateEdit, "poDueDateEdit");
        this.poDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poDueDateEdit.Buttons"))))});
        this.poDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poDueDateEdit.CalendarTimeProperties.Buttons"))))});
        this.poDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poDueDateEdit.Mask.MaskType")));
        this.poDueDateEdit.Name = "poDueDateEdit";
        // 
        // colPOSrcProjectId
        // 
        resources.ApplyResources(this.colPOSrcProjectId, "colPOSrcProjectId");
        this.colPOSrcProjectId.FieldName = "SrcProjectId";
        this.colPOSrcProjectId.ImageOptions.ImageKey = resources.GetString("colPOSrcProjectId.ImageOptions.ImageKey");
        this.colPOSrcProjectId.MinWidth = 40;
        this.colPOSrcProjectId.Name = "colPOSrcProjectId";
        // 
        // colPOProjectName
        // 
        resources.ApplyResources(this.colPOProjectName, "colPOProjectName");
        this.colPOProjectName.FieldName = "ProjectName";
        this.colPOProjectName.ImageOptions.ImageKey = resources.GetString("colPOProjectName.ImageOptions.ImageKey");
        this.colPOProjectName.MinWidth = 100;
        this.colPOProjectName.Name = "colPOProjectName";
        // 
        // colPOPropertyValue
        // 
        resources.ApplyResources(this.colPOPropertyValue, "colPOPropertyValue");
        this.colPOPropertyValue.FieldName = "PropertyValue";
        this.colPOPropertyValue.ImageOptions.ImageKey = resources.GetString("colPOPropertyValue.ImageOptions.ImageKey");
        this.colPOPropertyValue.MinWidth = 100;
        this.colPOPropertyValue.Name = "colPOPropertyValue";
        // 
        // colPOTransportModeName
        // 
        resources.ApplyResources(this.colPOTransportModeName, "colPOTransportModeName");
        this.colPOTransportModeName.FieldName = "TransportModeName";
        this.colPOTransportModeName.ImageOptions.ImageKey = resources.GetString("colPOTransportModeName.ImageOptions.ImageKey");
        this.colPOTransportModeName.MinWidth = 100;
        this.colPOTransportModeName.Name = "colPOTransportModeName";
        // 
        // colPOLanguageId
        // 
        resources.ApplyResources(this.colPOLanguageId, "colPOLanguageId");
        this.colPOLanguageId.FieldName = "LanguageId";
        this.colPOLanguageId.ImageOptions.ImageKey = resources.GetString("colPOLanguageId.ImageOptions.ImageKey");
        this.colPOLanguageId.MinWidth = 40;
        this.colPOLanguageId.Name = "colPOLanguageId";
        // 
        // colPOLastEventLogDate
        // 
        resources.ApplyResources(this.colPOLastEventLogDate, "colPOLastEventLogDate");
        this.colPOLastEventLogDate.ColumnEdit = this.poLastEventDateEdit;
        this.colPOLastEventLogDate.FieldName = "LastEventLogDate";
        this.colPOLastEventLogDate.ImageOptions.ImageKey = resources.GetString("colPOLastEventLogDate.ImageOptions.ImageKey");
        this.colPOLastEventLogDate.MinWidth = 75;
        this.colPOLastEventLogDate.Name = "colPOLastEventLogDate";
        // 
        // poLastEventDateEdit
        // 
        resources.ApplyResources(this.poLastEventDateEdit, "poLastEventDateEdit");
        this.poLastEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poLastEventDateEdit.Buttons"))))});
        this.poLastEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poLastEventDateEdit.CalendarTimeProperties.Buttons"))))});
        this.poLastEventDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poLastEventDateEdit.Mask.MaskType")));
        this.poLastEventDateEdit.Name = "poLastEventDateEdit";
        // 
        // colPOInCoTermDocNr
        // 
        resources.ApplyResources(this.colPOInCoTermDocNr, "colPOInCoTermDocNr");
        this.colPOInCoTermDocNr.FieldName = "InCoTermDocNr";
        this.colPOInCoTermDocNr.ImageOptions.ImageKey = resources.GetString("colPOInCoTermDocNr.ImageOptions.ImageKey");
        this.colPOInCoTermDocNr.MinWidth = 100;
        this.colPOInCoTermDocNr.Name = "colPOInCoTermDocNr";
        // 
        // coPOlInCoTermDst
        // 
        resources.ApplyResources(this.coPOlInCoTermDst, "coPOlInCoTermDst");
        this.coPOlInCoTermDst.FieldName = "InCoTermDst";
        this.coPOlInCoTermDst.ImageOptions.ImageKey = resources.GetString("coPOlInCoTermDst.ImageOptions.ImageKey");
        this.coPOlInCoTermDst.MinWidth = 100;
        this.coPOlInCoTermDst.Name = "coPOlInCoTermDst";
        // 
        // colPOInCoTermName
        // 
        resources.ApplyResources(this.colPOInCoTermName, "colPOInCoTermName");
        this.colPOInCoTermName.FieldName = "InCoTermName";
        this.colPOInCoTermName.ImageOptions.ImageKey = resources.GetString("colPOInCoTermName.ImageOptions.ImageKey");
        this.colPOInCoTermName.MinWidth = 100;
        this.colPOInCoTermName.Name = "colPOInCoTermName";
        // 
        // colPOInCoTermSrc
        // 
        resources.ApplyResources(this.colPOInCoTermSrc, "colPOInCoTermSrc");
        this.colPOInCoTermSrc.FieldName = "InCoTermSrc";
        this.colPOInCoTermSrc.ImageOptions.ImageKey = resources.GetString("colPOInCoTermSrc.ImageOptions.ImageKey");
        this.colPOInCoTermSrc.MinWidth = 100;
        this.colPOInCoTermSrc.Name = "colPOInCoTermSrc";
        // 
        // colPOOpenTaskCnt
        // 
        resources.ApplyResources(this.colPOOpenTaskCnt, "colPOOpenTaskCnt");
        this.colPOOpenTaskCnt.FieldName = "OpenTaskCnt";
        this.colPOOpenTaskCnt.ImageOptions.ImageKey = resources.GetString("colPOOpenTaskCnt.ImageOptions.ImageKey");
        this.colPOOpenTaskCnt.MaxWidth = 30;
        this.colPOOpenTaskCnt.MinWidth = 30;
        this.colPOOpenTaskCnt.Name = "colPOOpenTaskCnt";
        // 
        // colPOPurchaseOrderFileName
        // 
        resources.ApplyResources(this.colPOPurchaseOrderFileName, "colPOPurchaseOrderFileName");
        this.colPOPurchaseOrderFileName.FieldName = "PurchaseOrderFileName";
        this.colPOPurchaseOrderFileName.ImageOptions.ImageKey = resources.GetString("colPOPurchaseOrderFileName.ImageOptions.ImageKey");
        this.colPOPurchaseOrderFileName.MinWidth = 150;
        this.colPOPurchaseOrderFileName.Name = "colPOPurchaseOrderFileName";
        // 
        // colPODeliveryAddressName
        // 
        resources.ApplyResources(this.colPODeliveryAddressName, "colPODeliveryAddressName");
        this.colPODeliveryAddressName.FieldName = "DeliveryAddressName";
        this.colPODeliveryAddressName.ImageOptions.ImageKey = resources.GetString("colPODeliveryAddressName.ImageOptions.ImageKey");
        this.colPODeliveryAddressName.MinWidth = 200;
        this.colPODeliveryAddressName.Name = "colPODeliveryAddressName";
        // 
        // colPODeliveryAddressLine
        // 
        resources.ApplyResources(this.colPODeliveryAddressLine, "colPODeliveryAddressLine");
        this.colPODeliveryAddressLine.FieldName = "DeliveryAddressLine";
        this.colPODeliveryAddressLine.ImageOptions.ImageKey = resources.GetString("colPODeliveryAddressLine.ImageOptions.ImageKey");
        this.colPODeliveryAddressLine.MinWidth = 200;
        this.colPODeliveryAddressLine.Name = "colPODeliveryAddressLine";
        // 
        // colPOVoucherAddressLine
        // 
        resources.ApplyResources(this.colPOVoucherAddressLine, "colPOVoucherAddressLine");
        this.colPOVoucherAddressLine.FieldName = "VoucherAddressLine";
        this.colPOVoucherAddressLine.ImageOptions.ImageKey = resources.GetString("colPOVoucherAddressLine.ImageOptions.ImageKey");
        this.colPOVoucherAddressLine.MinWidth = 200;
        this.colPOVoucherAddressLine.Name = "colPOVoucherAddressLine";
        // 
        // bar1
        // 
        resources.ApplyResources(this.bar1, "bar1");
        this.bar1.BarName = "Additional buttons";
        this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.bar1.DockCol = 1;
        this.bar1.DockRow = 0;
        this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar1.FloatLocation = new System.Drawing.Point(2971, 588);
        this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
        // 
        // barSubItem1
        // 
        resources.ApplyResources(this.barSubItem1, "barSubItem1");
        this.barSubItem1.Id = 0;
        this.barSubItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barSubItem1.ImageOptions.ImageIndex")));
        this.barSubItem1.ImageOptions.ImageKey = resources.GetString("barSubItem1.ImageOptions.ImageKey");
        this.barSubItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barSubItem1.ImageOptions.LargeImageIndex")));
        this.barSubItem1.ImageOptions.LargeImageKey = resources.GetString("barSubItem1.ImageOptions.LargeImageKey");
        this.barSubItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem1.ImageOptions.SvgImage")));
        this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
        this.barSubItem1.Name = "barSubItem1";
        this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barButtonItem1
        // 
        resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
        this.barButtonItem1.Id = 1;
        this.barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
        this.barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
        this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
        this.barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
        this.barButtonItem1.Name = "barButtonItem1";
        // 
        // barButtonItem2
        // 
        resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
        this.barButtonItem2.Id = 2;
        this.barButtonItem2.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.ImageIndex")));
        this.barButtonItem2.ImageOptions.ImageKey = resources.GetString("barButtonItem2.ImageOptions.ImageKey");
        this.barButtonItem2.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.LargeImageIndex")));
        this.barButtonItem2.ImageOptions.LargeImageKey = resources.GetString("barButtonItem2.ImageOptions.LargeImageKey");
        this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
        this.barButtonItem2.Name = "barButtonItem2";
        // 
        // barButtonItem3
        // 
        resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
        this.barButtonItem3.Id = 3;
        this.barButtonItem3.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem3.ImageOptions.ImageIndex")));
        this.barButtonItem3.ImageOptions.ImageKey = resources.GetString("barButtonItem3.ImageOptions.ImageKey");
        this.barButtonItem3.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem3.ImageOptions.LargeImageIndex")));
        this.barButtonItem3.ImageOptions.LargeImageKey = resources.GetString("barButtonItem3.ImageOptions.LargeImageKey");
        this.barButtonItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
        this.barButtonItem3.Name = "barButtonItem3";
        // 
        // barButtonItem4
        // 
        resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
        this.barButtonItem4.Id = 4;
        this.barButtonItem4.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.ImageIndex")));
        this.barButtonItem4.ImageOptions.ImageKey = resources.GetString("barButtonItem4.ImageOptions.ImageKey");
        this.barButtonItem4.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.LargeImageIndex")));
        this.barButtonItem4.ImageOptions.LargeImageKey = resources.GetString("barButtonItem4.ImageOptions.LargeImageKey");
        this.barButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
        this.barButtonItem4.Name = "barButtonItem4";
        // 
        // barButtonItem5
        // 
        resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
        this.barButtonItem5.Id = 5;
        this.barButtonItem5.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem5.ImageOptions.ImageIndex")));
        this.barButtonItem5.ImageOptions.ImageKey = resources.GetString("barButtonItem5.ImageOptions.ImageKey");
        this.barButtonItem5.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem5.ImageOptions.LargeImageIndex")));
        this.barButtonItem5.ImageOptions.LargeImageKey = resources.GetString("barButtonItem5.ImageOptions.LargeImageKey");
        this.barButtonItem5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem5.ImageOptions.SvgImage")));
        this.barButtonItem5.Name = "barButtonItem5";
        this.barButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barButtonItem6
        // 
        resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
        this.barButtonItem6.Id = 6;
        this.barButtonItem6.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem6.ImageOptions.ImageIndex")));
        this.barButtonItem6.ImageOptions.ImageKey = resources.GetString("barButtonItem6.ImageOptions.ImageKey");
        this.barButtonItem6.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem6.ImageOptions.LargeImageIndex")));
        this.barButtonItem6.ImageOptions.LargeImageKey = resources.GetString("barButtonItem6.ImageOptions.LargeImageKey");
        this.barButtonItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem6.ImageOptions.SvgImage")));
        this.barButtonItem6.Name = "barButtonItem6";
        this.barButtonItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // bar2
        // 
        resources.ApplyResources(this.bar2, "bar2");
        this.bar2.BarName = "Custom 3";
        this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.bar2.DockCol = 1;
        this.bar2.DockRow = 0;
        this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar2.FloatLocation = new System.Drawing.Point(-852, 534);
        this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
        // 
        // barButtonItem7
        // 
        resources.ApplyResources(this.barButtonItem7, "barButtonItem7");
        this.barButtonItem7.Id = 0;
        this.barButtonItem7.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem7.ImageOptions.ImageIndex")));
        this.barButtonItem7.ImageOptions.ImageKey = resources.GetString("barButtonItem7.ImageOptions.ImageKey");
        this.barButtonItem7.ImageOptions.ImageUri.Uri = "PrintDialog";
        this.barButtonItem7.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem7.ImageOptions.LargeImageIndex")));
        this.barButtonItem7.ImageOptions.LargeImageKey = resources.GetString("barButtonItem7.ImageOptions.LargeImageKey");
        this.barButtonItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem7.ImageOptions.SvgImage")));
        this.barButtonItem7.Name = "barButtonItem7";
        this.barButtonItem7.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // colTransactionTypeId
        // 
        resources.ApplyResources(this.colTransactionTypeId, "colTransactionTypeId");
        this.colTransactionTypeId.FieldName = "TransactionTypeId";
        this.colTransactionTypeId.ImageOptions.ImageKey = resources.GetString("colTransactionTypeId.ImageOptions.ImageKey");
        this.colTransactionTypeId.MaxWidth = 30;
        this.colTransactionTypeId.MinWidth = 25;
        this.colTransactionTypeId.Name = "colTransactionTypeId";
        // 
        // bar3
        // 
        resources.ApplyResources(this.bar3, "bar3");
        this.bar3.BarName = "Custom 3";
        this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.bar3.DockCol = 1;
        this.bar3.DockRow = 0;
        this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar3.FloatLocation = new System.Drawing.Point(-852, 534);
        this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10)});
        // 
        // barButtonItem8
        // 
        resources.ApplyResources(this.barButtonItem8, "barButtonItem8");
        this.barButtonItem8.Id = 0;
        this.barButtonItem8.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem8.ImageOptions.ImageIndex")));
        this.barButtonItem8.ImageOptions.ImageKey = resources.GetString("barButtonItem8.ImageOptions.ImageKey");
        this.barButtonItem8.ImageOptions.ImageUri.Uri = "PrintDialog";
        this.barButtonItem8.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem8.ImageOptions.LargeImageIndex")));
        this.barButtonItem8.ImageOptions.LargeImageKey = resources.GetString("barButtonItem8.ImageOptions.LargeImageKey");
        this.barButtonItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem8.ImageOptions.SvgImage")));
        this.barButtonItem8.Name = "barButtonItem8";
        this.barButtonItem8.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barButtonItem9
        // 
        resources.ApplyResources(this.barButtonItem9, "barButtonItem9");
        this.barButtonItem9.Id = 1;
        this.barButtonItem9.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem9.ImageOptions.ImageIndex")));
        this.barButtonItem9.ImageOptions.ImageKey = resources.GetString("barButtonItem9.ImageOptions.ImageKey");
        this.barButtonItem9.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem9.ImageOptions.LargeImageIndex")));
        this.barButtonItem9.ImageOptions.LargeImageKey = resources.GetString("barButtonItem9.ImageOptions.LargeImageKey");
        this.barButtonItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem9.ImageOptions.SvgImage")));
        this.barButtonItem9.Name = "barButtonItem9";
        this.barButtonItem9.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barButtonItem10
        // 
        resources.ApplyResources(this.barButtonItem10, "barButtonItem10");
        this.barButtonItem10.Id = 2;
        this.barButtonItem10.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem10.ImageOptions.ImageIndex")));
        this.barButtonItem10.ImageOptions.ImageKey = resources.GetString("barButtonItem10.ImageOptions.ImageKey");
        this.barButtonItem10.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem10.ImageOptions.LargeImageIndex")));
        this.barButtonItem10.ImageOptions.LargeImageKey = resources.GetString("barButtonItem10.ImageOptions.LargeImageKey");
        this.barButtonItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem10.ImageOptions.SvgImage")));
        this.barButtonItem10.Name = "barButtonItem10";
        this.barButtonItem10.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // bar4
        // 
        resources.ApplyResources(this.bar4, "bar4");
        this.bar4.BarName = "Custom 3";
        this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.bar4.DockCol = 1;
        this.bar4.DockRow = 0;
        this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar4.FloatLocation = new System.Drawing.Point(-852, 534);
        this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
        // 
        // barButtonItem11
        // 
        resources.ApplyResources(this.barButtonItem11, "barButtonItem11");
        this.barButtonItem11.Id = 0;
        this.barButtonItem11.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem11.ImageOptions.ImageIndex")));
        this.barButtonItem11.ImageOptions.ImageKey = resources.GetString("barButtonItem11.ImageOptions.ImageKey");
        this.barButtonItem11.ImageOptions.ImageUri.Uri = "PrintDialog";
        this.barButtonItem11.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem11.ImageOptions.LargeImageIndex")));
        this.barButtonItem11.ImageOptions.LargeImageKey = resources.GetString("barButtonItem11.ImageOptions.LargeImageKey");
        this.barButtonItem11.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem11.ImageOptions.SvgImage")));
        this.barButtonItem11.Name = "barButtonItem11";
        this.barButtonItem11.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // selectLayoutControl
        // 
        resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
        this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
        this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
        this.selectLayoutControl.Name = "selectLayoutControl";
        this.selectLayoutControl.Root = this.Root;
        // 
        // shownPropertiesEdit
        // 
        resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
        this.shownPropertiesEdit.Name = "shownPropertiesEdit";
        resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
        editorButtonImageOptions9.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
        resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
        this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
        this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
        this.shownPropertiesEdit.Properties.ReadOnly = true;
        this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
        this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
        // 
        // dcQueryEdit
        // 
        resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
        this.dcQueryEdit.Name = "dcQueryEdit";
        resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
        resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
        resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
        resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
        resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
        resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
        resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
        resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
        resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
        resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
        resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
        resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
        resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
        resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
        resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
        resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
        this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("dcQueryEdit.Properties.Buttons66"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("dcQueryEdit.Properties.Buttons76"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons86"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons87"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons96"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons97"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("dcQueryEdit.Properties.Buttons106"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons107"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("dcQueryEdit.Properties.Buttons116"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons117"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons126"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons127"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons136"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons137"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons140"))), resources.GetString("dcQueryEdit.Properties.Buttons141"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons142"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons143"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons144"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons145"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("dcQueryEdit.Properties.Buttons146"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons147"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons148"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons149")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons150"))), resources.GetString("dcQueryEdit.Properties.Buttons151"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons152"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons153"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons154"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons155"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons156"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons157"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons158"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons159"))))});
        this.dcQueryEdit.Properties.DestinationClass = "";
        this.dcQueryEdit.Properties.QueryId = 0;
        this.dcQueryEdit.StyleController = this.selectLayoutControl;
        this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
        // 
        // Root
        // 
        resources.ApplyResources(this.Root, "Root");
        this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
        this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
        this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
        this.Root.Name = "Root";
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.Root.Size = new System.Drawing.Size(1388, 30);
        this.Root.TextVisible = false;
        // 
        // shownPropertiesLayoutControlItem
        // 
        resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
        this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
        this.shownPropertiesLayoutControlItem.ImageOptions.ImageKey = resources.GetString("shownPropertiesLayoutControlItem.ImageOptions.ImageKey");
        this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
        this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
        this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1016, 30);
        this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
        // 
        // dcQueryLayoutControlItem
        // 
        resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
        this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
        this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
        this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
        this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
        this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
        // 
        // PurchaseOrderDraftBrowserCX
        // 
        resources.ApplyResources(this, "$this");
        this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
        this.IconOptions.ShowIcon = false;
        this.Name = "PurchaseOrderDraftBrowserCX";
        this.ScreenHeightPercent = 85;
        this.ScreenWidthPercent = 80;
        this.ShowFormSettingsMenu = true;
        this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
        ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
        this.filterLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDraftBrowserDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderValueDecimalEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poPartnerNameTextEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poOrderNameTextEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poDueDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.poLastEventDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
        this.selectLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
