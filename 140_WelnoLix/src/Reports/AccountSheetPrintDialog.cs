/*
 * Collects parameters for an account sheet report and turns them into a filled data set plus
 * report formula values. SafeLoad fills the tax year list and reads the firm name, the Shown
 * handler sets defaults from the current tax year, and PrepareReport checks the inputs, fills the
 * AccountSheet table and writes each option into the report document. The file radio button
 * handlers keep three pieces of state in step: the selectedFiles string, the FilesList ids and the
 * SelectedFiles table rows. This state stays on the dialog between report runs.
 */
using System;
using Jalsanex.Config;
using RalbeRio.Data;
using RalbeRio.Project;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using System.Windows.Forms;
using Jalsanex.Util;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using RalbeRio.Firm;

namespace WelnoLix.Reports
{
   public class AccountSheetPrintDialog : PrintBase
    {
    /// <summary>
    /// Both languages are read once, when the dialog is constructed. The default language drives
    /// the query and the report, and the user's language becomes the report's foreign language.
    /// </summary>
    string userLanguage = ClientProfile.LanguageId;
    string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    string firmName = string.Empty;
    int tyId = Globals.CurrentTaxYearId;
    /// <summary>
    /// Ids from the last OK in the file browser. They are copied back into the browser each time it
    /// opens.
    /// </summary>
    List<int> FilesList = new List<int>();
    //선택한 파일레코드 id

    List<string> FileNames = new List<string>();

    /// <summary>
    /// The file string returned by the browser. It is empty in all-files mode and is passed as is
    /// to the AccountSheet query.
    /// </summary>
    string selectedFiles = string.Empty;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #region Designer generated code

    /// <summary>
    /// Created at field initialisation rather than in InitializeComponent. PrepareReport is its
    /// only user.
    /// </summary>
    private AccountSheetPrintDataSetTableAdapters.AccountSheetTableAdapter accountSheetTableAdapter = new AccountSheetPrintDataSetTableAdapters.AccountSheetTableAdapter();

    private IContainer components = null;

    private Panel ParameterPanel;
    private GroupBox FilerGroupBox;
    private GroupBox ParamGroupBox;
    private CheckBox ImageCheckBox;
    private CheckBox StripingCheckBox;
    private Label TaxYearLabel;
    private CComboBox TaxYearCombo;
    private GroupBox FileGroupBox;
    private RadioButton SelectedFileRadioBtn;
    private RadioButton AllFileRadioBtn;
    private Label FromDateLabel;
    private DateEdit ToDate;
    private Label ToDateLabel;
    private DateEdit FromDate;
    private AccountSheetPrintDataSet accountSheetPrintDataSet;
    private BindingSource taxYearBindingSource;
    private AccountSheetPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private GroupBox ModeGroupBox;
    private RadioButton ExtractRadioBtn;
    private RadioButton ItemizedRadioBtn;
    private GroupBox DevizaGroupBox;
    private RadioButton filterCurrencyRadioBtn;
    private RadioButton bookingCurrencyRadioBtn;
    private AccountEdit AccountEdit;
    private Label AccountLabel;
    private CheckBox AllAccountCheckBox;
    private FLedgerLayerRadioGroup ledgerLayer;
    private CheckBox partnerSectionCheckBox;

