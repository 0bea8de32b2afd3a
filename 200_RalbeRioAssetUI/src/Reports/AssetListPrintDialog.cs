/*
 * Collects the filter, sort and display options for an itemized asset list report, then loads the
 * report data and sets report formulas before the base class shows the report. When the form
 * loads, the asset file picker is filled from the database with no entry selected. Ticking the
 * all-files check box disables the picker. PrepareReport checks the choices, fills the itemized
 * table, stops if no rows come back, and then hands the data set and formula values to the report
 * loader.
 */
namespace RalbeRio.Asset.UI.Reports
{
    using RalbeRio.Asset.Reports;
    using RalbeRio.Asset.Reports.AssetListDataSetTableAdapters;
    using RalbeRio.Data;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using ReportTypes = RalbeRio.Report.ReportTypes;
    using Jalsanex.Profile;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class AssetListPrintDialog : RalbeRio.Report.PrintBase
    {
        private IContainer components;
        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private CheckBox AllFileCheckBox;
        private System.Windows.Forms.Label AssetFileComboLabel;
        private ComboBox AssetFileCombo;
        private AssetListDataSet assetListDataSet;
        private BindingSource assetFileBindingSource;
        private AssetFileTableAdapter assetFileTableAdapter;
        private GroupBox OrderGroupBox;
        private RadioButton ByReferenceRadioBtn;
        private RadioButton ByNameRadioBtn;
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private AssetItemizedTableAdapter assetItemizedTableAdapter = new AssetItemizedTableAdapter();
        private string firmName = string.Empty;

        public AssetListPrintDialog()
        {
            this.InitializeComponent();
            base.SetConnection();
            // Set after base.SetConnection so the itemized adapter queries through the same
            // connection as the base class.
            this.assetItemizedTableAdapter.Connection = base.Connection;
            base.mReportType = ReportTypes.Value.AssetItemizedList;
            base.mFuncSpaceName = "RalbeRio.Asset.Reports";
        }

        private void InventoryPrintDialog_Load(object sender, EventArgs e)
        {
            this.assetFileTableAdapter.Fill(this.assetListDataSet.AssetFile);
            // Binding selects the first file after Fill, so the selection is cleared here and the
            // user must pick a file on purpose.
            this.AssetFileCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            base.okBtn.Focus();

            // In single-file mode a file must be chosen; otherwise no file id exists to filter by.
            if (!this.AllFileCheckBox.Checked && this.AssetFileCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }

            base.mReportLoader.LanguageId = this.defLanguage;
            base.mReportLoader.ForeignLanguageId = this.userLanguage;

            // Stays 0 when all files are checked; otherwise it takes the combo's Id value member.
            int assetFileId = 0;
            if (!this.AllFileCheckBox.Checked)
            {
                ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "ldl_filename", this.AssetFileCombo.Text);
                ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_single", "1");
                assetFileId = (int)this.AssetFileCombo.SelectedValue;
            }
            
            // The boolean is true when the by-name radio button is checked, and false when
            // by-reference is.
            this.assetItemizedTableAdapter.Fill(this.assetListDataSet.AssetItemized, assetFileId, this.ByNameRadioBtn.Checked);

            // Raised before SetData, so an empty report never reaches the loader.
            if (this.assetListDataSet.AssetItemized.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            base.mReportLoader.LanguageId = this.defLanguage;
            base.mReportLoader.ForeignLanguageId = this.userLanguage;

            base.mReportLoader.SetData(this.assetListDataSet);

            // Striping is checked by default, so the formula is only overwritten when the user
            // turns it off.
            if (!this.StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (this.ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_image", "0");
            }

            ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_username", RalbeRio.Login.ContoUser.FullName);
        }

        private void AllFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllFileCheckBox.Checked)
            {
                this.AssetFileCombo.Enabled = false;
                // Clears the choice so that unticking later starts with no file, which
                // PrepareReport rejects until one is picked.
                this.AssetFileCombo.SelectedIndex = -1;
            }
            else
            {
                this.AssetFileCombo.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds the file combo to the AssetFile table, showing Name and
        /// returning Id. Starts with all files, striping and by-name checked, and connects the Load
        /// and CheckedChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Asset.UI.Reports.AssetListPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.OrderGroupBox = new System.Windows.Forms.GroupBox();
            this.ByReferenceRadioBtn = new System.Windows.Forms.RadioButton();
            this.ByNameRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.AllFileCheckBox = new System.Windows.Forms.CheckBox();
            this.AssetFileComboLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new System.Windows.Forms.ComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetListDataSet = new RalbeRio.Asset.Reports.AssetListDataSet();
            this.assetFileTableAdapter = new RalbeRio.Asset.Reports.AssetListDataSetTableAdapters.AssetFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.OrderGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetListDataSet)).BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            resources.ApplyResources(this.okBtn, "okBtn");
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.OrderGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            this.OrderGroupBox.Controls.Add(this.ByReferenceRadioBtn);
            this.OrderGroupBox.Controls.Add(this.ByNameRadioBtn);
            resources.ApplyResources(this.OrderGroupBox, "OrderGroupBox");
            this.OrderGroupBox.Name = "OrderGroupBox";
            this.OrderGroupBox.TabStop = false;
            resources.ApplyResources(this.ByReferenceRadioBtn, "ByReferenceRadioBtn");
            this.ByReferenceRadioBtn.Name = "ByReferenceRadioBtn";
            this.ByReferenceRadioBtn.TabStop = true;
            this.ByReferenceRadioBtn.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.ByNameRadioBtn, "ByNameRadioBtn");
            this.ByNameRadioBtn.Checked = true;
            this.ByNameRadioBtn.Name = "ByNameRadioBtn";
            this.ByNameRadioBtn.TabStop = true;
            this.ByNameRadioBtn.UseVisualStyleBackColor = true;
            this.FilerGroupBox.Controls.Add(this.AllFileCheckBox);
            this.FilerGroupBox.Controls.Add(this.AssetFileComboLabel);
            this.FilerGroupBox.Controls.Add(this.AssetFileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            resources.ApplyResources(this.AllFileCheckBox, "AllFileCheckBox");
            this.AllFileCheckBox.Checked = true;
            this.AllFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllFileCheckBox.Name = "AllFileCheckBox";
            this.AllFileCheckBox.UseVisualStyleBackColor = true;
            this.AllFileCheckBox.CheckedChanged += new System.EventHandler(this.AllFileCheckBox_CheckedChanged);
            resources.ApplyResources(this.AssetFileComboLabel, "AssetFileComboLabel");
            this.AssetFileComboLabel.Name = "AssetFileComboLabel";
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetListDataSet;
            this.assetListDataSet.DataSetName = "AssetListDataSet";
            this.assetListDataSet.EnforceConstraints = false;
            this.assetListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.assetFileTableAdapter.ClearBeforeFill = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AssetListPrintDialog";
            this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.OrderGroupBox.ResumeLayout(false);
            this.OrderGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetListDataSet)).EndInit();
            base.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
