namespace RalbeRio.Product
{
    partial class PackagingQuantityCalculatorForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label moveQuantityCaptionLabel;
        private System.Windows.Forms.Label packagingQuantityCaptionLabel;
        private System.Windows.Forms.Label productNameLabel;
        private Jalsanex.Custom.DecimalEdit packagingQuantityEdit;
        private Jalsanex.Custom.DecimalEdit moveQuantityEdit;
        private System.Windows.Forms.Label moveQuantityMeasureLabel;
        private System.Windows.Forms.Label packagingQuantityMeasureLabel;
        private System.Windows.Forms.BindingSource productPackagingInfoBindingSource;
        private PackagingQuantityCalculatorDataSet packagingQuantityCalculatorDataSet;
        private RalbeRio.Product.PackagingQuantityCalculatorDataSetTableAdapters.ProductPackagingInfoTableAdapter productPackagingInfoTableAdapter;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.productNameLabel = new System.Windows.Forms.Label();
            this.productPackagingInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.packagingQuantityCalculatorDataSet = new RalbeRio.Product.PackagingQuantityCalculatorDataSet();
            this.packagingQuantityCaptionLabel = new System.Windows.Forms.Label();
            this.moveQuantityCaptionLabel = new System.Windows.Forms.Label();
            this.packagingQuantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.moveQuantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.packagingQuantityMeasureLabel = new System.Windows.Forms.Label();
            this.moveQuantityMeasureLabel = new System.Windows.Forms.Label();
            this.productPackagingInfoTableAdapter = new RalbeRio.Product.PackagingQuantityCalculatorDataSetTableAdapters.ProductPackagingInfoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPackagingInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityCalculatorDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 122);
            this.FunctionPanel.Size = new System.Drawing.Size(387, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.moveQuantityMeasureLabel);
            this.DataPanel.Controls.Add(this.packagingQuantityMeasureLabel);
            this.DataPanel.Controls.Add(this.moveQuantityEdit);
            this.DataPanel.Controls.Add(this.packagingQuantityEdit);
            this.DataPanel.Controls.Add(this.moveQuantityCaptionLabel);
            this.DataPanel.Controls.Add(this.packagingQuantityCaptionLabel);
            this.DataPanel.Controls.Add(this.productNameLabel);
            this.DataPanel.Size = new System.Drawing.Size(387, 122);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(200, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(387, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(387, 161);
            // 
            // productNameLabel
            // 
            this.productNameLabel.AutoSize = true;
            this.productNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productPackagingInfoBindingSource, "ProductName", true));
            this.productNameLabel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.productNameLabel.Location = new System.Drawing.Point(12, 16);
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.Size = new System.Drawing.Size(141, 17);
            this.productNameLabel.TabIndex = 0;
            this.productNameLabel.Text = "Termék megnevezése";
            // 
            // productPackagingInfoBindingSource
            // 
            this.productPackagingInfoBindingSource.DataMember = "ProductPackagingInfo";
            this.productPackagingInfoBindingSource.DataSource = this.packagingQuantityCalculatorDataSet;
            // 
            // packagingQuantityCalculatorDataSet
            // 
            this.packagingQuantityCalculatorDataSet.DataSetName = "PackagingQuantityCalculatorDataSet";
            this.packagingQuantityCalculatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // packagingQuantityCaptionLabel
            // 
            this.packagingQuantityCaptionLabel.AutoSize = true;
            this.packagingQuantityCaptionLabel.Location = new System.Drawing.Point(23, 53);
            this.packagingQuantityCaptionLabel.Name = "packagingQuantityCaptionLabel";
            this.packagingQuantityCaptionLabel.Size = new System.Drawing.Size(124, 13);
            this.packagingQuantityCaptionLabel.TabIndex = 1;
            this.packagingQuantityCaptionLabel.Text = "Csomagolási mennyiség:";
            // 
            // moveQuantityCaptionLabel
            // 
            this.moveQuantityCaptionLabel.AutoSize = true;
            this.moveQuantityCaptionLabel.Location = new System.Drawing.Point(23, 83);
            this.moveQuantityCaptionLabel.Name = "moveQuantityCaptionLabel";
            this.moveQuantityCaptionLabel.Size = new System.Drawing.Size(131, 13);
            this.moveQuantityCaptionLabel.TabIndex = 2;
            this.moveQuantityCaptionLabel.Text = "Nyilvántartási mennyiség:";
            // 
            // packagingQuantityEdit
            // 
            this.packagingQuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.packagingQuantityEdit.Decimals = 0;
            this.packagingQuantityEdit.Location = new System.Drawing.Point(172, 49);
            this.packagingQuantityEdit.Name = "packagingQuantityEdit";
            this.packagingQuantityEdit.Size = new System.Drawing.Size(100, 21);
            this.packagingQuantityEdit.StoredDecimals = 4;
            this.packagingQuantityEdit.TabIndex = 3;
            this.packagingQuantityEdit.DataChangeCommitted += new System.EventHandler(this.packagingQuantityEdit_DataChangeCommitted);
            // 
            // moveQuantityEdit
            // 
            this.moveQuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveQuantityEdit.Decimals = 0;
            this.moveQuantityEdit.Location = new System.Drawing.Point(172, 79);
            this.moveQuantityEdit.Name = "moveQuantityEdit";
            this.moveQuantityEdit.Size = new System.Drawing.Size(100, 21);
            this.moveQuantityEdit.StoredDecimals = 4;
            this.moveQuantityEdit.TabIndex = 4;
            this.moveQuantityEdit.DataChangeCommitted += new System.EventHandler(this.moveQuantityEdit_DataChangeCommitted);
            // 
            // packagingQuantityMeasureLabel
            // 
            this.packagingQuantityMeasureLabel.AutoSize = true;
            this.packagingQuantityMeasureLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productPackagingInfoBindingSource, "PackagingMeasureName", true));
            this.packagingQuantityMeasureLabel.Location = new System.Drawing.Point(291, 53);
            this.packagingQuantityMeasureLabel.Name = "packagingQuantityMeasureLabel";
            this.packagingQuantityMeasureLabel.Size = new System.Drawing.Size(31, 13);
            this.packagingQuantityMeasureLabel.TabIndex = 5;
            this.packagingQuantityMeasureLabel.Text = "csom";
            // 
            // moveQuantityMeasureLabel
            // 
            this.moveQuantityMeasureLabel.AutoSize = true;
            this.moveQuantityMeasureLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productPackagingInfoBindingSource, "MeasureName", true));
            this.moveQuantityMeasureLabel.Location = new System.Drawing.Point(291, 83);
            this.moveQuantityMeasureLabel.Name = "moveQuantityMeasureLabel";
            this.moveQuantityMeasureLabel.Size = new System.Drawing.Size(19, 13);
            this.moveQuantityMeasureLabel.TabIndex = 6;
            this.moveQuantityMeasureLabel.Text = "db";
            // 
            // productPackagingInfoTableAdapter
            // 
            this.productPackagingInfoTableAdapter.ClearBeforeFill = true;
            // 
            // PackagingQuantityCalculatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(387, 216);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "PackagingQuantityCalculatorForm";
            this.Text = "Csomagolási mennyiség átszámítás";
            this.Shown += new System.EventHandler(this.PackagingQuantityCalculatorForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productPackagingInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityCalculatorDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
