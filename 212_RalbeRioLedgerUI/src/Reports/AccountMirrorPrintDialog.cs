/*
 * Builds and fills the data for an account listing report in a print dialog. SafeLoad fills the
 * tax year table, reads the firm's short name and preselects the current tax year. PrepareReport
 * then loads the accounts for the chosen year, user language and ledger layer. It can indent
 * account codes by their length, then passes the data set to the report loader and sets report
 * formulas from the check boxes. SafeLoad has to run first, so that the combo has rows and
 * firmName is set.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Ledger.Reports;
using RalbeRio.Ledger.Reports.AccountMirrorPrintDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Ledger.UI.Reports
{
  public class AccountMirrorPrintDialog
    : PrintBase
  {
    private IContainer components;
    private GroupBox ParamGroupBox;
    private CheckBox ImageCheckBox;
    private CheckBox StripingCheckBox;
    private GroupBox FilerGroupBox;
    private ComboBox TaxYearCombo;
    private Label TaxYearLabel;
    private AccountMirrorPrintDataSet accountMirrorPrintDataSet;
    private BindingSource taxYearBindingSource;
    private TaxYearTableAdapter taxYearTableAdapter;
    private BindingSource accountBindingSource;
    private AccountTableAdapter accountTableAdapter;
    private CheckBox HierarchicalCheckBox;
    private CheckBox NoteCheckBox;
    private LedgerLayerRadioGroup ledgerLayer;
    /// <summary>
    /// The user's language drives which account names are loaded and is passed to the report as its
    /// foreign language.
    /// </summary>
    private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
    private string defLanguage = Data.SystemProfile.GetValueAsString("Data.Language.Default");
    private int defTaxYear = Globals.CurrentTaxYearId;
    /// <summary>
    /// Stays empty until SafeLoad reads the firm data, so a report prepared before that prints no
    /// firm name.
    /// </summary>
    private string firmName = string.Empty;
    private int tyId = Globals.CurrentTaxYearId;

    public AccountMirrorPrintDialog()
      : base()
    {
      InitializeComponent();
      // izvestaju se prosledjuje connection string
      base.SetConnection();
      base.mReportType = ReportTypes.Value.AccountMirror;
      base.mFuncSpaceName = "RalbeRio.Ledger";
    }

    protected override void SafeLoad()
    {
      this.taxYearTableAdapter.Fill(this.accountMirrorPrintDataSet.TaxYear);

      FirmData firmData = new FirmData();
      firmName = firmData.ShortName;

      TaxYearCombo.SelectedValue = defTaxYear;
    }

    /// <exception cref="NoNullAllowedException"></exception>
    /// <exception cref="ReportEmptyException"></exception>
    protected override void PrepareReport()
    {
      // A null value means no tax year row is selected, so the method throws before anything is
      // queried.
      if (TaxYearCombo.SelectedValue == null)
      {
        throw new NoNullAllowedException();
      }

      // ClearBeforeFill is on, so each preparation replaces the previous rows rather than adding
      // to them.
      this.accountTableAdapter.Fill(this.accountMirrorPrintDataSet.Account, (int)TaxYearCombo.SelectedValue, userLanguage, ledgerLayer.LayerId);

      if (accountMirrorPrintDataSet.Account.Rows.Count == 0)
      {
        throw new ReportEmptyException();
      }

      if (HierarchicalCheckBox.Checked == true)
      {
        // Each code is indented by three spaces for every character after its first, taken from
        // this run of spaces; for example, code "4021" (length 4) gets 9 spaces.
        string prfx = "                                                             ";
        string dummStr = string.Empty;

        for (int i = 0; i < accountMirrorPrintDataSet.Account.Rows.Count; i++)
        {
          dummStr = (string)accountMirrorPrintDataSet.Account.Rows[i]["Code"];
          // Codes of one character, the top level, are left unchanged.
          if (dummStr.Length > 1)
            accountMirrorPrintDataSet.Account.Rows[i]["Code"] = prfx.Substring(0, 3 * (dummStr.Length - 1)) +
              accountMirrorPrintDataSet.Account.Rows[i]["Code"].ToString();
        }
      }

      // The report gets the system default language as its main language and the user's language
      // as the foreign one.
      mReportLoader.LanguageId = defLanguage;
      mReportLoader.ForeignLanguageId = userLanguage;
      mReportLoader.SetData(accountMirrorPrintDataSet);

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

      if (NoteCheckBox.Checked)
      {
        // param_withnote is always written, as "1" or "0", so the note setting never carries over
        // from the report's own value.
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withnote", "1");
      }
      else
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withnote", "0");
      }

      if (StripingCheckBox.Checked == false)
      {
        // param_striping is written only when striping is off; otherwise the report keeps its own
        // formula value.
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
      }

      if (ImageCheckBox.Checked == true)
      {
        // param_image is set to "0" only when this box is checked; otherwise the report's own
        // value is kept.
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
      }

    }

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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountMirrorPrintDialog));
      this.ParamGroupBox = new System.Windows.Forms.GroupBox();
      this.ImageCheckBox = new System.Windows.Forms.CheckBox();
      this.StripingCheckBox = new System.Windows.Forms.CheckBox();
      this.FilerGroupBox = new System.Windows.Forms.GroupBox();
      this.NoteCheckBox = new System.Windows.Forms.CheckBox();
      this.TaxYearCombo = new System.Windows.Forms.ComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.accountMirrorPrintDataSet = new RalbeRio.Ledger.Reports.AccountMirrorPrintDataSet();
      this.HierarchicalCheckBox = new System.Windows.Forms.CheckBox();
      this.TaxYearLabel = new System.Windows.Forms.Label();
      this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.AccountMirrorPrintDataSetTableAdapters.TaxYearTableAdapter();
      this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.accountTableAdapter = new RalbeRio.Ledger.Reports.AccountMirrorPrintDataSetTableAdapters.AccountTableAdapter();
      this.ledgerLayer = new LedgerLayerRadioGroup();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      this.functionSeparatorPanel.BeginInit();
      this.reportViewerSeparator.BeginInit();
      this.headRibbon.BeginInit();
      this.ParamGroupBox.SuspendLayout();
      this.FilerGroupBox.SuspendLayout();
      this.taxYearBindingSource.BeginInit();
      this.accountMirrorPrintDataSet.BeginInit();
      this.accountBindingSource.BeginInit();
      this.SuspendLayout();
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.ParamGroupBox);
      this.filterPanel.Controls.Add(this.ledgerLayer);
      this.filterPanel.Controls.Add(this.FilerGroupBox);
      // 
      // functionSeparatorPanel
      // 
      this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
      // 
      // reportViewerSeparator
      // 
      this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.NoteCheckBox);
      this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
      this.FilerGroupBox.Controls.Add(this.HierarchicalCheckBox);
      this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
      resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      this.FilerGroupBox.Name = "FilerGroupBox";
      this.FilerGroupBox.TabStop = false;
      // 
      // NoteCheckBox
      // 
      resources.ApplyResources(this.NoteCheckBox, "NoteCheckBox");
      this.NoteCheckBox.Name = "NoteCheckBox";
      this.NoteCheckBox.UseVisualStyleBackColor = true;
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
      this.taxYearBindingSource.DataSource = this.accountMirrorPrintDataSet;
      // 
      // accountMirrorPrintDataSet
      // 
      this.accountMirrorPrintDataSet.DataSetName = "AccountMirrorPrintDataSet";
      this.accountMirrorPrintDataSet.EnforceConstraints = false;
      this.accountMirrorPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // HierarchicalCheckBox
      // 
      resources.ApplyResources(this.HierarchicalCheckBox, "HierarchicalCheckBox");
      this.HierarchicalCheckBox.Name = "HierarchicalCheckBox";
      this.HierarchicalCheckBox.UseVisualStyleBackColor = true;
      // 
      // TaxYearLabel
      // 
      resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
      this.TaxYearLabel.Name = "TaxYearLabel";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // accountBindingSource
      // 
      this.accountBindingSource.DataMember = "Account";
      this.accountBindingSource.DataSource = this.accountMirrorPrintDataSet;
      // 
      // accountTableAdapter
      // 
      this.accountTableAdapter.ClearBeforeFill = true;
      // 
      // ledgerLayer
      // 
      this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
      this.ledgerLayer.Distance = 0;
      resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
      this.ledgerLayer.GroupBoxMode = true;
      this.ledgerLayer.LayerId = 1;
      this.ledgerLayer.LeftStart = 12;
      this.ledgerLayer.Name = "ledgerLayer";
      this.ledgerLayer.TopStart = 22;
      // 
      // $this
      // 
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "AccountMirrorPrintDialog";
      this.functionPanel.ResumeLayout(false);
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      this.functionSeparatorPanel.EndInit();
      this.reportViewerSeparator.EndInit();
      this.headRibbon.EndInit();
      this.ParamGroupBox.ResumeLayout(false);
      this.ParamGroupBox.PerformLayout();
      this.FilerGroupBox.ResumeLayout(false);
      this.FilerGroupBox.PerformLayout();
      this.taxYearBindingSource.EndInit();
      this.accountMirrorPrintDataSet.EndInit();
      this.accountBindingSource.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
 
  }
}
