/*
 * Collects filter choices for a product margin report, loads the matching rows and writes them,
 * with display parameters, into the report document. The constructor gives the margin table
 * adapter the connection set up by SetConnection. Load fills the stock and category lookup lists
 * and sets the default period. The PrepareReport override checks the inputs, runs the margin query
 * and sets the report formulas. The CheckedChanged handler ties the all-stock checkbox to the
 * stock combo, so leaving the box unchecked means one stock must be picked.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.ProductMarginReportDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using ReportTypes = RalbeRio.Report.ReportTypes;


namespace RalbeRio.Stock.UI.Reports
{
    public partial class ProductMarginReportDialog : PrintBase
    {
        /// <summary>
        /// The user's language filters the query and becomes the report's foreign language, while
        /// the default language becomes its main language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        string firmName = String.Empty;

        /// <summary>
        /// The designer does not create this adapter, so its connection has to be assigned in the
        /// constructor before any Fill.
        /// </summary>
        ProductMarginTableAdapter productMarginTableAdapter = new ProductMarginTableAdapter();

        public ProductMarginReportDialog()
        {
            InitializeComponent();
            // This must run before the next line, which copies Connection into the margin adapter.
            SetConnection();
            productMarginTableAdapter.Connection = Connection;
            mReportType = ReportTypes.Value.ProductMargin;
            mFuncSpaceName = "RalbeRio.Stock.Finance";
        }

        private void ProductSheetPrintDialog_Load(object sender, EventArgs e)
        {
            categoryTableAdapter.Fill(productMarginReportDataSet.Category);
            stockTableAdapter.Fill(productMarginReportDataSet.Stock);

            FirmData firmData = new FirmData();
            this.firmName = firmData.ShortName;

            // Selections are cleared after the lists are filled, so no stock or category starts
            // out chosen and both ids stay 0 unless the user picks one.
            StockCombo.SelectedIndex = -1;
            CategoryCombo.SelectedIndex = -1;
            FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            ToDateEdit.Value = DateTime.Today;
        }

        private void ProductSheetPrintDialog_Shown(object sender, EventArgs e)
        {
            FromDateEdit.Focus();
        }

        protected override void PrepareReport()
        {
            // A single-stock report with no stock chosen cannot be built, so it is rejected before
            // any query runs.
            if (!AllStockCheckBox.Checked && StockCombo.SelectedIndex < 0)
            {
                throw new NoNullAllowedException();
            }

            // Empty dates are reset to the Load defaults, so the DateTime casts in the Fill call
            // below always get a value.
            if (FromDateEdit.DataField.IsNull)
            {
                FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            }

            if (ToDateEdit.DataField.IsNull)
            {
                ToDateEdit.Value = DateTime.Today;
            }

            // Every filter left empty is passed as 0. For example, with no category chosen,
            // categoryId stays 0.
            int stockId = 0;
            if (StockCombo.SelectedIndex > -1)
            {
                stockId = (int)StockCombo.SelectedValue;
            }

            int partnerId = 0;
            if (!PartnerEdit.DataField.IsNull)
            {
                partnerId = PartnerEdit.PartnerId;
            }

            int categoryId = 0;
            if (CategoryCombo.SelectedIndex > -1)
            {
                categoryId = (int)CategoryCombo.SelectedValue;
            }

            productMarginTableAdapter.Fill(productMarginReportDataSet.ProductMargin, stockId, (DateTime)FromDateEdit.Value, (DateTime)ToDateEdit.Value, categoryId, partnerId, this.userLanguage);

            // Nothing is handed to the report loader when the query returns no rows.
            if (productMarginReportDataSet.ProductMargin.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.SetData(productMarginReportDataSet);
            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;

            // The striping formula is overwritten only when striping is unchecked; otherwise the
            // report keeps its own value.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            // The date is printed in the current culture's short date format, without the time.
            if (!DBNull.Value.Equals(FromDateEdit.Value))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            }
            if (!DBNull.Value.Equals(ToDateEdit.Value))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());
            }
            // param_single is set to 1 for a single stock and 0 for all stocks, and the stock name
            // is written only in the single case.
            if (!AllStockCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stock", StockCombo.Text);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
            }

            if (!PartnerEdit.DataField.IsNull)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", PartnerEdit.Text);
            }
            // SelectedValue is an int only while a category row is selected, so no category
            // caption is written otherwise.
            if (CategoryCombo.SelectedValue is int)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", CategoryCombo.Text);
            }
        }

        private void AllStockCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the selection here makes PrepareReport pass stockId 0 and pass its
            // validation.
            if (AllStockCheckBox.Checked)
            {
                StockCombo.Enabled = false;
                StockCombo.SelectedIndex = -1;
            }
            else
            {
                StockCombo.Enabled = true;
            }
        }
    }
}
