using Conto = RalbeRio;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales.UI.Order
{
	partial class OrderFileDialog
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderFileDialog));
			System.Windows.Forms.Label bizonylatszámSablonLabel;
			Jalsanex.Custom.CLabel cLabel9;
			System.Windows.Forms.Label lábécMegjegyzésLabel;
			System.Windows.Forms.Label fejlécMegjegyzésLabel;
			Jalsanex.Custom.CLabel cLabel4;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.nameTextLabel = new Jalsanex.Custom.TextLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.orderFileDataSet = new RalbeRio.Sales.OrderFileDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.voucherSignTextLabel = new Jalsanex.Custom.TextLabel();
			this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
			this.taxYearTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.TaxYearTableAdapter();
			this.orderFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileTableAdapter();
			this.orderFileContractFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileContractFileTableAdapter();
			this.reservationCheckBox = new System.Windows.Forms.CheckBox();
			this.mainTabControl = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.contractFileGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.contractFileDataGrid = new Jalsanex.Custom.CDataGrid();
			this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.OrderFileContractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.contractFileGridDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.setDefaultFileButton = new System.Windows.Forms.ToolStripButton();
			this.textLabel7 = new Jalsanex.Custom.TextLabel();
			this.copyFootNoteCheckBox = new System.Windows.Forms.CheckBox();
			this.copyHeadNoteCheckBox = new System.Windows.Forms.CheckBox();
			this.defaultContractRelatedCheckBox = new System.Windows.Forms.CheckBox();
			this.eventLoggingCheckBox = new System.Windows.Forms.CheckBox();
			this.completionByAmountCheckBox = new System.Windows.Forms.CheckBox();
			this.currencyGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.currencyDataGrid = new Jalsanex.Custom.CDataGrid();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundItemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundVatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundTotalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.orderFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
			this.lockedUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.textLabel1 = new Jalsanex.Custom.TextLabel();
			this.prepaymentIdComboBox = new Jalsanex.Custom.CComboBox();
			this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel4 = new Jalsanex.Custom.TextLabel();
			this.completionGenerationModeCombo = new Jalsanex.Custom.CComboBox();
			this.VoucherSignSampleTextEdit = new Jalsanex.Custom.TextEdit();
			this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.divisionIdCombo = new Jalsanex.Custom.CComboBox();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel2 = new Jalsanex.Custom.TextLabel();
			this.textLabel3 = new Jalsanex.Custom.TextLabel();
			this.completionFileCombo = new Jalsanex.Custom.CComboBox();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.InvoiceFileNotesPage = new System.Windows.Forms.TabPage();
			this.completionFileNoteCDataGrid = new Jalsanex.Custom.CDataGrid();
			this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.orderFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.orderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileNoteToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.headNoteTextBox = new System.Windows.Forms.TextBox();
			this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
			this.fileClearButton = new Jalsanex.Custom.CButton();
			this.orderFileNoteTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter();
			this.languageTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.LanguageTableAdapter();
			this.divisionTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.DivisionTableAdapter();
			this.completionFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.CompletionFileTableAdapter();
			this.prepaymentFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.PrepaymentFileTableAdapter();
			this.contractFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.ContractFileTableAdapter();
			this.orderFileCurrencyTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.CurrencyTableAdapter();
            this.contractFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.isDefaultContractFileColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.orderFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bizonylatszámSablonLabel = new System.Windows.Forms.Label();
            cLabel9 = new Jalsanex.Custom.CLabel();
            lábécMegjegyzésLabel = new System.Windows.Forms.Label();
            fejlécMegjegyzésLabel = new System.Windows.Forms.Label();
            cLabel4 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileGroupControl)).BeginInit();
            this.contractFileGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderFileContractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileGridDataGridToolStrip)).BeginInit();
            this.contractFileGridDataGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).BeginInit();
            this.currencyGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).BeginInit();
            this.currencyDataGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            this.InvoiceFileNotesPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.fileClearButton);
            this.DataPanel.Controls.Add(this.isClosedCheckBox);
            this.DataPanel.Controls.Add(this.mainTabControl);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.nameTextLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            //
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // bizonylatszámSablonLabel
            // 
            resources.ApplyResources(bizonylatszámSablonLabel, "bizonylatszámSablonLabel");
            bizonylatszámSablonLabel.ForeColor = System.Drawing.Color.DimGray;
            bizonylatszámSablonLabel.Name = "bizonylatszámSablonLabel";
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // LáblécMegjegyzésLabel
            // 
            resources.ApplyResources(lábécMegjegyzésLabel, "LáblécMegjegyzésLabel");
            lábécMegjegyzésLabel.Name = "LáblécMegjegyzésLabel";
            // 
            // FejlécMegjegyzésLabel
            // 
            resources.ApplyResources(fejlécMegjegyzésLabel, "FejlécMegjegyzésLabel");
            fejlécMegjegyzésLabel.Name = "FejlécMegjegyzésLabel";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // nameTextLabel
            // 
            resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
            this.nameTextLabel.Name = "nameTextLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // orderFileDataSet
            // 
            this.orderFileDataSet.DataSetName = "OrderFileDataSet";
            this.orderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderFileDataSet;
            // 
            // voucherSignTextLabel
            // 
            resources.ApplyResources(this.voucherSignTextLabel, "voucherSignTextLabel");
            this.voucherSignTextLabel.Name = "voucherSignTextLabel";
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileContractFileTableAdapter
            // 
            this.orderFileContractFileTableAdapter.ClearBeforeFill = true;
            // 
            // reservationCheckBox
            // 
            resources.ApplyResources(this.reservationCheckBox, "reservationCheckBox");
            this.reservationCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "Reservation", true));
            this.reservationCheckBox.Name = "reservationCheckBox";
            this.reservationCheckBox.UseVisualStyleBackColor = true;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.tabPage1);
            this.mainTabControl.Controls.Add(this.InvoiceFileNotesPage);
            resources.ApplyResources(this.mainTabControl, "mainTabControl");
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.contractFileGroupControl);
            this.panel1.Controls.Add(this.textLabel7);
            this.panel1.Controls.Add(this.copyFootNoteCheckBox);
            this.panel1.Controls.Add(this.copyHeadNoteCheckBox);
            this.panel1.Controls.Add(this.defaultContractRelatedCheckBox);
            this.panel1.Controls.Add(this.eventLoggingCheckBox);
            this.panel1.Controls.Add(this.completionByAmountCheckBox);
            this.panel1.Controls.Add(this.currencyGroupControl);
            this.panel1.Controls.Add(this.lockedUntilDateEdit);
            this.panel1.Controls.Add(cLabel4);
            this.panel1.Controls.Add(this.textLabel1);
            this.panel1.Controls.Add(this.prepaymentIdComboBox);
            this.panel1.Controls.Add(this.textLabel4);
            this.panel1.Controls.Add(this.completionGenerationModeCombo);
            this.panel1.Controls.Add(this.VoucherSignSampleTextEdit);
            this.panel1.Controls.Add(this.reservationCheckBox);
            this.panel1.Controls.Add(bizonylatszámSablonLabel);
            this.panel1.Controls.Add(this.voucherSignTextEdit);
            this.panel1.Controls.Add(this.voucherSignTextLabel);
            this.panel1.Controls.Add(cLabel9);
            this.panel1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.panel1.Controls.Add(this.divisionIdCombo);
            this.panel1.Controls.Add(this.textLabel2);
            this.panel1.Controls.Add(this.textLabel3);
            this.panel1.Controls.Add(this.completionFileCombo);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // contractFileGroupControl
            // 
            this.contractFileGroupControl.Controls.Add(this.contractFileDataGrid);
            this.contractFileGroupControl.Controls.Add(this.contractFileGridDataGridToolStrip);
            resources.ApplyResources(this.contractFileGroupControl, "contractFileGroupControl");
            this.contractFileGroupControl.Name = "contractFileGroupControl";
            // 
            // contractFileDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.contractFileDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.contractFileDataGrid.AutoGenerateColumns = false;
            this.contractFileDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.contractFileDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.contractFileDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.contractFileDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contractFileDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contractFileIdDataGridViewTextBoxColumn,
            this.isDefaultContractFileColumn,
            this.orderFileIdDataGridViewTextBoxColumn});
            this.contractFileDataGrid.DataSource = this.OrderFileContractFileBindingSource;
            resources.ApplyResources(this.contractFileDataGrid, "contractFileDataGrid");
            this.contractFileDataGrid.MultiSelect = false;
            this.contractFileDataGrid.Name = "contractFileDataGrid";
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // OrderFileContractFileBindingSource
            // 
            this.OrderFileContractFileBindingSource.DataMember = "fOrderFileContractFileOrderFile";
            this.OrderFileContractFileBindingSource.DataSource = this.orderFileBindingSource;
            // 
            // contractFileGridDataGridToolStrip
            // 
            this.contractFileGridDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.contractFileGridDataGridToolStrip.DataGrid = this.contractFileDataGrid;
            resources.ApplyResources(this.contractFileGridDataGridToolStrip, "contractFileGridDataGridToolStrip");
            this.contractFileGridDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.contractFileGridDataGridToolStrip.ImagesOnly = true;
            this.contractFileGridDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultFileButton});
            this.contractFileGridDataGridToolStrip.Name = "contractFileGridDataGridToolStrip";
            this.contractFileGridDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // setDefaultFileButton
            // 
            this.setDefaultFileButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setDefaultFileButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setDefaultFileButton, "setDefaultFileButton");
            this.setDefaultFileButton.Name = "setDefaultFileButton";
            this.setDefaultFileButton.Click += new System.EventHandler(this.setDefaultFileButton_Click);
            // 
            // textLabel7
            // 
            resources.ApplyResources(this.textLabel7, "textLabel7");
            this.textLabel7.Name = "textLabel7";
            // 
            // copyFootNoteCheckBox
            // 
            resources.ApplyResources(this.copyFootNoteCheckBox, "copyFootNoteCheckBox");
            this.copyFootNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "CopyFootNoteDefault", true));
            this.copyFootNoteCheckBox.Name = "copyFootNoteCheckBox";
            this.copyFootNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // copyHeadNoteCheckBox
            // 
            resources.ApplyResources(this.copyHeadNoteCheckBox, "copyHeadNoteCheckBox");
            this.copyHeadNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "CopyHeadNoteDefault", true));
            this.copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
            this.copyHeadNoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // defaultContractRelatedCheckBox
            // 
            resources.ApplyResources(this.defaultContractRelatedCheckBox, "defaultContractRelatedCheckBox");
            this.defaultContractRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "DefaultContractRelated", true));
            this.defaultContractRelatedCheckBox.Name = "defaultContractRelatedCheckBox";
            this.defaultContractRelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // eventLoggingCheckBox
            // 
            resources.ApplyResources(this.eventLoggingCheckBox, "eventLoggingCheckBox");
            this.eventLoggingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "EventLogging", true));
            this.eventLoggingCheckBox.Name = "eventLoggingCheckBox";
            this.eventLoggingCheckBox.UseVisualStyleBackColor = true;
            // 
            // completionByAmountCheckBox
            // 
            resources.ApplyResources(this.completionByAmountCheckBox, "completionByAmountCheckBox");
            this.completionByAmountCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "CompletionByAmount", true));
            this.completionByAmountCheckBox.Name = "completionByAmountCheckBox";
            this.completionByAmountCheckBox.UseVisualStyleBackColor = true;
            // 
            // currencyGroupControl
            // 
            this.currencyGroupControl.Controls.Add(this.currencyDataGrid);
            this.currencyGroupControl.Controls.Add(this.currencyDataGridToolStrip);
            resources.ApplyResources(this.currencyGroupControl, "currencyGroupControl");
            this.currencyGroupControl.Name = "currencyGroupControl";
            // 
            // currencyDataGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.currencyDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.currencyDataGrid.AutoGenerateColumns = false;
            this.currencyDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.currencyDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.currencyDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.currencyDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.currencyDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.currencyIdColumn,
            this.isDefaultDataGridViewCheckBoxColumn,
            this.roundItemDataGridViewCheckBoxColumn,
            this.roundVatDataGridViewCheckBoxColumn,
            this.roundTotalDataGridViewCheckBoxColumn});
            this.currencyDataGrid.DataSource = this.orderFileCurrencyBindingSource;
            resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
            this.currencyDataGrid.MultiSelect = false;
            this.currencyDataGrid.Name = "currencyDataGrid";
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.DataSource = this.currencyBindingSource;
            this.currencyIdColumn.DisplayMember = "Id";
            this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.currencyIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdColumn.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.orderFileDataSet;
            // 
            // isDefaultDataGridViewCheckBoxColumn
            // 
            this.isDefaultDataGridViewCheckBoxColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultDataGridViewCheckBoxColumn, "isDefaultDataGridViewCheckBoxColumn");
            this.isDefaultDataGridViewCheckBoxColumn.Name = "isDefaultDataGridViewCheckBoxColumn";
            this.isDefaultDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // roundItemDataGridViewCheckBoxColumn
            // 
            this.roundItemDataGridViewCheckBoxColumn.DataPropertyName = "RoundItem";
            resources.ApplyResources(this.roundItemDataGridViewCheckBoxColumn, "roundItemDataGridViewCheckBoxColumn");
            this.roundItemDataGridViewCheckBoxColumn.Name = "roundItemDataGridViewCheckBoxColumn";
            // 
            // roundVatDataGridViewCheckBoxColumn
            // 
            this.roundVatDataGridViewCheckBoxColumn.DataPropertyName = "RoundVat";
            resources.ApplyResources(this.roundVatDataGridViewCheckBoxColumn, "roundVatDataGridViewCheckBoxColumn");
            this.roundVatDataGridViewCheckBoxColumn.Name = "roundVatDataGridViewCheckBoxColumn";
            // 
            // roundTotalDataGridViewCheckBoxColumn
            // 
            this.roundTotalDataGridViewCheckBoxColumn.DataPropertyName = "RoundTotal";
            resources.ApplyResources(this.roundTotalDataGridViewCheckBoxColumn, "roundTotalDataGridViewCheckBoxColumn");
            this.roundTotalDataGridViewCheckBoxColumn.Name = "roundTotalDataGridViewCheckBoxColumn";
            // 
            // orderFileCurrencyBindingSource
            // 
            this.orderFileCurrencyBindingSource.DataMember = "fOrderFileCurrencyOrderFile";
            this.orderFileCurrencyBindingSource.DataSource = this.orderFileBindingSource;
            // 
            // currencyDataGridToolStrip
            // 
            this.currencyDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.currencyDataGridToolStrip.DataGrid = this.currencyDataGrid;
            resources.ApplyResources(this.currencyDataGridToolStrip, "currencyDataGridToolStrip");
            this.currencyDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.currencyDataGridToolStrip.ImagesOnly = true;
            this.currencyDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultCurrencyButton});
            this.currencyDataGridToolStrip.Name = "currencyDataGridToolStrip";
            this.currencyDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // setDefaultCurrencyButton
            // 
            this.setDefaultCurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setDefaultCurrencyButton.Image = global::RalbeRio.Sales.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setDefaultCurrencyButton, "setDefaultCurrencyButton");
            this.setDefaultCurrencyButton.Name = "setDefaultCurrencyButton";
            this.setDefaultCurrencyButton.Click += new System.EventHandler(this.setDefaultCurrencyButton_Click);
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // prepaymentIdComboBox
            // 
            this.prepaymentIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "PrepaymentFileId", true));
            this.prepaymentIdComboBox.DataSource = this.prepaymentFileBindingSource;
            this.prepaymentIdComboBox.DisplayMember = "Name";
            this.prepaymentIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.prepaymentIdComboBox, "prepaymentIdComboBox");
            this.prepaymentIdComboBox.Name = "prepaymentIdComboBox";
            this.prepaymentIdComboBox.ValueMember = "Id";
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // textLabel4
            // 
            resources.ApplyResources(this.textLabel4, "textLabel4");
            this.textLabel4.Name = "textLabel4";
            // 
            // completionGenerationModeCombo
            // 
            this.completionGenerationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "CompletionGenerationMode", true));
            this.completionGenerationModeCombo.DisplayMember = "Name";
            this.completionGenerationModeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.completionGenerationModeCombo, "completionGenerationModeCombo");
            this.completionGenerationModeCombo.Name = "completionGenerationModeCombo";
            this.completionGenerationModeCombo.ValueMember = "Id";
            // 
            // VoucherSignSampleTextEdit
            // 
            this.VoucherSignSampleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VoucherSignSampleTextEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.VoucherSignSampleTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.VoucherSignSampleTextEdit, "VoucherSignSampleTextEdit");
            this.VoucherSignSampleTextEdit.Name = "VoucherSignSampleTextEdit";
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.DisplayMember = "(none)";
            this.defaultTransactionTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.ValueMember = "(none)";
            // 
            // divisionIdCombo
            // 
            this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "DivisionId", true));
            this.divisionIdCombo.DataSource = this.divisionBindingSource;
            this.divisionIdCombo.DisplayMember = "Name";
            this.divisionIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.divisionIdCombo, "divisionIdCombo");
            this.divisionIdCombo.Name = "divisionIdCombo";
            this.divisionIdCombo.ValueMember = "Id";
            this.divisionIdCombo.SelectionChangeCommitted += new System.EventHandler(this.divisionIdCombo_SelectionChangeCommitted);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.orderFileDataSet;
            // 
            // textLabel2
            // 
            resources.ApplyResources(this.textLabel2, "textLabel2");
            this.textLabel2.Name = "textLabel2";
            // 
            // textLabel3
            // 
            resources.ApplyResources(this.textLabel3, "textLabel3");
            this.textLabel3.Name = "textLabel3";
            // 
            // completionFileCombo
            // 
            this.completionFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "CompletionFileId", true));
            this.completionFileCombo.DataSource = this.completionFileBindingSource;
            this.completionFileCombo.DisplayMember = "Name";
            this.completionFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.completionFileCombo, "completionFileCombo");
            this.completionFileCombo.Name = "completionFileCombo";
            this.completionFileCombo.ValueMember = "Id";
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // InvoiceFileNotesPage
            // 
            resources.ApplyResources(this.InvoiceFileNotesPage, "InvoiceFileNotesPage");
            this.InvoiceFileNotesPage.Controls.Add(this.completionFileNoteCDataGrid);
            this.InvoiceFileNotesPage.Controls.Add(this.completionFileNoteToolStrip);
            this.InvoiceFileNotesPage.Controls.Add(lábécMegjegyzésLabel);
            this.InvoiceFileNotesPage.Controls.Add(fejlécMegjegyzésLabel);
            this.InvoiceFileNotesPage.Controls.Add(this.footNoteTextBox);
            this.InvoiceFileNotesPage.Controls.Add(this.headNoteTextBox);
            this.InvoiceFileNotesPage.Name = "InvoiceFileNotesPage";
            this.InvoiceFileNotesPage.UseVisualStyleBackColor = true;
            // 
            // completionFileNoteCDataGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.completionFileNoteCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.completionFileNoteCDataGrid.AutoGenerateColumns = false;
            this.completionFileNoteCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.completionFileNoteCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.completionFileNoteCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.completionFileNoteCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.completionFileNoteCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.orderFileIdColumn});
            this.completionFileNoteCDataGrid.DataSource = this.orderFileNoteBindingSource;
            resources.ApplyResources(this.completionFileNoteCDataGrid, "completionFileNoteCDataGrid");
            this.completionFileNoteCDataGrid.MultiSelect = false;
            this.completionFileNoteCDataGrid.Name = "completionFileNoteCDataGrid";
            this.completionFileNoteCDataGrid.ShowLookup = true;
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.orderFileDataSet;
            // 
            // orderFileIdColumn
            // 
            this.orderFileIdColumn.DataPropertyName = "OrderFileId";
            resources.ApplyResources(this.orderFileIdColumn, "orderFileIdColumn");
            this.orderFileIdColumn.Name = "orderFileIdColumn";
            this.orderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderFileNoteBindingSource
            // 
            this.orderFileNoteBindingSource.DataMember = "fOrderFileNoteOrderFile";
            this.orderFileNoteBindingSource.DataSource = this.orderFileBindingSource;
            // 
            // completionFileNoteToolStrip
            // 
            resources.ApplyResources(this.completionFileNoteToolStrip, "completionFileNoteToolStrip");
            this.completionFileNoteToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.completionFileNoteToolStrip.DataGrid = this.completionFileNoteCDataGrid;
            this.completionFileNoteToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.completionFileNoteToolStrip.ImagesOnly = true;
            this.completionFileNoteToolStrip.Name = "completionFileNoteToolStrip";
            this.completionFileNoteToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.AcceptsReturn = true;
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderFileNoteBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.Name = "footNoteTextBox";
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.AcceptsReturn = true;
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderFileNoteBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.Name = "headNoteTextBox";
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // fileClearButton
            // 
            this.fileClearButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("fileClearButton.ImageOptions.Image")));
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // orderFileNoteTableAdapter
            // 
            this.orderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // contractFileTableAdapter
            // 
            this.contractFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileCurrencyTableAdapter
            // 
            this.orderFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // contractFileIdDataGridViewTextBoxColumn
            // 
            this.contractFileIdDataGridViewTextBoxColumn.DataPropertyName = "ContractFileId";
            this.contractFileIdDataGridViewTextBoxColumn.DataSource = this.contractFileBindingSource;
            this.contractFileIdDataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.contractFileIdDataGridViewTextBoxColumn, "contractFileIdDataGridViewTextBoxColumn");
            this.contractFileIdDataGridViewTextBoxColumn.Name = "contractFileIdDataGridViewTextBoxColumn";
            this.contractFileIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contractFileIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.contractFileIdDataGridViewTextBoxColumn.ValueMember = "Id";
            // 
            // isDefaultContractFileColumn
            // 
            this.isDefaultContractFileColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultContractFileColumn, "isDefaultContractFileColumn");
            this.isDefaultContractFileColumn.Name = "isDefaultContractFileColumn";
            this.isDefaultContractFileColumn.ReadOnly = true;
            // 
            // orderFileIdDataGridViewTextBoxColumn
            // 
            this.orderFileIdDataGridViewTextBoxColumn.DataPropertyName = "OrderFileId";
            resources.ApplyResources(this.orderFileIdDataGridViewTextBoxColumn, "orderFileIdDataGridViewTextBoxColumn");
            this.orderFileIdDataGridViewTextBoxColumn.Name = "orderFileIdDataGridViewTextBoxColumn";
            // 
            // OrderFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderFileDialog";
            this.Shown += new System.EventHandler(this.OrderFileDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileGroupControl)).EndInit();
            this.contractFileGroupControl.ResumeLayout(false);
            this.contractFileGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderFileContractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileGridDataGridToolStrip)).EndInit();
            this.contractFileGridDataGridToolStrip.ResumeLayout(false);
            this.contractFileGridDataGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).EndInit();
            this.currencyGroupControl.ResumeLayout(false);
            this.currencyGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).EndInit();
            this.currencyDataGridToolStrip.ResumeLayout(false);
            this.currencyDataGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            this.InvoiceFileNotesPage.ResumeLayout(false);
            this.InvoiceFileNotesPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private Custom.TextEdit nameTextEdit;
		private Custom.TextLabel nameTextLabel;
		private Custom.TextEdit voucherSignTextEdit;
		private Custom.TextLabel voucherSignTextLabel;
		private OrderFileDataSet orderFileDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource orderFileBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private Conto.Sales.OrderFileDataSetTableAdapters.OrderFileContractFileTableAdapter orderFileContractFileTableAdapter;
		private System.Windows.Forms.CheckBox reservationCheckBox;
		private System.Windows.Forms.TabControl mainTabControl;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Panel panel1;
		private Custom.TextEdit VoucherSignSampleTextEdit;
		private Custom.CComboBox defaultTransactionTypeComboBox;
		private Custom.CComboBox divisionIdCombo;
		private Custom.TextLabel textLabel2;
		private Custom.TextLabel textLabel3;
		private Custom.CComboBox completionFileCombo;
		private System.Windows.Forms.TabPage InvoiceFileNotesPage;
		private Custom.DataGridToolStrip completionFileNoteToolStrip;
		private Custom.CDataGrid completionFileNoteCDataGrid;
		private System.Windows.Forms.TextBox footNoteTextBox;
		private System.Windows.Forms.TextBox headNoteTextBox;
		private System.Windows.Forms.CheckBox isClosedCheckBox;
		private Custom.CButton fileClearButton;
		private System.Windows.Forms.BindingSource orderFileNoteBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
		private Custom.TextColumn orderFileIdColumn;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
		private System.Windows.Forms.BindingSource completionFileBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private Custom.TextLabel textLabel4;
		private Custom.CComboBox completionGenerationModeCombo;
		private Custom.TextLabel textLabel1;
		private Custom.CComboBox prepaymentIdComboBox;
		private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
		private Conto.Sales.OrderFileDataSetTableAdapters.ContractFileTableAdapter contractFileTableAdapter;
		private Custom.DateEdit lockedUntilDateEdit;
		private System.Windows.Forms.BindingSource orderFileCurrencyBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter;
		private DevExpress.XtraEditors.GroupControl currencyGroupControl;
		private Custom.CDataGrid currencyDataGrid;
		private Custom.DataGridToolStrip currencyDataGridToolStrip;
		private System.Windows.Forms.ToolStripButton setDefaultCurrencyButton;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private Conto.Sales.OrderFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn roundItemDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn roundVatDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn roundTotalDataGridViewCheckBoxColumn;
		private System.Windows.Forms.CheckBox completionByAmountCheckBox;
		private System.Windows.Forms.CheckBox defaultContractRelatedCheckBox;
		private System.Windows.Forms.CheckBox eventLoggingCheckBox;
		private Custom.TextLabel textLabel7;
		private System.Windows.Forms.CheckBox copyFootNoteCheckBox;
		private System.Windows.Forms.CheckBox copyHeadNoteCheckBox;
		private System.Windows.Forms.BindingSource contractFileBindingSource;
		private DevExpress.XtraEditors.GroupControl contractFileGroupControl;
		private Custom.CDataGrid contractFileDataGrid;
		private Custom.DataGridToolStrip contractFileGridDataGridToolStrip;
		private System.Windows.Forms.BindingSource OrderFileContractFileBindingSource;
		private System.Windows.Forms.ToolStripButton setDefaultFileButton;
		private System.Windows.Forms.DataGridViewComboBoxColumn contractFileIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultContractFileColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderFileIdDataGridViewTextBoxColumn;
	}
}
