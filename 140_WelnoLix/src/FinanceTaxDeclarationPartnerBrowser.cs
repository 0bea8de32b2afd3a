/*
 * Lets the user browse the items of one tax declaration per partner and open the voucher or
 * partner behind a row. SafeLoad fills the tax years and, if the caller set TaxYearIdFilter and
 * FinanceTaxDeclarationId, preselects them and calls ReFill. Picking a year reloads the
 * declaration list. ReFill, which the grid and form refresh commands also call, reloads the items
 * through one of four table adapter fills, chosen by the sum/item and receivable/payable radios,
 * then filters the rows by VatRegNo. Opening a row uses its table type and avatar id to choose and
 * show a voucher dialog.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using Jalsanex.Util;

using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Partner;
using WelnoLix.Tax;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using WelnoLix.UI;
using RalbeRio.Partner.UI;

namespace WelnoLix
{
    internal partial class FinanceTaxDeclarationPartnerBrowser : XBrowserBase
    {

        /// <summary>
        /// Set by the caller before loading; 0 means no year is preselected. A committed year
        /// selection overwrites it.
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        /// <summary>
        /// Used for preselection only when it is above 0 and a year is set. ReFill overwrites it
        /// with the combo's value.
        /// </summary>
        public int FinanceTaxDeclarationId { get; set; }

        /// <summary>
        /// Read from the current row's TableTypeId cell, and 0 when there is no current row. The
        /// unboxing cast expects the cell to hold an int.
        /// </summary>
        public int TableTypeId
        {
            get
            {
                int TableTypeId = 0;
                if (Browser.CurrentRow != null)
                { TableTypeId = (int)Browser.CurrentRow.Cells[tableTypeIdColumn.Index].Value; }
                return TableTypeId;
            }
        }

        /// <summary>
        /// Read from the current row's SrcAvatarId cell, and 0 without a current row. This is the
        /// id handed to the voucher dialogs.
        /// </summary>
        public int VoucherAvatarId
        {
            get
            {
                int VoucherAvatarId = 0;
                if (Browser.CurrentRow != null)
                { VoucherAvatarId = (int)Browser.CurrentRow.Cells[srcAvatarIdColumn.Index].Value; }
                return VoucherAvatarId;
            }
        }

        private CBrowserGrid Browser;

        public FinanceTaxDeclarationPartnerBrowser()
        {
            // Must run first, because the columns configured below and the adapters that
            // SetConnection may need are created here.
            InitializeComponent();
            SetConnection();

            // The combo columns translate the stored Side and TransactionTypeId codes into display
            // names through these lookups.
            sideColumn.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            sideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
            sideColumn.ValueMember = FinanceTaxSide.ValueMember;

            transactionTypeIdColumn.DataSource = VoucherTransaction.Instance.NamesBindingSource();
            transactionTypeIdColumn.DisplayMember = VoucherTransaction.DisplayMember;
            transactionTypeIdColumn.ValueMember = VoucherTransaction.ValueMember;
        }

        #region Event Handlers

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Skips the update when nothing usable is selected. Only the declaration list is
            // reloaded here, so the item grid keeps its old rows until the next ReFill.
            if (taxYearCombo.SelectedValue is int)
            {
                TaxYearIdFilter = (int)taxYearCombo.SelectedValue;
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclaration, TaxYearIdFilter);
            }
        }

        #endregion

        #region Framework Implementation

        protected override void SafeLoad()
        {
            // The years must be loaded before the combo's SelectedValue is set, otherwise that
            // value has nothing to match.
            taxYearTableAdapter.Fill(financeTaxDeclarationPartnerBrowserDataSet.TaxYear);

            if (TaxYearIdFilter == 0)
            {
                // Leaves the year combo blank, and the declaration list stays unloaded.
                taxYearCombo.SelectedIndex = -1;
            }
            else
            {
                taxYearCombo.SelectedValue = TaxYearIdFilter;
                // Declarations are filled before financeTaxDeclarationCombo.SelectedValue is set,
                // so that the preselected id can match a row.
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclaration, TaxYearIdFilter);

                if (FinanceTaxDeclarationId > 0)
                {                
                    financeTaxDeclarationCombo.SelectedValue = FinanceTaxDeclarationId;
                    ReFill();
                }
            }
                       

            BrowserPluginRegister.Load(Browser, Connection, null);
        }


        private void ReFill()
        {
            // Without a selected declaration, it returns silently and the grid is left as it was.
            if (!(financeTaxDeclarationCombo.SelectedValue is int))
            { return; }


            // An empty or non-decimal filter edit passes 0 as the return tax filter.
            decimal returnTaxFilter = 0;
            if (returnTaxFilterEdit.Value is decimal)
            {
                returnTaxFilter = (decimal)returnTaxFilterEdit.Value;
            }

            FinanceTaxDeclarationId = (int)financeTaxDeclarationCombo.SelectedValue;
            // The four combinations are: sum+receivable gives FillReceivable, sum+payable gives
            // FillPayable, item+receivable gives FillReceivableItemized, and item+payable gives
            // FillPayableItemized. ClearBeforeFill replaces the earlier rows.
            if (sumRadio.Checked)
            {
                if (receivableRadio.Checked)
                {
                    financeTaxItemizedTableAdapter.FillReceivable(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                }
                else
                {
                    financeTaxItemizedTableAdapter.FillPayable(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                }
            }
            else
            {
                if (receivableRadio.Checked)
                {
                    financeTaxItemizedTableAdapter.FillReceivableItemized(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                }
                else
                {
                    financeTaxItemizedTableAdapter.FillPayableItemized(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                }


            }

            // An exact match on empty text shows only the rows that have no VatRegNo.
            if (vatRegNoFilterTypeCombo.FilterType == SqlFilter.Value.Exact && string.IsNullOrEmpty(vatRegNoTextEdit.Text))
            {
                financeTaxItemizedBindingSource.Filter = "VatRegNo IS NULL";
            }
            else
            {
                string part = SqlFilter.BuildFilter(vatRegNoFilterTypeCombo.FilterType, vatRegNoTextEdit.Text);
                // A built pattern of just "%" matches everything, so the filter is cleared instead
                // of applying a LIKE.
                if (part.Equals("%"))
                {
                    financeTaxItemizedBindingSource.Filter = string.Empty;
                }
                else
                {
                    // The pattern is placed inside single quotes in the binding source's LIKE
                    // expression.
                    financeTaxItemizedBindingSource.Filter = string.Format("VatRegNo LIKE '{0}'", part);
                }

                
            }
        }

        #endregion

        /// <summary>
        /// Wired to both the grid's refresh command and the form manager's FormRefresh.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            ReFill();
        }

        /// <summary>
        /// Also wired to the grid's select command. Each table type uses its own dialog handler,
        /// and these are started in different ways: some take AvatarId and call ShowDialog, others
        /// are passed the avatar id through InvokeDialog or InvokeDialogByAvatar.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                switch ((TableType)TableTypeId)
                {
                    case TableType.FinanceCash:
                        {
                            FinanceCashDialogHandler dialogHandler = new FinanceCashDialogHandler();
                            dialogHandler.AvatarId = VoucherAvatarId;
                            dialogHandler.ShowDialog(this);
                        }
                        break;
                    case TableType.FinanceBank:
                        {
                            FinanceBankDialogHandler dialogHandler = new FinanceBankDialogHandler();
                            dialogHandler.InvokeDialogByAvatar(this, VoucherAvatarId, null);

                        }
                        break;
                    case TableType.FinanceBankTransaction:
                        {
                            FinanceBankTransactionDialogHandler dialogHandler = new FinanceBankTransactionDialogHandler();
                            dialogHandler.AvatarId = VoucherAvatarId;
                            dialogHandler.ShowDialog(this);
                        }
                        break;
                    case TableType.FinanceReceivable:
                        {
                            FinanceReceivableDialogHandler dialogHandler = new FinanceReceivableDialogHandler();
                            dialogHandler.AvatarId = VoucherAvatarId;
                            dialogHandler.ShowDialog(this);
                        }
                        break;

                    case TableType.FinancePayable:
                        {
                            FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler();
                            dialogHandler.AvatarId = VoucherAvatarId;
                            dialogHandler.ShowDialog(this);
                        }
                        break;
                    case TableType.FinanceMixed:
                        {
                            FinanceMixedDialogHandler dialogHandler = new FinanceMixedDialogHandler();
                            dialogHandler.InvokeDialog(this, VoucherAvatarId, null);

                        }
                        break;

                    case TableType.FinanceLiability:
                        {
                            FinanceLiabilityDialogHandler dialogHandler = new FinanceLiabilityDialogHandler();
                            dialogHandler.AvatarId = VoucherAvatarId;
                            dialogHandler.InvokeDialog(this);

                        }
                        break;

                    default:
                        // Any table type not listed, including rows where TableTypeId gave 0, ends
                        // in this exception, which the catch below shows as a warning.
                        throw new InvalidValueException("Invalid TableTypeId");
                }
            }
            catch (InvalidValueException ev)
            {
                CMessageBox.Warning(this, ev);
            }
        }

        private void partnerButton_Click(object sender, EventArgs e)
        {


            if (Browser.CurrentRow == null)
            { return; }

            // Rows whose PartnerId is DBNull have no partner to open, so the click does nothing.
            if (DBNull.Value.Equals(Browser.CurrentRow.Cells[partnerIdColumn.Index].Value))
            { return; }

            PartnerDialogHandler dialogHandler = new PartnerDialogHandler();

            dialogHandler.InvokeDialog(this, (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value, null);


        }






    }
}
