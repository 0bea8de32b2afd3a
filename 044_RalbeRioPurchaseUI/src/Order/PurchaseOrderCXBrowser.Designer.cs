namespace RalbeRio.Purchase.UI.Order
{
	using System.Windows.Forms;

	using global::RalbeRio.Data.UI;
	using global::RalbeRio.Link.UI;
	using global::RalbeRio.Product.UI;
	using global::RalbeRio.Project.UI;
	using global::Jalsanex.Custom;
	using global::Jalsanex.Profile;
	using global::DevExpress.Utils;
	using global::DevExpress.XtraBars;
	using global::DevExpress.XtraEditors;
	using global::DevExpress.XtraEditors.Controls;
	using global::DevExpress.XtraGrid.Columns;
	using global::DevExpress.XtraLayout;
	using global::DevExpress.Utils.Svg;
	using global::RalbeRio.Partner.UI;
	using global::RalbeRio.Query.TableExtender;

	partial class PurchaseOrderCXBrowser : global::Jalsanex.Base.CXBrowserBase
	{
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderCXBrowser));
			EditorButtonImageOptions editorButtonImageOptions1 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject5 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject6 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject7 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject8 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject9 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject10 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject11 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject12 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions4 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject13 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject14 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject15 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject16 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions5 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject17 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject18 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject19 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject20 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions6 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject21 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject22 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject23 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject24 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions7 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject25 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject26 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject27 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject28 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions8 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject29 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject30 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject31 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject32 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions9 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject33 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject34 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject35 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject36 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions10 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject37 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject38 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject39 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject40 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions11 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject41 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject42 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject43 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject44 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions12 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject45 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject46 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject47 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject48 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions13 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject49 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject50 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject51 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject52 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions14 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject53 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject54 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject55 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject56 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions15 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject57 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject58 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject59 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject60 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions16 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject61 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject62 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject63 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject64 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions17 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject65 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject66 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject67 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject68 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions18 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject69 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject70 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject71 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject72 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions19 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject73 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject74 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject75 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject76 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions20 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject77 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject78 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject79 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject80 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions21 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject81 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject82 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject83 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject84 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions22 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject85 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject86 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject87 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject88 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions23 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject89 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject90 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject91 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject92 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions24 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject93 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject94 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject95 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject96 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions25 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject97 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject98 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject99 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject100 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions26 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject101 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject102 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject103 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject104 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions27 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject105 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject106 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject107 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject108 = new global::DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions28 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject109 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject110 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject111 = new global::DevExpress.Utils.SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject112 = new global::DevExpress.Utils.SerializableAppearanceObject();
			filterLayoutControl = new global::DevExpress.XtraLayout.LayoutControl();
			projectFilterEdit = new global::RalbeRio.Project.UI.XCProjectEdit();
			collectorFilterEdit = new global::RalbeRio.Link.UI.Collector.XCCollectorEdit();
			nameFilterEdit = new global::Jalsanex.Custom.XCTextEdit();
			nameFilterTypeCombo = new global::Jalsanex.Custom.XFLookUpEdit();
			statusFilterCombo = new global::Jalsanex.Custom.XCLookUpEdit();
			partnerFilterEdit = new global::Jalsanex.Custom.XCTextEdit();
			propertyFilterEdit = new global::Jalsanex.Custom.XCTextEdit();
			partnerFilterTypeCombo = new global::Jalsanex.Custom.XFLookUpEdit();
			propertyFilterTypeCombo = new global::Jalsanex.Custom.XFLookUpEdit();
			propertyFilterCombo = new global::Jalsanex.Custom.XCLookUpEdit();
			propertyBindingSource = new global::System.Windows.Forms.BindingSource();
			purchaseOrderBrowserDataSet = new global::RalbeRio.Purchase.PurchaseOrderBrowserDataSet();
			voucherNumFilterEdit = new global::Jalsanex.Custom.XCTextEdit();
			voucherNumFilterTypeCombo = new global::Jalsanex.Custom.XFLookUpEdit();
			toOrderDateFilterEdit = new global::Jalsanex.Custom.XCDateEdit();
			fromOrderDateFilterEdit = new global::Jalsanex.Custom.XCDateEdit();
			taxYearFilterCombo = new global::Jalsanex.Custom.XCLookUpEdit();
			taxYearBindingSource = new global::System.Windows.Forms.BindingSource();
			purchaseOrderFileFilterCombo = new global::Jalsanex.Custom.XCLookUpEdit();
			purchaseOrderFileBindingSource = new global::System.Windows.Forms.BindingSource();
			addresseeNameFilterEdit = new global::Jalsanex.Custom.XCTextEdit();
			addresseeNameFilterTypeLookUpEdit = new global::Jalsanex.Custom.XFLookUpEdit();
			onlyOpenTaskOwnerFilterCheckEdit = new global::DevExpress.XtraEditors.CheckEdit();
			lastEventDateFilterEdit = new global::Jalsanex.Custom.XCDateEdit();
			lastEventDateRelationLookUpEdit = new global::Jalsanex.Custom.XCLookUpEdit();
			filterMainLayoutGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
			orderFileLayoutGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
			taxYearLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			purchaseOrderFileLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			propertyLayoutGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
			propertyLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			propertyTypeLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			propertyValueLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			voucherNumTypeLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			voucherNumLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			partnerTypeLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			partnerFilterLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			addresseeNameFilterTypeLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			addresseeNameFilterLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			collectorLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			projectLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			lastEventDateRelationLayoutControlItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			lastEventDateLayoutControlItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			onlyOpenTasklayoutControlItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			periodLayoutGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
			fromOrderDateLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			toOrderDateLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			statusLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			nameTypeLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			nameLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			extraToolBar = new global::DevExpress.XtraBars.Bar();
			printButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
			completionButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
			orderCloseButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
			contractLinkButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
			purchaseOrderBindingSource = new global::System.Windows.Forms.BindingSource();
			purchaseOrderTableAdapter = new global::RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderTableAdapter();
			colId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOAvatarId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOOrdinalNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOVoucherNum = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOOrderDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
			poDateEdit = new global::Jalsanex.Custom.RepositoryItemXCDateEdit();
			colPOOrderValue = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colOrderValueDecimalEdit = new global::Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			colPOStatusId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colStausEdit = new global::RalbeRio.Purchase.RepositoryItemXPurchaseOrderStatusColumn();
			colPOVoucherAddressName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOCompletionStatus = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOPurchaseOrderName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOCurrencyId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			taxYearTableAdapter = new global::RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
			purchaseOrderFileTableAdapter = new global::RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
			propertyTableAdapter = new global::RalbeRio.Purchase.PurchaseOrderBrowserDataSetTableAdapters.PropertyTableAdapter();
			colPOPurchaseOrderFileName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPODueDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOProjectName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOPropertyValue = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOTransportModeName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOTransactionTypeId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOExternalMaintained = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOLastEventLogDate = new global::DevExpress.XtraGrid.Columns.GridColumn();
			poLastEventLogDateEdit = new global::Jalsanex.Custom.RepositoryItemXCDateEdit();
			colPOInCoTermDocNr = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOInCoTermDst = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOInCoTermName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOInputFormat = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOInCoTermSrc = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOLanguageId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPOOpenTaskCnt = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPODeliveryAddressName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colPODeliveryAddressLine = new global::DevExpress.XtraGrid.Columns.GridColumn();
			colVoucherAddressLine = new global::DevExpress.XtraGrid.Columns.GridColumn();
			bar1 = new global::DevExpress.XtraBars.Bar();
			barButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
			selectLayoutControl = new global::DevExpress.XtraLayout.LayoutControl();
			shownPropertiesEdit = new global::Jalsanex.Custom.XCTextEdit();
			dcQueryEdit = new global::RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			Root = new global::DevExpress.XtraLayout.LayoutControlGroup();
			shownPropertiesLayoutControlItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			dcQueryLayoutControlItem = new global::DevExpress.XtraLayout.LayoutControlItem();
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
			((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrderValueDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStausEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit.CalendarTimeProperties)).BeginInit();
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
			this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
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
			this.browserBarManager.Bars.AddRange(new global::DevExpress.XtraBars.Bar[] {
            this.extraToolBar});
			this.browserBarManager.Items.AddRange(new global::DevExpress.XtraBars.BarItem[] {
            this.printButtonItem,
            this.completionButtonItem,
            this.orderCloseButtonItem,
            this.contractLinkButtonItem});
			this.browserBarManager.MaxItemId = 4;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
			this.rowCountLabel.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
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
			// 
			// browserGrid.EmbeddedNavigator
			// 
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOrderValueDecimalEdit,
            this.poDateEdit,
            this.poLastEventLogDateEdit,
            this.colStausEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPOAvatarId,
            this.colPOOrdinalNumber,
            this.colPOVoucherNum,
            this.colPOPurchaseOrderName,
            this.colPOVoucherAddressName,
            this.colVoucherAddressLine,
            this.colPOOrderDate,
            this.colPOOrderValue,
            this.colPOStatusId,
            this.colPOCurrencyId,
            this.colPOCompletionStatus,
            this.colPOPurchaseOrderFileName,
            this.colPODueDate,
            this.colPOProjectName,
            this.colPOPropertyValue,
            this.colPOTransportModeName,
            this.colPOTransactionTypeId,
            this.colPOExternalMaintained,
            this.colPOLastEventLogDate,
            this.colPOInCoTermDocNr,
            this.colPOInCoTermDst,
            this.colPOInCoTermName,
            this.colPOInputFormat,
            this.colPOInCoTermSrc,
            this.colPOLanguageId,
            this.colPOOpenTaskCnt,
            this.colPODeliveryAddressName,
            this.colPODeliveryAddressLine});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPOOrdinalNumber, global::DevExpress.Data.ColumnSortOrder.Descending)});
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
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// filterLayoutControl
			// 
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
			this.filterLayoutControl.Controls.Add(this.collectorFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.statusFilterCombo);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterCombo);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toOrderDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.fromOrderDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
			this.filterLayoutControl.Controls.Add(this.addresseeNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
			this.filterLayoutControl.Controls.Add(this.lastEventDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new global::System.Drawing.Rectangle(1109, 209, 502, 552);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			// 
			// projectFilterEdit
			// 
			resources.ApplyResources(this.projectFilterEdit, "projectFilterEdit");
			this.projectFilterEdit.MenuManager = this.browserBarManager;
			this.projectFilterEdit.Name = "projectFilterEdit";
			this.projectFilterEdit.Properties.ProjectId = 0;
			this.projectFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// collectorFilterEdit
			// 
			resources.ApplyResources(this.collectorFilterEdit, "collectorFilterEdit");
			this.collectorFilterEdit.MenuManager = this.browserBarManager;
			this.collectorFilterEdit.Name = "collectorFilterEdit";
			this.collectorFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// nameFilterEdit
			// 
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
			this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// statusFilterCombo
			// 
			resources.ApplyResources(this.statusFilterCombo, "statusFilterCombo");
			this.statusFilterCombo.MenuManager = this.browserBarManager;
			this.statusFilterCombo.Name = "statusFilterCombo";
			this.statusFilterCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusFilterCombo.Properties.Buttons"))))});
			this.statusFilterCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statusFilterCombo.Properties.Columns"), resources.GetString("statusFilterCombo.Properties.Columns1"))});
			this.statusFilterCombo.Properties.NullText = resources.GetString("statusFilterCombo.Properties.NullText");
			this.statusFilterCombo.StyleController = this.filterLayoutControl;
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
			this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
			this.partnerFilterTypeCombo.Properties.NullText = resources.GetString("partnerFilterTypeCombo.Properties.NullText");
			this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyFilterTypeCombo
			// 
			resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
			this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyFilterCombo
			// 
			resources.ApplyResources(this.propertyFilterCombo, "propertyFilterCombo");
			this.propertyFilterCombo.MenuManager = this.browserBarManager;
			this.propertyFilterCombo.Name = "propertyFilterCombo";
			this.propertyFilterCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterCombo.Properties.Buttons"))))});
			this.propertyFilterCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterCombo.Properties.Columns"), resources.GetString("propertyFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterCombo.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterCombo.Properties.Columns3"))), resources.GetString("propertyFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterCombo.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterCombo.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterCombo.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterCombo.Properties.Columns8")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterCombo.Properties.Columns9"), resources.GetString("propertyFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyFilterCombo.Properties.Columns11"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterCombo.Properties.Columns12"))), resources.GetString("propertyFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyFilterCombo.Properties.Columns14"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterCombo.Properties.Columns15"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterCombo.Properties.Columns16"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterCombo.Properties.Columns17"))))});
			this.propertyFilterCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterCombo.Properties.DisplayMember = "Name";
			this.propertyFilterCombo.Properties.NullText = resources.GetString("propertyFilterCombo.Properties.NullText");
			this.propertyFilterCombo.Properties.ValueMember = "Id";
			this.propertyFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
			// 
			// purchaseOrderBrowserDataSet
			// 
			this.purchaseOrderBrowserDataSet.DataSetName = "PurchaseOrderBrowserDataSet";
			this.purchaseOrderBrowserDataSet.EnforceConstraints = false;
			this.purchaseOrderBrowserDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// voucherNumFilterEdit
			// 
			resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
			this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons"))))});
			this.voucherNumFilterTypeCombo.Properties.NullText = resources.GetString("voucherNumFilterTypeCombo.Properties.NullText");
			this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// toOrderDateFilterEdit
			// 
			resources.ApplyResources(this.toOrderDateFilterEdit, "toOrderDateFilterEdit");
			this.toOrderDateFilterEdit.MenuManager = this.browserBarManager;
			this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
			this.toOrderDateFilterEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateFilterEdit.Properties.Buttons"))))});
			this.toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toOrderDateFilterEdit.Properties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toOrderDateFilterEdit.Properties.Mask.MaskType")));
			this.toOrderDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// fromOrderDateFilterEdit
			// 
			resources.ApplyResources(this.fromOrderDateFilterEdit, "fromOrderDateFilterEdit");
			this.fromOrderDateFilterEdit.MenuManager = this.browserBarManager;
			this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
			this.fromOrderDateFilterEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateFilterEdit.Properties.Buttons"))))});
			this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromOrderDateFilterEdit.Properties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromOrderDateFilterEdit.Properties.Mask.MaskType")));
			this.fromOrderDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// taxYearFilterCombo
			// 
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns18"), resources.GetString("taxYearFilterCombo.Properties.Columns19"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns20"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns21"))), resources.GetString("taxYearFilterCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns23"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns24"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns25"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns26"))))});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.EditValueChanged += new global::System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
			// 
			// purchaseOrderFileFilterCombo
			// 
			resources.ApplyResources(this.purchaseOrderFileFilterCombo, "purchaseOrderFileFilterCombo");
			this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
			this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Buttons"))))});
			this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns8")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns11"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns14"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns15"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns16"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns17"))))});
			this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
			this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
			this.purchaseOrderFileFilterCombo.Properties.NullText = resources.GetString("purchaseOrderFileFilterCombo.Properties.NullText");
			this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
			this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// purchaseOrderFileBindingSource
			// 
			this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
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
			resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
			resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
			this.addresseeNameFilterEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("addresseeNameFilterEdit.Properties.Buttons6"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons7"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons8"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons9")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons10"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("addresseeNameFilterEdit.Properties.Buttons16"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons17"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons18"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons19")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons20"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("addresseeNameFilterEdit.Properties.Buttons26"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons27"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons28"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons29")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons30"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("addresseeNameFilterEdit.Properties.Buttons36"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons37"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons38"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons39")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons40"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("addresseeNameFilterEdit.Properties.Buttons46"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons47"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons48"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons49")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons50"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("addresseeNameFilterEdit.Properties.Buttons56"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons57"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons58"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons59")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons60"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons65"))), editorButtonImageOptions7, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("addresseeNameFilterEdit.Properties.Buttons66"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons67"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons68"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons69")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons70"))), resources.GetString("addresseeNameFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons75"))), editorButtonImageOptions8, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("addresseeNameFilterEdit.Properties.Buttons76"), resources.GetObject("addresseeNameFilterEdit.Properties.Buttons77"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons78"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameFilterEdit.Properties.Buttons79"))))});
			this.addresseeNameFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// addresseeNameFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
			this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
			this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.addresseeNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("addresseeNameFilterTypeLookUpEdit.Properties.NullText");
			this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// onlyOpenTaskOwnerFilterCheckEdit
			// 
			resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
			this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment")));
			this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
			// 
			// lastEventDateFilterEdit
			// 
			resources.ApplyResources(this.lastEventDateFilterEdit, "lastEventDateFilterEdit");
			this.lastEventDateFilterEdit.Name = "lastEventDateFilterEdit";
			resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
			resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
			this.lastEventDateFilterEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons"))), resources.GetString("lastEventDateFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons5"))), editorButtonImageOptions9, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("lastEventDateFilterEdit.Properties.Buttons6"), resources.GetObject("lastEventDateFilterEdit.Properties.Buttons7"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons8"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons9")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons10"))), resources.GetString("lastEventDateFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons15"))), editorButtonImageOptions10, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("lastEventDateFilterEdit.Properties.Buttons16"), resources.GetObject("lastEventDateFilterEdit.Properties.Buttons17"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons18"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateFilterEdit.Properties.Buttons19"))))});
			this.lastEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.lastEventDateFilterEdit.Properties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastEventDateFilterEdit.Properties.Mask.MaskType")));
			this.lastEventDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// lastEventDateRelationLookUpEdit
			// 
			resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
			this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
			this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
			this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
			this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
			this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// filterMainLayoutGroup
			// 
			resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
			this.filterMainLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterMainLayoutGroup.BackgroundImageOptions.ImageKey")));
			this.filterMainLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterMainLayoutGroup.CaptionImageOptions.ImageKey")));
			this.filterMainLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterMainLayoutGroup.ContentImageOptions.ImageKey")));
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.orderFileLayoutGroup,
            this.propertyLayoutGroup,
            this.voucherNumTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.partnerTypeLayoutItem,
            this.partnerFilterLayoutItem,
            this.addresseeNameFilterTypeLayoutItem,
            this.addresseeNameFilterLayoutItem,
            this.collectorLayoutItem,
            this.projectLayoutItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.onlyOpenTasklayoutControlItem,
            this.periodLayoutGroup,
            this.statusLayoutItem,
            this.nameTypeLayoutItem,
            this.nameLayoutItem});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new global::System.Drawing.Size(1354, 98);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// orderFileLayoutGroup
			// 
			resources.ApplyResources(this.orderFileLayoutGroup, "orderFileLayoutGroup");
			this.orderFileLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("orderFileLayoutGroup.BackgroundImageOptions.ImageKey")));
			this.orderFileLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("orderFileLayoutGroup.CaptionImageOptions.ImageKey")));
			this.orderFileLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("orderFileLayoutGroup.ContentImageOptions.ImageKey")));
			this.orderFileLayoutGroup.GroupBordersVisible = false;
			this.orderFileLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseOrderFileLayoutItem});
			this.orderFileLayoutGroup.Location = new global::System.Drawing.Point(0, 0);
			this.orderFileLayoutGroup.Name = "orderFileLayoutGroup";
			this.orderFileLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.orderFileLayoutGroup.Size = new global::System.Drawing.Size(702, 24);
			this.orderFileLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("taxYearLayoutItem.ImageOptions.ImageKey")));
			this.taxYearLayoutItem.Location = new global::System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new global::System.Drawing.Size(324, 24);
			this.taxYearLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearLayoutItem.TextSize = new global::System.Drawing.Size(41, 13);
			this.taxYearLayoutItem.TextToControlDistance = 5;
			// 
			// purchaseOrderFileLayoutItem
			// 
			resources.ApplyResources(this.purchaseOrderFileLayoutItem, "purchaseOrderFileLayoutItem");
			this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
			this.purchaseOrderFileLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("purchaseOrderFileLayoutItem.ImageOptions.ImageKey")));
			this.purchaseOrderFileLayoutItem.Location = new global::System.Drawing.Point(324, 0);
			this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
			this.purchaseOrderFileLayoutItem.Size = new global::System.Drawing.Size(378, 24);
			this.purchaseOrderFileLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.purchaseOrderFileLayoutItem.TextSize = new global::System.Drawing.Size(47, 13);
			this.purchaseOrderFileLayoutItem.TextToControlDistance = 5;
			// 
			// propertyLayoutGroup
			// 
			resources.ApplyResources(this.propertyLayoutGroup, "propertyLayoutGroup");
			this.propertyLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutGroup.BackgroundImageOptions.ImageKey")));
			this.propertyLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutGroup.CaptionImageOptions.ImageKey")));
			this.propertyLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutGroup.ContentImageOptions.ImageKey")));
			this.propertyLayoutGroup.GroupBordersVisible = false;
			this.propertyLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyValueLayoutItem});
			this.propertyLayoutGroup.Location = new global::System.Drawing.Point(0, 72);
			this.propertyLayoutGroup.Name = "propertyLayoutGroup";
			this.propertyLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertyLayoutGroup.Size = new global::System.Drawing.Size(540, 26);
			this.propertyLayoutGroup.TextVisible = false;
			// 
			// propertyLayoutItem
			// 
			resources.ApplyResources(this.propertyLayoutItem, "propertyLayoutItem");
			this.propertyLayoutItem.Control = this.propertyFilterCombo;
			this.propertyLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutItem.ImageOptions.ImageKey")));
			this.propertyLayoutItem.Location = new global::System.Drawing.Point(0, 0);
			this.propertyLayoutItem.Name = "propertyLayoutItem";
			this.propertyLayoutItem.Size = new global::System.Drawing.Size(239, 26);
			this.propertyLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.propertyLayoutItem.TextSize = new global::System.Drawing.Size(44, 13);
			this.propertyLayoutItem.TextToControlDistance = 5;
			// 
			// propertyTypeLayoutItem
			// 
			resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
			this.propertyTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyTypeLayoutItem.ImageOptions.ImageKey")));
			this.propertyTypeLayoutItem.Location = new global::System.Drawing.Point(239, 0);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new global::System.Drawing.Size(106, 26);
			this.propertyTypeLayoutItem.TextVisible = false;
			// 
			// propertyValueLayoutItem
			// 
			resources.ApplyResources(this.propertyValueLayoutItem, "propertyValueLayoutItem");
			this.propertyValueLayoutItem.Control = this.propertyFilterEdit;
			this.propertyValueLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyValueLayoutItem.ImageOptions.ImageKey")));
			this.propertyValueLayoutItem.Location = new global::System.Drawing.Point(345, 0);
			this.propertyValueLayoutItem.Name = "propertyValueLayoutItem";
			this.propertyValueLayoutItem.Size = new global::System.Drawing.Size(195, 26);
			this.propertyValueLayoutItem.TextVisible = false;
			// 
			// voucherNumTypeLayoutItem
			// 
			resources.ApplyResources(this.voucherNumTypeLayoutItem, "voucherNumTypeLayoutItem");
			this.voucherNumTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
			this.voucherNumTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("voucherNumTypeLayoutItem.ImageOptions.ImageKey")));
			this.voucherNumTypeLayoutItem.Location = new global::System.Drawing.Point(871, 24);
			this.voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
			this.voucherNumTypeLayoutItem.Size = new global::System.Drawing.Size(241, 24);
			this.voucherNumTypeLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.voucherNumTypeLayoutItem.TextSize = new global::System.Drawing.Size(71, 13);
			this.voucherNumTypeLayoutItem.TextToControlDistance = 5;
			// 
			// voucherNumLayoutItem
			// 
			resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
			this.voucherNumLayoutItem.Control = this.voucherNumFilterEdit;
			this.voucherNumLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("voucherNumLayoutItem.ImageOptions.ImageKey")));
			this.voucherNumLayoutItem.Location = new global::System.Drawing.Point(1112, 24);
			this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
			this.voucherNumLayoutItem.Size = new global::System.Drawing.Size(242, 24);
			this.voucherNumLayoutItem.TextVisible = false;
			// 
			// partnerTypeLayoutItem
			// 
			resources.ApplyResources(this.partnerTypeLayoutItem, "partnerTypeLayoutItem");
			this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerTypeLayoutItem.ImageOptions.ImageKey")));
			this.partnerTypeLayoutItem.Location = new global::System.Drawing.Point(0, 24);
			this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
			this.partnerTypeLayoutItem.Size = new global::System.Drawing.Size(184, 24);
			this.partnerTypeLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerTypeLayoutItem.TextSize = new global::System.Drawing.Size(48, 13);
			this.partnerTypeLayoutItem.TextToControlDistance = 5;
			// 
			// partnerFilterLayoutItem
			// 
			resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerFilterLayoutItem.ImageOptions.ImageKey")));
			this.partnerFilterLayoutItem.Location = new global::System.Drawing.Point(184, 24);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new global::System.Drawing.Size(253, 24);
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// addresseeNameFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");
			this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
			this.addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey")));
			this.addresseeNameFilterTypeLayoutItem.Location = new global::System.Drawing.Point(437, 24);
			this.addresseeNameFilterTypeLayoutItem.MinSize = new global::System.Drawing.Size(90, 1);
			this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
			this.addresseeNameFilterTypeLayoutItem.Size = new global::System.Drawing.Size(183, 24);
			this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.addresseeNameFilterTypeLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.addresseeNameFilterTypeLayoutItem.TextSize = new global::System.Drawing.Size(40, 13);
			this.addresseeNameFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// addresseeNameFilterLayoutItem
			// 
			resources.ApplyResources(this.addresseeNameFilterLayoutItem, "addresseeNameFilterLayoutItem");
			this.addresseeNameFilterLayoutItem.Control = this.addresseeNameFilterEdit;
			this.addresseeNameFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("addresseeNameFilterLayoutItem.ImageOptions.ImageKey")));
			this.addresseeNameFilterLayoutItem.Location = new global::System.Drawing.Point(620, 24);
			this.addresseeNameFilterLayoutItem.Name = "addresseeNameFilterLayoutItem";
			this.addresseeNameFilterLayoutItem.Size = new global::System.Drawing.Size(251, 24);
			this.addresseeNameFilterLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.addresseeNameFilterLayoutItem.TextToControlDistance = 0;
			this.addresseeNameFilterLayoutItem.TextVisible = false;
			// 
			// collectorLayoutItem
			// 
			resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
			this.collectorLayoutItem.Control = this.collectorFilterEdit;
			this.collectorLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("collectorLayoutItem.ImageOptions.ImageKey")));
			this.collectorLayoutItem.Location = new global::System.Drawing.Point(540, 72);
			this.collectorLayoutItem.Name = "collectorLayoutItem";
			this.collectorLayoutItem.Size = new global::System.Drawing.Size(397, 26);
			this.collectorLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.collectorLayoutItem.TextSize = new global::System.Drawing.Size(36, 13);
			this.collectorLayoutItem.TextToControlDistance = 5;
			// 
			// projectLayoutItem
			// 
			resources.ApplyResources(this.projectLayoutItem, "projectLayoutItem");
			this.projectLayoutItem.Control = this.projectFilterEdit;
			this.projectLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("projectLayoutItem.ImageOptions.ImageKey")));
			this.projectLayoutItem.Location = new global::System.Drawing.Point(937, 72);
			this.projectLayoutItem.Name = "projectLayoutItem";
			this.projectLayoutItem.Size = new global::System.Drawing.Size(417, 26);
			this.projectLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.projectLayoutItem.TextSize = new global::System.Drawing.Size(38, 13);
			this.projectLayoutItem.TextToControlDistance = 5;
			// 
			// lastEventDateRelationLayoutControlItem
			// 
			resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
			this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
			this.lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey")));
			this.lastEventDateRelationLayoutControlItem.Location = new global::System.Drawing.Point(684, 48);
			this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
			this.lastEventDateRelationLayoutControlItem.Size = new global::System.Drawing.Size(295, 24);
			this.lastEventDateRelationLayoutControlItem.TextSize = new global::System.Drawing.Size(80, 13);
			// 
			// lastEventDateLayoutControlItem
			// 
			resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
			this.lastEventDateLayoutControlItem.Control = this.lastEventDateFilterEdit;
			this.lastEventDateLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("lastEventDateLayoutControlItem.ImageOptions.ImageKey")));
			this.lastEventDateLayoutControlItem.Location = new global::System.Drawing.Point(979, 48);
			this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
			this.lastEventDateLayoutControlItem.Size = new global::System.Drawing.Size(151, 24);
			this.lastEventDateLayoutControlItem.TextVisible = false;
			// 
			// onlyOpenTasklayoutControlItem
			// 
			resources.ApplyResources(this.onlyOpenTasklayoutControlItem, "onlyOpenTasklayoutControlItem");
			this.onlyOpenTasklayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
			this.onlyOpenTasklayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("onlyOpenTasklayoutControlItem.ImageOptions.ImageKey")));
			this.onlyOpenTasklayoutControlItem.Location = new global::System.Drawing.Point(1130, 48);
			this.onlyOpenTasklayoutControlItem.Name = "onlyOpenTasklayoutControlItem";
			this.onlyOpenTasklayoutControlItem.Size = new global::System.Drawing.Size(224, 24);
			this.onlyOpenTasklayoutControlItem.TextVisible = false;
			// 
			// periodLayoutGroup
			// 
			resources.ApplyResources(this.periodLayoutGroup, "periodLayoutGroup");
			this.periodLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("periodLayoutGroup.BackgroundImageOptions.ImageKey")));
			this.periodLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("periodLayoutGroup.CaptionImageOptions.ImageKey")));
			this.periodLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("periodLayoutGroup.ContentImageOptions.ImageKey")));
			this.periodLayoutGroup.GroupBordersVisible = false;
			this.periodLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrderDateLayoutItem,
            this.toOrderDateLayoutItem});
			this.periodLayoutGroup.Location = new global::System.Drawing.Point(0, 48);
			this.periodLayoutGroup.Name = "periodLayoutGroup";
			this.periodLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.periodLayoutGroup.Size = new global::System.Drawing.Size(373, 24);
			this.periodLayoutGroup.TextVisible = false;
			// 
			// fromOrderDateLayoutItem
			// 
			resources.ApplyResources(this.fromOrderDateLayoutItem, "fromOrderDateLayoutItem");
			this.fromOrderDateLayoutItem.Control = this.fromOrderDateFilterEdit;
			this.fromOrderDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromOrderDateLayoutItem.ImageOptions.ImageKey")));
			this.fromOrderDateLayoutItem.Location = new global::System.Drawing.Point(0, 0);
			this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
			this.fromOrderDateLayoutItem.Size = new global::System.Drawing.Size(209, 24);
			this.fromOrderDateLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromOrderDateLayoutItem.TextSize = new global::System.Drawing.Size(41, 13);
			this.fromOrderDateLayoutItem.TextToControlDistance = 5;
			// 
			// toOrderDateLayoutItem
			// 
			resources.ApplyResources(this.toOrderDateLayoutItem, "toOrderDateLayoutItem");
			this.toOrderDateLayoutItem.Control = this.toOrderDateFilterEdit;
			this.toOrderDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toOrderDateLayoutItem.ImageOptions.ImageKey")));
			this.toOrderDateLayoutItem.Location = new global::System.Drawing.Point(209, 0);
			this.toOrderDateLayoutItem.Name = "toOrderDateLayoutItem";
			this.toOrderDateLayoutItem.Size = new global::System.Drawing.Size(164, 24);
			this.toOrderDateLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toOrderDateLayoutItem.TextSize = new global::System.Drawing.Size(7, 13);
			this.toOrderDateLayoutItem.TextToControlDistance = 5;
			// 
			// statusLayoutItem
			// 
			resources.ApplyResources(this.statusLayoutItem, "statusLayoutItem");
			this.statusLayoutItem.Control = this.statusFilterCombo;
			this.statusLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("statusLayoutItem.ImageOptions.ImageKey")));
			this.statusLayoutItem.Location = new global::System.Drawing.Point(373, 48);
			this.statusLayoutItem.Name = "statusLayoutItem";
			this.statusLayoutItem.Size = new global::System.Drawing.Size(311, 24);
			this.statusLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.statusLayoutItem.TextSize = new global::System.Drawing.Size(33, 13);
			this.statusLayoutItem.TextToControlDistance = 5;
			// 
			// nameTypeLayoutItem
			// 
			resources.ApplyResources(this.nameTypeLayoutItem, "nameTypeLayoutItem");
			this.nameTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameTypeLayoutItem.ImageOptions.ImageKey")));
			this.nameTypeLayoutItem.Location = new global::System.Drawing.Point(702, 0);
			this.nameTypeLayoutItem.Name = "nameTypeLayoutItem";
			this.nameTypeLayoutItem.Size = new global::System.Drawing.Size(222, 24);
			this.nameTypeLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.nameTypeLayoutItem.TextSize = new global::System.Drawing.Size(64, 13);
			this.nameTypeLayoutItem.TextToControlDistance = 5;
			// 
			// nameLayoutItem
			// 
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.Control = this.nameFilterEdit;
			this.nameLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameLayoutItem.ImageOptions.ImageKey")));
			this.nameLayoutItem.Location = new global::System.Drawing.Point(924, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new global::System.Drawing.Size(430, 24);
			this.nameLayoutItem.TextVisible = false;
			// 
			// extraToolBar
			// 
			resources.ApplyResources(this.extraToolBar, "extraToolBar");
			this.extraToolBar.BarName = "Custom 3";
			this.extraToolBar.CanDockStyle = global::DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.extraToolBar.DockCol = 1;
			this.extraToolBar.DockRow = 0;
			this.extraToolBar.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraToolBar.FloatLocation = new global::System.Drawing.Point(-852, 534);
			this.extraToolBar.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.printButtonItem),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.completionButtonItem),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.orderCloseButtonItem),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.contractLinkButtonItem)});
			this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
			// 
			// printButtonItem
			// 
			resources.ApplyResources(this.printButtonItem, "printButtonItem");
			this.printButtonItem.Id = 0;
			this.printButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("printButtonItem.ImageOptions.ImageIndex")));
			this.printButtonItem.ImageOptions.ImageKey = ((string)(resources.GetObject("printButtonItem.ImageOptions.ImageKey")));
			this.printButtonItem.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.printButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printButtonItem.ImageOptions.LargeImageIndex")));
			this.printButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("printButtonItem.ImageOptions.LargeImageKey")));
			this.printButtonItem.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("printButtonItem.ImageOptions.SvgImage")));
			this.printButtonItem.Name = "printButtonItem";
			this.printButtonItem.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.printButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.printButtonItem_ItemClick);
			// 
			// completionButtonItem
			// 
			resources.ApplyResources(this.completionButtonItem, "completionButtonItem");
			this.completionButtonItem.Id = 1;
			this.completionButtonItem.ImageOptions.Image = global::RalbeRio.Purchase.UI.Properties.Resources.data_former;
			this.completionButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("completionButtonItem.ImageOptions.ImageIndex")));
			this.completionButtonItem.ImageOptions.ImageKey = ((string)(resources.GetObject("completionButtonItem.ImageOptions.ImageKey")));
			this.completionButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("completionButtonItem.ImageOptions.LargeImageIndex")));
			this.completionButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("completionButtonItem.ImageOptions.LargeImageKey")));
			this.completionButtonItem.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("completionButtonItem.ImageOptions.SvgImage")));
			this.completionButtonItem.Name = "completionButtonItem";
			this.completionButtonItem.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.completionButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.completionButtonItem_ItemClick);
			// 
			// orderCloseButtonItem
			// 
			resources.ApplyResources(this.orderCloseButtonItem, "orderCloseButtonItem");
			this.orderCloseButtonItem.Id = 2;
			this.orderCloseButtonItem.ImageOptions.Image = global::RalbeRio.Purchase.UI.Properties.Resources.lock_data;
			this.orderCloseButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("orderCloseButtonItem.ImageOptions.ImageIndex")));
			this.orderCloseButtonItem.ImageOptions.ImageKey = ((string)(resources.GetObject("orderCloseButtonItem.ImageOptions.ImageKey")));
			this.orderCloseButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("orderCloseButtonItem.ImageOptions.LargeImageIndex")));
			this.orderCloseButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("orderCloseButtonItem.ImageOptions.LargeImageKey")));
			this.orderCloseButtonItem.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("orderCloseButtonItem.ImageOptions.SvgImage")));
			this.orderCloseButtonItem.Name = "orderCloseButtonItem";
			this.orderCloseButtonItem.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.orderCloseButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.orderCloseButtonItem_ItemClick);
			// 
			// contractLinkButtonItem
			// 
			this.contractLinkButtonItem.Caption = "Szerződéshez kötés";
			this.contractLinkButtonItem.Id = 3;
			this.contractLinkButtonItem.ImageOptions.Image = global::RalbeRio.Purchase.UI.Properties.Resources.connected_data;
			this.contractLinkButtonItem.Name = "contractLinkButtonItem";
			this.contractLinkButtonItem.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.contractLinkButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.contractLinkButtonItem_ItemClick);
			// 
			// purchaseOrderBindingSource
			// 
			this.purchaseOrderBindingSource.DataMember = "PurchaseOrder";
			this.purchaseOrderBindingSource.DataSource = this.purchaseOrderBrowserDataSet;
			// 
			// purchaseOrderTableAdapter
			// 
			this.purchaseOrderTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
			this.colId.Name = "colId";
			// 
			// colPOAvatarId
			// 
			resources.ApplyResources(this.colPOAvatarId, "colPOAvatarId");
			this.colPOAvatarId.FieldName = "AvatarId";
			this.colPOAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOAvatarId.ImageOptions.ImageKey")));
			this.colPOAvatarId.Name = "colPOAvatarId";
			// 
			// colPOOrdinalNumber
			// 
			resources.ApplyResources(this.colPOOrdinalNumber, "colPOOrdinalNumber");
			this.colPOOrdinalNumber.FieldName = "OrdinalNumber";
			this.colPOOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOOrdinalNumber.ImageOptions.ImageKey")));
			this.colPOOrdinalNumber.MinWidth = 30;
			this.colPOOrdinalNumber.Name = "colPOOrdinalNumber";
			this.colPOOrdinalNumber.OptionsColumn.FixedWidth = true;
			// 
			// colPOVoucherNum
			// 
			resources.ApplyResources(this.colPOVoucherNum, "colPOVoucherNum");
			this.colPOVoucherNum.FieldName = "VoucherNum";
			this.colPOVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOVoucherNum.ImageOptions.ImageKey")));
			this.colPOVoucherNum.MinWidth = 100;
			this.colPOVoucherNum.Name = "colPOVoucherNum";
			// 
			// colPOOrderDate
			// 
			resources.ApplyResources(this.colPOOrderDate, "colPOOrderDate");
			this.colPOOrderDate.ColumnEdit = this.poDateEdit;
			this.colPOOrderDate.FieldName = "OrderDate";
			this.colPOOrderDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOOrderDate.ImageOptions.ImageKey")));
			this.colPOOrderDate.MinWidth = 82;
			this.colPOOrderDate.Name = "colPOOrderDate";
			this.colPOOrderDate.OptionsColumn.FixedWidth = true;
			// 
			// poDateEdit
			// 
			resources.ApplyResources(this.poDateEdit, "poDateEdit");
			this.poDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poDateEdit.Buttons"))))});
			this.poDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poDateEdit.CalendarTimeProperties.Buttons"))))});
			this.poDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poDateEdit.Mask.MaskType")));
			this.poDateEdit.Name = "poDateEdit";
			// 
			// colPOOrderValue
			// 
			resources.ApplyResources(this.colPOOrderValue, "colPOOrderValue");
			this.colPOOrderValue.ColumnEdit = this.colOrderValueDecimalEdit;
			this.colPOOrderValue.FieldName = "OrderValue";
			this.colPOOrderValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOOrderValue.ImageOptions.ImageKey")));
			this.colPOOrderValue.MinWidth = 90;
			this.colPOOrderValue.Name = "colPOOrderValue";
			this.colPOOrderValue.OptionsColumn.FixedWidth = true;
			// 
			// colOrderValueDecimalEdit
			// 
			resources.ApplyResources(this.colOrderValueDecimalEdit, "colOrderValueDecimalEdit");
			this.colOrderValueDecimalEdit.Name = "colOrderValueDecimalEdit";
			// 
			// colPOStatusId
			// 
			resources.ApplyResources(this.colPOStatusId, "colPOStatusId");
			this.colPOStatusId.ColumnEdit = this.colStausEdit;
			this.colPOStatusId.FieldName = "StatusId";
			this.colPOStatusId.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOStatusId.ImageOptions.ImageKey")));
			this.colPOStatusId.MinWidth = 10;
			this.colPOStatusId.Name = "colPOStatusId";
			this.colPOStatusId.OptionsColumn.FixedWidth = true;
			// 
			// colStausEdit
			// 
			resources.ApplyResources(this.colStausEdit, "colStausEdit");
			this.colStausEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStausEdit.Buttons"))))});
			this.colStausEdit.Name = "colStausEdit";
			// 
			// colPOVoucherAddressName
			// 
			resources.ApplyResources(this.colPOVoucherAddressName, "colPOVoucherAddressName");
			this.colPOVoucherAddressName.FieldName = "VoucherAddressName";
			this.colPOVoucherAddressName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOVoucherAddressName.ImageOptions.ImageKey")));
			this.colPOVoucherAddressName.MinWidth = 200;
			this.colPOVoucherAddressName.Name = "colPOVoucherAddressName";
			// 
			// colPOCompletionStatus
			// 
			resources.ApplyResources(this.colPOCompletionStatus, "colPOCompletionStatus");
			this.colPOCompletionStatus.FieldName = "CompletionStatus";
			this.colPOCompletionStatus.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOCompletionStatus.ImageOptions.ImageKey")));
			this.colPOCompletionStatus.Name = "colPOCompletionStatus";
			// 
			// colPOPurchaseOrderName
			// 
			resources.ApplyResources(this.colPOPurchaseOrderName, "colPOPurchaseOrderName");
			this.colPOPurchaseOrderName.FieldName = "PurchaseOrderName";
			this.colPOPurchaseOrderName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOPurchaseOrderName.ImageOptions.ImageKey")));
			this.colPOPurchaseOrderName.MinWidth = 160;
			this.colPOPurchaseOrderName.Name = "colPOPurchaseOrderName";
			// 
			// colPOCurrencyId
			// 
			resources.ApplyResources(this.colPOCurrencyId, "colPOCurrencyId");
			this.colPOCurrencyId.FieldName = "CurrencyId";
			this.colPOCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOCurrencyId.ImageOptions.ImageKey")));
			this.colPOCurrencyId.MinWidth = 36;
			this.colPOCurrencyId.Name = "colPOCurrencyId";
			this.colPOCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileTableAdapter
			// 
			this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colPOPurchaseOrderFileName
			// 
			resources.ApplyResources(this.colPOPurchaseOrderFileName, "colPOPurchaseOrderFileName");
			this.colPOPurchaseOrderFileName.FieldName = "PurchaseOrderFileName";
			this.colPOPurchaseOrderFileName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOPurchaseOrderFileName.ImageOptions.ImageKey")));
			this.colPOPurchaseOrderFileName.MinWidth = 150;
			this.colPOPurchaseOrderFileName.Name = "colPOPurchaseOrderFileName";
			// 
			// colPODueDate
			// 
			resources.ApplyResources(this.colPODueDate, "colPODueDate");
			this.colPODueDate.ColumnEdit = this.poDateEdit;
			this.colPODueDate.FieldName = "DueDate";
			this.colPODueDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colPODueDate.ImageOptions.ImageKey")));
			this.colPODueDate.MinWidth = 76;
			this.colPODueDate.Name = "colPODueDate";
			this.colPODueDate.OptionsColumn.FixedWidth = true;
			// 
			// colPOProjectName
			// 
			resources.ApplyResources(this.colPOProjectName, "colPOProjectName");
			this.colPOProjectName.FieldName = "ProjectName";
			this.colPOProjectName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOProjectName.ImageOptions.ImageKey")));
			this.colPOProjectName.MinWidth = 150;
			this.colPOProjectName.Name = "colPOProjectName";
			// 
			// colPOPropertyValue
			// 
			resources.ApplyResources(this.colPOPropertyValue, "colPOPropertyValue");
			this.colPOPropertyValue.FieldName = "PropertyValue";
			this.colPOPropertyValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOPropertyValue.ImageOptions.ImageKey")));
			this.colPOPropertyValue.MinWidth = 100;
			this.colPOPropertyValue.Name = "colPOPropertyValue";
			// 
			// colPOTransportModeName
			// 
			resources.ApplyResources(this.colPOTransportModeName, "colPOTransportModeName");
			this.colPOTransportModeName.FieldName = "TransportModeName";
			this.colPOTransportModeName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOTransportModeName.ImageOptions.ImageKey")));
			this.colPOTransportModeName.MinWidth = 150;
			this.colPOTransportModeName.Name = "colPOTransportModeName";
			// 
			// colPOTransactionTypeId
			// 
			resources.ApplyResources(this.colPOTransactionTypeId, "colPOTransactionTypeId");
			this.colPOTransactionTypeId.FieldName = "TransactionTypeId";
			this.colPOTransactionTypeId.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOTransactionTypeId.ImageOptions.ImageKey")));
			this.colPOTransactionTypeId.MinWidth = 30;
			this.colPOTransactionTypeId.Name = "colPOTransactionTypeId";
			// 
			// colPOExternalMaintained
			// 
			resources.ApplyResources(this.colPOExternalMaintained, "colPOExternalMaintained");
			this.colPOExternalMaintained.FieldName = "ExternalMaintained";
			this.colPOExternalMaintained.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOExternalMaintained.ImageOptions.ImageKey")));
			this.colPOExternalMaintained.Name = "colPOExternalMaintained";
			// 
			// colPOLastEventLogDate
			// 
			resources.ApplyResources(this.colPOLastEventLogDate, "colPOLastEventLogDate");
			this.colPOLastEventLogDate.ColumnEdit = this.poLastEventLogDateEdit;
			this.colPOLastEventLogDate.FieldName = "LastEventLogDate";
			this.colPOLastEventLogDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOLastEventLogDate.ImageOptions.ImageKey")));
			this.colPOLastEventLogDate.MinWidth = 75;
			this.colPOLastEventLogDate.Name = "colPOLastEventLogDate";
			// 
			// poLastEventLogDateEdit
			// 
			resources.ApplyResources(this.poLastEventLogDateEdit, "poLastEventLogDateEdit");
			this.poLastEventLogDateEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poLastEventLogDateEdit.Buttons"))))});
			this.poLastEventLogDateEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poLastEventLogDateEdit.CalendarTimeProperties.Buttons"))))});
			this.poLastEventLogDateEdit.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poLastEventLogDateEdit.Mask.MaskType")));
			this.poLastEventLogDateEdit.Name = "poLastEventLogDateEdit";
			// 
			// colPOInCoTermDocNr
			// 
			resources.ApplyResources(this.colPOInCoTermDocNr, "colPOInCoTermDocNr");
			this.colPOInCoTermDocNr.FieldName = "InCoTermDocNr";
			this.colPOInCoTermDocNr.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOInCoTermDocNr.ImageOptions.ImageKey")));
			this.colPOInCoTermDocNr.MinWidth = 100;
			this.colPOInCoTermDocNr.Name = "colPOInCoTermDocNr";
			// 
			// colPOInCoTermDst
			// 
			resources.ApplyResources(this.colPOInCoTermDst, "colPOInCoTermDst");
			this.colPOInCoTermDst.FieldName = "InCoTermDst";
			this.colPOInCoTermDst.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOInCoTermDst.ImageOptions.ImageKey")));
			this.colPOInCoTermDst.MinWidth = 100;
			this.colPOInCoTermDst.Name = "colPOInCoTermDst";
			// 
			// colPOInCoTermName
			// 
			resources.ApplyResources(this.colPOInCoTermName, "colPOInCoTermName");
			this.colPOInCoTermName.FieldName = "InCoTermName";
			this.colPOInCoTermName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOInCoTermName.ImageOptions.ImageKey")));
			this.colPOInCoTermName.MinWidth = 100;
			this.colPOInCoTermName.Name = "colPOInCoTermName";
			// 
			// colPOInputFormat
			// 
			resources.ApplyResources(this.colPOInputFormat, "colPOInputFormat");
			this.colPOInputFormat.FieldName = "InputFormat";
			this.colPOInputFormat.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOInputFormat.ImageOptions.ImageKey")));
			this.colPOInputFormat.Name = "colPOInputFormat";
			// 
			// colPOInCoTermSrc
			// 
			resources.ApplyResources(this.colPOInCoTermSrc, "colPOInCoTermSrc");
			this.colPOInCoTermSrc.FieldName = "InCoTermSrc";
			this.colPOInCoTermSrc.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOInCoTermSrc.ImageOptions.ImageKey")));
			this.colPOInCoTermSrc.MinWidth = 100;
			this.colPOInCoTermSrc.Name = "colPOInCoTermSrc";
			// 
			// colPOLanguageId
			// 
			resources.ApplyResources(this.colPOLanguageId, "colPOLanguageId");
			this.colPOLanguageId.FieldName = "LanguageId";
			this.colPOLanguageId.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOLanguageId.ImageOptions.ImageKey")));
			this.colPOLanguageId.MinWidth = 30;
			this.colPOLanguageId.Name = "colPOLanguageId";
			// 
			// colPOOpenTaskCnt
			// 
			resources.ApplyResources(this.colPOOpenTaskCnt, "colPOOpenTaskCnt");
			this.colPOOpenTaskCnt.FieldName = "OpenTaskCnt";
			this.colPOOpenTaskCnt.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOOpenTaskCnt.ImageOptions.ImageKey")));
			this.colPOOpenTaskCnt.MinWidth = 30;
			this.colPOOpenTaskCnt.Name = "colPOOpenTaskCnt";
			// 
			// colPODeliveryAddressName
			// 
			resources.ApplyResources(this.colPODeliveryAddressName, "colPODeliveryAddressName");
			this.colPODeliveryAddressName.FieldName = "DeliveryAddressName";
			this.colPODeliveryAddressName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPODeliveryAddressName.ImageOptions.ImageKey")));
			this.colPODeliveryAddressName.MinWidth = 200;
			this.colPODeliveryAddressName.Name = "colPODeliveryAddressName";
			// 
			// colPODeliveryAddressLine
			// 
			resources.ApplyResources(this.colPODeliveryAddressLine, "colPODeliveryAddressLine");
			this.colPODeliveryAddressLine.FieldName = "DeliveryAddressLine";
			this.colPODeliveryAddressLine.ImageOptions.ImageKey = ((string)(resources.GetObject("colPODeliveryAddressLine.ImageOptions.ImageKey")));
			this.colPODeliveryAddressLine.MinWidth = 200;
			this.colPODeliveryAddressLine.Name = "colPODeliveryAddressLine";
			// 
			// colVoucherAddressLine
			// 
			resources.ApplyResources(this.colVoucherAddressLine, "colVoucherAddressLine");
			this.colVoucherAddressLine.FieldName = "VoucherAddressLine";
			this.colVoucherAddressLine.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherAddressLine.ImageOptions.ImageKey")));
			this.colVoucherAddressLine.MinWidth = 200;
			this.colVoucherAddressLine.Name = "colVoucherAddressLine";
			// 
			// bar1
			// 
			resources.ApplyResources(this.bar1, "bar1");
			this.bar1.BarName = "Custom 3";
			this.bar1.CanDockStyle = global::DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new global::System.Drawing.Point(-852, 534);
			this.bar1.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
			this.barButtonItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("barButtonItem1.ImageOptions.ImageKey")));
			this.barButtonItem1.ImageOptions.ImageUri.Uri = "PrintDialog";
			this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
			this.barButtonItem1.ImageOptions.LargeImageKey = ((string)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageKey")));
			this.barButtonItem1.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
			resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
			editorButtonImageOptions11.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions11, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions12, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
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
			resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
			resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
			this.dcQueryEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions13, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions14, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions15, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions16, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions17, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions18, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions19, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions20, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions21, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions22, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions23, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions24, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions25, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions26, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons140"))), resources.GetString("dcQueryEdit.Properties.Buttons141"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons142"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons143"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons144"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons145"))), editorButtonImageOptions27, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("dcQueryEdit.Properties.Buttons146"), resources.GetObject("dcQueryEdit.Properties.Buttons147"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons148"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons149")))),
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons150"))), resources.GetString("dcQueryEdit.Properties.Buttons151"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons152"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons153"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons154"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons155"))), editorButtonImageOptions28, new global::DevExpress.Utils.KeyShortcut((global::System.Windows.Forms.Keys.F9 | global::System.Windows.Forms.Keys.Shift)), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("dcQueryEdit.Properties.Buttons156"), resources.GetObject("dcQueryEdit.Properties.Buttons157"), ((global::DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons158"))), ((global::DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons159"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new global::System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
			this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
			this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
			this.Root.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new global::DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new global::System.Drawing.Size(1354, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("shownPropertiesLayoutControlItem.ImageOptions.ImageKey")));
			this.shownPropertiesLayoutControlItem.Location = new global::System.Drawing.Point(372, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new global::DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new global::System.Drawing.Size(982, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new global::System.Drawing.Size(130, 13);
			// 
			// dcQueryLayoutControlItem
			// 
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dcQueryLayoutControlItem.ImageOptions.ImageKey")));
			this.dcQueryLayoutControlItem.Location = new global::System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new global::DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new global::System.Drawing.Size(372, 30);
			this.dcQueryLayoutControlItem.TextSize = new global::System.Drawing.Size(130, 13);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseOrderCXBrowser";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 75;
			this.ShowFormSettingsMenu = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateRelationLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastEventDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.onlyOpenTasklayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colOrderValueDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStausEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poLastEventLogDateEdit)).EndInit();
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
}
