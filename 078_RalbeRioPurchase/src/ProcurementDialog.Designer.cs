namespace RalbeRio.Purchase
{
	partial class ProcurementDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementDialog));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.procurementTabControl = new System.Windows.Forms.TabControl();
			this.dataPage = new System.Windows.Forms.TabPage();
			this.voucherTextLabel = new Jalsanex.Custom.TextLabel();
			this.statusInfoLabel = new System.Windows.Forms.Label();
			this.statusLabel = new Jalsanex.Custom.TextLabel();
			this.currencyComboBox = new Jalsanex.Custom.CComboBox();
			this.procurementBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.procurementDialogDataSet = new RalbeRio.Purchase.ProcurementDialogDataSet();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.responsibleEmployeeComboBox = new Jalsanex.Custom.CComboBox();
			this.employeeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.requestingEmployeeComboBox = new Jalsanex.Custom.CComboBox();
			this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.estimatedDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.currencyLabel = new Jalsanex.Custom.TextLabel();
			this.estimatedValueLabel = new Jalsanex.Custom.TextLabel();
			this.responsibleEmployeeLabel = new Jalsanex.Custom.TextLabel();
			this.requestingEmployeeLabel = new Jalsanex.Custom.TextLabel();
			this.duedateDateEdit = new Jalsanex.Custom.DateEdit();
			this.duedateTextLabel = new Jalsanex.Custom.TextLabel();
			this.vouchernumTextLabel = new Jalsanex.Custom.TextLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.nameTextLabel = new Jalsanex.Custom.TextLabel();
			this.notePage = new System.Windows.Forms.TabPage();
			this.noteTextBox = new System.Windows.Forms.TextBox();
			this.templatePage = new System.Windows.Forms.TabPage();
			this.defaultTemplateCheckBox = new System.Windows.Forms.CheckBox();
			this.procurementTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel1 = new Jalsanex.Custom.TextLabel();
			this.templateNameEdit = new Jalsanex.Custom.TextEdit();
			this.collectorPage = new System.Windows.Forms.TabPage();
			this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
			this.autoCollectorPage = new System.Windows.Forms.TabPage();
			this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
			this.avatarPropertyPage = new System.Windows.Forms.TabPage();
			this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.itemPage = new System.Windows.Forms.TabPage();
			this.ItemGrid = new Jalsanex.Custom.CDataGrid();
			this.referencePartNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.neededQuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.allowedQuantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.measureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.targetUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.procurementIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.statusIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.procurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
			this.itemTabControl = new System.Windows.Forms.TabControl();
			this.itemCollectorTab = new System.Windows.Forms.TabPage();
			this.purchaseCollector = new RalbeRio.Purchase.PurchaseCollectorControl();
			this.procurementItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemNoteTab = new System.Windows.Forms.TabPage();
			this.itemNoteTextBox = new System.Windows.Forms.TextBox();
			this.itemPropertyTab = new System.Windows.Forms.TabPage();
			this.PropertyGrid = new Jalsanex.Custom.CDataGrid();
			this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyValueColumn = new Jalsanex.Custom.TextColumn();
			this.idDataGridViewTextBoxColumn = new Jalsanex.Custom.IdentityColumn();
			this.procurementItemIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.fProcurementItemPropertyProcurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.propertyGridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.attachementPage = new System.Windows.Forms.TabPage();
			this.AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
			this.taskPage = new System.Windows.Forms.TabPage();
			this.AvatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
			this.eventPage = new System.Windows.Forms.TabPage();
			this.employeeTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.EmployeeTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.CurrencyTableAdapter();
			this.procurementTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementTableAdapter();
			this.procurementItemTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter();
			this.finalizeGroup = new System.Windows.Forms.GroupBox();
			this.finalizeCheck = new System.Windows.Forms.CheckBox();
			this.procurementTemplateNameTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementTemplateNameTableAdapter();
			this.importBtn = new Jalsanex.Custom.SplitButton();
			this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.procurementTemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.procurementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.procurementItemCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter();
			this.procurementItemPropertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter();
			this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.procurementTabControl.SuspendLayout();
			this.dataPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
			this.notePage.SuspendLayout();
			this.templatePage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.procurementTemplateNameBindingSource)).BeginInit();
			this.collectorPage.SuspendLayout();
			this.autoCollectorPage.SuspendLayout();
			this.avatarPropertyPage.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.itemPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
			this.itemTabControl.SuspendLayout();
			this.itemCollectorTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.procurementItemCollectorBindingSource)).BeginInit();
			this.itemNoteTab.SuspendLayout();
			this.itemPropertyTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).BeginInit();
			this.attachementPage.SuspendLayout();
			this.taskPage.SuspendLayout();
			this.finalizeGroup.SuspendLayout();
			this.ImportMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.importBtn);
			this.FunctionPanel.Controls.Add(this.finalizeGroup);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroup, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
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
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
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
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.procurementTabControl);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.tabControl);
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			// 
			// procurementTabControl
			// 
			this.procurementTabControl.Controls.Add(this.dataPage);
			this.procurementTabControl.Controls.Add(this.notePage);
			this.procurementTabControl.Controls.Add(this.templatePage);
			this.procurementTabControl.Controls.Add(this.collectorPage);
			this.procurementTabControl.Controls.Add(this.autoCollectorPage);
			this.procurementTabControl.Controls.Add(this.avatarPropertyPage);
			resources.ApplyResources(this.procurementTabControl, "procurementTabControl");
			this.procurementTabControl.Name = "procurementTabControl";
			this.procurementTabControl.SelectedIndex = 0;
			// 
			// dataPage
			// 
			this.dataPage.Controls.Add(this.voucherTextLabel);
			this.dataPage.Controls.Add(this.statusInfoLabel);
			this.dataPage.Controls.Add(this.statusLabel);
			this.dataPage.Controls.Add(this.currencyComboBox);
			this.dataPage.Controls.Add(this.responsibleEmployeeComboBox);
			this.dataPage.Controls.Add(this.requestingEmployeeComboBox);
			this.dataPage.Controls.Add(this.estimatedDecimalEdit);
			this.dataPage.Controls.Add(this.currencyLabel);
			this.dataPage.Controls.Add(this.estimatedValueLabel);
			this.dataPage.Controls.Add(this.responsibleEmployeeLabel);
			this.dataPage.Controls.Add(this.requestingEmployeeLabel);
			this.dataPage.Controls.Add(this.duedateDateEdit);
			this.dataPage.Controls.Add(this.duedateTextLabel);
			this.dataPage.Controls.Add(this.vouchernumTextLabel);
			this.dataPage.Controls.Add(this.nameTextEdit);
			this.dataPage.Controls.Add(this.nameTextLabel);
			resources.ApplyResources(this.dataPage, "dataPage");
			this.dataPage.Name = "dataPage";
			this.dataPage.UseVisualStyleBackColor = true;
			// 
			// voucherTextLabel
			// 
			resources.ApplyResources(this.voucherTextLabel, "voucherTextLabel");
			this.voucherTextLabel.Name = "voucherTextLabel";
			// 
			// statusInfoLabel
			// 
			resources.ApplyResources(this.statusInfoLabel, "statusInfoLabel");
			this.statusInfoLabel.Name = "statusInfoLabel";
			// 
			// statusLabel
			// 
			resources.ApplyResources(this.statusLabel, "statusLabel");
			this.statusLabel.Name = "statusLabel";
			// 
			// currencyComboBox
			// 
			this.currencyComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.procurementBindingSource, "CurrencyId", true));
			this.currencyComboBox.DataSource = this.currencyBindingSource;
			this.currencyComboBox.DisplayMember = "Id";
			this.currencyComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.currencyComboBox, "currencyComboBox");
			this.currencyComboBox.Name = "currencyComboBox";
			this.currencyComboBox.ValueMember = "Id";
			// 
			// procurementBindingSource
			// 
			this.procurementBindingSource.DataMember = "Procurement";
			this.procurementBindingSource.DataSource = this.procurementDialogDataSet;
			// 
			// procurementDialogDataSet
			// 
			this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
			this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.procurementDialogDataSet;
			// 
			// responsibleEmployeeComboBox
			// 
			this.responsibleEmployeeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.responsibleEmployeeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.responsibleEmployeeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.procurementBindingSource, "ResponsibleEmployeeId", true));
			this.responsibleEmployeeComboBox.DataSource = this.employeeBindingSource1;
			this.responsibleEmployeeComboBox.DisplayMember = "FullName";
			this.responsibleEmployeeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.responsibleEmployeeComboBox, "responsibleEmployeeComboBox");
			this.responsibleEmployeeComboBox.Name = "responsibleEmployeeComboBox";
			this.responsibleEmployeeComboBox.ValueMember = "Id";
			// 
			// employeeBindingSource1
			// 
			this.employeeBindingSource1.DataMember = "Employee";
			this.employeeBindingSource1.DataSource = this.procurementDialogDataSet;
			// 
			// requestingEmployeeComboBox
			// 
			this.requestingEmployeeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.requestingEmployeeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.requestingEmployeeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.procurementBindingSource, "RequestingEmployeeId", true));
			this.requestingEmployeeComboBox.DataSource = this.employeeBindingSource;
			this.requestingEmployeeComboBox.DisplayMember = "FullName";
			this.requestingEmployeeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.requestingEmployeeComboBox, "requestingEmployeeComboBox");
			this.requestingEmployeeComboBox.Name = "requestingEmployeeComboBox";
			this.requestingEmployeeComboBox.ValueMember = "Id";
			// 
			// employeeBindingSource
			// 
			this.employeeBindingSource.DataMember = "Employee";
			this.employeeBindingSource.DataSource = this.procurementDialogDataSet;
			// 
			// estimatedDecimalEdit
			// 
			this.estimatedDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.estimatedDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.procurementBindingSource, "EstimatedValue", true));
			resources.ApplyResources(this.estimatedDecimalEdit, "estimatedDecimalEdit");
			this.estimatedDecimalEdit.Name = "estimatedDecimalEdit";
			this.estimatedDecimalEdit.ValueChanged += new System.EventHandler(this.estimatedDecimalEdit_ValueChanged);
			// 
			// currencyLabel
			// 
			resources.ApplyResources(this.currencyLabel, "currencyLabel");
			this.currencyLabel.Name = "currencyLabel";
			// 
			// estimatedValueLabel
			// 
			resources.ApplyResources(this.estimatedValueLabel, "estimatedValueLabel");
			this.estimatedValueLabel.Name = "estimatedValueLabel";
			// 
			// responsibleEmployeeLabel
			// 
			resources.ApplyResources(this.responsibleEmployeeLabel, "responsibleEmployeeLabel");
			this.responsibleEmployeeLabel.Name = "responsibleEmployeeLabel";
			// 
			// requestingEmployeeLabel
			// 
			resources.ApplyResources(this.requestingEmployeeLabel, "requestingEmployeeLabel");
			this.requestingEmployeeLabel.Name = "requestingEmployeeLabel";
			// 
			// duedateDateEdit
			// 
			this.duedateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.duedateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.procurementBindingSource, "DueDate", true));
			resources.ApplyResources(this.duedateDateEdit, "duedateDateEdit");
			this.duedateDateEdit.Name = "duedateDateEdit";
			// 
			// duedateTextLabel
			// 
			resources.ApplyResources(this.duedateTextLabel, "duedateTextLabel");
			this.duedateTextLabel.Name = "duedateTextLabel";
			// 
			// vouchernumTextLabel
			// 
			resources.ApplyResources(this.vouchernumTextLabel, "vouchernumTextLabel");
			this.vouchernumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.procurementBindingSource, "VoucherNum", true));
			this.vouchernumTextLabel.Name = "vouchernumTextLabel";
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.procurementBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// nameTextLabel
			// 
			resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
			this.nameTextLabel.Name = "nameTextLabel";
			// 
			// notePage
			// 
			this.notePage.Controls.Add(this.noteTextBox);
			resources.ApplyResources(this.notePage, "notePage");
			this.notePage.Name = "notePage";
			this.notePage.UseVisualStyleBackColor = true;
			// 
			// noteTextBox
			// 
			this.noteTextBox.AcceptsReturn = true;
			this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.procurementBindingSource, "Note", true));
			resources.ApplyResources(this.noteTextBox, "noteTextBox");
			this.noteTextBox.Name = "noteTextBox";
			// 
			// templatePage
			// 
			this.templatePage.Controls.Add(this.defaultTemplateCheckBox);
			this.templatePage.Controls.Add(this.textLabel1);
			this.templatePage.Controls.Add(this.templateNameEdit);
			resources.ApplyResources(this.templatePage, "templatePage");
			this.templatePage.Name = "templatePage";
			this.templatePage.UseVisualStyleBackColor = true;
			// 
			// defaultTemplateCheckBox
			// 
			resources.ApplyResources(this.defaultTemplateCheckBox, "defaultTemplateCheckBox");
			this.defaultTemplateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.procurementTemplateNameBindingSource, "IsDefault", true));
			this.defaultTemplateCheckBox.Name = "defaultTemplateCheckBox";
			this.defaultTemplateCheckBox.UseVisualStyleBackColor = true;
			// 
			// procurementTemplateNameBindingSource
			// 
			this.procurementTemplateNameBindingSource.DataMember = "ProcurementTemplateName";
			this.procurementTemplateNameBindingSource.DataSource = this.procurementDialogDataSet;
			// 
			// textLabel1
			// 
			resources.ApplyResources(this.textLabel1, "textLabel1");
			this.textLabel1.Name = "textLabel1";
			// 
			// templateNameEdit
			// 
			this.templateNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.templateNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.procurementTemplateNameBindingSource, "Name", true));
			resources.ApplyResources(this.templateNameEdit, "templateNameEdit");
			this.templateNameEdit.Name = "templateNameEdit";
			// 
			// collectorPage
			// 
			this.collectorPage.Controls.Add(this.avatarCollector);
			resources.ApplyResources(this.collectorPage, "collectorPage");
			this.collectorPage.Name = "collectorPage";
			this.collectorPage.UseVisualStyleBackColor = true;
			// 
			// avatarCollector
			// 
			resources.ApplyResources(this.avatarCollector, "avatarCollector");
			this.avatarCollector.Name = "avatarCollector";
			this.avatarCollector.PercentageInputMode = false;
			this.avatarCollector.ReadOnly = false;
			// 
			// autoCollectorPage
			// 
			this.autoCollectorPage.Controls.Add(this.autoCollectorControl);
			resources.ApplyResources(this.autoCollectorPage, "autoCollectorPage");
			this.autoCollectorPage.Name = "autoCollectorPage";
			this.autoCollectorPage.UseVisualStyleBackColor = true;
			// 
			// autoCollectorControl
			// 
			this.autoCollectorControl.CopyBtnVisible = false;
			this.autoCollectorControl.CurrentRowOnly = false;
			resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
			this.autoCollectorControl.Name = "autoCollectorControl";
			this.autoCollectorControl.ReadOnly = false;
			this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand);
			this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
			this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
			this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
			// 
			// avatarPropertyPage
			// 
			this.avatarPropertyPage.Controls.Add(this.avatarProperty);
			resources.ApplyResources(this.avatarPropertyPage, "avatarPropertyPage");
			this.avatarPropertyPage.Name = "avatarPropertyPage";
			this.avatarPropertyPage.UseVisualStyleBackColor = true;
			// 
			// avatarProperty
			// 
			resources.ApplyResources(this.avatarProperty, "avatarProperty");
			this.avatarProperty.Name = "avatarProperty";
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.itemPage);
			this.tabControl.Controls.Add(this.attachementPage);
			this.tabControl.Controls.Add(this.taskPage);
			this.tabControl.Controls.Add(this.eventPage);
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			// 
			// itemPage
			// 
			this.itemPage.Controls.Add(this.ItemGrid);
			this.itemPage.Controls.Add(this.panel1);
			this.itemPage.Controls.Add(this.dataGridToolStrip1);
			this.itemPage.Controls.Add(this.itemTabControl);
			resources.ApplyResources(this.itemPage, "itemPage");
			this.itemPage.Name = "itemPage";
			this.itemPage.UseVisualStyleBackColor = true;
			// 
			// ItemGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.ItemGrid.AutoGenerateColumns = false;
			this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.referencePartNoColumn,
            this.nameColumn,
            this.neededQuantityColumn,
            this.allowedQuantityColumn,
            this.measureColumn,
            this.targetUnitPriceColumn,
            this.idColumn,
            this.procurementIdColumn,
            this.productIdColumn,
            this.statusIdColumn});
			this.ItemGrid.DataSource = this.procurementItemBindingSource;
			resources.ApplyResources(this.ItemGrid, "ItemGrid");
			this.ItemGrid.MultiSelect = false;
			this.ItemGrid.Name = "ItemGrid";
			this.ItemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
			// 
			// referencePartNoColumn
			// 
			this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
			resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
			this.referencePartNoColumn.Name = "referencePartNoColumn";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// neededQuantityColumn
			// 
			this.neededQuantityColumn.DataPropertyName = "NeededQuantity";
			this.neededQuantityColumn.Decimals = 0;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.neededQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.neededQuantityColumn, "neededQuantityColumn");
			this.neededQuantityColumn.Name = "neededQuantityColumn";
			this.neededQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.neededQuantityColumn.StoredDecimals = 4;
			// 
			// allowedQuantityColumn
			// 
			this.allowedQuantityColumn.DataPropertyName = "AllowedQuantity";
			this.allowedQuantityColumn.Decimals = 0;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.allowedQuantityColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.allowedQuantityColumn, "allowedQuantityColumn");
			this.allowedQuantityColumn.Name = "allowedQuantityColumn";
			this.allowedQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.allowedQuantityColumn.StoredDecimals = 4;
			// 
			// measureColumn
			// 
			this.measureColumn.DataPropertyName = "Measure";
			resources.ApplyResources(this.measureColumn, "measureColumn");
			this.measureColumn.Name = "measureColumn";
			// 
			// targetUnitPriceColumn
			// 
			this.targetUnitPriceColumn.DataPropertyName = "TargetUnitPrice";
			this.targetUnitPriceColumn.Decimals = 0;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.targetUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.targetUnitPriceColumn, "targetUnitPriceColumn");
			this.targetUnitPriceColumn.Name = "targetUnitPriceColumn";
			this.targetUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.targetUnitPriceColumn.StoredDecimals = 6;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// procurementIdColumn
			// 
			this.procurementIdColumn.DataPropertyName = "ProcurementId";
			resources.ApplyResources(this.procurementIdColumn, "procurementIdColumn");
			this.procurementIdColumn.Name = "procurementIdColumn";
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			// 
			// statusIdColumn
			// 
			this.statusIdColumn.DataPropertyName = "StatusId";
			resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
			this.statusIdColumn.Name = "statusIdColumn";
			// 
			// procurementItemBindingSource
			// 
			this.procurementItemBindingSource.DataMember = "fProcurementItemProcurement";
			this.procurementItemBindingSource.DataSource = this.procurementBindingSource;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// dataGridToolStrip1
			// 
			this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip1.DataGrid = this.ItemGrid;
			resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
			this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip1.ImagesOnly = true;
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// itemTabControl
			// 
			this.itemTabControl.Controls.Add(this.itemCollectorTab);
			this.itemTabControl.Controls.Add(this.itemNoteTab);
			this.itemTabControl.Controls.Add(this.itemPropertyTab);
			resources.ApplyResources(this.itemTabControl, "itemTabControl");
			this.itemTabControl.Name = "itemTabControl";
			this.itemTabControl.SelectedIndex = 0;
			// 
			// itemCollectorTab
			// 
			this.itemCollectorTab.Controls.Add(this.purchaseCollector);
			resources.ApplyResources(this.itemCollectorTab, "itemCollectorTab");
			this.itemCollectorTab.Name = "itemCollectorTab";
			this.itemCollectorTab.UseVisualStyleBackColor = true;
			// 
			// purchaseCollector
			// 
			this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("UnitPrice", this.procurementItemBindingSource, "TargetUnitPrice", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("Quantity", this.procurementItemBindingSource, "NeededQuantity", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.purchaseCollector.DataSource = this.procurementItemCollectorBindingSource;
			resources.ApplyResources(this.purchaseCollector, "purchaseCollector");
			this.purchaseCollector.IdColumnName = "ProcurementItemId";
			this.purchaseCollector.Name = "purchaseCollector";
			// 
			// procurementItemCollectorBindingSource
			// 
			this.procurementItemCollectorBindingSource.DataMember = "fProcurementItemCollectorProcurementItem";
			this.procurementItemCollectorBindingSource.DataSource = this.procurementItemBindingSource;
			// 
			// itemNoteTab
			// 
			this.itemNoteTab.Controls.Add(this.itemNoteTextBox);
			resources.ApplyResources(this.itemNoteTab, "itemNoteTab");
			this.itemNoteTab.Name = "itemNoteTab";
			this.itemNoteTab.UseVisualStyleBackColor = true;
			// 
			// itemNoteTextBox
			// 
			this.itemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.procurementItemBindingSource, "Note", true));
			resources.ApplyResources(this.itemNoteTextBox, "itemNoteTextBox");
			this.itemNoteTextBox.Name = "itemNoteTextBox";
			// 
			// itemPropertyTab
			// 
			this.itemPropertyTab.Controls.Add(this.PropertyGrid);
			this.itemPropertyTab.Controls.Add(this.panel2);
			this.itemPropertyTab.Controls.Add(this.propertyGridTools);
			resources.ApplyResources(this.itemPropertyTab, "itemPropertyTab");
			this.itemPropertyTab.Name = "itemPropertyTab";
			this.itemPropertyTab.UseVisualStyleBackColor = true;
			// 
			// PropertyGrid
			// 
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.PropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.PropertyGrid.AutoGenerateColumns = false;
			this.PropertyGrid.BackgroundColor = System.Drawing.Color.White;
			this.PropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.PropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.PropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.PropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.propertyIdColumn,
            this.propertyValueColumn,
            this.idDataGridViewTextBoxColumn,
            this.procurementItemIdColumn});
			this.PropertyGrid.DataSource = this.fProcurementItemPropertyProcurementItemBindingSource;
			resources.ApplyResources(this.PropertyGrid, "PropertyGrid");
			this.PropertyGrid.MultiSelect = false;
			this.PropertyGrid.Name = "PropertyGrid";
			// 
			// propertyIdColumn
			// 
			this.propertyIdColumn.DataPropertyName = "PropertyId";
			this.propertyIdColumn.DataSource = this.propertyBindingSource;
			this.propertyIdColumn.DisplayMember = "Name";
			this.propertyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.propertyIdColumn.FillWeight = 125F;
			resources.ApplyResources(this.propertyIdColumn, "propertyIdColumn");
			this.propertyIdColumn.Name = "propertyIdColumn";
			this.propertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.propertyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.propertyIdColumn.ValueMember = "Id";
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.procurementDialogDataSet;
			// 
			// propertyValueColumn
			// 
			this.propertyValueColumn.DataPropertyName = "Value";
			resources.ApplyResources(this.propertyValueColumn, "propertyValueColumn");
			this.propertyValueColumn.Name = "propertyValueColumn";
			this.propertyValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idDataGridViewTextBoxColumn
			// 
			this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			this.idDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// procurementItemIdColumn
			// 
			this.procurementItemIdColumn.DataPropertyName = "ProcurementItemId";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.procurementItemIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.procurementItemIdColumn, "procurementItemIdColumn");
			this.procurementItemIdColumn.Name = "procurementItemIdColumn";
			this.procurementItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fProcurementItemPropertyProcurementItemBindingSource
			// 
			this.fProcurementItemPropertyProcurementItemBindingSource.DataMember = "fProcurementItemPropertyProcurementItem";
			this.fProcurementItemPropertyProcurementItemBindingSource.DataSource = this.procurementItemBindingSource;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// propertyGridTools
			// 
			this.propertyGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.propertyGridTools.DataGrid = this.PropertyGrid;
			resources.ApplyResources(this.propertyGridTools, "propertyGridTools");
			this.propertyGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.propertyGridTools.ImagesOnly = true;
			this.propertyGridTools.Name = "propertyGridTools";
			this.propertyGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// attachementPage
			// 
			this.attachementPage.Controls.Add(this.AttachmentBrowser);
			resources.ApplyResources(this.attachementPage, "attachementPage");
			this.attachementPage.Name = "attachementPage";
			this.attachementPage.UseVisualStyleBackColor = true;
			// 
			// AttachmentBrowser
			// 
			this.AttachmentBrowser.AllowDrop = true;
			resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
			this.AttachmentBrowser.Name = "AttachmentBrowser";
			// 
			// taskPage
			// 
			this.taskPage.Controls.Add(this.AvatarTasksBrowser);
			resources.ApplyResources(this.taskPage, "taskPage");
			this.taskPage.Name = "taskPage";
			this.taskPage.UseVisualStyleBackColor = true;
			// 
			// AvatarTasksBrowser
			// 
			this.AvatarTasksBrowser.AvatarId = 0;
			resources.ApplyResources(this.AvatarTasksBrowser, "AvatarTasksBrowser");
			this.AvatarTasksBrowser.Id = 0;
			this.AvatarTasksBrowser.Name = "AvatarTasksBrowser";
			// 
			// eventPage
			// 
			resources.ApplyResources(this.eventPage, "eventPage");
			this.eventPage.Name = "eventPage";
			this.eventPage.UseVisualStyleBackColor = true;
			// 
			// employeeTableAdapter
			// 
			this.employeeTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// procurementTableAdapter
			// 
			this.procurementTableAdapter.ClearBeforeFill = true;
			// 
			// procurementItemTableAdapter
			// 
			this.procurementItemTableAdapter.ClearBeforeFill = true;
			// 
			// finalizeGroup
			// 
			resources.ApplyResources(this.finalizeGroup, "finalizeGroup");
			this.finalizeGroup.Controls.Add(this.finalizeCheck);
			this.finalizeGroup.Name = "finalizeGroup";
			this.finalizeGroup.TabStop = false;
			// 
			// finalizeCheck
			// 
			resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
			this.finalizeCheck.Name = "finalizeCheck";
			this.finalizeCheck.UseVisualStyleBackColor = true;
			// 
			// procurementTemplateNameTableAdapter
			// 
			this.procurementTemplateNameTableAdapter.ClearBeforeFill = true;
			// 
			// importBtn
			// 
			this.importBtn.AllowDrop = true;
			this.importBtn.ContextMenuStrip = this.ImportMenuStrip;
			this.importBtn.Image = global::RalbeRio.Purchase.Properties.Resources.import;
			resources.ApplyResources(this.importBtn, "importBtn");
			this.importBtn.Name = "importBtn";
			this.importBtn.SplitMenuStrip = this.ImportMenuStrip;
			this.importBtn.UseVisualStyleBackColor = true;
			// 
			// ImportMenuStrip
			// 
			this.ImportMenuStrip.AllowDrop = true;
			this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.procurementTemplateToolStripMenuItem,
            this.procurementToolStripMenuItem});
			this.ImportMenuStrip.Name = "ImportMenuStrip";
			resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
			// 
			// procurementTemplateToolStripMenuItem
			// 
			this.procurementTemplateToolStripMenuItem.Image = global::RalbeRio.Purchase.Properties.Resources.data_former;
			this.procurementTemplateToolStripMenuItem.Name = "procurementTemplateToolStripMenuItem";
			resources.ApplyResources(this.procurementTemplateToolStripMenuItem, "procurementTemplateToolStripMenuItem");
			this.procurementTemplateToolStripMenuItem.Click += new System.EventHandler(this.procurementTemplateToolStripMenuItem_Click);
			// 
			// procurementToolStripMenuItem
			// 
			this.procurementToolStripMenuItem.Image = global::RalbeRio.Purchase.Properties.Resources.data_former;
			resources.ApplyResources(this.procurementToolStripMenuItem, "procurementToolStripMenuItem");
			this.procurementToolStripMenuItem.Name = "procurementToolStripMenuItem";
			this.procurementToolStripMenuItem.Click += new System.EventHandler(this.procurementToolStripMenuItem_Click);
			// 
			// procurementItemCollectorTableAdapter
			// 
			this.procurementItemCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// procurementItemPropertyTableAdapter
			// 
			this.procurementItemPropertyTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// avatarFileDefaultCollectorBindingSource
			// 
			this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
			this.avatarFileDefaultCollectorBindingSource.DataSource = this.procurementDialogDataSet;
			// 
			// avatarFileDefaultCollectorTableAdapter
			// 
			this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// ProcurementDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "ProcurementDialog";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProcurementDialog_FormClosed);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.procurementTabControl.ResumeLayout(false);
			this.dataPage.ResumeLayout(false);
			this.dataPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
			this.notePage.ResumeLayout(false);
			this.notePage.PerformLayout();
			this.templatePage.ResumeLayout(false);
			this.templatePage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.procurementTemplateNameBindingSource)).EndInit();
			this.collectorPage.ResumeLayout(false);
			this.autoCollectorPage.ResumeLayout(false);
			this.avatarPropertyPage.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			this.itemPage.ResumeLayout(false);
			this.itemPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
			this.itemTabControl.ResumeLayout(false);
			this.itemCollectorTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.procurementItemCollectorBindingSource)).EndInit();
			this.itemNoteTab.ResumeLayout(false);
			this.itemNoteTab.PerformLayout();
			this.itemPropertyTab.ResumeLayout(false);
			this.itemPropertyTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).EndInit();
			this.attachementPage.ResumeLayout(false);
			this.taskPage.ResumeLayout(false);
			this.finalizeGroup.ResumeLayout(false);
			this.finalizeGroup.PerformLayout();
			this.ImportMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private Jalsanex.Custom.CDataGrid ItemGrid;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private Jalsanex.Custom.TextLabel duedateTextLabel;
		private Jalsanex.Custom.TextLabel vouchernumTextLabel;
		private Jalsanex.Custom.TextLabel voucherTextLabel;
		private Jalsanex.Custom.TextEdit nameTextEdit;
		private Jalsanex.Custom.TextLabel nameTextLabel;
		private Jalsanex.Custom.TextLabel statusLabel;
		private Jalsanex.Custom.TextLabel responsibleEmployeeLabel;
		private Jalsanex.Custom.TextLabel requestingEmployeeLabel;
		private Jalsanex.Custom.DateEdit duedateDateEdit;
		private Jalsanex.Custom.DecimalEdit estimatedDecimalEdit;
		private Jalsanex.Custom.TextLabel currencyLabel;
		private Jalsanex.Custom.TextLabel estimatedValueLabel;
		private Jalsanex.Custom.CComboBox requestingEmployeeComboBox;
		private ProcurementDialogDataSet procurementDialogDataSet;
		private System.Windows.Forms.BindingSource employeeBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private Jalsanex.Custom.CComboBox responsibleEmployeeComboBox;
		private System.Windows.Forms.BindingSource employeeBindingSource1;
		private Jalsanex.Custom.CComboBox currencyComboBox;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.TextBox noteTextBox;
		private System.Windows.Forms.BindingSource procurementBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementTableAdapter procurementTableAdapter;
		private System.Windows.Forms.BindingSource procurementItemBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter procurementItemTableAdapter;
		private System.Windows.Forms.Label statusInfoLabel;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage itemPage;
		private System.Windows.Forms.TabPage attachementPage;
		private System.Windows.Forms.TabPage taskPage;
		private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
		private RalbeRio.Link.UI.Task.AvatarTasks AvatarTasksBrowser;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
		private System.Windows.Forms.TextBox itemNoteTextBox;
		private System.Windows.Forms.TabPage eventPage;
		private System.Windows.Forms.GroupBox finalizeGroup;
		private System.Windows.Forms.CheckBox finalizeCheck;
		private System.Windows.Forms.BindingSource procurementTemplateNameBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementTemplateNameTableAdapter procurementTemplateNameTableAdapter;
		private System.Windows.Forms.TabControl procurementTabControl;
		private System.Windows.Forms.TabPage dataPage;
		private System.Windows.Forms.TabPage notePage;
		private System.Windows.Forms.TabPage templatePage;
		private Jalsanex.Custom.TextLabel textLabel1;
		private System.Windows.Forms.CheckBox defaultTemplateCheckBox;
		private Jalsanex.Custom.TextEdit templateNameEdit;
		private Jalsanex.Custom.SplitButton importBtn;
		private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem procurementTemplateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem procurementToolStripMenuItem;
		private System.Windows.Forms.TabPage collectorPage;
		private PurchaseCollectorControl purchaseCollector;
		private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
		private System.Windows.Forms.TabControl itemTabControl;
		private System.Windows.Forms.TabPage itemNoteTab;
		private System.Windows.Forms.TabPage itemCollectorTab;
		private System.Windows.Forms.BindingSource procurementItemCollectorBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn referencePartNoColumn;
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.DecimalColumn neededQuantityColumn;
		private Jalsanex.Custom.DecimalColumn allowedQuantityColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn measureColumn;
		private Jalsanex.Custom.DecimalColumn targetUnitPriceColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn procurementIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn statusIdColumn;
		private System.Windows.Forms.TabPage avatarPropertyPage;
		private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
		private System.Windows.Forms.TabPage itemPropertyTab;
		private Jalsanex.Custom.CDataGrid PropertyGrid;
		private System.Windows.Forms.BindingSource fProcurementItemPropertyProcurementItemBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn propertyIdColumn;
		private Jalsanex.Custom.TextColumn propertyValueColumn;
		private Jalsanex.Custom.IdentityColumn idDataGridViewTextBoxColumn;
		private Jalsanex.Custom.IdentityColumn procurementItemIdColumn;
		private Jalsanex.Custom.DataGridToolStrip propertyGridTools;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TabPage autoCollectorPage;
		private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
		private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
		private RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
	}
}
