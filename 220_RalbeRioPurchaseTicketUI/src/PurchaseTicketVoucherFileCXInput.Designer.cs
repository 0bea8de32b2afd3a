namespace RalbeRio.PurchaseTicket.UI
{
	partial class PurchaseTicketVoucherFileCXInput
	{
		/// <summary> 
		/// 設計工具所需的變數。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseTicketFileDataSet purchaseTicketFileDataSet;
		private Jalsanex.Custom.XCTextEdit voucherSignEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignLayouttem;
		private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
        private System.Windows.Forms.BindingSource purchaseTicketFileBindingSource;
        private DevExpress.XtraEditors.CheckEdit discontinuedCheck;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private Jalsanex.Custom.XCSpinEdit initialCounterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem initialCounterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit exclusivePaymentCombo;
        private DevExpress.XtraLayout.LayoutControlItem exclusivePaymentLayoutItem;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private DevExpress.XtraEditors.CheckEdit voucherNumberingCheckBox;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumberLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumberingLayoutItem;
        private DevExpress.XtraEditors.CheckEdit roundVatCheck;
        private DevExpress.XtraEditors.CheckEdit roundTotalCheck;
        private DevExpress.XtraEditors.CheckEdit roundItemCheck;
        private DevExpress.XtraLayout.LayoutControlGroup roundLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem roundItemLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem roundVatLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem roundTotalLayoutItem;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private Jalsanex.Custom.XCLookUpEdit payableFileEdit;
        private DevExpress.XtraLayout.LayoutControlGroup financeGroup;
		private DevExpress.XtraLayout.LayoutControlItem payableFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private PurchaseTicketFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private PurchaseTicketFileDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;

		/// <summary> 
		/// 清除任何使用中的資源。
		/// </summary>
		/// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 設計工具產生的程式碼

		/// <summary> 
		/// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketVoucherFileCXInput));
            this.purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketFileDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketFileDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.roundVatCheck = new DevExpress.XtraEditors.CheckEdit();
            this.roundTotalCheck = new DevExpress.XtraEditors.CheckEdit();
            this.roundItemCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voucherNumberingCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.exclusivePaymentCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.discontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.initialCounterEdit = new Jalsanex.Custom.XCSpinEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.payableFileEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.exclusivePaymentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherSignLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            this.initialCounterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumberingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.roundLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.roundItemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.roundVatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.roundTotalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.financePayableFileTableAdapter = new PurchaseTicketFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.taxTypeTableAdapter = new PurchaseTicketFileDataSetTableAdapters.TaxTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundVatCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTotalCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundItemCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusivePaymentCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusivePaymentLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayouttem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundItemLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundVatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTotalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PurchaseTicketVoucherFileCXInput";
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // purchaseTicketFileBindingSource
            // 
            this.purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
            this.purchaseTicketFileBindingSource.DataSource = this.purchaseTicketFileDataSet;
            // 
            // purchaseTicketFileDataSet
            // 
            this.purchaseTicketFileDataSet.DataSetName = "PurchaseTicketFileDataSet";
            this.purchaseTicketFileDataSet.EnforceConstraints = false;
            this.purchaseTicketFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseTicketFileDataSet;
            // 
            // isClosedCheckBox
            // 
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "IsClosed", true));
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.Properties.Caption = resources.GetString("isClosedCheckBox.Properties.Caption");
            this.isClosedCheckBox.StyleController = this.layoutControl;
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            this.purchaseTicketVoucherFileBindingSource.DataMember = "fPurchaseTicketVoucherFilePurchaseTicketFile";
            this.purchaseTicketVoucherFileBindingSource.DataSource = this.purchaseTicketFileBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.roundVatCheck);
            this.layoutControl.Controls.Add(this.roundTotalCheck);
            this.layoutControl.Controls.Add(this.roundItemCheck);
            this.layoutControl.Controls.Add(this.voucherNumberingCheckBox);
            this.layoutControl.Controls.Add(this.exclusivePaymentCombo);
            this.layoutControl.Controls.Add(this.discontinuedCheck);
            this.layoutControl.Controls.Add(this.footNoteEdit);
            this.layoutControl.Controls.Add(this.initialCounterEdit);
            this.layoutControl.Controls.Add(this.voucherSignEdit);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.isClosedCheckBox);
            this.layoutControl.Controls.Add(this.payableFileEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1211, 58, 544, 573);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.layoutControl;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.purchaseTicketFileDataSet;
            // 
            // roundVatCheck
            // 
            this.roundVatCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "RoundVat", true));
            resources.ApplyResources(this.roundVatCheck, "roundVatCheck");
            this.roundVatCheck.MenuManager = this.settingsMenuManager;
            this.roundVatCheck.Name = "roundVatCheck";
            this.roundVatCheck.Properties.Caption = resources.GetString("roundVatCheck.Properties.Caption");
            this.roundVatCheck.StyleController = this.layoutControl;
            // 
            // roundTotalCheck
            // 
            this.roundTotalCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "RoundTotal", true));
            resources.ApplyResources(this.roundTotalCheck, "roundTotalCheck");
            this.roundTotalCheck.MenuManager = this.settingsMenuManager;
            this.roundTotalCheck.Name = "roundTotalCheck";
            this.roundTotalCheck.Properties.Caption = resources.GetString("roundTotalCheck.Properties.Caption");
            this.roundTotalCheck.StyleController = this.layoutControl;
            // 
            // roundItemCheck
            // 
            this.roundItemCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "RoundItem", true));
            resources.ApplyResources(this.roundItemCheck, "roundItemCheck");
            this.roundItemCheck.MenuManager = this.settingsMenuManager;
            this.roundItemCheck.Name = "roundItemCheck";
            this.roundItemCheck.Properties.Caption = resources.GetString("roundItemCheck.Properties.Caption");
            this.roundItemCheck.StyleController = this.layoutControl;
            // 
            // voucherNumberingCheckBox
            // 
            this.voucherNumberingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "VoucherNumbering", true));
            resources.ApplyResources(this.voucherNumberingCheckBox, "voucherNumberingCheckBox");
            this.voucherNumberingCheckBox.MenuManager = this.settingsMenuManager;
            this.voucherNumberingCheckBox.Name = "voucherNumberingCheckBox";
            this.voucherNumberingCheckBox.Properties.Caption = resources.GetString("voucherNumberingCheckBox.Properties.Caption");
            this.voucherNumberingCheckBox.StyleController = this.layoutControl;
            this.voucherNumberingCheckBox.EditValueChanged += new System.EventHandler(this.voucherNumberingCheckBox_EditValueChanged);
            // 
            // exclusivePaymentCombo
            // 
            this.exclusivePaymentCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "ExclusivePaymentId", true));
            resources.ApplyResources(this.exclusivePaymentCombo, "exclusivePaymentCombo");
            this.exclusivePaymentCombo.MenuManager = this.settingsMenuManager;
            this.exclusivePaymentCombo.Name = "exclusivePaymentCombo";
            this.exclusivePaymentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exclusivePaymentCombo.Properties.Buttons"))))});
            this.exclusivePaymentCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("exclusivePaymentCombo.Properties.Columns"))), ((string)(resources.GetObject("exclusivePaymentCombo.Properties.Columns1"))), ((int)(resources.GetObject("exclusivePaymentCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exclusivePaymentCombo.Properties.Columns3"))), ((string)(resources.GetObject("exclusivePaymentCombo.Properties.Columns4"))), ((bool)(resources.GetObject("exclusivePaymentCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exclusivePaymentCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exclusivePaymentCombo.Properties.Columns7"))))});
            this.exclusivePaymentCombo.Properties.DataSource = this.paymentBindingSource;
            this.exclusivePaymentCombo.Properties.DisplayMember = "Name";
            this.exclusivePaymentCombo.Properties.ValueMember = "Id";
            this.exclusivePaymentCombo.StyleController = this.layoutControl;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.purchaseTicketFileDataSet;
            // 
            // discontinuedCheck
            // 
            this.discontinuedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "Discontinued", true));
            resources.ApplyResources(this.discontinuedCheck, "discontinuedCheck");
            this.discontinuedCheck.MenuManager = this.settingsMenuManager;
            this.discontinuedCheck.Name = "discontinuedCheck";
            this.discontinuedCheck.Properties.Caption = resources.GetString("discontinuedCheck.Properties.Caption");
            this.discontinuedCheck.StyleController = this.layoutControl;
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.StyleController = this.layoutControl;
            // 
            // initialCounterEdit
            // 
            this.initialCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "InitialCounter", true));
            resources.ApplyResources(this.initialCounterEdit, "initialCounterEdit");
            this.initialCounterEdit.MenuManager = this.settingsMenuManager;
            this.initialCounterEdit.Name = "initialCounterEdit";
            this.initialCounterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("initialCounterEdit.Properties.Buttons"))))});
            this.initialCounterEdit.Properties.Mask.EditMask = resources.GetString("initialCounterEdit.Properties.Mask.EditMask");
            this.initialCounterEdit.StyleController = this.layoutControl;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.StyleController = this.layoutControl;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns1"))), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns8"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns9"))), ((int)(resources.GetObject("taxYearCombo.Properties.Columns10"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns12"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns13"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns14")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((int)(resources.GetObject("taxYearCombo.Properties.Columns17"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns18"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns19"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns20"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns21"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // payableFileEdit
            // 
            this.payableFileEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketVoucherFileBindingSource, "FinancePayableFileId", true));
            resources.ApplyResources(this.payableFileEdit, "payableFileEdit");
            this.payableFileEdit.Name = "payableFileEdit";
            this.payableFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("payableFileEdit.Properties.Buttons"))))});
            this.payableFileEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("payableFileEdit.Properties.Columns"))), ((string)(resources.GetObject("payableFileEdit.Properties.Columns1"))), ((int)(resources.GetObject("payableFileEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("payableFileEdit.Properties.Columns3"))), ((string)(resources.GetObject("payableFileEdit.Properties.Columns4"))), ((bool)(resources.GetObject("payableFileEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("payableFileEdit.Properties.Columns6"))))});
            this.payableFileEdit.Properties.DataSource = this.financePayableFileBindingSource;
            this.payableFileEdit.Properties.DisplayMember = "Name";
            this.payableFileEdit.Properties.ValueMember = "Id";
            this.payableFileEdit.StyleController = this.layoutControl;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.purchaseTicketFileDataSet;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.noteLayoutGroup,
            this.voucherNumberLayoutGroup,
            this.roundLayoutGroup,
            this.financeGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(421, 440);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.isClosedLayoutItem,
            this.layoutControlItem2,
            this.exclusivePaymentLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutGroup.Size = new System.Drawing.Size(413, 62);
            this.headLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // isClosedLayoutItem
            // 
            this.isClosedLayoutItem.Control = this.isClosedCheckBox;
            this.isClosedLayoutItem.Location = new System.Drawing.Point(264, 0);
            this.isClosedLayoutItem.Name = "isClosedLayoutItem";
            this.isClosedLayoutItem.Size = new System.Drawing.Size(56, 24);
            this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.discontinuedCheck;
            this.layoutControlItem2.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // exclusivePaymentLayoutItem
            // 
            this.exclusivePaymentLayoutItem.Control = this.exclusivePaymentCombo;
            this.exclusivePaymentLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.exclusivePaymentLayoutItem.Name = "exclusivePaymentLayoutItem";
            this.exclusivePaymentLayoutItem.Size = new System.Drawing.Size(399, 24);
            resources.ApplyResources(this.exclusivePaymentLayoutItem, "exclusivePaymentLayoutItem");
            this.exclusivePaymentLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.footNoteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 259);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.noteLayoutGroup.Size = new System.Drawing.Size(413, 173);
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            // 
            // footNoteLayoutItem
            // 
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(407, 147);
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.footNoteLayoutItem.TextVisible = false;
            // 
            // voucherNumberLayoutGroup
            // 
            this.voucherNumberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherSignLayouttem,
            this.initialCounterLayoutItem,
            this.voucherNumberingLayoutItem});
            this.voucherNumberLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.voucherNumberLayoutGroup.Name = "voucherNumberLayoutGroup";
            this.voucherNumberLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.voucherNumberLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.voucherNumberLayoutGroup.Size = new System.Drawing.Size(413, 58);
            resources.ApplyResources(this.voucherNumberLayoutGroup, "voucherNumberLayoutGroup");
            // 
            // voucherSignLayouttem
            // 
            this.voucherSignLayouttem.Control = this.voucherSignEdit;
            this.voucherSignLayouttem.Location = new System.Drawing.Point(67, 0);
            this.voucherSignLayouttem.Name = "voucherSignLayouttem";
            this.voucherSignLayouttem.Size = new System.Drawing.Size(181, 24);
            resources.ApplyResources(this.voucherSignLayouttem, "voucherSignLayouttem");
            this.voucherSignLayouttem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherSignLayouttem.TextSize = new System.Drawing.Size(58, 13);
            this.voucherSignLayouttem.TextToControlDistance = 5;
            // 
            // initialCounterLayoutItem
            // 
            this.initialCounterLayoutItem.Control = this.initialCounterEdit;
            this.initialCounterLayoutItem.Location = new System.Drawing.Point(248, 0);
            this.initialCounterLayoutItem.Name = "initialCounterLayoutItem";
            this.initialCounterLayoutItem.Size = new System.Drawing.Size(151, 24);
            resources.ApplyResources(this.initialCounterLayoutItem, "initialCounterLayoutItem");
            this.initialCounterLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // voucherNumberingLayoutItem
            // 
            this.voucherNumberingLayoutItem.Control = this.voucherNumberingCheckBox;
            this.voucherNumberingLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumberingLayoutItem.Name = "voucherNumberingLayoutItem";
            this.voucherNumberingLayoutItem.Size = new System.Drawing.Size(67, 24);
            this.voucherNumberingLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumberingLayoutItem.TextVisible = false;
            // 
            // roundLayoutGroup
            // 
            this.roundLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.roundItemLayoutItem,
            this.roundVatLayoutItem,
            this.roundTotalLayoutItem});
            this.roundLayoutGroup.Location = new System.Drawing.Point(0, 120);
            this.roundLayoutGroup.Name = "roundLayoutGroup";
            this.roundLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.roundLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.roundLayoutGroup.Size = new System.Drawing.Size(413, 57);
            resources.ApplyResources(this.roundLayoutGroup, "roundLayoutGroup");
            // 
            // roundItemLayoutItem
            // 
            this.roundItemLayoutItem.Control = this.roundItemCheck;
            this.roundItemLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.roundItemLayoutItem.Name = "roundItemLayoutItem";
            this.roundItemLayoutItem.Size = new System.Drawing.Size(133, 23);
            this.roundItemLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.roundItemLayoutItem.TextVisible = false;
            // 
            // roundVatLayoutItem
            // 
            this.roundVatLayoutItem.Control = this.roundVatCheck;
            this.roundVatLayoutItem.Location = new System.Drawing.Point(133, 0);
            this.roundVatLayoutItem.Name = "roundVatLayoutItem";
            this.roundVatLayoutItem.Size = new System.Drawing.Size(153, 23);
            this.roundVatLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.roundVatLayoutItem.TextVisible = false;
            // 
            // roundTotalLayoutItem
            // 
            this.roundTotalLayoutItem.Control = this.roundTotalCheck;
            this.roundTotalLayoutItem.Location = new System.Drawing.Point(286, 0);
            this.roundTotalLayoutItem.Name = "roundTotalLayoutItem";
            this.roundTotalLayoutItem.Size = new System.Drawing.Size(113, 23);
            this.roundTotalLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.roundTotalLayoutItem.TextVisible = false;
            // 
            // financeGroup
            // 
            this.financeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableFileLayoutItem,
            this.accountLayoutItem,
            this.emptySpaceItem1});
            this.financeGroup.Location = new System.Drawing.Point(0, 177);
            this.financeGroup.Name = "financeGroup";
            this.financeGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.financeGroup.Size = new System.Drawing.Size(413, 82);
            resources.ApplyResources(this.financeGroup, "financeGroup");
            // 
            // payableFileLayoutItem
            // 
            this.payableFileLayoutItem.Control = this.payableFileEdit;
            resources.ApplyResources(this.payableFileLayoutItem, "payableFileLayoutItem");
            this.payableFileLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableFileLayoutItem.Name = "payableFileLayoutItem";
            this.payableFileLayoutItem.Size = new System.Drawing.Size(399, 24);
            this.payableFileLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(240, 24);
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(240, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(159, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PurchaseTicketVoucherFileCXInput
            // 
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundVatCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTotalCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundItemCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusivePaymentCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusivePaymentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayouttem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundItemLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundVatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTotalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
	}
}
