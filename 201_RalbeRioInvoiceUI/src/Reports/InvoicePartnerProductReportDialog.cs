/*
 * Collects filter and display choices for a partner-by-product invoice report, fills the
 * ProductPartner table and writes the report's formula values. SafeLoad fills the lookup tables
 * and sets default tax year, part number and dates. The tax year handler refills the invoice file
 * list, and the two file radio handlers set selectedFile, FilesList and FileNames, which
 * PrepareReport later reads. PrepareReport checks the required inputs, fills the data, throws on
 * an empty result, then sets formula text and hands the data set to mReportLoader.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Product.UI;
using RalbeRio.Report.Reports;
using RalbeRio.Login;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Report;
using Jalsanex.Profile;
using Conto = RalbeRio;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Invoice.UI.Reports
{
    public partial class InvoicePartnerProductReportDialog : PrintBase
    {
        /// <summary>
        /// The default and user language ids are passed both to the ProductPartner query and to the
        /// report loader as main and foreign language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Read once at construction; SafeLoad uses it to preselect the tax year and to load the
        /// first invoice file list.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;

        private Conto.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.ProductPartnerTableAdapter productPartnerTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.ProductPartnerTableAdapter();
        string firmName = string.Empty;
        /// <summary>
        /// FilesList keeps the ids picked in the last file browser session so they are preselected
        /// next time. FileNames holds their names for param_SelectedFiles. selectedFile is the
        /// browser's selection string passed to FillByPartner, and it is empty for the all-files
        /// choice.
        /// </summary>
        List<int> FilesList = new List<int>();
        List<string> FileNames = new List<string>();
        private string selectedFile = string.Empty;

        /// <summary>
        /// Set to true by the constructor, so the brand check box and category combo stay enabled
        /// unless a caller sets it to false before SafeLoad runs.
        /// </summary>
        public bool IsBrandManufacturer { get; set; }

        public InvoicePartnerProductReportDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = ReportTypes.Value.InvoicePartnerProduct;
            mFuncSpaceName = "RalbeRio.Invoice.Reports";

            brandCheckBox.Checked = false;
            IsBrandManufacturer = true;
        }

        protected override void SafeLoad()
        {
            this.categoryTableAdapter.Fill(this.invoiceProductPartnerDataSet.Category, (int)RalbeRio.Data.TableType.Product);
            // With no category selected, SelectedValue is not an int, so PrepareReport sends
            // category id 0 and prints the all-categories text.
            CategoryCombo.SelectedIndex = -1; 

            this.partNoTableAdapter.Fill(this.invoiceProductPartnerDataSet.PartNo);

            // GetDefaultPartNo yields 0 when no part number row is marked default, and the combo
            // is then left empty.
            int defaultPartNo = 0;
            defaultPartNo = this.GetDefaultPartNo();
            if (defaultPartNo > 0)
                this.PartNoCombo.SelectedValue = defaultPartNo;
            else
                this.PartNoCombo.SelectedIndex = -1; 

            taxYearTableAdapter.Fill(invoiceProductPartnerDataSet.TaxYear);

            if (defTaxyear > 0)
            {
                TaxYearCombo.SelectedValue = defTaxyear;
            }

            // This uses defTaxyear rather than the combo's value; later year changes refill the
            // list through TaxYearCombo_SelectionChangeCommitted.
            invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, defTaxyear);

            // The unboxing cast expects a tax year to be selected at this point.
            var taxYear = new TaxYear((int)TaxYearCombo.SelectedValue);

            if (this.FromDateEdit.DataField.IsNull)
            {
                this.FromDateEdit.Value = taxYear.StartDate;
            }
            // The end date is capped at today; for example, if the tax year ends at the close of
            // this year, today is used instead.
            if (this.ToDateEdit.DataField.IsNull)
            {
                if (taxYear.EndDate > DateTime.Today)
                    this.ToDateEdit.Value = DateTime.Today;
                else
                    this.ToDateEdit.Value = taxYear.EndDate;
            }

            brandCheckBox.Enabled = CategoryCombo.Enabled = IsBrandManufacturer;

            var firmData = new FirmData();
            firmName = firmData.ShortName; 
        }
        private void InvoicePartnerProductReportDialog_Shown(object sender, EventArgs e)
        {
            this.FromDateEdit.Focus();
        }
        protected override void PrepareReport()
        {
            // Tax year and both dates are always required; a partner is required only when All
            // partners is unchecked.
            if (this.TaxYearCombo.SelectedIndex < 0 || (!AllPartnerCheckBox.Checked && PartnerEdit.DataField.IsNull) || FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }

            DateTime? dateStart = null;
            if (!FromDateEdit.DataField.IsNull)
            {
                dateStart = (DateTime)FromDateEdit.Value;
            }
            DateTime? dateEnd = null;
            if (!ToDateEdit.DataField.IsNull)
            {
                dateEnd = ((DateTime)ToDateEdit.Value).EndOfDay();
            }

            // Partner id 0 is sent when All partners is checked.
            int partnerId = 0;
            if (!AllPartnerCheckBox.Checked)
            {
                partnerId = (int)PartnerEdit.Value;
            }

            int categoryId = 0;
            if (CategoryCombo.SelectedValue is int)
            {
                categoryId = (int)CategoryCombo.SelectedValue;
            }

            int partNoId = 0;
            if (PartNoCombo.SelectedValue is int)
            {
                partNoId = (int)PartNoCombo.SelectedValue;
            }

            productPartnerTableAdapter.FillByPartner(invoiceProductPartnerDataSet.ProductPartner, selectedFile, (int)TaxYearCombo.SelectedValue, dateStart, dateEnd, partnerId, defLanguage, userLanguage, categoryId, partNoId);
            // A fill with no rows stops the report with ReportEmptyException before any formula is
            // touched.
            if (invoiceProductPartnerDataSet.ProductPartner.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // In the all-files case, SelectedFiles is reduced to one row holding the all-files
            // text. FileNames is cleared so names from an earlier browse, kept after a cancelled
            // browser, are not reused.
            if (AllFileRadioBtn.Checked == true)
            {
                FileNames.Clear();

                invoiceProductPartnerDataSet.SelectedFiles.Clear();

                var rowSelectedFiles = invoiceProductPartnerDataSet.SelectedFiles.NewSelectedFilesRow();
                rowSelectedFiles.FileName = LocalText.AllFileSelected;
                invoiceProductPartnerDataSet.SelectedFiles.Rows.Add(rowSelectedFiles);
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());

            if (brandCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand", "1");
            else
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand", "0");

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            mReportLoader.SetData(invoiceProductPartnerDataSet);

            // The striping and image formulas are only written in one state each; in the other
            // state the report's own formula value stays.
            if (StripingCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            if (AllFileRadioBtn.Checked == true)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles", LocalText.RT_AllFiles);
            else
            {
                var selectedFiles = string.Empty;
                // Names are joined with ", ", for example A, B, C; an empty FileNames gives an
                // empty string.
                for (int i = 0; i < FileNames.Count; i++)
                {
                    selectedFiles += FileNames[i];
                    if(i != (FileNames.Count - 1))
                    {
                        selectedFiles = selectedFiles + ", ";
                    }
                }
                
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles", selectedFiles);
            }

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
            // The combo text is used only when a category id was actually selected; otherwise the
            // all-categories text is printed.
            if (categoryId > 0)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", this.CategoryCombo.Text);
            else
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", LocalText.AllProductCategory);
            if (quantitySummaryCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showquantitysummary", "1");
            else
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showquantitysummary", "0");
        }

        /// <summary>
        /// The partner editor can be edited only while All partners is unchecked.
        /// </summary>
        private void AllPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllPartnerCheckBox.Checked)
            {
                PartnerEdit.Enabled = false;
            }
            else
            {
                PartnerEdit.Enabled = true;
            }
        }

        /// <summary>
        /// The invoice file list is refilled for the committed year, or with 0 when nothing is
        /// selected. The current selectedFile is not reset here.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.TaxYearCombo.SelectedValue != null)
            {
                invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, 0);
            }
        }

        /// <summary>
        /// Click is raised after the radio button becomes checked, so selecting All files drops any
        /// file selection string.
        /// </summary>
        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked == true)
            {
                selectedFile = string.Empty;
            }
        }

        /// <summary>
        /// selectedFile is cleared before the browser opens, so a cancel leaves no selection string
        /// behind.
        /// </summary>
        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (SelectedFileRadioBtn.Checked == true)
            {
                selectedFile = string.Empty;

                FileSelectBrowser fileBrowser = new FileSelectBrowser();
                fileBrowser.FilesList.Clear();

                // The browser is limited to the chosen tax year and preselects the ids from the
                // previous session.
                if (this.TaxYearCombo.SelectedValue != null)
                    fileBrowser.TaxYearFilter = (int)TaxYearCombo.SelectedValue;

                foreach (int item in FilesList)
                {
                    fileBrowser.FilesList.Add(item);
                }

                if (fileBrowser.SafeShowDialog(this) == DialogResult.OK)
                {
                    // On OK, the ids, the SelectedFiles table rows and FileNames are all rebuilt
                    // from the browser's result, so they stay in step.
                    selectedFile = fileBrowser.SelectedFiles;

                    FilesList.Clear();
                    foreach (var item in fileBrowser.FilesList)
                    {
                        FilesList.Add(item);
                    }

                    FileNames.Clear();
                    
                    invoiceProductPartnerDataSet.SelectedFiles.Clear();
                    foreach (var item in fileBrowser.FileNames)
                    {
                        var rowSelectedFiles = invoiceProductPartnerDataSet.SelectedFiles.NewSelectedFilesRow();
                        rowSelectedFiles.FileName = item;
                        invoiceProductPartnerDataSet.SelectedFiles.Rows.Add(rowSelectedFiles);

                        FileNames.Add(item);
                    }
                }
                else // fileBrowser not OK for selection
                {
                    // Setting Checked in code does not raise Click, so selectedFile is cleared
                    // here directly when falling back to All files.
                    selectedFile = string.Empty;
                    AllFileRadioBtn.Checked = true;
                }
                // The browser is disposed only after its results have been copied.
                fileBrowser.Dispose();
            }
        }

        /// <summary>
        /// Returns the id of the first PartNo row marked default, or 0 if none is marked. SafeLoad
        /// treats any value above 0 as a default to select.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int retval = 0;

            foreach (var item in invoiceProductPartnerDataSet.PartNo)
            {
                if (item.IsDefault == true)
                {
                    retval = item.Id;
                    break;
                }
            }

            return retval;
        }
    }
}
