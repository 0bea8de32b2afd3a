/*
 * Shows ledger account-sheet rows in a pivot grid, filtered by tax year, ledger layer and a
 * booking-date range, with an optional chart and an Excel export. On load only the tax-year list
 * is filled; rows arrive when the refresh button calls Refill, which fills the AccountSheetCore
 * table that the designer binds through bindingSource to pivotGrid. The chart takes its data from
 * pivotGrid, so it follows whatever the grid currently shows. The toggle switch only shows or
 * hides the chart's panel.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Ledger;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid;
using Jalsanex.Custom;


#endregion

namespace RalbeRio.Ledger.UI.Extract
{
    internal partial class LedgerExtractPivotViewCX : CXViewerBase
    {

        #region Init

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private LedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.Label TaxYearLabel;
        private DevExpress.XtraCharts.ChartControl chartControl;
        private System.Windows.Forms.BindingSource bindingSource;
        private LedgerExtractPivotViewDataSet accountSheetDataSet;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGrid;
        private DevExpress.XtraPivotGrid.PivotGridField fieldAccountCode;
        private PivotGridField fieldCreditAmount;
        private PivotGridField fieldDebitAmount;
        private PivotGridField fieldBookingDate;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBookingDateQuarterYear;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.LedgerExtractPivotViewDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Ledger.LedgerExtractPivotViewDataSetTableAdapters.AccountSheetCoreTableAdapter accountSheetCoreTableAdapter;
        private PivotGridField accountCodAndNameField;
        private DevExpress.XtraBars.StandaloneBarDockControl toolBarDockControl;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar toolBar;
        private DevExpress.XtraBars.BarButtonItem refreshButtonItem;
        private DevExpress.XtraBars.BarButtonItem exportButtonItem;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private BarToggleSwitchItem chartBarToggleSwitch;
        private Jalsanex.Custom.XCDateEdit toDateFilter;
        private Jalsanex.Custom.XCDateEdit fromDateFilter;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookup;

        #endregion

        #region Constructor

        public LedgerExtractPivotViewCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Window Events

        protected override void SafeLoad()
        {
            // The TaxYear table must be filled before EditValue is set, because the lookup and the
            // ledger-layer binding both read it through taxYearBindingSource. The account rows are
            // not loaded here, so the grid stays empty until Refresh is clicked.
            taxYearTableAdapter.Fill(this.accountSheetDataSet.TaxYear);
            taxYearFilterLookup.EditValue = Globals.CurrentTaxYearId;
            // Panel2 holds the chart. Hiding it here matches the toggle switch, which starts
            // unchecked.
            splitContainer.PanelVisibility = SplitPanelVisibility.Panel1;
        }
        

        #endregion

        #region Refilling

        /// <summary>
        /// Reads the three filter editors and reloads the account rows. The adapter is set to
        /// ClearBeforeFill, so each call replaces the rows rather than adding to them.
        /// </summary>
        private void Refill()
        {
            // 0 is passed when the lookup holds no int, for example when nothing is selected.
            var taxYearId = 0;
            if (taxYearFilterLookup.EditValue is int)
            {
                taxYearId = (int)taxYearFilterLookup.EditValue;
            }

            // An empty date editor leaves the bound null, and null is passed on to the adapter.
            DateTime? fromDate = null;
            if (fromDateFilter.EditValue is DateTime)
            {
                fromDate = (DateTime)fromDateFilter.EditValue;
            }

            DateTime? toDate = null;
            if (toDateFilter.EditValue is DateTime)
            {
                // Only the upper bound goes through DateUtils.EndOfDay; the from date is passed
                // exactly as picked.
                toDate = DateUtils.EndOfDay((DateTime)toDateFilter.EditValue);
            }

            accountSheetCoreTableAdapter.Fill(accountSheetDataSet.AccountSheetCore, taxYearId, ledgerLayer.LayerId, fromDate, toDate);

        }

        #endregion

        #region Button Events
        
        private void refreshButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Refill();
        }

        private void exportButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If the dialog is cancelled, nothing is written.
            using (var sfd = new SaveFileDialog())
            {
                sfd.Filter = "Excel 2010|*.xlsx";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                     
                        XlsxExportOptionsEx advOptions = new XlsxExportOptionsEx();
                        // A data-aware export with TextExportMode.Value writes the raw amounts
                        // rather than the "n2" display text, and AllowGrouping False leaves out
                        // outline grouping in the sheet.
                        advOptions.ExportType = DevExpress.Export.ExportType.DataAware;
                        advOptions.TextExportMode = TextExportMode.Value;
                        advOptions.AllowGrouping = DevExpress.Utils.DefaultBoolean.False;
                        pivotGrid.ExportToXlsx(sfd.FileName, advOptions);
                    }
                    catch (Exception ee)
                    {
                        // Any failure while writing is shown as a warning with the exception text,
                        // and the view stays open.
                        MessageBox.Show(ee.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

       
        #endregion

        /// <summary>
        /// Both shows the chart below the grid, and Panel1 shows the grid alone.
        /// </summary>
        private void chartBarToggleSwitch_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if(this.chartBarToggleSwitch.Checked)
            {
                splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
            else
            {
                splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }
    }
}
