/*
 * Builds a list of invoices for one invoice file of a tax year, limited to a range of ordinal
 * numbers and optionally to paid or unpaid invoices, and passes the filled data set to
 * mReportLoader. SafeLoad fills the tax year and invoice file lists. Committing a new tax year
 * refills the invoice files, and the two lookup handlers let the user pick range ends from an
 * InvoiceBrowser. PrepareReport checks the selections, fills missing range ends, loads invoices
 * and items, then writes report formulas before calling SetData. All steps share
 * invoiceItemozedByOrdinalDataSet.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
namespace RalbeRio.Service.Report
{
    using ReportTypes = RalbeRio.Report.ReportTypes;

    public partial class InvoiceByOrdinalReportDialog : PrintBase
    {
        #region Local variables

        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Read once when the dialog is built; SafeLoad uses it to preselect the year and to load
        /// that year's invoice files.
        /// </summary>
        int defTaxyear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Created here rather than in InitializeComponent; PrepareReport uses this and
        /// invoiceItemTableAdapter to fill the report's Invoice and InvoiceItem tables.
        /// </summary>
        InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter =
            new InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceTableAdapter();

        InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter =
            new InvoiceItemozedByOrdinalDataSetTableAdapters.InvoiceItemTableAdapter();
        
        /// <summary>
        /// Filled in SafeLoad from FirmData and written to the param_firmname formula.
        /// </summary>
        string firmName = string.Empty;
        #endregion

        #region Constructor
        public InvoiceByOrdinalReportDialog() : base()
        {
            InitializeComponent();
            SetConnection();
            mReportType = ReportTypes.Value.InvoiceByOrdinalReport;

        }
        #endregion

        #region Protected
        protected override void SafeLoad()
        {
            // Tax years are filled before SelectedValue is set, because the value can only select
            // a row already in the bound table.
            taxYearTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.TaxYear);
            TaxYearCombo.SelectedValue = defTaxyear;

            invoiceFileTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.InvoiceFile, defTaxyear);
            // With exactly one invoice file the combo keeps the row bound to it; with zero or
            // several the selection is cleared, so the user must pick one before PrepareReport
            // accepts it.
            if (invoiceItemozedByOrdinalDataSet.InvoiceFile.Rows.Count != 1)
                InvoiceFileCombo.SelectedIndex = -1;

            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;
        }
        protected override void PrepareReport()
        {
            // Both combos need a selection; otherwise preparing stops with NoNullAllowedException.
            if (TaxYearCombo.SelectedValue == null || InvoiceFileCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }
            // If either end is blank, both ends are reloaded from the file's ordinal bounds. For
            // example, with from=5, to blank, min=1 and max=40, the range becomes 1 to 40.
            if (fromOrdinalNumberFilter.DataField.IsNull || toOrdinalNumberFilter.DataField.IsNull)
            {
                getOrdinalTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.GetOrdinal, (int?)InvoiceFileCombo.SelectedValue);
                // The "is int" test skips a non-int cell such as DBNull, so that end stays blank.
                if (invoiceItemozedByOrdinalDataSet.GetOrdinal.Rows[0][invoiceItemozedByOrdinalDataSet.GetOrdinal.MinOrdinalColumn] is int)
                {
                    fromOrdinalNumberFilter.Value = (int)invoiceItemozedByOrdinalDataSet.GetOrdinal.Rows[0][invoiceItemozedByOrdinalDataSet.GetOrdinal.MinOrdinalColumn];
                }
                if (invoiceItemozedByOrdinalDataSet.GetOrdinal.Rows[0][invoiceItemozedByOrdinalDataSet.GetOrdinal.MaxOrdinalColumn] is int)
                {
                    toOrdinalNumberFilter.Value = (int)invoiceItemozedByOrdinalDataSet.GetOrdinal.Rows[0][invoiceItemozedByOrdinalDataSet.GetOrdinal.MaxOrdinalColumn];
                }
                    
            }
            
                // An end that is still blank goes to the table adapters as 0.
                int fromRange = 0;
                if (!fromOrdinalNumberFilter.DataField.IsNull)
                    fromRange = (int)fromOrdinalNumberFilter.Value;
                int toRange = 0;
                if (!toOrdinalNumberFilter.DataField.IsNull)
                    toRange = (int)toOrdinalNumberFilter.Value;
                // -1 means all invoices, 0 unpaid and 1 paid; only the Invoice fill takes this
                // filter, and the InvoiceItem fill does not.
                int CloseExp = -1;

                if (unpaidRadioBtn.Checked)
                {
                    CloseExp = 0;
                }
                else if (paidRadioBtn.Checked)
                    CloseExp = 1;
            
                invoiceTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.Invoice, CloseExp, (int)InvoiceFileCombo.SelectedValue, fromRange, toRange);
                invoiceItemTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.InvoiceItem, (int)InvoiceFileCombo.SelectedValue, fromRange, toRange);

                
            
            // If no invoice matches, ReportEmptyException is thrown before any formula is written.
            if (invoiceItemozedByOrdinalDataSet.Invoice.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // The header text follows the same radio choice as CloseExp.
            string header = "Sorszám szerinti lista";
            if (unpaidRadioBtn.Checked)
            {
                header = "Kiegyenlítetlen számlák";
            }
            else if (paidRadioBtn.Checked)
                header = "Kiegyenlítetett számlák";


            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_header", header);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);

                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", fromOrdinalNumberFilter.Value.ToString());
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", toOrdinalNumberFilter.Value.ToString());

                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", InvoiceFileCombo.Text);
                

                // Extract is "0" only when all invoices are shown and itemizedCheckBox is checked;
                // any other combination gives "1".
                if (allRadioBtn.Checked && itemizedCheckBox.Checked)
                {
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
                }
                else
                {
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
                }
                
                
                if (partnerRadioBtn.Checked)
                {
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner_extract", "1");
                }
                else
                {
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner_extract", "0");
                }
                // The striping and image formulas are written only when their box is unchecked, so
                // a checked box leaves the report's own formula unchanged.
                if (!StripingCheckBox.Checked)
                {
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
                }
                if (!ImageCheckBox.Checked)
                {
                    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
                }

                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // SetData comes last, after the formulas have been written to ReportDoc.
            mReportLoader.SetData(invoiceItemozedByOrdinalDataSet);
        }
        #endregion

        #region Private

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // With no selection, id 0 is used to fill the invoice files.
            int taxYearId = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                taxYearId = (int)TaxYearCombo.SelectedValue;
            }
            invoiceFileTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.InvoiceFile, taxYearId);
            // The selection is cleared so that a file from the old year cannot stay selected.
            InvoiceFileCombo.SelectedIndex = -1;
        }
        private void InvoiceItemozedByOrdinalReportDialog_Shown(object sender, EventArgs e)
        {
            InvoiceFileCombo.Focus();
        }
        private void fromOrdinalNumberFilter_EditLookup(object sender, EventArgs e)
        {
            // The browser needs both ids, so the lookup does nothing until both combos have a
            // value.
            if (InvoiceFileCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null)
                return;

            InvoiceBrowser browser = new InvoiceBrowser(true);

            browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
            browser.InvoiceFileId = (int)InvoiceFileCombo.SelectedValue;
            // The lower end changes only when the browser closes with OK.
            if (browser.SafeShowDialog() == DialogResult.OK)
            {
                fromOrdinalNumberFilter.Value = browser.OrdinalNumber;
            }


        }

        /// <summary>
        /// Does the same as fromOrdinalNumberFilter_EditLookup, but for the upper end of the range.
        /// </summary>
        private void toOrdinalNumberFilter_EditLookup(object sender, EventArgs e)
        {
            if (InvoiceFileCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null)
                return;

            InvoiceBrowser browser = new InvoiceBrowser(true);

            browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
            browser.InvoiceFileId = (int)InvoiceFileCombo.SelectedValue;
            if (browser.SafeShowDialog() == DialogResult.OK)
            {
                toOrdinalNumberFilter.Value = browser.OrdinalNumber;
            }

        }
        #endregion
    }
}
