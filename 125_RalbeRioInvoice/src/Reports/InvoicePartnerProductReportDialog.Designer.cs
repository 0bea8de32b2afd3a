using RalbeRio.Invoice.Reports;
namespace RalbeRio.Invoice.reports
{
    partial class InvoicePartnerProductReportDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoicePartnerProductReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.PartNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.invoiceProductPartnerDataSet = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.quantitySummaryCheckBox = new System.Windows.Forms.CheckBox();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.brandCheckBox = new System.Windows.Forms.CheckBox();
            this.AllPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.TLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.DateLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.InvoiceFileTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.CategoryTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.PartNoTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceProductPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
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
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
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
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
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
            // FileGroupBox
            // 
            this.FileGroupBox.Controls.Add(this.SelectedFileRadioBtn);
            this.FileGroupBox.Controls.Add(this.AllFileRadioBtn);
            resources.ApplyResources(this.FileGroupBox, "FileGroupBox");
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.TabStop = false;
            // 
            // SelectedFileRadioBtn
            // 
            resources.ApplyResources(this.SelectedFileRadioBtn, "SelectedFileRadioBtn");
            this.SelectedFileRadioBtn.ForeColor = System.Drawing.Color.Blue;
            this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
            this.SelectedFileRadioBtn.TabStop = true;
            this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedFileRadioBtn.Click += new System.EventHandler(this.SelectedFileRadioBtn_Click);
            // 
            // AllFileRadioBtn
            // 
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.Click += new System.EventHandler(this.AllFileRadioBtn_Click);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.PartNoCombo);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.quantitySummaryCheckBox);
            this.FilerGroupBox.Controls.Add(this.CategoryCombo);
            this.FilerGroupBox.Controls.Add(this.CategoryLabel);
            this.FilerGroupBox.Controls.Add(this.brandCheckBox);
            this.FilerGroupBox.Controls.Add(this.AllPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.TLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // PartNoCombo
            // 
            this.PartNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartNoCombo.DataSource = this.partNoBindingSource;
            this.PartNoCombo.DisplayMember = "Name";
            this.PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PartNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PartNoCombo, "PartNoCombo");
            this.PartNoCombo.Name = "PartNoCombo";
            this.PartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.invoiceProductPartnerDataSet;
            // 
            // invoiceProductPartnerDataSet
            // 
            this.invoiceProductPartnerDataSet.DataSetName = "InvoiceProductPartnerDataSet";
            this.invoiceProductPartnerDataSet.EnforceConstraints = false;
            this.invoiceProductPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // quantitySummaryCheckBox
            // 
            resources.ApplyResources(this.quantitySummaryCheckBox, "quantitySummaryCheckBox");
            this.quantitySummaryCheckBox.Name = "quantitySummaryCheckBox";
            this.quantitySummaryCheckBox.UseVisualStyleBackColor = true;
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CategoryCombo, "CategoryCombo");
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.invoiceProductPartnerDataSet;
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // brandCheckBox
            // 
            resources.ApplyResources(this.brandCheckBox, "brandCheckBox");
            this.brandCheckBox.Name = "brandCheckBox";
            this.brandCheckBox.UseVisualStyleBackColor = true;
            // 
            // AllPartnerCheckBox
            // 
            resources.ApplyResources(this.AllPartnerCheckBox, "AllPartnerCheckBox");
            this.AllPartnerCheckBox.Checked = true;
            this.AllPartnerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllPartnerCheckBox.Name = "AllPartnerCheckBox";
            this.AllPartnerCheckBox.UseVisualStyleBackColor = true;
            this.AllPartnerCheckBox.CheckedChanged += new System.EventHandler(this.AllPartnerCheckBox_CheckedChanged);
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // TLabel
            // 
            resources.ApplyResources(this.TLabel, "TLabel");
            this.TLabel.Name = "TLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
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
            this.taxYearBindingSource.DataSource = this.invoiceProductPartnerDataSet;
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceProductPartnerDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // InvoicePartnerProductReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoicePartnerProductReportDialog";
            this.ShowInTaskbar = true;
            this.Shown += new System.EventHandler(this.InvoicePartnerProductReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceProductPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.Label TLabel;
        private InvoiceProductPartnerDataSet invoiceProductPartnerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.Label PartnerLabel;
        private System.Windows.Forms.CheckBox AllPartnerCheckBox;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private System.Windows.Forms.CheckBox brandCheckBox;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private System.Windows.Forms.Label CategoryLabel;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.CheckBox quantitySummaryCheckBox;
        private Jalsanex.Custom.CComboBox PartNoCombo;
        private System.Windows.Forms.Label label1;
        private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
    }
}
