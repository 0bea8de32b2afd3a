namespace RalbeRio.Stock.Reports
{
    partial class InventoryDifferenceByPartNoPrintDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryDifferenceByPartNoPrintDialog));
            this.inventoryDifferneceByPartNoReportDataSet = new RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSet();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryTableAdapter = new RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters.InventoryTableAdapter();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters.PartNoTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters.ProductTableAdapter();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.partNoComboBox = new Jalsanex.Custom.CComboBox();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferneceByPartNoReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            this.partNoGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.partNoGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // inventoryDifferneceByPartNoReportDataSet
            // 
            this.inventoryDifferneceByPartNoReportDataSet.DataSetName = "InventoryDifferneceByPartNoReportDataSet";
            this.inventoryDifferneceByPartNoReportDataSet.EnforceConstraints = false;
            this.inventoryDifferneceByPartNoReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventoryDifferneceByPartNoReportDataSet;
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventoryDifferneceByPartNoReportDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.inventoryDifferneceByPartNoReportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.partNoLabel);
            this.partNoGroupBox.Controls.Add(this.partNoComboBox);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // partNoLabel
            // 
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.partNoLabel.Name = "partNoLabel";
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.partNoComboBox, "partNoComboBox");
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.ValueMember = "Id";
            // 
            // InventoryDifferenceByPartNoPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventoryDifferenceByPartNoPrintDialog";
            this.Load += new System.EventHandler(this.InventoryDifferenceByPartNoPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InventoryDifferenceByPartNoPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferneceByPartNoReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private InventoryDifferneceByPartNoReportDataSet inventoryDifferneceByPartNoReportDataSet;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource productBindingSource;
        private RalbeRio.Stock.Reports.InventoryDifferneceByPartNoReportDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private System.Windows.Forms.GroupBox partNoGroupBox;
        private System.Windows.Forms.Label partNoLabel;
        private Jalsanex.Custom.CComboBox partNoComboBox;
    }
}
