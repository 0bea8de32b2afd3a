/*
 * Lists ledger rows in a grid, filtered by ledger layer, tax year, partner and an optional date
 * range. SafeLoad fills the tax-year list and preselects a year and partner. Refill reads the
 * filter controls and reloads the grid; it runs on the grid's refresh command and again after a
 * row is opened. TaxYearIdFilter carries the year between the caller, the combo box and the query.
 */
using System;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Firm.UI;
using Jalsanex.Base;

namespace RalbeRio.Ledger.UI.Partner
{
    internal partial class LedgerPartnerSheet : XViewerBase
    {
        #region Properties
        public int TaxYearIdFilter { get; set; }
        public int PartnerIdFilter { get; set; }
        #endregion

        #region Constructor
        public LedgerPartnerSheet()
        {
            InitializeComponent();
            TaxYearIdFilter = 0; // use current tax year
            PartnerIdFilter = 0;
            SetConnection();
            ledgerPartnerSheetTableAdapter.SetRecompile(0);
        }
        #endregion

        protected override void SafeLoad()
        {
            // Filled before the selection below, since SelectedValue can only match a year already
            // in the list.
            taxYearTableAdapter.Fill(ledgerPartnerSheetDataSet.TaxYear);
            if (TaxYearIdFilter == 0) // was not initialized by the caller
            {
                // Setting SelectedValue from code does not raise SelectionChangeCommitted, so
                // TaxYearIdFilter stays 0 until the user commits a year.
                TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            }
            else
            {
                TaxYearCombo.SelectedValue = TaxYearIdFilter;
            }

            PartnerEdit.Value = PartnerIdFilter;
            
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void Refill()
        {
            // Commits any pending edit in the focused control, so the date and partner values read
            // below are current.
            Validate();

            DateTime? fromDate = null;
            if (!DBNull.Value.Equals(FromDate.Value)) fromDate = (DateTime)FromDate.Value;
            
            DateTime? toDate = null;
            if (!DBNull.Value.Equals(ToDate.Value)) toDate = ((DateTime)ToDate.Value).EndOfDay();

            Browser.SuspendLayout();

            ledgerPartnerSheetTableAdapter.Fill(ledgerPartnerSheetDataSet.LedgerPartnerSheet,
                ledgerLayer.LayerId, TaxYearIdFilter, PartnerEdit.PartnerId, fromDate, toDate);

            Browser.ResumeLayout(false);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex < 0 || Browser.RowCount == 0) return;

            // Remembered because Refill reloads the table; the cursor returns to this position
            // only if that many rows still exist.
            int idx = Browser.CurrentRow.Index;
            LedgerUtil.OpenFinanceDialog((int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value, false);

            Refill();
            if (Browser.Rows.Count > idx) Browser.CurrentCell = Browser.Rows[idx].Cells[0];
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1) TaxYearIdFilter = (int)TaxYearCombo.SelectedValue;
        }

    }

}
