/*
 * Builds an inventory report for one stock, covering either a whole tax year or a date range the
 * user enters. SafeLoad fills the lookups behind the tax-year and stock combos. The radio pair,
 * through TotalInventoryRadioBtn_CheckedChanged, decides whether the tax-year combo or the two
 * date edits are enabled. PrepareReport then checks the inputs, resolves the date range, fills the
 * ProductInventory table and hands the data set and formula texts to the report loader.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Lorlalia.Util;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace RalbeRio.Service.Report
{
    public partial class ProductInventoryPrintDialog : PrintBase
    {
        /// <summary>
        /// Both language ids are read once, when the dialog is constructed; the report's main
        /// language is the system default and its foreign language is the user's own.
        /// </summary>
        string userLanguage = ClientProfile.LanguageId; //a megjelenített nyelv;
        string defLanguage = Data.SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// SafeLoad uses this to preselect the current tax year in TaxYearCombo.
        /// </summary>
        Int32 defTaxyear = Data.Globals.CurrentTaxYearId;
        DateTime fromDate;
        DateTime toDate;

        private ProductInventoryPrintDataSetTableAdapters.ProductInventoryTableAdapter productInventoryTableAdapter = new ProductInventoryPrintDataSetTableAdapters.ProductInventoryTableAdapter();

        public ProductInventoryPrintDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = RalbeRio.Report.ReportTypes.Value.InventoryByStockReport;
        }

        private void InventoryByStockPrintDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before the selections below, because a combo can only
            // select a value that is in its bound table.
            this.taxYearTableAdapter.Fill(this.productInventoryPrintDataSet.TaxYear);
            this.stockTableAdapter.Fill(this.productInventoryPrintDataSet.Stock);

            this.TaxYearCombo.SelectedValue = defTaxyear;
            // No stock is preselected, so PrepareReport throws until the user picks one.
            this.StockCombo.SelectedIndex = -1;
        }

        private void InventoryPrintDialog_Shown(object sender, EventArgs e)
        {
            this.fromDateEdit.Focus();
        }

        protected override void PrepareReport()
        {
            // Only the inputs of the active mode are required: both dates in period mode, a tax
            // year in total mode, and a stock in either. Any gap throws NoNullAllowedException
            // before any data is read.
            if ((this.TerminInventoryRadioBtn.Checked && (this.fromDateEdit.DataField.IsNull || this.toDateEdit.DataField.IsNull)) ||
                (this.TotalInventoryRadioBtn.Checked && this.TaxYearCombo.SelectedValue == null) ||
                 this.StockCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }

            if (this.TerminInventoryRadioBtn.Checked)
            {
                fromDate = (DateTime)this.fromDateEdit.Value;
                toDate = (DateTime)this.toDateEdit.Value;
            }
            else
            {
                RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
                taxYear.Load((int)this.TaxYearCombo.SelectedValue);

                fromDate = taxYear.StartDate;
                toDate = taxYear.EndDate;
            }

            productInventoryTableAdapter.Fill(productInventoryPrintDataSet.ProductInventory, (int)this.StockCombo.SelectedValue, fromDate, toDate);

            // An empty result ends preparation with ReportEmptyException, so the loader never
            // receives a data set with no inventory rows.
            if (productInventoryPrintDataSet.ProductInventory.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            //riportmotor adatok beallit
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(productInventoryPrintDataSet);

            // The striping formula is overwritten only when the box is unchecked; when it is
            // checked, the report keeps the formula text it ships with.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDate.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", this.StockCombo.Text);

            if (this.TotalInventoryRadioBtn.Checked)
            {
                //Teljes leltár
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fullInventory", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fullInventory", "0");
            }

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);
        }

        /// <summary>
        /// Radio buttons in the same group box uncheck each other, so checking
        /// TerminInventoryRadioBtn also fires this handler with Total unchecked. The designer
        /// starts with Total checked and the date edits disabled, which matches the first branch.
        /// </summary>
        private void TotalInventoryRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.TotalInventoryRadioBtn.Checked)
            {
                this.fromDateEdit.Enabled = false;
                this.toDateEdit.Enabled = false;
                this.TaxYearCombo.Enabled = true;
            }
            else
            {
                this.fromDateEdit.Enabled = true;
                this.toDateEdit.Enabled = true;
                this.TaxYearCombo.Enabled = false;
            }
        }
    }
}
