/*
 * Builds an invoice report for one invoice file, narrowed by an optional range of ordinal numbers.
 * SafeLoad fills the tax-year list, selects the current year and loads that year's invoice files,
 * and a committed tax-year change reloads the file list. PrepareReport requires a selected file,
 * fills the invoice and invoice-item tables for the file and range, writes the first and last
 * loaded ordinal numbers back into the range boxes, then sets report formulas from the mode and
 * option controls before passing the dataset to the report loader. The two lookup handlers open an
 * invoice browser to pick either end of the range.
 */
using RalbeRio.Invoice.Reports;
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Invoice.Reports.InvoiceItemozedByOrdinalDataSetTableAdapters;
using RalbeRio.Report.Reports;
using RalbeRio.Data;
using Jalsanex.Profile;

namespace RalbeRio.Invoice.reports {
    public partial class InvoiceItemozedByOrdinalReportDialog : PrintBase {
        #region Private_Instance_Fileds
        /// <summary>
        /// These three values are read once, when the dialog is constructed, and used for every
        /// report run from it.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string dataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int currentTaxYear = Globals.CurrentTaxYearId;
        private InvoiceTableAdapter invoiceTableAdapter = new InvoiceTableAdapter();
        private InvoiceItemTableAdapter invoiceItemTableAdapter = new InvoiceItemTableAdapter();
        /// <summary>
        /// Stays empty until SafeLoad sets it; PrepareReport prints it through param_firmname.
        /// </summary>
        private string firmName = string.Empty;
        #endregion Private_Instance_Fileds

        public InvoiceItemozedByOrdinalReportDialog() {
            InitializeComponent();
            this.SetConnection();
            base.mReportType = RalbeRio.Report.ReportTypes.Value.InvoiceOrdinalReport;
        }

        protected override void SafeLoad() {
            // The tax-year table is filled first so that the year id can match an item. Setting
            // SelectedValue in code does not raise SelectionChangeCommitted, so the file list is
            // loaded by the explicit call that follows.
            taxYearTableAdapter.Fill(invoiceItemozedByOrdinalDataSet.TaxYear);
            taxYearCombo.SelectedValue = currentTaxYear;
            FillInvoiceFileCombo(currentTaxYear);

            FirmData firm = new FirmData();
            firmName = firm.ShortName;
        }

