namespace WelnoLix.UI.Bank
{
	partial class BankTransferLiabilityExportAction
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
		/// This method is required for the designer support.
		/// Do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankTransferLiabilityExportAction));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.detailsGroup = new System.Windows.Forms.GroupBox();
			this.detailsValueLabel = new System.Windows.Forms.Label();
			this.detailsLabel = new System.Windows.Forms.Label();
			this.completionDateEdit = new Jalsanex.Custom.DateEdit();
			this.completionDateLabel = new System.Windows.Forms.Label();
			this.bankAccountNumberLabel = new Jalsanex.Custom.CLabel();
			this.bankAccountCombo = new Jalsanex.Custom.CComboBox();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankTransferLiabilityExportDataSet = new WelnoLix.BankTransferLiabilityExportDataSet();
			this.bankAccountLabel = new Jalsanex.Custom.CLabel();
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateLabel = new Jalsanex.Custom.CLabel();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.inputGroup = new System.Windows.Forms.GroupBox();
			this.resultsGrid = new Jalsanex.Custom.CDataGrid();
			this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currentAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.liabilityNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.treasuryAccountNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.treasuryAccountNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.liabilitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.peyablesGridSeparator = new System.Windows.Forms.Panel();
			this.liabilitiesGridToos = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.loadBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.openBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
			this.liabilitiesTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.LiabilitiesTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.TaxYearTableAdapter();
			this.currencyTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.CurrencyTableAdapter();
			this.bankAccountTableAdapter = new WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.BankAccountTableAdapter();
			this.sumAmountCheckBtn = new Jalsanex.Custom.CButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			this.detailsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferLiabilityExportDataSet)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.inputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).BeginInit();
			this.liabilitiesGridToos.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Controls.Add(this.sumAmountCheckBtn);
			this.FunctionPanel.Controls.Add(this.fileNameLabel);
			this.FunctionPanel.Controls.Add(this.fileNameEdit);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.sumAmountCheckBtn, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.inputGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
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
			// ActionBtn
			// 
			resources.ApplyResources(this.ActionBtn, "ActionBtn");
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
			this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
			this.formManager.FormRefresh += new System.EventHandler(this.loadBtn_Click);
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
			// filterPanel
			// 
			resources.ApplyResources(this.filterPanel, "filterPanel");
			this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
			this.filterPanel.Controls.Add(this.detailsGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Name = "filterPanel";
			this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
			this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
			// 
			// detailsGroup
			// 
			resources.ApplyResources(this.detailsGroup, "detailsGroup");
			this.baseToolTip.SetAllowHtmlText(this.detailsGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("detailsGroup.AllowHtmlText"))));
			this.detailsGroup.Controls.Add(this.detailsValueLabel);
			this.detailsGroup.Controls.Add(this.detailsLabel);
			this.detailsGroup.Controls.Add(this.completionDateEdit);
			this.detailsGroup.Controls.Add(this.completionDateLabel);
			this.detailsGroup.Controls.Add(this.bankAccountNumberLabel);
			this.detailsGroup.Controls.Add(this.bankAccountCombo);
			this.detailsGroup.Controls.Add(this.bankAccountLabel);
			this.detailsGroup.Name = "detailsGroup";
			this.detailsGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.detailsGroup, resources.GetString("detailsGroup.Title"));
			this.baseToolTip.SetToolTip(this.detailsGroup, resources.GetString("detailsGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.detailsGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("detailsGroup.ToolTipIconType"))));
			// 
			// detailsValueLabel
			// 
			resources.ApplyResources(this.detailsValueLabel, "detailsValueLabel");
			this.baseToolTip.SetAllowHtmlText(this.detailsValueLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("detailsValueLabel.AllowHtmlText"))));
			this.detailsValueLabel.Name = "detailsValueLabel";
			this.baseToolTip.SetTitle(this.detailsValueLabel, resources.GetString("detailsValueLabel.Title"));
			this.baseToolTip.SetToolTip(this.detailsValueLabel, resources.GetString("detailsValueLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.detailsValueLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("detailsValueLabel.ToolTipIconType"))));
			// 
			// detailsLabel
			// 
			resources.ApplyResources(this.detailsLabel, "detailsLabel");
			this.baseToolTip.SetAllowHtmlText(this.detailsLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("detailsLabel.AllowHtmlText"))));
			this.detailsLabel.Name = "detailsLabel";
			this.baseToolTip.SetTitle(this.detailsLabel, resources.GetString("detailsLabel.Title"));
			this.baseToolTip.SetToolTip(this.detailsLabel, resources.GetString("detailsLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.detailsLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("detailsLabel.ToolTipIconType"))));
			// 
			// completionDateEdit
			// 
			resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.completionDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionDateEdit.AllowHtmlText"))));
			this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateEdit.Name = "completionDateEdit";
			this.baseToolTip.SetTitle(this.completionDateEdit, resources.GetString("completionDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.completionDateEdit, resources.GetString("completionDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.completionDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionDateEdit.ToolTipIconType"))));
			// 
			// completionDateLabel
			// 
			resources.ApplyResources(this.completionDateLabel, "completionDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.completionDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionDateLabel.AllowHtmlText"))));
			this.completionDateLabel.Name = "completionDateLabel";
			this.baseToolTip.SetTitle(this.completionDateLabel, resources.GetString("completionDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.completionDateLabel, resources.GetString("completionDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.completionDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("completionDateLabel.ToolTipIconType"))));
			// 
			// bankAccountNumberLabel
			// 
			resources.ApplyResources(this.bankAccountNumberLabel, "bankAccountNumberLabel");
			this.baseToolTip.SetAllowHtmlText(this.bankAccountNumberLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountNumberLabel.AllowHtmlText"))));
			this.bankAccountNumberLabel.Name = "bankAccountNumberLabel";
			this.baseToolTip.SetTitle(this.bankAccountNumberLabel, resources.GetString("bankAccountNumberLabel.Title"));
			this.baseToolTip.SetToolTip(this.bankAccountNumberLabel, resources.GetString("bankAccountNumberLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.bankAccountNumberLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountNumberLabel.ToolTipIconType"))));
			// 
			// bankAccountCombo
			// 
			resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
			this.baseToolTip.SetAllowHtmlText(this.bankAccountCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.AllowHtmlText"))));
			this.bankAccountCombo.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.DisplayMember = "Name";
			this.bankAccountCombo.FormattingEnabled = true;
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.baseToolTip.SetTitle(this.bankAccountCombo, resources.GetString("bankAccountCombo.Title"));
			this.baseToolTip.SetToolTip(this.bankAccountCombo, resources.GetString("bankAccountCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.bankAccountCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountCombo.ToolTipIconType"))));
			this.bankAccountCombo.ValueMember = "Id";
			this.bankAccountCombo.SelectionChangeCommitted += new System.EventHandler(this.bankAccountCombo_SelectionChangeCommitted);
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// bankTransferLiabilityExportDataSet
			// 
			this.bankTransferLiabilityExportDataSet.DataSetName = "BankTransferLiabilityExportDataSet";
			this.bankTransferLiabilityExportDataSet.EnforceConstraints = false;
			this.bankTransferLiabilityExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bankAccountLabel
			// 
			resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
			this.baseToolTip.SetAllowHtmlText(this.bankAccountLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountLabel.AllowHtmlText"))));
			this.bankAccountLabel.LinkStyle = true;
			this.bankAccountLabel.Name = "bankAccountLabel";
			this.baseToolTip.SetTitle(this.bankAccountLabel, resources.GetString("bankAccountLabel.Title"));
			this.baseToolTip.SetToolTip(this.bankAccountLabel, resources.GetString("bankAccountLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.bankAccountLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bankAccountLabel.ToolTipIconType"))));
			this.bankAccountLabel.Click += new System.EventHandler(this.bankAccountLabel_Click);
			// 
			// filterGroup
			// 
			resources.ApplyResources(this.filterGroup, "filterGroup");
			this.baseToolTip.SetAllowHtmlText(this.filterGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterGroup.AllowHtmlText"))));
			this.filterGroup.Controls.Add(this.currencyCombo);
			this.filterGroup.Controls.Add(this.currencyLabel);
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Controls.Add(this.dueDateEdit);
			this.filterGroup.Controls.Add(this.dueDateLabel);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.filterGroup, resources.GetString("filterGroup.Title"));
			this.baseToolTip.SetToolTip(this.filterGroup, resources.GetString("filterGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterGroup.ToolTipIconType"))));
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.baseToolTip.SetAllowHtmlText(this.currencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.AllowHtmlText"))));
			this.currencyCombo.DataSource = this.currencyBindingSource;
			this.currencyCombo.DisplayMember = "Id";
			this.currencyCombo.FormattingEnabled = true;
			this.currencyCombo.Name = "currencyCombo";
			this.baseToolTip.SetTitle(this.currencyCombo, resources.GetString("currencyCombo.Title"));
			this.baseToolTip.SetToolTip(this.currencyCombo, resources.GetString("currencyCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.currencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyCombo.ToolTipIconType"))));
			this.currencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// currencyLabel
			// 
			resources.ApplyResources(this.currencyLabel, "currencyLabel");
			this.baseToolTip.SetAllowHtmlText(this.currencyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyLabel.AllowHtmlText"))));
			this.currencyLabel.LinkStyle = true;
			this.currencyLabel.Name = "currencyLabel";
			this.baseToolTip.SetTitle(this.currencyLabel, resources.GetString("currencyLabel.Title"));
			this.baseToolTip.SetToolTip(this.currencyLabel, resources.GetString("currencyLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.currencyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyLabel.ToolTipIconType"))));
			this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Name = "taxYearCombo";
			this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
			this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
			this.taxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
			this.taxYearLabel.Name = "taxYearLabel";
			this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
			this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
			// 
			// dueDateEdit
			// 
			resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
			this.baseToolTip.SetAllowHtmlText(this.dueDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateEdit.AllowHtmlText"))));
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.Name = "dueDateEdit";
			this.baseToolTip.SetTitle(this.dueDateEdit, resources.GetString("dueDateEdit.Title"));
			this.baseToolTip.SetToolTip(this.dueDateEdit, resources.GetString("dueDateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dueDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateEdit.ToolTipIconType"))));
			// 
			// dueDateLabel
			// 
			resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
			this.baseToolTip.SetAllowHtmlText(this.dueDateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dueDateLabel.AllowHtmlText"))));
			this.dueDateLabel.Name = "dueDateLabel";
			this.baseToolTip.SetTitle(this.dueDateLabel, resources.GetString("dueDateLabel.Title"));
			this.baseToolTip.SetToolTip(this.dueDateLabel, resources.GetString("dueDateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dueDateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dueDateLabel.ToolTipIconType"))));
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Name = "fileNameEdit";
			this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
			this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
			this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
			this.fileNameLabel.Name = "fileNameLabel";
			this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
			this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));
			// 
			// inputGroup
			// 
			resources.ApplyResources(this.inputGroup, "inputGroup");
			this.baseToolTip.SetAllowHtmlText(this.inputGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inputGroup.AllowHtmlText"))));
			this.inputGroup.Controls.Add(this.resultsGrid);
			this.inputGroup.Controls.Add(this.peyablesGridSeparator);
			this.inputGroup.Controls.Add(this.liabilitiesGridToos);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.TabStop = false;
			this.baseToolTip.SetTitle(this.inputGroup, resources.GetString("inputGroup.Title"));
			this.baseToolTip.SetToolTip(this.inputGroup, resources.GetString("inputGroup.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.inputGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inputGroup.ToolTipIconType"))));
			// 
			// resultsGrid
			// 
			resources.ApplyResources(this.resultsGrid, "resultsGrid");
			this.baseToolTip.SetAllowHtmlText(this.resultsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resultsGrid.AllowHtmlText"))));
			this.resultsGrid.AllowUserToAddRows = false;
			this.resultsGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.resultsGrid.AutoGenerateColumns = false;
			this.resultsGrid.BackgroundColor = System.Drawing.Color.White;
			this.resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.selectedColumn,
									this.dueDateColumn,
									this.scheduledAmountColumn,
									this.currentAmountColumn,
									this.currencyIdColumn,
									this.liabilityNameColumn,
									this.treasuryAccountNumberColumn,
									this.treasuryAccountNameColumn,
									this.idColumn,
									this.avatarIdColumn});
			this.resultsGrid.DataSource = this.liabilitiesBindingSource;
			this.resultsGrid.MultiSelect = false;
			this.resultsGrid.Name = "resultsGrid";
			this.resultsGrid.ShowDelete = false;
			this.resultsGrid.ShowInsert = false;
			this.baseToolTip.SetTitle(this.resultsGrid, resources.GetString("resultsGrid.Title"));
			this.baseToolTip.SetToolTip(this.resultsGrid, resources.GetString("resultsGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.resultsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("resultsGrid.ToolTipIconType"))));
			// 
			// selectedColumn
			// 
			this.selectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.selectedColumn, "selectedColumn");
			this.selectedColumn.Name = "selectedColumn";
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// scheduledAmountColumn
			// 
			this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.scheduledAmountColumn, "scheduledAmountColumn");
			this.scheduledAmountColumn.Name = "scheduledAmountColumn";
			this.scheduledAmountColumn.ReadOnly = true;
			this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// currentAmountColumn
			// 
			this.currentAmountColumn.DataPropertyName = "CurrentAmount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.currentAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.currentAmountColumn, "currentAmountColumn");
			this.currentAmountColumn.Name = "currentAmountColumn";
			// 
			// currencyIdColumn
			// 
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			// 
			// liabilityNameColumn
			// 
			this.liabilityNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.liabilityNameColumn.DataPropertyName = "LiabilityName";
			resources.ApplyResources(this.liabilityNameColumn, "liabilityNameColumn");
			this.liabilityNameColumn.Name = "liabilityNameColumn";
			// 
			// treasuryAccountNumberColumn
			// 
			this.treasuryAccountNumberColumn.DataPropertyName = "TreasuryAccountNumber";
			resources.ApplyResources(this.treasuryAccountNumberColumn, "treasuryAccountNumberColumn");
			this.treasuryAccountNumberColumn.Name = "treasuryAccountNumberColumn";
			// 
			// treasuryAccountNameColumn
			// 
			this.treasuryAccountNameColumn.DataPropertyName = "TreasuryAccountName";
			resources.ApplyResources(this.treasuryAccountNameColumn, "treasuryAccountNameColumn");
			this.treasuryAccountNameColumn.Name = "treasuryAccountNameColumn";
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
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// liabilitiesBindingSource
			// 
			this.liabilitiesBindingSource.DataMember = "Liabilities";
			this.liabilitiesBindingSource.DataSource = this.bankTransferLiabilityExportDataSet;
			// 
			// peyablesGridSeparator
			// 
			resources.ApplyResources(this.peyablesGridSeparator, "peyablesGridSeparator");
			this.baseToolTip.SetAllowHtmlText(this.peyablesGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("peyablesGridSeparator.AllowHtmlText"))));
			this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.peyablesGridSeparator.Name = "peyablesGridSeparator";
			this.baseToolTip.SetTitle(this.peyablesGridSeparator, resources.GetString("peyablesGridSeparator.Title"));
			this.baseToolTip.SetToolTip(this.peyablesGridSeparator, resources.GetString("peyablesGridSeparator.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.peyablesGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("peyablesGridSeparator.ToolTipIconType"))));
			// 
			// liabilitiesGridToos
			// 
			resources.ApplyResources(this.liabilitiesGridToos, "liabilitiesGridToos");
			this.baseToolTip.SetAllowHtmlText(this.liabilitiesGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("liabilitiesGridToos.AllowHtmlText"))));
			this.liabilitiesGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.liabilitiesGridToos.DataGrid = this.resultsGrid;
			this.liabilitiesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.liabilitiesGridToos.ImagesOnly = true;
			this.liabilitiesGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripSeparator1,
									this.loadBtn,
									this.toolStripSeparator2,
									this.openBtn,
									this.toolStripSeparator3,
									this.selectAllBtn});
			this.liabilitiesGridToos.Name = "liabilitiesGridToos";
			this.liabilitiesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.liabilitiesGridToos, resources.GetString("liabilitiesGridToos.Title"));
			this.baseToolTip.SetToolTip(this.liabilitiesGridToos, resources.GetString("liabilitiesGridToos.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.liabilitiesGridToos, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("liabilitiesGridToos.ToolTipIconType"))));
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// loadBtn
			// 
			resources.ApplyResources(this.loadBtn, "loadBtn");
			this.loadBtn.Image = global::WelnoLix.UI.Properties.Resources.refresh;
			this.loadBtn.Name = "loadBtn";
			this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
			// 
			// toolStripSeparator2
			// 
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// openBtn
			// 
			resources.ApplyResources(this.openBtn, "openBtn");
			this.openBtn.Image = global::WelnoLix.UI.Properties.Resources.rec_open;
			this.openBtn.Name = "openBtn";
			this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
			// 
			// toolStripSeparator3
			// 
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// selectAllBtn
			// 
			resources.ApplyResources(this.selectAllBtn, "selectAllBtn");
			this.selectAllBtn.Name = "selectAllBtn";
			this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
			this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
			this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
			// 
			// liabilitiesTableAdapter
			// 
			this.liabilitiesTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// sumAmountCheckBtn
			// 
			resources.ApplyResources(this.sumAmountCheckBtn, "sumAmountCheckBtn");
			this.sumAmountCheckBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.coins_in_hand_icon;
			this.sumAmountCheckBtn.ImageOptions.ImageKey = resources.GetString("sumAmountCheckBtn.ImageOptions.ImageKey");
			this.sumAmountCheckBtn.Name = "sumAmountCheckBtn";
			this.sumAmountCheckBtn.Click += new System.EventHandler(this.sumAmountCheckBtn_Click);
			// 
			// BankTransferLiabilityExportAction
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "BankTransferLiabilityExportAction";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.detailsGroup.ResumeLayout(false);
			this.detailsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankTransferLiabilityExportDataSet)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.inputGroup.ResumeLayout(false);
			this.inputGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liabilitiesGridToos)).EndInit();
			this.liabilitiesGridToos.ResumeLayout(false);
			this.liabilitiesGridToos.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Panel filterPanel;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;
		private System.Windows.Forms.GroupBox inputGroup;
		private System.Windows.Forms.Panel peyablesGridSeparator;
		private System.Windows.Forms.BindingSource liabilitiesBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSet bankTransferLiabilityExportDataSet;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.LiabilitiesTableAdapter liabilitiesTableAdapter;
		private Jalsanex.Custom.CLabel dueDateLabel;
		private Jalsanex.Custom.CComboBox bankAccountCombo;
		private Jalsanex.Custom.CLabel bankAccountLabel;
		private Jalsanex.Custom.DateEdit dueDateEdit;
		private System.Windows.Forms.GroupBox filterGroup;
		private Jalsanex.Custom.DateEdit completionDateEdit;
		private System.Windows.Forms.Label completionDateLabel;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private Jalsanex.Custom.CLabel taxYearLabel;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.CComboBox currencyCombo;
		private Jalsanex.Custom.CLabel currencyLabel;
		private Jalsanex.Custom.CLabel bankAccountNumberLabel;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private WelnoLix.BankTransferLiabilityExportDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private System.Windows.Forms.GroupBox detailsGroup;
		private Jalsanex.Custom.CDataGrid resultsGrid;
		private Jalsanex.Custom.DataGridToolStrip liabilitiesGridToos;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton loadBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton openBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private Jalsanex.Custom.SelectAllToolButton selectAllBtn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private Jalsanex.Custom.DecimalColumn scheduledAmountColumn;
		private Jalsanex.Custom.DecimalColumn currentAmountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn liabilityNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn treasuryAccountNumberColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn treasuryAccountNameColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private System.Windows.Forms.Label detailsValueLabel;
		private System.Windows.Forms.Label detailsLabel;
		private Jalsanex.Custom.CButton sumAmountCheckBtn;
	}
}
