/*
 * Gathers a stock, an optional product, a part-number text filter and the ticked categories and
 * locations, then fills the product table and hands the data set plus header texts to the report
 * loader. On load the stock, category and part-number lists are filled, and the location list is
 * filled for the selected stock; changing the stock refills it. PrepareReport reads the IsSelected
 * flags straight from the shared data set's rows, so only locations of the currently selected
 * stock can be chosen. It throws when no stock is selected or when the product query returns no
 * rows.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports.InventorySheetLocationByNameReportDataSetTableAdapters;
using Jalsanex.Util;
using Jalsanex.Profile;

#endregion

namespace RalbeRio.Stock.Reports
{
    public partial class InventorySheetLocationByNamePrintDialog : PrintBase
    {
        /// <summary>
        /// defLanguage goes into the product query and becomes the loader's main language, while
        /// userLanguage becomes its foreign language.
        /// </summary>
        private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private readonly string userLanguage = ClientProfile.LanguageId;

        private string firmName = string.Empty;

        public InventorySheetLocationByNamePrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.InventorySheetByName;
        }

        private void InventorySheetLocationByNamePrintDialog_Load(object sender, EventArgs e)
        {
            stockTableAdapter.Fill(inventorySheetLocationByNameReportDataSet.Stock);
            categoryTableAdapter.Fill(inventorySheetLocationByNameReportDataSet.Category);
            partNoTableAdapter.Fill(inventorySheetLocationByNameReportDataSet.PartNo);

            // The "as int?" cast yields null when nothing is selected, and then the location fill
            // is skipped.
            var stockId = stockIdComboBox.SelectedValue as int?;

            if (stockId != null)
            {
                var values = (int)stockId;
                locationTableAdapter.Fill(inventorySheetLocationByNameReportDataSet.Location, values);
            }
        }

        /// <summary>
        /// With ClearBeforeFill set, each refill replaces the location rows, so ticks made for the
        /// previous stock are discarded.
        /// </summary>
        private void stockIdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var stockId = stockIdComboBox.SelectedValue as int?;

            if (stockId != null)
            {
                var values = (int)stockId;
                locationTableAdapter.Fill(inventorySheetLocationByNameReportDataSet.Location, values);
            }           
        }

        // Opens the screen focusing on the main control
        private void InventorySheetLocationByNamePrintDialog_Shown(object sender, EventArgs e)
        {
            stockIdComboBox.Focus();
        }

        protected override void PrepareReport()
        {
            int stockId;
            int productId;
            int locationId;
            string partNo;

            // A stock is required; without an int value the report cannot be prepared.
            if (stockIdComboBox.SelectedValue is int)
            {
                stockId = (int)stockIdComboBox.SelectedValue;
            }
            else
            {
                throw new NoNullAllowedException();
            }

            if (partNoComboBox.SelectedValue is int)
            {
                productId = (int)partNoComboBox.SelectedValue;
            }
            else
            {
                // With no int value in the part-number combo, productId is passed to the query as
                // 0.
                productId = 0;
            }

            // Combines the filter type chosen in partNoFilterComboBox with the typed text into the
            // partNo argument of the product query.
            partNo = SqlFilter.BuildFilter(partNoFilterComboBox.FilterType, partNoTextEdit.Text);

            // Get filters for Category and Locations
            var categoriesComplaFilter = string.Empty;
            var comma = string.Empty;

            string categoriesCode = string.Empty;
            string pipes = string.Empty;

            // For selected categories with Id 3 "Bolts" and Id 7 "Nuts" this yields "3,7" for the
            // query and "Bolts, Nuts" for the header; with none selected both stay empty.
            foreach (InventorySheetLocationByNameReportDataSet.CategoryRow category in inventorySheetLocationByNameReportDataSet.Category)
            {
                if (category.IsSelected)
                {
                    categoriesComplaFilter = categoriesComplaFilter + comma + category.Id;
                    comma = ",";

                    categoriesCode = categoriesCode +  pipes + category.Name;
                    pipes = ", ";
                }
            }

            var locationsComplaFilter = string.Empty;
            var locationsComma = string.Empty;

            string locationsCode = string.Empty;
            string locationsPipes = string.Empty;

            // Same pattern for locations, using only rows loaded for the current stock.
            foreach (InventorySheetLocationByNameReportDataSet.LocationRow location in inventorySheetLocationByNameReportDataSet.Location)
            {
                if (location.IsSelected)
                {
                    locationsComplaFilter = locationsComplaFilter + locationsComma + location.Id;
                    locationsComma = ",";

                    locationsCode = locationsCode + locationsPipes + location.Name;
                    locationsPipes = ", ";
                }
            }

            // ClearBeforeFill makes this replace products from any earlier run rather than append
            // to them.
            productTableAdapter.Fill(inventorySheetLocationByNameReportDataSet.Product, stockId, productId, defLanguage, locationsComplaFilter, categoriesComplaFilter, partNo, LocalText.ProductUnknownName, LocalText.MeasureNotFound);

            // An empty result stops here, before any report data or formulas are set.
            if (inventorySheetLocationByNameReportDataSet.Product.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(inventorySheetLocationByNameReportDataSet);
           
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date", DateTime.Now.Date.ToShortDateString());

            var stockName = stockIdComboBox.Text;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", stockName);
                
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_categories", categoriesCode);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_locations", locationsCode);

            // The flag reaches the report as the text "True" or "False".
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_locationNewPage", locationNewPageCheckBox.Checked.ToString());
                        
            // param_partno is replaced only when a part number is shown in the combo.
            if (!string.IsNullOrEmpty(partNoComboBox.Text))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", partNoComboBox.Text);
            }
        }
    }
}
