using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;

namespace WelnoLix.Reports
{
    public class FinanceLedgerCoordinationReportDialog : RalbeRio.Report.PrintBase
    {
        FinanceLedgerCoordinationDataSetTableAdapters.CoordinationTableAdapter
            coordinationTableAdapter = new FinanceLedgerCoordinationDataSetTableAdapters.CoordinationTableAdapter();

        string firmName = string.Empty;
        /// <summary>
        /// Read once when the dialog is constructed; SafeLoad later selects it in TaxYearCombo,
        /// whose values are TaxYear Id values.
        /// </summary>
        int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;
        private System.ComponentModel.IContainer components = null;
        private CheckBox ImageCheckBox;
        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private CheckBox allPartnerCheckBox;
        private DateEdit FromDateEdit;
        private GroupBox ParamGroupBox;
        private ComboBox TaxYearCombo;
        private DateEdit ToDateEdit;
        private Label label1;
        private CheckBox StripingCheckBox;
        private Label TaxYearLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Label PartnerLabel;
        private Label label2;
        private FinanceLedgerCoordinationDataSet financeLedgerCoordinationDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceLedgerCoordinationDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// A nonzero value set before the dialog is shown preselects that partner in
        /// ReportDialog_Shown.
        /// </summary>
        public int PartnerId { get; set; }

        public FinanceLedgerCoordinationReportDialog()
        {
            InitializeComponent();
            base.SetConnection();
            PartnerId = 0;
            mReportType = RalbeRio.Report.ReportTypes.Value.FinanceLedgerCoordination;
        }

        protected override void SafeLoad()
        {
            // The combo is bound to this table, so it must be filled before SelectedValue can
            // match defTaxyear.
            taxYearTableAdapter.Fill(financeLedgerCoordinationDataSet.TaxYear);
            TaxYearCombo.SelectedValue = defTaxyear;

            RalbeRio.Data.FirmData firmd = new RalbeRio.Data.FirmData();
            firmName = firmd.ShortName;
        }

        private void ReportDialog_Shown(object sender, EventArgs e)
        {
            if (this.PartnerId != 0)
            {
                PartnerEdit.Value = this.PartnerId;
            }

            PartnerEdit.Focus();
        }

        protected override void PrepareReport()
        {
            // Parsed as (no partner and not all partners) or no tax year: an empty editor with the
            // box checked passes, while an empty editor with it unchecked throws.
            if (PartnerEdit.DataField.IsNull && !allPartnerCheckBox.Checked || TaxYearCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }

            string tmpStr = string.Empty;
            int partnerId = 0;

            // When all partners is checked the editor was cleared, so partnerId stays 0.
            if (!PartnerEdit.DataField.IsNull)
            {
                partnerId = (int)PartnerEdit.Value;
            }

            coordinationTableAdapter.Fill(financeLedgerCoordinationDataSet.Coordination, partnerId, (int)TaxYearCombo.SelectedValue);

            if (financeLedgerCoordinationDataSet.Coordination.Rows.Count == 0)
            {
                throw new RalbeRio.Report.ReportEmptyException();
            }

            // Set CrystalReports:
            mReportLoader.SetData(financeLedgerCoordinationDataSet);

            // Set Report Param
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            // The report's own formula text stays unless overwritten: param_striping only when
            // striping is unchecked, param_image only when the image box is checked.
            if (!StripingCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (ImageCheckBox.Checked)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
        }

        private void allPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.PartnerEdit.Enabled = !this.allPartnerCheckBox.Checked;
            if (allPartnerCheckBox.Checked)
            {
                // Clearing the value leaves DataField null, so PrepareReport sends 0 rather than a
                // previously chosen partner.
                this.PartnerEdit.Value = null;
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceLedgerCoordinationReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeLedgerCoordinationDataSet = new FinanceLedgerCoordinationDataSet();
            this.label2 = new System.Windows.Forms.Label();
            this.allPartnerCheckBox = new System.Windows.Forms.CheckBox();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.taxYearTableAdapter = new FinanceLedgerCoordinationDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLedgerCoordinationDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add(this.ToDateEdit);
            this.functionPanel.Controls.Add(this.FromDateEdit);
            this.functionPanel.Controls.Add(this.label1);
            this.functionPanel.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.functionPanel.Controls.SetChildIndex(this.label1, 0);
            this.functionPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.functionPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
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
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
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
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.label2);
            this.FilerGroupBox.Controls.Add(this.allPartnerCheckBox);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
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
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeLedgerCoordinationDataSet;
            // 
            // financeLedgerCoordinationDataSet
            // 
            this.financeLedgerCoordinationDataSet.DataSetName = "FinanceLedgerCoordinationDataSet";
            this.financeLedgerCoordinationDataSet.EnforceConstraints = false;
            this.financeLedgerCoordinationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // allPartnerCheckBox
            // 
            resources.ApplyResources(this.allPartnerCheckBox, "allPartnerCheckBox");
            this.allPartnerCheckBox.Name = "allPartnerCheckBox";
            this.allPartnerCheckBox.UseVisualStyleBackColor = true;
            this.allPartnerCheckBox.CheckedChanged += new System.EventHandler(this.allPartnerCheckBox_CheckedChanged);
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
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceLedgerCoordinationReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceLedgerCoordinationReportDialog";
            this.Shown += new System.EventHandler(this.ReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.functionPanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLedgerCoordinationDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
