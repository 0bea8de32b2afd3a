namespace RalbeRio.Stock.UI.Reports
{
    partial class AlsaraReportDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlsaraReportDialog));
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.StockLabel = new System.Windows.Forms.Label();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.StockCombo = new System.Windows.Forms.ComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alsaraReportDataSet = new RalbeRio.Stock.Reports.AlsaraReportDataSet();
            this.productMarginReportDataSet = new RalbeRio.Stock.Reports.ProductMarginReportDataSet();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AllStockCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.StockTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.PartNoTableAdapter();
            this.tableAdapterManager = new RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.TableAdapterManager();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.orderbyProductName = new System.Windows.Forms.RadioButton();
            this.orderbyPartNo = new System.Windows.Forms.RadioButton();
            this.orderbyDate = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsaraReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMarginReportDataSet)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.groupBox1);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // StockLabel
            // 
            resources.ApplyResources(this.StockLabel, "StockLabel");
            this.StockLabel.Name = "StockLabel";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // StockCombo
            // 
            this.StockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.StockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.StockCombo.DataSource = this.stockBindingSource;
            this.StockCombo.DisplayMember = "Name";
            resources.ApplyResources(this.StockCombo, "StockCombo");
            this.StockCombo.FormattingEnabled = true;
            this.StockCombo.Name = "StockCombo";
            this.StockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.alsaraReportDataSet;
            // 
            // alsaraReportDataSet
            // 
            this.alsaraReportDataSet.DataSetName = "AlsaraReportDataSet";
            this.alsaraReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productMarginReportDataSet
            // 
            this.productMarginReportDataSet.DataSetName = "ProductMarginReportDataSet";
            this.productMarginReportDataSet.EnforceConstraints = false;
            this.productMarginReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.label2);
            this.FilerGroupBox.Controls.Add(this.partNoComboBox);
            this.FilerGroupBox.Controls.Add(this.AllStockCheckBox);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.StockCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.StockLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.partNoComboBox, "partNoComboBox");
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.alsaraReportDataSet;
            // 
            // AllStockCheckBox
            // 
            resources.ApplyResources(this.AllStockCheckBox, "AllStockCheckBox");
            this.AllStockCheckBox.Checked = true;
            this.AllStockCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllStockCheckBox.Name = "AllStockCheckBox";
            this.AllStockCheckBox.UseVisualStyleBackColor = true;
            this.AllStockCheckBox.CheckedChanged += new System.EventHandler(this.AllStockCheckBox_CheckedChanged);
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.StockTableAdapter = this.stockTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.orderbyProductName);
            this.groupBox1.Controls.Add(this.orderbyPartNo);
            this.groupBox1.Controls.Add(this.orderbyDate);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // orderbyProductName
            // 
            resources.ApplyResources(this.orderbyProductName, "orderbyProductName");
            this.orderbyProductName.Name = "orderbyProductName";
            this.orderbyProductName.UseVisualStyleBackColor = true;
            // 
            // orderbyPartNo
            // 
            resources.ApplyResources(this.orderbyPartNo, "orderbyPartNo");
            this.orderbyPartNo.Name = "orderbyPartNo";
            this.orderbyPartNo.UseVisualStyleBackColor = true;
            // 
            // orderbyDate
            // 
            resources.ApplyResources(this.orderbyDate, "orderbyDate");
            this.orderbyDate.Checked = true;
            this.orderbyDate.Name = "orderbyDate";
            this.orderbyDate.TabStop = true;
            this.orderbyDate.UseVisualStyleBackColor = true;
            // 
            // AlsaraReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AlsaraReportDialog";
            this.Load += new System.EventHandler(this.ProductSheetPrintDialog_Load);
            this.Shown += new System.EventHandler(this.ProductSheetPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsaraReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMarginReportDataSet)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.ComboBox StockCombo;
        private System.Windows.Forms.Label FromDateLabel;
        private System.Windows.Forms.Label StockLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private RalbeRio.Stock.Reports.ProductMarginReportDataSet productMarginReportDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.CheckBox AllStockCheckBox;
        private RalbeRio.Stock.Reports.AlsaraReportDataSet alsaraReportDataSet;
        private RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.CComboBox partNoComboBox;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private RalbeRio.Stock.Reports.AlsaraReportDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton orderbyProductName;
        private System.Windows.Forms.RadioButton orderbyPartNo;
        private System.Windows.Forms.RadioButton orderbyDate;
    }
}
