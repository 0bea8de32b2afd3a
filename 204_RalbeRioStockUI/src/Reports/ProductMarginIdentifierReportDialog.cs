/*
 * Collects filter choices for a product margin report, fills the ProductMargin table with them and
 * passes the data and report formula values to the report loader. The Load handler fills the part
 * number, category and stock lookup tables, clears the stock and category selections, and sets the
 * date range from the start of the current year to today. PrepareReport, an override from
 * PrintBase, turns each empty filter into 0, fills the margin table, throws ReportEmptyException
 * when no rows come back, and then rewrites named report formulas to match the chosen options.
 * Ticking the all-stock checkbox disables and clears the stock combo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.ProductMarginIdentifierReportDataSetTableAdapters;
using Jalsanex.Profile;
using Jalsanex.Util;
using ReportTypes = RalbeRio.Report.ReportTypes;

namespace RalbeRio.Stock.UI.Reports
{
    public partial class ProductMarginIdentifierReportDialog : PrintBase
    {
        /// <summary>
        /// Language of the current client. It goes to the margin query and becomes the report's
        /// foreign language, while defLanguage becomes its main language.
        /// </summary>
        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        string firmName = string.Empty;
        /// <summary>
        /// Created here rather than in the designer, so its connection is set by hand in the
        /// constructor.
        /// </summary>
        ProductMarginTableAdapter productMarginTableAdapter = new ProductMarginTableAdapter();
        public ProductMarginIdentifierReportDialog()
        {
            this.InitializeComponent();
            
            // SetConnection must run first so that the adapter copies the connection it provides
            // on the next line.
            base.SetConnection();
            productMarginTableAdapter.Connection = Connection;

            mReportType = ReportTypes.Value.ProductMarginIdentifier;
            mFuncSpaceName = "RalbeRio.Stock.Finance";

        }

        private void ProductSheetPrintDialog_Load(object sender, EventArgs e)
        {
            this.partNoTableAdapter.Fill(this.productMarginIdentifierReportDataSet.PartNo);
            this.categoryTableAdapter.Fill(this.productMarginIdentifierReportDataSet.Category);
            this.stockTableAdapter.Fill(this.productMarginIdentifierReportDataSet.Stock);

            FirmData firmData = new FirmData();
            this.firmName = firmData.ShortName;

            // Resetting to -1 after the fills leaves stock and category unselected, because
            // filling a bound table makes its first row current.
            StockCombo.SelectedIndex = - 1;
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
            // A missing stock choice is an error only when the all-stock box is cleared.
            if ((!AllStockCheckBox.Checked) && (StockCombo.SelectedIndex < 0))
            {
                throw new System.Data.NoNullAllowedException();
            }
            // Empty dates fall back to the same defaults as on load, so the DateTime casts in the
            // Fill call below get a value.
            if (FromDateEdit.DataField.IsNull)
            {
                FromDateEdit.Value = DateUtils.StartOfCurrentYear();
            }
            if (ToDateEdit.DataField.IsNull)
            {
                ToDateEdit.Value = DateTime.Today;
            }

            // Each id stays 0 when its control has no choice, and that 0 is what the query
            // receives.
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
            
            int partNoId = 0;
            // The type test skips a null SelectedValue, for example when no part number row is
            // selected.
            if (partNoComboBox.SelectedValue is int)
            {
                partNoId = (int)partNoComboBox.SelectedValue;
            }

            productMarginTableAdapter.Fill(productMarginIdentifierReportDataSet.ProductMargin,
                stockId, (DateTime)FromDateEdit.Value, (DateTime)ToDateEdit.Value,
                categoryId, partnerId, partNoId,
                userLanguage);

            // An empty result stops here, before any data or formula reaches the report.
            if (productMarginIdentifierReportDataSet.ProductMargin.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            mReportLoader.SetData(productMarginIdentifierReportDataSet);
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // The two checkboxes act in opposite senses: param_striping is rewritten when its box
            // is cleared, and param_image when its box is ticked.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            if (!System.DBNull.Value.Equals(FromDateEdit.Value))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            }
            if (!System.DBNull.Value.Equals(ToDateEdit.Value))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());
            }
            // param_single is set in both cases: "1" together with the stock name, or "0" for all
            // stocks.
            if (!AllStockCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stock", StockCombo.Text);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
            }

            // partNoId is non-zero only when a part number was read above, so its text is written
            // only then.
            if (partNoId != 0)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno_value", partNoComboBox.Text);
            }

            if (!(this.PartnerEdit.DataField.IsNull))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", this.PartnerEdit.Text);
            }
            if (this.CategoryCombo.SelectedValue is int)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", this.CategoryCombo.Text);
            }


        }

        private void AllStockCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the selection makes PrepareReport send stockId 0 and skip the missing-stock
            // check.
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
