/*
 * Lists one partner's finance invoices over a booking-date range and totals them. The constructor
 * stores the partner id. SafeLoad fills the two file lookup tables, sets a default date range and
 * calls Refill. Refill checks the filters with FilterError, reloads the grid with the partner,
 * dates, file type, chosen file ids and unpaid flag, and then writes four totals into the summary
 * labels. The radio buttons and "Mind" boxes enable and clear the file combos, which decides
 * whether FilterError demands a file and whether Refill sends 0 or an id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace WelnoLix
{
    public partial class FinanceInvoiceBrowser : XBrowserBase
    {
        /// <summary>
        /// Appended to the window title in SafeLoad, so it must be set before the form loads.
        /// </summary>
        public string Partnername { get; set; }

        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private BindingSource financeInvoiceBrowserBindingSource;
        private FinanceInvoiceBrowserDataSet financeInvoiceBrowserDataSet;
        private Conto.Finance.FinanceInvoiceBrowserDataSetTableAdapters.FinanceInvoiceBrowserTableAdapter financeInvoiceBrowserTableAdapter;
        private GroupBox groupBox;
        private RadioButton payableRadioBtn;
        private RadioButton receivableRadioBtn;
        private RadioButton allRadioBtn;
        private GroupBox receivableGroupBox;
        private GroupBox payableGroupBox;
        private CheckBox allPayableCheckBox;
        private CheckBox allReceivableCheckBox;
        private DateEdit FromDateEdit;
        private CLabel fromBookingDateCLabel;
        private DateEdit ToDateEdit;
        private CheckBox unpayedFilterCheckBox;
        private CComboBox payableFileCombo;
        private CComboBox receivableFileCombo;
        private Label dateLabel;
        private Label sumOutPaidLabel;
        private Label sumInPaidLabel;
        private Label sumOutLabel;
        private Label sumInLabel;
        private GroupBox summaryGroupBox;
        private DecimalLabel sumInPaidDecimalLabel1;
        private DecimalLabel sumInDecimalLabel;
        private DecimalLabel sumOutPaidDecimalLabel;
        private DecimalLabel sumOutDecimalLabel;
        private BindingSource financeReceivableFileBindingSource;
        private Conto.Finance.FinanceInvoiceBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private BindingSource financePayableFileBindingSource;
        private Conto.Finance.FinanceInvoiceBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private CheckBox hidePayableCheckBox;
        private CheckBox hidePaidCheckBox;
        private DataGridViewTextBoxColumn filenameColumn;
        private DataGridViewTextBoxColumn ordinalnumberColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DateColumn bookingColumn;
        private DecimalColumn inComingAmountColumn;
        private DecimalColumn outGoingAmountColumn;
        private DecimalColumn paidColumn;
        private DecimalColumn remainValueColumn;
        private DataGridViewTextBoxColumn avatrIdColumn;
        private DataGridViewTextBoxColumn receivableColumn;

        /// <summary>
        /// Passed as the first query argument on every Refill. It is set only by the constructor.
        /// </summary>
        private int partnerId = 0;

        public FinanceInvoiceBrowser(int APartnerId)
        {
            InitializeComponent();
            SetConnection();
            partnerId = APartnerId;
        }

        /// <summary>
        /// Fills both file lookup tables first, so the combos have items before Refill reads their
        /// selected values.
        /// </summary>
        protected override void SafeLoad()
        {
            financePayableFileTableAdapter.Fill(financeInvoiceBrowserDataSet.FinancePayableFile);
            financeReceivableFileTableAdapter.Fill(financeInvoiceBrowserDataSet.FinanceReceivableFile);

            // A combo bound to a filled source selects its first item. Resetting to -1 makes
            // SelectedValue null, so the first query uses 0 for both file ids.
            receivableFileCombo.SelectedIndex = -1;
            payableFileCombo.SelectedIndex = -1;

            sumInPaidDecimalLabel1.ForeColor = Color.Green;
            sumOutPaidDecimalLabel.ForeColor = Color.Red;
            
            // The range runs from the tax year's start to whichever comes first, today or the
            // year's end. For example, if the year ends after today, ToDate is today.
            var taxYear = new TaxYear(Globals.CurrentTaxYearId);
            FromDateEdit.Value = taxYear.StartDate;
            if (taxYear.EndDate > DateTime.Today)
                ToDateEdit.Value = DateTime.Today;
            else
                ToDateEdit.Value = taxYear.EndDate;

            // Ügyfél adataival módosítom a Browser címét
            Text += ": " + Partnername;

            // Runs after the title and dates are set, because Refill reads the date editors and
            // casts their values to DateTime.
            Refill(); 

            BrowserPluginRegister.Load(Browser, Connection);
        }

        /// <summary>
        /// On a filter error it warns and returns before Fill, so the grid and totals keep their
        /// previous contents.
        /// </summary>
        private void Refill()
        {
            if (FilterError())
            {
                CMessageBox.Warning(this, LocalText.ErrorInFilters);
                return;
            }

            var fromDate = (DateTime)FromDateEdit.Value;
            var toDate = (DateTime)ToDateEdit.Value;

            // 0 means both kinds, 1 means only the receivable radio and 2 means only the payable
            // radio. The stored procedure side receives just this number.
            int filetype = 0;
            if (receivableRadioBtn.Checked)
                filetype = 1;
            else if (payableRadioBtn.Checked)
                filetype = 2;

            // A null selection, which comes from a cleared or disabled combo, is sent as 0.
            var receivablefileId = 0;
            if (receivableFileCombo.SelectedValue != null)
                receivablefileId = (int)receivableFileCombo.SelectedValue;
            var payablefileId = 0;
            if (payableFileCombo.SelectedValue != null)
                payablefileId = (int)payableFileCombo.SelectedValue;

            financeInvoiceBrowserTableAdapter.Fill(financeInvoiceBrowserDataSet.FinanceInvoiceBrowser,
                partnerId,
                fromDate,
                toDate,
                filetype,
                receivablefileId,
                unpayedFilterCheckBox.Checked,
                payablefileId
                );

            decimal sumIn = 0;
            decimal sumInPaid = 0;

            decimal sumOut = 0;
            decimal sumOutPaid = 0;

            // The "Paid" totals actually sum the remaining amounts. For example, incoming rows of
            // 100 and 50 with 30 and 0 remaining give sumIn 150 and sumInPaid 30.
            foreach (FinanceInvoiceBrowserDataSet.FinanceInvoiceBrowserRow row in financeInvoiceBrowserDataSet.FinanceInvoiceBrowser)
            {
                sumIn += row.InComingAmount;
                sumInPaid += row.RemainInComing;

                sumOut += row.OutGoingAmount;
                sumOutPaid += row.RemainOutGoing;
            }

            sumInDecimalLabel.Text = sumIn.ToString();
            sumInPaidDecimalLabel1.Text = sumInPaid.ToString();

            sumOutDecimalLabel.Text = sumOut.ToString();
            sumOutPaidDecimalLabel.Text = sumOutPaid.ToString();
        }

        /// <summary>
        /// Both dates must be set. A file must be chosen in a group only when that group box and
        /// its "Mind" box are enabled and its "Mind" box is unchecked.
        /// </summary>
        private bool FilterError()
        {
            // All three checks run, and any one of them is enough to return true.
            bool isIncorrect = false;

            if (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull) 
                isIncorrect = true;

            if (receivableGroupBox.Enabled && allReceivableCheckBox.Enabled && !allReceivableCheckBox.Checked &&
                    receivableFileCombo.SelectedValue == null)
                isIncorrect = true;

            if (payableGroupBox.Enabled && allPayableCheckBox.Enabled && !allPayableCheckBox.Checked &&
                payableFileCombo.SelectedValue == null)
                isIncorrect = true;

            return isIncorrect;
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Does nothing when no row is current. The hidden Receivable and AvatarId columns tell
        /// which dialog to open and which record to show.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
                return;

            // Only the value 1 opens the receivable dialog. Any other value goes to the payable
            // dialog.
            if ((int)Browser.CurrentRow.Cells[receivableColumn.Index].Value == 1)
            {
                var fr = new FinanceReceivableDialogHandler();
                fr.AvatarId = (int)Browser.CurrentRow.Cells[avatrIdColumn.Index].Value;
                fr.ShowDialog();
            }
            else
            {
                var fp = new FinancePayableDialogHandler();
                fp.AvatarId = (int)Browser.CurrentRow.Cells[avatrIdColumn.Index].Value;
                fp.ShowDialog();
            }
        }

        /// <summary>
        /// WinForms raises CheckedChanged on the button being unchecked as well as on the one being
        /// checked. Only the checked button changes which side is enabled, but both calls clear the
        /// two selections.
        /// </summary>
        private void allRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (allRadioBtn.Checked)
            {
                allReceivableCheckBox.Enabled = true;
                receivableFileCombo.Enabled = true;

                allPayableCheckBox.Enabled = true;
                payableFileCombo.Enabled = true;
            }

            receivableFileCombo.SelectedIndex = -1;
            payableFileCombo.SelectedIndex = -1;
        }

        private void receivableRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the payable "Mind" box makes FilterError skip the payable side. The
            // cleared combo then sends 0 as the payable file id.
            if (receivableRadioBtn.Checked)
            {
                allReceivableCheckBox.Enabled = true;
                receivableFileCombo.Enabled = true;

                allPayableCheckBox.Enabled = false;
                payableFileCombo.Enabled = false;
            }

            receivableFileCombo.SelectedIndex = -1;
            payableFileCombo.SelectedIndex = -1;
        }

        private void payableRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the receivable handler: the receivable side is disabled and skipped by
            // FilterError, and its file id is sent as 0.
            if (payableRadioBtn.Checked)
            {
                allReceivableCheckBox.Enabled = false;
                receivableFileCombo.Enabled = false;

                allPayableCheckBox.Enabled = true;
                payableFileCombo.Enabled = true;
            }

            receivableFileCombo.SelectedIndex = -1;
            payableFileCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// When the box is checked, the combo is disabled and cleared, so Refill sends 0. When it
        /// is unchecked, FilterError requires a file to be chosen before Refill will query.
        /// </summary>
        private void allReceivableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allReceivableCheckBox.Checked)
            {
                receivableFileCombo.Enabled = false;
                receivableFileCombo.SelectedIndex = -1;
            }
            else
                receivableFileCombo.Enabled = true;
        }

        /// <summary>
        /// Same rule as the receivable handler, applied to the payable combo and its file id.
        /// </summary>
        private void allPayableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allPayableCheckBox.Checked)
            {
                payableFileCombo.Enabled = false;
                payableFileCombo.SelectedIndex = -1;
            }
            else
                payableFileCombo.Enabled = true;
        }

        /// <summary>
        /// Changes only the column's visibility. The query and the totals are not affected.
        /// </summary>
        private void hidePaidCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (hidePaidCheckBox.Checked)
                paidColumn.Visible = false;
            else
                paidColumn.Visible = true;
        }

        /// <summary>
        /// Hides or shows the remaining-amount column in the same way. The totals stay as they are.
        /// </summary>
        private void hidePayableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (hidePayableCheckBox.Checked)
                remainValueColumn.Visible = false;
            else
                remainValueColumn.Visible = true;
        }

    }
}
