using System;
using System.Windows.Forms;

using RalbeRio.Report;
using Jalsanex.Custom;

using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using System.Drawing;
using System.ComponentModel;

using CrystalDecisions.CrystalReports.Engine;

namespace WelnoLix.Reports
{
  public class PartnerCheckingAccountSheetReportDialog : PrintBase
  {
    private System.Windows.Forms.Panel ParameterPanel;
    private GroupBox FilerGroupBox;
    private DateEdit FromDateEdit;
    private GroupBox ParamGroupBox;
    private CheckBox ImageCheckBox;
    private DateEdit ToDateEdit;
    private Label label1;
    private CheckBox StripingCheckBox;
    private Label TaxYearLabel;
    private PartnerEdit PartnerEdit;
    private Label PartnerLabel;

    /// <summary>
    /// The defaults leave the partner name empty and both dates at today, so a caller that sets
    /// nothing gets a title ending in ": " and a one-day range.
    /// </summary>
    public PartnerCheckingAccountSheetReportDialog()
    {
      InitializeComponent();

      SetConnection();

      pName = string.Empty;
      fromDate = System.DateTime.Today;
      toDate = System.DateTime.Today;

      mReportType = ReportTypes.Value.Custom1;

    }

    protected override void SafeLoad()
    {
      FirmData firmData = new FirmData();
      firmName = firmData.ShortName;

      this.Text = this.Text + ": " + pName;
    }

    public string pName { get; set; }

    public DateTime fromDate { get; set; }
    public DateTime toDate { get; set; }
    public PartnerCheckingAccountSheetDataSet partnerCheckingAccountSheetDataSet { get; set; }

    /// <summary>
    /// PrepareReport makes the system default language the report's main language and the client's
    /// language its foreign language.
    /// </summary>
    private string userLanguage = ClientProfile.LanguageId;
    private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    private string firmName = string.Empty;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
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

    protected override void PrepareReport()
    {
      string replaceWith = string.Empty;
      // A data set with no sheet rows stops printing with ReportEmptyException before any report
      // state is touched, and the data set must be assigned before this runs.
      if (partnerCheckingAccountSheetDataSet.CheckingAccountSheet.Rows.Count == 0)
      {
        throw new ReportEmptyException();
      }

      mReportLoader.LanguageId = defLanguage;

      mReportLoader.ForeignLanguageId = userLanguage;

      mReportLoader.SetData(partnerCheckingAccountSheetDataSet);

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

      // The striping formula is overwritten with "0" only when the box is cleared; otherwise the
      // report's own formula text stays.
      if (StripingCheckBox.Checked == false)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
      }

      if (ImageCheckBox.Checked == true)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
      }

      // The date is printed in the current culture's short date format, without the time.
      string fromdate = this.fromDate.ToShortDateString();
      string todate = this.toDate.ToShortDateString();

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", fromdate);

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", todate);

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", pName);


    }
  }
}
