/*
 * Displays the postings of one ledger account as a grid with a running balance, filtered by tax
 * year, date range, account and ledger layer. SafeLoad turns the public filter properties into
 * control values, and the Shown handler fills the grid right away only when a caller preset an
 * account or came from an extract query. Refill loads the rows and an opening balance, then writes
 * each row's balance from the previous one. Changing the tax year looks the same account code up
 * again in the new year and resets the date range, while opening a row refills the grid and
 * reselects that row.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
//-------custom-----------
using RalbeRio.Util;
using RalbeRio.Data;

namespace RalbeRio.Ledger
{
    internal partial class LedgerAccountSheet : XViewerBase
    {
        /// <summary>
        /// Callers set these before the form loads; SafeLoad and the Shown handler read them, and a
        /// zero id means no preset.
        /// </summary>
        public bool FromExtractQuiery { get; set; }
        public DateTime? MinDate { get; set; }
        public DateTime? MaxDate { get; set; }
        public int LayerIdFilter { get; set; }
        public int TaxYearIdFilter { get; set; }
        public int AccountIdFilter { get; set; }

        /// <summary>
        /// Returns 0 when no grid row is current; otherwise it casts the row's source id cell to
        /// int.
        /// </summary>
        private int SrcAvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value;
                }
                return result;
            }
        }

        public LedgerAccountSheet()
        {
            InitializeComponent();
            SetConnection();
            FromExtractQuiery = false;
            MinDate = null;
            MaxDate = null;
            TaxYearIdFilter = 0;
            AccountIdFilter = 0;
        }

        protected override void SafeLoad()
        {
            // Tax years are filled first so that the combo can select taxYearId below.
            this.taxYearTableAdapter.Fill(this.ledgerAccountSheetDataSet.TaxYear);

            if (MinDate is DateTime)
            {
                fromDateFilterEdit.Value = MinDate;
            }
            if (MaxDate is DateTime)
            {
                toDateFilterEdit.Value = MaxDate;
            }

            // A TaxYearIdFilter of 0 falls back to the globally current tax year.
            int taxYearId = TaxYearIdFilter == 0 ? Globals.CurrentTaxYearId : TaxYearIdFilter;
            taxYearCombo.SelectedValue = taxYearId;
            // The date range comes from the tax year only when neither date was preset, so a lone
            // MinDate leaves the to-date empty.
            if (!MinDate.HasValue && !MaxDate.HasValue)
            {
                GetTaxYearDate(taxYearId);
            }

            accountEdit.TaxYearId = taxYearId;
            accountEdit.Value = AccountIdFilter;

            // With 0 the layer keeps its designer default of 1.
            if (LayerIdFilter != 0)
            {
                this.ledgerLayer.LayerId = LayerIdFilter;
            }

            BrowserPluginRegister.Load(Browser, Connection);
        }

        private void LedgerAccountSheet_Shown(object sender, System.EventArgs e)
        {
            // Without a preset account or extract query, the grid stays empty until the user
            // refreshes.
            if (FromExtractQuiery || AccountIdFilter > 0)
            {
                Refill();
            }
            accountEdit.Focus();
        }

        LedgerAccountSheetDataSetTableAdapters.OpenBalanceTableAdapter openBalanceTableAdapter = new LedgerAccountSheetDataSetTableAdapters.OpenBalanceTableAdapter();

        private void Refill()
        {
            // Returns before loading finishes, so refresh events raised during setup do nothing.
            if (!Loaded) return;

            // Validates the active control so a value still being typed into a filter is used by
            // this fill.
            Validate();

            WaitBox wb = new WaitBox();
            wb.Line = LocalText.LongTimeHeader;
            wb.Start(LocalText.LongTimeText, false);

            Browser.SuspendLayout();

            try
            {
                DateTime? minDate = null;
                DateTime? maxDate = null;
                // An empty date edit holds DBNull and gives an open bound; the to-date is passed
                // through EndOfDay.
                if (!DBNull.Value.Equals(fromDateFilterEdit.Value))
                {
                    minDate = (DateTime)fromDateFilterEdit.Value;
                }
                if (!DBNull.Value.Equals(toDateFilterEdit.Value))
                {
                    maxDate = ((DateTime)toDateFilterEdit.Value).EndOfDay();
                }

                ledgerAccountSheetTableAdapter.Fill(this.ledgerAccountSheetDataSet.LedgerAccountSheet,
                    accountEdit.TaxYearId, this.ledgerLayer.LayerId, accountEdit.AccountId, minDate, maxDate);

                openBalanceTableAdapter.Fill(ledgerAccountSheetDataSet.OpenBalance, accountEdit.AccountId, minDate, ledgerLayer.LayerId);

                // The balance column is only written when an opening balance row exists. Each
                // balance is the previous one plus debit minus credit: opening 100, row 0 debit 50
                // credit 0 gives 150, row 1 debit 0 credit 30 gives 120. Grid rows are read by the
                // same index as table rows, so this assumes both are in the same order.
                if (ledgerAccountSheetDataSet.OpenBalance.Rows.Count > 0)
                {
                    decimal openBalance = (decimal)ledgerAccountSheetDataSet.OpenBalance.Rows[0][ledgerAccountSheetDataSet.OpenBalance.OpenBalanceColumn];
                    for (int i = 0; i < ledgerAccountSheetDataSet.LedgerAccountSheet.Rows.Count; i++)
                    {
                        if (i == 0)
                        {
                            Browser.Rows[0].Cells[balanceColumn.Index].Value =
                                (openBalance +
                                (decimal)Browser.Rows[0].Cells[debitAmountColumn.Index].Value
                                - (decimal)Browser.Rows[0].Cells[creditAmountColumn.Index].Value);
                        }
                        else
                        {
                            Browser.Rows[i].Cells[balanceColumn.Index].Value =
                                (decimal)Browser.Rows[i - 1].Cells[balanceColumn.Index].Value
                                + (decimal)Browser.Rows[i].Cells[debitAmountColumn.Index].Value
                                - (decimal)Browser.Rows[i].Cells[creditAmountColumn.Index].Value;
                        }
                    }
                }
            }
            finally
            {
                // Runs even when a fill throws, so the wait box is always closed and grid layout
                // resumed.
                wb.Stop();
                Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// After the finance dialog closes, the grid is refilled and the row with the same source
        /// id is found again through the binding source, since the refill reloads all rows.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int srcAvatarId = (int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value;
                
                LedgerUtil.OpenFinanceDialog(srcAvatarId);

                Refill();
                Browser.SuspendLayout();

                this.ledgerAccountSheetBindingSource.Position = ledgerAccountSheetBindingSource.Find("SrcAvatarId", srcAvatarId);

                Browser.ResumeLayout(false);
            }
        }

        private void AccountEdit_DataChangedComitted(object sender, EventArgs e)
        {
            accountNameLabel.Text = accountEdit.AccountName;
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            Reports.AccountSheetReportsDialog dlg = new Reports.AccountSheetReportsDialog();
            dlg.AccountIdFilter = accountEdit.AccountId;
            // Using as yields null when no tax year is selected or a date edit holds DBNull, so
            // the dialog gets no filter for that value.
            dlg.TaxYearFilter = taxYearCombo.SelectedValue as int?;
            dlg.ToDateFilter = toDateFilterEdit.Value as DateTime?;
            dlg.FromDateFilter = fromDateFilterEdit.Value as DateTime?;
            dlg.SafeShowDialog();
        }

        private void taxYearBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Filling the tax year table in SafeLoad raises this event before Loaded is true, and
            // this guard skips it.
            if (!Loaded) return;
            if (!(taxYearCombo.SelectedValue is int)) return;

            TaxYearIdFilter = (int)taxYearCombo.SelectedValue;

            // Looks up the current account code in the new year and layer. The edit is cleared
            // first so an id from the old year does not remain when no match is found.
            int? accountId = LedgerUtil.GetAccountId(TaxYearIdFilter, ledgerLayer.LayerId, accountEdit.AccountCode, Connection, null);
            accountEdit.Value = DBNull.Value;
            accountEdit.TaxYearId = TaxYearIdFilter;

            if (accountId.HasValue)
            {
                accountEdit.Value = accountId.Value;
                accountNameLabel.Text = accountEdit.AccountName;
            }

            // Resets the date range to the new year, overwriting any dates the user entered.
            GetTaxYearDate((int)taxYearCombo.SelectedValue);
        }

        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            // Only passes the layer to the account edit; the grid is not refilled until the next
            // refresh.
            accountEdit.LayerId = ledgerLayer.LayerId;
        }

        private void ledgerDialogButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Anzeigen SH-Beleg-Fenster
                WelnoLix.UI.LedgerViewerHandler viewerHdlr = new WelnoLix.UI.LedgerViewerHandler(SrcAvatarId, ledgerLayer.LayerId);
                viewerHdlr.ShowDialog(this);
                viewerHdlr = null;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        private void GetTaxYearDate(int taxYearId)
        {
            TaxYear taxYear = new TaxYear(taxYearId);

            // Leaves both date edits unchanged when the tax year cannot be loaded.
            if (!taxYear.IsLoaded)    
            {
                return;
            }
            fromDateFilterEdit.Value = taxYear.StartDate;
            
            // The end is clamped to today, so a year still running shows postings only up to
            // today.
            if (taxYear.EndDate > DateTime.Today)
            {
                toDateFilterEdit.Value = DateTime.Today;
            }
            else
            {
                toDateFilterEdit.Value = taxYear.EndDate;
            }
        }
    }
}
