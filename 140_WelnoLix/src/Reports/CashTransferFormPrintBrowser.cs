/*
 * Builds a list of payables on a grid and prints a bank transfer form for them through a report
 * chosen in the report panel. SafeLoad fills the bank account, tax year and report lookups and
 * sets default dates and margins. Refresh loads payables for the selected tax year up to the
 * chosen date, and the toolbar edits that in-memory list one row at a time. After each list change
 * CheckBankAccounts reformats every row's account number with ParseToGIRO, flags rows that fail
 * and updates the row count. Printing or preview passes page margins, dates, the firm name and the
 * formatted source account into report formulas, then hands the whole dataset to the report.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CrystalDecisions.Shared;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Reports
{
    public partial class CashTransferFormPrintBrowser : ActionBase
    {
        /// <summary>
        /// Read once, when the form is constructed, and later set as the report's language in
        /// PrintCashTransfer.
        /// </summary>
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public CashTransferFormPrintBrowser()
        {
            InitializeComponent();
            // Runs after InitializeComponent and before any table adapter is filled in SafeLoad.
            base.SetConnection();
            // EditOnEnter opens a cell editor as soon as a cell is entered, so the Number and
            // SumPayableValue columns, which are not read-only, can be typed into directly.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        protected override void SafeLoad()
        {
            bankAccountTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.BankAccount);
            taxYearTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.TaxYear);
            // Only reports registered for the CashTransferForm mode are offered in the report
            // panel; PrintCashTransfer later loads the one chosen there by its ReportId.
            reportTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.Report, (int)Reportmode.CashTransferForm);

            BindingSource ReportBindingSource = new BindingSource();
            ReportBindingSource.DataMember = "Report";
            ReportBindingSource.DataSource = cashTransferFormPrintBrowserDataSet;
            reportPanel.DataSource = ReportBindingSource;
            reportPanel.PrinterName = AppConfig.VoucherPrinter;
            // The payable grid is not filled here, so the list stays empty until Refresh is
            // pressed or rows are added by hand.
            reportPanel.IsNullPrinter = true;
            reportPanel.Copies = 1;

            
            formDateEdit.Value = DateTime.Today;
            ToDate.Value = DateTime.Today;
            // Default margins in the units typed into the edits; PrintCashTransfer converts them,
            // so 6 becomes 440 and 23 becomes 879 in the report's page margins.
            leftMarginEdit.Value = 6;
            topMarginEdit.Value = 23;
            
        }

       

        private void CashTransferFormPrintBrowser_Load(object sender, EventArgs e)
        {

        }

        private void ReFill()
        {
            // With no cut-off date or no tax year selected the grid is left as it is, without a
            // message.
            if (ToDate.DataField.IsNull || taxYearCombo.SelectedValue == null)
            {
                return;
            }

            // The adapter is set to clear before fill, so this replaces the whole list and drops
            // any rows added or removed by hand.
            financePayableTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.FinancePayable, (int)taxYearCombo.SelectedValue, (DateTime)ToDate.Value);

        }

        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            ReFill();
            // Reformats and validates the freshly loaded account numbers and updates the row count
            // label.
            CheckBankAccounts();
        }

        private void OpenAccountBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }

            using (FinancePayableDialogHandler dialog = new FinancePayableDialogHandler())
            {
                // Id is kept in a local so the same payable can be re-read and found in the grid
                // after the dialog closes.
                int Id = dialog.FinancePayableId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Re-reads the edited payable into the one-row FinancePayableNew table; an
                    // empty result leaves the grid row untouched.
                    financePayableNewTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.FinancePayableNew, Id);

                    if (cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows.Count == 0)
                    {
                        return;
                    }
                    CashTransferFormPrintBrowserDataSet.FinancePayableNewRow rowNew =
                        (CashTransferFormPrintBrowserDataSet.FinancePayableNewRow)cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows[0];

                    CashTransferFormPrintBrowserDataSet.FinancePayableRow row = cashTransferFormPrintBrowserDataSet.FinancePayable.FindById(Id);
                    if (row != null)
                    {
                        row.CurrencyId = rowNew.CurrencyId;
                        row.VoucherNum = rowNew.VoucherNum;
                        // Nullable source fields are copied only when set, so a null in the
                        // re-read row keeps the grid's earlier value instead of clearing it.
                        if (!rowNew.IsVoucherDateNull())
                        {
                            row.VoucherDate = rowNew.VoucherDate;
                        }
                        if (!rowNew.IsDueDateNull())
                        {
                            row.DueDate = rowNew.DueDate;
                        }
                        row.PartnerName = rowNew.PartnerName;
                        if (!rowNew.IsPartnerName_1Null())
                        {
                            row.PartnerName_1 = rowNew.PartnerName_1;
                        }
                        if (!rowNew.IsPartnerName_2Null())
                        {
                            row.PartnerName_2 = rowNew.PartnerName_2;
                        }
                        if (!rowNew.IsSumValueNull())
                        {
                            row.SumValue = rowNew.SumValue;
                        }
                        if (!rowNew.IsSumPaidValueNull())
                        {
                            row.SumPaidValue = rowNew.SumPaidValue;
                        }
                        if (!rowNew.IsSumPayableValueNull())
                        {
                            row.SumPayableValue = rowNew.SumPayableValue;
                        }
                        if (!rowNew.IsNumberNull())
                        {
                            row.Number = rowNew.Number;
                        }

                    }

                }
            }

            // Runs whether or not the dialog was confirmed, so the count and row errors are
            // refreshed either way.
            CheckBankAccounts();
        }

        private void RemoveBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row this throws, and the catch below shows the exception message
                // as a warning instead of deleting anything.
                int id = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;

                CashTransferFormPrintBrowserDataSet.FinancePayableRow row = cashTransferFormPrintBrowserDataSet.FinancePayable.FindById(id);
                if (row != null)
                {
                    row.Delete();
                    // AcceptChanges removes the deleted row from the table outright; no adapter
                    // update is issued here, so only the in-memory list used for printing changes.
                    cashTransferFormPrintBrowserDataSet.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message, "Szerkesztés alatt lévő sor nem törölhető");
            }

            CheckBankAccounts();
        }

        private void RowAddBtn_Click(object sender, EventArgs e)
        {
            using (FinancePayableBrowserHandler dialog = new FinancePayableBrowserHandler())
            {
                if (taxYearCombo.SelectedValue != null)
                {
                    // The chooser receives the tax year only when one is selected; otherwise it
                    // opens without it.
                    dialog.TaxYearId = (int)taxYearCombo.SelectedValue;
                }
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    financePayableNewTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.FinancePayableNew, dialog.FinancePayableId);

                    if (cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows.Count == 0)
                    {
                        return;
                    }
                    CashTransferFormPrintBrowserDataSet.FinancePayableNewRow rowNew =
                        (CashTransferFormPrintBrowserDataSet.FinancePayableNewRow)cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows[0];

                    // The chosen payable is copied field by field into a new grid row; nullable
                    // fields are set only when present, leaving the new row's defaults otherwise.
                    CashTransferFormPrintBrowserDataSet.FinancePayableRow newRow = cashTransferFormPrintBrowserDataSet.FinancePayable.NewFinancePayableRow();

                    newRow.Id = rowNew.Id;

                    if (!rowNew.IsAvatarIdNull())
                    {
                        newRow.AvatarId = rowNew.AvatarId;
                    }

                    newRow.CurrencyId = rowNew.CurrencyId;
                    newRow.VoucherNum = rowNew.VoucherNum;

                    if (!rowNew.IsVoucherDateNull())
                    {
                        newRow.VoucherDate = rowNew.VoucherDate;
                    }
                    if (!rowNew.IsDueDateNull())
                    {
                        newRow.DueDate = rowNew.DueDate;
                    }

                    newRow.PartnerName = rowNew.PartnerName;
                    if (!rowNew.IsSumValueNull())
                    {
                        newRow.SumValue = rowNew.SumValue;
                    }
                    if (!rowNew.IsSumPaidValueNull())
                    {
                        newRow.SumPaidValue = rowNew.SumPaidValue;
                    }
                    if (!rowNew.IsSumPayableValueNull())
                    {
                        newRow.SumPayableValue = rowNew.SumPayableValue;
                    }
                    if (!rowNew.IsNumberNull())
                    {
                        newRow.Number = rowNew.Number;
                    }
                    if (!rowNew.IsPartnerName_1Null())
                    {
                        newRow.PartnerName_1 = rowNew.PartnerName_1;
                    }
                    if (!rowNew.IsPartnerName_2Null())
                    {
                        newRow.PartnerName_2 = rowNew.PartnerName_2;
                    }

                    cashTransferFormPrintBrowserDataSet.FinancePayable.AddFinancePayableRow(newRow);
                }
            }
            // Runs even when the dialog is cancelled, committing all pending changes in the
            // dataset.
            cashTransferFormPrintBrowserDataSet.AcceptChanges();
            CheckBankAccounts();
        }

        protected override void OnPerformAction()
        {
            // The base action sends the form straight to the printer; the preview button uses the
            // same path with ToPrinter false.
            PrintCashTransfer(true);
        }

        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            PrintCashTransfer(false);
        }

        private void checkAccountBtn_Click(object sender, EventArgs e)
        {
            int result = CheckBankAccounts();

            // Warns with the number of rows whose account number failed validation; valid rows are
            // reformatted silently.
            if (result > 0)
            {
                CMessageBox.Warning(this, "[" + result.ToString() + "] bankszámlaszám hibás!");
            }
        }

        private void PrintCashTransfer(bool ToPrinter)
        {
            // Nothing happens with an empty grid, although the report receives the whole dataset,
            // not just the current row.
            if (Browser.CurrentRow == null)
            {
                return;
            }

            // Every input the report formulas and margins need must be filled; otherwise a
            // not-null warning is shown and nothing is printed.
            if (transferDateEdit.DataField.IsNull ||
                formDateEdit.DataField.IsNull ||
                bankAccountCombo.SelectedValue == null ||
                leftMarginEdit.DataField.IsNull ||
                topMarginEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Only real printing asks for confirmation, defaulting to No; preview skips this and
            // the account check below.
            if (ToPrinter && CMessageBox.Show(this, "Nyomtatás indulhat?", string.Empty, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }

            if (ToPrinter)
            {
                // Invalid rows do not block printing by themselves; the user decides, again with
                // No as the default.
                int result = CheckBankAccounts();

                if (result > 0)
                {
                    if (CMessageBox.Show(this, "[" + result.ToString() + "] bankszámlaszám hibás!" + Environment.NewLine +
                        "Nyomtatást folytatni?", string.Empty, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                    {
                        return;
                    }
                }
            }

            try
            {
                ReportLoader Loader = new ReportLoader(reportPanel.ReportId);

                PageMargins margins;
                margins = Loader.ReportDoc.PrintOptions.PageMargins;
                // Decimal arithmetic truncated toward zero by the cast: a left value of 6 gives
                // 6*5670/100 = 340.2, so 340, plus 100 = 440; a top value of 23 gives 1304.1, so
                // 1304, minus 425 = 879.
                margins.leftMargin = (int)((decimal)leftMarginEdit.Value * 5670 / 100) + 100;
                margins.topMargin = (int)((decimal)topMarginEdit.Value * 5670 / 100) - 425;

                // The margins struct is changed as a local copy, so it has to be applied back to
                // the report to take effect.
                Loader.ReportDoc.PrintOptions.ApplyPageMargins(margins);

                Loader.LanguageId = defLanguage;
                FirmData myFirm = new FirmData();

                ReplaceReportFormula.Text(Loader.ReportDoc, "param_firmname", myFirm.ShortName);
                ReplaceReportFormula.Text(Loader.ReportDoc, "param_date", ((DateTime)formDateEdit.Value).ToShortDateString());

                DateTime PaingDate = (DateTime)transferDateEdit.Value;
                // The transfer date goes to the report as eight digits, year then month then day,
                // with no separators.
                ReplaceReportFormula.Text(Loader.ReportDoc, "param_payingdate", PaingDate.ToString("yyyyMMdd"));

                // A source account that is not 16 or 24 digits after stripping dashes and spaces
                // throws FormatException here, which the catch below shows as a failure message.
                string cValue = ParseToGIRO((string)bankAccountCombo.SelectedValue, prePrintedCheckBox.Checked);
                ReplaceReportFormula.Text(Loader.ReportDoc, "param_banknumber", cValue);


                if (ToPrinter)
                {
                    // With no printer name set nothing is printed and no message is shown.
                    if (!string.IsNullOrEmpty(reportPanel.PrinterName))
                    {
                        Loader.ReportDoc.PrintOptions.PrinterName = reportPanel.PrinterName;
                        Loader.SetData(cashTransferFormPrintBrowserDataSet);
                        // One call prints the set number of copies, collated; start and end page 0
                        // mean every page is printed.
                        Loader.ReportDoc.PrintToPrinter(System.Convert.ToInt32(reportPanel.Copies), true, 0, 0);
                    }
                }
                else
                {
                    Loader.ShowDialog(cashTransferFormPrintBrowserDataSet);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Failed(this, ex.Message);
            }
        }

        /// <summary>
        /// Strips dashes and spaces, cuts the result to 24 characters, requires exactly 16 or 24
        /// digits, then groups them in eights: "12345678-87654321" becomes "12345678 87654321". A
        /// null or empty input is returned unchanged.
        /// </summary>
        private string ParseToGIRO(string Text, bool PrePrinted)
        {
            Regex SimpleRegEx = new Regex("[- ]");
            Regex rx = new Regex(@"\A(?:[0-9]{16}|[0-9]{24})\z");

            if (String.IsNullOrEmpty(Text))
            {
                return Text;
            }

            string cValue = SimpleRegEx.Replace(Text, string.Empty);

            if (cValue.Length > 24)
            {
                cValue = cValue.Substring(0, 24);
            }

            // Any other length or a non-digit character throws FormatException; CheckBankAccounts
            // counts that as an invalid row.
            if (!rx.IsMatch(cValue) || (cValue.Length != 16 && cValue.Length != 24))
            {
                throw new FormatException();
            }

            if (cValue.Length > 8)
            {
                if (cValue.Length > 16)
                {
                    // Insertion starts at the later position so the earlier index still points
                    // between the first two groups: 24 digits become three groups of 8 with two
                    // spaces.
                    cValue = cValue.Insert(16, " ");
                }
                cValue = cValue.Insert(8, " ");
            }

            if (PrePrinted)
            {
                // For pre-printed forms the first group is replaced by 8 spaces; since
                // Substring(8) keeps the space after the first group, "12345678 87654321" becomes
                // nine spaces then "87654321".
                cValue = "".PadRight(8) + cValue.Substring(8, cValue.Length - 8);
            }

            return cValue;
        }

        private int CheckBankAccounts()
        {
            int ErrCount = 0;
            // Each row's Number cell is rewritten in grouped form; running this again is harmless
            // because the added spaces are stripped before validation.
            foreach (DataGridViewRow row in Browser.Rows)
            {
                try
                {
                    // A null cell passes and stays null, while a cell holding DBNull or another
                    // non-string value fails the cast and is counted as an error.
                    row.Cells[this.numberColumn.Index].Value = ParseToGIRO((string)row.Cells[this.numberColumn.Index].Value, false);
                    row.ErrorText = string.Empty;
                }
                catch
                {
                    row.ErrorText = "Érvénytalan GIRO számlaszám";
                    ErrCount++;
                }
            }

            // Counts every grid row, including rows marked invalid.
            RowNumber.Text = Browser.RowCount.ToString();

            return ErrCount;
        }
    }
}
