/*
 * Collects filters for an itemized invoice report and turns them into a filled typed DataSet and
 * formula values for the report loader. SafeLoad fills the payment and tax year lookups, loads the
 * invoice files of the current tax year, then applies any saved Settings on top. PrepareReport
 * copies the tax year and file choices back into Settings, supplies missing dates from the tax
 * year, fills the selected-files and invoice tables, and writes the report parameters. Settings is
 * the shared state between ApplySettings and UpdateSettings, and changing the tax year replaces
 * the file rows the grid shows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Invoice.Reports;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using InvoiceItemizedReportDataSetTableAdapters = RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters;
using Jalsanex.Util;
using Custom = Jalsanex.Custom;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;


namespace RalbeRio.Invoice.UI.Reports
{
  public class InvoiceItemizedReportDialog : PrintBase
  {
    private IContainer components;
    private DevExpress.XtraEditors.GroupControl FilerGroupBox;
    private DevExpress.XtraEditors.GroupControl ParamGroupBox;
    private System.Windows.Forms.CheckBox ImageCheckBox;
    private System.Windows.Forms.CheckBox StripingCheckBox;
    private DevExpress.XtraEditors.GroupControl ModeGroupBox;
    private RadioButton ExtractRadioBtn;
    private RadioButton ItemizedRadioBtn;
    private InvoiceItemizedReportDataSet invoiceItemizedReportDataSet;
    private BindingSource invoiceFileBindingSource;
    private InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private System.Windows.Forms.Label taxYearLabel;
    private Custom.CComboBox taxYearCombo;
    private BindingSource taxYearBindingSource;
    private InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private Custom.DateEdit ToDateEdit;
    private System.Windows.Forms.Label DateLabel;
    private Custom.DateEdit FromDateEdit;
    private System.Windows.Forms.Label TLabel;
    private InvoiceItemizedReportDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new InvoiceItemizedReportDataSetTableAdapters.InvoiceTableAdapter();
    /// <summary>
    /// Both language ids are read once, when the dialog is constructed. PrepareReport passes the
    /// data language as LanguageId and the user's language as ForeignLanguageId.
    /// </summary>
    private string userLanguage = ClientProfile.LanguageId;
    private string dataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    private int currentTaxYear = Globals.CurrentTaxYearId;
    /// <summary>
    /// Read by ApplySettings at the end of SafeLoad, so it must be assigned before the dialog
    /// loads. UpdateSettings rewrites it on every PrepareReport.
    /// </summary>
    public Settings mSettings = new Settings();
    InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter selectedFilesTableAdapter = new InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter();
    private System.Windows.Forms.CheckBox GroupingCheckBox;
    private DevExpress.XtraEditors.GroupControl DateTypeGroupBox;
    private System.Windows.Forms.ComboBox paymentCombo;
    private System.Windows.Forms.Label paymentLabel;
    private System.Windows.Forms.BindingSource paymentBindingSource;
    private InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    /// <summary>
    /// Set in SafeLoad from FirmData.ShortName and sent to the report as param_firmname.
    /// </summary>
    private string firmName = string.Empty;
    private CheckBox paymentCheckBox;
    private Custom.CComboBox dateRangeTypeCComboBox;
    private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    private Custom.MultiSelectGrid fileSelectGrid;
    private CheckBox taxCurrencyCheckBox;

    public InvoiceItemizedReportDialog()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      SetConnection();

      // These two adapters are created in field initializers rather than in InitializeComponent,
      // so ClearBeforeFill is set here. With it, each report run replaces earlier rows instead of
      // appending to them.
      this.invoiceTableAdapter.ClearBeforeFill = true;
      this.selectedFilesTableAdapter.ClearBeforeFill = true;

      mReportType = ReportTypes.Value.InvoiceItemized;
      mFuncSpaceName = "RalbeRio.Invoice.Reports";
    }

    protected override void SafeLoad()
    {
      // PrepareReport casts this combo's SelectedValue to int, so the ValueMember of InvoiceDates
      // must yield an int.
      this.dateRangeTypeCComboBox.DataSource = InvoiceDates.NamesBindingSource;
      this.dateRangeTypeCComboBox.ValueMember = InvoiceDates.ValueMember;
      this.dateRangeTypeCComboBox.DisplayMember = InvoiceDates.DisplayMember;

      // The tables are filled before taxYearCombo.SelectedValue is set because the combo is bound
      // to the TaxYear table. Until the table has rows there is no item that can match the value.
      this.paymentTableAdapter.Fill(this.invoiceItemizedReportDataSet.Payment);
      this.taxYearTableAdapter.Fill(this.invoiceItemizedReportDataSet.TaxYear);

      int currTaxYear = Globals.CurrentTaxYearId;
      this.taxYearCombo.SelectedValue = currTaxYear;
      // Called directly because SelectionChangeCommitted fires only on user changes, not when
      // SelectedValue is set in code.
      UpdateInvoiceFiles(currTaxYear);

      // The designer already checks paymentCheckBox, so setting it here raises no CheckedChanged.
      // The combo is therefore cleared and disabled explicitly.
      paymentCheckBox.Checked = true;
      paymentCombo.SelectedIndex = -1;
      paymentCombo.Enabled = false;

      FirmData firmData = new FirmData();
      firmName = firmData.ShortName;

      // Runs last so that a saved tax year and file selection override the defaults set above.
      ApplySettings();
    }

    private void UpdateInvoiceFiles(int taxYearId)
    {
      // List change events are suspended so the bound grid does not refresh for each row during
      // Fill. The finally block restores them even if Fill throws, and ResetBindings(false) makes
      // the grid reread the whole list.
      invoiceFileBindingSource.RaiseListChangedEvents = false;

      try
      {
        this.invoiceFileTableAdapter.Fill(this.invoiceItemizedReportDataSet.InvoiceFile, taxYearId,
                                          ContoUser.Id);
      }
      finally
      {
        invoiceFileBindingSource.RaiseListChangedEvents = true;
        invoiceFileBindingSource.ResetBindings(false);
      }
    }

    private void ApplySettings()
    {
      // A TaxYear of 0 means none was saved. A saved year reloads the file rows for that year
      // before the selection below is applied.
      if (mSettings.TaxYear > 0)
      {
        this.taxYearCombo.SelectedValue = mSettings.TaxYear;
        UpdateInvoiceFiles(mSettings.TaxYear);
      }

      string[] selectedFilesArray = null;
      int fileId = 0;

      if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
      {
        // For example, "12,15,x" selects rows 12 and 15 if the current file table contains them.
        // "x" fails TryParse, and ids from another tax year give a null from FindById, so both are
        // skipped.
        selectedFilesArray = mSettings.SelectedFiles.Split(',');
        // Every row is cleared first, so only the listed ids end up selected.
        foreach (InvoiceItemizedReportDataSet.InvoiceFileRow fileRow in this.invoiceItemizedReportDataSet.InvoiceFile)
        {
          fileRow.Selected = false;
        }

        fileId = 0;
        InvoiceItemizedReportDataSet.InvoiceFileRow fileRow2 = null;
        foreach (string s in selectedFilesArray)
        {
          if (int.TryParse(s, out fileId))
          {
            fileRow2 = this.invoiceItemizedReportDataSet.InvoiceFile.FindById(fileId);
            if (fileRow2 != null)
            {
              fileRow2.Selected = true;
            }
          }
        }
      }
    }

    private void UpdateSettings()
    {
      // Stays 0 when the combo holds no int value, for instance when nothing is selected.
      mSettings.TaxYear = 0;
      if (this.taxYearCombo.SelectedValue is int)
      {
        mSettings.TaxYear = (int)this.taxYearCombo.SelectedValue;
      }

      // Built as a comma list. With rows 12 and 15 selected it goes null → "" → "12" → "12," →
      // "12,15". It stays null when no row is selected.
      mSettings.SelectedFiles = null;
      foreach (InvoiceItemizedReportDataSet.InvoiceFileRow fileRow in this.invoiceItemizedReportDataSet.InvoiceFile)
      {
        if (fileRow.Selected)
        {
          if (mSettings.SelectedFiles == null)
          {
            mSettings.SelectedFiles = string.Empty;
          }
          else
          {
            mSettings.SelectedFiles += ",";
          }

          mSettings.SelectedFiles += fileRow.Id;
        }
      }
    }

    protected override void PrepareReport()
    {
      // A missing tax year aborts the run, with the label's text as the exception message.
      if (this.taxYearCombo.SelectedValue == null)
      {
        throw new NoNullAllowedException(taxYearLabel.Text);
      }

      UpdateSettings();

      // Empty dates take their values from the tax year. From becomes the year's start. To becomes
      // the year's end, or today if the end lies in the future.
      TaxYear taxYear = new TaxYear(mSettings.TaxYear);
      if (this.FromDateEdit.DataField.IsNull)
      {
        this.FromDateEdit.Value = taxYear.StartDate;
      }

      if (this.ToDateEdit.DataField.IsNull)
      {
        if (taxYear.EndDate > DateTime.Today)
        {
          this.ToDateEdit.Value = DateTime.Today;
        }
        else
        {
          this.ToDateEdit.Value = taxYear.EndDate;
        }
      }

     
      // Throws if no date type is selected. The same int feeds both param_invoicedate and the
      // invoice query.
      int invoiceDate = (int)this.dateRangeTypeCComboBox.SelectedValue;
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_invoicedate", invoiceDate.ToString());

      // 0 is passed when "all payments" is checked or no payment is chosen.
      int paymentId = 0;
      if (!paymentCheckBox.Checked && this.paymentCombo.SelectedValue != null)
        paymentId = (int)this.paymentCombo.SelectedValue;

      // With no files selected, SelectedFiles gets a single row carrying LocalText.AllFileSelected
      // for display. The invoice query still receives the null or empty list.
      if (string.IsNullOrEmpty(mSettings.SelectedFiles))
      {
        this.invoiceItemizedReportDataSet.SelectedFiles.Clear();
        InvoiceItemizedReportDataSet.SelectedFilesRow fileRow = this.invoiceItemizedReportDataSet.SelectedFiles.NewSelectedFilesRow();
        fileRow.FileName = LocalText.AllFileSelected;
        this.invoiceItemizedReportDataSet.SelectedFiles.AddSelectedFilesRow(fileRow);
      }
      else
      {
        selectedFilesTableAdapter.Fill(invoiceItemizedReportDataSet.SelectedFiles, mSettings.SelectedFiles);
      }

      // Both fills take the same arguments and differ only in the adapter query. The to date
      // passes through DateUtils.EndOfDay for the query, while param_todate later shows the
      // unmodified value.
      if (this.taxCurrencyCheckBox.Checked)
        this.invoiceTableAdapter.FillTaxCurrency(
          this.invoiceItemizedReportDataSet.Invoice, mSettings.SelectedFiles, mSettings.TaxYear, invoiceDate,
          (DateTime)this.FromDateEdit.Value, DateUtils.EndOfDay((DateTime)this.ToDateEdit.Value), paymentId);
      else
        this.invoiceTableAdapter.Fill(
          this.invoiceItemizedReportDataSet.Invoice, mSettings.SelectedFiles, mSettings.TaxYear, invoiceDate,
          (DateTime)this.FromDateEdit.Value, DateUtils.EndOfDay((DateTime)this.ToDateEdit.Value), paymentId);
       

      // An empty result stops the run before any of the remaining formulas are written.
      if (this.invoiceItemizedReportDataSet.Invoice.Count == 0)
      {
        throw new ReportEmptyException();
      }

      mReportLoader.LanguageId = dataLanguage;
      mReportLoader.ForeignLanguageId = userLanguage;

      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)this.FromDateEdit.Value).ToShortDateString());
      ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)this.ToDateEdit.Value).ToShortDateString());

      // param_extract is "0" in itemized mode and "1" in extract mode.
      if (this.ItemizedRadioBtn.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
      }
      else
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
      }

      mReportLoader.LanguageId = dataLanguage;
      mReportLoader.ForeignLanguageId = userLanguage;
      mReportLoader.SetData(this.invoiceItemizedReportDataSet);
      // param_grouping is written in both modes. In extract mode the checkbox is disabled but
      // keeps its last checked state.
      if (this.GroupingCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_grouping", "1");
      }
      else
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_grouping", "0");
      }

      // Striping and image are written only in one case each: striping "0" when unchecked, image
      // "0" when checked. Otherwise the formula stays as the report document defines it.
      if (!this.StripingCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
      }

      if (this.ImageCheckBox.Checked)
      {
        ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
      }
    }

    /// <summary>
    /// CheckedChanged on this button fires both when it becomes checked and when it becomes
    /// unchecked. This one handler therefore also covers switching to ExtractRadioBtn.
    /// </summary>
    private void ItemizedRadioBtn_CheckedChanged(object sender, EventArgs e)
    {
      if (this.ItemizedRadioBtn.Checked)
      {
        this.GroupingCheckBox.Enabled = true;
      }
      else
      {
        this.GroupingCheckBox.Enabled = false;
      }
    }

    /// <summary>
    /// Only user-committed changes arrive here. A non-int value reloads the files with tax year 0.
    /// </summary>
    private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      int taxYearId = 0;
      if (this.taxYearCombo.SelectedValue is int)
      {
        taxYearId = (int)this.taxYearCombo.SelectedValue;
      }
      
      UpdateInvoiceFiles(taxYearId);
    }
    
    /// <summary>
    /// The combo's selection is kept when the box is rechecked, but PrepareReport ignores it while
    /// "all payments" is checked.
    /// </summary>
    private void PaymentCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      if (paymentCheckBox.Checked)
      {
        paymentCombo.Enabled = false;
      }
      else 
      {
        paymentCombo.Enabled = true;
      }
    }

    #region Component Designer generated code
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

    #region Designer Code

    /// <summary>
    /// Sets the starting state: striping, grouping, all payments and tax currency are checked,
    /// itemized mode is selected, and DataSet constraints are not enforced.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceItemizedReportDialog));
      this.ParamGroupBox = new DevExpress.XtraEditors.GroupControl();
      this.ImageCheckBox = new System.Windows.Forms.CheckBox();
      this.StripingCheckBox = new System.Windows.Forms.CheckBox();
      this.ModeGroupBox = new DevExpress.XtraEditors.GroupControl();
      this.GroupingCheckBox = new System.Windows.Forms.CheckBox();
      this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
      this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
      this.DateTypeGroupBox = new DevExpress.XtraEditors.GroupControl();
      this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
      this.FilerGroupBox = new DevExpress.XtraEditors.GroupControl();
      this.paymentCheckBox = new System.Windows.Forms.CheckBox();
      this.paymentLabel = new System.Windows.Forms.Label();
      this.paymentCombo = new System.Windows.Forms.ComboBox();
      this.paymentBindingSource = new System.Windows.Forms.BindingSource();
      this.invoiceItemizedReportDataSet = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSet();
      this.TLabel = new System.Windows.Forms.Label();
      this.taxYearLabel = new System.Windows.Forms.Label();
      this.ToDateEdit = new Jalsanex.Custom.DateEdit();
      this.taxYearCombo = new Jalsanex.Custom.CComboBox();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
      this.DateLabel = new System.Windows.Forms.Label();
      this.FromDateEdit = new Jalsanex.Custom.DateEdit();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource();
      this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter();
      this.paymentTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter();
      this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
      this.taxCurrencyCheckBox = new System.Windows.Forms.CheckBox();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).BeginInit();
      this.ParamGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ModeGroupBox)).BeginInit();
      this.ModeGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DateTypeGroupBox)).BeginInit();
      this.DateTypeGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).BeginInit();
      this.FilerGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceItemizedReportDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
      this.xtraTabControl1.SuspendLayout();
      this.xtraTabPage1.SuspendLayout();
      this.xtraTabPage2.SuspendLayout();
      this.SuspendLayout();
      // 
      // functionPanel
      // 
      resources.ApplyResources(this.functionPanel, "functionPanel");
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.xtraTabControl1);
      this.filterPanel.Controls.Add(this.FilerGroupBox);
      resources.ApplyResources(this.filterPanel, "filterPanel");
      // 
      // buttonsPanel
      // 
      resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
      // 
      // cancelBtn
      // 
      this.cancelBtn.Appearance.Options.UseTextOptions = true;
      this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.cancelBtn, "cancelBtn");
      // 
      // okBtn
      // 
      this.okBtn.Appearance.Options.UseTextOptions = true;
      this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.ModeGroupBox.Controls.Add(this.GroupingCheckBox);
      this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
      this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
      resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
      this.ModeGroupBox.Name = "ModeGroupBox";
      // 
      // GroupingCheckBox
      // 
      resources.ApplyResources(this.GroupingCheckBox, "GroupingCheckBox");
      this.GroupingCheckBox.Checked = true;
      this.GroupingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.GroupingCheckBox.Name = "GroupingCheckBox";
      this.GroupingCheckBox.UseVisualStyleBackColor = true;
      // 
      // ExtractRadioBtn
      // 
      resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
      this.ExtractRadioBtn.Name = "ExtractRadioBtn";
      this.ExtractRadioBtn.UseVisualStyleBackColor = true;
      // 
      // ItemizedRadioBtn
      // 
      resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
      this.ItemizedRadioBtn.Checked = true;
      this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
      this.ItemizedRadioBtn.TabStop = true;
      this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
      this.ItemizedRadioBtn.CheckedChanged += new System.EventHandler(this.ItemizedRadioBtn_CheckedChanged);
      // 
      // DateTypeGroupBox
      // 
      this.DateTypeGroupBox.Controls.Add(this.dateRangeTypeCComboBox);
      resources.ApplyResources(this.DateTypeGroupBox, "DateTypeGroupBox");
      this.DateTypeGroupBox.Name = "DateTypeGroupBox";
      // 
      // dateRangeTypeCComboBox
      // 
      this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
      this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
      // 
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.taxCurrencyCheckBox);
      this.FilerGroupBox.Controls.Add(this.paymentCheckBox);
      this.FilerGroupBox.Controls.Add(this.paymentLabel);
      this.FilerGroupBox.Controls.Add(this.paymentCombo);
      this.FilerGroupBox.Controls.Add(this.TLabel);
      this.FilerGroupBox.Controls.Add(this.taxYearLabel);
      this.FilerGroupBox.Controls.Add(this.ToDateEdit);
      this.FilerGroupBox.Controls.Add(this.taxYearCombo);
      this.FilerGroupBox.Controls.Add(this.DateLabel);
      this.FilerGroupBox.Controls.Add(this.FromDateEdit);
      resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      this.FilerGroupBox.Name = "FilerGroupBox";
      // 
      // paymentCheckBox
      // 
      resources.ApplyResources(this.paymentCheckBox, "paymentCheckBox");
      this.paymentCheckBox.Checked = true;
      this.paymentCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.paymentCheckBox.Name = "paymentCheckBox";
      this.paymentCheckBox.UseVisualStyleBackColor = true;
      this.paymentCheckBox.CheckedChanged += new System.EventHandler(this.PaymentCheckBox_CheckedChanged);
      // 
      // paymentLabel
      // 
      resources.ApplyResources(this.paymentLabel, "paymentLabel");
      this.paymentLabel.Name = "paymentLabel";
      // 
      // paymentCombo
      // 
      this.paymentCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.paymentCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.paymentCombo.DataSource = this.paymentBindingSource;
      this.paymentCombo.DisplayMember = "Name";
      resources.ApplyResources(this.paymentCombo, "paymentCombo");
      this.paymentCombo.FormattingEnabled = true;
      this.paymentCombo.Name = "paymentCombo";
      this.paymentCombo.ValueMember = "Id";
      // 
      // paymentBindingSource
      // 
      this.paymentBindingSource.DataMember = "Payment";
      this.paymentBindingSource.DataSource = this.invoiceItemizedReportDataSet;
      // 
      // invoiceItemizedReportDataSet
      // 
      this.invoiceItemizedReportDataSet.DataSetName = "InvoiceItemizedReportDataSet";
      this.invoiceItemizedReportDataSet.EnforceConstraints = false;
      this.invoiceItemizedReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // TLabel
      // 
      resources.ApplyResources(this.TLabel, "TLabel");
      this.TLabel.Name = "TLabel";
      // 
      // taxYearLabel
      // 
      resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
      this.taxYearLabel.Name = "taxYearLabel";
      // 
      // ToDateEdit
      // 
      this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
      this.ToDateEdit.Name = "ToDateEdit";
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
      this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.invoiceItemizedReportDataSet;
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
      this.invoiceFileBindingSource.DataSource = this.invoiceItemizedReportDataSet;
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // paymentTableAdapter
      // 
      this.paymentTableAdapter.ClearBeforeFill = true;
      // 
      // fileSelectGrid
      // 
      this.fileSelectGrid.DataSource = this.invoiceFileBindingSource;
      resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
      this.fileSelectGrid.Name = "fileSelectGrid";
      // 
      // xtraTabControl1
      // 
      resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
      this.xtraTabControl1.Name = "xtraTabControl1";
      this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
      this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.fileSelectGrid);
      this.xtraTabPage1.Name = "xtraTabPage1";
      resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
      // 
      // xtraTabPage2
      // 
      this.xtraTabPage2.Controls.Add(this.ParamGroupBox);
      this.xtraTabPage2.Controls.Add(this.ModeGroupBox);
      this.xtraTabPage2.Controls.Add(this.DateTypeGroupBox);
      this.xtraTabPage2.Name = "xtraTabPage2";
      resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
      // 
      // taxCurrencyCheckBox
      // 
      resources.ApplyResources(this.taxCurrencyCheckBox, "taxCurrencyCheckBox");
      this.taxCurrencyCheckBox.Checked = true;
      this.taxCurrencyCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.taxCurrencyCheckBox.Name = "taxCurrencyCheckBox";
      this.taxCurrencyCheckBox.UseVisualStyleBackColor = true;
      // 
      // InvoiceItemizedReportDialog
      // 
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "InvoiceItemizedReportDialog";
      this.functionPanel.ResumeLayout(false);
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).EndInit();
      this.ParamGroupBox.ResumeLayout(false);
      this.ParamGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ModeGroupBox)).EndInit();
      this.ModeGroupBox.ResumeLayout(false);
      this.ModeGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DateTypeGroupBox)).EndInit();
      this.DateTypeGroupBox.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).EndInit();
      this.FilerGroupBox.ResumeLayout(false);
      this.FilerGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceItemizedReportDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
      this.xtraTabControl1.ResumeLayout(false);
      this.xtraTabPage1.ResumeLayout(false);
      this.xtraTabPage2.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    #endregion

    /// <summary>
    /// Serializable state of the dialog's choices. TaxYear 0 and SelectedFiles null both mean
    /// nothing was chosen, matching their DefaultValue attributes.
    /// </summary>
    [Serializable]
    public class Settings
    {
      [DefaultValue(0)]
      public int TaxYear;
      [System.ComponentModel.DefaultValue(null)]
      public string SelectedFiles;
    }
  }
}
