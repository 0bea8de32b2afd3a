/*
 * Shows ledger rows in a grid, filtered by ledger layer, tax year, collector and an optional date
 * range. SafeLoad fills the tax-year list and preselects TaxYearIdFilter, or
 * Globals.CurrentTaxYearId when the filter is 0. Refill reads the filter controls and refills the
 * grid's table through the table adapter. The grid's refresh command and the form manager's
 * refresh event both call Refill. Opening a row shows the finance dialog for that row's
 * SrcAvatarId, then refills and returns the cursor to the same row index.
 */
using System;
using Jalsanex.Custom;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraPrinting;

namespace RalbeRio.Ledger.UI.Collector
{
    /// <summary>
    /// Anbei die Gegenkontenansicht.
    /// </summary>
    internal partial class LedgerCollectorSheet : XViewerBase
    {
        /// <summary>
        /// Die aktuelle TaxYearId Grundeinstellung, kann auch geändert werden.
        /// </summary>
        public int TaxYearIdFilter { get; set; }  

        public LedgerCollectorSheet()
        {
            InitializeComponent();
            // 0 means no fixed tax year, so SafeLoad falls back to the current one.
            TaxYearIdFilter = 0;
            SetConnection();
            ledgerCollectorSheetTableAdapter.SetRecompile(0);
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(ledgerCollectorSheetDataSet.TaxYear);

            if (TaxYearIdFilter == 0)
            {
                TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            }
            else
            {
                TaxYearCombo.SelectedValue = TaxYearIdFilter;
            }

            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void Refill()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                return;
            }

            // Validate commits a value still being typed in a focused filter control before it is
            // read.
            Validate();

            DateTime? fromDate = null;

            // An empty date edit holds DBNull, so that bound goes to the query as null and leaves
            // that side of the range open.
            if (!DBNull.Value.Equals(FromDate.Value))
            {
                fromDate = (DateTime)FromDate.Value;
            }

            DateTime? toDate = null;

            if (!DBNull.Value.Equals(ToDate.Value))
            {
                toDate = ((DateTime)ToDate.Value).EndOfDay();
            }

            Browser.SuspendLayout();

            ledgerCollectorSheetTableAdapter.Fill(ledgerCollectorSheetDataSet.LedgerCollectorSheet,
                                                   ledgerLayer.LayerId,
                                                   (int)TaxYearCombo.SelectedValue,
                                                   CollectorEdit.CollectorId,
                                                   fromDate,
                                                   toDate );

            Browser.ResumeLayout(false);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)	
        {            
            if (TaxYearCombo.SelectedIndex < 0 || Browser.RowCount == 0)
            {
                return;
            }

            // The index is saved first because Refill reloads the table and the grid loses its
            // current row.
            int reposRowPos = Browser.CurrentRow.Index;
            LedgerUtil.OpenFinanceDialog((int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value, false);
            Refill();
            
            if (Browser.Rows.Count > reposRowPos)
            {
                try
                {
                    Browser.CurrentCell = Browser.Rows[reposRowPos].Cells[0];
                }
                catch {}
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the stored filter changes here; the grid keeps its rows until a refresh runs
            // Refill.
            if (TaxYearCombo.SelectedIndex > -1)
            {
                TaxYearIdFilter = (int)TaxYearCombo.SelectedValue;
            }            
        }
    }
}
