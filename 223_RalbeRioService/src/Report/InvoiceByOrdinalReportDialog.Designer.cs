namespace RalbeRio.Service.Report
{
    partial class InvoiceByOrdinalReportDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceByOrdinalReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.partnerRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.IntegerEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.IntegerEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.paidRadioBtn = new System.Windows.Forms.RadioButton();
            this.unpaidRadioBtn = new System.Windows.Forms.RadioButton();
            this.itemizedCheckBox = new System.Windows.Forms.CheckBox();
            this.allRadioBtn = new System.Windows.Forms.RadioButton();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.ordinalLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceItemozedByOrdinalDataSet = new RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSet();
            this.InvoiceFileComboLabel = new System.Windows.Forms.Label();
            this.InvoiceFileCombo = new System.Windows.Forms.ComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceFileTableAdapter();
            this.getOrdinalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.getOrdinalTableAdapter = new RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSetTableAdapters.GetOrdinalTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemozedByOrdinalDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.getOrdinalBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add(this.ImageCheckBox);
            this.functionPanel.Controls.Add(this.ExtractRadioBtn);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.SetChildIndex(this.ExtractRadioBtn, 0);
            this.functionPanel.Controls.SetChildIndex(this.functionSeparatorPanel, 0);
            this.functionPanel.Controls.SetChildIndex(this.ImageCheckBox, 0);
            this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // functionSeparatorPanel
            // 
            resources.ApplyResources(this.functionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            // 
            // reportViewerSeparator
            // 
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.groupBox1);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.partnerRadioBtn);
            this.groupBox1.Controls.Add(this.ItemizedRadioBtn);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // partnerRadioBtn
            // 
            resources.ApplyResources(this.partnerRadioBtn, "partnerRadioBtn");
            this.partnerRadioBtn.Name = "partnerRadioBtn";
            this.partnerRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ItemizedRadioBtn
            // 
            resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
            this.ItemizedRadioBtn.Checked = true;
            this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
            this.ItemizedRadioBtn.TabStop = true;
            this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilerGroupBox.Controls.Add(this.toOrdinalNumberFilter);
            this.FilerGroupBox.Controls.Add(this.cLabel2);
            this.FilerGroupBox.Controls.Add(this.paidRadioBtn);
            this.FilerGroupBox.Controls.Add(this.unpaidRadioBtn);
            this.FilerGroupBox.Controls.Add(this.itemizedCheckBox);
            this.FilerGroupBox.Controls.Add(this.allRadioBtn);
            this.FilerGroupBox.Controls.Add(this.cLabel1);
            this.FilerGroupBox.Controls.Add(this.cLabel7);
            this.FilerGroupBox.Controls.Add(this.ordinalLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.InvoiceFileComboLabel);
            this.FilerGroupBox.Controls.Add(this.InvoiceFileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.EditLookup += new System.EventHandler(this.fromOrdinalNumberFilter_EditLookup);
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.EditLookup += new System.EventHandler(this.toOrdinalNumberFilter_EditLookup);
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // paidRadioBtn
            // 
            resources.ApplyResources(this.paidRadioBtn, "paidRadioBtn");
            this.paidRadioBtn.Name = "paidRadioBtn";
            this.paidRadioBtn.UseVisualStyleBackColor = true;
            // 
            // unpaidRadioBtn
            // 
            resources.ApplyResources(this.unpaidRadioBtn, "unpaidRadioBtn");
            this.unpaidRadioBtn.Name = "unpaidRadioBtn";
            this.unpaidRadioBtn.UseVisualStyleBackColor = true;
            // 
            // itemizedCheckBox
            // 
            resources.ApplyResources(this.itemizedCheckBox, "itemizedCheckBox");
            this.itemizedCheckBox.Name = "itemizedCheckBox";
            this.itemizedCheckBox.UseVisualStyleBackColor = true;
            // 
            // allRadioBtn
            // 
            resources.ApplyResources(this.allRadioBtn, "allRadioBtn");
            this.allRadioBtn.Checked = true;
            this.allRadioBtn.Name = "allRadioBtn";
            this.allRadioBtn.TabStop = true;
            this.allRadioBtn.UseVisualStyleBackColor = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // ordinalLabel
            // 
            resources.ApplyResources(this.ordinalLabel, "ordinalLabel");
            this.ordinalLabel.Name = "ordinalLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceItemozedByOrdinalDataSet;
            // 
            // invoiceItemozedByOrdinalDataSet
            // 
            this.invoiceItemozedByOrdinalDataSet.DataSetName = "InvoiceItemozedByOrdinalDataSet";
            this.invoiceItemozedByOrdinalDataSet.EnforceConstraints = false;
            this.invoiceItemozedByOrdinalDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceFileComboLabel
            // 
            resources.ApplyResources(this.InvoiceFileComboLabel, "InvoiceFileComboLabel");
            this.InvoiceFileComboLabel.Name = "InvoiceFileComboLabel";
            // 
            // InvoiceFileCombo
            // 
            this.InvoiceFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InvoiceFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.InvoiceFileCombo.DataSource = this.invoiceFileBindingSource;
            this.InvoiceFileCombo.DisplayMember = "Name";
            this.InvoiceFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.InvoiceFileCombo, "InvoiceFileCombo");
            this.InvoiceFileCombo.Name = "InvoiceFileCombo";
            this.InvoiceFileCombo.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceItemozedByOrdinalDataSet;
            // 
            // ExtractRadioBtn
            // 
            resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
            this.ExtractRadioBtn.Checked = true;
            this.ExtractRadioBtn.Name = "ExtractRadioBtn";
            this.ExtractRadioBtn.TabStop = true;
            this.ExtractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // getOrdinalBindingSource
            // 
            this.getOrdinalBindingSource.DataMember = "GetOrdinal";
            this.getOrdinalBindingSource.DataSource = this.invoiceItemozedByOrdinalDataSet;
            // 
            // getOrdinalTableAdapter
            // 
            this.getOrdinalTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceByOrdinalReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceByOrdinalReportDialog";
            this.Shown += new System.EventHandler(this.InvoiceItemozedByOrdinalReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.functionPanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemozedByOrdinalDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.getOrdinalBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.Label InvoiceFileComboLabel;
        private System.Windows.Forms.ComboBox InvoiceFileCombo;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CLabel ordinalLabel;
        private InvoiceItemozedByOrdinalDataSet invoiceItemozedByOrdinalDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton partnerRadioBtn;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.RadioButton paidRadioBtn;
        private System.Windows.Forms.RadioButton unpaidRadioBtn;
        private System.Windows.Forms.CheckBox itemizedCheckBox;
        private System.Windows.Forms.RadioButton allRadioBtn;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.BindingSource getOrdinalBindingSource;
        private RalbeRio.Service.Report.InvoiceItemozedByOrdinalDataSetTableAdapters.GetOrdinalTableAdapter getOrdinalTableAdapter;
        private Jalsanex.Custom.IntegerEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.IntegerEdit toOrdinalNumberFilter;
    }
}
