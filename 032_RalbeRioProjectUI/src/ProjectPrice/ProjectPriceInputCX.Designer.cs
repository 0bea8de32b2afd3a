namespace RalbeRio.Project.UI.ProjectPrice
{
	partial class ProjectPriceInputCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private ProjectDataSet projectDataSet;
		private System.Windows.Forms.BindingSource projectBindingSource;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceProductTableAdapter projectPriceProductTableAdapter;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerTableAdapter projectPricePartnerTableAdapter;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter projectPricePartnerVolumeCommitmentTableAdapter;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceTableAdapter projectPriceTableAdapter;
		private ProjectLookUpDataSet projectLookUpDataSet;
		private System.Windows.Forms.BindingSource projectPriceBindingSource;

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;

		private DevExpress.XtraLayout.LayoutControlGroup projectPriceLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit currencyLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit partnerScopeLimitedCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerScopeLimitedLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit tresholdValueTypeIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem tresholdValueTypeIdLayoutControlItem;
		private Jalsanex.Custom.XCIntegerEdit defaultPercentRoundingStepDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem defaultPercentRoundingStepLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit xcLookUpEdit2;
		private DevExpress.XtraLayout.LayoutControlItem priceTypeIdLayoutControlItem;

		private System.Windows.Forms.BindingSource ProjectPriceProductBindingSource;
		private System.Windows.Forms.BindingSource ProjectPricePartnerBindingSource;
		private System.Windows.Forms.BindingSource projectPricePartnerRecognizedHistoryBindingSource;
		private System.Windows.Forms.BindingSource ProjectPricePartnerVolumeCommitmentBindingSource;
		private Jalsanex.Custom.XDataGrid productBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productGridView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup productLayoutControlGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectPriceId;
		private DevExpress.XtraGrid.Columns.GridColumn colDivisionId;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colTreshold;
		private DevExpress.XtraGrid.Columns.GridColumn colValueIsPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraGrid.Columns.GridColumn colPercentRoundingStep;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit productTresholdEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit productValueEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit productPercentRoundingStepDecimalEdit;
		private Product.UI.RepositoryItemXCProductEdit productLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit productDivisionLookUpEdit;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private System.Windows.Forms.BindingSource partnerPriceTypeBindingSource;
		private System.Windows.Forms.BindingSource productCategoryBindingSource;
		private System.Windows.Forms.BindingSource measureBindingSource;
		private Jalsanex.Custom.XDataGrid partnerBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView partnerGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerProjectPriceId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerPartnerId;
		private Partner.UI.RepositoryItemXCPartnerEdit partnerLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerPriceTypeId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit partnerBrowserPriceTypeLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerPercentRoundingStep;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit partnerBrowserPercentRoundingStepEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerlayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutControlGroup;
		private Jalsanex.Custom.XDataGrid commitmentBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView commitmentGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentId;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentProjectPriceId;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentPartnerId;
		private Partner.UI.RepositoryItemXCPartnerEdit commitmentPartnerLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentCategoryId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryCommitmentLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentMinQuantity;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit commitmentDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentMeasureId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit commitmentMeasureLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCommitmentSurchargePerUnit;
		private DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup projectPricePartnerRecognizedHistoryLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup commitmentLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem commitmentLayoutControlItem;
		private Jalsanex.Custom.XInputBrowser historyBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView historyGridView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private Jalsanex.Custom.XInputBrowserBarManager historyBrowserBarManager;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl historyBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem historyBarDockControlLayoutControlItem;
		private DevExpress.XtraBars.Bar hystoryBar;
		private DevExpress.XtraBars.Bar historyExtraBar;
		private DevExpress.XtraBars.BarButtonItem addInvoiceHistoryBarButtonItem;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryId;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryProjectPriceId;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryDivisionId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemId;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryvoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colHistoryUnitPrice;
		private Partner.UI.RepositoryItemXCPartnerEdit historyPartnerEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit historyDivisionLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit historyDateEdit;
		private Product.UI.RepositoryItemXCProductEdit historyProductEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit historyDecimalEdit;
		private System.Windows.Forms.BindingSource historyDivisionBindingSource;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;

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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.projectDataSet = new RalbeRio.Project.ProjectDataSet();
			this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.projectPriceProductTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceProductTableAdapter();
			this.projectPricePartnerTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerTableAdapter();
			this.projectPricePartnerVolumeCommitmentTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter();
			this.projectPriceTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceTableAdapter();
			this.projectLookUpDataSet = new RalbeRio.Project.ProjectLookUpDataSet();
			this.projectPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.historyBrowser = new Jalsanex.Custom.XInputBrowser();
			this.projectPricePartnerRecognizedHistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.historyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHistoryProjectPriceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHistoryPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyPartnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
			this.colHistoryDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyDivisionLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.historyDivisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colInvoiceItemId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHistoryVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHistoryvoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colHistoryProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
			this.colHistoryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colHistoryUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.historyBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.commitmentBrowser = new Jalsanex.Custom.XDataGrid();
			this.ProjectPricePartnerVolumeCommitmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.commitmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCommitmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCommitmentProjectPriceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCommitmentPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.commitmentPartnerLookUpEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
			this.colCommitmentCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.categoryCommitmentLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.productCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colCommitmentMinQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.commitmentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCommitmentMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.commitmentMeasureLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colCommitmentSurchargePerUnit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerBrowser = new Jalsanex.Custom.XDataGrid();
			this.ProjectPricePartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerProjectPriceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerLookUpEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
			this.colPartnerPriceTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerBrowserPriceTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.partnerPriceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colPartnerPercentRoundingStep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerBrowserPercentRoundingStepEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.productBrowser = new Jalsanex.Custom.XDataGrid();
			this.ProjectPriceProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProjectPriceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productDivisionLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productLookUpEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
			this.colTreshold = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productTresholdEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colValueIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colPercentRoundingStep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productPercentRoundingStepDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.xcLookUpEdit2 = new Jalsanex.Custom.XCLookUpEdit();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.defaultPercentRoundingStepDecimalEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.tresholdValueTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.partnerScopeLimitedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.currencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.projectPriceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tresholdValueTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.defaultPercentRoundingStepLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerScopeLimitedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.productLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.commitmentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.commitmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.projectPricePartnerRecognizedHistoryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.historyBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.historyBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.hystoryBar = new DevExpress.XtraBars.Bar();
			this.historyExtraBar = new DevExpress.XtraBars.Bar();
			this.addInvoiceHistoryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLookUpDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.historyBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPricePartnerRecognizedHistoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyPartnerEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDivisionLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDivisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyProductEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProjectPricePartnerVolumeCommitmentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentPartnerLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryCommitmentLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentMeasureLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProjectPricePartnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBrowserPriceTypeLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerPriceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBrowserPercentRoundingStepEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProjectPriceProductBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDivisionLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productTresholdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPercentRoundingStepDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPercentRoundingStepDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tresholdValueTypeIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerScopeLimitedCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tresholdValueTypeIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPercentRoundingStepLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerScopeLimitedLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPricePartnerRecognizedHistoryLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyBarDockControlLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.historyBrowserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 706);
			this.FunctionPanel.Size = new System.Drawing.Size(1492, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(1492, 706);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1308, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1492, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1492, 746);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1492, 50);
			this.settingsMenuManager.DockControls.Add(this.historyBarDockControl);
			//
			// barDockControlTop
			//
			this.barDockControlTop.Size = new System.Drawing.Size(1492, 0);

			//
			// barDockControlBottom
			//

			this.barDockControlBottom.Location = new System.Drawing.Point(0, 796);
			this.barDockControlBottom.Size = new System.Drawing.Size(1492, 0);
			//
			// barDockControlLeft
			//
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 796);
			//
			// barDockControlRight
			//
			this.barDockControlRight.Location = new System.Drawing.Point(1492, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 796);
			// 
			// projectDataSet
			// 
			this.projectDataSet.DataSetName = "ProjectDataSet";
			this.projectDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// projectBindingSource
			// 
			this.projectBindingSource.DataMember = "Project";
			this.projectBindingSource.DataSource = this.projectDataSet;
			// 
			// projectPriceProductTableAdapter
			// 
			this.projectPriceProductTableAdapter.ClearBeforeFill = true;
			// 
			// projectPricePartnerTableAdapter
			// 
			this.projectPricePartnerTableAdapter.ClearBeforeFill = true;
			// 
			// projectPricePartnerVolumeCommitmentTableAdapter
			// 
			this.projectPricePartnerVolumeCommitmentTableAdapter.ClearBeforeFill = true;
			// 
			// projectPriceTableAdapter
			// 
			this.projectPriceTableAdapter.ClearBeforeFill = true;
			// 
			// projectLookUpDataSet
			// 
			this.projectLookUpDataSet.DataSetName = "ProjectLookUpDataSet";
			this.projectLookUpDataSet.EnforceConstraints = false;
			this.projectLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// projectPriceBindingSource
			// 
			this.projectPriceBindingSource.DataMember = "fProjectPriceProject";
			this.projectPriceBindingSource.DataSource = this.projectBindingSource;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.historyBrowser);
			this.layoutControl.Controls.Add(this.historyBarDockControl);
			this.layoutControl.Controls.Add(this.isActiveCheckEdit);
			this.layoutControl.Controls.Add(this.commitmentBrowser);
			this.layoutControl.Controls.Add(this.partnerBrowser);
			this.layoutControl.Controls.Add(this.productBrowser);
			this.layoutControl.Controls.Add(this.xcLookUpEdit2);
			this.layoutControl.Controls.Add(this.defaultPercentRoundingStepDecimalEdit);
			this.layoutControl.Controls.Add(this.tresholdValueTypeIdLookUpEdit);
			this.layoutControl.Controls.Add(this.partnerScopeLimitedCheckEdit);
			this.layoutControl.Controls.Add(this.currencyLookUpEdit);
			this.layoutControl.Controls.Add(this.toDateEdit);
			this.layoutControl.Controls.Add(this.fromDateEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(1492, 706);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// historyBrowser
			// 
			this.historyBrowser.DataSource = this.projectPricePartnerRecognizedHistoryBindingSource;
			this.historyBrowser.Location = new System.Drawing.Point(973, 427);
			this.historyBrowser.MainView = this.historyGridView;
			this.historyBrowser.MenuManager = this.settingsMenuManager;
			this.historyBrowser.Name = "historyBrowser";
			this.historyBrowser.PageSettings.Landscape = true;
			this.historyBrowser.PageSettings.Margins.Left = 40;
			this.historyBrowser.PageSettings.Margins.Top = 60;
			this.historyBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.historyPartnerEdit,
            this.historyProductEdit,
            this.historyDivisionLookUpEdit,
            this.historyDateEdit,
            this.historyDecimalEdit});
			this.historyBrowser.Size = new System.Drawing.Size(500, 230);
			this.historyBrowser.TabIndex = 6;
			this.historyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.historyGridView});
			// 
			// projectPricePartnerRecognizedHistoryBindingSource
			// 
			this.projectPricePartnerRecognizedHistoryBindingSource.DataMember = "fProjectPricePartnerRecognizedHistoryProjectPrice";
			this.projectPricePartnerRecognizedHistoryBindingSource.DataSource = this.projectPriceBindingSource;
			// 
			// historyGridView
			// 
			this.historyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHistoryId,
            this.colHistoryProjectPriceId,
            this.colHistoryPartnerId,
            this.colHistoryDivisionId,
            this.colInvoiceItemId,
            this.colHistoryVoucherNum,
            this.colHistoryvoucherDate,
            this.colHistoryProductId,
            this.colHistoryQuantity,
            this.colHistoryUnitPrice});
			this.historyGridView.GridControl = this.historyBrowser;
			this.historyGridView.Name = "historyGridView";
			this.historyGridView.OptionsBehavior.Editable = false;
			this.historyGridView.OptionsBehavior.ReadOnly = true;
			this.historyGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckDefaultDetail;
			this.historyGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.historyGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.historyGridView.OptionsView.ShowGroupPanel = false;
			this.historyGridView.OptionsView.ShowIndicator = false;
			// 
			// colHistoryId
			// 
			this.colHistoryId.FieldName = "Id";
			this.colHistoryId.MinWidth = 40;
			this.colHistoryId.Name = "colHistoryId";
			// 
			// colHistoryProjectPriceId
			// 
			this.colHistoryProjectPriceId.FieldName = "ProjectPriceId";
			this.colHistoryProjectPriceId.MinWidth = 40;
			this.colHistoryProjectPriceId.Name = "colHistoryProjectPriceId";
			// 
			// colHistoryPartnerId
			// 
			this.colHistoryPartnerId.Caption = "Partner";
			this.colHistoryPartnerId.ColumnEdit = this.historyPartnerEdit;
			this.colHistoryPartnerId.FieldName = "PartnerId";
			this.colHistoryPartnerId.MinWidth = 200;
			this.colHistoryPartnerId.Name = "colHistoryPartnerId";
			this.colHistoryPartnerId.Visible = true;
			this.colHistoryPartnerId.VisibleIndex = 0;
			this.colHistoryPartnerId.Width = 200;
			// 
			// historyPartnerEdit
			// 
			this.historyPartnerEdit.AutoHeight = false;
			this.historyPartnerEdit.Name = "historyPartnerEdit";
			// 
			// colHistoryDivisionId
			// 
			this.colHistoryDivisionId.Caption = "Divízió";
			this.colHistoryDivisionId.ColumnEdit = this.historyDivisionLookUpEdit;
			this.colHistoryDivisionId.FieldName = "DivisionId";
			this.colHistoryDivisionId.MinWidth = 100;
			this.colHistoryDivisionId.Name = "colHistoryDivisionId";
			this.colHistoryDivisionId.Visible = true;
			this.colHistoryDivisionId.VisibleIndex = 3;
			this.colHistoryDivisionId.Width = 100;
			// 
			// historyDivisionLookUpEdit
			// 
			this.historyDivisionLookUpEdit.AutoHeight = false;
			this.historyDivisionLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.historyDivisionLookUpEdit.DataSource = this.historyDivisionBindingSource;
			this.historyDivisionLookUpEdit.DisplayMember = "Name";
			this.historyDivisionLookUpEdit.Name = "historyDivisionLookUpEdit";
			this.historyDivisionLookUpEdit.ValueMember = "Id";
			// 
			// historyDivisionBindingSource
			// 
			this.historyDivisionBindingSource.DataMember = "Division";
			this.historyDivisionBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// colInvoiceItemId
			// 
			this.colInvoiceItemId.FieldName = "InvoiceItemId";
			this.colInvoiceItemId.MinWidth = 40;
			this.colInvoiceItemId.Name = "colInvoiceItemId";
			// 
			// colHistoryVoucherNum
			// 
			this.colHistoryVoucherNum.Caption = "Bizonylatszám";
			this.colHistoryVoucherNum.FieldName = "VoucherNum";
			this.colHistoryVoucherNum.MinWidth = 75;
			this.colHistoryVoucherNum.Name = "colHistoryVoucherNum";
			this.colHistoryVoucherNum.Visible = true;
			this.colHistoryVoucherNum.VisibleIndex = 1;
			// 
			// colHistoryvoucherDate
			// 
			this.colHistoryvoucherDate.Caption = "Teljesítés";
			this.colHistoryvoucherDate.ColumnEdit = this.historyDateEdit;
			this.colHistoryvoucherDate.FieldName = "VoucherDate";
			this.colHistoryvoucherDate.MinWidth = 85;
			this.colHistoryvoucherDate.Name = "colHistoryvoucherDate";
			this.colHistoryvoucherDate.Visible = true;
			this.colHistoryvoucherDate.VisibleIndex = 2;
			this.colHistoryvoucherDate.Width = 85;
			// 
			// historyDateEdit
			// 
			this.historyDateEdit.AutoHeight = false;
			this.historyDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.historyDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.historyDateEdit.Name = "historyDateEdit";
			// 
			// colHistoryProductId
			// 
			this.colHistoryProductId.Caption = "Termék";
			this.colHistoryProductId.ColumnEdit = this.historyProductEdit;
			this.colHistoryProductId.FieldName = "ProductId";
			this.colHistoryProductId.MinWidth = 150;
			this.colHistoryProductId.Name = "colHistoryProductId";
			this.colHistoryProductId.Visible = true;
			this.colHistoryProductId.VisibleIndex = 4;
			this.colHistoryProductId.Width = 150;
			// 
			// historyProductEdit
			// 
			this.historyProductEdit.AutoHeight = false;
			this.historyProductEdit.Name = "historyProductEdit";
			// 
			// colHistoryQuantity
			// 
			this.colHistoryQuantity.Caption = "Mennyiség";
			this.colHistoryQuantity.ColumnEdit = this.historyDecimalEdit;
			this.colHistoryQuantity.FieldName = "Quantity";
			this.colHistoryQuantity.MinWidth = 75;
			this.colHistoryQuantity.Name = "colHistoryQuantity";
			this.colHistoryQuantity.Visible = true;
			this.colHistoryQuantity.VisibleIndex = 5;
			// 
			// historyDecimalEdit
			// 
			this.historyDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.historyDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.historyDecimalEdit.AutoHeight = false;
			this.historyDecimalEdit.Decimals = 0;
			this.historyDecimalEdit.Name = "historyDecimalEdit";
			this.historyDecimalEdit.StoredDecimals = 6;
			// 
			// colHistoryUnitPrice
			// 
			this.colHistoryUnitPrice.Caption = "Egységár";
			this.colHistoryUnitPrice.ColumnEdit = this.historyDecimalEdit;
			this.colHistoryUnitPrice.FieldName = "UnitPrice";
			this.colHistoryUnitPrice.MinWidth = 75;
			this.colHistoryUnitPrice.Name = "colHistoryUnitPrice";
			this.colHistoryUnitPrice.Visible = true;
			this.colHistoryUnitPrice.VisibleIndex = 6;
			// 
			// historyBarDockControl
			// 
			this.historyBarDockControl.CausesValidation = false;
			this.historyBarDockControl.Location = new System.Drawing.Point(973, 661);
			this.historyBarDockControl.Manager = this.settingsMenuManager;
			this.historyBarDockControl.MinimumSize = new System.Drawing.Size(500, 0);
			this.historyBarDockControl.Name = "historyBarDockControl";
			this.historyBarDockControl.Size = new System.Drawing.Size(500, 26);
			this.historyBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// isActiveCheckEdit
			// 
			this.isActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "IsActive", true));
			this.isActiveCheckEdit.Location = new System.Drawing.Point(1428, 29);
			this.isActiveCheckEdit.MenuManager = this.settingsMenuManager;
			this.isActiveCheckEdit.Name = "isActiveCheckEdit";
			this.isActiveCheckEdit.Properties.Caption = "Aktív";
			this.isActiveCheckEdit.Size = new System.Drawing.Size(55, 19);
			this.isActiveCheckEdit.StyleController = this.layoutControl;
			this.isActiveCheckEdit.TabIndex = 12;
			// 
			// commitmentBrowser
			// 
			this.commitmentBrowser.DataSource = this.ProjectPricePartnerVolumeCommitmentBindingSource;
			this.commitmentBrowser.Location = new System.Drawing.Point(973, 427);
			this.commitmentBrowser.MainView = this.commitmentGridView;
			this.commitmentBrowser.MenuManager = this.settingsMenuManager;
			this.commitmentBrowser.Name = "commitmentBrowser";
			this.commitmentBrowser.PageSettings.Landscape = true;
			this.commitmentBrowser.PageSettings.Margins.Left = 40;
			this.commitmentBrowser.PageSettings.Margins.Top = 60;
			this.commitmentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.commitmentPartnerLookUpEdit,
            this.categoryCommitmentLookUpEdit,
            this.commitmentDecimalEdit,
            this.commitmentMeasureLookUpEdit});
			this.commitmentBrowser.Size = new System.Drawing.Size(500, 260);
			this.commitmentBrowser.TabIndex = 6;
			this.commitmentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.commitmentGridView});
			// 
			// ProjectPricePartnerVolumeCommitmentBindingSource
			// 
			this.ProjectPricePartnerVolumeCommitmentBindingSource.DataMember = "fProjectPricePartnerVolumeCommitmentProjectPrice";
			this.ProjectPricePartnerVolumeCommitmentBindingSource.DataSource = this.projectPriceBindingSource;
			// 
			// commitmentGridView
			// 
			this.commitmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommitmentId,
            this.colCommitmentProjectPriceId,
            this.colCommitmentPartnerId,
            this.colCommitmentCategoryId,
            this.colCommitmentMinQuantity,
            this.colCommitmentMeasureId,
            this.colCommitmentSurchargePerUnit});
			this.commitmentGridView.GridControl = this.commitmentBrowser;
			this.commitmentGridView.Name = "commitmentGridView";
			this.commitmentGridView.OptionsView.ShowAutoFilterRow = true;
			this.commitmentGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colCommitmentId
			// 
			this.colCommitmentId.FieldName = "Id";
			this.colCommitmentId.Name = "colCommitmentId";
			// 
			// colCommitmentProjectPriceId
			// 
			this.colCommitmentProjectPriceId.FieldName = "ProjectPriceId";
			this.colCommitmentProjectPriceId.Name = "colCommitmentProjectPriceId";
			// 
			// colCommitmentPartnerId
			// 
			this.colCommitmentPartnerId.Caption = "Partner";
			this.colCommitmentPartnerId.ColumnEdit = this.commitmentPartnerLookUpEdit;
			this.colCommitmentPartnerId.FieldName = "PartnerId";
			this.colCommitmentPartnerId.MinWidth = 150;
			this.colCommitmentPartnerId.Name = "colCommitmentPartnerId";
			this.colCommitmentPartnerId.Visible = true;
			this.colCommitmentPartnerId.VisibleIndex = 0;
			this.colCommitmentPartnerId.Width = 150;
			// 
			// commitmentPartnerLookUpEdit
			// 
			this.commitmentPartnerLookUpEdit.AutoHeight = false;
			this.commitmentPartnerLookUpEdit.Name = "commitmentPartnerLookUpEdit";
			// 
			// colCommitmentCategoryId
			// 
			this.colCommitmentCategoryId.Caption = "Termékkategória";
			this.colCommitmentCategoryId.ColumnEdit = this.categoryCommitmentLookUpEdit;
			this.colCommitmentCategoryId.FieldName = "CategoryId";
			this.colCommitmentCategoryId.MinWidth = 75;
			this.colCommitmentCategoryId.Name = "colCommitmentCategoryId";
			this.colCommitmentCategoryId.Visible = true;
			this.colCommitmentCategoryId.VisibleIndex = 1;
			// 
			// categoryCommitmentLookUpEdit
			// 
			this.categoryCommitmentLookUpEdit.AutoHeight = false;
			this.categoryCommitmentLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.categoryCommitmentLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.categoryCommitmentLookUpEdit.DataSource = this.productCategoryBindingSource;
			this.categoryCommitmentLookUpEdit.DisplayMember = "Name";
			this.categoryCommitmentLookUpEdit.Name = "categoryCommitmentLookUpEdit";
			this.categoryCommitmentLookUpEdit.ValueMember = "Id";
			// 
			// productCategoryBindingSource
			// 
			this.productCategoryBindingSource.DataMember = "ProductCategory";
			this.productCategoryBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// colCommitmentMinQuantity
			// 
			this.colCommitmentMinQuantity.Caption = "Min. menny.";
			this.colCommitmentMinQuantity.ColumnEdit = this.commitmentDecimalEdit;
			this.colCommitmentMinQuantity.FieldName = "MinQuantity";
			this.colCommitmentMinQuantity.MinWidth = 50;
			this.colCommitmentMinQuantity.Name = "colCommitmentMinQuantity";
			this.colCommitmentMinQuantity.ToolTip = "Időszakra vállalt minimum mennyiség";
			this.colCommitmentMinQuantity.Visible = true;
			this.colCommitmentMinQuantity.VisibleIndex = 3;
			// 
			// commitmentDecimalEdit
			// 
			this.commitmentDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.commitmentDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.commitmentDecimalEdit.AutoHeight = false;
			this.commitmentDecimalEdit.Decimals = 0;
			this.commitmentDecimalEdit.Name = "commitmentDecimalEdit";
			this.commitmentDecimalEdit.StoredDecimals = 6;
			// 
			// colCommitmentMeasureId
			// 
			this.colCommitmentMeasureId.Caption = "Menny. egys.";
			this.colCommitmentMeasureId.ColumnEdit = this.commitmentMeasureLookUpEdit;
			this.colCommitmentMeasureId.FieldName = "MeasureId";
			this.colCommitmentMeasureId.MinWidth = 50;
			this.colCommitmentMeasureId.Name = "colCommitmentMeasureId";
			this.colCommitmentMeasureId.ToolTip = "Mennyiségi egység";
			this.colCommitmentMeasureId.Visible = true;
			this.colCommitmentMeasureId.VisibleIndex = 2;
			// 
			// commitmentMeasureLookUpEdit
			// 
			this.commitmentMeasureLookUpEdit.AutoHeight = false;
			this.commitmentMeasureLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.commitmentMeasureLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.commitmentMeasureLookUpEdit.DataSource = this.measureBindingSource;
			this.commitmentMeasureLookUpEdit.DisplayMember = "Name";
			this.commitmentMeasureLookUpEdit.Name = "commitmentMeasureLookUpEdit";
			this.commitmentMeasureLookUpEdit.ValueMember = "Id";
			// 
			// measureBindingSource
			// 
			this.measureBindingSource.DataMember = "Measure";
			this.measureBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// colCommitmentSurchargePerUnit
			// 
			this.colCommitmentSurchargePerUnit.Caption = "Korrekció / egység";
			this.colCommitmentSurchargePerUnit.ColumnEdit = this.commitmentDecimalEdit;
			this.colCommitmentSurchargePerUnit.FieldName = "SurchargePerUnit";
			this.colCommitmentSurchargePerUnit.MinWidth = 80;
			this.colCommitmentSurchargePerUnit.Name = "colCommitmentSurchargePerUnit";
			this.colCommitmentSurchargePerUnit.ToolTip = "Ha az időszaki forgalom a minimum mennyiséget nem éri el, akkor az elvitt mennyiség" +
    " és a terhelés / egység szorzata utólag fizetendő, mint megelőlegezett kedvezmé" +
    "ny és listaár különbözet.";
			this.colCommitmentSurchargePerUnit.Visible = true;
			this.colCommitmentSurchargePerUnit.VisibleIndex = 4;
			this.colCommitmentSurchargePerUnit.Width = 80;
			// 
			// partnerBrowser
			// 
			this.partnerBrowser.DataSource = this.ProjectPricePartnerBindingSource;
			this.partnerBrowser.Location = new System.Drawing.Point(961, 81);
			this.partnerBrowser.MainView = this.partnerGridView;
			this.partnerBrowser.MenuManager = this.settingsMenuManager;
			this.partnerBrowser.Name = "partnerBrowser";
			this.partnerBrowser.PageSettings.Landscape = true;
			this.partnerBrowser.PageSettings.Margins.Left = 40;
			this.partnerBrowser.PageSettings.Margins.Top = 60;
			this.partnerBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partnerLookUpEdit,
            this.partnerBrowserPercentRoundingStepEdit,
            this.partnerBrowserPriceTypeLookUpEdit});
			this.partnerBrowser.Size = new System.Drawing.Size(524, 309);
			this.partnerBrowser.TabIndex = 6;
			this.partnerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerGridView});
			// 
			// ProjectPricePartnerBindingSource
			// 
			this.ProjectPricePartnerBindingSource.DataMember = "fProjectPricePartnerProjectPrice";
			this.ProjectPricePartnerBindingSource.DataSource = this.projectPriceBindingSource;
			// 
			// partnerGridView
			// 
			this.partnerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerProjectPriceId,
            this.colPartnerPartnerId,
            this.colPartnerPriceTypeId,
            this.colPartnerPercentRoundingStep});
			this.partnerGridView.GridControl = this.partnerBrowser;
			this.partnerGridView.Name = "partnerGridView";
			this.partnerGridView.OptionsView.ShowAutoFilterRow = true;
			this.partnerGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colPartnerProjectPriceId
			// 
			this.colPartnerProjectPriceId.FieldName = "ProjectPriceId";
			this.colPartnerProjectPriceId.MinWidth = 40;
			this.colPartnerProjectPriceId.Name = "colPartnerProjectPriceId";
			// 
			// colPartnerPartnerId
			// 
			this.colPartnerPartnerId.Caption = "Partner";
			this.colPartnerPartnerId.ColumnEdit = this.partnerLookUpEdit;
			this.colPartnerPartnerId.FieldName = "PartnerId";
			this.colPartnerPartnerId.MinWidth = 200;
			this.colPartnerPartnerId.Name = "colPartnerPartnerId";
			this.colPartnerPartnerId.Visible = true;
			this.colPartnerPartnerId.VisibleIndex = 0;
			this.colPartnerPartnerId.Width = 200;
			// 
			// partnerLookUpEdit
			// 
			this.partnerLookUpEdit.Name = "partnerLookUpEdit";
			// 
			// colPartnerPriceTypeId
			// 
			this.colPartnerPriceTypeId.Caption = "Árforma";
			this.colPartnerPriceTypeId.ColumnEdit = this.partnerBrowserPriceTypeLookUpEdit;
			this.colPartnerPriceTypeId.FieldName = "PriceTypeId";
			this.colPartnerPriceTypeId.MinWidth = 150;
			this.colPartnerPriceTypeId.Name = "colPartnerPriceTypeId";
			this.colPartnerPriceTypeId.Visible = true;
			this.colPartnerPriceTypeId.VisibleIndex = 1;
			this.colPartnerPriceTypeId.Width = 150;
			// 
			// partnerBrowserPriceTypeLookUpEdit
			// 
			this.partnerBrowserPriceTypeLookUpEdit.AutoHeight = false;
			this.partnerBrowserPriceTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partnerBrowserPriceTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.partnerBrowserPriceTypeLookUpEdit.DataSource = this.partnerPriceTypeBindingSource;
			this.partnerBrowserPriceTypeLookUpEdit.DisplayMember = "Name";
			this.partnerBrowserPriceTypeLookUpEdit.Name = "partnerBrowserPriceTypeLookUpEdit";
			this.partnerBrowserPriceTypeLookUpEdit.ValueMember = "Id";
			// 
			// partnerPriceTypeBindingSource
			// 
			this.partnerPriceTypeBindingSource.DataMember = "PriceType";
			this.partnerPriceTypeBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// colPartnerPercentRoundingStep
			// 
			this.colPartnerPercentRoundingStep.Caption = "% Kerekítési lépcső";
			this.colPartnerPercentRoundingStep.ColumnEdit = this.partnerBrowserPercentRoundingStepEdit;
			this.colPartnerPercentRoundingStep.FieldName = "PercentRoundingStep";
			this.colPartnerPercentRoundingStep.Name = "colPartnerPercentRoundingStep";
			this.colPartnerPercentRoundingStep.Visible = true;
			this.colPartnerPercentRoundingStep.VisibleIndex = 2;
			// 
			// partnerBrowserPercentRoundingStepEdit
			// 
			this.partnerBrowserPercentRoundingStepEdit.Appearance.Options.UseTextOptions = true;
			this.partnerBrowserPercentRoundingStepEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.partnerBrowserPercentRoundingStepEdit.AutoHeight = false;
			this.partnerBrowserPercentRoundingStepEdit.Decimals = 0;
			this.partnerBrowserPercentRoundingStepEdit.Name = "partnerBrowserPercentRoundingStepEdit";
			this.partnerBrowserPercentRoundingStepEdit.StoredDecimals = 0;
			// 
			// productBrowser
			// 
			this.productBrowser.DataSource = this.ProjectPriceProductBindingSource;
			this.productBrowser.Location = new System.Drawing.Point(9, 83);
			this.productBrowser.MainView = this.productGridView;
			this.productBrowser.MenuManager = this.settingsMenuManager;
			this.productBrowser.Name = "productBrowser";
			this.productBrowser.PageSettings.Landscape = true;
			this.productBrowser.PageSettings.Margins.Left = 40;
			this.productBrowser.PageSettings.Margins.Top = 60;
			this.productBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productPercentRoundingStepDecimalEdit,
            this.productValueEdit,
            this.productTresholdEdit,
            this.productLookUpEdit,
            this.productDivisionLookUpEdit});
			this.productBrowser.Size = new System.Drawing.Size(934, 614);
			this.productBrowser.TabIndex = 11;
			this.productBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productGridView});
			// 
			// ProjectPriceProductBindingSource
			// 
			this.ProjectPriceProductBindingSource.DataMember = "fProjectPriceProductProjectPrice";
			this.ProjectPriceProductBindingSource.DataSource = this.projectPriceBindingSource;
			// 
			// productGridView
			// 
			this.productGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProjectPriceId,
            this.colDivisionId,
            this.colProductId,
            this.colTreshold,
            this.colValueIsPercent,
            this.colValue,
            this.colPercentRoundingStep});
			this.productGridView.GridControl = this.productBrowser;
			this.productGridView.Name = "productGridView";
			this.productGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckDefaultDetail;
			this.productGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.productGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.productGridView.OptionsView.ShowAutoFilterRow = true;
			this.productGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colProjectPriceId
			// 
			this.colProjectPriceId.FieldName = "ProjectPriceId";
			this.colProjectPriceId.Name = "colProjectPriceId";
			// 
			// colDivisionId
			// 
			this.colDivisionId.Caption = "Szervezeti egység";
			this.colDivisionId.ColumnEdit = this.productDivisionLookUpEdit;
			this.colDivisionId.FieldName = "DivisionId";
			this.colDivisionId.MaxWidth = 300;
			this.colDivisionId.MinWidth = 150;
			this.colDivisionId.Name = "colDivisionId";
			this.colDivisionId.Visible = true;
			this.colDivisionId.VisibleIndex = 1;
			this.colDivisionId.Width = 164;
			// 
			// productDivisionLookUpEdit
			// 
			this.productDivisionLookUpEdit.AutoHeight = false;
			this.productDivisionLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.productDivisionLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.productDivisionLookUpEdit.DataSource = this.divisionBindingSource;
			this.productDivisionLookUpEdit.DisplayMember = "Name";
			this.productDivisionLookUpEdit.Name = "productDivisionLookUpEdit";
			this.productDivisionLookUpEdit.ValueMember = "Id";

			// 
			// divisionBindingSource
			// 
			this.divisionBindingSource.DataMember = "Division";
			this.divisionBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// colProductId
			// 
			this.colProductId.Caption = "Termék";
			this.colProductId.ColumnEdit = this.productLookUpEdit;
			this.colProductId.FieldName = "ProductId";
			this.colProductId.MaxWidth = 300;
			this.colProductId.MinWidth = 150;
			this.colProductId.Name = "colProductId";
			this.colProductId.Visible = true;
			this.colProductId.VisibleIndex = 0;
			this.colProductId.Width = 250;
			// 
			// productLookUpEdit
			// 
			this.productLookUpEdit.AutoHeight = false;
			this.productLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.productLookUpEdit.Name = "productLookUpEdit";
			// 
			// colTreshold
			// 
			this.colTreshold.Caption = "Mennyiségtől";
			this.colTreshold.ColumnEdit = this.productTresholdEdit;
			this.colTreshold.FieldName = "Treshold";
			this.colTreshold.MaxWidth = 100;
			this.colTreshold.MinWidth = 50;
			this.colTreshold.Name = "colTreshold";
			this.colTreshold.Visible = true;
			this.colTreshold.VisibleIndex = 2;
			this.colTreshold.Width = 82;
			// 
			// productTresholdEdit
			// 
			this.productTresholdEdit.Appearance.Options.UseTextOptions = true;
			this.productTresholdEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.productTresholdEdit.AutoHeight = false;
			this.productTresholdEdit.Decimals = 0;
			this.productTresholdEdit.Name = "productTresholdEdit";
			this.productTresholdEdit.StoredDecimals = 6;
			this.productTresholdEdit.ZeroString = "0";
			// 
			// colValueIsPercent
			// 
			this.colValueIsPercent.Caption = "[%]";
			this.colValueIsPercent.FieldName = "ValueIsPercent";
			this.colValueIsPercent.MaxWidth = 30;
			this.colValueIsPercent.MinWidth = 30;
			this.colValueIsPercent.Name = "colValueIsPercent";
			this.colValueIsPercent.ToolTip = "Százalékos értékmegadás";
			this.colValueIsPercent.Visible = true;
			this.colValueIsPercent.VisibleIndex = 4;
			this.colValueIsPercent.Width = 30;
			// 
			// colValue
			// 
			this.colValue.Caption = "Érték";
			this.colValue.ColumnEdit = this.productValueEdit;
			this.colValue.FieldName = "Value";
			this.colValue.MaxWidth = 90;
			this.colValue.MinWidth = 75;
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 3;
			this.colValue.Width = 90;
			// 
			// productValueEdit
			// 
			this.productValueEdit.Appearance.Options.UseTextOptions = true;
			this.productValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.productValueEdit.AutoHeight = false;
			this.productValueEdit.Decimals = 0;
			this.productValueEdit.Name = "productValueEdit";
			this.productValueEdit.ZeroString = "0";
			// 
			// colPercentRoundingStep
			// 
			this.colPercentRoundingStep.Caption = "% Kerekítési lépcső";
			this.colPercentRoundingStep.ColumnEdit = this.productPercentRoundingStepDecimalEdit;
			this.colPercentRoundingStep.FieldName = "PercentRoundingStep";
			this.colPercentRoundingStep.MaxWidth = 100;
			this.colPercentRoundingStep.MinWidth = 75;
			this.colPercentRoundingStep.Name = "colPercentRoundingStep";
			this.colPercentRoundingStep.Visible = true;
			this.colPercentRoundingStep.VisibleIndex = 5;
			this.colPercentRoundingStep.Width = 100;
			// 
			// productPercentRoundingStepDecimalEdit
			// 
			this.productPercentRoundingStepDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.productPercentRoundingStepDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.productPercentRoundingStepDecimalEdit.AutoHeight = false;
			this.productPercentRoundingStepDecimalEdit.Decimals = 0;
			this.productPercentRoundingStepDecimalEdit.Name = "productPercentRoundingStepDecimalEdit";
			this.productPercentRoundingStepDecimalEdit.StoredDecimals = 0;
			// 
			// xcLookUpEdit2
			// 
			this.xcLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "PriceTypeId", true));
			this.xcLookUpEdit2.Location = new System.Drawing.Point(922, 29);
			this.xcLookUpEdit2.MenuManager = this.settingsMenuManager;
			this.xcLookUpEdit2.Name = "xcLookUpEdit2";
			this.xcLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.xcLookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.xcLookUpEdit2.Properties.DataSource = this.priceTypeBindingSource;
			this.xcLookUpEdit2.Properties.DisplayMember = "Name";
			this.xcLookUpEdit2.Properties.ValueMember = "Id";
			this.xcLookUpEdit2.Size = new System.Drawing.Size(267, 20);
			this.xcLookUpEdit2.StyleController = this.layoutControl;
			this.xcLookUpEdit2.TabIndex = 14;
			// 
			// priceTypeBindingSource
			// 
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// defaultPercentRoundingStepDecimalEdit
			// 
			this.defaultPercentRoundingStepDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "DefaultPercentRoundingStep", true));
			this.defaultPercentRoundingStepDecimalEdit.Location = new System.Drawing.Point(809, 29);
			this.defaultPercentRoundingStepDecimalEdit.MaximumSize = new System.Drawing.Size(75, 0);
			this.defaultPercentRoundingStepDecimalEdit.MenuManager = this.settingsMenuManager;
			this.defaultPercentRoundingStepDecimalEdit.MinimumSize = new System.Drawing.Size(50, 0);
			this.defaultPercentRoundingStepDecimalEdit.Name = "defaultPercentRoundingStepDecimalEdit";
			this.defaultPercentRoundingStepDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.defaultPercentRoundingStepDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.defaultPercentRoundingStepDecimalEdit.Size = new System.Drawing.Size(61, 20);
			this.defaultPercentRoundingStepDecimalEdit.StyleController = this.layoutControl;
			this.defaultPercentRoundingStepDecimalEdit.TabIndex = 13;
			// 
			// tresholdValueTypeIdLookUpEdit
			// 
			this.tresholdValueTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "TresholdValueTypeId", true));
			this.tresholdValueTypeIdLookUpEdit.Location = new System.Drawing.Point(566, 29);
			this.tresholdValueTypeIdLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
			this.tresholdValueTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.tresholdValueTypeIdLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.tresholdValueTypeIdLookUpEdit.Name = "tresholdValueTypeIdLookUpEdit";
			this.tresholdValueTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tresholdValueTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.tresholdValueTypeIdLookUpEdit.Size = new System.Drawing.Size(137, 20);
			this.tresholdValueTypeIdLookUpEdit.StyleController = this.layoutControl;
			this.tresholdValueTypeIdLookUpEdit.TabIndex = 12;
			this.tresholdValueTypeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.tresholdValueTypeIdLookUpEdit_EditValueChanged);
			// 
			// partnerScopeLimitedCheckEdit
			// 
			this.partnerScopeLimitedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "IsPartnerScopeLimited", true));
			this.partnerScopeLimitedCheckEdit.Location = new System.Drawing.Point(1193, 29);
			this.partnerScopeLimitedCheckEdit.MenuManager = this.settingsMenuManager;
			this.partnerScopeLimitedCheckEdit.Name = "partnerScopeLimitedCheckEdit";
			this.partnerScopeLimitedCheckEdit.Properties.Caption = "Partnerkörre limitált";
			this.partnerScopeLimitedCheckEdit.Size = new System.Drawing.Size(231, 19);
			this.partnerScopeLimitedCheckEdit.StyleController = this.layoutControl;
			this.partnerScopeLimitedCheckEdit.TabIndex = 11;
			// 
			// currencyLookUpEdit
			// 
			this.currencyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "CurrencyId", true));
			this.currencyLookUpEdit.Location = new System.Drawing.Point(382, 29);
			this.currencyLookUpEdit.MaximumSize = new System.Drawing.Size(75, 0);
			this.currencyLookUpEdit.MenuManager = this.settingsMenuManager;
			this.currencyLookUpEdit.MinimumSize = new System.Drawing.Size(75, 0);
			this.currencyLookUpEdit.Name = "currencyLookUpEdit";
			this.currencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.currencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Azonosító")});
			this.currencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
			this.currencyLookUpEdit.Properties.DisplayMember = "Id";
			this.currencyLookUpEdit.Properties.ValueMember = "Id";
			this.currencyLookUpEdit.Size = new System.Drawing.Size(75, 20);
			this.currencyLookUpEdit.StyleController = this.layoutControl;
			this.currencyLookUpEdit.TabIndex = 10;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.projectLookUpDataSet;
			// 
			// toDateEdit
			// 
			this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "ValidUntil", true));
			this.toDateEdit.EditValue = null;
			this.toDateEdit.Location = new System.Drawing.Point(223, 29);
			this.toDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
			this.toDateEdit.MenuManager = this.settingsMenuManager;
			this.toDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateEdit.Size = new System.Drawing.Size(100, 20);
			this.toDateEdit.StyleController = this.layoutControl;
			this.toDateEdit.TabIndex = 8;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectPriceBindingSource, "ValidFrom", true));
			this.fromDateEdit.EditValue = null;
			this.fromDateEdit.Location = new System.Drawing.Point(64, 29);
			this.fromDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
			this.fromDateEdit.MenuManager = this.settingsMenuManager;
			this.fromDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateEdit.Size = new System.Drawing.Size(100, 20);
			this.fromDateEdit.StyleController = this.layoutControl;
			this.fromDateEdit.TabIndex = 7;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.projectPriceLayoutControlGroup,
			this.productLayoutControlGroup,
			partnerLayoutControlGroup,
			splitterItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1492, 706);
			this.Root.TextVisible = false;
			// 
			// projectPriceLayoutControlGroup
			// 
			this.projectPriceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.currencyLayoutControlItem,
            this.tresholdValueTypeIdLayoutControlItem,
            this.defaultPercentRoundingStepLayoutControlItem,
            this.priceTypeIdLayoutControlItem,
            this.partnerScopeLimitedLayoutControlItem,
            this.layoutControlItem2});
			this.projectPriceLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.projectPriceLayoutControlGroup.Name = "projectPriceLayoutControlGroup";
			this.projectPriceLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.projectPriceLayoutControlGroup.Size = new System.Drawing.Size(1488, 54);
			this.projectPriceLayoutControlGroup.Text = "Időszak";
			// 
			// fromDateLayoutControlItem
			// 
			this.fromDateLayoutControlItem.Control = this.fromDateEdit;
			this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
			this.fromDateLayoutControlItem.Size = new System.Drawing.Size(159, 24);
			this.fromDateLayoutControlItem.Text = "Kezdete:*";
			this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
			this.fromDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// toDateLayoutControlItem
			// 
			this.toDateLayoutControlItem.Control = this.toDateEdit;
			this.toDateLayoutControlItem.Location = new System.Drawing.Point(159, 0);
			this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
			this.toDateLayoutControlItem.Size = new System.Drawing.Size(159, 24);
			this.toDateLayoutControlItem.Text = "Vége:*";
			this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
			this.toDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// currencyLayoutControlItem
			// 
			this.currencyLayoutControlItem.Control = this.currencyLookUpEdit;
			this.currencyLayoutControlItem.Location = new System.Drawing.Point(318, 0);
			this.currencyLayoutControlItem.Name = "currencyLayoutControlItem";
			this.currencyLayoutControlItem.Size = new System.Drawing.Size(134, 24);
			this.currencyLayoutControlItem.Text = "Deviza:*";
			this.currencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.currencyLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
			this.currencyLayoutControlItem.TextToControlDistance = 5;
			// 
			// tresholdValueTypeIdLayoutControlItem
			// 
			this.tresholdValueTypeIdLayoutControlItem.Control = this.tresholdValueTypeIdLookUpEdit;
			this.tresholdValueTypeIdLayoutControlItem.Location = new System.Drawing.Point(452, 0);
			this.tresholdValueTypeIdLayoutControlItem.Name = "tresholdValueTypeIdLayoutControlItem";
			this.tresholdValueTypeIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
			this.tresholdValueTypeIdLayoutControlItem.Text = "Küszöbérték típusa:*";
			this.tresholdValueTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
			// 
			// defaultPercentRoundingStepLayoutControlItem
			// 
			this.defaultPercentRoundingStepLayoutControlItem.Control = this.defaultPercentRoundingStepDecimalEdit;
			this.defaultPercentRoundingStepLayoutControlItem.Location = new System.Drawing.Point(698, 0);
			this.defaultPercentRoundingStepLayoutControlItem.Name = "defaultPercentRoundingStepLayoutControlItem";
			this.defaultPercentRoundingStepLayoutControlItem.Size = new System.Drawing.Size(167, 24);
			this.defaultPercentRoundingStepLayoutControlItem.Text = "% Kerekítési lépcső:";
			this.defaultPercentRoundingStepLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.defaultPercentRoundingStepLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
			this.defaultPercentRoundingStepLayoutControlItem.TextToControlDistance = 5;
			// 
			// priceTypeIdLayoutControlItem
			// 
			this.priceTypeIdLayoutControlItem.Control = this.xcLookUpEdit2;
			this.priceTypeIdLayoutControlItem.Location = new System.Drawing.Point(865, 0);
			this.priceTypeIdLayoutControlItem.Name = "priceTypeIdLayoutControlItem";
			this.priceTypeIdLayoutControlItem.Size = new System.Drawing.Size(319, 24);
			this.priceTypeIdLayoutControlItem.Text = "Árforma:";
			this.priceTypeIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.priceTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(43, 13);
			this.priceTypeIdLayoutControlItem.TextToControlDistance = 5;
			// 
			// partnerScopeLimitedLayoutControlItem
			// 
			this.partnerScopeLimitedLayoutControlItem.Control = this.partnerScopeLimitedCheckEdit;
			this.partnerScopeLimitedLayoutControlItem.Location = new System.Drawing.Point(1184, 0);
			this.partnerScopeLimitedLayoutControlItem.Name = "partnerScopeLimitedLayoutControlItem";
			this.partnerScopeLimitedLayoutControlItem.Size = new System.Drawing.Size(235, 24);
			this.partnerScopeLimitedLayoutControlItem.TextVisible = false;
			//
			// layoutControlItem2
			//
			this.layoutControlItem2.Control = this.isActiveCheckEdit;
			this.layoutControlItem2.Location = new System.Drawing.Point(1419, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(59, 24);
			this.layoutControlItem2.TextVisible = false;
			// 
			// productLayoutControlGroup
			//
			this.productLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1});
			this.productLayoutControlGroup.Location = new System.Drawing.Point(0, 54);
			this.productLayoutControlGroup.Name = "productLayoutControlGroup";
			this.productLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.productLayoutControlGroup.Size = new System.Drawing.Size(948, 648);
			this.productLayoutControlGroup.Text = "Árlista";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.productBrowser;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(938, 618);
			this.layoutControlItem1.TextVisible = false;
			// 
			// partnerLayoutControlGroup
			//
			this.partnerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.partnerlayoutControlItem,
			this.tabbedControlGroup1});
			this.partnerLayoutControlGroup.Location = new System.Drawing.Point(954, 54);
			this.partnerLayoutControlGroup.Name = "partnerLayoutControlGroup";
			this.partnerLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerLayoutControlGroup.Size = new System.Drawing.Size(534, 648);
			this.partnerLayoutControlGroup.Text = "Partnerkör";
			// 
			// partnerlayoutControlItem
			// 
			this.partnerlayoutControlItem.Control = this.partnerBrowser;
			this.partnerlayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerlayoutControlItem.Name = "partnerlayoutControlItem";
			this.partnerlayoutControlItem.Size = new System.Drawing.Size(528, 313);
			this.partnerlayoutControlItem.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 313);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.commitmentLayoutControlGroup;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(528, 309);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.commitmentLayoutControlGroup,
            this.projectPricePartnerRecognizedHistoryLayoutControlGroup});
			// 
			// commitmentLayoutControlGroup
			// 
			this.commitmentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.commitmentLayoutControlItem});
			this.commitmentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.commitmentLayoutControlGroup.Name = "commitmentLayoutControlGroup";
			this.commitmentLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.commitmentLayoutControlGroup.Size = new System.Drawing.Size(504, 264);
			this.commitmentLayoutControlGroup.Text = "Minimum mennyiség vállalások";
			// 
			// commitmentLayoutControlItem
			// 
			this.commitmentLayoutControlItem.Control = this.commitmentBrowser;
			this.commitmentLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.commitmentLayoutControlItem.Name = "commitmentLayoutControlItem";
			this.commitmentLayoutControlItem.Size = new System.Drawing.Size(504, 264);
			this.commitmentLayoutControlItem.TextVisible = false;
			// 
			// projectPricePartnerRecognizedHistoryLayoutControlGroup
			//
			this.projectPricePartnerRecognizedHistoryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.historyBarDockControlLayoutControlItem});
			this.projectPricePartnerRecognizedHistoryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.projectPricePartnerRecognizedHistoryLayoutControlGroup.Name = "projectPricePartnerRecognizedHistoryLayoutControlGroup";
			this.projectPricePartnerRecognizedHistoryLayoutControlGroup.Size = new System.Drawing.Size(504, 264);
			this.projectPricePartnerRecognizedHistoryLayoutControlGroup.Text = "Számlatörténet kiegészítések";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.historyBrowser;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(504, 234);
			this.layoutControlItem3.TextVisible = false;
			// 
			// historyBarDockControlLayoutControlItem
			// 
			this.historyBarDockControlLayoutControlItem.Control = this.historyBarDockControl;
			this.historyBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 234);
			this.historyBarDockControlLayoutControlItem.Name = "historyBarDockControlLayoutControlItem";
			this.historyBarDockControlLayoutControlItem.Size = new System.Drawing.Size(504, 30);
			this.historyBarDockControlLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.historyBarDockControlLayoutControlItem.TextVisible = false;
			//
			// splitterItem1
			//
			this.splitterItem1.Location = new System.Drawing.Point(948, 54);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(6, 648);
			// 
			// historyBrowserBarManager
			// 
			this.historyBrowserBarManager.AllowCustomization = false;
			this.historyBrowserBarManager.AllowQuickCustomization = false;
			this.historyBrowserBarManager.AllowShowToolbarsPopup = false;
			this.historyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.hystoryBar,
            this.historyExtraBar});
			this.historyBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.historyBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.historyBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.historyBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.historyBrowserBarManager.Form = this;
			this.historyBrowserBarManager.InputBrowser = this.historyBrowser;
			this.historyBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.addInvoiceHistoryBarButtonItem});
			this.historyBrowserBarManager.MaxItemId = 1;
			this.historyBrowserBarManager.RecInsertCommand += new System.EventHandler(this.historyBrowserBarManager_RecInsertCommand);
			this.historyBrowserBarManager.RecOpenCommand += new System.EventHandler(this.historyBrowserBarManager_RecOpenCommand);
			this.historyBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.historyBrowserBarManager_RecDeleteCommand);
			// 
			// hystoryBar
			// 
			this.hystoryBar.BarName = "BrowserToolBar";
			this.hystoryBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.hystoryBar.DockCol = 1;
			this.hystoryBar.DockRow = 0;
			this.hystoryBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.hystoryBar.StandaloneBarDockControl = this.historyBarDockControl;
			this.hystoryBar.Text = "Custom 5";
			// 
			// historyExtraBar
			// 
			this.historyExtraBar.BarName = "Számlatörténet hozzáadása";
			this.historyExtraBar.DockCol = 0;
			this.historyExtraBar.DockRow = 0;
			this.historyExtraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.historyExtraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.addInvoiceHistoryBarButtonItem)});
			this.historyExtraBar.StandaloneBarDockControl = this.historyBarDockControl;
			this.historyExtraBar.Text = "Custom 3";
			// 
			// addInvoiceHistoryBarButtonItem
			// 
			this.addInvoiceHistoryBarButtonItem.Caption = "Új számlatétel";
			this.addInvoiceHistoryBarButtonItem.Id = 0;
			this.addInvoiceHistoryBarButtonItem.ImageOptions.ImageUri.Uri = "AddItem";
			this.addInvoiceHistoryBarButtonItem.Name = "addInvoiceHistoryBarButtonItem";
			this.addInvoiceHistoryBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.addInvoiceHistoryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.historyBrowserBarManager_RecInsertInvoiceCommand);
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.historyBrowserBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(1492, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 796);
			this.barDockControl2.Manager = this.historyBrowserBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(1492, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.historyBrowserBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 796);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(1492, 0);
			this.barDockControl4.Manager = this.historyBrowserBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 796);
			// 
			// ProjectPriceInputCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1492, 796);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProjectPriceInputCX";
			this.Text = "Projekt árazás";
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
			((System.ComponentModel.ISupportInitialize)(this.projectDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLookUpDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.historyBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPricePartnerRecognizedHistoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyPartnerEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDivisionLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDivisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyProductEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProjectPricePartnerVolumeCommitmentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentPartnerLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryCommitmentLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentMeasureLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProjectPricePartnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBrowserPriceTypeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerPriceTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBrowserPercentRoundingStepEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProjectPriceProductBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDivisionLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productTresholdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productValueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPercentRoundingStepDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPercentRoundingStepDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tresholdValueTypeIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerScopeLimitedCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPriceLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tresholdValueTypeIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPercentRoundingStepLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerScopeLimitedLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commitmentLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectPricePartnerRecognizedHistoryLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyBarDockControlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.historyBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
