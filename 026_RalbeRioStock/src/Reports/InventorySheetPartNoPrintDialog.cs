/*
 * Lets the user pick a stock, a part number, a text filter and ticked categories, then fills the
 * matching product rows and passes them to the report loader. On Load, categories, part numbers
 * and stocks are filled into the shared typed dataset that the combo boxes and category grid are
 * bound to, and the firm's short name is read. PrepareReport reads the selections, builds a
 * comma-separated category id list, fills the Product table, then sets the report formulas. It
 * throws if no part number is selected or if no product rows come back.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Report;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Report.Reports;
using CrystalDecisions.CrystalReports.Engine;

namespace RalbeRio.Stock.Reports
{
    /// <summary>
    /// Print dialog.
    /// </summary>
    public partial class InventorySheetPartNoPrintDialog : PrintBase
    {
        #region Variables

        /// <summary>
        /// Default language of register.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// User language to be used in reports.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;

        // Firm name.
        string firmName = string.Empty;

        #endregion // Variables

        #region Class methods

        /// <summary>
        /// Standart constructor.
        /// </summary>
        public InventorySheetPartNoPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.InventorySheetByPartNo;
        }

        #endregion // Class methods

        #region Events

        /// <summary>
        /// When dialog is loaded.
        /// </summary>
        private void InventorySheetPartNoPrintDialog_Load(object sender, EventArgs e)
        {
            // These fills run before the dialog is visible, and ClearBeforeFill, set in the
            // designer, makes each one replace its table's rows rather than append to them.
            this.categoryTableAdapter.Fill(this.inventorySheetPartNoReportDataSet.Category);
            this.partNoTableAdapter.Fill(this.inventorySheetPartNoReportDataSet.PartNo);
            this.stockTableAdapter.Fill(this.inventorySheetPartNoReportDataSet.Stock);
            FirmData firm = new FirmData();
            firmName = firm.ShortName;
        }

        /// <summary>
        /// When dialog has been shown properly.
        /// </summary>
        private void InventorySheetPartNoPrintDialog_Shown(object sender, EventArgs e)
        {
            stockIdComboBox.Focus();
        }

        // When preparing report.
        protected override void PrepareReport()
        {
            // A stock selection that isn't an int, such as no selection, leaves stockId at 0,
            // which is still passed to the query.
            int stockId = 0;
            if (stockIdComboBox.SelectedValue is int)
            {
                stockId = (int)stockIdComboBox.SelectedValue;
            }
            int partNoId = 0;
            // Unlike the stock, a part number is required: anything but an int selection throws
            // before any query runs.
            if (partNoComboBox.SelectedValue is int)
            {
                partNoId = (int)partNoComboBox.SelectedValue;
            }
            else
            {
                throw new System.Data.NoNullAllowedException();
            }
            string priceCondition = SqlFilter.BuildFilter(partNoFilterComboBox.FilterType,
                partNoTextEdit.Text);
            string categoryIds = string.Empty;
            string categoryIdDelim = string.Empty;
            string categoryNames = string.Empty;
            string categoryNamesDelim = string.Empty;
            // Ticked categories are joined in table order, ids with "," for the query and names
            // with ", " for the report; for example, ticked rows 3 "Bolts" and 7 "Nuts" give "3,7"
            // and "Bolts, Nuts". If none are ticked, both strings stay empty.
            foreach (InventorySheetPartNoReportDataSet.CategoryRow row
                in inventorySheetPartNoReportDataSet.Category)
            {
                if (row.IsSelected)
                {
                    categoryIds += categoryIdDelim + row.Id;
                    categoryIdDelim = ",";
                    categoryNames += categoryNamesDelim + row.Name;
                    categoryNamesDelim = ", ";
                }
            }
            // The arguments are the part number, default language, stock, category ids and filter
            // text, plus localized fallback texts for a missing product name and measure.
            productTableAdapter.Fill(this.inventorySheetPartNoReportDataSet.Product,
                partNoId, defLanguage, stockId, categoryIds, priceCondition,
                LocalText.ProductUnknownName, LocalText.MeasureNotFound);

            // Check dataset
            if (this.inventorySheetPartNoReportDataSet.Product.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // Report loader.
            mReportLoader.LanguageId = defLanguage;
            // Report text uses the default language as the main one and the user's profile
            // language as the foreign one.
            mReportLoader.ForeignLanguageId = userLanguage;

            // Prepare data for printing
            mReportLoader.SetData(this.inventorySheetPartNoReportDataSet);

            // Parameters.
            ReportDocument doc = mReportLoader.ReportDoc;
            // Only today's date is shown, formatted by the current culture's short date pattern.
            ReplaceReportFormula.Text(doc, "param_date",
                DateTime.Now.Date.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                "param_stockname", stockIdComboBox.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                "param_categories", categoryNames);
            // The part number formula is replaced only when the combo box shows text; otherwise it
            // is left untouched.
            if (!String.IsNullOrEmpty(partNoComboBox.Text))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                    "param_partno", partNoComboBox.Text);
            }
        }

        #endregion // Events
    }
}