    /// <summary>
    /// Sets the starting state: itemized mode, booking currency, all files, all accounts and
    /// striping on. ledgerLayer's ParallelBooking is bound to the tax year binding source, so it
    /// follows the current TaxYear row. TaxYearCombo shows Name and yields Id.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(AccountSheetPrintDialog));
      this.ParameterPanel = new Panel();
      this.ParamGroupBox = new GroupBox();
      this.ImageCheckBox = new CheckBox();
      this.StripingCheckBox = new CheckBox();
      this.ledgerLayer = new FLedgerLayerRadioGroup();
      this.taxYearBindingSource = new BindingSource(this.components);
      this.accountSheetPrintDataSet = new AccountSheetPrintDataSet();
      this.DevizaGroupBox = new GroupBox();
      this.filterCurrencyRadioBtn = new RadioButton();
      this.bookingCurrencyRadioBtn = new RadioButton();
      this.ModeGroupBox = new GroupBox();
      this.ExtractRadioBtn = new RadioButton();
      this.ItemizedRadioBtn = new RadioButton();
      this.FileGroupBox = new GroupBox();
      this.SelectedFileRadioBtn = new RadioButton();
      this.AllFileRadioBtn = new RadioButton();
      this.FilerGroupBox = new GroupBox();
      this.partnerSectionCheckBox = new CheckBox();
      this.AccountLabel = new Label();
      this.AllAccountCheckBox = new CheckBox();
      this.AccountEdit = new AccountEdit();
      this.FromDateLabel = new Label();
      this.TaxYearLabel = new Label();
      this.ToDate = new DateEdit();
      this.TaxYearCombo = new CComboBox();
      this.ToDateLabel = new Label();
      this.FromDate = new DateEdit();
      this.taxYearTableAdapter = new AccountSheetPrintDataSetTableAdapters.TaxYearTableAdapter();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      this.ParameterPanel.SuspendLayout();
      this.ParamGroupBox.SuspendLayout();
      ((ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((ISupportInitialize)(this.accountSheetPrintDataSet)).BeginInit();
      this.DevizaGroupBox.SuspendLayout();
      this.ModeGroupBox.SuspendLayout();
      this.FileGroupBox.SuspendLayout();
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
      this.ParameterPanel.Controls.Add(this.ledgerLayer);
      this.ParameterPanel.Controls.Add(this.DevizaGroupBox);
      this.ParameterPanel.Controls.Add(this.ModeGroupBox);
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
      this.StripingCheckBox.CheckState = CheckState.Checked;
      this.StripingCheckBox.Name = "StripingCheckBox";
      this.StripingCheckBox.UseVisualStyleBackColor = true;
      // 
      // ledgerLayer
      // 
      this.ledgerLayer.DataBindings.Add(new Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
      this.ledgerLayer.Distance = 5;
      resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
      this.ledgerLayer.GroupBoxMode = true;
      this.ledgerLayer.LayerId = 1;
      this.ledgerLayer.LeftStart = 6;
      this.ledgerLayer.Name = "ledgerLayer";
      this.ledgerLayer.TopStart = 16;
      this.ledgerLayer.LayerChanged += new EventHandler(this.ledgerLayer_LayerChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.accountSheetPrintDataSet;
      // 
      // accountSheetPrintDataSet
      // 
      this.accountSheetPrintDataSet.DataSetName = "AccountSheetPrintDataSet";
      this.accountSheetPrintDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // DevizaGroupBox
      // 
      this.DevizaGroupBox.Controls.Add(this.filterCurrencyRadioBtn);
      this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
      resources.ApplyResources(this.DevizaGroupBox, "DevizaGroupBox");
      this.DevizaGroupBox.Name = "DevizaGroupBox";
      this.DevizaGroupBox.TabStop = false;
      // 
      // filterCurrencyRadioBtn
      // 
      resources.ApplyResources(this.filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
      this.filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
      this.filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
      // 
      // bookingCurrencyRadioBtn
      // 
      resources.ApplyResources(this.bookingCurrencyRadioBtn, "bookingCurrencyRadioBtn");
      this.bookingCurrencyRadioBtn.Checked = true;
      this.bookingCurrencyRadioBtn.Name = "bookingCurrencyRadioBtn";
      this.bookingCurrencyRadioBtn.TabStop = true;
      this.bookingCurrencyRadioBtn.UseVisualStyleBackColor = true;
      // 
      // ModeGroupBox
      // 
      this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
      this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
      resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
      this.ModeGroupBox.Name = "ModeGroupBox";
      this.ModeGroupBox.TabStop = false;
      // 
      // ExtractRadioBtn
      // 
      resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
      this.ExtractRadioBtn.Name = "ExtractRadioBtn";
      this.ExtractRadioBtn.UseVisualStyleBackColor = true;
      this.ExtractRadioBtn.CheckedChanged += new EventHandler(this.ExtractRadioBtn_CheckedChanged);
      // 
      // ItemizedRadioBtn
      // 
      resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
      this.ItemizedRadioBtn.Checked = true;
      this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
      this.ItemizedRadioBtn.TabStop = true;
      this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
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
      this.SelectedFileRadioBtn.ForeColor = Color.Blue;
      this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
      this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
      this.SelectedFileRadioBtn.Click += new EventHandler(this.SelectedFileRadioBtn_Click);
      // 
      // AllFileRadioBtn
      // 
      resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
      this.AllFileRadioBtn.Checked = true;
      this.AllFileRadioBtn.Name = "AllFileRadioBtn";
      this.AllFileRadioBtn.TabStop = true;
      this.AllFileRadioBtn.UseVisualStyleBackColor = true;
      this.AllFileRadioBtn.Click += new EventHandler(this.AllFileRadioBtn_Click);
      // 
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.partnerSectionCheckBox);
      this.FilerGroupBox.Controls.Add(this.AccountLabel);
      this.FilerGroupBox.Controls.Add(this.AllAccountCheckBox);
      this.FilerGroupBox.Controls.Add(this.AccountEdit);
      this.FilerGroupBox.Controls.Add(this.FromDateLabel);
      this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
      this.FilerGroupBox.Controls.Add(this.ToDate);
      this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
      this.FilerGroupBox.Controls.Add(this.ToDateLabel);
      this.FilerGroupBox.Controls.Add(this.FromDate);
      resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      this.FilerGroupBox.Name = "FilerGroupBox";
      this.FilerGroupBox.TabStop = false;
      // 
      // partnerSectionCheckBox
      // 
      resources.ApplyResources(this.partnerSectionCheckBox, "partnerSectionCheckBox");
      this.partnerSectionCheckBox.Name = "partnerSectionCheckBox";
      this.partnerSectionCheckBox.UseVisualStyleBackColor = true;
      // 
      // AccountLabel
      // 
      resources.ApplyResources(this.AccountLabel, "AccountLabel");
      this.AccountLabel.Name = "AccountLabel";
      // 
      // AllAccountCheckBox
      // 
      resources.ApplyResources(this.AllAccountCheckBox, "AllAccountCheckBox");
      this.AllAccountCheckBox.Checked = true;
      this.AllAccountCheckBox.CheckState = CheckState.Checked;
      this.AllAccountCheckBox.Name = "AllAccountCheckBox";
      this.AllAccountCheckBox.UseVisualStyleBackColor = true;
      this.AllAccountCheckBox.CheckedChanged += new EventHandler(this.AllAccountCheckBox_CheckedChanged);
      // 
      // AccountEdit
      // 
      this.AccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.AccountEdit, "AccountEdit");
      this.AccountEdit.Name = "AccountEdit";
      // 
      // FromDateLabel
      // 
      resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
      this.FromDateLabel.Name = "FromDateLabel";
      // 
      // TaxYearLabel
      // 
      resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
      this.TaxYearLabel.Name = "TaxYearLabel";
      // 
      // ToDate
      // 
      this.ToDate.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.ToDate, "ToDate");
      this.ToDate.Name = "ToDate";
      // 
      // TaxYearCombo
      // 
      this.TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
      this.TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
      this.TaxYearCombo.DataSource = this.taxYearBindingSource;
      this.TaxYearCombo.DisplayMember = "Name";
      this.TaxYearCombo.FormattingEnabled = true;
      resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
      this.TaxYearCombo.Name = "TaxYearCombo";
      this.TaxYearCombo.ValueMember = "Id";
      // 
      // ToDateLabel
      // 
      resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
      this.ToDateLabel.Name = "ToDateLabel";
      // 
      // FromDate
      // 
      this.FromDate.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.FromDate, "FromDate");
      this.FromDate.Name = "FromDate";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // AccountSheetPrintDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "AccountSheetPrintDialog";
      this.Shown += new EventHandler(this.FinanceMixedItemizedPrintDialog_Shown);
      this.functionPanel.ResumeLayout(false);
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      this.ParameterPanel.ResumeLayout(false);
      this.ParamGroupBox.ResumeLayout(false);
      this.ParamGroupBox.PerformLayout();
      ((ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((ISupportInitialize)(this.accountSheetPrintDataSet)).EndInit();
      this.DevizaGroupBox.ResumeLayout(false);
      this.DevizaGroupBox.PerformLayout();
      this.ModeGroupBox.ResumeLayout(false);
      this.ModeGroupBox.PerformLayout();
      this.FileGroupBox.ResumeLayout(false);
      this.FileGroupBox.PerformLayout();
      this.FilerGroupBox.ResumeLayout(false);
      this.FilerGroupBox.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion

    #region 생성자
    public AccountSheetPrintDialog()
    {
      InitializeComponent();
      // Runs after InitializeComponent, so the controls exist before the base class sets up its
      // connection.
      base.SetConnection();
      this.mReportType = Report.ReportTypes.Value.Finance_IzvestajovaKartica;
    }
    #endregion

    protected override void SafeLoad()
    {
      // TaxYearCombo is bound to this table, so setting its SelectedValue in the Shown handler
      // only works once the table is filled.
      taxYearTableAdapter.Fill(accountSheetPrintDataSet.TaxYear);

      FirmData firmData = new FirmData();
      firmName = firmData.ShortName;
    }

    private void FinanceMixedItemizedPrintDialog_Shown(object sender, EventArgs e)
    {
      TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
      TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);
      FromDate.Value = taxYear.StartDate;

      // Caps the end date at today. For example, a tax year ending Dec 31, viewed on Jun 15, gives
      // ToDate = Jun 15.
      if (taxYear.EndDate > DateTime.Today) {
        ToDate.Value = DateTime.Today;
      }
      else {
        ToDate.Value = taxYear.EndDate;
      }

      // Uses the global current tax year, not the combo's value, so choosing another year in the
      // combo does not change this.
      AccountEdit.TaxYearId = Globals.CurrentTaxYearId;
    }

    //Izvestaj
    protected override void PrepareReport()
    {
      // All three must be set, because the casts of FromDate, ToDate and SelectedValue below would
      // fail on null.
      if (FromDate.DataField.IsNull || ToDate.DataField.IsNull || TaxYearCombo.SelectedIndex < 0) {
        throw new NoNullAllowedException();
      }

      string fileType = string.Empty;

      if (SelectedFileRadioBtn.Checked) {
        fileType = selectedFiles;
      }

      int? acountId;

      acountId = null;

      // Three outcomes: 0 when all accounts is checked, the chosen account id when one is entered,
      // and null when the box is unchecked but the field is empty.
      if (!AllAccountCheckBox.Checked) {
        if (!AccountEdit.DataField.IsNull) {
          acountId = AccountEdit.AccountId;
        }
      }
      else acountId = 0;

      // The end date is moved to the end of its day, so entries dated on the last day are
      // included.
      accountSheetTableAdapter.Fill(
      accountSheetPrintDataSet.AccountSheet,
                          ledgerLayer.LayerId,
                          (DateTime)FromDate.Value,
                          DateUtils.EndOfDay((DateTime)ToDate.Value),
                          (int)TaxYearCombo.SelectedValue,
                          selectedFiles,
                          acountId,
                          defLanguage
      );
 
      // Stops before any formulas are written when the query returns nothing.
      if (accountSheetPrintDataSet.AccountSheet.Rows.Count == 0)
        throw new ReportEmptyException();

      // All-files mode replaces any earlier file list with a single row holding the all-files
      // text. In selected mode, the rows built by the click handler are kept.
      if (AllFileRadioBtn.Checked)//전체파일에 대하여
    {
        FileNames.Clear();
        accountSheetPrintDataSet.SelectedFiles.Clear();
        AccountSheetPrintDataSet.SelectedFilesRow fileRow = accountSheetPrintDataSet.SelectedFiles.NewSelectedFilesRow();
        fileRow.FileName = LocalText.AllFileSelected;
        accountSheetPrintDataSet.SelectedFiles.Rows.Add(fileRow);
      }

      mReportLoader.LanguageId = defLanguage;
      mReportLoader.ForeignLanguageId = userLanguage;

      mReportLoader.SetData(accountSheetPrintDataSet);

      // The report reads these flags as the text "1" or "0".
      if(partnerSectionCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_PartnerSection", "1");
      }
      else
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_PartnerSection", "0");
      }

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
 
      string dateRange = ((DateTime)FromDate.Value).ToShortDateString();
      string dateRange1 = ((DateTime)ToDate.Value).ToShortDateString();
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate",  dateRange);
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", dateRange1);
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", this.TaxYearCombo.Text);
      
      if (bookingCurrencyRadioBtn.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_bookingdeviza", "1");
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_devizamodetext", LocalText.DevizaBookingDaviza);
      }
      else {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_bookingdeviza", "0");
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_devizamodetext", LocalText.DevizaVoucherDeviza);
      }

      // param_extract is the inverse of itemized mode.
      if (ItemizedRadioBtn.Checked) {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
      }
      else {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
      }

      // Each of these two parameters is written in one state only. In the other state the formula
      // keeps the value stored in the report document.
      if(!StripingCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
      }
      if(ImageCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
      }
    }
#region
    private void AllAccountCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      if (AllAccountCheckBox.Checked)
      {
        // The account field is usable only when a single account is wanted.
        AccountEdit.Enabled = false;
      }
      else
      {
        AccountEdit.Enabled = true;
      }
    }

