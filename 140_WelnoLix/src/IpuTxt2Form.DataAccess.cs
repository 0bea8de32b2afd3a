/*
 * Builds the import form's controls and binds them all to one typed dataset, iputxtFormDataSet.
 * The tax year, file, client-number and gather-number combo boxes read its lookup tables through
 * binding sources. The three grids show its TaxTypePairing, TaxPairing and VoucherPreview tables.
 * Every table adapter clears its table before filling, so each Fill in IpuTxt2Form.cs replaces the
 * rows instead of appending to them. The tax year box, both radio buttons and the two buttons are
 * wired to handlers in IpuTxt2Form.cs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;

namespace WelnoLix
{
    partial class IpuTxt2Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates every control, binding source and table adapter first, then suspends layout and
        /// begins init on the bound objects. Properties are set in between, and EndInit and
        /// ResumeLayout at the end apply bindings and layout once, after all properties are in
        /// place. Texts, sizes and positions come from the form's resources through ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpuTxt2Form));
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.iputxtFormDataSet = new WelnoLix.IputxtFormDataSet();
            this.fileIdComboBox = new Jalsanex.Custom.CComboBox();
            this.financeFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.fileTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.openFileButton = new Jalsanex.Custom.CButton();
            this.receivableRadio = new System.Windows.Forms.RadioButton();
            this.payableRadio = new System.Windows.Forms.RadioButton();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.clientNoComboBox = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.gatherNoComboBox = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.fileReadButton = new Jalsanex.Custom.CButton();
            this.taxTypeGrid = new Jalsanex.Custom.CDataGrid();
            this.ccwIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.ccwIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypePairingBindingSource = new System.Windows.Forms.BindingSource();
            this.taxTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.taxGroupBox = new System.Windows.Forms.GroupBox();
            this.taxGrid = new Jalsanex.Custom.CDataGrid();
            this.textColumn1 = new Jalsanex.Custom.TextColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxPairingBindingSource = new System.Windows.Forms.BindingSource();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.voucherGrid = new Jalsanex.Custom.CDataGrid();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.parterCodeColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.accountCodeColumn = new RalbeRio.Firm.AccountColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.itemCountColumn = new Jalsanex.Custom.TextColumn();
            this.isImportableColumn = new Jalsanex.Custom.RowStateColumn();
            this.voucherPreviewBindingSource = new System.Windows.Forms.BindingSource();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.sideFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.taxPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeFileTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.FinanceFileTableAdapter();
            this.clientNoTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.TaxTypeTableAdapter();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.AccountTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.collectorGatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorGatherNoTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.taxTableAdapter = new WelnoLix.IputxtFormDataSetTableAdapters.TaxTableAdapter();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypePairingBindingSource)).BeginInit();
            this.taxTypeGroupBox.SuspendLayout();
            this.taxGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPairingBindingSource)).BeginInit();
            this.itemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPreviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.taxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).BeginInit();
            this.finalizeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer2);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // taxYearIdComboBox
            // 
            this.taxYearIdComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearIdComboBox.DisplayMember = "Name";
            this.taxYearIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
            this.taxYearIdComboBox.Name = "taxYearIdComboBox";
            this.taxYearIdComboBox.ValueMember = "Id";
            this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // iputxtFormDataSet
            // 
            this.iputxtFormDataSet.DataSetName = "IputxtFormDataSet";
            this.iputxtFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileIdComboBox
            // 
            this.fileIdComboBox.DataSource = this.financeFileBindingSource;
            this.fileIdComboBox.DisplayMember = "Name";
            this.fileIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.fileIdComboBox, "fileIdComboBox");
            this.fileIdComboBox.Name = "fileIdComboBox";
            this.fileIdComboBox.ValueMember = "Id";
            // 
            // financeFileBindingSource
            // 
            this.financeFileBindingSource.DataMember = "FinanceFile";
            this.financeFileBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // fileTextEdit
            // 
            this.fileTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fileTextEdit, "fileTextEdit");
            this.fileTextEdit.Name = "fileTextEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // openFileButton
            // 
            resources.ApplyResources(this.openFileButton, "openFileButton");
            this.openFileButton.Name = "openFileButton";
            this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
            // 
            // receivableRadio
            // 
            resources.ApplyResources(this.receivableRadio, "receivableRadio");
            this.receivableRadio.Name = "receivableRadio";
            this.receivableRadio.TabStop = true;
            this.receivableRadio.UseVisualStyleBackColor = true;
            this.receivableRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // payableRadio
            // 
            resources.ApplyResources(this.payableRadio, "payableRadio");
            this.payableRadio.Name = "payableRadio";
            this.payableRadio.TabStop = true;
            this.payableRadio.UseVisualStyleBackColor = true;
            this.payableRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // clientNoComboBox
            // 
            this.clientNoComboBox.DataSource = this.clientNoBindingSource;
            this.clientNoComboBox.DisplayMember = "Name";
            this.clientNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoComboBox, "clientNoComboBox");
            this.clientNoComboBox.Name = "clientNoComboBox";
            this.clientNoComboBox.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // gatherNoComboBox
            // 
            this.gatherNoComboBox.DataSource = this.gatherNoBindingSource;
            this.gatherNoComboBox.DisplayMember = "Name";
            this.gatherNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.gatherNoComboBox, "gatherNoComboBox");
            this.gatherNoComboBox.Name = "gatherNoComboBox";
            this.gatherNoComboBox.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // fileReadButton
            // 
            resources.ApplyResources(this.fileReadButton, "fileReadButton");
            this.fileReadButton.Name = "fileReadButton";
            this.fileReadButton.Click += new System.EventHandler(this.fileReadButton_Click);
            // 
            // taxTypeGrid
            // 
            this.taxTypeGrid.AllowUserToAddRows = false;
            this.taxTypeGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxTypeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.taxTypeGrid.AutoGenerateColumns = false;
            this.taxTypeGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxTypeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxTypeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.taxTypeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxTypeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ccwIdColumn,
            this.taxTypeIdColumn,
            this.ccwIdDataGridViewTextBoxColumn,
            this.dranenexIdDataGridViewTextBoxColumn});
            this.taxTypeGrid.DataSource = this.taxTypePairingBindingSource;
            resources.ApplyResources(this.taxTypeGrid, "taxTypeGrid");
            this.taxTypeGrid.MultiSelect = false;
            this.taxTypeGrid.Name = "taxTypeGrid";
            this.taxTypeGrid.ShowDelete = false;
            this.taxTypeGrid.ShowInsert = false;
            // 
            // ccwIdColumn
            // 
            this.ccwIdColumn.DataPropertyName = "ccwId";
            resources.ApplyResources(this.ccwIdColumn, "ccwIdColumn");
            this.ccwIdColumn.Name = "ccwIdColumn";
            // 
            // taxTypeIdColumn
            // 
            this.taxTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTypeIdColumn.DataPropertyName = "dranenexId";
            this.taxTypeIdColumn.DataSource = this.taxTypeBindingSource;
            this.taxTypeIdColumn.DisplayMember = "Name";
            this.taxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
            this.taxTypeIdColumn.Name = "taxTypeIdColumn";
            this.taxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // ccwIdDataGridViewTextBoxColumn
            // 
            this.ccwIdDataGridViewTextBoxColumn.DataPropertyName = "ccwId";
            resources.ApplyResources(this.ccwIdDataGridViewTextBoxColumn, "ccwIdDataGridViewTextBoxColumn");
            this.ccwIdDataGridViewTextBoxColumn.Name = "ccwIdDataGridViewTextBoxColumn";
            // 
            // dranenexIdDataGridViewTextBoxColumn
            // 
            this.dranenexIdDataGridViewTextBoxColumn.DataPropertyName = "dranenexId";
            resources.ApplyResources(this.dranenexIdDataGridViewTextBoxColumn, "dranenexIdDataGridViewTextBoxColumn");
            this.dranenexIdDataGridViewTextBoxColumn.Name = "dranenexIdDataGridViewTextBoxColumn";
            // 
            // taxTypePairingBindingSource
            // 
            this.taxTypePairingBindingSource.DataMember = "TaxTypePairing";
            this.taxTypePairingBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // taxTypeGroupBox
            // 
            this.taxTypeGroupBox.Controls.Add(this.taxTypeGrid);
            resources.ApplyResources(this.taxTypeGroupBox, "taxTypeGroupBox");
            this.taxTypeGroupBox.Name = "taxTypeGroupBox";
            this.taxTypeGroupBox.TabStop = false;
            // 
            // taxGroupBox
            // 
            this.taxGroupBox.Controls.Add(this.taxGrid);
            resources.ApplyResources(this.taxGroupBox, "taxGroupBox");
            this.taxGroupBox.Name = "taxGroupBox";
            this.taxGroupBox.TabStop = false;
            // 
            // taxGrid
            // 
            this.taxGrid.AllowUserToAddRows = false;
            this.taxGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.taxGrid.AutoGenerateColumns = false;
            this.taxGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.textColumn1,
            this.dataGridViewComboBoxColumn1,
            this.taxRateDataGridViewTextBoxColumn,
            this.dranenexIdDataGridViewTextBoxColumn1});
            this.taxGrid.DataSource = this.taxPairingBindingSource;
            resources.ApplyResources(this.taxGrid, "taxGrid");
            this.taxGrid.MultiSelect = false;
            this.taxGrid.Name = "taxGrid";
            this.taxGrid.ShowDelete = false;
            this.taxGrid.ShowInsert = false;
            // 
            // textColumn1
            // 
            this.textColumn1.DataPropertyName = "taxRate";
            resources.ApplyResources(this.textColumn1, "textColumn1");
            this.textColumn1.Name = "textColumn1";
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "dranenexId";
            this.dataGridViewComboBoxColumn1.DataSource = this.taxBindingSource;
            this.dataGridViewComboBoxColumn1.DisplayMember = "ShortName";
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dataGridViewComboBoxColumn1.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.dataGridViewComboBoxColumn1, "dataGridViewComboBoxColumn1");
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // taxRateDataGridViewTextBoxColumn
            // 
            this.taxRateDataGridViewTextBoxColumn.DataPropertyName = "taxRate";
            resources.ApplyResources(this.taxRateDataGridViewTextBoxColumn, "taxRateDataGridViewTextBoxColumn");
            this.taxRateDataGridViewTextBoxColumn.Name = "taxRateDataGridViewTextBoxColumn";
            // 
            // dranenexIdDataGridViewTextBoxColumn1
            // 
            this.dranenexIdDataGridViewTextBoxColumn1.DataPropertyName = "dranenexId";
            resources.ApplyResources(this.dranenexIdDataGridViewTextBoxColumn1, "dranenexIdDataGridViewTextBoxColumn1");
            this.dranenexIdDataGridViewTextBoxColumn1.Name = "dranenexIdDataGridViewTextBoxColumn1";
            // 
            // taxPairingBindingSource
            // 
            this.taxPairingBindingSource.DataMember = "TaxPairing";
            this.taxPairingBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.Controls.Add(this.voucherGrid);
            resources.ApplyResources(this.itemGroupBox, "itemGroupBox");
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.TabStop = false;
            // 
            // voucherGrid
            // 
            this.voucherGrid.AllowUserToAddRows = false;
            this.voucherGrid.AllowUserToDeleteRows = false;
            this.voucherGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.voucherGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.voucherGrid.AutoGenerateColumns = false;
            this.voucherGrid.BackgroundColor = System.Drawing.Color.White;
            this.voucherGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.voucherGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.voucherGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.voucherGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.voucherNumColumn,
            this.completionDateColumn,
            this.dueDateColumn,
            this.parterCodeColumn,
            this.partnerIdColumn,
            this.accountCodeColumn,
            this.amountDataGridViewTextBoxColumn,
            this.paidAmountColumn,
            this.itemCountColumn,
            this.isImportableColumn});
            this.voucherGrid.DataSource = this.voucherPreviewBindingSource;
            resources.ApplyResources(this.voucherGrid, "voucherGrid");
            this.voucherGrid.MultiSelect = false;
            this.voucherGrid.Name = "voucherGrid";
            this.voucherGrid.ReadOnly = true;
            this.voucherGrid.ShowDelete = false;
            this.voucherGrid.ShowInsert = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            // 
            // parterCodeColumn
            // 
            this.parterCodeColumn.DataPropertyName = "PartnerCode";
            resources.ApplyResources(this.parterCodeColumn, "parterCodeColumn");
            this.parterCodeColumn.Name = "parterCodeColumn";
            this.parterCodeColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
            this.accountCodeColumn.LayerId = 1;
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.ReadOnly = true;
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // paidAmountColumn
            // 
            this.paidAmountColumn.DataPropertyName = "PaidAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.paidAmountColumn, "paidAmountColumn");
            this.paidAmountColumn.Name = "paidAmountColumn";
            this.paidAmountColumn.ReadOnly = true;
            // 
            // itemCountColumn
            // 
            this.itemCountColumn.DataPropertyName = "ItemCount";
            resources.ApplyResources(this.itemCountColumn, "itemCountColumn");
            this.itemCountColumn.Name = "itemCountColumn";
            this.itemCountColumn.ReadOnly = true;
            this.itemCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isImportableColumn
            // 
            this.isImportableColumn.DataPropertyName = "IsImportable";
            resources.ApplyResources(this.isImportableColumn, "isImportableColumn");
            this.isImportableColumn.Name = "isImportableColumn";
            this.isImportableColumn.ReadOnly = true;
            this.isImportableColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isImportableColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isImportableColumn.ToolTipError = null;
            this.isImportableColumn.ToolTipOkay = null;
            this.isImportableColumn.ToolTipWarning = null;
            // 
            // voucherPreviewBindingSource
            // 
            this.voucherPreviewBindingSource.DataMember = "VoucherPreview";
            this.voucherPreviewBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.filterPanel);
            this.splitContainer2.Panel1.Controls.Add(this.fileReadButton);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel6);
            this.splitContainer2.Panel1.Controls.Add(this.gatherNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel5);
            this.splitContainer2.Panel1.Controls.Add(this.fileTextEdit);
            this.splitContainer2.Panel1.Controls.Add(this.clientNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel3);
            this.splitContainer2.Panel1.Controls.Add(this.openFileButton);
            this.splitContainer2.Panel1.Controls.Add(this.sideFilterCheckBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.itemGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.taxPanel);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.taxYearIdComboBox);
            this.filterPanel.Controls.Add(this.fileIdComboBox);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.cLabel4);
            this.filterPanel.Controls.Add(this.payableRadio);
            this.filterPanel.Controls.Add(this.receivableRadio);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // sideFilterCheckBox
            // 
            resources.ApplyResources(this.sideFilterCheckBox, "sideFilterCheckBox");
            this.sideFilterCheckBox.Name = "sideFilterCheckBox";
            this.baseToolTip.SetToolTip(this.sideFilterCheckBox, resources.GetString("sideFilterCheckBox.ToolTip"));
            this.sideFilterCheckBox.UseVisualStyleBackColor = true;
            // 
            // taxPanel
            // 
            this.taxPanel.Controls.Add(this.taxGroupBox);
            this.taxPanel.Controls.Add(this.taxTypeGroupBox);
            resources.ApplyResources(this.taxPanel, "taxPanel");
            this.taxPanel.Name = "taxPanel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeFileTableAdapter
            // 
            this.financeFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // collectorGatherNoBindingSource
            // 
            this.collectorGatherNoBindingSource.DataMember = "CollectorGatherNo";
            this.collectorGatherNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // collectorGatherNoTableAdapter
            // 
            this.collectorGatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeGroupBox
            // 
            this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
            resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
            this.finalizeGroupBox.Name = "finalizeGroupBox";
            this.finalizeGroupBox.TabStop = false;
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            // 
            // IpuTxt2Form
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "IpuTxt2Form";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypePairingBindingSource)).EndInit();
            this.taxTypeGroupBox.ResumeLayout(false);
            this.taxGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPairingBindingSource)).EndInit();
            this.itemGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPreviewBindingSource)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.taxPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).EndInit();
            this.finalizeGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CComboBox taxYearIdComboBox;
        private CLabel cLabel3;
        private TextEdit fileTextEdit;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private CComboBox fileIdComboBox;
        private CButton openFileButton;
        private RadioButton receivableRadio;
        private CLabel cLabel4;
        private RadioButton payableRadio;
        /// <summary>
        /// Single dataset behind every binding source; the adapters and ShowVoucherPreview fill its
        /// tables.
        /// </summary>
        private IputxtFormDataSet iputxtFormDataSet;
        private BindingSource taxYearBindingSource;
        private IputxtFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeFileBindingSource;
        private IputxtFormDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
        private CButton fileReadButton;
        private CLabel cLabel6;
        private CComboBox gatherNoComboBox;
        private CLabel cLabel5;
        private CComboBox clientNoComboBox;
        private BindingSource clientNoBindingSource;
        private IputxtFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource gatherNoBindingSource;
        private IputxtFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private CDataGrid taxTypeGrid;
        private BindingSource taxTypeBindingSource;
        private IputxtFormDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;

        private SplitContainer splitContainer2;
        private CDataGrid voucherGrid;
        /// <summary>
        /// Holds the tax year, file and file-type controls; fileReadButton_Click disables it after
        /// a successful read, and OnValidate uses its Enabled state to tell whether a file has been
        /// read.
        /// </summary>
        private Panel filterPanel;
        private GroupBox taxTypeGroupBox;
        private GroupBox itemGroupBox;
        /// <summary>
        /// Feeds the read-only voucherGrid from VoucherPreview, which ShowVoucherPreview clears and
        /// rebuilds on each file read.
        /// </summary>
        private BindingSource voucherPreviewBindingSource;
        private BindingSource accountBindingSource;
        private IputxtFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private BindingSource partnerClientNoBindingSource;
        private IputxtFormDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private BindingSource collectorGatherNoBindingSource;
        private IputxtFormDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        private BindingSource taxTypePairingBindingSource;
        private GroupBox taxGroupBox;
        private CDataGrid taxGrid;
        private BindingSource taxPairingBindingSource;
        private BindingSource taxBindingSource;
        private IputxtFormDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private GroupBox finalizeGroupBox;
        /// <summary>
        /// When checked, both Process methods finalize each voucher before booking it and generate
        /// accruals after booking.
        /// </summary>
        private CheckBox finalizeCheckBox;
        private TextColumn ccwIdColumn;
        /// <summary>
        /// Writes the user's choice into dranenexId of TaxTypePairing, and the choices come from the
        /// TaxType rows filled when the file was read.
        /// </summary>
        private DataGridViewComboBoxColumn taxTypeIdColumn;
        private DataGridViewTextBoxColumn ccwIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn;
        private TextColumn textColumn1;
        /// <summary>
        /// Writes the chosen tax id into dranenexId of TaxPairing, showing each Tax row by its
        /// ShortName.
        /// </summary>
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn taxRateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn1;
        private Panel taxPanel;
        /// <summary>
        /// When checked, the file is parsed with a side filter of 1 for receivables or -1 for
        /// payables; unchecked passes 0.
        /// </summary>
        private CheckBox sideFilterCheckBox;
        private TextColumn idColumn;
        private TextColumn voucherNumColumn;
        private DateColumn completionDateColumn;
        private DateColumn dueDateColumn;
        private TextColumn parterCodeColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private RalbeRio.Firm.AccountColumn accountCodeColumn;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private DecimalColumn paidAmountColumn;
        private TextColumn itemCountColumn;
        /// <summary>
        /// Shows each preview row's IsImportable value of 1, 2 or 0 as decided in
        /// ShowVoucherPreview.
        /// </summary>
        private RowStateColumn isImportableColumn;



    }
}
