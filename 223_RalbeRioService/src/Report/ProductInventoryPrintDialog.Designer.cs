namespace RalbeRio.Service.Report
{
    partial class ProductInventoryPrintDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.TerminInventoryRadioBtn = new System.Windows.Forms.RadioButton();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productInventoryPrintDataSet = new RalbeRio.Service.Report.ProductInventoryPrintDataSet();
            this.TotalInventoryRadioBtn = new System.Windows.Forms.RadioButton();
            this.StockCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.stockTableAdapter = new RalbeRio.Service.Report.ProductInventoryPrintDataSetTableAdapters.StockTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Service.Report.ProductInventoryPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productInventoryPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Location = new System.Drawing.Point(0, 635);
            this.functionPanel.Size = new System.Drawing.Size(993, 39);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            this.filterPanel.Size = new System.Drawing.Size(254, 381);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Location = new System.Drawing.Point(659, 1);
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Size = new System.Drawing.Size(993, 1);
            // 
            // splitContainer
            // 
            this.splitContainer.Size = new System.Drawing.Size(993, 635);
            this.splitContainer.SplitterDistance = 735;
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Location = new System.Drawing.Point(734, 0);
            this.reportViewerSeparator.Size = new System.Drawing.Size(1, 635);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(993, 674);
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ParameterPanel.Location = new System.Drawing.Point(0, 0);
            this.ParameterPanel.Name = "ParameterPanel";
            this.ParameterPanel.Padding = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.ParameterPanel.Size = new System.Drawing.Size(254, 381);
            this.ParameterPanel.TabIndex = 78;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ParamGroupBox.Location = new System.Drawing.Point(3, 144);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(245, 46);
            this.ParamGroupBox.TabIndex = 75;
            this.ParamGroupBox.TabStop = false;
            this.ParamGroupBox.Text = "Paraméterek";
            // 
            // StripingCheckBox
            // 
            this.StripingCheckBox.AutoSize = true;
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Location = new System.Drawing.Point(11, 20);
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.Size = new System.Drawing.Size(150, 17);
            this.StripingCheckBox.TabIndex = 0;
            this.StripingCheckBox.Text = "Tételek sávos kiemeléssel";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TerminInventoryRadioBtn);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.TotalInventoryRadioBtn);
            this.FilerGroupBox.Controls.Add(this.StockCombo);
            this.FilerGroupBox.Controls.Add(this.stockFilterLabel);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.toDateEdit);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.fromDateEdit);
            this.FilerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilerGroupBox.Location = new System.Drawing.Point(3, 3);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(245, 141);
            this.FilerGroupBox.TabIndex = 76;
            this.FilerGroupBox.TabStop = false;
            this.FilerGroupBox.Text = "Szűrő feltételek";
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(23, 69);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(45, 13);
            this.TaxYearLabel.TabIndex = 59;
            this.TaxYearLabel.Text = "Adóév:*";
            // 
            // TerminInventoryRadioBtn
            // 
            this.TerminInventoryRadioBtn.AutoSize = true;
            this.TerminInventoryRadioBtn.Location = new System.Drawing.Point(6, 93);
            this.TerminInventoryRadioBtn.Name = "TerminInventoryRadioBtn";
            this.TerminInventoryRadioBtn.Size = new System.Drawing.Size(89, 17);
            this.TerminInventoryRadioBtn.TabIndex = 41;
            this.TerminInventoryRadioBtn.TabStop = true;
            this.TerminInventoryRadioBtn.Text = "Időszaki leltár";
            this.TerminInventoryRadioBtn.UseVisualStyleBackColor = true;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(77, 68);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(159, 21);
            this.TaxYearCombo.TabIndex = 58;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.productInventoryPrintDataSet;
            // 
            // productInventoryPrintDataSet
            // 
            this.productInventoryPrintDataSet.DataSetName = "ProductInventoryPrintDataSet";
            this.productInventoryPrintDataSet.EnforceConstraints = false;
            this.productInventoryPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TotalInventoryRadioBtn
            // 
            this.TotalInventoryRadioBtn.AutoSize = true;
            this.TotalInventoryRadioBtn.Checked = true;
            this.TotalInventoryRadioBtn.Location = new System.Drawing.Point(6, 47);
            this.TotalInventoryRadioBtn.Name = "TotalInventoryRadioBtn";
            this.TotalInventoryRadioBtn.Size = new System.Drawing.Size(78, 17);
            this.TotalInventoryRadioBtn.TabIndex = 40;
            this.TotalInventoryRadioBtn.TabStop = true;
            this.TotalInventoryRadioBtn.Text = "Teljes leltár";
            this.TotalInventoryRadioBtn.UseVisualStyleBackColor = true;
            this.TotalInventoryRadioBtn.CheckedChanged += new System.EventHandler(this.TotalInventoryRadioBtn_CheckedChanged);
            // 
            // StockCombo
            // 
            this.StockCombo.DataSource = this.stockBindingSource;
            this.StockCombo.DisplayMember = "Name";
            this.StockCombo.FormattingEnabled = true;
            this.StockCombo.Location = new System.Drawing.Point(66, 18);
            this.StockCombo.Name = "StockCombo";
            this.StockCombo.Size = new System.Drawing.Size(170, 21);
            this.StockCombo.TabIndex = 37;
            this.StockCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productInventoryPrintDataSet;
            // 
            // stockFilterLabel
            // 
            this.stockFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stockFilterLabel.Location = new System.Drawing.Point(6, 20);
            this.stockFilterLabel.Name = "stockFilterLabel";
            this.stockFilterLabel.Size = new System.Drawing.Size(42, 13);
            this.stockFilterLabel.TabIndex = 39;
            this.stockFilterLabel.Text = "Raktár:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(155, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "-";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Enabled = false;
            this.toDateEdit.Location = new System.Drawing.Point(171, 111);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(65, 20);
            this.toDateEdit.TabIndex = 1;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(24, 114);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(51, 13);
            this.DateLabel.TabIndex = 3;
            this.DateLabel.Text = "Időszak:*";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Enabled = false;
            this.fromDateEdit.Location = new System.Drawing.Point(84, 111);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(65, 20);
            this.fromDateEdit.TabIndex = 0;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ProductInventoryPrintDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 709);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(165, 108);
            this.Name = "ProductInventoryPrintDialog";
            this.Text = "Leltár lista";
            this.Shown += new System.EventHandler(this.InventoryPrintDialog_Shown);
            this.Load += new System.EventHandler(this.InventoryByStockPrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productInventoryPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.CComboBox StockCombo;
        private Jalsanex.Custom.CLabel stockFilterLabel;
        private ProductInventoryPrintDataSet productInventoryPrintDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private ProductInventoryPrintDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.RadioButton TerminInventoryRadioBtn;
        private System.Windows.Forms.RadioButton TotalInventoryRadioBtn;
        private Jalsanex.Custom.TextLabel TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private ProductInventoryPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    }
}
