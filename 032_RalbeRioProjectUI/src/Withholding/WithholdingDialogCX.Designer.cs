namespace RalbeRio.Project.UI.Withholding
{
	partial class WithholdingDialogCX
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithholdingDialogCX));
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
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.withholdingLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.withholdingBindingSource = new System.Windows.Forms.BindingSource();
            this.withholdingDataSet = new RalbeRio.Project.Withholding.WithholdingDataSet();
            this.curencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.retentionBondValueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.retentionBondNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.projectEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.bankBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.totalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sideLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.finalVoucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.invoicedTotalAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalAmountDifferenceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingHeadLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.expiryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bankIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondNumberlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondValidFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoicedAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalAmountDifferenceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.childrenLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.attachmentControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.scheduleBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.withholdingScheduleInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.withholdingScheduleBindingSource = new System.Windows.Forms.BindingSource();
            this.withholdingScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colScheduleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduleWithholdingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduleTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colScheduleCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleVoucherAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.differenceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.itemBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.withholdingItemInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.withholdingItemBindingSource = new System.Windows.Forms.BindingSource();
            this.withholdingItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingTitleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.withholdingTitleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDueToDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueToDaysItegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.typeIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.cildrenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.detailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingItemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingItemBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingScheduleLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingScheduleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.itemBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.scheduleBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.scheduleBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.withholdingTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.CurrencyTableAdapter();
            this.bankTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.BankTableAdapter();
            this.withholdingItemTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingItemTableAdapter();
            this.withholdingScheduleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter();
            this.withholdingTitleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter();
            this.retentionBondValidFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.expiryDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.retentionBondValidUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.bankLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).BeginInit();
            this.splitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).BeginInit();
            this.splitContainerControl.Panel2.SuspendLayout();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingLayoutControl)).BeginInit();
            this.withholdingLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalVoucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedTotalAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAmountDifferenceDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingHeadLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedAmountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAmountDifferenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.childrenLayoutControl)).BeginInit();
            this.childrenLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleVoucherAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysItegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cildrenLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.splitContainerControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.scheduleBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.itemBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.CaptionImageOptions.ImageKey = resources.GetString("splitContainerControl.CaptionImageOptions.ImageKey");
            this.splitContainerControl.Name = "splitContainerControl";
            // 
            // splitContainerControl.Panel1
            // 
            resources.ApplyResources(this.splitContainerControl.Panel1, "splitContainerControl.Panel1");
            this.splitContainerControl.Panel1.Controls.Add(this.withholdingLayoutControl);
            // 
            // splitContainerControl.Panel2
            // 
            resources.ApplyResources(this.splitContainerControl.Panel2, "splitContainerControl.Panel2");
            this.splitContainerControl.Panel2.Controls.Add(this.childrenLayoutControl);
            this.splitContainerControl.SplitterPosition = 366;
            // 
            // withholdingLayoutControl
            // 
            resources.ApplyResources(this.withholdingLayoutControl, "withholdingLayoutControl");
            this.withholdingLayoutControl.Controls.Add(this.retentionBondValidUntilEdit);
            this.withholdingLayoutControl.Controls.Add(this.retentionBondValidFromEdit);
            this.withholdingLayoutControl.Controls.Add(this.curencyLookUpEdit);
            this.withholdingLayoutControl.Controls.Add(this.expiryDateEdit);
            this.withholdingLayoutControl.Controls.Add(this.completionDateEdit);
            this.withholdingLayoutControl.Controls.Add(this.retentionBondValueDecimalEdit);
            this.withholdingLayoutControl.Controls.Add(this.retentionBondNumberEdit);
            this.withholdingLayoutControl.Controls.Add(this.projectEdit);
            this.withholdingLayoutControl.Controls.Add(this.bankLookUpEdit);
            this.withholdingLayoutControl.Controls.Add(this.partnerEdit);
            this.withholdingLayoutControl.Controls.Add(this.referenceEdit);
            this.withholdingLayoutControl.Controls.Add(this.totalDecimalEdit);
            this.withholdingLayoutControl.Controls.Add(this.sideLookUpEdit);
            this.withholdingLayoutControl.Controls.Add(this.finalVoucherNumTextEdit);
            this.withholdingLayoutControl.Controls.Add(this.voucherAmountDecimalEdit);
            this.withholdingLayoutControl.Controls.Add(this.invoicedTotalAmountDecimalEdit);
            this.withholdingLayoutControl.Controls.Add(this.totalAmountDifferenceDecimalEdit);
            this.withholdingLayoutControl.Name = "withholdingLayoutControl";
            this.withholdingLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2337, 274, 250, 350);
            this.withholdingLayoutControl.Root = this.headLayoutControlGroup;
            // 
            // withholdingBindingSource
            // 
            this.withholdingBindingSource.DataMember = "Withholding";
            this.withholdingBindingSource.DataSource = this.withholdingDataSet;
            // 
            // withholdingDataSet
            // 
            this.withholdingDataSet.DataSetName = "WithholdingDataSet";
            this.withholdingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // curencyLookUpEdit
            // 
            resources.ApplyResources(this.curencyLookUpEdit, "curencyLookUpEdit");
            this.curencyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "CurrencyId", true));
            this.curencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.curencyLookUpEdit.Name = "curencyLookUpEdit";
            this.curencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("curencyLookUpEdit.Properties.Buttons"))))});
            this.curencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("curencyLookUpEdit.Properties.Columns"), resources.GetString("curencyLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("curencyLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("curencyLookUpEdit.Properties.Columns3"))), resources.GetString("curencyLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("curencyLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("curencyLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("curencyLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("curencyLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("curencyLookUpEdit.Properties.Columns9"), resources.GetString("curencyLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("curencyLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("curencyLookUpEdit.Properties.Columns12"))), resources.GetString("curencyLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("curencyLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("curencyLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("curencyLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("curencyLookUpEdit.Properties.Columns17"))))});
            this.curencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.curencyLookUpEdit.Properties.DisplayMember = "Id";
            this.curencyLookUpEdit.Properties.NullText = resources.GetString("curencyLookUpEdit.Properties.NullText");
            this.curencyLookUpEdit.Properties.ValueMember = "Id";
            this.curencyLookUpEdit.StyleController = this.withholdingLayoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.withholdingDataSet;
            // 
            // retentionBondValueDecimalEdit
            // 
            resources.ApplyResources(this.retentionBondValueDecimalEdit, "retentionBondValueDecimalEdit");
            this.retentionBondValueDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondValue", true));
            this.retentionBondValueDecimalEdit.MenuManager = this.settingsMenuManager;
            this.retentionBondValueDecimalEdit.Name = "retentionBondValueDecimalEdit";
            this.retentionBondValueDecimalEdit.StyleController = this.withholdingLayoutControl;
            // 
            // retentionBondNumberEdit
            // 
            resources.ApplyResources(this.retentionBondNumberEdit, "retentionBondNumberEdit");
            this.retentionBondNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondNumber", true));
            this.retentionBondNumberEdit.MenuManager = this.settingsMenuManager;
            this.retentionBondNumberEdit.Name = "retentionBondNumberEdit";
            this.retentionBondNumberEdit.StyleController = this.withholdingLayoutControl;
            // 
            // projectEdit
            // 
            resources.ApplyResources(this.projectEdit, "projectEdit");
            this.projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "ProjectId", true));
            this.projectEdit.MenuManager = this.settingsMenuManager;
            this.projectEdit.Name = "projectEdit";
            this.projectEdit.Properties.ProjectId = 0;
            this.projectEdit.StyleController = this.withholdingLayoutControl;
            // 
            // bankLookUpEdit
            // 
            resources.ApplyResources(this.bankLookUpEdit, "bankLookUpEdit");
            this.bankLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "BankId", true));
            this.bankLookUpEdit.MenuManager = this.settingsMenuManager;
            this.bankLookUpEdit.Name = "bankLookUpEdit";
            this.bankLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankLookUpEdit.Properties.Buttons"))))});
            this.bankLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankLookUpEdit.Properties.Columns"), resources.GetString("bankLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("bankLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankLookUpEdit.Properties.Columns3"))), resources.GetString("bankLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("bankLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankLookUpEdit.Properties.Columns8"))))});
            this.bankLookUpEdit.Properties.DataSource = this.bankBindingSource;
            this.bankLookUpEdit.Properties.DisplayMember = "Name";
            this.bankLookUpEdit.Properties.NullText = resources.GetString("bankLookUpEdit.Properties.NullText");
            this.bankLookUpEdit.Properties.ValueMember = "Id";
            this.bankLookUpEdit.StyleController = this.withholdingLayoutControl;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.withholdingDataSet;
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "PartnerId", true));
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.withholdingLayoutControl;
            // 
            // referenceEdit
            // 
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Reference", true));
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.StyleController = this.withholdingLayoutControl;
            // 
            // totalDecimalEdit
            // 
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Total", true));
            this.totalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.totalDecimalEdit.Properties.Decimals = 0;
            this.totalDecimalEdit.StyleController = this.withholdingLayoutControl;
            this.totalDecimalEdit.Leave += new System.EventHandler(this.totalDecimalEdit_Leave);
            // 
            // sideLookUpEdit
            // 
            resources.ApplyResources(this.sideLookUpEdit, "sideLookUpEdit");
            this.sideLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Side", true));
            this.sideLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            this.sideLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Properties.Buttons"))))});
            this.sideLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideLookUpEdit.Properties.Columns"), resources.GetString("sideLookUpEdit.Properties.Columns1"))});
            this.sideLookUpEdit.Properties.NullText = resources.GetString("sideLookUpEdit.Properties.NullText");
            this.sideLookUpEdit.StyleController = this.withholdingLayoutControl;
            // 
            // finalVoucherNumTextEdit
            // 
            resources.ApplyResources(this.finalVoucherNumTextEdit, "finalVoucherNumTextEdit");
            this.finalVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "VoucherNum", true));
            this.finalVoucherNumTextEdit.Name = "finalVoucherNumTextEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.finalVoucherNumTextEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons"))), resources.GetString("finalVoucherNumTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("finalVoucherNumTextEdit.Properties.Buttons6"), resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons10"))), resources.GetString("finalVoucherNumTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("finalVoucherNumTextEdit.Properties.Buttons16"), resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("finalVoucherNumTextEdit.Properties.Buttons19"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.finalVoucherNumTextEdit.Properties)).ReadOnly = true;
            this.finalVoucherNumTextEdit.StyleController = this.withholdingLayoutControl;
            // 
            // voucherAmountDecimalEdit
            // 
            resources.ApplyResources(this.voucherAmountDecimalEdit, "voucherAmountDecimalEdit");
            this.voucherAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "VoucherAmount", true));
            this.voucherAmountDecimalEdit.Name = "voucherAmountDecimalEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.voucherAmountDecimalEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons"))), resources.GetString("voucherAmountDecimalEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("voucherAmountDecimalEdit.Properties.Buttons6"), resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons10"))), resources.GetString("voucherAmountDecimalEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("voucherAmountDecimalEdit.Properties.Buttons16"), resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherAmountDecimalEdit.Properties.Buttons19"))))});
            this.voucherAmountDecimalEdit.Properties.Decimals = 0;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.voucherAmountDecimalEdit.Properties)).ReadOnly = true;
            this.voucherAmountDecimalEdit.StyleController = this.withholdingLayoutControl;
            // 
            // invoicedTotalAmountDecimalEdit
            // 
            resources.ApplyResources(this.invoicedTotalAmountDecimalEdit, "invoicedTotalAmountDecimalEdit");
            this.invoicedTotalAmountDecimalEdit.Name = "invoicedTotalAmountDecimalEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.invoicedTotalAmountDecimalEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons"))), resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons1"), ((int)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons6"), resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons10"))), resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons11"), ((int)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons16"), resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons20"))), resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons21"), ((int)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons25"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons26"), resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons30"))), resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons31"), ((int)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons35"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("invoicedTotalAmountDecimalEdit.Properties.Buttons36"), resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("invoicedTotalAmountDecimalEdit.Properties.Buttons39"))))});
            this.invoicedTotalAmountDecimalEdit.Properties.Decimals = 0;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.invoicedTotalAmountDecimalEdit.Properties)).ReadOnly = true;
            this.invoicedTotalAmountDecimalEdit.StyleController = this.withholdingLayoutControl;
            // 
            // totalAmountDifferenceDecimalEdit
            // 
            resources.ApplyResources(this.totalAmountDifferenceDecimalEdit, "totalAmountDifferenceDecimalEdit");
            this.totalAmountDifferenceDecimalEdit.Name = "totalAmountDifferenceDecimalEdit";
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.totalAmountDifferenceDecimalEdit.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons"))), resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons1"), ((int)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons6"), resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons10"))), resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons11"), ((int)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons16"), resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons20"))), resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons21"), ((int)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons26"), resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons30"))), resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons31"), ((int)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons36"), resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons40"))), resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons41"), ((int)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons45"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons46"), resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons50"))), resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons51"), ((int)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons55"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("totalAmountDifferenceDecimalEdit.Properties.Buttons56"), resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalAmountDifferenceDecimalEdit.Properties.Buttons59"))))});
            this.totalAmountDifferenceDecimalEdit.Properties.Decimals = 0;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.totalAmountDifferenceDecimalEdit.Properties)).ReadOnly = true;
            this.totalAmountDifferenceDecimalEdit.StyleController = this.withholdingLayoutControl;
            // 
            // headLayoutControlGroup
            // 
            resources.ApplyResources(this.headLayoutControlGroup, "headLayoutControlGroup");
            this.headLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.headLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutControlGroup.ContentImageOptions.ImageKey");
            this.headLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headLayoutControlGroup.GroupBordersVisible = false;
            this.headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingHeadLayoutControlGroup,
            this.retentionBondLayoutControlGroup,
            this.invoicedAmountLayoutControlItem,
            this.totalAmountDifferenceLayoutControlItem});
            this.headLayoutControlGroup.Name = "Root";
            this.headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutControlGroup.Size = new System.Drawing.Size(349, 450);
            this.headLayoutControlGroup.TextVisible = false;
            // 
            // withholdingHeadLayoutControlGroup
            // 
            resources.ApplyResources(this.withholdingHeadLayoutControlGroup, "withholdingHeadLayoutControlGroup");
            this.withholdingHeadLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("withholdingHeadLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.withholdingHeadLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("withholdingHeadLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.withholdingHeadLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("withholdingHeadLayoutControlGroup.ContentImageOptions.ImageKey");
            this.withholdingHeadLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectIdLayoutControlItem,
            this.partnerIdLayoutControlItem,
            this.referenceLayoutControlItem,
            this.totalLayoutControlItem,
            this.currencyIdLayoutControlItem,
            this.sideLayoutControlItem,
            this.completionDateLayoutControlItem,
            this.expiryLayoutControlItem,
            this.referenceLayoutControlItem1,
            this.voucherAmountLayoutControlItem});
            this.withholdingHeadLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.withholdingHeadLayoutControlGroup.Name = "withholdingHeadLayoutControlGroup";
            this.withholdingHeadLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.withholdingHeadLayoutControlGroup.Size = new System.Drawing.Size(345, 247);
            // 
            // projectIdLayoutControlItem
            // 
            resources.ApplyResources(this.projectIdLayoutControlItem, "projectIdLayoutControlItem");
            this.projectIdLayoutControlItem.Control = this.projectEdit;
            this.projectIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("projectIdLayoutControlItem.ImageOptions.ImageKey");
            this.projectIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.projectIdLayoutControlItem.Name = "projectIdLayoutControlItem";
            this.projectIdLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.projectIdLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // partnerIdLayoutControlItem
            // 
            resources.ApplyResources(this.partnerIdLayoutControlItem, "partnerIdLayoutControlItem");
            this.partnerIdLayoutControlItem.Control = this.partnerEdit;
            this.partnerIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerIdLayoutControlItem.ImageOptions.ImageKey");
            this.partnerIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.partnerIdLayoutControlItem.Name = "partnerIdLayoutControlItem";
            this.partnerIdLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.partnerIdLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // referenceLayoutControlItem
            // 
            resources.ApplyResources(this.referenceLayoutControlItem, "referenceLayoutControlItem");
            this.referenceLayoutControlItem.Control = this.referenceEdit;
            this.referenceLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referenceLayoutControlItem.ImageOptions.ImageKey");
            this.referenceLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.referenceLayoutControlItem.Name = "referenceLayoutControlItem";
            this.referenceLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.referenceLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // totalLayoutControlItem
            // 
            resources.ApplyResources(this.totalLayoutControlItem, "totalLayoutControlItem");
            this.totalLayoutControlItem.Control = this.totalDecimalEdit;
            this.totalLayoutControlItem.ImageOptions.ImageKey = resources.GetString("totalLayoutControlItem.ImageOptions.ImageKey");
            this.totalLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.totalLayoutControlItem.Name = "totalLayoutControlItem";
            this.totalLayoutControlItem.Size = new System.Drawing.Size(212, 24);
            this.totalLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // currencyIdLayoutControlItem
            // 
            resources.ApplyResources(this.currencyIdLayoutControlItem, "currencyIdLayoutControlItem");
            this.currencyIdLayoutControlItem.Control = this.curencyLookUpEdit;
            this.currencyIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyIdLayoutControlItem.ImageOptions.ImageKey");
            this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(212, 72);
            this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
            this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(123, 24);
            this.currencyIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.currencyIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // sideLayoutControlItem
            // 
            resources.ApplyResources(this.sideLayoutControlItem, "sideLayoutControlItem");
            this.sideLayoutControlItem.Control = this.sideLookUpEdit;
            this.sideLayoutControlItem.ImageOptions.ImageKey = resources.GetString("sideLayoutControlItem.ImageOptions.ImageKey");
            this.sideLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sideLayoutControlItem.Name = "sideLayoutControlItem";
            this.sideLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.sideLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // completionDateLayoutControlItem
            // 
            resources.ApplyResources(this.completionDateLayoutControlItem, "completionDateLayoutControlItem");
            this.completionDateLayoutControlItem.Control = this.completionDateEdit;
            this.completionDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("completionDateLayoutControlItem.ImageOptions.ImageKey");
            this.completionDateLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.completionDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.completionDateLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.completionDateLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // expiryLayoutControlItem
            // 
            resources.ApplyResources(this.expiryLayoutControlItem, "expiryLayoutControlItem");
            this.expiryLayoutControlItem.Control = this.expiryDateEdit;
            this.expiryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("expiryLayoutControlItem.ImageOptions.ImageKey");
            this.expiryLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.expiryLayoutControlItem.Name = "expiryLayoutControlItem";
            this.expiryLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.expiryLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // referenceLayoutControlItem1
            // 
            resources.ApplyResources(this.referenceLayoutControlItem1, "referenceLayoutControlItem1");
            this.referenceLayoutControlItem1.Control = this.finalVoucherNumTextEdit;
            this.referenceLayoutControlItem1.ImageOptions.ImageKey = resources.GetString("referenceLayoutControlItem1.ImageOptions.ImageKey");
            this.referenceLayoutControlItem1.Location = new System.Drawing.Point(0, 168);
            this.referenceLayoutControlItem1.Name = "referenceLayoutControlItem1";
            this.referenceLayoutControlItem1.Size = new System.Drawing.Size(335, 24);
            this.referenceLayoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // voucherAmountLayoutControlItem
            // 
            resources.ApplyResources(this.voucherAmountLayoutControlItem, "voucherAmountLayoutControlItem");
            this.voucherAmountLayoutControlItem.Control = this.voucherAmountDecimalEdit;
            this.voucherAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherAmountLayoutControlItem.ImageOptions.ImageKey");
            this.voucherAmountLayoutControlItem.Location = new System.Drawing.Point(0, 192);
            this.voucherAmountLayoutControlItem.Name = "voucherAmountLayoutControlItem";
            this.voucherAmountLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.voucherAmountLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondLayoutControlGroup
            // 
            resources.ApplyResources(this.retentionBondLayoutControlGroup, "retentionBondLayoutControlGroup");
            this.retentionBondLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("retentionBondLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.retentionBondLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("retentionBondLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.retentionBondLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("retentionBondLayoutControlGroup.ContentImageOptions.ImageKey");
            this.retentionBondLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bankIdLayoutControlItem,
            this.retentionBondNumberlayoutControlItem,
            this.retentionBondValueLayoutControlItem,
            this.retentionBondValidFromLayoutControlItem,
            this.layoutControlItem1});
            this.retentionBondLayoutControlGroup.Location = new System.Drawing.Point(0, 247);
            this.retentionBondLayoutControlGroup.Name = "retentionBondLayoutControlGroup";
            this.retentionBondLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.retentionBondLayoutControlGroup.Size = new System.Drawing.Size(345, 151);
            // 
            // bankIdLayoutControlItem
            // 
            resources.ApplyResources(this.bankIdLayoutControlItem, "bankIdLayoutControlItem");
            this.bankIdLayoutControlItem.Control = this.bankLookUpEdit;
            this.bankIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("bankIdLayoutControlItem.ImageOptions.ImageKey");
            this.bankIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.bankIdLayoutControlItem.Name = "bankIdLayoutControlItem";
            this.bankIdLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.bankIdLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondNumberlayoutControlItem
            // 
            resources.ApplyResources(this.retentionBondNumberlayoutControlItem, "retentionBondNumberlayoutControlItem");
            this.retentionBondNumberlayoutControlItem.Control = this.retentionBondNumberEdit;
            this.retentionBondNumberlayoutControlItem.ImageOptions.ImageKey = resources.GetString("retentionBondNumberlayoutControlItem.ImageOptions.ImageKey");
            this.retentionBondNumberlayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.retentionBondNumberlayoutControlItem.Name = "retentionBondNumberlayoutControlItem";
            this.retentionBondNumberlayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.retentionBondNumberlayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondValueLayoutControlItem
            // 
            resources.ApplyResources(this.retentionBondValueLayoutControlItem, "retentionBondValueLayoutControlItem");
            this.retentionBondValueLayoutControlItem.Control = this.retentionBondValueDecimalEdit;
            this.retentionBondValueLayoutControlItem.ImageOptions.ImageKey = resources.GetString("retentionBondValueLayoutControlItem.ImageOptions.ImageKey");
            this.retentionBondValueLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.retentionBondValueLayoutControlItem.Name = "retentionBondValueLayoutControlItem";
            this.retentionBondValueLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.retentionBondValueLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondValidFromLayoutControlItem
            // 
            resources.ApplyResources(this.retentionBondValidFromLayoutControlItem, "retentionBondValidFromLayoutControlItem");
            this.retentionBondValidFromLayoutControlItem.Control = this.retentionBondValidFromEdit;
            this.retentionBondValidFromLayoutControlItem.ImageOptions.ImageKey = resources.GetString("retentionBondValidFromLayoutControlItem.ImageOptions.ImageKey");
            this.retentionBondValidFromLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.retentionBondValidFromLayoutControlItem.Name = "retentionBondValidFromLayoutControlItem";
            this.retentionBondValidFromLayoutControlItem.Size = new System.Drawing.Size(335, 24);
            this.retentionBondValidFromLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.retentionBondValidUntilEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // invoicedAmountLayoutControlItem
            // 
            resources.ApplyResources(this.invoicedAmountLayoutControlItem, "invoicedAmountLayoutControlItem");
            this.invoicedAmountLayoutControlItem.Control = this.invoicedTotalAmountDecimalEdit;
            this.invoicedAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("invoicedAmountLayoutControlItem.ImageOptions.ImageKey");
            this.invoicedAmountLayoutControlItem.Location = new System.Drawing.Point(0, 398);
            this.invoicedAmountLayoutControlItem.Name = "invoicedAmountLayoutControlItem";
            this.invoicedAmountLayoutControlItem.Size = new System.Drawing.Size(345, 24);
            this.invoicedAmountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.invoicedAmountLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            this.invoicedAmountLayoutControlItem.TextToControlDistance = 4;
            // 
            // totalAmountDifferenceLayoutControlItem
            // 
            resources.ApplyResources(this.totalAmountDifferenceLayoutControlItem, "totalAmountDifferenceLayoutControlItem");
            this.totalAmountDifferenceLayoutControlItem.Control = this.totalAmountDifferenceDecimalEdit;
            this.totalAmountDifferenceLayoutControlItem.ImageOptions.ImageKey = resources.GetString("totalAmountDifferenceLayoutControlItem.ImageOptions.ImageKey");
            this.totalAmountDifferenceLayoutControlItem.Location = new System.Drawing.Point(0, 422);
            this.totalAmountDifferenceLayoutControlItem.Name = "totalAmountDifferenceLayoutControlItem";
            this.totalAmountDifferenceLayoutControlItem.Size = new System.Drawing.Size(345, 24);
            this.totalAmountDifferenceLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.totalAmountDifferenceLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            this.totalAmountDifferenceLayoutControlItem.TextToControlDistance = 4;
            // 
            // childrenLayoutControl
            // 
            resources.ApplyResources(this.childrenLayoutControl, "childrenLayoutControl");
            this.childrenLayoutControl.Controls.Add(this.attachmentControl);
            this.childrenLayoutControl.Controls.Add(this.scheduleBarDockControl);
            this.childrenLayoutControl.Controls.Add(this.withholdingScheduleInputBrowser);
            this.childrenLayoutControl.Controls.Add(this.itemBarDockControl);
            this.childrenLayoutControl.Controls.Add(this.withholdingItemInputBrowser);
            this.childrenLayoutControl.Name = "childrenLayoutControl";
            this.childrenLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1192, 211, 650, 400);
            this.childrenLayoutControl.Root = this.cildrenLayoutControlGroup;
            // 
            // attachmentControl
            // 
            resources.ApplyResources(this.attachmentControl, "attachmentControl");
            this.baseToolTip.SetAllowHtmlText(this.attachmentControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachmentControl.AllowHtmlText"))));
            this.attachmentControl.Connection = null;
            this.attachmentControl.Multiselect = false;
            this.attachmentControl.Name = "attachmentControl";
            this.attachmentControl.ShowSetDefault = false;
            this.baseToolTip.SetTitle(this.attachmentControl, resources.GetString("attachmentControl.Title"));
            this.baseToolTip.SetToolTip(this.attachmentControl, resources.GetString("attachmentControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.attachmentControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachmentControl.ToolTipIconType"))));
            // 
            // scheduleBarDockControl
            // 
            resources.ApplyResources(this.scheduleBarDockControl, "scheduleBarDockControl");
            this.scheduleBarDockControl.CausesValidation = false;
            this.scheduleBarDockControl.Manager = this.settingsMenuManager;
            this.scheduleBarDockControl.Name = "scheduleBarDockControl";
            // 
            // withholdingScheduleInputBrowser
            // 
            resources.ApplyResources(this.withholdingScheduleInputBrowser, "withholdingScheduleInputBrowser");
            this.withholdingScheduleInputBrowser.DataSource = this.withholdingScheduleBindingSource;
            // 
            // 
            // 
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("withholdingScheduleInputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("withholdingScheduleInputBrowser.EmbeddedNavigator.AccessibleName");
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.Anchor")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.AutoSize")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.ImeMode")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.MaximumSize")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.TextLocation")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("withholdingScheduleInputBrowser.EmbeddedNavigator.ToolTip");
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("withholdingScheduleInputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.withholdingScheduleInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("withholdingScheduleInputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.withholdingScheduleInputBrowser.MainView = this.withholdingScheduleGridView;
            this.withholdingScheduleInputBrowser.MenuManager = this.settingsMenuManager;
            this.withholdingScheduleInputBrowser.Name = "withholdingScheduleInputBrowser";
            this.withholdingScheduleInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.scheduleTotalDecimalEdit,
            this.scheduleCompletionDateEdit,
            this.scheduleVoucherAmountEdit,
            this.differenceDecimalEdit});
            this.withholdingScheduleInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.withholdingScheduleGridView});
            // 
            // withholdingScheduleBindingSource
            // 
            this.withholdingScheduleBindingSource.DataMember = "fWithholdingScheduleWithholding";
            this.withholdingScheduleBindingSource.DataSource = this.withholdingBindingSource;
            // 
            // withholdingScheduleGridView
            // 
            resources.ApplyResources(this.withholdingScheduleGridView, "withholdingScheduleGridView");
            this.withholdingScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colScheduleId,
            this.colScheduleWithholdingId,
            this.colScheduleTotal,
            this.colScheduleCompletionDate,
            this.colVoucherNum,
            this.colInvoiceId,
            this.colFinanceAvatarId,
            this.colVoucherAmount,
            this.colDifference});
            this.withholdingScheduleGridView.GridControl = this.withholdingScheduleInputBrowser;
            this.withholdingScheduleGridView.Name = "withholdingScheduleGridView";
            this.withholdingScheduleGridView.OptionsBehavior.Editable = false;
            this.withholdingScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.withholdingScheduleGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.withholdingScheduleGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.withholdingScheduleGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.withholdingScheduleGridView.OptionsView.ShowFooter = true;
            this.withholdingScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.withholdingScheduleGridView.OptionsView.ShowIndicator = false;
            // 
            // colScheduleId
            // 
            resources.ApplyResources(this.colScheduleId, "colScheduleId");
            this.colScheduleId.FieldName = "Id";
            this.colScheduleId.ImageOptions.ImageKey = resources.GetString("colScheduleId.ImageOptions.ImageKey");
            this.colScheduleId.Name = "colScheduleId";
            // 
            // colScheduleWithholdingId
            // 
            resources.ApplyResources(this.colScheduleWithholdingId, "colScheduleWithholdingId");
            this.colScheduleWithholdingId.FieldName = "WithholdingId";
            this.colScheduleWithholdingId.ImageOptions.ImageKey = resources.GetString("colScheduleWithholdingId.ImageOptions.ImageKey");
            this.colScheduleWithholdingId.Name = "colScheduleWithholdingId";
            // 
            // colScheduleTotal
            // 
            resources.ApplyResources(this.colScheduleTotal, "colScheduleTotal");
            this.colScheduleTotal.ColumnEdit = this.scheduleTotalDecimalEdit;
            this.colScheduleTotal.FieldName = "Total";
            this.colScheduleTotal.ImageOptions.ImageKey = resources.GetString("colScheduleTotal.ImageOptions.ImageKey");
            this.colScheduleTotal.MinWidth = 75;
            this.colScheduleTotal.Name = "colScheduleTotal";
            this.colScheduleTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colScheduleTotal.Summary"))), resources.GetString("colScheduleTotal.Summary1"), resources.GetString("colScheduleTotal.Summary2"))});
            // 
            // scheduleTotalDecimalEdit
            // 
            resources.ApplyResources(this.scheduleTotalDecimalEdit, "scheduleTotalDecimalEdit");
            this.scheduleTotalDecimalEdit.Decimals = 0;
            this.scheduleTotalDecimalEdit.Name = "scheduleTotalDecimalEdit";
            // 
            // colScheduleCompletionDate
            // 
            resources.ApplyResources(this.colScheduleCompletionDate, "colScheduleCompletionDate");
            this.colScheduleCompletionDate.ColumnEdit = this.scheduleCompletionDateEdit;
            this.colScheduleCompletionDate.FieldName = "CompletionDate";
            this.colScheduleCompletionDate.ImageOptions.ImageKey = resources.GetString("colScheduleCompletionDate.ImageOptions.ImageKey");
            this.colScheduleCompletionDate.Name = "colScheduleCompletionDate";
            // 
            // scheduleCompletionDateEdit
            // 
            resources.ApplyResources(this.scheduleCompletionDateEdit, "scheduleCompletionDateEdit");
            this.scheduleCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCompletionDateEdit.Buttons"))))});
            this.scheduleCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.scheduleCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("scheduleCompletionDateEdit.Mask.MaskType")));
            this.scheduleCompletionDateEdit.Name = "scheduleCompletionDateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colInvoiceId
            // 
            resources.ApplyResources(this.colInvoiceId, "colInvoiceId");
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.ImageOptions.ImageKey = resources.GetString("colInvoiceId.ImageOptions.ImageKey");
            this.colInvoiceId.Name = "colInvoiceId";
            // 
            // colFinanceAvatarId
            // 
            resources.ApplyResources(this.colFinanceAvatarId, "colFinanceAvatarId");
            this.colFinanceAvatarId.FieldName = "FinanceAvatarId";
            this.colFinanceAvatarId.ImageOptions.ImageKey = resources.GetString("colFinanceAvatarId.ImageOptions.ImageKey");
            this.colFinanceAvatarId.Name = "colFinanceAvatarId";
            // 
            // colVoucherAmount
            // 
            resources.ApplyResources(this.colVoucherAmount, "colVoucherAmount");
            this.colVoucherAmount.ColumnEdit = this.scheduleVoucherAmountEdit;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageOptions.ImageKey = resources.GetString("colVoucherAmount.ImageOptions.ImageKey");
            this.colVoucherAmount.MinWidth = 75;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colVoucherAmount.Summary"))), resources.GetString("colVoucherAmount.Summary1"), resources.GetString("colVoucherAmount.Summary2"))});
            // 
            // scheduleVoucherAmountEdit
            // 
            resources.ApplyResources(this.scheduleVoucherAmountEdit, "scheduleVoucherAmountEdit");
            this.scheduleVoucherAmountEdit.Decimals = 0;
            this.scheduleVoucherAmountEdit.Name = "scheduleVoucherAmountEdit";
            // 
            // colDifference
            // 
            resources.ApplyResources(this.colDifference, "colDifference");
            this.colDifference.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colDifference.AppearanceCell.Options.UseForeColor = true;
            this.colDifference.ColumnEdit = this.differenceDecimalEdit;
            this.colDifference.FieldName = "Difference";
            this.colDifference.ImageOptions.ImageKey = resources.GetString("colDifference.ImageOptions.ImageKey");
            this.colDifference.MinWidth = 50;
            this.colDifference.Name = "colDifference";
            this.colDifference.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colDifference.Summary"))), resources.GetString("colDifference.Summary1"), resources.GetString("colDifference.Summary2"))});
            // 
            // differenceDecimalEdit
            // 
            resources.ApplyResources(this.differenceDecimalEdit, "differenceDecimalEdit");
            this.differenceDecimalEdit.Decimals = 0;
            this.differenceDecimalEdit.Name = "differenceDecimalEdit";
            // 
            // itemBarDockControl
            // 
            resources.ApplyResources(this.itemBarDockControl, "itemBarDockControl");
            this.itemBarDockControl.CausesValidation = false;
            this.itemBarDockControl.Manager = this.settingsMenuManager;
            this.itemBarDockControl.Name = "itemBarDockControl";
            // 
            // withholdingItemInputBrowser
            // 
            resources.ApplyResources(this.withholdingItemInputBrowser, "withholdingItemInputBrowser");
            this.withholdingItemInputBrowser.DataSource = this.withholdingItemBindingSource;
            // 
            // 
            // 
            this.withholdingItemInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("withholdingItemInputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.withholdingItemInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("withholdingItemInputBrowser.EmbeddedNavigator.AccessibleName");
            this.withholdingItemInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.Anchor")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.AutoSize")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.ImeMode")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.MaximumSize")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.TextLocation")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("withholdingItemInputBrowser.EmbeddedNavigator.ToolTip");
            this.withholdingItemInputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("withholdingItemInputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.withholdingItemInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("withholdingItemInputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.withholdingItemInputBrowser.MainView = this.withholdingItemGridView;
            this.withholdingItemInputBrowser.MenuManager = this.settingsMenuManager;
            this.withholdingItemInputBrowser.Name = "withholdingItemInputBrowser";
            this.withholdingItemInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.withholdingTitleLookUpEdit,
            this.typeIdXCLookUpEdit,
            this.rateDecimalEdit,
            this.dueToDaysItegerEdit});
            this.withholdingItemInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.withholdingItemGridView});
            // 
            // withholdingItemBindingSource
            // 
            this.withholdingItemBindingSource.DataMember = "fWithholdingItemWithholding";
            this.withholdingItemBindingSource.DataSource = this.withholdingBindingSource;
            // 
            // withholdingItemGridView
            // 
            resources.ApplyResources(this.withholdingItemGridView, "withholdingItemGridView");
            this.withholdingItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colWithholdingId,
            this.colWithholdingTitleId,
            this.colRate,
            this.colDueToDays,
            this.colTypeId});
            this.withholdingItemGridView.GridControl = this.withholdingItemInputBrowser;
            this.withholdingItemGridView.Name = "withholdingItemGridView";
            this.withholdingItemGridView.OptionsBehavior.Editable = false;
            this.withholdingItemGridView.OptionsBehavior.ReadOnly = true;
            this.withholdingItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.withholdingItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.withholdingItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.withholdingItemGridView.OptionsView.ShowGroupPanel = false;
            this.withholdingItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colWithholdingId
            // 
            resources.ApplyResources(this.colWithholdingId, "colWithholdingId");
            this.colWithholdingId.FieldName = "WithholdingId";
            this.colWithholdingId.ImageOptions.ImageKey = resources.GetString("colWithholdingId.ImageOptions.ImageKey");
            this.colWithholdingId.Name = "colWithholdingId";
            // 
            // colWithholdingTitleId
            // 
            resources.ApplyResources(this.colWithholdingTitleId, "colWithholdingTitleId");
            this.colWithholdingTitleId.ColumnEdit = this.withholdingTitleLookUpEdit;
            this.colWithholdingTitleId.FieldName = "WithholdingTitleId";
            this.colWithholdingTitleId.ImageOptions.ImageKey = resources.GetString("colWithholdingTitleId.ImageOptions.ImageKey");
            this.colWithholdingTitleId.Name = "colWithholdingTitleId";
            // 
            // withholdingTitleLookUpEdit
            // 
            resources.ApplyResources(this.withholdingTitleLookUpEdit, "withholdingTitleLookUpEdit");
            this.withholdingTitleLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("withholdingTitleLookUpEdit.Buttons"))))});
            this.withholdingTitleLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingTitleLookUpEdit.Columns"), resources.GetString("withholdingTitleLookUpEdit.Columns1"), ((int)(resources.GetObject("withholdingTitleLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("withholdingTitleLookUpEdit.Columns3"))), resources.GetString("withholdingTitleLookUpEdit.Columns4"), ((bool)(resources.GetObject("withholdingTitleLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingTitleLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingTitleLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingTitleLookUpEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingTitleLookUpEdit.Columns9"), resources.GetString("withholdingTitleLookUpEdit.Columns10"), ((int)(resources.GetObject("withholdingTitleLookUpEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("withholdingTitleLookUpEdit.Columns12"))), resources.GetString("withholdingTitleLookUpEdit.Columns13"), ((bool)(resources.GetObject("withholdingTitleLookUpEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingTitleLookUpEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingTitleLookUpEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingTitleLookUpEdit.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingTitleLookUpEdit.Columns18"), resources.GetString("withholdingTitleLookUpEdit.Columns19"), ((int)(resources.GetObject("withholdingTitleLookUpEdit.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("withholdingTitleLookUpEdit.Columns21"))), resources.GetString("withholdingTitleLookUpEdit.Columns22"), ((bool)(resources.GetObject("withholdingTitleLookUpEdit.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingTitleLookUpEdit.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingTitleLookUpEdit.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingTitleLookUpEdit.Columns26"))))});
            this.withholdingTitleLookUpEdit.DataSource = this.withholdingTitleBindingSource;
            this.withholdingTitleLookUpEdit.DisplayMember = "Name";
            this.withholdingTitleLookUpEdit.Name = "withholdingTitleLookUpEdit";
            this.withholdingTitleLookUpEdit.ValueMember = "Id";
            // 
            // withholdingTitleBindingSource
            // 
            this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
            this.withholdingTitleBindingSource.DataSource = this.withholdingDataSet;
            // 
            // colRate
            // 
            resources.ApplyResources(this.colRate, "colRate");
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageOptions.ImageKey = resources.GetString("colRate.ImageOptions.ImageKey");
            this.colRate.Name = "colRate";
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            // 
            // colDueToDays
            // 
            resources.ApplyResources(this.colDueToDays, "colDueToDays");
            this.colDueToDays.ColumnEdit = this.dueToDaysItegerEdit;
            this.colDueToDays.FieldName = "DueToDays";
            this.colDueToDays.ImageOptions.ImageKey = resources.GetString("colDueToDays.ImageOptions.ImageKey");
            this.colDueToDays.Name = "colDueToDays";
            // 
            // dueToDaysItegerEdit
            // 
            resources.ApplyResources(this.dueToDaysItegerEdit, "dueToDaysItegerEdit");
            this.dueToDaysItegerEdit.Name = "dueToDaysItegerEdit";
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.typeIdXCLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.ImageOptions.ImageKey = resources.GetString("colTypeId.ImageOptions.ImageKey");
            this.colTypeId.Name = "colTypeId";
            // 
            // typeIdXCLookUpEdit
            // 
            resources.ApplyResources(this.typeIdXCLookUpEdit, "typeIdXCLookUpEdit");
            this.typeIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeIdXCLookUpEdit.Buttons"))))});
            this.typeIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeIdXCLookUpEdit.Columns"), resources.GetString("typeIdXCLookUpEdit.Columns1"))});
            this.typeIdXCLookUpEdit.Name = "typeIdXCLookUpEdit";
            // 
            // cildrenLayoutControlGroup
            // 
            resources.ApplyResources(this.cildrenLayoutControlGroup, "cildrenLayoutControlGroup");
            this.cildrenLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("cildrenLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.cildrenLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("cildrenLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.cildrenLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("cildrenLayoutControlGroup.ContentImageOptions.ImageKey");
            this.cildrenLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.cildrenLayoutControlGroup.GroupBordersVisible = false;
            this.cildrenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.cildrenLayoutControlGroup.Name = "Root";
            this.cildrenLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cildrenLayoutControlGroup.Size = new System.Drawing.Size(765, 445);
            this.cildrenLayoutControlGroup.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.detailLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(761, 441);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailLayoutControlGroup,
            this.attachmentsLayoutControlGroup});
            // 
            // detailLayoutControlGroup
            // 
            resources.ApplyResources(this.detailLayoutControlGroup, "detailLayoutControlGroup");
            this.detailLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("detailLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.detailLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("detailLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.detailLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("detailLayoutControlGroup.ContentImageOptions.ImageKey");
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingItemLayoutControlGroup,
            this.withholdingScheduleLayoutControlGroup});
            this.detailLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.detailLayoutControlGroup.Name = "detailLayoutControlGroup";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(737, 394);
            // 
            // withholdingItemLayoutControlGroup
            // 
            resources.ApplyResources(this.withholdingItemLayoutControlGroup, "withholdingItemLayoutControlGroup");
            this.withholdingItemLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("withholdingItemLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.withholdingItemLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("withholdingItemLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.withholdingItemLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("withholdingItemLayoutControlGroup.ContentImageOptions.ImageKey");
            this.withholdingItemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingItemBrowserLayoutControlItem,
            this.itemBarDockControlLayoutControlItem});
            this.withholdingItemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.withholdingItemLayoutControlGroup.Name = "withholdingItemLayoutControlGroup";
            this.withholdingItemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.withholdingItemLayoutControlGroup.Size = new System.Drawing.Size(737, 188);
            // 
            // withholdingItemBrowserLayoutControlItem
            // 
            resources.ApplyResources(this.withholdingItemBrowserLayoutControlItem, "withholdingItemBrowserLayoutControlItem");
            this.withholdingItemBrowserLayoutControlItem.Control = this.withholdingItemInputBrowser;
            this.withholdingItemBrowserLayoutControlItem.ImageOptions.ImageKey = resources.GetString("withholdingItemBrowserLayoutControlItem.ImageOptions.ImageKey");
            this.withholdingItemBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.withholdingItemBrowserLayoutControlItem.Name = "withholdingItemBrowserLayoutControlItem";
            this.withholdingItemBrowserLayoutControlItem.Size = new System.Drawing.Size(727, 129);
            this.withholdingItemBrowserLayoutControlItem.TextVisible = false;
            // 
            // itemBarDockControlLayoutControlItem
            // 
            resources.ApplyResources(this.itemBarDockControlLayoutControlItem, "itemBarDockControlLayoutControlItem");
            this.itemBarDockControlLayoutControlItem.Control = this.itemBarDockControl;
            this.itemBarDockControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("itemBarDockControlLayoutControlItem.ImageOptions.ImageKey");
            this.itemBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 129);
            this.itemBarDockControlLayoutControlItem.Name = "itemBarDockControlLayoutControlItem";
            this.itemBarDockControlLayoutControlItem.Size = new System.Drawing.Size(727, 28);
            this.itemBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // withholdingScheduleLayoutControlGroup
            // 
            resources.ApplyResources(this.withholdingScheduleLayoutControlGroup, "withholdingScheduleLayoutControlGroup");
            this.withholdingScheduleLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("withholdingScheduleLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.withholdingScheduleLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("withholdingScheduleLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.withholdingScheduleLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("withholdingScheduleLayoutControlGroup.ContentImageOptions.ImageKey");
            this.withholdingScheduleLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingScheduleLayoutControlItem,
            this.scheduleBarDockControlLayoutControlItem});
            this.withholdingScheduleLayoutControlGroup.Location = new System.Drawing.Point(0, 188);
            this.withholdingScheduleLayoutControlGroup.Name = "withholdingScheduleLayoutControlGroup";
            this.withholdingScheduleLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.withholdingScheduleLayoutControlGroup.Size = new System.Drawing.Size(737, 206);
            // 
            // withholdingScheduleLayoutControlItem
            // 
            resources.ApplyResources(this.withholdingScheduleLayoutControlItem, "withholdingScheduleLayoutControlItem");
            this.withholdingScheduleLayoutControlItem.Control = this.withholdingScheduleInputBrowser;
            this.withholdingScheduleLayoutControlItem.ImageOptions.ImageKey = resources.GetString("withholdingScheduleLayoutControlItem.ImageOptions.ImageKey");
            this.withholdingScheduleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.withholdingScheduleLayoutControlItem.Name = "withholdingScheduleLayoutControlItem";
            this.withholdingScheduleLayoutControlItem.Size = new System.Drawing.Size(727, 147);
            this.withholdingScheduleLayoutControlItem.TextVisible = false;
            // 
            // scheduleBarDockControlLayoutControlItem
            // 
            resources.ApplyResources(this.scheduleBarDockControlLayoutControlItem, "scheduleBarDockControlLayoutControlItem");
            this.scheduleBarDockControlLayoutControlItem.Control = this.scheduleBarDockControl;
            this.scheduleBarDockControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("scheduleBarDockControlLayoutControlItem.ImageOptions.ImageKey");
            this.scheduleBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 147);
            this.scheduleBarDockControlLayoutControlItem.Name = "scheduleBarDockControlLayoutControlItem";
            this.scheduleBarDockControlLayoutControlItem.Size = new System.Drawing.Size(727, 28);
            this.scheduleBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // attachmentsLayoutControlGroup
            // 
            resources.ApplyResources(this.attachmentsLayoutControlGroup, "attachmentsLayoutControlGroup");
            this.attachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("attachmentsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.attachmentsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("attachmentsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.attachmentsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("attachmentsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.attachmentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentLayoutControlItem});
            this.attachmentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutControlGroup.Name = "attachmentsLayoutControlGroup";
            this.attachmentsLayoutControlGroup.Size = new System.Drawing.Size(737, 394);
            // 
            // attachmentLayoutControlItem
            // 
            resources.ApplyResources(this.attachmentLayoutControlItem, "attachmentLayoutControlItem");
            this.attachmentLayoutControlItem.Control = this.attachmentControl;
            this.attachmentLayoutControlItem.ImageOptions.ImageKey = resources.GetString("attachmentLayoutControlItem.ImageOptions.ImageKey");
            this.attachmentLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentLayoutControlItem.Name = "attachmentLayoutControlItem";
            this.attachmentLayoutControlItem.Size = new System.Drawing.Size(737, 394);
            this.attachmentLayoutControlItem.TextVisible = false;
            // 
            // itemBarManager
            // 
            this.itemBarManager.AllowCustomization = false;
            this.itemBarManager.AllowQuickCustomization = false;
            this.itemBarManager.AllowShowToolbarsPopup = false;
            this.itemBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemBar});
            this.itemBarManager.DockControls.Add(this.barDockControl1);
            this.itemBarManager.DockControls.Add(this.barDockControl2);
            this.itemBarManager.DockControls.Add(this.barDockControl3);
            this.itemBarManager.DockControls.Add(this.barDockControl4);
            this.itemBarManager.Form = this;
            this.itemBarManager.InputBrowser = this.withholdingItemInputBrowser;
            this.itemBarManager.RecInsertCommand += new System.EventHandler(this.itemBarManager_RecInsertCommand);
            this.itemBarManager.RecOpenCommand += new System.EventHandler(this.itemBarManager_RecOpenCommand);
            this.itemBarManager.RecDeleteCommand += new System.EventHandler(this.itemBarManager_RecDeleteCommand);
            // 
            // itemBar
            // 
            resources.ApplyResources(this.itemBar, "itemBar");
            this.itemBar.BarName = "BrowserToolBar";
            this.itemBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemBar.DockCol = 0;
            this.itemBar.DockRow = 0;
            this.itemBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemBar.StandaloneBarDockControl = this.itemBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.itemBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.itemBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.itemBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.itemBarManager;
            // 
            // scheduleBarManager
            // 
            this.scheduleBarManager.AllowCustomization = false;
            this.scheduleBarManager.AllowQuickCustomization = false;
            this.scheduleBarManager.AllowShowToolbarsPopup = false;
            this.scheduleBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.scheduleBar});
            this.scheduleBarManager.DockControls.Add(this.barDockControl5);
            this.scheduleBarManager.DockControls.Add(this.barDockControl6);
            this.scheduleBarManager.DockControls.Add(this.barDockControl7);
            this.scheduleBarManager.DockControls.Add(this.barDockControl8);
            this.scheduleBarManager.Form = this;
            this.scheduleBarManager.InputBrowser = this.withholdingScheduleInputBrowser;
            this.scheduleBarManager.RecInsertCommand += new System.EventHandler(this.scheduleBarManager_RecInsertCommand);
            this.scheduleBarManager.RecOpenCommand += new System.EventHandler(this.scheduleBarManager_RecOpenCommand);
            this.scheduleBarManager.RecDeleteCommand += new System.EventHandler(this.scheduleBarManager_RecDeleteCommand);
            // 
            // scheduleBar
            // 
            resources.ApplyResources(this.scheduleBar, "scheduleBar");
            this.scheduleBar.BarName = "BrowserToolBar";
            this.scheduleBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.scheduleBar.DockCol = 0;
            this.scheduleBar.DockRow = 0;
            this.scheduleBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.scheduleBar.StandaloneBarDockControl = this.scheduleBarDockControl;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.scheduleBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.scheduleBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.scheduleBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.scheduleBarManager;
            // 
            // withholdingTableAdapter
            // 
            this.withholdingTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingItemTableAdapter
            // 
            this.withholdingItemTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingScheduleTableAdapter
            // 
            this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingTitleTableAdapter
            // 
            this.withholdingTitleTableAdapter.ClearBeforeFill = true;
            // 
            // retentionBondValidFromEdit
            // 
            resources.ApplyResources(this.retentionBondValidFromEdit, "retentionBondValidFromEdit");
            this.retentionBondValidFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondValidFrom", true));
            this.retentionBondValidFromEdit.MenuManager = this.settingsMenuManager;
            this.retentionBondValidFromEdit.Name = "retentionBondValidFromEdit";
            this.retentionBondValidFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidFromEdit.Properties.Buttons"))))});
            this.retentionBondValidFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.retentionBondValidFromEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("retentionBondValidFromEdit.Properties.Mask.MaskType")));
            this.retentionBondValidFromEdit.StyleController = this.withholdingLayoutControl;
            // 
            // expiryDateEdit
            // 
            resources.ApplyResources(this.expiryDateEdit, "expiryDateEdit");
            this.expiryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Expiry", true));
            this.expiryDateEdit.MenuManager = this.settingsMenuManager;
            this.expiryDateEdit.Name = "expiryDateEdit";
            this.expiryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("expiryDateEdit.Properties.Buttons"))))});
            this.expiryDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("expiryDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.expiryDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("expiryDateEdit.Properties.Mask.MaskType")));
            this.expiryDateEdit.StyleController = this.withholdingLayoutControl;
            // 
            // retentionBondValidUntilEdit
            // 
            resources.ApplyResources(this.retentionBondValidUntilEdit, "retentionBondValidUntilEdit");
            this.retentionBondValidUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondValidUntil", true));
            this.retentionBondValidUntilEdit.MenuManager = this.settingsMenuManager;
            this.retentionBondValidUntilEdit.Name = "retentionBondValidUntilEdit";
            this.retentionBondValidUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidUntilEdit.Properties.Buttons"))))});
            this.retentionBondValidUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.retentionBondValidUntilEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("retentionBondValidUntilEdit.Properties.Mask.MaskType")));
            this.retentionBondValidUntilEdit.StyleController = this.withholdingLayoutControl;
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "CompletionDate", true));
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.Buttons"))))});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("completionDateEdit.Properties.Mask.MaskType")));
            this.completionDateEdit.StyleController = this.withholdingLayoutControl;
            // 
            // standaloneBarDockControl1
            // 
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            // 
            // WithholdingDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "WithholdingDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.WithholdingCXDialog_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
            this.splitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
            this.splitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.withholdingLayoutControl)).EndInit();
            this.withholdingLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalVoucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedTotalAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAmountDifferenceDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingHeadLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedAmountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalAmountDifferenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.childrenLayoutControl)).EndInit();
            this.childrenLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleVoucherAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysItegerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cildrenLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}	
}
