/*
 * Shows one partner's account sheet, meaning dated debit and credit rows for a date range and
 * currency, filtered by seven document-type checkboxes. SafeLoad fills the tax-year and currency
 * lookups and presets the dates. Refill runs the sheet query into the shared dataset. It is
 * reached from both the grid's refresh command and the form manager's refresh event. Opening a row
 * looks up the table its avatar belongs to and shows the matching document dialog. Printing hands
 * the already-loaded dataset to a report dialog.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Query;

using TaxYear = RalbeRio.Firm.TaxYear;
namespace WelnoLix.UI.Reports
{
    public partial class PartnerCheckingAccountSheetBrowser : XBrowserBase
    {
        public int PartnerId { get; set; }

        public PartnerCheckingAccountSheetBrowser()
        {
            InitializeComponent();
            base.SetConnection();

            PartnerId = 0;
        }

        protected override void SafeLoad()
        {
            // The Currency table is filled before the default currency is assigned, so the combo
            // has bound items for SelectedValue to match.
            taxYearTableAdapter.Fill(partnerCheckingAccountSheetDataSet.TaxYear);
            currencyTableAdapter.Fill(partnerCheckingAccountSheetDataSet.Currency);
            CurrencyCombo.SelectedValue = SystemProfile.GetValueAsString("Data.Currency.Default");

            TaxYear ty = new TaxYear(Globals.CurrentTaxYearId);
            FromDateEdit.Value = ty.StartDate;
            // The end date is capped at today. If the current tax year ends after today, the range
            // stops today; otherwise it stops at the year's end date.
            if (ty.EndDate > DateTime.Today)
                ToDateEdit.Value = DateTime.Today;
            else
                ToDateEdit.Value = ty.EndDate;
        }

        private void Refill()
        {
            // Without the Ledger right, a no-rights message is shown and the grid keeps whatever
            // it held.
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            // If any filter is empty, the method returns without a message or a query.
            if (PartnerEdit.DataField.IsNull || FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull || CurrencyCombo.SelectedValue==null)
                return;

            Browser.SuspendLayout();

            // Each checkbox becomes a 1 or 0 flag for the query parameters.
            int receivableInvChecked = receivableInvCheckBox.Checked == true ? 1 : 0;
            int payableInvChecked = payableInvCheckBox.Checked == true ? 1 : 0;
            int cashInvChecked = cashInvCheckBox.Checked == true ? 1 : 0;
            int receivableAcquChecked = receivableAcquCheckBox.Checked == true ? 1 : 0;
            int payableAcquChecked = payableAcquCheckBox.Checked == true ? 1 : 0;
            int cashInOutChecked = cashInOutCheckBox.Checked == true ? 1 : 0;
            int bankInOutChecked = bankInOutCheckBox.Checked == true ? 1 : 0;


            // Arguments are positional, and this call passes payableAcquChecked before
            // receivableAcquChecked. EndOfDay makes the whole last day count. The adapter clears
            // the table before filling, so earlier rows are replaced.
            checkingAccountSheetTableAdapter.Fill(partnerCheckingAccountSheetDataSet.CheckingAccountSheet,
                PartnerEdit.PartnerId,
                (DateTime)FromDateEdit.Value,
                DateUtils.EndOfDay((DateTime)ToDateEdit.Value),
                CurrencyCombo.SelectedValue.ToString(),
                receivableInvChecked, payableInvChecked, payableAcquChecked, receivableAcquChecked, cashInvChecked, cashInOutChecked, bankInOutChecked);

            Browser.ResumeLayout(false);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            int tableId = 0;

            // The hidden AvatarId cell is cast to int and resolved to a table id, which chooses
            // the dialog. Unknown table ids do nothing.
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            Avatar.GetTableIdByAvatarId(avatarId, out tableId);

            switch (tableId)
            {
                case 5: //Cash
                    Cash.FinanceCashDialogHandler cashDialog = new Cash.FinanceCashDialogHandler();
                    cashDialog.AvatarId = avatarId;
                    cashDialog.ShowDialog();
                    break;
                case 6: //Bank
                    Bank.FinanceBankDialogHandler bankDialog = new Bank.FinanceBankDialogHandler();
                    bankDialog.InvokeDialog(this, avatarId);
                    break;
                case 3: //ReceivableInvoice
                    Receivable.FinanceReceivableDialogHandler receivableDialog = new Receivable.FinanceReceivableDialogHandler();
                    receivableDialog.AvatarId = avatarId;
                    receivableDialog.ShowDialog( true);
                    break;
                case 4: //PayableInvoice
                    Payable.FinancePayableDialogHandler payableDialog = new Payable.FinancePayableDialogHandler();
                    payableDialog.AvatarId = avatarId;
                    payableDialog.ShowDialog( true);
                    break;
                case 7: //Mixed
                    WelnoLix.FinanceMixedDialogHandler mixedDialog = new WelnoLix.FinanceMixedDialogHandler();
                    mixedDialog.InvokeDialog(this, avatarId);
                    break;
                case 52: //Liability
                         new Liability.FinanceLiabilityDialogHandler { AvatarId = avatarId }.InvokeDialog( this, true);
                         break;
                default:

                    break;
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            // Uses the same empty-filter guard as Refill.
            if (PartnerEdit.DataField.IsNull || FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull || CurrencyCombo.SelectedValue == null)
                return;

            using (PartnerCheckingAccountSheetReportDialog dialog = new PartnerCheckingAccountSheetReportDialog())
            {
                dialog.pName = PartnerEdit.PartnerName;
                dialog.fromDate = (DateTime)FromDateEdit.Value;
                // EndOfDay keeps the printed range matching the queried one.
                dialog.toDate = DateUtils.EndOfDay((DateTime)ToDateEdit.Value);

                // The report receives the dataset as last filled by Refill, so it prints what the
                // grid shows rather than re-querying.
                dialog.partnerCheckingAccountSheetDataSet = this.partnerCheckingAccountSheetDataSet;

                dialog.SafeShowDialog();
            }
        }
    }
}