        protected override void PrepareReport() {
            // The label text becomes the exception message.
            if (invoiceFileCombo.SelectedValue == null) {
                throw new NoNullAllowedException(invoiceFileLabel.Text);
            }
            int? fromNumber = null;
            // An empty box leaves that end as null, and null is passed to the fills unchanged.
            // Larger values are clamped, so 3000000000 becomes 2147483647.
            if (this.fromOrdinalNumberFilter.DataField.IsNull == false) {
                var fromNumberDecimal = (decimal)this.fromOrdinalNumberFilter.Value;
                if (fromNumberDecimal > int.MaxValue)
                    fromNumberDecimal = int.MaxValue;
                fromNumber = Convert.ToInt32(fromNumberDecimal);
            }
            int? toNumber = null;
            if (this.toOrdinalNumberFilter.DataField.IsNull == false) {
                var toNumberDecimal = (decimal)this.toOrdinalNumberFilter.Value;
                if (toNumberDecimal > int.MaxValue)
                    toNumberDecimal = int.MaxValue;
                toNumber = Convert.ToInt32(toNumberDecimal);
            }
            // SelectedValue is non-null at this point, and its type comes from the combo's Id
            // value member.
            int invoiceFileId = (int)invoiceFileCombo.SelectedValue;
            this.invoiceTableAdapter.Fill(this.invoiceItemozedByOrdinalDataSet.Invoice, invoiceFileId, fromNumber, toNumber);
            this.invoiceItemTableAdapter.Fill(this.invoiceItemozedByOrdinalDataSet.InvoiceItem, invoiceFileId, fromNumber, toNumber);
            // This check must come before the Rows[0] access below, which needs at least one row.
            if (this.invoiceItemozedByOrdinalDataSet.Invoice.Rows.Count < 1) {
                throw new ReportEmptyException();
            }
            int invoiceCount = this.invoiceItemozedByOrdinalDataSet.Invoice.Count;
            // The first and last loaded rows replace the typed bounds. For example, empty boxes
            // with loaded rows 5 to 42 become 5 and 42. The header prints these values, and the
            // next run filters by them.
            this.fromOrdinalNumberFilter.Value = Convert.ToDecimal((int)this.invoiceItemozedByOrdinalDataSet.Invoice.Rows[0]["OrdinalNumber"]);
            this.toOrdinalNumberFilter.Value = Convert.ToDecimal((int)this.invoiceItemozedByOrdinalDataSet.Invoice.Rows[invoiceCount - 1]["OrdinalNumber"]);

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", this.fromOrdinalNumberFilter.Value.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", this.toOrdinalNumberFilter.Value.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", this.invoiceFileCombo.Text);
            // A value of 1 selects extract mode and 0 selects itemized mode.
            if (this.ExtractRadioBtn.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
            } else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
            }
            // These two formulas are replaced only in the branch shown; otherwise the report keeps
            // its own formula text.
            if (!this.StripingCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (this.ImageCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            // The language ids are set again just before the filled dataset is handed over.
            mReportLoader.SetData(this.invoiceItemozedByOrdinalDataSet);
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            int taxYearId = 0;
            // A null or non-int selection falls back to id 0.
            if (this.taxYearCombo.SelectedValue is int) {
                taxYearId = (int)this.taxYearCombo.SelectedValue;
            }
            FillInvoiceFileCombo(taxYearId);
        }

        private void FillInvoiceFileCombo(int taxYearId) {
            // Files are filtered by tax year and by the logged-in user. ClearBeforeFill drops the
            // previous year's files.
            this.invoiceFileTableAdapter.Fill(this.invoiceItemozedByOrdinalDataSet.InvoiceFile, taxYearId, RalbeRio.Login.ContoUser.Id);
            // A single file is selected automatically; otherwise nothing is selected, and
            // PrepareReport rejects that.
            if (this.invoiceItemozedByOrdinalDataSet.InvoiceFile.Count == 1) {
                this.invoiceFileCombo.SelectedIndex = 0;
            } else {
                this.invoiceFileCombo.SelectedIndex = -1;
            }
        }

        private void fromOrdinalNumberFilter_EditLookup(object sender, EventArgs e) {
            // The browser needs both ids, so the lookup does nothing until both combos have a
            // value.
            if (this.invoiceFileCombo.SelectedValue == null
                || this.taxYearCombo.SelectedValue == null) {
                return;
            }
            InvoiceBrowserHandler handler = new InvoiceBrowserHandler();
            handler.TaxYearId = (int)this.taxYearCombo.SelectedValue;
            handler.InvoiceFileId = (int)this.invoiceFileCombo.SelectedValue;
            // The current box value preselects a row in the browser.
            if (this.fromOrdinalNumberFilter.DataField.IsNull == false) {
                handler.OrdinalNumber = Convert.ToInt32((decimal)this.fromOrdinalNumberFilter.Value);
            }
            // Only an OK result writes the chosen number back.
            if (handler.ShowDialog() == DialogResult.OK) {
                this.fromOrdinalNumberFilter.Value = handler.OrdinalNumber;
            }
        }

        /// <summary>
        /// This mirrors the lower-bound lookup for the upper end of the range.
        /// </summary>
        private void toOrdinalNumberFilter_EditLookup(object sender, EventArgs e) {
            if (this.invoiceFileCombo.SelectedValue == null
                || this.taxYearCombo.SelectedValue == null) {
                return;
            }
            InvoiceBrowserHandler handler = new InvoiceBrowserHandler();
            handler.TaxYearId = (int)this.taxYearCombo.SelectedValue;
            handler.InvoiceFileId = (int)this.invoiceFileCombo.SelectedValue;
            if (this.toOrdinalNumberFilter.DataField.IsNull == false) {
                handler.OrdinalNumber = Convert.ToInt32((decimal)this.toOrdinalNumberFilter.Value);
            }
            if (handler.ShowDialog() == DialogResult.OK) {
                this.toOrdinalNumberFilter.Value = handler.OrdinalNumber;
            }
        }

    }
}
