/*
 * Lays out the purchase completion dialog: header fields bound to the PurchaseCompletion row, an
 * item grid bound through its relation, and per-item collector and property grids chained through
 * further relations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using System.Data.SqlClient;
using RalbeRio.Link;
using RalbeRio.Firm;
using Jalsanex.Db;
using RalbeRio.Project;

namespace RalbeRio.Purchase
{
	internal partial class PurchaseCompletionDialog : Jalsanex.Base.XDialogBase
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Jalsanex.Custom.CLabel headCodeLabel;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Purchase.PurchaseCompletionDialog));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.completionPage = new System.Windows.Forms.TabPage();
			this.currencyRateEdit = new Jalsanex.Custom.DecimalEdit();
			this.purchaseCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCompletionDataSet = new RalbeRio.Purchase.PurchaseCompletionDataSet();
			this.currencyRateCLabel = new Jalsanex.Custom.CLabel();
			this.nameLabel = new System.Windows.Forms.Label();
			this.ProjectLabel = new Jalsanex.Custom.TextLabel();
			this.employeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
			this.projectEdit = new RalbeRio.Project.UI.ProjectEdit();
			this.completionValueLabel = new Jalsanex.Custom.DecimalLabel();
			this.accrualCheckBox = new System.Windows.Forms.CheckBox();
			this.employeeLabel = new System.Windows.Forms.Label();
			this.currencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
			this.voucherTextLabel = new System.Windows.Forms.Label();
			this.valueLabel = new System.Windows.Forms.Label();
			this.orderDateLabel = new System.Windows.Forms.Label();
			this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
			this.PartnerLabel = new System.Windows.Forms.Label();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.completionDateEdit = new Jalsanex.Custom.DateEdit();
			this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.avatarCollectorPage = new System.Windows.Forms.TabPage();
			this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
			this.autoCollectorPage = new System.Windows.Forms.TabPage();
			this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
			this.avatarPropertyPage = new System.Windows.Forms.TabPage();
			this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
			this.notePage = new System.Windows.Forms.TabPage();
			this.noteEdit = new System.Windows.Forms.TextBox();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.itemPage = new System.Windows.Forms.TabPage();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.ItemGrid = new Jalsanex.Custom.CDataGrid();
			this.stockIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.referencePartNoColumn = new Jalsanex.Custom.TextColumn();
			this.productNameColumn = new Jalsanex.Custom.TextColumn();
			this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
			this.measureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemTotalColumn = new Jalsanex.Custom.DecimalColumn();
			this.identifierInColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.validColumn = new Jalsanex.Custom.DateColumn();
			this.accrualAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.purchaseCompletionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.purchaseOrderItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.productIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clientPartNoColumn = new Jalsanex.Custom.TextColumn();
			this.purchaseCompletionItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.copyBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.itemTotalToolStripCheck = new Jalsanex.Custom.ToolStripCheckBox();
			this.itemTabControl = new System.Windows.Forms.TabControl();
			this.itemCollectorPage = new System.Windows.Forms.TabPage();
			this.purchaseCollector = new RalbeRio.Purchase.PurchaseCollectorControl();
			this.purchaseCompletionItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemPropertyPage = new System.Windows.Forms.TabPage();
			this.PropertyGrid = new Jalsanex.Custom.CDataGrid();
			this.propertyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyValueColumn = new Jalsanex.Custom.TextColumn();
			this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.purchaseCompletionItemIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.propertyGridTools = new Jalsanex.Custom.DataGridToolStrip();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.accrualAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
			this.clientPartNoEdit = new Jalsanex.Custom.TextEdit();
			this.ClientPartnoLabel = new System.Windows.Forms.Label();
			this.accrualAccountLabel = new System.Windows.Forms.Label();
			this.attachementPage = new System.Windows.Forms.TabPage();
			this.AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
			this.taskPage = new System.Windows.Forms.TabPage();
			this.AvatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
			this.eventPage = new System.Windows.Forms.TabPage();
			this.relationPage = new System.Windows.Forms.TabPage();
			this.relationInputBrowser = new Jalsanex.Custom.CInputBrowser();
			this.nameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.voucherNumDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.dateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
			this.ToAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel3 = new System.Windows.Forms.Panel();
			this.relationInputBrowserTools = new Jalsanex.Custom.InputBrowserToolStrip();
			this.purchaseCompletionTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.CurrencyTableAdapter();
			this.purchaseCompletionItemTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
			this.importBtn = new Jalsanex.Custom.SplitButton();
			this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.PurchaseOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PurchaseOrderItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stockTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.StockTableAdapter();
			this.avatarRelationLookupTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarRelationLookupTableAdapter();
			this.tableAdapterManager = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.TableAdapterManager();
			this.purchaseCompletionItemCollectorTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemCollectorTableAdapter();
			this.purchaseCompletionItemPropertyTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemPropertyTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PropertyTableAdapter();
			this.affectedMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.affectedMoveTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AffectedMoveTableAdapter();
			this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
			headCodeLabel = new Jalsanex.Custom.CLabel();
			((System.Windows.Forms.Control)(this.FunctionPanel)).SuspendLayout();
			((System.Windows.Forms.Control)(this.DataPanel)).SuspendLayout();
			((System.Windows.Forms.Control)(this.ButtonsPanel)).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.Windows.Forms.Control)(this.MainPanel)).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.completionPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			this.avatarCollectorPage.SuspendLayout();
			this.autoCollectorPage.SuspendLayout();
			this.avatarPropertyPage.SuspendLayout();
			this.notePage.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.itemPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
			((System.Windows.Forms.Control)(this.dataGridToolStrip1)).SuspendLayout();
			this.itemTabControl.SuspendLayout();
			this.itemCollectorPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemCollectorBindingSource)).BeginInit();
			this.itemPropertyPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.attachementPage.SuspendLayout();
			this.taskPage.SuspendLayout();
			this.relationPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.relationInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.relationInputBrowserTools)).BeginInit();
			this.ImportMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.affectedMoveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			((System.Windows.Forms.Control)(this.FunctionPanel)).Controls.Add(this.importBtn);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			((System.Windows.Forms.Control)(this.FunctionPanel)).Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			((System.Windows.Forms.Control)(this.FunctionPanel)).Controls.SetChildIndex(this.ButtonsPanel, 0);
			((System.Windows.Forms.Control)(this.FunctionPanel)).Controls.SetChildIndex(this.importBtn, 0);
			// 
			// DataPanel
			// 
			((System.Windows.Forms.Control)(this.DataPanel)).Controls.Add(this.splitContainer1);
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
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// cLabel9
			// 
			resources.ApplyResources(headCodeLabel, "cLabel9");
			headCodeLabel.Name = "cLabel9";
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.tabControl);
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.completionPage);
			this.tabControl1.Controls.Add(this.avatarCollectorPage);
			this.tabControl1.Controls.Add(this.autoCollectorPage);
			this.tabControl1.Controls.Add(this.avatarPropertyPage);
			this.tabControl1.Controls.Add(this.notePage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// completionPage
			// 
			this.completionPage.Controls.Add(this.currencyRateEdit);
			this.completionPage.Controls.Add(this.currencyRateCLabel);
			this.completionPage.Controls.Add(this.nameLabel);
			this.completionPage.Controls.Add(this.ProjectLabel);
			this.completionPage.Controls.Add(this.employeeEdit);
			this.completionPage.Controls.Add(this.projectEdit);
			this.completionPage.Controls.Add(this.completionValueLabel);
			this.completionPage.Controls.Add(this.accrualCheckBox);
			this.completionPage.Controls.Add(this.employeeLabel);
			this.completionPage.Controls.Add(headCodeLabel);
			this.completionPage.Controls.Add(this.currencyCombo);
			this.completionPage.Controls.Add(this.transactionTypeIdComboBox);
			this.completionPage.Controls.Add(this.voucherTextLabel);
			this.completionPage.Controls.Add(this.valueLabel);
			this.completionPage.Controls.Add(this.orderDateLabel);
			this.completionPage.Controls.Add(this.voucherNumTextEdit);
			this.completionPage.Controls.Add(this.PartnerLabel);
			this.completionPage.Controls.Add(this.nameTextEdit);
			this.completionPage.Controls.Add(this.completionDateEdit);
			this.completionPage.Controls.Add(this.PartnerEdit);
			resources.ApplyResources(this.completionPage, "completionPage");
			this.completionPage.Name = "completionPage";
			this.completionPage.UseVisualStyleBackColor = true;
			// 
			// currencyRateEdit
			// 
			this.currencyRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "Rate", true));
			resources.ApplyResources(this.currencyRateEdit, "currencyRateEdit");
			this.currencyRateEdit.Name = "currencyRateEdit";
			this.currencyRateEdit.StoredDecimals = 7;
			this.currencyRateEdit.EditLookup += new System.EventHandler(this.currencyRateEdit_EditLookup);
			// 
			// purchaseCompletionBindingSource
			// 
			this.purchaseCompletionBindingSource.DataMember = "PurchaseCompletion";
			this.purchaseCompletionBindingSource.DataSource = this.purchaseCompletionDataSet;
			// 
			// purchaseCompletionDataSet
			// 
			this.purchaseCompletionDataSet.DataSetName = "PurchaseCompletionDataSet";
			this.purchaseCompletionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyRateCLabel
			// 
			resources.ApplyResources(this.currencyRateCLabel, "currencyRateCLabel");
			this.currencyRateCLabel.Name = "currencyRateCLabel";
			// 
			// nameLabel
			// 
			resources.ApplyResources(this.nameLabel, "nameLabel");
			this.nameLabel.Name = "nameLabel";
			// 
			// ProjectLabel
			// 
			resources.ApplyResources(this.ProjectLabel, "ProjectLabel");
			this.ProjectLabel.Name = "ProjectLabel";
			// 
			// employeeEdit
			// 
			this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "ReceiverEmployeeId", true));
			resources.ApplyResources(this.employeeEdit, "employeeEdit");
			this.employeeEdit.Name = "employeeEdit";
			// 
			// projectEdit
			// 
			this.projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "SrcProjectId", true));
			resources.ApplyResources(this.projectEdit, "projectEdit");
			this.projectEdit.Name = "projectEdit";
			// 
			// completionValueLabel
			// 
			resources.ApplyResources(this.completionValueLabel, "completionValueLabel");
			this.completionValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseCompletionBindingSource, "CompletionValue", true));
			this.completionValueLabel.Name = "completionValueLabel";
			// 
			// accrualCheckBox
			// 
			resources.ApplyResources(this.accrualCheckBox, "accrualCheckBox");
			this.accrualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.purchaseCompletionBindingSource, "Accrual", true));
			this.accrualCheckBox.Name = "accrualCheckBox";
			this.accrualCheckBox.UseVisualStyleBackColor = true;
			// 
			// employeeLabel
			// 
			resources.ApplyResources(this.employeeLabel, "employeeLabel");
			this.employeeLabel.Name = "employeeLabel";
			// 
			// currencyCombo
			// 
			this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseCompletionBindingSource, "CurrencyId", true));
			this.currencyCombo.DataSource = this.currencyBindingSource;
			this.currencyCombo.DisplayMember = "Id";
			this.currencyCombo.FormattingEnabled = true;
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.ValueMember = "Id";
			this.currencyCombo.SelectionChangeCommitted += new System.EventHandler(this.devizaCombo_SelectionChangeCommitted);
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.purchaseCompletionDataSet;
			// 
			// transactionTypeIdComboBox
			// 
			this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseCompletionBindingSource, "TransactionTypeId", true));
			this.transactionTypeIdComboBox.DisplayMember = "Name";
			this.transactionTypeIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
			this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
			this.transactionTypeIdComboBox.ValueMember = "Id";
			// 
			// voucherTextLabel
			// 
			resources.ApplyResources(this.voucherTextLabel, "voucherTextLabel");
			this.voucherTextLabel.Name = "voucherTextLabel";
			// 
			// valueLabel
			// 
			resources.ApplyResources(this.valueLabel, "valueLabel");
			this.valueLabel.Name = "valueLabel";
			// 
			// orderDateLabel
			// 
			resources.ApplyResources(this.orderDateLabel, "orderDateLabel");
			this.orderDateLabel.Name = "orderDateLabel";
			// 
			// voucherNumTextEdit
			// 
			this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "VoucherNum", true));
			resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			// 
			// PartnerLabel
			// 
			resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
			this.PartnerLabel.Name = "PartnerLabel";
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "CompletionDate", true));
			resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
			this.completionDateEdit.Name = "completionDateEdit";
			this.completionDateEdit.DataChangeCommitted += new System.EventHandler(this.completionDateEdit_DataChangeCommitted);
			// 
			// PartnerEdit
			// 
			this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionBindingSource, "PartnerId", true));
			this.PartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.purchaseCompletionBindingSource, "DepartmentId", true));
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.Name = "PartnerEdit";
			this.PartnerEdit.DataChangeCommitted += new System.EventHandler(this.PartnerEdit_DataChangeCommitted);
			// 
			// avatarCollectorPage
			// 
			this.avatarCollectorPage.Controls.Add(this.avatarCollector);
			resources.ApplyResources(this.avatarCollectorPage, "avatarCollectorPage");
			this.avatarCollectorPage.Name = "avatarCollectorPage";
			this.avatarCollectorPage.UseVisualStyleBackColor = true;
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
			// notePage
			// 
			this.notePage.Controls.Add(this.noteEdit);
			resources.ApplyResources(this.notePage, "notePage");
			this.notePage.Name = "notePage";
			this.notePage.UseVisualStyleBackColor = true;
			// 
			// noteEdit
			// 
			this.noteEdit.AcceptsReturn = true;
			this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchaseCompletionBindingSource, "Note", true));
			resources.ApplyResources(this.noteEdit, "noteEdit");
			this.noteEdit.Name = "noteEdit";
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.itemPage);
			this.tabControl.Controls.Add(this.attachementPage);
			this.tabControl.Controls.Add(this.taskPage);
			this.tabControl.Controls.Add(this.eventPage);
			this.tabControl.Controls.Add(this.relationPage);
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			// 
			// itemPage
			// 
			this.itemPage.Controls.Add(this.splitContainer2);
			resources.ApplyResources(this.itemPage, "itemPage");
			this.itemPage.Name = "itemPage";
			this.itemPage.UseVisualStyleBackColor = true;
			// 
			// splitContainer2
			// 
			resources.ApplyResources(this.splitContainer2, "splitContainer2");
			this.splitContainer2.Name = "splitContainer2";
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.ItemGrid);
			this.splitContainer2.Panel1.Controls.Add(this.panel1);
			this.splitContainer2.Panel1.Controls.Add(this.dataGridToolStrip1);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.itemTabControl);
			this.splitContainer2.Panel2.Controls.Add(this.groupBox1);
			// 
			// ItemGrid
			// 
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.ItemGrid.AutoGenerateColumns = false;
			this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stockIdColumn,
            this.referencePartNoColumn,
            this.productNameColumn,
            this.quantityColumn,
            this.measureColumn,
            this.unitPriceColumn,
            this.itemTotalColumn,
            this.identifierInColumn,
            this.validColumn,
            this.accrualAccountIdColumn,
            this.idColumn,
            this.purchaseCompletionIdColumn,
            this.purchaseOrderItemIdColumn,
            this.productIdColumn,
            this.clientPartNoColumn});
			this.ItemGrid.DataSource = this.purchaseCompletionItemBindingSource;
			resources.ApplyResources(this.ItemGrid, "ItemGrid");
			this.ItemGrid.MultiSelect = false;
			this.ItemGrid.Name = "ItemGrid";
			this.ItemGrid.ShowInsert = false;
			this.ItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.ItemGrid_DefaultValuesNeeded);
			this.ItemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.ItemGrid_RowValidated);
			// 
			// stockIdColumn
			// 
			this.stockIdColumn.DataPropertyName = "StockId";
			this.stockIdColumn.DataSource = this.stockBindingSource;
			this.stockIdColumn.DisplayMember = "Name";
			this.stockIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.stockIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.stockIdColumn, "stockIdColumn");
			this.stockIdColumn.Name = "stockIdColumn";
			this.stockIdColumn.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.purchaseCompletionDataSet;
			// 
			// referencePartNoColumn
			// 
			this.referencePartNoColumn.DataPropertyName = "ReferencePartNo";
			resources.ApplyResources(this.referencePartNoColumn, "referencePartNoColumn");
			this.referencePartNoColumn.Name = "referencePartNoColumn";
			// 
			// productNameColumn
			// 
			this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.productNameColumn.DataPropertyName = "ProductName";
			resources.ApplyResources(this.productNameColumn, "productNameColumn");
			this.productNameColumn.Name = "productNameColumn";
			this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// quantityColumn
			// 
			this.quantityColumn.DataPropertyName = "Quantity";
			this.quantityColumn.Decimals = 0;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.quantityColumn, "quantityColumn");
			this.quantityColumn.Name = "quantityColumn";
			this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.quantityColumn.StoredDecimals = 4;
			// 
			// measureColumn
			// 
			this.measureColumn.DataPropertyName = "Measure";
			resources.ApplyResources(this.measureColumn, "measureColumn");
			this.measureColumn.Name = "measureColumn";
			// 
			// unitPriceColumn
			// 
			this.unitPriceColumn.DataPropertyName = "UnitPrice";
			this.unitPriceColumn.Decimals = 0;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
			this.unitPriceColumn.Name = "unitPriceColumn";
			this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.unitPriceColumn.StoredDecimals = 6;
			// 
			// itemTotalColumn
			// 
			this.itemTotalColumn.DataPropertyName = "ItemTotal";
			this.itemTotalColumn.Decimals = 0;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.itemTotalColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.itemTotalColumn, "itemTotalColumn");
			this.itemTotalColumn.Name = "itemTotalColumn";
			this.itemTotalColumn.StoredDecimals = 4;
			// 
			// identifierInColumn
			// 
			this.identifierInColumn.DataPropertyName = "IdentifierIn";
			resources.ApplyResources(this.identifierInColumn, "identifierInColumn");
			this.identifierInColumn.Name = "identifierInColumn";
			// 
			// validColumn
			// 
			this.validColumn.DataPropertyName = "Valid";
			resources.ApplyResources(this.validColumn, "validColumn");
			this.validColumn.Name = "validColumn";
			// 
			// accrualAccountIdColumn
			// 
			this.accrualAccountIdColumn.DataPropertyName = "AccrualAccountId";
			resources.ApplyResources(this.accrualAccountIdColumn, "accrualAccountIdColumn");
			this.accrualAccountIdColumn.LayerId = 1;
			this.accrualAccountIdColumn.Name = "accrualAccountIdColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// purchaseCompletionIdColumn
			// 
			this.purchaseCompletionIdColumn.DataPropertyName = "PurchaseCompletionId";
			resources.ApplyResources(this.purchaseCompletionIdColumn, "purchaseCompletionIdColumn");
			this.purchaseCompletionIdColumn.Name = "purchaseCompletionIdColumn";
			// 
			// purchaseOrderItemIdColumn
			// 
			this.purchaseOrderItemIdColumn.DataPropertyName = "PurchaseOrderItemId";
			resources.ApplyResources(this.purchaseOrderItemIdColumn, "purchaseOrderItemIdColumn");
			this.purchaseOrderItemIdColumn.Name = "purchaseOrderItemIdColumn";
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			resources.ApplyResources(this.productIdColumn, "productIdColumn");
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.ReadOnly = true;
			// 
			// clientPartNoColumn
			// 
			this.clientPartNoColumn.DataPropertyName = "ClientPartNo";
			resources.ApplyResources(this.clientPartNoColumn, "clientPartNoColumn");
			this.clientPartNoColumn.Name = "clientPartNoColumn";
			// 
			// purchaseCompletionItemBindingSource
			// 
			this.purchaseCompletionItemBindingSource.DataMember = "fPurchaseCompletionItemPurchaseCompletion";
			this.purchaseCompletionItemBindingSource.DataSource = this.purchaseCompletionBindingSource;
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
			this.dataGridToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.copyBtn,
            this.toolStripSeparator2,
            this.itemTotalToolStripCheck});
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// copyBtn
			// 
			this.copyBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.copyBtn.Image = global::RalbeRio.Purchase.Properties.Resources.connected_data;
			resources.ApplyResources(this.copyBtn, "copyBtn");
			this.copyBtn.Name = "copyBtn";
			this.copyBtn.Click += new System.EventHandler(this.copyBtn_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// itemTotalToolStripCheck
			// 
			this.itemTotalToolStripCheck.Checked = false;
			this.itemTotalToolStripCheck.Name = "itemTotalToolStripCheck";
			resources.ApplyResources(this.itemTotalToolStripCheck, "itemTotalToolStripCheck");
			this.itemTotalToolStripCheck.CheckedChanged += new System.EventHandler(this.itemTotalToolStripCheck_CheckedChanged);
			// 
			// itemTabControl
			// 
			this.itemTabControl.Controls.Add(this.itemCollectorPage);
			this.itemTabControl.Controls.Add(this.itemPropertyPage);
			resources.ApplyResources(this.itemTabControl, "itemTabControl");
			this.itemTabControl.Name = "itemTabControl";
			this.itemTabControl.SelectedIndex = 0;
			// 
			// itemCollectorPage
			// 
			this.itemCollectorPage.Controls.Add(this.purchaseCollector);
			resources.ApplyResources(this.itemCollectorPage, "itemCollectorPage");
			this.itemCollectorPage.Name = "itemCollectorPage";
			this.itemCollectorPage.UseVisualStyleBackColor = true;
			// 
			// purchaseCollector
			// 
			this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("Quantity", this.purchaseCompletionItemBindingSource, "Quantity", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.purchaseCollector.DataBindings.Add(new System.Windows.Forms.Binding("UnitPrice", this.purchaseCompletionItemBindingSource, "UnitPrice", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.purchaseCollector.DataSource = this.purchaseCompletionItemCollectorBindingSource;
			resources.ApplyResources(this.purchaseCollector, "purchaseCollector");
			this.purchaseCollector.IdColumnName = "PurchaseCompletionItemId";
			this.purchaseCollector.Name = "purchaseCollector";
			// 
			// purchaseCompletionItemCollectorBindingSource
			// 
			this.purchaseCompletionItemCollectorBindingSource.DataMember = "fPurchaseCompletionItemCollectorPurchaseCompletionItem";
			this.purchaseCompletionItemCollectorBindingSource.DataSource = this.purchaseCompletionItemBindingSource;
			// 
			// itemPropertyPage
			// 
			this.itemPropertyPage.Controls.Add(this.PropertyGrid);
			this.itemPropertyPage.Controls.Add(this.panel2);
			this.itemPropertyPage.Controls.Add(this.propertyGridTools);
			resources.ApplyResources(this.itemPropertyPage, "itemPropertyPage");
			this.itemPropertyPage.Name = "itemPropertyPage";
			this.itemPropertyPage.UseVisualStyleBackColor = true;
			// 
			// PropertyGrid
			// 
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.PropertyGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
			this.PropertyGrid.AutoGenerateColumns = false;
			this.PropertyGrid.BackgroundColor = System.Drawing.Color.White;
			this.PropertyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.PropertyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.PropertyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.PropertyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.propertyIdColumn,
            this.propertyValueColumn,
            this.idDataGridViewTextBoxColumn,
            this.purchaseCompletionItemIdDataGridViewTextBoxColumn});
			this.PropertyGrid.DataSource = this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource;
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
			resources.ApplyResources(this.propertyIdColumn, "propertyIdColumn");
			this.propertyIdColumn.Name = "propertyIdColumn";
			this.propertyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.propertyIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.propertyIdColumn.ValueMember = "Id";
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.purchaseCompletionDataSet;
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
			resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
			this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
			this.idDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// purchaseCompletionItemIdDataGridViewTextBoxColumn
			// 
			this.purchaseCompletionItemIdDataGridViewTextBoxColumn.DataPropertyName = "PurchaseCompletionItemId";
			resources.ApplyResources(this.purchaseCompletionItemIdDataGridViewTextBoxColumn, "purchaseCompletionItemIdDataGridViewTextBoxColumn");
			this.purchaseCompletionItemIdDataGridViewTextBoxColumn.Name = "purchaseCompletionItemIdDataGridViewTextBoxColumn";
			// 
			// purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource
			// 
			this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource.DataMember = "fPurchaseCompletionItemPropertyPurchaseCompletionItem";
			this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource.DataSource = this.purchaseCompletionItemBindingSource;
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
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.accrualAccountEdit);
			this.groupBox1.Controls.Add(this.clientPartNoEdit);
			this.groupBox1.Controls.Add(this.ClientPartnoLabel);
			this.groupBox1.Controls.Add(this.accrualAccountLabel);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// accrualAccountEdit
			// 
			this.accrualAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.accrualAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionItemBindingSource, "AccrualAccountId", true));
			resources.ApplyResources(this.accrualAccountEdit, "accrualAccountEdit");
			this.accrualAccountEdit.Name = "accrualAccountEdit";
			// 
			// clientPartNoEdit
			// 
			this.clientPartNoEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.clientPartNoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseCompletionItemBindingSource, "ClientPartNo", true));
			resources.ApplyResources(this.clientPartNoEdit, "clientPartNoEdit");
			this.clientPartNoEdit.Name = "clientPartNoEdit";
			// 
			// ClientPartnoLabel
			// 
			resources.ApplyResources(this.ClientPartnoLabel, "ClientPartnoLabel");
			this.ClientPartnoLabel.Name = "ClientPartnoLabel";
			// 
			// accrualAccountLabel
			// 
			resources.ApplyResources(this.accrualAccountLabel, "accrualAccountLabel");
			this.accrualAccountLabel.Name = "accrualAccountLabel";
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
			// relationPage
			// 
			this.relationPage.Controls.Add(this.relationInputBrowser);
			this.relationPage.Controls.Add(this.panel3);
			this.relationPage.Controls.Add(this.relationInputBrowserTools);
			resources.ApplyResources(this.relationPage, "relationPage");
			this.relationPage.Name = "relationPage";
			this.relationPage.UseVisualStyleBackColor = true;
			// 
			// relationInputBrowser
			// 
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.relationInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
			this.relationInputBrowser.AutoGenerateColumns = false;
			this.relationInputBrowser.BackgroundColor = System.Drawing.Color.White;
			this.relationInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.relationInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.relationInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.relationInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.ToAvatarIdColumn});
			this.relationInputBrowser.DataSource = this.avatarRelationLookupBindingSource;
			resources.ApplyResources(this.relationInputBrowser, "relationInputBrowser");
			this.relationInputBrowser.MultiSelect = false;
			this.relationInputBrowser.Name = "relationInputBrowser";
			this.relationInputBrowser.ReadOnly = true;
			this.relationInputBrowser.ShowDelete = false;
			this.relationInputBrowser.ShowInsert = false;
			this.relationInputBrowser.RecOpenCommand += new System.EventHandler(this.relationInputBrowser_RecOpenCommand);
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			this.nameDataGridViewTextBoxColumn.ReadOnly = true;
			this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// voucherNumDataGridViewTextBoxColumn
			// 
			this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
			this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
			this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
			this.voucherNumDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dateDataGridViewTextBoxColumn
			// 
			this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
			resources.ApplyResources(this.dateDataGridViewTextBoxColumn, "dateDataGridViewTextBoxColumn");
			this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
			this.dateDataGridViewTextBoxColumn.ReadOnly = true;
			this.dateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// ToAvatarIdColumn
			// 
			this.ToAvatarIdColumn.DataPropertyName = "ToAvatarId";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ToAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.ToAvatarIdColumn, "ToAvatarIdColumn");
			this.ToAvatarIdColumn.Name = "ToAvatarIdColumn";
			this.ToAvatarIdColumn.ReadOnly = true;
			// 
			// avatarRelationLookupBindingSource
			// 
			this.avatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
			this.avatarRelationLookupBindingSource.DataSource = this.purchaseCompletionDataSet;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// relationInputBrowserTools
			// 
			this.relationInputBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			resources.ApplyResources(this.relationInputBrowserTools, "relationInputBrowserTools");
			this.relationInputBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.relationInputBrowserTools.InputBrowser = this.relationInputBrowser;
			this.relationInputBrowserTools.Name = "relationInputBrowserTools";
			this.relationInputBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// purchaseCompletionTableAdapter
			// 
			this.purchaseCompletionTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseCompletionItemTableAdapter
			// 
			this.purchaseCompletionItemTableAdapter.ClearBeforeFill = true;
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
            this.PurchaseOrderToolStripMenuItem,
            this.PurchaseOrderItemsToolStripMenuItem});
			this.ImportMenuStrip.Name = "ImportMenuStrip";
			resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
			// 
			// PurchaseOrderToolStripMenuItem
			// 
			this.PurchaseOrderToolStripMenuItem.Image = global::RalbeRio.Purchase.Properties.Resources.data_former;
			this.PurchaseOrderToolStripMenuItem.Name = "PurchaseOrderToolStripMenuItem";
			resources.ApplyResources(this.PurchaseOrderToolStripMenuItem, "PurchaseOrderToolStripMenuItem");
			this.PurchaseOrderToolStripMenuItem.Click += new System.EventHandler(this.importButton_Click);
			// 
			// PurchaseOrderItemsToolStripMenuItem
			// 
			this.PurchaseOrderItemsToolStripMenuItem.Image = global::RalbeRio.Purchase.Properties.Resources.data_former;
			this.PurchaseOrderItemsToolStripMenuItem.Name = "PurchaseOrderItemsToolStripMenuItem";
			resources.ApplyResources(this.PurchaseOrderItemsToolStripMenuItem, "PurchaseOrderItemsToolStripMenuItem");
			this.PurchaseOrderItemsToolStripMenuItem.Click += new System.EventHandler(this.PurchaseOrderItemsToolStripMenuItem_Click);
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// avatarRelationLookupTableAdapter
			// 
			this.avatarRelationLookupTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.AvatarCollectorTableAdapter = null;
			this.tableAdapterManager.AvatarRelationTableAdapter = null;
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.PurchaseCompletionFileTableAdapter = null;
			this.tableAdapterManager.PurchaseCompletionItemCollectorTableAdapter = null;
			this.tableAdapterManager.PurchaseCompletionItemPropertyTableAdapter = null;
			this.tableAdapterManager.PurchaseCompletionItemTableAdapter = this.purchaseCompletionItemTableAdapter;
			this.tableAdapterManager.PurchaseCompletionTableAdapter = this.purchaseCompletionTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// purchaseCompletionItemCollectorTableAdapter
			// 
			this.purchaseCompletionItemCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseCompletionItemPropertyTableAdapter
			// 
			this.purchaseCompletionItemPropertyTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// affectedMoveBindingSource
			// 
			this.affectedMoveBindingSource.DataMember = "AffectedMove";
			this.affectedMoveBindingSource.DataSource = this.purchaseCompletionDataSet;
			// 
			// affectedMoveTableAdapter
			// 
			this.affectedMoveTableAdapter.ClearBeforeFill = true;
			// 
			// avatarFileDefaultCollectorBindingSource
			// 
			this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
			this.avatarFileDefaultCollectorBindingSource.DataSource = this.purchaseCompletionDataSet;
			// 
			// avatarFileDefaultCollectorTableAdapter
			// 
			this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseCompletionDialog";
			this.ShowCloseAfterOkCheck = true;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PurchaseCompletionDialog_FormClosed);
			this.Shown += new System.EventHandler(this.PurchaseCompletionDialog_Shown);
			((System.Windows.Forms.Control)(this)).Controls.SetChildIndex(this.headRibbon, 0);
			((System.Windows.Forms.Control)(this)).Controls.SetChildIndex(this.MainPanel, 0);
			((System.Windows.Forms.Control)(this.FunctionPanel)).ResumeLayout(false);
			((System.Windows.Forms.Control)(this.FunctionPanel)).PerformLayout();
			((System.Windows.Forms.Control)(this.DataPanel)).ResumeLayout(false);
			((System.Windows.Forms.Control)(this.ButtonsPanel)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.Windows.Forms.Control)(this.MainPanel)).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.completionPage.ResumeLayout(false);
			this.completionPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			this.avatarCollectorPage.ResumeLayout(false);
			this.autoCollectorPage.ResumeLayout(false);
			this.avatarPropertyPage.ResumeLayout(false);
			this.notePage.ResumeLayout(false);
			this.notePage.PerformLayout();
			this.tabControl.ResumeLayout(false);
			this.itemPage.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
			((System.Windows.Forms.Control)(this.dataGridToolStrip1)).ResumeLayout(false);
			((System.Windows.Forms.Control)(this.dataGridToolStrip1)).PerformLayout();
			this.itemTabControl.ResumeLayout(false);
			this.itemCollectorPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemCollectorBindingSource)).EndInit();
			this.itemPropertyPage.ResumeLayout(false);
			this.itemPropertyPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PropertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemPropertyPurchaseCompletionItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGridTools)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.attachementPage.ResumeLayout(false);
			this.taskPage.ResumeLayout(false);
			this.relationPage.ResumeLayout(false);
			this.relationPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.relationInputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.relationInputBrowserTools)).EndInit();
			this.ImportMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.affectedMoveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
