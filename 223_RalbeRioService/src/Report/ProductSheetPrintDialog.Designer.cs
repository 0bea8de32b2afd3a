namespace RalbeRio.Service.Report
{
    partial class ProductSheetPrintDialog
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
			this.ParameterPanel = new System.Windows.Forms.Panel();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.TypeGroupBox = new System.Windows.Forms.GroupBox();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productSheetPrintDataSet = new global::RalbeRio.Service.Report.ProductSheetPrintDataSet();
			this.TerminInventoryRadioBtn = new System.Windows.Forms.RadioButton();
			this.fromDateEdit = new Jalsanex.Custom.DateEdit();
			this.TotalInventoryRadioBtn = new System.Windows.Forms.RadioButton();
			this.toDateEdit = new Jalsanex.Custom.DateEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.FilterGroupBox = new System.Windows.Forms.GroupBox();
			this.ProductEdit = new Jalsanex.Custom.TextEdit();
			this.ProductLabel = new Jalsanex.Custom.CLabel();
			this.StockCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockFilterLabel = new Jalsanex.Custom.CLabel();
			this.taxYearTableAdapter = new global::RalbeRio.Service.Report.ProductSheetPrintDataSetTableAdapters.TaxYearTableAdapter();
			this.stockTableAdapter = new global::RalbeRio.Service.Report.ProductSheetPrintDataSetTableAdapters.StockTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.ParameterPanel.SuspendLayout();
			this.ParamGroupBox.SuspendLayout();
			this.TypeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productSheetPrintDataSet)).BeginInit();
			this.FilterGroupBox.SuspendLayout();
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
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(993, 1);
			// 
			// splitContainer
			// 
			this.splitContainer.Size = new System.Drawing.Size(993, 635);
			this.splitContainer.SplitterDistance = 735;
			// 
			// reportViewerSeparatorPanel
			// 
			this.reportViewerSeparatorPanel.Location = new System.Drawing.Point(734, 0);
			this.reportViewerSeparatorPanel.Size = new System.Drawing.Size(1, 635);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(993, 674);
			// 
			// ParameterPanel
			// 
			this.ParameterPanel.Controls.Add(this.ParamGroupBox);
			this.ParameterPanel.Controls.Add(this.TypeGroupBox);
			this.ParameterPanel.Controls.Add(this.FilterGroupBox);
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
			this.ParamGroupBox.Location = new System.Drawing.Point(3, 154);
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
			// TypeGroupBox
			// 
			this.TypeGroupBox.Controls.Add(this.TaxYearCombo);
			this.TypeGroupBox.Controls.Add(this.TerminInventoryRadioBtn);
			this.TypeGroupBox.Controls.Add(this.fromDateEdit);
			this.TypeGroupBox.Controls.Add(this.TotalInventoryRadioBtn);
			this.TypeGroupBox.Controls.Add(this.toDateEdit);
			this.TypeGroupBox.Controls.Add(this.label1);
			this.TypeGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.TypeGroupBox.Location = new System.Drawing.Point(3, 80);
			this.TypeGroupBox.Name = "TypeGroupBox";
			this.TypeGroupBox.Size = new System.Drawing.Size(245, 74);
			this.TypeGroupBox.TabIndex = 77;
			this.TypeGroupBox.TabStop = false;
			this.TypeGroupBox.Text = "Adatlekérés";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			this.TaxYearCombo.Location = new System.Drawing.Point(77, 18);
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Size = new System.Drawing.Size(159, 21);
			this.TaxYearCombo.TabIndex = 58;
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.productSheetPrintDataSet;
			// 
			// productSheetPrintDataSet
			// 
			this.productSheetPrintDataSet.DataSetName = "ProductSheetPrintDataSet";
			this.productSheetPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// TerminInventoryRadioBtn
			// 
			this.TerminInventoryRadioBtn.AutoSize = true;
			this.TerminInventoryRadioBtn.Location = new System.Drawing.Point(9, 46);
			this.TerminInventoryRadioBtn.Name = "TerminInventoryRadioBtn";
			this.TerminInventoryRadioBtn.Size = new System.Drawing.Size(66, 17);
			this.TerminInventoryRadioBtn.TabIndex = 41;
			this.TerminInventoryRadioBtn.TabStop = true;
			this.TerminInventoryRadioBtn.Text = "Időszak*";
			this.TerminInventoryRadioBtn.UseVisualStyleBackColor = true;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateEdit.Enabled = false;
			this.fromDateEdit.Location = new System.Drawing.Point(77, 45);
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Size = new System.Drawing.Size(70, 20);
			this.fromDateEdit.TabIndex = 0;
			// 
			// TotalInventoryRadioBtn
			// 
			this.TotalInventoryRadioBtn.AutoSize = true;
			this.TotalInventoryRadioBtn.Checked = true;
			this.TotalInventoryRadioBtn.Location = new System.Drawing.Point(9, 19);
			this.TotalInventoryRadioBtn.Name = "TotalInventoryRadioBtn";
			this.TotalInventoryRadioBtn.Size = new System.Drawing.Size(60, 17);
			this.TotalInventoryRadioBtn.TabIndex = 40;
			this.TotalInventoryRadioBtn.TabStop = true;
			this.TotalInventoryRadioBtn.Text = "Adóév*";
			this.TotalInventoryRadioBtn.UseVisualStyleBackColor = true;
			this.TotalInventoryRadioBtn.CheckedChanged += new System.EventHandler(this.TotalInventoryRadioBtn_CheckedChanged);
			// 
			// toDateEdit
			// 
			this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateEdit.Enabled = false;
			this.toDateEdit.Location = new System.Drawing.Point(166, 45);
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Size = new System.Drawing.Size(70, 20);
			this.toDateEdit.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(150, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "-";
			// 
			// FilterGroupBox
			// 
			this.FilterGroupBox.Controls.Add(this.ProductEdit);
			this.FilterGroupBox.Controls.Add(this.ProductLabel);
			this.FilterGroupBox.Controls.Add(this.StockCombo);
			this.FilterGroupBox.Controls.Add(this.stockFilterLabel);
			this.FilterGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.FilterGroupBox.Location = new System.Drawing.Point(3, 3);
			this.FilterGroupBox.Name = "FilterGroupBox";
			this.FilterGroupBox.Size = new System.Drawing.Size(245, 77);
			this.FilterGroupBox.TabIndex = 76;
			this.FilterGroupBox.TabStop = false;
			this.FilterGroupBox.Text = "Szűrő feltételek";
			// 
			// ProductEdit
			// 
			this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ProductEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProductEdit.Location = new System.Drawing.Point(67, 45);
			this.ProductEdit.Name = "ProductEdit";
			this.ProductEdit.Size = new System.Drawing.Size(169, 20);
			this.ProductEdit.TabIndex = 65;
			this.ProductEdit.EditLookup += new System.EventHandler(this.ProductEdit_EditLookup);
			// 
			// ProductLabel
			// 
			this.ProductLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ProductLabel.Location = new System.Drawing.Point(6, 47);
			this.ProductLabel.Name = "ProductLabel";
			this.ProductLabel.Size = new System.Drawing.Size(50, 13);
			this.ProductLabel.TabIndex = 40;
			this.ProductLabel.Text = "Termék:*";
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
			this.stockBindingSource.DataSource = this.productSheetPrintDataSet;
			// 
			// stockFilterLabel
			// 
			this.stockFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.stockFilterLabel.Location = new System.Drawing.Point(6, 20);
			this.stockFilterLabel.Name = "stockFilterLabel";
			this.stockFilterLabel.Size = new System.Drawing.Size(46, 13);
			this.stockFilterLabel.TabIndex = 39;
			this.stockFilterLabel.Text = "Raktár:*";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// ProductSheetPrintDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(993, 709);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(165, 108);
			this.Name = "ProductSheetPrintDialog";
			this.Text = "Termék karton lista";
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
			this.TypeGroupBox.ResumeLayout(false);
			this.TypeGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productSheetPrintDataSet)).EndInit();
			this.FilterGroupBox.ResumeLayout(false);
			this.FilterGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private ProductSheetPrintDataSet productSheetPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Service.Report.ProductSheetPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Service.Report.ProductSheetPrintDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private RalbeRio.Service.Report.ProductSheetPrintDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter =  new global::RalbeRio.Service.Report.ProductSheetPrintDataSetTableAdapters.ProductSheetTableAdapter();

	}
}
