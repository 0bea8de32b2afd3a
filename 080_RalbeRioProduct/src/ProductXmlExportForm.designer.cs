using System;
using System.Windows.Forms;

namespace RalbeRio.Product
{
    partial class ProductXmlExportForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takarítás minden használt erőforrásról.
        /// </summary>
        /// <param name="disposing">Ha igaz az értéke, akkor felszabadítja a felügyelt erőforrásokat</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductXmlExportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.propertyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.measureSignColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockManagementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productXmlExportFormDataSet = new RalbeRio.Product.ProductXmlExportFormDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.partNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.categoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.clientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.browseButton = new System.Windows.Forms.Button();
            this.FilePathLabel = new Jalsanex.Custom.CLabel();
            this.filePathEdit = new Jalsanex.Custom.TextEdit();
            this.partNoTableAdapter = new RalbeRio.Product.ProductXmlExportFormDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.ProductXmlExportFormDataSetTableAdapters.PropertyTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.ProductXmlExportFormDataSetTableAdapters.CategoryTableAdapter();
            this.productTableAdapter = new RalbeRio.Product.ProductXmlExportFormDataSetTableAdapters.ProductTableAdapter();
            this.productTransferDataSet = new RalbeRio.Product.IXROTIX.ProductTransferDataSet();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productXmlExportFormSaveDataSet = new RalbeRio.Product.ProductXmlExportFormSaveDataSet();
            this.clientNoTableAdapter = new RalbeRio.Product.ProductXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTransferDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormSaveDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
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
            this.productNameColumn,
            this.partNoColumn,
            this.propertyColumn,
            this.measureSignColumn,
            this.stockManagementColumn,
            this.idColumn});
            this.Browser.DataSource = this.productBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.ShowDelete = false;
            this.Browser.ShowEditingIcon = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources(this.productNameColumn, "productNameColumn");
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            this.partNoColumn.ReadOnly = true;
            // 
            // propertyColumn
            // 
            this.propertyColumn.DataPropertyName = "Property";
            resources.ApplyResources(this.propertyColumn, "propertyColumn");
            this.propertyColumn.Name = "propertyColumn";
            this.propertyColumn.ReadOnly = true;
            // 
            // measureSignColumn
            // 
            this.measureSignColumn.DataPropertyName = "MeasureSign";
            resources.ApplyResources(this.measureSignColumn, "measureSignColumn");
            this.measureSignColumn.Name = "measureSignColumn";
            this.measureSignColumn.ReadOnly = true;
            // 
            // stockManagementColumn
            // 
            this.stockManagementColumn.DataPropertyName = "StockManagement";
            resources.ApplyResources(this.stockManagementColumn, "stockManagementColumn");
            this.stockManagementColumn.Name = "stockManagementColumn";
            this.stockManagementColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productXmlExportFormDataSet;
            // 
            // productXmlExportFormDataSet
            // 
            this.productXmlExportFormDataSet.DataSetName = "ProductXmlExportFormDataSet";
            this.productXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // partNoCombo
            // 
            this.partNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoCombo.DataSource = this.partNoBindingSource;
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productXmlExportFormDataSet;
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyCombo
            // 
            this.propertyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyCombo.DataSource = this.propertyBindingSource;
            this.propertyCombo.DisplayMember = "Name";
            this.propertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyCombo, "propertyCombo");
            this.propertyCombo.Name = "propertyCombo";
            this.propertyCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.productXmlExportFormDataSet;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // categoryCombo
            // 
            this.categoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.categoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.categoryCombo.DataSource = this.categoryBindingSource;
            this.categoryCombo.DisplayMember = "Name";
            this.categoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.categoryCombo, "categoryCombo");
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productXmlExportFormDataSet;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.Browser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.clientNoCombo);
            this.splitContainer1.Panel2.Controls.Add(this.ClientNoLabel);
            this.splitContainer1.Panel2.Controls.Add(this.browseButton);
            this.splitContainer1.Panel2.Controls.Add(this.FilePathLabel);
            this.splitContainer1.Panel2.Controls.Add(this.filePathEdit);
            this.splitContainer1.Panel2.Controls.Add(this.propertyFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.propertyFilterTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.propertyCombo);
            this.splitContainer1.Panel2.Controls.Add(this.propertyLabel);
            this.splitContainer1.Panel2.Controls.Add(this.partNoFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.partNoFilterTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.partNoCombo);
            this.splitContainer1.Panel2.Controls.Add(this.partNoFilterLabel);
            this.splitContainer1.Panel2.Controls.Add(this.nameFilterEdit);
            this.splitContainer1.Panel2.Controls.Add(this.browserToolStrip);
            this.splitContainer1.Panel2.Controls.Add(this.nameFilterTypeCombo);
            this.splitContainer1.Panel2.Controls.Add(this.nameFilterLabel);
            this.splitContainer1.Panel2.Controls.Add(this.CategoryLabel);
            this.splitContainer1.Panel2.Controls.Add(this.categoryCombo);
            // 
            // clientNoCombo
            // 
            this.clientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.clientNoCombo.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.DisplayMember = "Name";
            this.clientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.clientNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoCombo, "clientNoCombo");
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.productXmlExportFormDataSet;
            // 
            // ClientNoLabel
            // 
            resources.ApplyResources(this.ClientNoLabel, "ClientNoLabel");
            this.ClientNoLabel.Name = "ClientNoLabel";
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // FilePathLabel
            // 
            resources.ApplyResources(this.FilePathLabel, "FilePathLabel");
            this.FilePathLabel.Name = "FilePathLabel";
            // 
            // filePathEdit
            // 
            this.filePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.filePathEdit, "filePathEdit");
            this.filePathEdit.Name = "filePathEdit";
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // productTransferDataSet
            // 
            this.productTransferDataSet.DataSetName = "ProductTransferDataSet";
            this.productTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.productXmlExportFormSaveDataSet;
            // 
            // productXmlExportFormSaveDataSet
            // 
            this.productXmlExportFormSaveDataSet.DataSetName = "ProductXmlExportFormSaveDataSet";
            this.productXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductXmlExportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProductXmlExportForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTransferDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productXmlExportFormSaveDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.CComboBox partNoCombo;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.TextEdit partNoFilterEdit;
        private Jalsanex.Custom.CLabel partNoFilterLabel;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.CComboBox propertyCombo;
        private Jalsanex.Custom.CLabel propertyLabel;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyFilterEdit;
        private System.Windows.Forms.Label CategoryLabel;
        private Jalsanex.Custom.CComboBox categoryCombo;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private ProductXmlExportFormDataSet productXmlExportFormDataSet;
        private BindingSource partNoBindingSource;
        private ProductXmlExportFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource propertyBindingSource;
        private ProductXmlExportFormDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource categoryBindingSource;
        private ProductXmlExportFormDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private BindingSource productBindingSource;
        private ProductXmlExportFormDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private Jalsanex.Custom.CLabel FilePathLabel;
        private Jalsanex.Custom.TextEdit filePathEdit;
        private Button browseButton;
        private RalbeRio.Product.IXROTIX.ProductTransferDataSet productTransferDataSet;
        private Jalsanex.Custom.CComboBox clientNoCombo;
        private Jalsanex.Custom.CLabel ClientNoLabel;
        private BindingSource settingsBindingSource;
        private ProductXmlExportFormSaveDataSet productXmlExportFormSaveDataSet;
        private BindingSource clientNoBindingSource;
        private ProductXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private DataGridViewTextBoxColumn productNameColumn;
        private DataGridViewTextBoxColumn partNoColumn;
        private DataGridViewTextBoxColumn propertyColumn;
        private DataGridViewTextBoxColumn measureSignColumn;
        private DataGridViewCheckBoxColumn stockManagementColumn;
        private DataGridViewTextBoxColumn idColumn;
    }
}
