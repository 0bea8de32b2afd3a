using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI.Reports
{
    /// <summary>
    /// The summary twin of StockMoveBooingTypePrintDialog: the same choices, the period's stock moves totalled per
    /// booking type and product (per warehouse too when grouped by warehouse) instead of listed one by one.
    /// </summary>
    public partial class StockMoveBookingTypeSummaryPrintDialog : PrintBase
    {
        /// <summary>
        /// Returns 0 when the combo has no selection, and 0 is what the fill receives for "no
        /// unit".
        /// </summary>
        int PartNoId 
        {
            get 
            {
                var partNoId = 0;
                if (this.PartNoCombo.SelectedValue != null)
                {
                    partNoId = (int)this.PartNoCombo.SelectedValue;
                }

                return partNoId;
            }
        }
        public StockMoveBookingTypeSummaryPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = ReportTypes.Value.StockmoveBookingTypeSummary;
            mFuncSpaceName = "RalbeRio.Stock.Finance";

            // With EditOnEnter, a checkbox in these grids toggles on the first click, without a
            // separate click to enter edit mode.
            this.categoryBrowserGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            this.stockBrowserGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            this.stockMoveBookingTypeBrowserGrid.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        readonly string userLanguage = ClientProfile.LanguageId;
        readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        readonly RalbeRio.Stock.Reports.StockMoveBookingTypeSummaryReportDataSetTableAdapters.StockMoveBookingTypeSummaryTableAdapter 
            stockMoveBookingTypeSummaryTableAdapter = new RalbeRio.Stock.Reports.StockMoveBookingTypeSummaryReportDataSetTableAdapters.StockMoveBookingTypeSummaryTableAdapter();

        protected override void SafeLoad()
        {
            // These fills must run before the default unit is chosen, because GetDefaultPartNo
            // reads the PartNo table.
            this.partNoTableAdapter.Fill(this.stockMoveBookingTypeSummaryReportDataSet.PartNo);
            this.stockTableAdapter.Fill(this.stockMoveBookingTypeSummaryReportDataSet.Stock);
            this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveBookingTypeSummaryReportDataSet.StockMoveBookingType, LocalText.StockMoveBookingNotSet);
            this.categoryTableAdapter.Fill(this.stockMoveBookingTypeSummaryReportDataSet.Category, 104, LocalText.ProductCategoryNotSet);

            // When no row is marked default, 0 is assigned here, which matches no item.
            PartNoCombo.SelectedValue = GetDefaultPartNo();

            // When the assigned value did not select an item, the combo is cleared explicitly, so
            // nothing is preselected and PartNoId yields 0.
            if (PartNoCombo.SelectedValue is int == false && PartNoCombo.Items.Count > 0)
            {
                PartNoCombo.SelectedIndex = -1;
            }
        }

        protected override void PrepareReport()
        {
            // Both dates are required, because they are cast to DateTime below.
            if (fromDateEdit.DataField.IsNull || toDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }

            // At least one warehouse must be selected. Categories and booking types have no such
            // check, so an empty choice there passes null ids.
            if (stockMoveBookingTypeSummaryReportDataSet.Stock.Count(a => a.Selected) == 0)
            {
                throw new NoNullAllowedException();
            }

            string categoryIdIn = null;
            string categoryNameIn = string.Empty;
            string stockIdIn = null;
            string stockNameIn = string.Empty;
            string stockMvgTypIdIn = null;
            string stockMvgTypNameIn = string.Empty;

            foreach (DataGridViewRow row in this.stockBrowserGrid.Rows)
            {
                // The unboxing cast requires every checkbox cell to hold a bool. A null or DBNull
                // in the bound Selected column throws here.
                if ((bool)((DataGridViewCheckBoxCell)row.Cells[this.stockSelectedColumn.Index]).Value)
                {
                    // Each selected id is appended with a trailing comma, so ids 3 and 7 give
                    // "3,7,". The list stays null when no row in the grid is ticked, and null is
                    // what reaches the fill.
                    stockIdIn += row.Cells[this.stockIdColumn.Index].Value?.ToString() + ",";
                    // Display names use ", " as the separator and also keep a trailing one, so the
                    // report receives "Main, Outlet, ".
                    stockNameIn += row.Cells[this.stockNameColumn.Index].Value?.ToString() + ", ";
                }
            }

            foreach (DataGridViewRow row in this.categoryBrowserGrid.Rows)
            {
                if ((bool)((DataGridViewCheckBoxCell)row.Cells[this.categorySelectedColumn.Index]).Value)
                {
                    categoryIdIn += row.Cells[this.categoryIdColumn.Index].Value?.ToString() + ",";
                    categoryNameIn += row.Cells[this.categoryNameColumn.Index].Value?.ToString() + ", ";
                }
            }

            foreach (DataGridViewRow row in this.stockMoveBookingTypeBrowserGrid.Rows)
            {
                if ((bool)((DataGridViewCheckBoxCell)row.Cells[this.stockMovebookingTypeSelectedColumn.Index]).Value)
                {
                    stockMvgTypIdIn += row.Cells[this.stockMoveBookingTypeIdColumn.Index].Value?.ToString() + ",";
                    stockMvgTypNameIn += row.Cells[this.stockMoveBookingTypeNameColumn.Index].Value?.ToString() + ", ";
                }
            }

            TaxYear taxYear = new TaxYear();
            taxYear.Load(((DateTime)toDateEdit.Value).Date);

            // The value is read only to prove the tax year of the end date defines a stock
            // evaluation mode. Any failure is rethrown with a localized message before the costly
            // fill runs.
            try
            {
                var stockEvaluationMode = taxYear.StockEvaluationMode;
            }
            catch (Exception exp)
            {
                throw new Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, exp);
            }

            this.stockMoveBookingTypeSummaryTableAdapter.Fill(this.stockMoveBookingTypeSummaryReportDataSet.StockMoveBookingTypeSummary,
                                                                (DateTime)fromDateEdit.Value,
                                                                DateUtils.EndOfDay((DateTime)toDateEdit.Value),
                                                                this.PartNoId,
                                                                stockIdIn,
                                                                stockMvgTypIdIn,
                                                                categoryIdIn,
                                                                LocalText.StockMoveBookingNotSet,
                                                                ClientProfile.LanguageId,
                                                                this.stockGroupCheckBox.Checked ? 1 : 0,
                                                                (int)StockMoveTypes.Value.Finalized);

            // The empty check comes before SetData, so the engine is never given an empty dataset.
            if (stockMoveBookingTypeSummaryReportDataSet.StockMoveBookingTypeSummary.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // Report text uses the system default language, with the user's language as the
            // foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(stockMoveBookingTypeSummaryReportDataSet);

            // The striping formula is overridden only when the box is unchecked. Otherwise the
            // report keeps its own definition.
            if (StripingCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // Unlike striping, the image formula is overridden when the box is checked.
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)fromDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)toDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", stockNameIn);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_categoryname", categoryNameIn);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockmovebookingtypename", stockMvgTypNameIn);
            // This value must match the flag passed to the fill above, 1 when checked and 0
            // otherwise.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockgroup", stockGroupCheckBox.Checked?"1":"0");
        }

        private void StockDisableSelection_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.stockBrowserGrid.Rows)
            {
                row.Cells[this.stockSelectedColumn.Index].Value = false;
            }
        }

        private void StockSelection_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.stockBrowserGrid.Rows)
            {
                row.Cells[this.stockSelectedColumn.Index].Value = true;
            }
        }

        private void stockMoveBookingTypeSelection_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.stockMoveBookingTypeBrowserGrid.Rows)
            {
                row.Cells[this.stockMovebookingTypeSelectedColumn.Index].Value = true;
            }
        }

        private void stockMoveBookingTypeDisableSelection_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.stockMoveBookingTypeBrowserGrid.Rows)
            {
                row.Cells[this.stockMovebookingTypeSelectedColumn.Index].Value = false;
            }
        }

        private void CategorySelection_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.categoryBrowserGrid.Rows)
            {
                row.Cells[this.categorySelectedColumn.Index].Value = true;
            }
        }

        private void CategoryDisableSelection_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.categoryBrowserGrid.Rows)
            {
                row.Cells[this.categorySelectedColumn.Index].Value = false;
            }
        }

        private int GetDefaultPartNo()
        {
            // 0 is returned when no row is marked default. When several rows are marked, the first
            // one in table order wins.
            int partNoId = 0;

            foreach (StockMoveBookingTypeSummaryReportDataSet.PartNoRow row in this.stockMoveBookingTypeSummaryReportDataSet.PartNo.Rows)
            {
                if (row.IsDefault)
                {
                    partNoId = row.Id;
                    break;
                }
            }

            return partNoId;
        }

        private void StockMoveBookingTypeSummaryPrintDialog_Shown(object sender, System.EventArgs e)
        {
            fromDateEdit.Focus();
        }
    }
}
