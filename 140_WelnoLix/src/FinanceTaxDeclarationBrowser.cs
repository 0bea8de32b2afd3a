/*
 * Drives a browser window that loads tax years into a combo, then the declarations of the chosen
 * year, then the item rows of one declaration into a grid. SafeLoad runs the first fill chain
 * once, and ReFill reloads the items on the grid's refresh command and on the form refresh event
 * wired in InitializeComponent. Picking a year only reloads the declaration list, so the grid
 * keeps its old items until a refresh. Opening a row picks a voucher dialog from the row's table
 * type and passes it the row's avatar id.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Util;
using System.Data.SqlTypes;
using WelnoLix.Browsers;
using WelnoLix.Tax;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using WelnoLix.UI;

namespace WelnoLix
{
    internal partial class FinanceTaxDeclarationBrowser : XBrowserBase
    {
        /// <summary>
        /// Declaration whose items ReFill loads. Before the form is loaded it holds the value a
        /// caller set; after that ReFill overwrites it from the declaration combo.
        /// </summary>
        int mFinanceTaxDeclarationId = 0;

        public int TaxYearFilter { get; set; }
        public int FinanceTaxDeclarationId
        {
            // Reading this property overwrites the stored id with the current grid row's value, or
            // 0 when no row is current. A read therefore changes what a later ReFill loads.
            get
            {
                mFinanceTaxDeclarationId = 0;
                if (this.Browser.CurrentRow != null)
                {
                    mFinanceTaxDeclarationId = (int)this.Browser.CurrentRow.Cells[financeTaxDeclarationIdColumn.Index].Value;
                }

                return mFinanceTaxDeclarationId;
            }
            set
            {
                mFinanceTaxDeclarationId = value;
            }
        }

        public int TableTypeId
        {
            get
            {
                // Falls back to 0 when no row is current, and Browser_RecOpenCommand has no case
                // for 0, so it opens nothing.
                int result = 0;

                if (this.Browser.CurrentRow != null)
                {
                    result = (int)this.Browser.CurrentRow.Cells[tableTypeIdColumn.Index].Value;
                }

                return result;
            }
        }

        public int VoucherAvatarId
        {
            get
            {
                int result = 0;

                if (this.Browser.CurrentRow != null)
                {
                    result = (int)this.Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return result;
            }
        }

        /// <summary>
        /// SetConnection comes after InitializeComponent because the table adapters it sets up are
        /// created there. A TaxYearFilter of 0 means that no year has been chosen yet.
        /// </summary>
        public FinanceTaxDeclarationBrowser()
        {
            InitializeComponent();

            this.SetConnection();
            TaxYearFilter = 0;
        }

        protected override void SafeLoad()
        {
            sideColumn.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            sideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            sideColumn.ValueMember = FinanceTaxSide.ValueMember;

            // Tax years are filled first because the year filter and the declaration fill below
            // depend on them.
            taxYearTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.TaxYear);

            // With no preset year and exactly one year in the table, that year is chosen. For
            // example, a single row with Id 7 makes TaxYearFilter 7 and loads that year's
            // declarations.
            if (TaxYearFilter < 1)
            {
                if (financeTaxDeclarationBrowserDataSet.TaxYear.Count == 1)
                {
                    FinanceTaxDeclarationBrowserDataSet.TaxYearRow row = (FinanceTaxDeclarationBrowserDataSet.TaxYearRow)financeTaxDeclarationBrowserDataSet.TaxYear.Rows[0];
                    TaxYearFilter = row.Id;
                }
            }

            if (TaxYearFilter > 0)
            {
                taxYearCombo.SelectedValue = TaxYearFilter;
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration, TaxYearFilter);

                // Items are loaded at startup only when a declaration id was set before loading.
                // Otherwise the grid stays empty until a refresh.
                if (mFinanceTaxDeclarationId > 0)
                {
                    financeTaxDeclarationCombo.SelectedValue = mFinanceTaxDeclarationId;
                    ReFill();
                }
            }
            // Plugins are registered whether or not any year or declaration was loaded.
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void ReFill()
        {
            this.Browser.SuspendLayout();
            try
            {
                // Before loading finishes, the preset field is used as it stands. After that, the
                // combo decides, and a selection that is not an int loads the items for id 0.
                if (Loaded)
                {
                    FinanceTaxDeclarationId = 0;
                    if (financeTaxDeclarationCombo.SelectedValue is int)
                    {
                        FinanceTaxDeclarationId = (int)financeTaxDeclarationCombo.SelectedValue;
                    }
                }

                financeTaxDeclarationItemTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.FinanceTaxDeclarationItem, mFinanceTaxDeclarationId);
            }
            finally
            {
                // Layout is resumed in finally so that a failing fill does not leave the grid
                // suspended.
                this.Browser.ResumeLayout(false);
            }
        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A selection that is not an int is ignored. The item grid is not reloaded here.
            if (taxYearCombo.SelectedValue is int)
            {
                TaxYearFilter = (int)taxYearCombo.SelectedValue;
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration, TaxYearFilter);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            ReFill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                // Each known table type gets its own dialog handler, which receives the current
                // row's voucher avatar id. Unknown types fall through to default and do nothing.
                switch (TableTypeId)
                {
                    case 5: //Pénztárbizonylat
                        FinanceCashDialogHandler cashDialog = new FinanceCashDialogHandler();
                        cashDialog.AvatarId = VoucherAvatarId;
                        cashDialog.ShowDialog(this);
                        break;

                    case 6: //Pénzintézeti bizonylat
                        FinanceBankDialogHandler bankDialog = new FinanceBankDialogHandler();
                        bankDialog.InvokeDialogByAvatar(this, VoucherAvatarId, null);
                        break;

                    case 44: //Banki tranzakciós bizonylat
                        FinanceBankTransactionDialogHandler bankTransactionDialog = new FinanceBankTransactionDialogHandler();
                        bankTransactionDialog.AvatarId = VoucherAvatarId;
                        bankTransactionDialog.ShowDialog(this);
                        break;

                    case 3: //Vevői számla
                        FinanceReceivableDialogHandler receivableDialog = new FinanceReceivableDialogHandler();
                        receivableDialog.AvatarId = VoucherAvatarId;
                        receivableDialog.ShowDialog(this);
                        break;

                    case 4: //Szállítói számla
                        FinancePayableDialogHandler payableDialog = new FinancePayableDialogHandler();
                        payableDialog.AvatarId = VoucherAvatarId;
                        payableDialog.ShowDialog(this);
                        break;

                    case 7: //Könyvviteli bizonylat
                        FinanceMixedDialogHandler mixedDialog = new FinanceMixedDialogHandler();
                        mixedDialog.InvokeDialog(this, VoucherAvatarId, null);
                        break;

                    case 52: //Kötelezettségvállalás
                        FinanceLiabilityDialogHandler liabilityDialog = new FinanceLiabilityDialogHandler();
                        liabilityDialog.AvatarId = VoucherAvatarId;
                        liabilityDialog.InvokeDialog(this);
                        break;

                    default:
                        break;
                }

            }
            catch (InvalidValueException exc)
            {
                // Only InvalidValueException is turned into a warning. Any other exception from a
                // dialog leaves this handler.
                CMessageBox.Warning(this, exc);
            }
        }

    }
}
