/*
 * Builds an itemized invoice report from filter choices made in a WinForms dialog: tax year,
 * invoice files, date range and date type, payment type, currency, and layout options. SafeLoad
 * fills the lookup tables, loads the file list for the current tax year, then lets ApplySettings
 * restore a saved tax year and file selection. PrepareReport first copies the dialog state back
 * into mSettings through UpdateSettings. It then fills the Invoice table and writes formula
 * parameters into the report document. All data lives in one typed dataset whose adapters clear
 * each table before filling it, so reloading the file list discards the rows' Selected flags.
 */
using RalbeRio.Firm;
using RalbeRio.Invoice.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Login;
using DevExpress.XtraEditors;

namespace RalbeRio.Invoice.reports
{
    public class InvoiceItemizedReportDialog : PrintBase
    {
        #region Settings----------------------------------------------------------------------
        /// <summary>
        /// Persisted dialog choices. TaxYear 0 means no saved year, and SelectedFiles is a
        /// comma-separated list of InvoiceFile ids, with null meaning no file was selected.
        /// </summary>
        [Serializable]
        public class Settings
        {
            [System.ComponentModel.DefaultValue(0)]
            public int TaxYear = 0;
            [System.ComponentModel.DefaultValue(null)]
            public string SelectedFiles = null;
        }

        /// <summary>
        /// Read by ApplySettings during SafeLoad and overwritten by UpdateSettings at the start of
        /// every PrepareReport.
        /// </summary>
        public Settings mSettings = new Settings();
        #endregion

        #region Members-----------------------------------------------------------------------
        /// <summary>
        /// Both language ids are read once, when the dialog is created. PrepareReport passes
        /// dataLanguage as the loader's LanguageId and userLanguage as its ForeignLanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string dataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Unlike the lookup adapters, these two adapters are not created by the designer, so the
        /// constructor sets their ClearBeforeFill itself.
        /// </summary>
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter =
                new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceTableAdapter();
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter selectedFilesTableAdapter =
                new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter();
        private int currentTaxYear = Globals.CurrentTaxYearId;
        #endregion

        #region ConstructorDestructor---------------------------------------------------------
        public InvoiceItemizedReportDialog()
        {
            InitializeComponent();
            SetConnection();

            // With ClearBeforeFill set, running the report again replaces the previous invoice
            // rows instead of appending to them.
            invoiceTableAdapter.ClearBeforeFill = true;
            selectedFilesTableAdapter.ClearBeforeFill = true;

            mReportType = RalbeRio.Report.ReportTypes.Value.InvoiceItemized;
        }
        #endregion

        #region SafeEvents--------------------------------------------------------------------
        /// <summary>
        /// The order matters: the TaxYear table must be filled before the combo's SelectedValue can
        /// match a row. The file list must be loaded before ApplySettings, so that FindById can
        /// find the saved ids. ApplySettings runs last, so a saved year overrides the current one.
        /// </summary>
        protected override void SafeLoad()
        {
            // fill the lookup tables
            dateRangeTypeCComboBox.DataSource = InvoiceDates.NamesBindingSource;
            dateRangeTypeCComboBox.ValueMember = InvoiceDates.ValueMember;
            dateRangeTypeCComboBox.DisplayMember = InvoiceDates.DisplayMember;
            paymentTableAdapter.Fill(invoiceItemizedReportDataSet.Payment);
            taxYearTableAdapter.Fill(invoiceItemizedReportDataSet.TaxYear);
            int taxYearId = Globals.CurrentTaxYearId;
            taxYearCombo.SelectedValue = taxYearId;
            UpdateInvoiceFiles(taxYearId);

            paymentCheckBox.Checked = true;
            // With the "all payments" box checked and no payment row selected, PrepareReport
            // passes payment type 0.
            paymentCombo.SelectedIndex = -1;
            paymentCombo.Enabled = false;
            FirmData firmData = new FirmData();
            // The short firm name is read once here and later written into param_firmname.
            firmName = firmData.ShortName;
            ApplySettings();
        }

        private string firmName = string.Empty;

