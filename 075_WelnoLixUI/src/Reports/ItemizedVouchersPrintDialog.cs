/*
 * Collects a tax year, a cash or bank file type, a finance file and a range of voucher numbers,
 * then fills the two itemized tables of the shared dataset and hands them to the report loader
 * with text parameters. SafeLoad fills the tax years, sets isReady and loads the file list.
 * Changes to the tax year or the cash/bank choice refill the file list through FillFileCombo,
 * which clears the file selection each time. The range editors can open a cash or bank browser to
 * pick a number. PrepareReport rejects empty input and empty results.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using WelnoLix.Reports;
using WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters;
using Jalsanex.Custom;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Gestiune pentru crearea/initializarea/editarea datelor pentru dialogul de printare a notelor contabile 
    /// indexate fara interuptie
    /// </summary>
    public partial class ItemizedVouchersPrintDialog : PrintBase
    {
        #region Constructor

        /// <summary>
        /// The report type is set once here. The function namespace starts as Cash, matching
        /// CashRadionBtn, which the designer checks by default.
        /// </summary>
        public ItemizedVouchersPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            this.mReportType = RalbeRio.Report.ReportTypes.Value.FinanceCashItemized;
            mFuncSpaceName = "WelnoLix.Reports.Cash";
        }

        #endregion

        #region Methods

        protected override void SafeLoad()
        {
            // The tax years are filled before isReady is set. Any file-combo refill triggered by
            // this binding change is skipped, and the explicit FillFileCombo call below loads the
            // file list once.
            this.taxYearTableAdapter.Fill(this.itemizedVouchersDataSet.TaxYear);
            isReady = true;
            FillFileCombo();
        }

        /// <summary>
        /// Setting SelectedValue to the current tax year raises TaxYearCombo_SelectedValueChanged
        /// when the value differs, which refills the file list for that year.
        /// </summary>
        private void AssetSheetPrintDialog_Shown(object sender, EventArgs e)
        {
            tyId = Globals.CurrentTaxYearId;
            TaxYearCombo.SelectedValue = tyId;
            TaxYearCombo.Focus();
        }

        protected override void PrepareReport()
        {
            // Both range ends, a tax year and a file must be set. Any missing value aborts with
            // NoNullAllowedException before any query runs.
            if (FromRangeEdit.DataField.IsNull ||
                TaxYearCombo.SelectedIndex < 0 ||
                ToRangeEdit.DataField.IsNull ||
                FileCombo.SelectedIndex < 0)
                throw new NoNullAllowedException();

            // Cash is the default. Only a checked bank button switches the queries to bank files.
            bool isCash = true;
            if (BankRadioBtn.Checked)
                isCash = false;

            // The header table and the item table are filled with the same file id, range and
            // type, so their rows belong to the same vouchers. With Decimals set to 0,
            // Convert.ToInt32 gets whole values from the editors.
            this.financeItemizedTableAdapter.Fill(this.itemizedVouchersDataSet.FinanceItemized, (int)FileCombo.SelectedValue, 
                Convert.ToInt32(FromRangeEdit.Value), Convert.ToInt32(ToRangeEdit.Value), isCash);

            this.financeItemizedItemTableAdapter.Fill(this.itemizedVouchersDataSet.FinanceItemizedItem, (int)FileCombo.SelectedValue,
                Convert.ToInt32(FromRangeEdit.Value), Convert.ToInt32(ToRangeEdit.Value), isCash);

            // Only the header table is checked, so items without headers still count as an empty
            // report.
            if (this.itemizedVouchersDataSet.FinanceItemized.Rows.Count == 0)
                throw new ReportEmptyException();

            // The system default language is the main report language and the client's language is
            // the secondary one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(this.itemizedVouchersDataSet);

            // Seteaza parametrii
            mReportLoader.ReplaceReportText("param_filename", FileCombo.Text);
            // The range ends are printed as typed in the editors, not as their numeric values.
            mReportLoader.ReplaceReportText("param_fromrange", FromRangeEdit.Text.ToString());
            mReportLoader.ReplaceReportText("param_torange", ToRangeEdit.Text.ToString());
            // The file type is passed as "p" for cash and "b" for bank.
            if (CashRadionBtn.Checked)
                mReportLoader.ReplaceReportText("param_filetype", "p");
            else if (BankRadioBtn.Checked)
                mReportLoader.ReplaceReportText("param_filetype", "b");
            if (showAccountCodeCheckBox.Checked)
                mReportLoader.ReplaceReportText("param_showaccountcode", "1");
            else
                mReportLoader.ReplaceReportText("param_showaccountcode", "0");
            if (showBookingAmount.Checked)
                mReportLoader.ReplaceReportText("param_showbookingamount", "1");
            else
                mReportLoader.ReplaceReportText("param_showbookingamount", "0");
            // Striping is sent only when unchecked, and the image parameter only when checked.
            // Otherwise those placeholders keep whatever the report text already holds.
            if(!StripingCheckBox.Checked)
                mReportLoader.ReplaceReportText("param_striping", "0");
            if (ImageCheckBox.Checked)
                mReportLoader.ReplaceReportText("param_image", "0");
            // These values come from the FinanceFiles row behind the selected file. The
            // SelectedIndex check above ensures that a row exists.
            mReportLoader.ReplaceReportText("param_currencyid", ((DataRowView)FileCombo.SelectedItem).Row["CurrencyId"].ToString());
            mReportLoader.ReplaceReportText("param_bookingcurrencyid", ((DataRowView)FileCombo.SelectedItem).Row["BookingCurrencyId"].ToString());
            mReportLoader.ReplaceReportText("param_headeraccountcode", ((DataRowView)FileCombo.SelectedItem).Row["AccountCode"].ToString());
            mReportLoader.ReplaceReportText("param_taxyear", TaxYearCombo.Text);
        }

        #region Events

        /// <summary>
        /// SelectedValue is null while the bound list is empty or nothing is selected, so tyId and
        /// the file list are left unchanged.
        /// </summary>
        private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                tyId = (int)TaxYearCombo.SelectedValue;
                FillFileCombo();
            }
        }

        /// <summary>
        /// Switching between the two radio buttons raises both handlers, so the file list is
        /// refilled twice. Only the newly checked button sets the function namespace.
        /// </summary>
        private void CashRadionBtn_CheckedChanged(object sender, EventArgs e)
        {
            FillFileCombo();
            if (CashRadionBtn.Checked)
                mFuncSpaceName = "WelnoLix.Reports.Cash";
        }

        private void BankRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            FillFileCombo();
            if (BankRadioBtn.Checked)
                mFuncSpaceName = "WelnoLix.Reports.Bank";
        }

        /// <summary>
        /// Nothing is done before isReady is set. With a selected tax year 5 and Cash checked, the
        /// flags become bank 0, cash 1, payable 0, receivable 0 and Fill runs with (5, 0, 1, 0, 0).
        /// Without a tax year, the year id stays 0 and the flags keep their previous values.
        /// </summary>
        void FillFileCombo()
        {
            if (isReady)
            {
                int taxyearId = 0;
                if (TaxYearCombo.SelectedValue != null)
                {
                    selectBank = 0;
                    selectCash = 0;
                    selectPayable = 0;
                    selectReceivable = 0;

                    taxyearId = (int)TaxYearCombo.SelectedValue;
                    if (CashRadionBtn.Checked)
                        selectCash = 1;
                    else if (BankRadioBtn.Checked)
                        selectBank = 1;
                }
                financeFilesTableAdapter.Fill(itemizedVouchersDataSet.FinanceFiles, taxyearId, selectBank, selectCash, selectPayable,
                        selectReceivable);
                // Clearing the selection forces a new file choice after each refill. PrepareReport
                // rejects the report until a file is picked.
                FileCombo.SelectedIndex = -1;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// The lookup needs both a file and a tax year. The bank browser takes its filter through
        /// Settings, the cash browser through its own properties. Numeric text in the editor
        /// preselects that number in the browser, non-numeric text shows a warning and stops, and
        /// on OK the chosen number replaces the editor value.
        /// </summary>
        private void FromRangeEdit_EditLookup(object sender, EventArgs e)
        {
            if (FileCombo.SelectedValue != null && TaxYearCombo.SelectedValue != null)
            {
                if (BankRadioBtn.Checked)
                {
                    WelnoLix.FinanceBankBrowserHandler browser = new WelnoLix.FinanceBankBrowserHandler();
                    browser.Settings.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    browser.Settings.FinanceBankFileId = (int)FileCombo.SelectedValue;
                    if (!string.IsNullOrEmpty(FromRangeEdit.Text) )
                    {
                        int number = 0;
                        if (int.TryParse(FromRangeEdit.Text, out number))
                        {
                            browser.OrdinalNumber = number;
                        }
                        else
                        {
                            CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                            return;
                        }
                    }
                    if (browser.ShowDialog() == DialogResult.OK)
                        FromRangeEdit.Value = browser.OrdinalNumber;
                }
                else
                {
                    Cash.FinanceCashBrowserHandler browser = new WelnoLix.UI.Cash.FinanceCashBrowserHandler();
                    browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    browser.FinanceCashFileId = (int)FileCombo.SelectedValue;
                    if (!string.IsNullOrEmpty(FromRangeEdit.Text))
                    {
                        int number = 0;
                        if (int.TryParse(FromRangeEdit.Text, out number))
                        {
                            browser.OrdinalNumber = number;
                        }
                        else
                        {
                            CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                            return;
                        }
                    }
                    if (browser.ShowDialog() == DialogResult.OK)
                        FromRangeEdit.Value = browser.OrdinalNumber;
                }
            }
        }

        /// <summary>
        /// Same flow as the lookup above, applied to the upper end of the range.
        /// </summary>
        private void ToRangeEdit_EditLookup(object sender, EventArgs e)
        {
            if (FileCombo.SelectedValue != null && TaxYearCombo.SelectedValue != null)
            {
                if (BankRadioBtn.Checked)
                {
                    WelnoLix.FinanceBankBrowserHandler browser = new WelnoLix.FinanceBankBrowserHandler();
                    browser.Settings.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    browser.Settings.FinanceBankFileId = (int)FileCombo.SelectedValue;
                    if (!string.IsNullOrEmpty(ToRangeEdit.Text))
                    {
                        int number = 0;
                        if (int.TryParse(ToRangeEdit.Text, out number))
                        {
                            browser.OrdinalNumber = number;
                        }
                        else
                        {
                            CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                            return;
                        }
                    }
                    if (browser.ShowDialog() == DialogResult.OK)
                        ToRangeEdit.Value = browser.OrdinalNumber;
                }
                else
                {
                    Cash.FinanceCashBrowserHandler browser = new WelnoLix.UI.Cash.FinanceCashBrowserHandler();
                    browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                    browser.FinanceCashFileId = (int)FileCombo.SelectedValue;
                    if (!string.IsNullOrEmpty(ToRangeEdit.Text))
                    {
                        int number = 0;
                        if (int.TryParse(ToRangeEdit.Text, out number))
                        {
                            browser.OrdinalNumber = number;
                        }
                        else
                        {
                            CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                            return;
                        }
                    }
                    if (browser.ShowDialog() == DialogResult.OK)
                        ToRangeEdit.Value = browser.OrdinalNumber;
                }
            }
        }

        /// <summary>
        /// Currency ids are compared as strings. If both ids are 1, the booking amount option is
        /// unchecked and disabled. If they differ, it is re-enabled but its checked state is left
        /// as it was.
        /// </summary>
        private void FileCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (FileCombo.SelectedIndex > -1)
            {
                if (((DataRowView)FileCombo.SelectedItem).Row["CurrencyId"].ToString().Equals(((DataRowView)FileCombo.SelectedItem).Row["BookingCurrencyId"].ToString()))
                {
                    showBookingAmount.Checked = false;
                    showBookingAmount.Enabled = false;
                }
                else
                {
                    showBookingAmount.Enabled = true;
                }
            }
        }
    }
}
