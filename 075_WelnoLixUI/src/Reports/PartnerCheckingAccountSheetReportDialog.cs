using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Db;
using Jalsanex.Profile;
namespace WelnoLix.UI.Reports
{
    public class PartnerCheckingAccountSheetReportDialog : PrintBase
    {
        private IContainer components;
        /// <summary>
        /// Both language fields are read once, when the dialog is constructed. PrepareReport uses
        /// the default language as the report's main language and the client's language as its
        /// foreign language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = string.Empty;

        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private CheckBox ImageCheckBox;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Label label1;
        private GroupBox ParamGroupBox;
        private CheckBox StripingCheckBox;
        private Label TaxYearLabel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Label PartnerLabel;

        public string pName
        { get; set; }

        public DateTime fromDate
        { get; set; }

        public DateTime toDate
        { get; set; }

        public WelnoLix.Reports.PartnerCheckingAccountSheetDataSet partnerCheckingAccountSheetDataSet
        { get; set; }
        public PartnerCheckingAccountSheetReportDialog()
        {
            InitializeComponent();

            SetConnection();

            // The date range starts as today to today until the caller replaces it.
            this.pName = string.Empty;

            this.fromDate = DateTime.Today;
            this.toDate = DateTime.Today;
            this.mReportType = ReportTypes.Value.CheckingAccountPartner;
            this.mFuncSpaceName = "WelnoLix.Reports.Ledger";
        }
        protected override void SafeLoad()
        {
            FirmData firmData = new FirmData();
            this.firmName = firmData.ShortName;
            // With an empty pName the title simply ends in ": ".
            this.Text = this.Text + ": " + this.pName;
        }
        protected override void PrepareReport()
        {
            // If the CheckingAccountSheet table has no rows, ReportEmptyException is thrown before
            // the loader is changed.
            if (partnerCheckingAccountSheetDataSet.CheckingAccountSheet.Rows.Count == 0)
            { throw new ReportEmptyException(); }

            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;

            mReportLoader.SetData(this.partnerCheckingAccountSheetDataSet);

            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            // The striping formula is overwritten with "0" only when the box is unchecked. The box
            // is checked by default, so the report's own formula value normally stays.
            if (StripingCheckBox.Checked == false)
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            // The sense is reversed here: the image formula gets "0" when the box is checked, and
            // is left unchanged otherwise.
            if (ImageCheckBox.Checked == true)
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // The date is printed in the current culture's short date format, without the time.
            string fromValue = this.fromDate.ToShortDateString();
            string toValue = this.toDate.ToShortDateString();

            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", fromValue);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", toValue);
            // The partner name goes into the report unchanged, so an empty pName prints an empty
            // partner field.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", this.pName);
        }
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. The base class disposes
            // its own resources afterwards.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerCheckingAccountSheetReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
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
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.ReadOnly = true;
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
            this.FromDateEdit.ReadOnly = true;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.ReadOnly = true;
            // 
            // PartnerCheckingAccountSheetReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PartnerCheckingAccountSheetReportDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
