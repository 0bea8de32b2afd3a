/*
 * Loads the invoices and invoice items of one invoice file, optionally limited to an
 * ordinal-number range, and hands them to the report loader inherited from the base class. The
 * constructor sets up the connection and the report type. SafeLoad fills the tax-year list,
 * selects the current year and loads that year's files; committing a different year reloads the
 * file list. PrepareReport checks the file choice, clamps the range bounds, fills both tables with
 * the same file and range, writes the found range back into the filter boxes, and sets the report
 * formulas. The two lookup handlers open an invoice browser scoped to the selected year and file.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Invoice.Reports;
using RalbeRio.Invoice.UI.Browsers;

using Jalsanex.Profile;
using RalbeRio.Login;
using ReportTypes = RalbeRio.Report.ReportTypes;


namespace RalbeRio.Invoice.UI.Reports
{
    public partial class InvoiceItemozedByOrdinalReportDialog : PrintBase
    {
        /// <summary>
        /// These three values are read once, when the dialog is constructed, so later profile or
        /// tax-year changes are not seen by an open dialog.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string dataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int currentTaxYear = Globals.CurrentTaxYearId;
        private RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceTableAdapter();
        private RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceItemTableAdapter();
        /// <summary>
        /// Stays empty until SafeLoad runs, and is then printed through the param_firmname formula.
        /// </summary>
        private string firmName = string.Empty;

        public InvoiceItemozedByOrdinalReportDialog()
        {
            InitializeComponent();

            SetConnection();

            mReportType = ReportTypes.Value.InvoiceOrdinalReport;
            mFuncSpaceName = "RalbeRio.Invoice.Reports";
        }

        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.invoiceItemozedByOrdinalDataSet.TaxYear);
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the file
            // list for the current year is loaded explicitly on the next line.
            this.taxYearCombo.SelectedValue = currentTaxYear;
            FillInvoiceFileCombo(currentTaxYear);

            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;
        }

        protected override void PrepareReport()
        {
            // An invoice file is required, and the exception message is the file label's text; the
            // ordinal range may be left open.
            if (invoiceFileCombo.SelectedValue == null)
                throw new NoNullAllowedException(invoiceFileLabel.Text);

            // A null bound is passed to the adapters as-is, leaving that end of the range open.
            int? fromOrdinalNumber = null;
            if (!fromOrdinalNumberFilter.DataField.IsNull)
            {
                decimal fromOrdinalNumberDecimal = (decimal)fromOrdinalNumberFilter.Value;
                // Values above int.MaxValue are capped so Convert.ToInt32 cannot overflow; for
                // example, 3,000,000,000 becomes 2,147,483,647.
                if (fromOrdinalNumberDecimal > int.MaxValue)
                    fromOrdinalNumberDecimal = int.MaxValue;
                fromOrdinalNumber = Convert.ToInt32(fromOrdinalNumberDecimal);
            }

            int? toOrdinalNumber = null;
            if (!toOrdinalNumberFilter.DataField.IsNull)
            {
                decimal toOrdinalNumberDecimal = (decimal)toOrdinalNumberFilter.Value;
                if (toOrdinalNumberDecimal > int.MaxValue)
                    toOrdinalNumberDecimal = int.MaxValue;
                toOrdinalNumber = Convert.ToInt32(toOrdinalNumberDecimal);
            }

            int invoiceFileId = (int)invoiceFileCombo.SelectedValue;
            // Both tables are filled with the same file and range, so the item rows belong to the
            // loaded invoices.
            invoiceTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.Invoice, invoiceFileId, fromOrdinalNumber, toOrdinalNumber);
            invoiceItemTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.InvoiceItem, invoiceFileId, fromOrdinalNumber, toOrdinalNumber);

            if (invoiceItemozedByOrdinalDataSet.Invoice.Rows.Count < 1)
                throw new ReportEmptyException();

            // The first and last returned invoice rows replace the typed bounds, so the printed
            // range shows what was found; for example, a request of 1 to 1000 that returns
            // invoices 5 through 87 leaves 5 and 87 in the boxes.
            int rowCount = invoiceItemozedByOrdinalDataSet.Invoice.Count;
            fromOrdinalNumberFilter.Value = Convert.ToDecimal((int)invoiceItemozedByOrdinalDataSet.Invoice.Rows[0]["OrdinalNumber"]);
            toOrdinalNumberFilter.Value = Convert.ToDecimal((int)invoiceItemozedByOrdinalDataSet.Invoice.Rows[rowCount - 1]["OrdinalNumber"]);

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", fromOrdinalNumberFilter.Value.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", toOrdinalNumberFilter.Value.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", invoiceFileCombo.Text);

            // param_extract is 1 in extract mode and 0 in itemized mode.
            if (ExtractRadioBtn.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", Convert.ToString(1));
            else
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", Convert.ToString(0));

            // The striping and image formulas are only overwritten in one state each; in the other
            // state the formula text defined in the report stays in effect.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", Convert.ToString(0));

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", Convert.ToString(0));

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(invoiceItemozedByOrdinalDataSet);
        }

 #region Event Handlers

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int intTaxyearId = 0;

            // When no year is selected, SelectedValue is not an int, and the file list is filled
            // for id 0.
            if (taxYearCombo.SelectedValue is int)
                intTaxyearId = (int)taxYearCombo.SelectedValue;
            
            FillInvoiceFileCombo(intTaxyearId);
         }

        private void FillInvoiceFileCombo(int taxYearId)
        {
            // Files are filtered by tax year and by the logged-in user's id.
            this.invoiceFileTableAdapter.Fill(this.invoiceItemozedByOrdinalDataSet.InvoiceFile, taxYearId, ContoUser.Id);
            
            // A single file is picked automatically; otherwise the selection is cleared, so
            // PrepareReport rejects the report until the user chooses a file.
            if (this.invoiceItemozedByOrdinalDataSet.InvoiceFile.Count == 1)
            {
                invoiceFileCombo.SelectedIndex = 0;
            }
            else
            {
                invoiceFileCombo.SelectedIndex = -1;
            }
        }

      #endregion

 #region METODI

        private void fromOrdinalNumberFilter_EditLookup(object sender, EventArgs e)
        {
            // The browser needs both filters, so the lookup silently does nothing until a year and
            // a file are selected.
            if ((invoiceFileCombo.SelectedValue == null) || (taxYearCombo.SelectedValue == null))
                return;

            InvoiceBrowserHandler browser = new InvoiceBrowserHandler();

            browser.Settings.TaxYearFilter        = (int)taxYearCombo.SelectedValue;
            browser.Settings.InvoiceFileFilter    = (int)invoiceFileCombo.SelectedValue;
            
            // The browser opens on the typed number, if any, and the box changes only when the
            // browser is closed with OK.
            if (!fromOrdinalNumberFilter.DataField.IsNull)
                browser.OrdinalNumber = Convert.ToInt32((decimal)fromOrdinalNumberFilter.Value);
                
            if ( browser.ShowDialog() == DialogResult.OK)
               fromOrdinalNumberFilter.Value = browser.OrdinalNumber;
        }

        /// <summary>
        /// Same flow as the lower-bound lookup, but it reads and writes the upper bound.
        /// </summary>
        private void toOrdinalNumberFilter_EditLookup(object sender, EventArgs e)
        {
            if ((invoiceFileCombo.SelectedValue == null) || (taxYearCombo.SelectedValue == null))
                return;

            InvoiceBrowserHandler browser = new InvoiceBrowserHandler();

            browser.Settings.TaxYearFilter        = (int)taxYearCombo.SelectedValue;
            browser.Settings.InvoiceFileFilter    = (int)invoiceFileCombo.SelectedValue;
            
            if (!toOrdinalNumberFilter.DataField.IsNull)
                browser.OrdinalNumber = Convert.ToInt32((decimal)toOrdinalNumberFilter.Value);
                
            if ( browser.ShowDialog() == DialogResult.OK)
               toOrdinalNumberFilter.Value = browser.OrdinalNumber;
        }

#endregion
    }
}
