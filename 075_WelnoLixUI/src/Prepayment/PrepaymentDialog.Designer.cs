using Project = RalbeRio.Project;
using Link = RalbeRio.Link;
using Custom = Jalsanex.Custom;
using Firm = RalbeRio.Firm;
using Partner = RalbeRio.Partner;
namespace WelnoLix.UI.Prepayment
{
    partial class PrepaymentDialog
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepaymentDialog));
			Jalsanex.Custom.CLabel remotePrintEmailLabel;
			Jalsanex.Custom.CLabel remotePrintDescriptionLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			this.voucherAddressControl = new RalbeRio.Sales.UI.VoucherAddressControl();
			this.avatarPropertyTabPage = new System.Windows.Forms.TabPage();
			this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
			this.headPanel = new System.Windows.Forms.Panel();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.employeeEdit1 = new RalbeRio.Firm.UI.EmployeeEdit();
			this.srcProjectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
			this.prepaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.prepaymentDataSet = new WelnoLix.Prepayment.PrepaymentDataSet();
			this.projectLabel = new Jalsanex.Custom.CLabel();
			this.agentPartnerLabel = new Jalsanex.Custom.CLabel();
			this.agentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.languageCombo = new Jalsanex.Custom.CComboBox();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel4 = new Jalsanex.Custom.TextLabel();
			this.bankAccountIdCombo = new Jalsanex.Custom.CComboBox();
			this.prepaymentFileBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel3 = new Jalsanex.Custom.TextLabel();
			this.referenceLabel = new Jalsanex.Custom.TextLabel();
			this.referenceEdit = new Jalsanex.Custom.TextEdit();
			this.AccountLabel = new Jalsanex.Custom.TextLabel();
			this.rateEdit = new Jalsanex.Custom.DecimalEdit();
			this.accountEdit = new RalbeRio.Firm.UI.AccountEdit();
			this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.kindCombo = new Jalsanex.Custom.CComboBox();
			this.KindLabel = new Jalsanex.Custom.TextLabel();
			this.RateLabel = new Jalsanex.Custom.TextLabel();
			this.textLabel1 = new Jalsanex.Custom.TextLabel();
			this.voucherNumEdit = new Jalsanex.Custom.TextEdit();
			this.saldoDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.SaldoLabel = new Jalsanex.Custom.TextLabel();
			this.amountEdit = new Jalsanex.Custom.DecimalEdit();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.DueDateLabel = new Jalsanex.Custom.TextLabel();
			this.AmountLabel = new Jalsanex.Custom.TextLabel();
			this.bookingDateEdit = new Jalsanex.Custom.DateEdit();
			this.BookingDateLabel = new Jalsanex.Custom.TextLabel();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.prepaymentFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.CurrencyLabel = new Jalsanex.Custom.TextLabel();
			this.NameLabel = new Jalsanex.Custom.TextLabel();
			this.nameEdit = new Jalsanex.Custom.TextEdit();
			this.prepaymentFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mainTabControl = new System.Windows.Forms.TabControl();
			this.itemTabPage = new System.Windows.Forms.TabPage();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.itemGrid = new Jalsanex.Custom.CDataGrid();
			this.ordinalNumberColumn = new Jalsanex.Custom.IntegerColumn();
			this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.referenceColumn = new Jalsanex.Custom.TextColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.idColumn = new Jalsanex.Custom.IntegerColumn();
			this.financeLinkIdColumn = new Jalsanex.Custom.IntegerColumn();
			this.prepaymentIdColumn = new Jalsanex.Custom.IntegerColumn();
			this.prepaymentItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemSepPanel = new System.Windows.Forms.Panel();
			this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.itemSplitContainer = new System.Windows.Forms.SplitContainer();
			this.itemNoteTextBox = new System.Windows.Forms.TextBox();
			this.interestDetailGrid = new Jalsanex.Custom.CDataGrid();
			this.detailInterestDateColumn = new Jalsanex.Custom.DateColumn();
			this.detailExpectedAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.detailPaidAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.detailDelayedAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.detailInterestRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.detailDaysOfDelayColumn = new Jalsanex.Custom.IntegerColumn();
			this.detailInterestAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.detailIdColumn = new Jalsanex.Custom.IntegerColumn();
			this.detailPrepaymentItemIdColumn = new Jalsanex.Custom.IntegerColumn();
			this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.interestDetailSepPanel = new System.Windows.Forms.Panel();
			this.InterestDetailGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.acquittanceTabPage = new System.Windows.Forms.TabPage();
			this.financeAcquittance = new WelnoLix.UI.FinanceAcquittance();
			this.attachmentTabPage = new System.Windows.Forms.TabPage();
			this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
			this.taskTabPage = new System.Windows.Forms.TabPage();
			this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
			this.noteTabPage = new System.Windows.Forms.TabPage();
			this.footNoteGroupBox = new System.Windows.Forms.GroupBox();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.headNoteGroupBox = new System.Windows.Forms.GroupBox();
			this.headNoteTextBox = new System.Windows.Forms.TextBox();
			this.prepaymentTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentTableAdapter();
			this.prepaymentFileTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter();
			this.prepaymentFileCurrencyTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter();
			this.prepaymentFileNoteTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter();
			this.prepaymentFileBankAccountTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter();
			this.reportPanel = new Jalsanex.Custom.ReportPanel();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.reportTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.ReportTableAdapter();
			this.prepaymentItemTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemTableAdapter();
			this.prepaymentItemInterestDetailTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter();
			this.remotePrintPanel = new System.Windows.Forms.Panel();
			this.remotePrintResendCheckBox = new System.Windows.Forms.CheckBox();
			this.remotePrintDescriptionTextEdit = new Jalsanex.Custom.TextEdit();
			this.avatarRemotePrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.remotePrintEmailTextEdit = new Jalsanex.Custom.TextEdit();
			this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();
			this.avatarRemotePrintTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.AvatarRemotePrintTableAdapter();
			this.languageTableAdapter = new WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.LanguageTableAdapter();
			remotePrintEmailLabel = new Jalsanex.Custom.CLabel();
			remotePrintDescriptionLabel = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.voucherAddressControl.TabControl.SuspendLayout();
			this.voucherAddressControl.SuspendLayout();
			this.avatarPropertyTabPage.SuspendLayout();
			this.headPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileNoteBindingSource)).BeginInit();
			this.mainTabControl.SuspendLayout();
			this.itemTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).BeginInit();
			this.itemSplitContainer.Panel1.SuspendLayout();
			this.itemSplitContainer.Panel2.SuspendLayout();
			this.itemSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.interestDetailGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.InterestDetailGridToolStrip)).BeginInit();
			this.acquittanceTabPage.SuspendLayout();
			this.attachmentTabPage.SuspendLayout();
			this.taskTabPage.SuspendLayout();
			this.noteTabPage.SuspendLayout();
			this.footNoteGroupBox.SuspendLayout();
			this.headNoteGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
			this.remotePrintPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Controls.Add(this.reportPanel);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainTabControl);
			this.DataPanel.Controls.Add(this.headPanel);
			this.DataPanel.Controls.Add(this.remotePrintPanel);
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
			// remotePrintEmailLabel
			// 
			resources.ApplyResources(remotePrintEmailLabel, "remotePrintEmailLabel");
			this.baseToolTip.SetAllowHtmlText(remotePrintEmailLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintEmailLabel.AllowHtmlText"))));
			remotePrintEmailLabel.Name = "remotePrintEmailLabel";
			this.baseToolTip.SetTitle(remotePrintEmailLabel, resources.GetString("remotePrintEmailLabel.Title"));
			this.baseToolTip.SetToolTip(remotePrintEmailLabel, resources.GetString("remotePrintEmailLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(remotePrintEmailLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintEmailLabel.ToolTipIconType"))));
			// 
			// voucherAddressControl
			// 
			resources.ApplyResources(this.voucherAddressControl, "voucherAddressControl");
			this.baseToolTip.SetAllowHtmlText(this.voucherAddressControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherAddressControl.AllowHtmlText"))));
			this.voucherAddressControl.Name = "voucherAddressControl";
			this.voucherAddressControl.ReadOnly = false;
			// 
			// voucherAddressControl.TabControl
			// 
			resources.ApplyResources(this.voucherAddressControl.TabControl, "voucherAddressControl.TabControl");
			this.baseToolTip.SetAllowHtmlText(this.voucherAddressControl.TabControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherAddressControl.TabControl.AllowHtmlText"))));
			this.voucherAddressControl.TabControl.Controls.Add(this.avatarPropertyTabPage);
			this.voucherAddressControl.TabControl.Name = "TabControl";
			this.voucherAddressControl.TabControl.SelectedIndex = 0;
			this.baseToolTip.SetTitle(this.voucherAddressControl.TabControl, resources.GetString("voucherAddressControl.TabControl.Title"));
			this.baseToolTip.SetToolTip(this.voucherAddressControl.TabControl, resources.GetString("voucherAddressControl.TabControl.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.voucherAddressControl.TabControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherAddressControl.TabControl.ToolTipIconType"))));
			this.baseToolTip.SetTitle(this.voucherAddressControl, resources.GetString("voucherAddressControl.Title"));
			this.baseToolTip.SetToolTip(this.voucherAddressControl, resources.GetString("voucherAddressControl.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.voucherAddressControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherAddressControl.ToolTipIconType"))));
			this.voucherAddressControl.TypeId = 1;
			this.voucherAddressControl.GetActionDate += new RalbeRio.Sales.UI.VoucherAddressControl.GetActionDateHandler(this.voucherAddressControl_GetActionDate);
			this.voucherAddressControl.PartnerChangeCommitted += new System.EventHandler(this.voucherAddressControl_PartnerChangeCommitted);
			// 
			// avatarPropertyTabPage
			// 
			resources.ApplyResources(this.avatarPropertyTabPage, "avatarPropertyTabPage");
			this.baseToolTip.SetAllowHtmlText(this.avatarPropertyTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarPropertyTabPage.AllowHtmlText"))));
			this.avatarPropertyTabPage.Controls.Add(this.avatarProperty);
			this.avatarPropertyTabPage.Name = "avatarPropertyTabPage";
			this.baseToolTip.SetTitle(this.avatarPropertyTabPage, resources.GetString("avatarPropertyTabPage.Title"));
			this.baseToolTip.SetToolTip(this.avatarPropertyTabPage, resources.GetString("avatarPropertyTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.avatarPropertyTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarPropertyTabPage.ToolTipIconType"))));
			this.avatarPropertyTabPage.UseVisualStyleBackColor = true;
			// 
			// avatarProperty
			// 
			resources.ApplyResources(this.avatarProperty, "avatarProperty");
			this.baseToolTip.SetAllowHtmlText(this.avatarProperty, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarProperty.AllowHtmlText"))));
			this.avatarProperty.Name = "avatarProperty";
			this.baseToolTip.SetTitle(this.avatarProperty, resources.GetString("avatarProperty.Title"));
			this.baseToolTip.SetToolTip(this.avatarProperty, resources.GetString("avatarProperty.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.avatarProperty, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarProperty.ToolTipIconType"))));
			// 
			// remotePrintDescriptionLabel
			// 
			resources.ApplyResources(remotePrintDescriptionLabel, "remotePrintDescriptionLabel");
			this.baseToolTip.SetAllowHtmlText(remotePrintDescriptionLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintDescriptionLabel.AllowHtmlText"))));
			remotePrintDescriptionLabel.Name = "remotePrintDescriptionLabel";
			this.baseToolTip.SetTitle(remotePrintDescriptionLabel, resources.GetString("remotePrintDescriptionLabel.Title"));
			this.baseToolTip.SetToolTip(remotePrintDescriptionLabel, resources.GetString("remotePrintDescriptionLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(remotePrintDescriptionLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintDescriptionLabel.ToolTipIconType"))));
			// 
			// headPanel
			// 
			resources.ApplyResources(this.headPanel, "headPanel");
			this.baseToolTip.SetAllowHtmlText(this.headPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headPanel.AllowHtmlText"))));
			this.headPanel.Controls.Add(this.cLabel1);
			this.headPanel.Controls.Add(this.employeeEdit1);
			this.headPanel.Controls.Add(this.voucherAddressControl);
			this.headPanel.Controls.Add(this.srcProjectIdEdit);
			this.headPanel.Controls.Add(this.projectLabel);
			this.headPanel.Controls.Add(this.agentPartnerLabel);
			this.headPanel.Controls.Add(this.agentPartnerEdit);
			this.headPanel.Controls.Add(this.languageCombo);
			this.headPanel.Controls.Add(this.textLabel4);
			this.headPanel.Controls.Add(this.bankAccountIdCombo);
			this.headPanel.Controls.Add(this.textLabel3);
			this.headPanel.Controls.Add(this.referenceLabel);
			this.headPanel.Controls.Add(this.referenceEdit);
			this.headPanel.Controls.Add(this.AccountLabel);
			this.headPanel.Controls.Add(this.rateEdit);
			this.headPanel.Controls.Add(this.accountEdit);
			this.headPanel.Controls.Add(this.kindCombo);
			this.headPanel.Controls.Add(this.KindLabel);
			this.headPanel.Controls.Add(this.RateLabel);
			this.headPanel.Controls.Add(this.textLabel1);
			this.headPanel.Controls.Add(this.voucherNumEdit);
			this.headPanel.Controls.Add(this.saldoDecimalLabel);
			this.headPanel.Controls.Add(this.SaldoLabel);
			this.headPanel.Controls.Add(this.amountEdit);
			this.headPanel.Controls.Add(this.dueDateEdit);
			this.headPanel.Controls.Add(this.DueDateLabel);
			this.headPanel.Controls.Add(this.AmountLabel);
			this.headPanel.Controls.Add(this.bookingDateEdit);
			this.headPanel.Controls.Add(this.BookingDateLabel);
			this.headPanel.Controls.Add(this.currencyCombo);
			this.headPanel.Controls.Add(this.CurrencyLabel);
			this.headPanel.Controls.Add(this.NameLabel);
			this.headPanel.Controls.Add(this.nameEdit);
			this.headPanel.Name = "headPanel";
			this.baseToolTip.SetTitle(this.headPanel, resources.GetString("headPanel.Title"));
			this.baseToolTip.SetToolTip(this.headPanel, resources.GetString("headPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.headPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headPanel.ToolTipIconType"))));
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.baseToolTip.SetAllowHtmlText(this.cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
			this.cLabel1.Name = "cLabel1";
			this.baseToolTip.SetTitle(this.cLabel1, resources.GetString("cLabel1.Title"));
			this.baseToolTip.SetToolTip(this.cLabel1, resources.GetString("cLabel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
			// 
			// employeeEdit1
			// 
			resources.ApplyResources(this.employeeEdit1, "employeeEdit1");
			this.employeeEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "EmployeeId", true));
			this.baseToolTip.SetAllowHtmlText(this.employeeEdit1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("employeeEdit1.AllowHtmlText"))));
			this.employeeEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.employeeEdit1.Name = "employeeEdit1";
			this.baseToolTip.SetTitle(this.employeeEdit1, resources.GetString("employeeEdit1.Title"));
			this.baseToolTip.SetToolTip(this.employeeEdit1, resources.GetString("employeeEdit1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.employeeEdit1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("employeeEdit1.ToolTipIconType"))));
			// 
			// srcProjectIdEdit
			// 
			resources.ApplyResources(this.srcProjectIdEdit, "srcProjectIdEdit");
			this.baseToolTip.SetAllowHtmlText(this.srcProjectIdEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("srcProjectIdEdit.AllowHtmlText"))));
			this.srcProjectIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.srcProjectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "SrcProjectId", true));
			this.srcProjectIdEdit.Name = "srcProjectIdEdit";
			this.baseToolTip.SetTitle(this.srcProjectIdEdit, resources.GetString("srcProjectIdEdit.Title"));
			this.baseToolTip.SetToolTip(this.srcProjectIdEdit, resources.GetString("srcProjectIdEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.srcProjectIdEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("srcProjectIdEdit.ToolTipIconType"))));
			// 
			// prepaymentBindingSource
			// 
			this.prepaymentBindingSource.DataMember = "Prepayment";
			this.prepaymentBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// prepaymentDataSet
			// 
			this.prepaymentDataSet.DataSetName = "Prepayment.PrepaymentDataSet";
			this.prepaymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// projectLabel
			// 
			resources.ApplyResources(this.projectLabel, "projectLabel");
			this.baseToolTip.SetAllowHtmlText(this.projectLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("projectLabel.AllowHtmlText"))));
			this.projectLabel.Name = "projectLabel";
			this.baseToolTip.SetTitle(this.projectLabel, resources.GetString("projectLabel.Title"));
			this.baseToolTip.SetToolTip(this.projectLabel, resources.GetString("projectLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.projectLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("projectLabel.ToolTipIconType"))));
			// 
			// agentPartnerLabel
			// 
			resources.ApplyResources(this.agentPartnerLabel, "agentPartnerLabel");
			this.baseToolTip.SetAllowHtmlText(this.agentPartnerLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("agentPartnerLabel.AllowHtmlText"))));
			this.agentPartnerLabel.Name = "agentPartnerLabel";
			this.baseToolTip.SetTitle(this.agentPartnerLabel, resources.GetString("agentPartnerLabel.Title"));
			this.baseToolTip.SetToolTip(this.agentPartnerLabel, resources.GetString("agentPartnerLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.agentPartnerLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("agentPartnerLabel.ToolTipIconType"))));
			// 
			// agentPartnerEdit
			// 
			resources.ApplyResources(this.agentPartnerEdit, "agentPartnerEdit");
			this.baseToolTip.SetAllowHtmlText(this.agentPartnerEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("agentPartnerEdit.AllowHtmlText"))));
			this.agentPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.agentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "AgentPartnerId", true));
			this.agentPartnerEdit.Name = "agentPartnerEdit";
			this.baseToolTip.SetTitle(this.agentPartnerEdit, resources.GetString("agentPartnerEdit.Title"));
			this.baseToolTip.SetToolTip(this.agentPartnerEdit, resources.GetString("agentPartnerEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.agentPartnerEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("agentPartnerEdit.ToolTipIconType"))));
			// 
			// languageCombo
			// 
			resources.ApplyResources(this.languageCombo, "languageCombo");
			this.baseToolTip.SetAllowHtmlText(this.languageCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.AllowHtmlText"))));
			this.languageCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.languageCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "LanguageId", true));
			this.languageCombo.DataSource = this.languageBindingSource;
			this.languageCombo.DisplayMember = "Name";
			this.languageCombo.FormattingEnabled = true;
			this.languageCombo.Name = "languageCombo";
			this.baseToolTip.SetTitle(this.languageCombo, resources.GetString("languageCombo.Title"));
			this.baseToolTip.SetToolTip(this.languageCombo, resources.GetString("languageCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.languageCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("languageCombo.ToolTipIconType"))));
			this.languageCombo.ValueMember = "LanguageId";
			this.languageCombo.SelectionChangeCommitted += new System.EventHandler(this.languageCombo_SelectionChangeCommitted);
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// textLabel4
			// 
			resources.ApplyResources(this.textLabel4, "textLabel4");
			this.baseToolTip.SetAllowHtmlText(this.textLabel4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("textLabel4.AllowHtmlText"))));
			this.textLabel4.Name = "textLabel4";
			this.baseToolTip.SetTitle(this.textLabel4, resources.GetString("textLabel4.Title"));
			this.baseToolTip.SetToolTip(this.textLabel4, resources.GetString("textLabel4.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.textLabel4, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("textLabel4.ToolTipIconType"))));
			// 
			// bankAccountIdCombo
			// 
			resources.ApplyResources(this.bankAccountIdCombo, "bankAccountIdCombo");
			this.baseToolTip.SetAllowHtmlText(this.bankAccountIdCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountIdCombo.AllowHtmlText"))));
			this.bankAccountIdCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bankAccountIdCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.bankAccountIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "BankAccountId", true));
			this.bankAccountIdCombo.DataSource = this.prepaymentFileBankAccountBindingSource;
			this.bankAccountIdCombo.DisplayMember = "Name";
			this.bankAccountIdCombo.FormattingEnabled = true;
			this.bankAccountIdCombo.Name = "bankAccountIdCombo";
			this.baseToolTip.SetTitle(this.bankAccountIdCombo, resources.GetString("bankAccountIdCombo.Title"));
			this.baseToolTip.SetToolTip(this.bankAccountIdCombo, resources.GetString("bankAccountIdCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.bankAccountIdCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountIdCombo.ToolTipIconType"))));
			this.bankAccountIdCombo.ValueMember = "BankAccountId";
			// 
			// prepaymentFileBankAccountBindingSource
			// 
			this.prepaymentFileBankAccountBindingSource.DataMember = "PrepaymentFileBankAccount";
			this.prepaymentFileBankAccountBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// textLabel3
			// 
			resources.ApplyResources(this.textLabel3, "textLabel3");
			this.baseToolTip.SetAllowHtmlText(this.textLabel3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("textLabel3.AllowHtmlText"))));
			this.textLabel3.Name = "textLabel3";
			this.baseToolTip.SetTitle(this.textLabel3, resources.GetString("textLabel3.Title"));
			this.baseToolTip.SetToolTip(this.textLabel3, resources.GetString("textLabel3.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.textLabel3, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("textLabel3.ToolTipIconType"))));
			// 
			// referenceLabel
			// 
			resources.ApplyResources(this.referenceLabel, "referenceLabel");
			this.baseToolTip.SetAllowHtmlText(this.referenceLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("referenceLabel.AllowHtmlText"))));
			this.referenceLabel.LinkStyle = true;
			this.referenceLabel.Name = "referenceLabel";
			this.baseToolTip.SetTitle(this.referenceLabel, resources.GetString("referenceLabel.Title"));
			this.baseToolTip.SetToolTip(this.referenceLabel, resources.GetString("referenceLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.referenceLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("referenceLabel.ToolTipIconType"))));
			this.referenceLabel.Click += new System.EventHandler(this.referenceLabel_Click);
			// 
			// referenceEdit
			// 
			resources.ApplyResources(this.referenceEdit, "referenceEdit");
			this.baseToolTip.SetAllowHtmlText(this.referenceEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("referenceEdit.AllowHtmlText"))));
			this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Reference", true));
			this.referenceEdit.Name = "referenceEdit";
			this.baseToolTip.SetTitle(this.referenceEdit, resources.GetString("referenceEdit.Title"));
			this.baseToolTip.SetToolTip(this.referenceEdit, resources.GetString("referenceEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.referenceEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("referenceEdit.ToolTipIconType"))));
			// 
			// AccountLabel
			// 
			resources.ApplyResources(this.AccountLabel, "AccountLabel");
			this.baseToolTip.SetAllowHtmlText(this.AccountLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AccountLabel.AllowHtmlText"))));
			this.AccountLabel.Name = "AccountLabel";
			this.baseToolTip.SetTitle(this.AccountLabel, resources.GetString("AccountLabel.Title"));
			this.baseToolTip.SetToolTip(this.AccountLabel, resources.GetString("AccountLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.AccountLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AccountLabel.ToolTipIconType"))));
			// 
			// rateEdit
			// 
			resources.ApplyResources(this.rateEdit, "rateEdit");
			this.baseToolTip.SetAllowHtmlText(this.rateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("rateEdit.AllowHtmlText"))));
			this.rateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Rate", true));
			this.rateEdit.Name = "rateEdit";
			this.rateEdit.StoredDecimals = 7;
			this.baseToolTip.SetTitle(this.rateEdit, resources.GetString("rateEdit.Title"));
			this.baseToolTip.SetToolTip(this.rateEdit, resources.GetString("rateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.rateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("rateEdit.ToolTipIconType"))));
			// 
			// accountEdit
			// 
			resources.ApplyResources(this.accountEdit, "accountEdit");
			this.baseToolTip.SetAllowHtmlText(this.accountEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("accountEdit.AllowHtmlText"))));
			this.accountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "AccountId", true));
			this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.prepaymentFileBindingSource, "TaxYearId", true));
			this.accountEdit.Name = "accountEdit";
			this.baseToolTip.SetTitle(this.accountEdit, resources.GetString("accountEdit.Title"));
			this.baseToolTip.SetToolTip(this.accountEdit, resources.GetString("accountEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.accountEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("accountEdit.ToolTipIconType"))));
			// 
			// prepaymentFileBindingSource
			// 
			this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
			this.prepaymentFileBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// kindCombo
			// 
			resources.ApplyResources(this.kindCombo, "kindCombo");
			this.baseToolTip.SetAllowHtmlText(this.kindCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("kindCombo.AllowHtmlText"))));
			this.kindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.kindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "Kind", true));
			this.kindCombo.DisplayMember = "Id";
			this.kindCombo.FormattingEnabled = true;
			this.kindCombo.Name = "kindCombo";
			this.baseToolTip.SetTitle(this.kindCombo, resources.GetString("kindCombo.Title"));
			this.baseToolTip.SetToolTip(this.kindCombo, resources.GetString("kindCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.kindCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("kindCombo.ToolTipIconType"))));
			this.kindCombo.ValueMember = "Id";
			this.kindCombo.SelectionChangeCommitted += new System.EventHandler(this.kindCombo_SelectionChangeCommitted);
			// 
			// KindLabel
			// 
			resources.ApplyResources(this.KindLabel, "KindLabel");
			this.baseToolTip.SetAllowHtmlText(this.KindLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("KindLabel.AllowHtmlText"))));
			this.KindLabel.Name = "KindLabel";
			this.baseToolTip.SetTitle(this.KindLabel, resources.GetString("KindLabel.Title"));
			this.baseToolTip.SetToolTip(this.KindLabel, resources.GetString("KindLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.KindLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("KindLabel.ToolTipIconType"))));
			// 
			// RateLabel
			// 
			resources.ApplyResources(this.RateLabel, "RateLabel");
			this.baseToolTip.SetAllowHtmlText(this.RateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("RateLabel.AllowHtmlText"))));
			this.RateLabel.Name = "RateLabel";
			this.baseToolTip.SetTitle(this.RateLabel, resources.GetString("RateLabel.Title"));
			this.baseToolTip.SetToolTip(this.RateLabel, resources.GetString("RateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.RateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("RateLabel.ToolTipIconType"))));
			// 
			// textLabel1
			// 
			resources.ApplyResources(this.textLabel1, "textLabel1");
			this.baseToolTip.SetAllowHtmlText(this.textLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("textLabel1.AllowHtmlText"))));
			this.textLabel1.Name = "textLabel1";
			this.baseToolTip.SetTitle(this.textLabel1, resources.GetString("textLabel1.Title"));
			this.baseToolTip.SetToolTip(this.textLabel1, resources.GetString("textLabel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.textLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("textLabel1.ToolTipIconType"))));
			// 
			// voucherNumEdit
			// 
			resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
			this.baseToolTip.SetAllowHtmlText(this.voucherNumEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherNumEdit.AllowHtmlText"))));
			this.voucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "VoucherNum", true));
			this.voucherNumEdit.Name = "voucherNumEdit";
			this.baseToolTip.SetTitle(this.voucherNumEdit, resources.GetString("voucherNumEdit.Title"));
			this.baseToolTip.SetToolTip(this.voucherNumEdit, resources.GetString("voucherNumEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.voucherNumEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherNumEdit.ToolTipIconType"))));
			// 
			// saldoDecimalLabel
			// 
			resources.ApplyResources(this.saldoDecimalLabel, "saldoDecimalLabel");
			this.baseToolTip.SetAllowHtmlText(this.saldoDecimalLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("saldoDecimalLabel.AllowHtmlText"))));
			this.saldoDecimalLabel.ForeColor = System.Drawing.Color.Red;
			this.saldoDecimalLabel.Name = "saldoDecimalLabel";
			this.baseToolTip.SetTitle(this.saldoDecimalLabel, resources.GetString("saldoDecimalLabel.Title"));
			this.baseToolTip.SetToolTip(this.saldoDecimalLabel, resources.GetString("saldoDecimalLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.saldoDecimalLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("saldoDecimalLabel.ToolTipIconType"))));
			this.saldoDecimalLabel.ZeroString = "0";
			// 
			// SaldoLabel
			// 
			resources.ApplyResources(this.SaldoLabel, "SaldoLabel");
			this.baseToolTip.SetAllowHtmlText(this.SaldoLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SaldoLabel.AllowHtmlText"))));
			this.SaldoLabel.Name = "SaldoLabel";
			this.baseToolTip.SetTitle(this.SaldoLabel, resources.GetString("SaldoLabel.Title"));
			this.baseToolTip.SetToolTip(this.SaldoLabel, resources.GetString("SaldoLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SaldoLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SaldoLabel.ToolTipIconType"))));
			// 
			// amountEdit
			// 
			resources.ApplyResources(this.amountEdit, "amountEdit");
			this.baseToolTip.SetAllowHtmlText(this.amountEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("amountEdit.AllowHtmlText"))));
			this.amountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Amount", true));
			this.amountEdit.Decimals = 0;
			this.amountEdit.Name = "amountEdit";
			this.amountEdit.ReadOnly = true;
			this.baseToolTip.SetTitle(this.amountEdit, resources.GetString("amountEdit.Title"));
			this.baseToolTip.SetToolTip(this.amountEdit, resources.GetString("amountEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.amountEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("amountEdit.ToolTipIconType"))));
			// 
			// dueDateEdit
			// 
			resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.dueDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateEdit.AllowHtmlText"))));
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "DueDate", true));
			this.dueDateEdit.Name = "dueDateEdit";
			this.baseToolTip.SetTitle(this.dueDateEdit, resources.GetString("dueDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.dueDateEdit, resources.GetString("dueDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dueDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateEdit.ToolTipIconType"))));
			// 
			// DueDateLabel
			// 
			resources.ApplyResources(this.DueDateLabel, "DueDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.DueDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DueDateLabel.AllowHtmlText"))));
			this.DueDateLabel.Name = "DueDateLabel";
			this.baseToolTip.SetTitle(this.DueDateLabel, resources.GetString("DueDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.DueDateLabel, resources.GetString("DueDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DueDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DueDateLabel.ToolTipIconType"))));
			// 
			// AmountLabel
			// 
			resources.ApplyResources(this.AmountLabel, "AmountLabel");
			this.baseToolTip.SetAllowHtmlText(this.AmountLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("AmountLabel.AllowHtmlText"))));
			this.AmountLabel.Name = "AmountLabel";
			this.baseToolTip.SetTitle(this.AmountLabel, resources.GetString("AmountLabel.Title"));
			this.baseToolTip.SetToolTip(this.AmountLabel, resources.GetString("AmountLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.AmountLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("AmountLabel.ToolTipIconType"))));
			// 
			// bookingDateEdit
			// 
			resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.bookingDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bookingDateEdit.AllowHtmlText"))));
			this.bookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "BookingDate", true));
			this.bookingDateEdit.Name = "bookingDateEdit";
			this.baseToolTip.SetTitle(this.bookingDateEdit, resources.GetString("bookingDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.bookingDateEdit, resources.GetString("bookingDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.bookingDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bookingDateEdit.ToolTipIconType"))));
			// 
			// BookingDateLabel
			// 
			resources.ApplyResources(this.BookingDateLabel, "BookingDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.BookingDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("BookingDateLabel.AllowHtmlText"))));
			this.BookingDateLabel.Name = "BookingDateLabel";
			this.baseToolTip.SetTitle(this.BookingDateLabel, resources.GetString("BookingDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.BookingDateLabel, resources.GetString("BookingDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.BookingDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("BookingDateLabel.ToolTipIconType"))));
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.baseToolTip.SetAllowHtmlText(this.currencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.AllowHtmlText"))));
			this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.prepaymentBindingSource, "CurrencyId", true));
			this.currencyCombo.DataSource = this.prepaymentFileCurrencyBindingSource;
			this.currencyCombo.DisplayMember = "CurrencyId";
			this.currencyCombo.FormattingEnabled = true;
			this.currencyCombo.Name = "currencyCombo";
			this.baseToolTip.SetTitle(this.currencyCombo, resources.GetString("currencyCombo.Title"));
			this.baseToolTip.SetToolTip(this.currencyCombo, resources.GetString("currencyCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.currencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyCombo.ToolTipIconType"))));
			this.currencyCombo.ValueMember = "CurrencyId";
			this.currencyCombo.SelectedIndexChanged += new System.EventHandler(this.currencyCombo_SelectedIndexChanged);
			// 
			// prepaymentFileCurrencyBindingSource
			// 
			this.prepaymentFileCurrencyBindingSource.DataMember = "PrepaymentFileCurrency";
			this.prepaymentFileCurrencyBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// CurrencyLabel
			// 
			resources.ApplyResources(this.CurrencyLabel, "CurrencyLabel");
			this.baseToolTip.SetAllowHtmlText(this.CurrencyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("CurrencyLabel.AllowHtmlText"))));
			this.CurrencyLabel.Name = "CurrencyLabel";
			this.baseToolTip.SetTitle(this.CurrencyLabel, resources.GetString("CurrencyLabel.Title"));
			this.baseToolTip.SetToolTip(this.CurrencyLabel, resources.GetString("CurrencyLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.CurrencyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("CurrencyLabel.ToolTipIconType"))));
			// 
			// NameLabel
			// 
			resources.ApplyResources(this.NameLabel, "NameLabel");
			this.baseToolTip.SetAllowHtmlText(this.NameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("NameLabel.AllowHtmlText"))));
			this.NameLabel.Name = "NameLabel";
			this.baseToolTip.SetTitle(this.NameLabel, resources.GetString("NameLabel.Title"));
			this.baseToolTip.SetToolTip(this.NameLabel, resources.GetString("NameLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.NameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("NameLabel.ToolTipIconType"))));
			// 
			// nameEdit
			// 
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.baseToolTip.SetAllowHtmlText(this.nameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameEdit.AllowHtmlText"))));
			this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.prepaymentBindingSource, "Name", true));
			this.nameEdit.Name = "nameEdit";
			this.baseToolTip.SetTitle(this.nameEdit, resources.GetString("nameEdit.Title"));
			this.baseToolTip.SetToolTip(this.nameEdit, resources.GetString("nameEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.nameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameEdit.ToolTipIconType"))));
			this.nameEdit.TextChanged += new System.EventHandler(this.nameEdit_TextChanged);
			// 
			// prepaymentFileNoteBindingSource
			// 
			this.prepaymentFileNoteBindingSource.DataMember = "PrepaymentFileNote";
			this.prepaymentFileNoteBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// mainTabControl
			// 
			resources.ApplyResources(this.mainTabControl, "mainTabControl");
			this.baseToolTip.SetAllowHtmlText(this.mainTabControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mainTabControl.AllowHtmlText"))));
			this.mainTabControl.Controls.Add(this.itemTabPage);
			this.mainTabControl.Controls.Add(this.acquittanceTabPage);
			this.mainTabControl.Controls.Add(this.attachmentTabPage);
			this.mainTabControl.Controls.Add(this.taskTabPage);
			this.mainTabControl.Controls.Add(this.noteTabPage);
			this.mainTabControl.Name = "mainTabControl";
			this.mainTabControl.SelectedIndex = 0;
			this.baseToolTip.SetTitle(this.mainTabControl, resources.GetString("mainTabControl.Title"));
			this.baseToolTip.SetToolTip(this.mainTabControl, resources.GetString("mainTabControl.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.mainTabControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mainTabControl.ToolTipIconType"))));
			// 
			// itemTabPage
			// 
			resources.ApplyResources(this.itemTabPage, "itemTabPage");
			this.baseToolTip.SetAllowHtmlText(this.itemTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemTabPage.AllowHtmlText"))));
			this.itemTabPage.Controls.Add(this.splitContainer);
			this.itemTabPage.Name = "itemTabPage";
			this.baseToolTip.SetTitle(this.itemTabPage, resources.GetString("itemTabPage.Title"));
			this.baseToolTip.SetToolTip(this.itemTabPage, resources.GetString("itemTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemTabPage.ToolTipIconType"))));
			this.itemTabPage.UseVisualStyleBackColor = true;
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.baseToolTip.SetAllowHtmlText(this.splitContainer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer.AllowHtmlText"))));
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
			this.baseToolTip.SetAllowHtmlText(this.splitContainer.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer.Panel1.AllowHtmlText"))));
			this.splitContainer.Panel1.Controls.Add(this.itemGrid);
			this.splitContainer.Panel1.Controls.Add(this.itemSepPanel);
			this.splitContainer.Panel1.Controls.Add(this.itemGridToolStrip);
			this.baseToolTip.SetTitle(this.splitContainer.Panel1, resources.GetString("splitContainer.Panel1.Title"));
			this.baseToolTip.SetToolTip(this.splitContainer.Panel1, resources.GetString("splitContainer.Panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.splitContainer.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer.Panel1.ToolTipIconType"))));
			// 
			// splitContainer.Panel2
			// 
			resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
			this.baseToolTip.SetAllowHtmlText(this.splitContainer.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer.Panel2.AllowHtmlText"))));
			this.splitContainer.Panel2.Controls.Add(this.itemSplitContainer);
			this.baseToolTip.SetTitle(this.splitContainer.Panel2, resources.GetString("splitContainer.Panel2.Title"));
			this.baseToolTip.SetToolTip(this.splitContainer.Panel2, resources.GetString("splitContainer.Panel2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.splitContainer.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer.Panel2.ToolTipIconType"))));
			this.baseToolTip.SetTitle(this.splitContainer, resources.GetString("splitContainer.Title"));
			this.baseToolTip.SetToolTip(this.splitContainer, resources.GetString("splitContainer.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.splitContainer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer.ToolTipIconType"))));
			// 
			// itemGrid
			// 
			resources.ApplyResources(this.itemGrid, "itemGrid");
			this.baseToolTip.SetAllowHtmlText(this.itemGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemGrid.AllowHtmlText"))));
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.itemGrid.AutoGenerateColumns = false;
			this.itemGrid.BackgroundColor = System.Drawing.Color.White;
			this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.productIdColumn,
            this.nameColumn,
            this.referenceColumn,
            this.amountColumn,
            this.accountIdColumn,
            this.idColumn,
            this.financeLinkIdColumn,
            this.prepaymentIdColumn});
			this.itemGrid.DataSource = this.prepaymentItemBindingSource;
			this.itemGrid.MultiSelect = false;
			this.itemGrid.Name = "itemGrid";
			this.baseToolTip.SetTitle(this.itemGrid, resources.GetString("itemGrid.Title"));
			this.baseToolTip.SetToolTip(this.itemGrid, resources.GetString("itemGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemGrid.ToolTipIconType"))));
			this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
			this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ordinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			this.ordinalNumberColumn.ReadOnly = true;
			this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.MaxInputLength = 80;
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// referenceColumn
			// 
			this.referenceColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.referenceColumn, "referenceColumn");
			this.referenceColumn.MaxInputLength = 50;
			this.referenceColumn.Name = "referenceColumn";
			this.referenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			this.amountColumn.Decimals = 0;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.amountColumn, "amountColumn");
			this.amountColumn.Name = "amountColumn";
			this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
			this.accountIdColumn.LayerId = 1;
			this.accountIdColumn.Name = "accountIdColumn";
			this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// financeLinkIdColumn
			// 
			this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.financeLinkIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.financeLinkIdColumn, "financeLinkIdColumn");
			this.financeLinkIdColumn.Name = "financeLinkIdColumn";
			this.financeLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// prepaymentIdColumn
			// 
			this.prepaymentIdColumn.DataPropertyName = "PrepaymentId";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.prepaymentIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.prepaymentIdColumn, "prepaymentIdColumn");
			this.prepaymentIdColumn.Name = "prepaymentIdColumn";
			this.prepaymentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// prepaymentItemBindingSource
			// 
			this.prepaymentItemBindingSource.DataMember = "fPrepaymentItemPrepayment";
			this.prepaymentItemBindingSource.DataSource = this.prepaymentBindingSource;
			// 
			// itemSepPanel
			// 
			resources.ApplyResources(this.itemSepPanel, "itemSepPanel");
			this.baseToolTip.SetAllowHtmlText(this.itemSepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemSepPanel.AllowHtmlText"))));
			this.itemSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.itemSepPanel.Name = "itemSepPanel";
			this.baseToolTip.SetTitle(this.itemSepPanel, resources.GetString("itemSepPanel.Title"));
			this.baseToolTip.SetToolTip(this.itemSepPanel, resources.GetString("itemSepPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemSepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemSepPanel.ToolTipIconType"))));
			// 
			// itemGridToolStrip
			// 
			resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.itemGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemGridToolStrip.AllowHtmlText"))));
			this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemGridToolStrip.DataGrid = this.itemGrid;
			this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemGridToolStrip.ImagesOnly = true;
			this.itemGridToolStrip.Name = "itemGridToolStrip";
			this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.itemGridToolStrip, resources.GetString("itemGridToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.itemGridToolStrip, resources.GetString("itemGridToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemGridToolStrip.ToolTipIconType"))));
			// 
			// itemSplitContainer
			// 
			resources.ApplyResources(this.itemSplitContainer, "itemSplitContainer");
			this.baseToolTip.SetAllowHtmlText(this.itemSplitContainer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemSplitContainer.AllowHtmlText"))));
			this.itemSplitContainer.Name = "itemSplitContainer";
			// 
			// itemSplitContainer.Panel1
			// 
			resources.ApplyResources(this.itemSplitContainer.Panel1, "itemSplitContainer.Panel1");
			this.baseToolTip.SetAllowHtmlText(this.itemSplitContainer.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemSplitContainer.Panel1.AllowHtmlText"))));
			this.itemSplitContainer.Panel1.Controls.Add(this.itemNoteTextBox);
			this.baseToolTip.SetTitle(this.itemSplitContainer.Panel1, resources.GetString("itemSplitContainer.Panel1.Title"));
			this.baseToolTip.SetToolTip(this.itemSplitContainer.Panel1, resources.GetString("itemSplitContainer.Panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemSplitContainer.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemSplitContainer.Panel1.ToolTipIconType"))));
			// 
			// itemSplitContainer.Panel2
			// 
			resources.ApplyResources(this.itemSplitContainer.Panel2, "itemSplitContainer.Panel2");
			this.baseToolTip.SetAllowHtmlText(this.itemSplitContainer.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemSplitContainer.Panel2.AllowHtmlText"))));
			this.itemSplitContainer.Panel2.Controls.Add(this.interestDetailGrid);
			this.itemSplitContainer.Panel2.Controls.Add(this.interestDetailSepPanel);
			this.itemSplitContainer.Panel2.Controls.Add(this.InterestDetailGridToolStrip);
			this.baseToolTip.SetTitle(this.itemSplitContainer.Panel2, resources.GetString("itemSplitContainer.Panel2.Title"));
			this.baseToolTip.SetToolTip(this.itemSplitContainer.Panel2, resources.GetString("itemSplitContainer.Panel2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemSplitContainer.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemSplitContainer.Panel2.ToolTipIconType"))));
			this.baseToolTip.SetTitle(this.itemSplitContainer, resources.GetString("itemSplitContainer.Title"));
			this.baseToolTip.SetToolTip(this.itemSplitContainer, resources.GetString("itemSplitContainer.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemSplitContainer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemSplitContainer.ToolTipIconType"))));
			// 
			// itemNoteTextBox
			// 
			this.itemNoteTextBox.AcceptsReturn = true;
			this.itemNoteTextBox.AcceptsTab = true;
			resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
			this.baseToolTip.SetAllowHtmlText(this.itemNoteTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemNoteTextBox.AllowHtmlText"))));
			this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prepaymentItemBindingSource, "Note", true));
			this.itemNoteTextBox.Name = "itemNoteTextBox";
			this.baseToolTip.SetTitle(this.itemNoteTextBox, resources.GetString("itemNoteTextBox.Title"));
			this.baseToolTip.SetToolTip(this.itemNoteTextBox, resources.GetString("itemNoteTextBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.itemNoteTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemNoteTextBox.ToolTipIconType"))));
			// 
			// interestDetailGrid
			// 
			resources.ApplyResources(this.interestDetailGrid, "interestDetailGrid");
			this.baseToolTip.SetAllowHtmlText(this.interestDetailGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("interestDetailGrid.AllowHtmlText"))));
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.interestDetailGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
			this.interestDetailGrid.AutoGenerateColumns = false;
			this.interestDetailGrid.BackgroundColor = System.Drawing.Color.White;
			this.interestDetailGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.interestDetailGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.interestDetailGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.interestDetailGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailInterestDateColumn,
            this.detailExpectedAmountColumn,
            this.detailPaidAmountColumn,
            this.detailDelayedAmountColumn,
            this.detailInterestRateColumn,
            this.detailDaysOfDelayColumn,
            this.detailInterestAmountColumn,
            this.detailIdColumn,
            this.detailPrepaymentItemIdColumn});
			this.interestDetailGrid.DataSource = this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource;
			this.interestDetailGrid.MultiSelect = false;
			this.interestDetailGrid.Name = "interestDetailGrid";
			this.baseToolTip.SetTitle(this.interestDetailGrid, resources.GetString("interestDetailGrid.Title"));
			this.baseToolTip.SetToolTip(this.interestDetailGrid, resources.GetString("interestDetailGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.interestDetailGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("interestDetailGrid.ToolTipIconType"))));
			// 
			// detailInterestDateColumn
			// 
			this.detailInterestDateColumn.DataPropertyName = "InterestDate";
			resources.ApplyResources(this.detailInterestDateColumn, "detailInterestDateColumn");
			this.detailInterestDateColumn.Name = "detailInterestDateColumn";
			this.detailInterestDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailExpectedAmountColumn
			// 
			this.detailExpectedAmountColumn.DataPropertyName = "ExpectedAmount";
			this.detailExpectedAmountColumn.Decimals = 0;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailExpectedAmountColumn.DefaultCellStyle = dataGridViewCellStyle10;
			resources.ApplyResources(this.detailExpectedAmountColumn, "detailExpectedAmountColumn");
			this.detailExpectedAmountColumn.Name = "detailExpectedAmountColumn";
			this.detailExpectedAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailPaidAmountColumn
			// 
			this.detailPaidAmountColumn.DataPropertyName = "PaidAmount";
			this.detailPaidAmountColumn.Decimals = 0;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailPaidAmountColumn.DefaultCellStyle = dataGridViewCellStyle11;
			resources.ApplyResources(this.detailPaidAmountColumn, "detailPaidAmountColumn");
			this.detailPaidAmountColumn.Name = "detailPaidAmountColumn";
			this.detailPaidAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.detailPaidAmountColumn.ZeroString = "0";
			// 
			// detailDelayedAmountColumn
			// 
			this.detailDelayedAmountColumn.DataPropertyName = "DelayedAmount";
			this.detailDelayedAmountColumn.Decimals = 0;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailDelayedAmountColumn.DefaultCellStyle = dataGridViewCellStyle12;
			resources.ApplyResources(this.detailDelayedAmountColumn, "detailDelayedAmountColumn");
			this.detailDelayedAmountColumn.Name = "detailDelayedAmountColumn";
			this.detailDelayedAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailInterestRateColumn
			// 
			this.detailInterestRateColumn.DataPropertyName = "InterestRate";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailInterestRateColumn.DefaultCellStyle = dataGridViewCellStyle13;
			resources.ApplyResources(this.detailInterestRateColumn, "detailInterestRateColumn");
			this.detailInterestRateColumn.Name = "detailInterestRateColumn";
			this.detailInterestRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailDaysOfDelayColumn
			// 
			this.detailDaysOfDelayColumn.DataPropertyName = "DaysOfDelay";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailDaysOfDelayColumn.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.detailDaysOfDelayColumn, "detailDaysOfDelayColumn");
			this.detailDaysOfDelayColumn.Name = "detailDaysOfDelayColumn";
			this.detailDaysOfDelayColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailInterestAmountColumn
			// 
			this.detailInterestAmountColumn.DataPropertyName = "InterestAmount";
			this.detailInterestAmountColumn.Decimals = 0;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailInterestAmountColumn.DefaultCellStyle = dataGridViewCellStyle15;
			resources.ApplyResources(this.detailInterestAmountColumn, "detailInterestAmountColumn");
			this.detailInterestAmountColumn.Name = "detailInterestAmountColumn";
			this.detailInterestAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailIdColumn
			// 
			this.detailIdColumn.DataPropertyName = "Id";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailIdColumn.DefaultCellStyle = dataGridViewCellStyle16;
			resources.ApplyResources(this.detailIdColumn, "detailIdColumn");
			this.detailIdColumn.Name = "detailIdColumn";
			this.detailIdColumn.ReadOnly = true;
			this.detailIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// detailPrepaymentItemIdColumn
			// 
			this.detailPrepaymentItemIdColumn.DataPropertyName = "PrepaymentItemId";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.detailPrepaymentItemIdColumn.DefaultCellStyle = dataGridViewCellStyle17;
			resources.ApplyResources(this.detailPrepaymentItemIdColumn, "detailPrepaymentItemIdColumn");
			this.detailPrepaymentItemIdColumn.Name = "detailPrepaymentItemIdColumn";
			this.detailPrepaymentItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fPrepaymentItemInterestDetailPrepaymentItemBindingSource
			// 
			this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.DataMember = "fPrepaymentItemInterestDetailPrepaymentItem";
			this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource.DataSource = this.prepaymentItemBindingSource;
			// 
			// interestDetailSepPanel
			// 
			resources.ApplyResources(this.interestDetailSepPanel, "interestDetailSepPanel");
			this.baseToolTip.SetAllowHtmlText(this.interestDetailSepPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("interestDetailSepPanel.AllowHtmlText"))));
			this.interestDetailSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.interestDetailSepPanel.Name = "interestDetailSepPanel";
			this.baseToolTip.SetTitle(this.interestDetailSepPanel, resources.GetString("interestDetailSepPanel.Title"));
			this.baseToolTip.SetToolTip(this.interestDetailSepPanel, resources.GetString("interestDetailSepPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.interestDetailSepPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("interestDetailSepPanel.ToolTipIconType"))));
			// 
			// InterestDetailGridToolStrip
			// 
			resources.ApplyResources(this.InterestDetailGridToolStrip, "InterestDetailGridToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.InterestDetailGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("InterestDetailGridToolStrip.AllowHtmlText"))));
			this.InterestDetailGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.InterestDetailGridToolStrip.DataGrid = this.interestDetailGrid;
			this.InterestDetailGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.InterestDetailGridToolStrip.ImagesOnly = true;
			this.InterestDetailGridToolStrip.Name = "InterestDetailGridToolStrip";
			this.InterestDetailGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.InterestDetailGridToolStrip, resources.GetString("InterestDetailGridToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.InterestDetailGridToolStrip, resources.GetString("InterestDetailGridToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.InterestDetailGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("InterestDetailGridToolStrip.ToolTipIconType"))));
			// 
			// acquittanceTabPage
			// 
			resources.ApplyResources(this.acquittanceTabPage, "acquittanceTabPage");
			this.baseToolTip.SetAllowHtmlText(this.acquittanceTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("acquittanceTabPage.AllowHtmlText"))));
			this.acquittanceTabPage.Controls.Add(this.financeAcquittance);
			this.acquittanceTabPage.Name = "acquittanceTabPage";
			this.baseToolTip.SetTitle(this.acquittanceTabPage, resources.GetString("acquittanceTabPage.Title"));
			this.baseToolTip.SetToolTip(this.acquittanceTabPage, resources.GetString("acquittanceTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.acquittanceTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("acquittanceTabPage.ToolTipIconType"))));
			this.acquittanceTabPage.UseVisualStyleBackColor = true;
			// 
			// financeAcquittance
			// 
			resources.ApplyResources(this.financeAcquittance, "financeAcquittance");
			this.baseToolTip.SetAllowHtmlText(this.financeAcquittance, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeAcquittance.AllowHtmlText"))));
			this.financeAcquittance.Name = "financeAcquittance";
			this.baseToolTip.SetTitle(this.financeAcquittance, resources.GetString("financeAcquittance.Title"));
			this.baseToolTip.SetToolTip(this.financeAcquittance, resources.GetString("financeAcquittance.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.financeAcquittance, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("financeAcquittance.ToolTipIconType"))));
			// 
			// attachmentTabPage
			// 
			resources.ApplyResources(this.attachmentTabPage, "attachmentTabPage");
			this.baseToolTip.SetAllowHtmlText(this.attachmentTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachmentTabPage.AllowHtmlText"))));
			this.attachmentTabPage.Controls.Add(this.attachments);
			this.attachmentTabPage.Name = "attachmentTabPage";
			this.baseToolTip.SetTitle(this.attachmentTabPage, resources.GetString("attachmentTabPage.Title"));
			this.baseToolTip.SetToolTip(this.attachmentTabPage, resources.GetString("attachmentTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.attachmentTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachmentTabPage.ToolTipIconType"))));
			this.attachmentTabPage.UseVisualStyleBackColor = true;
			// 
			// attachments
			// 
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.AllowDrop = true;
			this.baseToolTip.SetAllowHtmlText(this.attachments, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachments.AllowHtmlText"))));
			this.attachments.Connection = null;
			this.attachments.Multiselect = false;
			this.attachments.Name = "attachments";
			this.baseToolTip.SetTitle(this.attachments, resources.GetString("attachments.Title"));
			this.baseToolTip.SetToolTip(this.attachments, resources.GetString("attachments.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.attachments, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachments.ToolTipIconType"))));
			// 
			// taskTabPage
			// 
			resources.ApplyResources(this.taskTabPage, "taskTabPage");
			this.baseToolTip.SetAllowHtmlText(this.taskTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taskTabPage.AllowHtmlText"))));
			this.taskTabPage.Controls.Add(this.tasks);
			this.taskTabPage.Name = "taskTabPage";
			this.baseToolTip.SetTitle(this.taskTabPage, resources.GetString("taskTabPage.Title"));
			this.baseToolTip.SetToolTip(this.taskTabPage, resources.GetString("taskTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taskTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taskTabPage.ToolTipIconType"))));
			this.taskTabPage.UseVisualStyleBackColor = true;
			// 
			// tasks
			// 
			resources.ApplyResources(this.tasks, "tasks");
			this.baseToolTip.SetAllowHtmlText(this.tasks, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tasks.AllowHtmlText"))));
			this.tasks.AvatarId = 0;
			this.tasks.Id = 0;
			this.tasks.Name = "tasks";
			this.baseToolTip.SetTitle(this.tasks, resources.GetString("tasks.Title"));
			this.baseToolTip.SetToolTip(this.tasks, resources.GetString("tasks.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.tasks, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tasks.ToolTipIconType"))));
			// 
			// noteTabPage
			// 
			resources.ApplyResources(this.noteTabPage, "noteTabPage");
			this.baseToolTip.SetAllowHtmlText(this.noteTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("noteTabPage.AllowHtmlText"))));
			this.noteTabPage.Controls.Add(this.footNoteGroupBox);
			this.noteTabPage.Controls.Add(this.headNoteGroupBox);
			this.noteTabPage.Name = "noteTabPage";
			this.baseToolTip.SetTitle(this.noteTabPage, resources.GetString("noteTabPage.Title"));
			this.baseToolTip.SetToolTip(this.noteTabPage, resources.GetString("noteTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.noteTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("noteTabPage.ToolTipIconType"))));
			this.noteTabPage.UseVisualStyleBackColor = true;
			// 
			// footNoteGroupBox
			// 
			resources.ApplyResources(this.footNoteGroupBox, "footNoteGroupBox");
			this.baseToolTip.SetAllowHtmlText(this.footNoteGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("footNoteGroupBox.AllowHtmlText"))));
			this.footNoteGroupBox.Controls.Add(this.footNoteTextBox);
			this.footNoteGroupBox.Name = "footNoteGroupBox";
			this.footNoteGroupBox.TabStop = false;
			this.baseToolTip.SetTitle(this.footNoteGroupBox, resources.GetString("footNoteGroupBox.Title"));
			this.baseToolTip.SetToolTip(this.footNoteGroupBox, resources.GetString("footNoteGroupBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.footNoteGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("footNoteGroupBox.ToolTipIconType"))));
			// 
			// footNoteTextBox
			// 
			this.footNoteTextBox.AcceptsReturn = true;
			this.footNoteTextBox.AcceptsTab = true;
			resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
			this.baseToolTip.SetAllowHtmlText(this.footNoteTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("footNoteTextBox.AllowHtmlText"))));
			this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prepaymentBindingSource, "FootNote", true));
			this.footNoteTextBox.Name = "footNoteTextBox";
			this.baseToolTip.SetTitle(this.footNoteTextBox, resources.GetString("footNoteTextBox.Title"));
			this.baseToolTip.SetToolTip(this.footNoteTextBox, resources.GetString("footNoteTextBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.footNoteTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("footNoteTextBox.ToolTipIconType"))));
			// 
			// headNoteGroupBox
			// 
			resources.ApplyResources(this.headNoteGroupBox, "headNoteGroupBox");
			this.baseToolTip.SetAllowHtmlText(this.headNoteGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headNoteGroupBox.AllowHtmlText"))));
			this.headNoteGroupBox.Controls.Add(this.headNoteTextBox);
			this.headNoteGroupBox.Name = "headNoteGroupBox";
			this.headNoteGroupBox.TabStop = false;
			this.baseToolTip.SetTitle(this.headNoteGroupBox, resources.GetString("headNoteGroupBox.Title"));
			this.baseToolTip.SetToolTip(this.headNoteGroupBox, resources.GetString("headNoteGroupBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.headNoteGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headNoteGroupBox.ToolTipIconType"))));
			// 
			// headNoteTextBox
			// 
			this.headNoteTextBox.AcceptsReturn = true;
			this.headNoteTextBox.AcceptsTab = true;
			resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
			this.baseToolTip.SetAllowHtmlText(this.headNoteTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headNoteTextBox.AllowHtmlText"))));
			this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.prepaymentBindingSource, "HeadNote", true));
			this.headNoteTextBox.Name = "headNoteTextBox";
			this.baseToolTip.SetTitle(this.headNoteTextBox, resources.GetString("headNoteTextBox.Title"));
			this.baseToolTip.SetToolTip(this.headNoteTextBox, resources.GetString("headNoteTextBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.headNoteTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headNoteTextBox.ToolTipIconType"))));
			// 
			// prepaymentTableAdapter
			// 
			this.prepaymentTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileTableAdapter
			// 
			this.prepaymentFileTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileCurrencyTableAdapter
			// 
			this.prepaymentFileCurrencyTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileNoteTableAdapter
			// 
			this.prepaymentFileNoteTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileBankAccountTableAdapter
			// 
			this.prepaymentFileBankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// reportPanel
			// 
			resources.ApplyResources(this.reportPanel, "reportPanel");
			this.baseToolTip.SetAllowHtmlText(this.reportPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportPanel.AllowHtmlText"))));
			this.reportPanel.DataSource = this.reportBindingSource;
			this.reportPanel.Name = "reportPanel";
			this.reportPanel.ShowNullPrinter = true;
			this.reportPanel.ShowPreview = true;
			this.baseToolTip.SetTitle(this.reportPanel, resources.GetString("reportPanel.Title"));
			this.baseToolTip.SetToolTip(this.reportPanel, resources.GetString("reportPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.reportPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportPanel.ToolTipIconType"))));
			this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentItemTableAdapter
			// 
			this.prepaymentItemTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentItemInterestDetailTableAdapter
			// 
			this.prepaymentItemInterestDetailTableAdapter.ClearBeforeFill = true;
			// 
			// remotePrintPanel
			// 
			resources.ApplyResources(this.remotePrintPanel, "remotePrintPanel");
			this.baseToolTip.SetAllowHtmlText(this.remotePrintPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintPanel.AllowHtmlText"))));
			this.remotePrintPanel.Controls.Add(this.remotePrintResendCheckBox);
			this.remotePrintPanel.Controls.Add(this.remotePrintDescriptionTextEdit);
			this.remotePrintPanel.Controls.Add(remotePrintDescriptionLabel);
			this.remotePrintPanel.Controls.Add(this.remotePrintEmailTextEdit);
			this.remotePrintPanel.Controls.Add(remotePrintEmailLabel);
			this.remotePrintPanel.Controls.Add(this.remotePrintCheckBox);
			this.remotePrintPanel.Name = "remotePrintPanel";
			this.baseToolTip.SetTitle(this.remotePrintPanel, resources.GetString("remotePrintPanel.Title"));
			this.baseToolTip.SetToolTip(this.remotePrintPanel, resources.GetString("remotePrintPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.remotePrintPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintPanel.ToolTipIconType"))));
			// 
			// remotePrintResendCheckBox
			// 
			resources.ApplyResources(this.remotePrintResendCheckBox, "remotePrintResendCheckBox");
			this.baseToolTip.SetAllowHtmlText(this.remotePrintResendCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintResendCheckBox.AllowHtmlText"))));
			this.remotePrintResendCheckBox.Name = "remotePrintResendCheckBox";
			this.baseToolTip.SetTitle(this.remotePrintResendCheckBox, resources.GetString("remotePrintResendCheckBox.Title"));
			this.baseToolTip.SetToolTip(this.remotePrintResendCheckBox, resources.GetString("remotePrintResendCheckBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.remotePrintResendCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintResendCheckBox.ToolTipIconType"))));
			this.remotePrintResendCheckBox.UseVisualStyleBackColor = true;
			// 
			// remotePrintDescriptionTextEdit
			// 
			resources.ApplyResources(this.remotePrintDescriptionTextEdit, "remotePrintDescriptionTextEdit");
			this.baseToolTip.SetAllowHtmlText(this.remotePrintDescriptionTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintDescriptionTextEdit.AllowHtmlText"))));
			this.remotePrintDescriptionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.remotePrintDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.avatarRemotePrintBindingSource, "Description", true));
			this.remotePrintDescriptionTextEdit.Name = "remotePrintDescriptionTextEdit";
			this.baseToolTip.SetTitle(this.remotePrintDescriptionTextEdit, resources.GetString("remotePrintDescriptionTextEdit.Title"));
			this.baseToolTip.SetToolTip(this.remotePrintDescriptionTextEdit, resources.GetString("remotePrintDescriptionTextEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.remotePrintDescriptionTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintDescriptionTextEdit.ToolTipIconType"))));
			// 
			// avatarRemotePrintBindingSource
			// 
			this.avatarRemotePrintBindingSource.DataMember = "AvatarRemotePrint";
			this.avatarRemotePrintBindingSource.DataSource = this.prepaymentDataSet;
			// 
			// remotePrintEmailTextEdit
			// 
			resources.ApplyResources(this.remotePrintEmailTextEdit, "remotePrintEmailTextEdit");
			this.baseToolTip.SetAllowHtmlText(this.remotePrintEmailTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintEmailTextEdit.AllowHtmlText"))));
			this.remotePrintEmailTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.remotePrintEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.avatarRemotePrintBindingSource, "Email", true));
			this.remotePrintEmailTextEdit.Name = "remotePrintEmailTextEdit";
			this.baseToolTip.SetTitle(this.remotePrintEmailTextEdit, resources.GetString("remotePrintEmailTextEdit.Title"));
			this.baseToolTip.SetToolTip(this.remotePrintEmailTextEdit, resources.GetString("remotePrintEmailTextEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.remotePrintEmailTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintEmailTextEdit.ToolTipIconType"))));
			// 
			// remotePrintCheckBox
			// 
			resources.ApplyResources(this.remotePrintCheckBox, "remotePrintCheckBox");
			this.baseToolTip.SetAllowHtmlText(this.remotePrintCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("remotePrintCheckBox.AllowHtmlText"))));
			this.remotePrintCheckBox.Name = "remotePrintCheckBox";
			this.baseToolTip.SetTitle(this.remotePrintCheckBox, resources.GetString("remotePrintCheckBox.Title"));
			this.baseToolTip.SetToolTip(this.remotePrintCheckBox, resources.GetString("remotePrintCheckBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.remotePrintCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("remotePrintCheckBox.ToolTipIconType"))));
			this.remotePrintCheckBox.UseVisualStyleBackColor = true;
			this.remotePrintCheckBox.CheckStateChanged += new System.EventHandler(this.remotePrintCheckBox_CheckStateChanged);
			// 
			// avatarRemotePrintTableAdapter
			// 
			this.avatarRemotePrintTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// PrepaymentDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
			this.Name = "PrepaymentDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PrepaymentDialog_FormClosed);
			this.Shown += new System.EventHandler(this.PrepaymentDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.voucherAddressControl.TabControl.ResumeLayout(false);
			this.voucherAddressControl.ResumeLayout(false);
			this.avatarPropertyTabPage.ResumeLayout(false);
			this.headPanel.ResumeLayout(false);
			this.headPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileNoteBindingSource)).EndInit();
			this.mainTabControl.ResumeLayout(false);
			this.itemTabPage.ResumeLayout(false);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel1.PerformLayout();
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
			this.itemSplitContainer.Panel1.ResumeLayout(false);
			this.itemSplitContainer.Panel1.PerformLayout();
			this.itemSplitContainer.Panel2.ResumeLayout(false);
			this.itemSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).EndInit();
			this.itemSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.interestDetailGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fPrepaymentItemInterestDetailPrepaymentItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.InterestDetailGridToolStrip)).EndInit();
			this.acquittanceTabPage.ResumeLayout(false);
			this.attachmentTabPage.ResumeLayout(false);
			this.taskTabPage.ResumeLayout(false);
			this.noteTabPage.ResumeLayout(false);
			this.footNoteGroupBox.ResumeLayout(false);
			this.footNoteGroupBox.PerformLayout();
			this.headNoteGroupBox.ResumeLayout(false);
			this.headNoteGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
			this.remotePrintPanel.ResumeLayout(false);
			this.remotePrintPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel headPanel;
        private System.Windows.Forms.TabControl mainTabControl;
		private System.Windows.Forms.TabPage acquittanceTabPage;
		private System.Windows.Forms.TabPage attachmentTabPage;
		private Custom.DecimalLabel saldoDecimalLabel;
		private Custom.TextLabel SaldoLabel;
		private Custom.DecimalEdit amountEdit;
		private Custom.DateEdit dueDateEdit;
		private Custom.DecimalEdit rateEdit;
		private Custom.TextLabel DueDateLabel;
		private Custom.TextLabel RateLabel;
		private Custom.TextLabel AmountLabel;
		private Custom.DateEdit bookingDateEdit;
		private Custom.TextLabel BookingDateLabel;
		private Custom.TextLabel AccountLabel;
		private Custom.TextLabel KindLabel;
		private Custom.CComboBox kindCombo;
		private Custom.CComboBox currencyCombo;
		private Custom.TextLabel CurrencyLabel;
		private Custom.TextLabel NameLabel;
		private Custom.TextEdit nameEdit;
		private Custom.TextLabel textLabel1;
		private Custom.TextEdit voucherNumEdit;
		private FinanceAcquittance financeAcquittance;
		private Link.UI.XAttachmentsControl attachments;
		private System.Windows.Forms.BindingSource prepaymentBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSet prepaymentDataSet;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
		private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
		private System.Windows.Forms.TabPage noteTabPage;
		private System.Windows.Forms.TabPage itemTabPage;
		private Custom.TextLabel referenceLabel;
		private Custom.TextEdit referenceEdit;
		private Custom.CComboBox languageCombo;
		private Custom.TextLabel textLabel4;
		private Custom.CComboBox bankAccountIdCombo;
		private Custom.TextLabel textLabel3;
        private Partner.UI.PartnerEdit agentPartnerEdit;
        private Custom.CLabel agentPartnerLabel;
        private Custom.CLabel projectLabel;
        private Project.UI.ProjectEdit srcProjectIdEdit;
        private Firm.UI.AccountEdit accountEdit;
        private System.Windows.Forms.BindingSource prepaymentFileCurrencyBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileCurrencyTableAdapter prepaymentFileCurrencyTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileNoteBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileNoteTableAdapter prepaymentFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileBankAccountBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter;
		private RalbeRio.Sales.UI.VoucherAddressControl voucherAddressControl;
		private System.Windows.Forms.TabPage taskTabPage;
		private RalbeRio.Link.UI.Task.AvatarTasks tasks;
		private Jalsanex.Custom.ReportPanel reportPanel;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private System.Windows.Forms.TabPage avatarPropertyTabPage;
		private Link.UI.Property.AvatarPropertyControl avatarProperty;
		private System.Windows.Forms.GroupBox footNoteGroupBox;
		private System.Windows.Forms.GroupBox headNoteGroupBox;
		private System.Windows.Forms.TextBox headNoteTextBox;
		private System.Windows.Forms.TextBox footNoteTextBox;
		private System.Windows.Forms.SplitContainer splitContainer;
		private Custom.CDataGrid itemGrid;
		private Custom.DataGridToolStrip itemGridToolStrip;
		private System.Windows.Forms.TextBox itemNoteTextBox;
        private System.Windows.Forms.BindingSource prepaymentItemBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemTableAdapter prepaymentItemTableAdapter;
		private System.Windows.Forms.SplitContainer itemSplitContainer;
		private Custom.CDataGrid interestDetailGrid;
		private Custom.DataGridToolStrip InterestDetailGridToolStrip;
		private System.Windows.Forms.BindingSource fPrepaymentItemInterestDetailPrepaymentItemBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter prepaymentItemInterestDetailTableAdapter;
		private Custom.CLabel cLabel1;
        private Firm.UI.EmployeeEdit employeeEdit1;
        private Custom.DateColumn detailInterestDateColumn;
		private Custom.DecimalColumn detailExpectedAmountColumn;
		private Custom.DecimalColumn detailPaidAmountColumn;
		private Custom.DecimalColumn detailDelayedAmountColumn;
		private Custom.DecimalColumn detailInterestRateColumn;
        private Custom.IntegerColumn detailDaysOfDelayColumn;
        private Custom.DecimalColumn detailInterestAmountColumn;
		private Custom.IntegerColumn detailIdColumn;
		private Custom.IntegerColumn detailPrepaymentItemIdColumn;
		private System.Windows.Forms.Panel itemSepPanel;
		private System.Windows.Forms.Panel interestDetailSepPanel;
		private Custom.IntegerColumn ordinalNumberColumn;
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private Custom.TextColumn nameColumn;
        private Custom.TextColumn referenceColumn;
        private Custom.DecimalColumn amountColumn;
        private Firm.UI.AccountColumn accountIdColumn;
        private Custom.IntegerColumn idColumn;
        private Custom.IntegerColumn financeLinkIdColumn;
        private Custom.IntegerColumn prepaymentIdColumn;
		private System.Windows.Forms.Panel remotePrintPanel;
		private System.Windows.Forms.CheckBox remotePrintCheckBox;
		private Custom.TextEdit remotePrintEmailTextEdit;
		private Custom.TextEdit remotePrintDescriptionTextEdit;
		private System.Windows.Forms.BindingSource avatarRemotePrintBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
		private System.Windows.Forms.CheckBox remotePrintResendCheckBox;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private WelnoLix.Prepayment.PrepaymentDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    }
}
