/*
 * Collects the filters for the invoice partner/product report, fills the ProductPartner table and
 * writes the report's formula values. SafeLoad fills the category, part number, tax year and
 * invoice file tables and sets the default selections and dates that PrepareReport later reads.
 * The file radio handlers keep selectedFile, FilesList, FileNames and the SelectedFiles table in
 * step with the file browser, and PrepareReport reads those fields for the query and the report
 * header. Changing the tax year refills the invoice file list for that year.
 */
using RalbeRio.Firm;
using RalbeRio.Invoice.Reports;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Report;

namespace RalbeRio.Invoice.reports
{
    public partial class InvoicePartnerProductReportDialog : PrintBase
    {
        /// <summary>
        /// Read only in SafeLoad, where it enables both brandCheckBox and CategoryCombo, so a value
        /// set after SafeLoad has run changes nothing on screen.
        /// </summary>
        public bool IsBrandManufacturer { get; set; }

        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Captured when the dialog is built. It picks the default tax year and is also the year
        /// used for the first InvoiceFile fill, even if the combo ends up on another row.
        /// </summary>
        private int defTaxyear = Globals.CurrentTaxYearId;
        private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.ProductPartnerTableAdapter productPartnerTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.ProductPartnerTableAdapter();
        private string firmName = string.Empty;
        /// <summary>
        /// Ids chosen in the file browser. They are kept when the user switches to all files and
        /// are handed back to the browser so it reopens with the last choice.
        /// </summary>
        private List<int> FilesList = new List<int>();
        /// <summary>
        /// Names of the chosen files, used to build the param_SelectedFiles text when specific
        /// files are selected.
        /// </summary>
        private List<string> FileNames = new List<string>();
        /// <summary>
        /// Passed straight to FillByPartner. It is emptied whenever the all-files option is clicked
        /// or the browser is opened.
        /// </summary>
        private string selectedFile = string.Empty;

        public InvoicePartnerProductReportDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = RalbeRio.Report.ReportTypes.Value.InvoicePartnerProduct;
            
            this.brandCheckBox.Checked = false;
            IsBrandManufacturer = true;
        }

        protected override void SafeLoad()
        {
            // Fetches only product categories. The selection is then cleared, so
            // CategoryCombo.SelectedValue is not an int and PrepareReport sends categoryId 0 until
            // the user picks one.
            categoryTableAdapter.Fill(invoiceProductPartnerDataSet.Category, (int)RalbeRio.Data.TableType.Product);
            this.CategoryCombo.SelectedIndex = -1;

            partNoTableAdapter.Fill(invoiceProductPartnerDataSet.PartNo);
            int defaultPartNoId = 0;
            // GetDefaultPartNo reads the PartNo rows, so it must run after the fill above; 0 means
            // no row is flagged default and the combo is left empty.
            defaultPartNoId = GetDefaultPartNo();
            if (defaultPartNoId > 0)
            {
                this.PartNoCombo.SelectedValue = defaultPartNoId;
            }
            else
            {
                this.PartNoCombo.SelectedIndex = -1;
            }

            taxYearTableAdapter.Fill(invoiceProductPartnerDataSet.TaxYear);
            if (defTaxyear > 0)
            {
                TaxYearCombo.SelectedValue = defTaxyear;
            }

            invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, defTaxyear);

            // Built from the combo's current selection rather than defTaxyear, so the default
            // dates follow whatever year the combo shows.
            TaxYear ty = new TaxYear((int)TaxYearCombo.SelectedValue);

            // Dates are set only when empty, so values already present in the editors are kept.
            if (FromDateEdit.DataField.IsNull)
            {
                FromDateEdit.Value = ty.StartDate;
            }

            if (ToDateEdit.DataField.IsNull)
            {
                // The to-date is capped at today: for a year whose end date is still in the
                // future, today is used instead of the year end.
                if (ty.EndDate > DateTime.Today)
                {
                    ToDateEdit.Value = DateTime.Today;
                }
                else
                {
                    ToDateEdit.Value = ty.EndDate;
                }
            }

            this.brandCheckBox.Enabled = this.CategoryCombo.Enabled = IsBrandManufacturer;

