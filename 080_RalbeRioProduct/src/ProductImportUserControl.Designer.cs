namespace RalbeRio.Product
{
    partial class ProductImportUserControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ProductImportGroupBox = new System.Windows.Forms.GroupBox();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productImportUserControlDataSet = new RalbeRio.Product.ProductImportUserControlDataSet();
            this.ClientNoLabel = new System.Windows.Forms.Label();
            this.clientNoTableAdapter = new RalbeRio.Product.ProductImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.ProductImportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportUserControlDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // ProductImportGroupBox
            // 
            this.ProductImportGroupBox.Controls.Add(this.ClientNoCombo);
            this.ProductImportGroupBox.Controls.Add(this.ClientNoLabel);
            this.ProductImportGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProductImportGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ProductImportGroupBox.Name = "ProductImportGroupBox";
            this.ProductImportGroupBox.Size = new System.Drawing.Size(357, 47);
            this.ProductImportGroupBox.TabIndex = 0;
            this.ProductImportGroupBox.TabStop = false;
            this.ProductImportGroupBox.Text = "Termék import paraméterezés";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(106, 19);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(245, 21);
            this.ClientNoCombo.TabIndex = 1;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.productImportUserControlDataSet;
            // 
            // productImportUserControlDataSet
            // 
            this.productImportUserControlDataSet.DataSetName = "ProductImportUserControlDataSet";
            this.productImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.AutoSize = true;
            this.ClientNoLabel.Location = new System.Drawing.Point(6, 21);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new System.Drawing.Size(91, 13);
            this.ClientNoLabel.TabIndex = 0;
            this.ClientNoLabel.Text = "Partnerazonosító:";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductImportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProductImportGroupBox);
            this.Name = "ProductImportUserControl";
            this.Size = new System.Drawing.Size(357, 47);
            this.ProductImportGroupBox.ResumeLayout(false);
            this.ProductImportGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportUserControlDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox ProductImportGroupBox;
        private System.Windows.Forms.Label ClientNoLabel;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private ProductImportUserControlDataSet productImportUserControlDataSet;
        private ProductImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
    }
}