    private void ExtractRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      // Extract mode forces booking currency and locks the currency choice.
      if (ExtractRadioBtn.Checked) {
        DevizaGroupBox.Enabled = false;
        bookingCurrencyRadioBtn.Checked = true;
      }
      else {
        DevizaGroupBox.Enabled = true;
      }
    }

    private void ledgerLayer_LayerChanged(object sender, EventArgs e)
    {
      // Keeps the account lookup on the same ledger layer as the report.
      AccountEdit.LayerId = ledgerLayer.LayerId;
    }

    private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
    {
      // Click also fires when the button is already checked, so the browser reopens on every
      // click.
      if (SelectedFileRadioBtn.Checked) {
        selectedFiles = string.Empty;
        FileSelectBrowser fileListBrowser = new FileSelectBrowser();

        fileListBrowser.FilesList.Clear();
        foreach (int id in FilesList) {
          fileListBrowser.FilesList.Add(id);
        }

        if (fileListBrowser.SafeShowDialog(this) == DialogResult.OK) {
          selectedFiles = fileListBrowser.SelectedFiles;

          // On OK, the ids, the file string and the SelectedFiles rows are all rebuilt from the
          // browser.
          FilesList.Clear();

          foreach (int fileId in fileListBrowser.FilesList) {
            FilesList.Add(fileId);
          }

          FileNames.Clear();
          accountSheetPrintDataSet.SelectedFiles.Clear();

          foreach (string fileName in fileListBrowser.FileNames) {
            AccountSheetPrintDataSet.SelectedFilesRow fileRow = accountSheetPrintDataSet.SelectedFiles.NewSelectedFilesRow();
            fileRow.FileName = fileName;
            accountSheetPrintDataSet.SelectedFiles.Rows.Add(fileRow);
          }
        }
        else {
          selectedFiles = string.Empty;
          // On cancel, the dialog falls back to all-files mode with an empty file string.
          AllFileRadioBtn.Checked = true;
        }
        fileListBrowser.Dispose();
      }
    }

    private void AllFileRadioBtn_Click(object sender, EventArgs e)
    {
      if (AllFileRadioBtn.Checked) {
        // FilesList is left as it is, so the next time the browser opens it receives the earlier
        // ids.
        selectedFiles = string.Empty;
      }
    }
    #endregion
  }
}
