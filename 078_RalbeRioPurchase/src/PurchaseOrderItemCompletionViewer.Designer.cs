namespace RalbeRio.Purchase
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using RalbeRio.Project.UI;
    using Jalsanex.Custom;
    using Jalsanex.Base;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraLayout;

    internal partial class PurchaseOrderItemCompletionViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderItemCompletionViewer));
            System.Windows.Forms.Label TaxYearLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderItemCompletionViewerDataSet = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSet();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.purchaseOrderItemCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.orderVoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.orderVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.ordinalNumberFilterLabel = new Jalsanex.Custom.CLabel();
            this.fromOrdinalNumberEdit = new Jalsanex.Custom.IntegerEdit();
            this.toOrdinalNumberEdit = new Jalsanex.Custom.IntegerEdit();
            this.ordinalNumberFilterSeparatorLabel = new Jalsanex.Custom.CLabel();
            this.purchaseOrderFileCombo = new Jalsanex.Custom.CComboBox();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new PurchaseOrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseOrderFileTableAdapter = new PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.fromOrderDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.toOrderDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.purchaseOrderItemCompletionTableAdapter = new PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderItemCompletionTableAdapter();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.productNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.completionCombo = new Jalsanex.Custom.CComboBox();
            this.projectEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterText = new Jalsanex.Custom.TextEdit();
            this.partNoTableAdapter = new PurchaseOrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter();
            this.brandComboBox = new Jalsanex.Custom.CComboBox();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerComboBox = new Jalsanex.Custom.CComboBox();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.manufacturerTableAdapter = new PurchaseOrderItemCompletionViewerDataSetTableAdapters.ManufacturerTableAdapter();
            this.brandTableAdapter = new PurchaseOrderItemCompletionViewerDataSetTableAdapters.BrandTableAdapter();
            this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.orderDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.PartNoValueColumn = new Jalsanex.Custom.TextColumn();
            this.purchaseOrderItemNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.quantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.UnitPrice = new Jalsanex.Custom.DecimalColumn();
            this.Value = new Jalsanex.Custom.DecimalColumn();
            this.CurrencyId = new Jalsanex.Custom.TextColumn();
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.ItemCompletionStatusId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ProjectName = new Jalsanex.Custom.TextColumn();
            this.collectorsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TaxYearLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.brandComboBox);
            this.FilterPanel.Controls.Add(this.manufacturerComboBox);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.partNoFilterText);
            this.FilterPanel.Controls.Add(this.partNoFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoTypeCombo);
            this.FilterPanel.Controls.Add(this.partNoFilterLabel);
            this.FilterPanel.Controls.Add(this.projectEdit);
            this.FilterPanel.Controls.Add(label6);
            this.FilterPanel.Controls.Add(this.completionCombo);
            this.FilterPanel.Controls.Add(label5);
            this.FilterPanel.Controls.Add(this.productNameTextEdit);
            this.FilterPanel.Controls.Add(this.productNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(label4);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.toOrderDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromOrderDateDateEdit);
            this.FilterPanel.Controls.Add(this.purchaseOrderFileCombo);
            this.FilterPanel.Controls.Add(label3);
            this.FilterPanel.Controls.Add(this.ordinalNumberFilterSeparatorLabel);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberEdit);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberEdit);
            this.FilterPanel.Controls.Add(this.ordinalNumberFilterLabel);
            this.FilterPanel.Controls.Add(label1);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.orderVoucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.orderVoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(label2);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Controls.Add(TaxYearLabel);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderVoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderVoucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ordinalNumberFilterSeparatorLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.purchaseOrderFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrderDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrderDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(label4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.productNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(label5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.completionCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(label6, 0);
            this.FilterPanel.Controls.SetChildIndex(this.projectEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partNoFilterText, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.manufacturerComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.brandComboBox, 0);
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.formManager.FormRefresh += this.Browser_RecRefreshCommand;
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
            TaxYearLabel.Name = "TaxYearLabel";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // purchaseOrderItemCompletionViewerDataSet
            // 
            this.purchaseOrderItemCompletionViewerDataSet.DataSetName = "PurchaseOrderItemCompletionViewerDataSet";
            this.purchaseOrderItemCompletionViewerDataSet.EnforceConstraints = false;
            this.purchaseOrderItemCompletionViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn,
            this.orderDateDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.partnerNameDataGridViewTextBoxColumn,
            this.PartNoValueColumn,
            this.purchaseOrderItemNameDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.measureDataGridViewTextBoxColumn,
            this.UnitPrice,
            this.Value,
            this.CurrencyId,
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn,
            this.ItemCompletionStatusId,
            this.ProjectName,
            this.collectorsColumn});
            this.Browser.DataSource = this.purchaseOrderItemCompletionBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowRowErrors = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // purchaseOrderItemCompletionBindingSource
            // 
            this.purchaseOrderItemCompletionBindingSource.DataMember = "PurchaseOrderItemCompletion";
            this.purchaseOrderItemCompletionBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // orderVoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.orderVoucherNumFilterTypeCombo, "orderVoucherNumFilterTypeCombo");
            this.orderVoucherNumFilterTypeCombo.Name = "orderVoucherNumFilterTypeCombo";
            // 
            // orderVoucherNumTextEdit
            // 
            this.orderVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.orderVoucherNumTextEdit, "orderVoucherNumTextEdit");
            this.orderVoucherNumTextEdit.Name = "orderVoucherNumTextEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            // 
            // ordinalNumberFilterLabel
            // 
            resources.ApplyResources(this.ordinalNumberFilterLabel, "ordinalNumberFilterLabel");
            this.ordinalNumberFilterLabel.Name = "ordinalNumberFilterLabel";
            // 
            // fromOrdinalNumberEdit
            // 
            this.fromOrdinalNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrdinalNumberEdit, "fromOrdinalNumberEdit");
            this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
            // 
            // toOrdinalNumberEdit
            // 
            this.toOrdinalNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrdinalNumberEdit, "toOrdinalNumberEdit");
            this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
            // 
            // ordinalNumberFilterSeparatorLabel
            // 
            resources.ApplyResources(this.ordinalNumberFilterSeparatorLabel, "ordinalNumberFilterSeparatorLabel");
            this.ordinalNumberFilterSeparatorLabel.Name = "ordinalNumberFilterSeparatorLabel";
            // 
            // purchaseOrderFileCombo
            // 
            this.purchaseOrderFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.purchaseOrderFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.purchaseOrderFileCombo.DataSource = this.purchaseOrderFileBindingSource;
            this.purchaseOrderFileCombo.DisplayMember = "Name";
            this.purchaseOrderFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.purchaseOrderFileCombo, "purchaseOrderFileCombo");
            this.purchaseOrderFileCombo.Name = "purchaseOrderFileCombo";
            this.purchaseOrderFileCombo.ValueMember = "Id";
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // fromOrderDateDateEdit
            // 
            this.fromOrderDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrderDateDateEdit, "fromOrderDateDateEdit");
            this.fromOrderDateDateEdit.Name = "fromOrderDateDateEdit";
            // 
            // toOrderDateDateEdit
            // 
            this.toOrderDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrderDateDateEdit, "toOrderDateDateEdit");
            this.toOrderDateDateEdit.Name = "toOrderDateDateEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // purchaseOrderItemCompletionTableAdapter
            // 
            this.purchaseOrderItemCompletionTableAdapter.ClearBeforeFill = true;
            // 
            // productNameFilterTypeCombo
            // 
            resources.ApplyResources(this.productNameFilterTypeCombo, "productNameFilterTypeCombo");
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            // 
            // productNameTextEdit
            // 
            this.productNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.productNameTextEdit, "productNameTextEdit");
            this.productNameTextEdit.Name = "productNameTextEdit";
            // 
            // completionCombo
            // 
            this.completionCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.completionCombo.DisplayMember = "Id";
            this.completionCombo.FormattingEnabled = true;
            resources.ApplyResources(this.completionCombo, "completionCombo");
            this.completionCombo.Name = "completionCombo";
            this.completionCombo.ValueMember = "Id";
            // 
            // projectEdit
            // 
            this.projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.projectEdit, "projectEdit");
            this.projectEdit.Name = "projectEdit";
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // partNoFilterText
            // 
            this.partNoFilterText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterText, "partNoFilterText");
            this.partNoFilterText.Name = "partNoFilterText";
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // brandComboBox
            // 
            this.brandComboBox.DataSource = this.brandBindingSource;
            this.brandComboBox.DisplayMember = "Name";
            this.brandComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.brandComboBox, "brandComboBox");
            this.brandComboBox.Name = "brandComboBox";
            this.brandComboBox.ValueMember = "Id";
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // manufacturerComboBox
            // 
            this.manufacturerComboBox.DataSource = this.manufacturerBindingSource;
            this.manufacturerComboBox.DisplayMember = "Name";
            this.manufacturerComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.manufacturerComboBox, "manufacturerComboBox");
            this.manufacturerComboBox.Name = "manufacturerComboBox";
            this.manufacturerComboBox.ValueMember = "Id";
            this.manufacturerComboBox.SelectionChangeCommitted += new System.EventHandler(this.manufacturerComboBox_SelectionChangeCommitted);
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderOrdinalNumberDataGridViewTextBoxColumn
            // 
            this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn.DataPropertyName = "PurchaseOrderOrdinalNumber";
            resources.ApplyResources(this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn, "purchaseOrderOrdinalNumberDataGridViewTextBoxColumn");
            this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn.Name = "purchaseOrderOrdinalNumberDataGridViewTextBoxColumn";
            this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.purchaseOrderOrdinalNumberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderDateDataGridViewTextBoxColumn
            // 
            this.orderDateDataGridViewTextBoxColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateDataGridViewTextBoxColumn, "orderDateDataGridViewTextBoxColumn");
            this.orderDateDataGridViewTextBoxColumn.Name = "orderDateDataGridViewTextBoxColumn";
            this.orderDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.orderDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partnerNameDataGridViewTextBoxColumn
            // 
            this.partnerNameDataGridViewTextBoxColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameDataGridViewTextBoxColumn, "partnerNameDataGridViewTextBoxColumn");
            this.partnerNameDataGridViewTextBoxColumn.Name = "partnerNameDataGridViewTextBoxColumn";
            this.partnerNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.partnerNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PartNoValueColumn
            // 
            this.PartNoValueColumn.DataPropertyName = "PartNoValue";
            resources.ApplyResources(this.PartNoValueColumn, "PartNoValueColumn");
            this.PartNoValueColumn.Name = "PartNoValueColumn";
            this.PartNoValueColumn.ReadOnly = true;
            // 
            // purchaseOrderItemNameDataGridViewTextBoxColumn
            // 
            this.purchaseOrderItemNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.purchaseOrderItemNameDataGridViewTextBoxColumn.DataPropertyName = "PurchaseOrderItemName";
            resources.ApplyResources(this.purchaseOrderItemNameDataGridViewTextBoxColumn, "purchaseOrderItemNameDataGridViewTextBoxColumn");
            this.purchaseOrderItemNameDataGridViewTextBoxColumn.Name = "purchaseOrderItemNameDataGridViewTextBoxColumn";
            this.purchaseOrderItemNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.purchaseOrderItemNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityDataGridViewTextBoxColumn, "quantityDataGridViewTextBoxColumn");
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.quantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // measureDataGridViewTextBoxColumn
            // 
            this.measureDataGridViewTextBoxColumn.DataPropertyName = "Measure";
            resources.ApplyResources(this.measureDataGridViewTextBoxColumn, "measureDataGridViewTextBoxColumn");
            this.measureDataGridViewTextBoxColumn.Name = "measureDataGridViewTextBoxColumn";
            this.measureDataGridViewTextBoxColumn.ReadOnly = true;
            this.measureDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // UnitPrice
            // 
            this.UnitPrice.DataPropertyName = "UnitPrice";
            this.UnitPrice.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnitPrice.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.UnitPrice, "UnitPrice");
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            this.Value.Decimals = 0;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Value.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.Value, "Value");
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            // 
            // CurrencyId
            // 
            this.CurrencyId.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.CurrencyId, "CurrencyId");
            this.CurrencyId.Name = "CurrencyId";
            this.CurrencyId.ReadOnly = true;
            // 
            // purchaseCompletionItemQuantityDataGridViewTextBoxColumn
            // 
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn.DataPropertyName = "PurchaseCompletionItemQuantity";
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn, "purchaseCompletionItemQuantityDataGridViewTextBoxColumn");
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn.Name = "purchaseCompletionItemQuantityDataGridViewTextBoxColumn";
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.purchaseCompletionItemQuantityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ItemCompletionStatusId
            // 
            this.ItemCompletionStatusId.DataPropertyName = "ItemCompletionStatusId";
            this.ItemCompletionStatusId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.ItemCompletionStatusId, "ItemCompletionStatusId");
            this.ItemCompletionStatusId.Name = "ItemCompletionStatusId";
            this.ItemCompletionStatusId.ReadOnly = true;
            // 
            // ProjectName
            // 
            this.ProjectName.DataPropertyName = "ProjectName";
            resources.ApplyResources(this.ProjectName, "ProjectName");
            this.ProjectName.Name = "ProjectName";
            this.ProjectName.ReadOnly = true;
            // 
            // collectorsColumn
            // 
            this.collectorsColumn.DataPropertyName = "Collectors";
            resources.ApplyResources(this.collectorsColumn, "collectorsColumn");
            this.collectorsColumn.Name = "collectorsColumn";
            this.collectorsColumn.ReadOnly = true;
            // 
            // PurchaseOrderItemCompletionViewer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PurchaseOrderItemCompletionViewer";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private CComboBox taxYearCombo;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip1;
        private FComboBox orderVoucherNumFilterTypeCombo;
        private TextEdit orderVoucherNumTextEdit;
        private CLabel cLabel1;
        private FComboBox partnerFilterTypeCombo;
        private TextEdit partnerNameTextEdit;
        private CLabel ordinalNumberFilterLabel;
        private IntegerEdit toOrdinalNumberEdit;
        private IntegerEdit fromOrdinalNumberEdit;
        private CLabel ordinalNumberFilterSeparatorLabel;
        private CComboBox purchaseOrderFileCombo;
        private PurchaseOrderItemCompletionViewerDataSet purchaseOrderItemCompletionViewerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseOrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private CLabel cLabel2;
        private DateEdit toOrderDateDateEdit;
        private DateEdit fromOrderDateDateEdit;
        private System.Windows.Forms.BindingSource purchaseOrderItemCompletionBindingSource;
        private PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderItemCompletionTableAdapter purchaseOrderItemCompletionTableAdapter;
        private TextEdit productNameTextEdit;
        private FComboBox productNameFilterTypeCombo;
        private CComboBox completionCombo;
        private ProjectEdit projectEdit;
        private FComboBox partNoFilterTypeCombo;
        private CComboBox partNoTypeCombo;
        private CLabel partNoFilterLabel;
        private TextEdit partNoFilterText;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private PurchaseOrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private CComboBox brandComboBox;
        private CComboBox manufacturerComboBox;
        private CLabel cLabel3;
        private CLabel cLabel4;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private PurchaseOrderItemCompletionViewerDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private PurchaseOrderItemCompletionViewerDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private TextColumn purchaseOrderOrdinalNumberDataGridViewTextBoxColumn;
        private DateColumn orderDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private TextColumn partnerNameDataGridViewTextBoxColumn;
        private TextColumn PartNoValueColumn;
        private TextColumn purchaseOrderItemNameDataGridViewTextBoxColumn;
        private DecimalColumn quantityDataGridViewTextBoxColumn;
        private TextColumn measureDataGridViewTextBoxColumn;
        private DecimalColumn UnitPrice;
        private DecimalColumn Value;
        private TextColumn CurrencyId;
        private DecimalColumn purchaseCompletionItemQuantityDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn ItemCompletionStatusId;
        private TextColumn ProjectName;
        private DataGridViewTextBoxColumn collectorsColumn;
    }
}
