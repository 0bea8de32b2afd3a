using RalbeRio.Invoice.Reports;
#pragma warning disable 1591

namespace RalbeRio.Invoice.reports {
    partial class InvoiceItemozedByOrdinalReportDialog {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceItemozedByOrdinalReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ModeGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.ordinalNumberLabel = new Jalsanex.Custom.CLabel();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceItemozedByOrdinalDataSet = new RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSet();
            this.invoiceFileLabel = new System.Windows.Forms.Label();
            this.invoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ModeGroupBox)).BeginInit();
            this.ModeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemozedByOrdinalDataSet)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.ModeGroupBox);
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
            // ModeGroupBox
            // 
            this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
            this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
            resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
            this.ModeGroupBox.Name = "ModeGroupBox";
            // 
            // ExtractRadioBtn
            // 
            resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
            this.ExtractRadioBtn.Checked = true;
            this.ExtractRadioBtn.Name = "ExtractRadioBtn";
            this.ExtractRadioBtn.TabStop = true;
            this.ExtractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ItemizedRadioBtn
            // 
            resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
            this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
            this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.cLabel7);
            this.FilerGroupBox.Controls.Add(this.toOrdinalNumberFilter);
            this.FilerGroupBox.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilerGroupBox.Controls.Add(this.ordinalNumberLabel);
            this.FilerGroupBox.Controls.Add(this.taxYearLabel);
            this.FilerGroupBox.Controls.Add(this.taxYearCombo);
            this.FilerGroupBox.Controls.Add(this.invoiceFileLabel);
            this.FilerGroupBox.Controls.Add(this.invoiceFileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            this.toOrdinalNumberFilter.EditLookup += new System.EventHandler(this.toOrdinalNumberFilter_EditLookup);
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            this.fromOrdinalNumberFilter.EditLookup += new System.EventHandler(this.fromOrdinalNumberFilter_EditLookup);
            // 
            // ordinalNumberLabel
            // 
            resources.ApplyResources(this.ordinalNumberLabel, "ordinalNumberLabel");
            this.ordinalNumberLabel.Name = "ordinalNumberLabel";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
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
            // invoiceFileLabel
            // 
            resources.ApplyResources(this.invoiceFileLabel, "invoiceFileLabel");
            this.invoiceFileLabel.Name = "invoiceFileLabel";
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.invoiceFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.invoiceFileCombo.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.DisplayMember = "Name";
            this.invoiceFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceItemozedByOrdinalDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceItemozedByOrdinalReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceItemozedByOrdinalReportDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ModeGroupBox)).EndInit();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemozedByOrdinalDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel ParameterPanel;
        private DevExpress.XtraEditors.GroupControl FilerGroupBox;
        private DevExpress.XtraEditors.GroupControl ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.Label invoiceFileLabel;
        private Jalsanex.Custom.CComboBox invoiceFileCombo;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.CLabel ordinalNumberLabel;
        private InvoiceItemozedByOrdinalDataSet invoiceItemozedByOrdinalDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private DevExpress.XtraEditors.GroupControl ModeGroupBox;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;

    }
}

#pragma warning restore 1591