        /// <summary>
        /// Reloads the InvoiceFile rows for the given year and user, with change notifications
        /// suspended so the bound grid does not react to each row. The finally block turns
        /// notifications back on and refreshes the bindings once, even if Fill throws. Because the
        /// adapter clears before filling, any earlier Selected flags are lost.
        /// </summary>
        private void UpdateInvoiceFiles(int taxYearId)
        {
            invoiceFileBindingSource.RaiseListChangedEvents = false;

            try
            {
                invoiceFileTableAdapter.Fill(invoiceItemizedReportDataSet.InvoiceFile, taxYearId, ContoUser.Id);
            }
            finally
            {
                invoiceFileBindingSource.RaiseListChangedEvents = true;
                invoiceFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Restores saved choices. For example, SelectedFiles "12,15,x" clears every Selected flag,
        /// then marks rows 12 and 15 if they exist for the loaded year. "x" fails TryParse and is
        /// skipped. When SelectedFiles is null or empty, the current flags are left untouched.
        /// </summary>
        private void ApplySettings()
        {
            if (mSettings.TaxYear > 0)
            {
                taxYearCombo.SelectedValue = mSettings.TaxYear;
                UpdateInvoiceFiles(mSettings.TaxYear);
            }

            string[] splits = null;
            int id = 0;
            if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
            {
                splits = mSettings.SelectedFiles.Split(new char[] { ',' });

                // Flags are cleared first, so only the saved ids end up selected.
                foreach (InvoiceItemizedReportDataSet.InvoiceFileRow row in invoiceItemizedReportDataSet.InvoiceFile)
                {
                    row.Selected = false;
                }

                id = 0;
                InvoiceItemizedReportDataSet.InvoiceFileRow r = null;

                foreach (string s in splits)
                {
                    if (int.TryParse(s, out id))
                    {
                        r = invoiceItemizedReportDataSet.InvoiceFile.FindById(id);
                        if (r != null)
                        {
                            r.Selected = true;
                        }
                    }
                }
            } 
        }

        /// <summary>
        /// Rebuilds mSettings from the controls. TaxYear falls back to 0 when the combo value is
        /// not an int. Selected rows are joined in table order: rows 12 and 15 give "12,15", the
        /// format ApplySettings splits. With no selection the value stays null.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.TaxYear = 0;
            if (taxYearCombo.SelectedValue is Int32)
            {
                mSettings.TaxYear = (Int32)taxYearCombo.SelectedValue;
            }

            mSettings.SelectedFiles = null;
            foreach (InvoiceItemizedReportDataSet.InvoiceFileRow row in invoiceItemizedReportDataSet.InvoiceFile)
            {
                if (row.Selected)
                {
                    // A null value marks the first id, so no leading comma is written.
                    if (mSettings.SelectedFiles == null)
                    {
                        mSettings.SelectedFiles = string.Empty;
                    } else
                    { 
                        mSettings.SelectedFiles += ","; 
                    }
                    mSettings.SelectedFiles += row.Id.ToString();
                }
            }
        }

        /// <summary>
        /// A missing tax year throws NoNullAllowedException carrying the label text. Empty date
        /// edits are filled from the tax year and written back into the controls, so they keep
        /// those values on the next run.
        /// </summary>
        protected override void PrepareReport()
        {
            if (taxYearCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException(taxYearLabel.Text);
            }
            UpdateSettings();
            TaxYear ty = new TaxYear(mSettings.TaxYear);

            int taxYearId = mSettings.TaxYear;

            if (FromDateEdit.DataField.IsNull)
            {
                FromDateEdit.Value = ty.StartDate;
            }
            if (ToDateEdit.DataField.IsNull)
            {
                // If the tax year ends after today, the to-date is capped at today; otherwise the
                // year's end date is used.
                if (ty.EndDate > DateTime.Today)
                {
                    ToDateEdit.Value = DateTime.Today;
                } else
                {
                    ToDateEdit.Value = ty.EndDate;
                }
            }

            // The same date-type value goes to the param_invoicedate formula and to the invoice
            // query.
            int dateRangeType = (int)dateRangeTypeCComboBox.SelectedValue;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_invoicedate", dateRangeType.ToString());

            // A payment type of 0 is passed when the "all payments" box is checked or no payment
            // is chosen.
            int paymentTypeId = 0;
            if (!paymentCheckBox.Checked && paymentCombo.SelectedValue != null)
            {
                paymentTypeId = (int)paymentCombo.SelectedValue;
            }
            // With no file selected, a single placeholder row named LocalText.AllFileSelected is
            // added by hand. The Clear is needed because this branch does not pass through the
            // adapter's ClearBeforeFill. Otherwise the adapter fills the table from the id string.
            if (String.IsNullOrEmpty(mSettings.SelectedFiles))
            {
                invoiceItemizedReportDataSet.SelectedFiles.Clear();
                InvoiceItemizedReportDataSet.SelectedFilesRow selectedFilesRow = invoiceItemizedReportDataSet.SelectedFiles.NewSelectedFilesRow();
                selectedFilesRow.FileName = LocalText.AllFileSelected;
                invoiceItemizedReportDataSet.SelectedFiles.AddSelectedFilesRow(selectedFilesRow);
            }
            else
            {
                selectedFilesTableAdapter.Fill(invoiceItemizedReportDataSet.SelectedFiles, mSettings.SelectedFiles);
            }
            // The currency checkbox picks FillTaxCurrency or Fill. Both receive the same
            // arguments, and only the to-date is passed through DateUtils.EndOfDay.
            if (taxCurrencyCheckBox.Checked)
            {
                invoiceTableAdapter.FillTaxCurrency(invoiceItemizedReportDataSet.Invoice, mSettings.SelectedFiles, taxYearId, dateRangeType, (DateTime)FromDateEdit.Value, DateUtils.EndOfDay((DateTime)ToDateEdit.Value), paymentTypeId);
            } else
            {
                invoiceTableAdapter.Fill(invoiceItemizedReportDataSet.Invoice, mSettings.SelectedFiles, taxYearId, dateRangeType, (DateTime)FromDateEdit.Value, DateUtils.EndOfDay((DateTime)ToDateEdit.Value), paymentTypeId);
            }

            // An empty result stops the run before any further formulas are set or data is handed
            // to the loader.
            if (invoiceItemizedReportDataSet.Invoice.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());
           
            // param_extract is "0" in itemized mode and "1" in extract mode.
            if (ItemizedRadioBtn.Checked == true)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
            }

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            // The whole dataset is handed over, including the SelectedFiles rows prepared above.
            mReportLoader.SetData(invoiceItemizedReportDataSet);

            // The grouping value is sent from the checkbox's checked state even when the box is
            // disabled in extract mode.
            if (GroupingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_grouping", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_grouping", "0");
            }