            FirmData firmData = new FirmData();
            this.firmName = firmData.ShortName;
        }
        
        private void InvoicePartnerProductReportDialog_Shown(object sender, EventArgs e)
        {
            this.FromDateEdit.Focus();
        }

        protected override void PrepareReport()
        {
            // Stops with NoNullAllowedException when no tax year is selected, when a partner is
            // required but empty, or when either date is missing. After this check both dates are
            // known to be set, so the null branches below never leave them null.
            if (TaxYearCombo.SelectedIndex < 0 || (!AllPartnerCheckBox.Checked && PartnerEdit.DataField.IsNull) ||
                FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)
            {
                throw new System.Data.NoNullAllowedException();
            }

            DateTime? fromDate = null;
            if (!FromDateEdit.DataField.IsNull)
            {
                fromDate = (DateTime)FromDateEdit.Value;
            }

            DateTime? toDate = null;
            if (!ToDateEdit.DataField.IsNull)
            {
                // Only the to-date goes through EndOfDay; the from-date is passed exactly as
                // entered.
                toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)ToDateEdit.Value);
            }

            // Stays 0 when all partners are wanted; categoryId and partNoId below likewise stay 0
            // when their combo has no int selection.
            int PARTNER = 0;
            if (!AllPartnerCheckBox.Checked)
            {
                PARTNER = (int)PartnerEdit.Value;
            }

            int categoryId = 0;
            if (this.CategoryCombo.SelectedValue is int)
            {
                categoryId = (int)CategoryCombo.SelectedValue;
            }

            int partNoId = 0;
            if (this.PartNoCombo.SelectedValue is int)
            {
                partNoId = (int)PartNoCombo.SelectedValue;
            }

            productPartnerTableAdapter.FillByPartner(this.invoiceProductPartnerDataSet.ProductPartner, 
                                                     selectedFile, (int)TaxYearCombo.SelectedValue, fromDate, toDate, PARTNER,
                                                     defLanguage, userLanguage,
                                                     categoryId, partNoId);


            // An empty result ends report preparation here, before any formula or data is handed
            // to the report loader.
            if (invoiceProductPartnerDataSet.ProductPartner.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // For all files, SelectedFiles is reduced to one row holding the all-files text,
            // replacing any rows left from an earlier browser choice.
            if (AllFileRadioBtn.Checked)
            {
                this.FileNames.Clear();
                this.invoiceProductPartnerDataSet.SelectedFiles.Clear();
                InvoiceProductPartnerDataSet.SelectedFilesRow SF = invoiceProductPartnerDataSet.SelectedFiles.NewSelectedFilesRow();
                SF.FileName = LocalText.AllFileSelected;
                this.invoiceProductPartnerDataSet.SelectedFiles.Rows.Add(SF);
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            
            // The report shows the short date text of the editor values, not the end-of-day time
            // sent to the query.
            Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());

            if (brandCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand", "1");
            }
            else
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand", "0");
            }

           
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            mReportLoader.SetData(invoiceProductPartnerDataSet);

            // Striping and image formulas are overwritten only in one state each; in the other
            // state the report template keeps its own value.
            if (!StripingCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            if (AllFileRadioBtn.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles", LocalText.RT_AllFiles);
            }
            else
            {
                // Joins the names with ", ": for A, B and C the loop gives "A, B, C", and an empty
                // list gives an empty string.
                string filenames1 = String.Empty;
                for (int i = 0; i < this.FileNames.Count; i++)
                {
                    filenames1 += this.FileNames[i];
                    if (i != this.FileNames.Count - 1)
                    {
                        filenames1 += ", ";
                    }
                }

                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles", filenames1);
            }

            Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);

            // A chosen category is shown by the combo's display text; categoryId 0 shows the
            // all-categories text instead.
            if (categoryId > 0)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", this.CategoryCombo.Text);
            }
            else
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", LocalText.AllProductCategory);
            }

            if (this.quantitySummaryCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showquantitysummary", "1");
            }
            else
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showquantitysummary", "0");
            }
            
        }

        

        private void AllPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if(AllPartnerCheckBox.Checked)
            {
                PartnerEdit.Enabled = false;
            }
            else
            {
                PartnerEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Reloads the invoice files for the committed year, or for year 0 when nothing is
        /// selected. The adapter clears the table before filling, so rows from the previous year do
        /// not remain.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, 0);
            }
        }

        /// <summary>
        /// Only selectedFile is cleared; FilesList, FileNames and the SelectedFiles rows stay as
        /// they were until PrepareReport or the browser replaces them.
        /// </summary>
        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                this.selectedFile = String.Empty;
            }
        }

        /// <summary>
        /// selectedFile is cleared first, so cancelling the browser leaves no file filter and
        /// switches back to all files. On OK, ids, names and the SelectedFiles rows are all
        /// rebuilt from the browser.
        /// </summary>
        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (SelectedFileRadioBtn.Checked)
            {
                this.selectedFile = String.Empty;

                FileSelectBrowser fileSelectBrowser = new FileSelectBrowser();

                fileSelectBrowser.FilesList.Clear();
                if (TaxYearCombo.SelectedValue != null)
                {
                    fileSelectBrowser.TaxYearFilter = (int)TaxYearCombo.SelectedValue;
                }
                // Passes back the previous choice so the browser opens with those files already
                // marked.
                foreach (int id in this.FilesList)
                {
                    fileSelectBrowser.FilesList.Add(id);
                }

                if (fileSelectBrowser.SafeShowDialog(this) == DialogResult.OK)
                {
                    this.selectedFile = fileSelectBrowser.SelectedFiles;
                    this.FilesList.Clear();
                    foreach (int id in fileSelectBrowser.FilesList)
                    {
                        this.FilesList.Add(id);
                    }
                    this.FileNames.Clear();
                    this.invoiceProductPartnerDataSet.SelectedFiles.Clear();
                    foreach (string fileName in fileSelectBrowser.FileNames)
                    {
                        InvoiceProductPartnerDataSet.SelectedFilesRow SF = invoiceProductPartnerDataSet.SelectedFiles.NewSelectedFilesRow();
                        SF.FileName = fileName;
                        this.invoiceProductPartnerDataSet.SelectedFiles.Rows.Add(SF);
                        this.FileNames.Add(fileName);
                    }
                }
                else
                {
                    this.selectedFile = String.Empty;
                    // Setting Checked in code does not raise the Click event, so
                    // AllFileRadioBtn_Click does not run here; selectedFile was already cleared
                    // above.
                    AllFileRadioBtn.Checked = true;
                }
                fileSelectBrowser.Dispose();
            }
        }

        /// <summary>
        /// Returns the Id of the first PartNo row flagged IsDefault, or 0 when the table is empty
        /// or no row is flagged.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int defaultPartNoId = 0;
            foreach (InvoiceProductPartnerDataSet.PartNoRow pn in invoiceProductPartnerDataSet.PartNo.Rows)
            {
                if (pn.IsDefault)
                {
                    defaultPartNoId = pn.Id;
                    break;
                }
            }
            return defaultPartNoId;
        }
    }
}