            // Beállítások

            if (!StripingCheckBox.Checked)
            {
                // Striping is written only when unchecked; when checked, the formula keeps
                // whatever the report document already holds.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (ImageCheckBox.Checked)
            {
                // param_image is written as "0" only when the box is checked; otherwise it is not
                // touched.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
        }
        #endregion

        #region UIEvents----------------------------------------------------------------------
        /// <summary>
        /// Both radio buttons sit in ModeGroupBox, so choosing Extract unchecks Itemized and fires
        /// this handler, which disables grouping.
        /// </summary>
        private void ItemizedRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (ItemizedRadioBtn.Checked == true)
            {
                GroupingCheckBox.Enabled = true;
            }
            else
            {
                GroupingCheckBox.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// SelectionChangeCommitted fires on user changes only, not on the SelectedValue
        /// assignments in SafeLoad and ApplySettings, which reload the files themselves. A non-int
        /// value reloads the files with year 0.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (taxYearCombo.SelectedValue is int)
            {
                taxYearId = (int)taxYearCombo.SelectedValue;
            }
            UpdateInvoiceFiles(taxYearId);
           
        }

        /// <summary>
        /// The payment combo can be used only while the "all payments" box is unchecked.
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

        #region InitializeComponent-----------------------------------------------------------
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The payment and tax-year combos bind to dataset tables, with Id as value
        /// and Name as display, and the file grid binds to InvoiceFile. Striping, grouping,
        /// itemized mode, all payments and tax currency start out checked, and the change handlers
        /// are wired here.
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

        private DevExpress.XtraEditors.GroupControl FilerGroupBox;
        private DevExpress.XtraEditors.GroupControl ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private DevExpress.XtraEditors.GroupControl ModeGroupBox;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;
        /// <summary>
        /// Holds the lookup tables, the file list, SelectedFiles and Invoice, and has
        /// EnforceConstraints turned off.
        /// </summary>
        private InvoiceItemizedReportDataSet invoiceItemizedReportDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.Label taxYearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.Label TLabel;
        private System.Windows.Forms.CheckBox GroupingCheckBox;
        private DevExpress.XtraEditors.GroupControl DateTypeGroupBox;
        private System.Windows.Forms.ComboBox paymentCombo;
        private System.Windows.Forms.Label paymentLabel;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.CheckBox paymentCheckBox;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Shows the InvoiceFile rows through invoiceFileBindingSource; UpdateSettings reads the
        /// rows' Selected flags to build the file list.
        /// </summary>
        private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.CheckBox taxCurrencyCheckBox;

        #endregion

    }


}
