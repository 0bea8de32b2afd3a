/*
 * Lists payable items for a tax year and date range, lets the user change the list through the
 * payable dialogs, checks each row's bank account number, and prints or previews a transfer form
 * from a Crystal Reports report. All of the grid, the account check and the report read the
 * FinancePayable table of cashTransferFormPrintBrowserDataSet. The print settings (bank account,
 * margins, pre-printed flag) live in cashTransferParamDataSet. They are stored as XML in one
 * plugin parameter row keyed by the fixed guid. SafeLoad must run LoadParam before SaveBtn is
 * used, because saving writes to row 0 of PluginParam, which only LoadParam guarantees exists.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;
using WelnoLix.UI.Payable;
using Jalsanex.Custom;
using Jalsanex.Base;
using CrystalDecisions.Shared;

namespace RalbeRio.CashTransfer
{
    public partial class CashTransferFormPrintBrowser : XActionBase
    {
        /// <summary>
        /// Builds the designer controls, then sets the connection before any adapter fills in
        /// SafeLoad. EditOnEnter puts a cell into edit mode as soon as it is entered, so the
        /// editable Number and amount columns can be typed into directly.
        /// </summary>
        public CashTransferFormPrintBrowser()
        {
            InitializeComponent();
            SetConnection();
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        /// <summary>
        /// Fills the bank account and tax year lookups and the report list (filtered by 112), and
        /// binds the report panel through its own binding source over the Report table. Only
        /// formDateEdit and ToDate get today's date; FromDate starts empty, so ReFill does nothing
        /// until the user sets it. LoadParam runs last so the parameter-bound controls receive
        /// their values after the lookups exist.
        /// </summary>
        protected override void SafeLoad()
        {
            bankAccountTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.BankAccount);
            taxYearTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.TaxYear);
            reportTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.Report, 112);
            BindingSource bindingSource = new BindingSource();
            bindingSource.DataMember = "Report";
            bindingSource.DataSource = cashTransferFormPrintBrowserDataSet;
            reportPanel.DataSource = bindingSource;
            reportPanel.PrinterName = AppConfig.VoucherPrinter;
            reportPanel.IsNullPrinter = true;
            reportPanel.Copies = 1;
            formDateEdit.Value = DateTime.Today;
            ToDate.Value = DateTime.Today;

            LoadParam();
        }

        /// <summary>
        /// Looks up the stored settings by guid. If a row exists, its XML is read into
        /// cashTransferParamDataSet; a read failure is only shown as a warning and leaves that
        /// dataset as it was. Otherwise it adds an in-memory PluginParam row with an empty value,
        /// which reaches the database only when SaveBtn calls Update. It also adds a default Param
        /// row: left margin 4, top margin 63, pre-printed on, and no bank set.
        /// </summary>
        private void LoadParam()
        {
            pluginParamTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.PluginParam, guid);
            if (cashTransferFormPrintBrowserDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    PluginParam.ReadXml(cashTransferParamDataSet, (string)cashTransferFormPrintBrowserDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }

            else
            {
                CashTransferFormPrintBrowserDataSet.PluginParamRow pluginParamRow =
                    cashTransferFormPrintBrowserDataSet.PluginParam.NewPluginParamRow();
                pluginParamRow.Id = guid;
                pluginParamRow.Value = string.Empty;
                cashTransferFormPrintBrowserDataSet.PluginParam.AddPluginParamRow(pluginParamRow);
                CashTransferParamDataSet.ParamRow paramRow = cashTransferParamDataSet.Param.NewParamRow();
                paramRow.LeftMargin = 4;
                paramRow.TopMargin = 63;
                paramRow.IsPrePrinted = true;
                cashTransferParamDataSet.Param.AddParamRow(paramRow);
            }
        }

        /// <summary>
        /// Serializes the whole parameter dataset, schema included, so that PluginParam.ReadXml in
        /// LoadParam can rebuild it. The result goes into the Value of row 0, and Update then
        /// inserts or updates that single row.
        /// </summary>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            StringWriter writer = new StringWriter();
            cashTransferParamDataSet.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
            cashTransferFormPrintBrowserDataSet.PluginParam.Rows[0]["Value"] = writer;
            pluginParamTableAdapter.Update(cashTransferFormPrintBrowserDataSet.PluginParam);
            CMessageBox.Warning(this, "Beállítások (Bankszámla, Baloldali/Felső margó, Előnyomott számlaszám) sikeresen mentve");
        }

        #region ReadDatas

        /// <summary>
        /// Needs both dates and a tax year, otherwise the grid keeps its current rows. The adapter
        /// clears before filling, so rows added with RowAddBtn are dropped on refresh. The date
        /// arguments are passed as ToDate and then FromDate.
        /// </summary>
        private void ReFill()
        {
            if (ToDate.DataField.IsNull || taxYearCombo.SelectedValue == null || FromDate.DataField.IsNull)
            {
                return;
            }
            financePayableTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.FinancePayable, (int)taxYearCombo.SelectedValue, (DateTime)ToDate.Value, (DateTime)FromDate.Value);

        }

        /// <summary>
        /// Reloads first so the account check reformats and flags the fresh rows.
        /// </summary>
        private void RefreshBtn_Click(object sender, EventArgs e)
        {
            ReFill();
            CheckBankAccounts();
        }
        #endregion

        /// <summary>
        /// Opens the payable dialog for the current row's Id. After OK, it reloads that one record
        /// and copies its fields onto the matching grid row. Nullable source fields are copied only
        /// when set, so an empty field leaves the old value in place. If the Id is no longer in the
        /// table, nothing is changed. The account check runs even when the dialog is cancelled.
        /// </summary>
        private void OpenAccountBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            FinancePayableDialogHandler handler = new FinancePayableDialogHandler();
            int id = handler.FinancePayableId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            if (handler.ShowDialog(true) == System.Windows.Forms.DialogResult.OK)
            {
                // FinancePayableNew serves as a scratch table holding the single re-read record.
                financePayableNewTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.FinancePayableNew, id);
                if (cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows.Count == 0)
                {
                    return;
                }
                CashTransferFormPrintBrowserDataSet.FinancePayableNewRow fnew = (CashTransferFormPrintBrowserDataSet.FinancePayableNewRow)cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows[0];
                CashTransferFormPrintBrowserDataSet.FinancePayableRow payableRow = cashTransferFormPrintBrowserDataSet.FinancePayable.FindById(id);
                if (payableRow != null)
                {
                    payableRow.CurrencyId = fnew.CurrencyId;
                    payableRow.VoucherNum = fnew.VoucherNum;
                    if (!fnew.IsVoucherDateNull())
                    {
                        payableRow.VoucherDate = fnew.VoucherDate;
                    }
                    if (!fnew.IsDueDateNull())
                    {
                        payableRow.DueDate = fnew.DueDate;
                    }
                    payableRow.PartnerName = fnew.PartnerName;
                    if (!fnew.IsPartnerName_1Null())
                    {
                        payableRow.PartnerName_1 = fnew.PartnerName_1;
                    }
                    if (!fnew.IsPartnerName_2Null())
                    {
                        payableRow.PartnerName_2 = fnew.PartnerName_2;
                    }
                    if (!fnew.IsSumValueNull())
                    {
                        payableRow.SumValue = fnew.SumValue;
                    }
                    if (!fnew.IsSumPaidValueNull())
                    {
                        payableRow.SumPaidValue = fnew.SumPaidValue;
                    }
                    if (!fnew.IsSumPayableValueNull())
                    {
                        payableRow.SumPayableValue = fnew.SumPayableValue;
                    }
                    if (!fnew.IsNumberNull())
                    {
                        payableRow.Number = fnew.Number;
                    }
                }
            }
            CheckBankAccounts();
        }

        /// <summary>
        /// Removes the current row by Id. AcceptChanges makes the deletion final in memory, and
        /// nothing in this class sends FinancePayable changes to the database. Any exception,
        /// including one from having no current row, is shown as a warning, and the account check
        /// still runs.
        /// </summary>
        private void RemoveBtn_Click(object sender, EventArgs e)
        {
            try
            {
                int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                CashTransferFormPrintBrowserDataSet.FinancePayableRow row = cashTransferFormPrintBrowserDataSet.FinancePayable.FindById(id);
                if (row != null)
                {
                    row.Delete();
                    cashTransferFormPrintBrowserDataSet.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message, "Szerkesztés alatt lévő sor nem törölhető");
            }
            CheckBankAccounts();
        }

        /// <summary>
        /// Opens the payable browser, narrowed to the selected tax year when there is one. After
        /// OK, it copies the chosen record into a new FinancePayable row, copying nullable fields
        /// only when set.
        /// </summary>
        private void RowAddBtn_Click(object sender, EventArgs e)
        {
            FinancePayableBrowserHandler payableBrowserHandler = new FinancePayableBrowserHandler();
            if (taxYearCombo.SelectedValue != null)
            {
                payableBrowserHandler.TaxYearId = (int)taxYearCombo.SelectedValue;
            }
            if (payableBrowserHandler.ShowDialog((IWin32Window)null) == System.Windows.Forms.DialogResult.OK)
            {
                financePayableNewTableAdapter.Fill(cashTransferFormPrintBrowserDataSet.FinancePayableNew, payableBrowserHandler.FinancePayableId);
                if (cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows.Count == 0)
                {
                    return;
                }
                CashTransferFormPrintBrowserDataSet.FinancePayableNewRow fnew = (CashTransferFormPrintBrowserDataSet.FinancePayableNewRow)cashTransferFormPrintBrowserDataSet.FinancePayableNew.Rows[0];
                CashTransferFormPrintBrowserDataSet.FinancePayableRow row = cashTransferFormPrintBrowserDataSet.FinancePayable.NewFinancePayableRow();
                row.Id = fnew.Id;
                if (!fnew.IsAvatarIdNull())
                {
                    row.AvatarId = fnew.AvatarId;
                }
                row.CurrencyId = fnew.CurrencyId;
                row.VoucherNum = fnew.VoucherNum;
                if (!fnew.IsVoucherDateNull())
                {
                    row.VoucherDate = fnew.VoucherDate;
                }
                if (!fnew.IsDueDateNull())
                {
                    row.DueDate = fnew.DueDate;
                }
                row.PartnerName = fnew.PartnerName;
                if (!fnew.IsSumValueNull())
                {
                    row.SumValue = fnew.SumValue;
                }
                if (!fnew.IsSumPaidValueNull())
                {
                    row.SumPaidValue = fnew.SumPaidValue;
                }
                if (!fnew.IsSumPayableValueNull())
                {
                    row.SumPayableValue = fnew.SumPayableValue;
                }
                if (!fnew.IsNumberNull())
                {
                    row.Number = fnew.Number;
                }
                if (!fnew.IsPartnerName_1Null())
                {
                    row.PartnerName_1 = fnew.PartnerName_1;
                }
                if (!fnew.IsPartnerName_2Null())
                {
                    row.PartnerName_2 = fnew.PartnerName_2;
                }

                cashTransferFormPrintBrowserDataSet.FinancePayable.AddFinancePayableRow(row);
            }
            // Marks the table as unchanged; the added rows stay local to this screen until the
            // next refresh clears them.
            cashTransferFormPrintBrowserDataSet.AcceptChanges();
            CheckBankAccounts();
        }

        /// <summary>
        /// The form's action prints directly, while PreviewBtn shows the same report on screen.
        /// </summary>
        protected override void OnPerformAction()
        {
            PrintCashTransfer(true);
        }

        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            PrintCashTransfer(false);
        }

        /// <summary>
        /// Reports how many rows failed the account check; the check itself also selects the first
        /// failing row in the grid.
        /// </summary>
        private void checkAccountBtn_Click(object sender, EventArgs e)
        {
            int inavalidAccount = CheckBankAccounts();
            if (inavalidAccount > 0)
            {
                CMessageBox.Warning(this, string.Format("[{0}] bankszámlaszám hibás!", inavalidAccount));
            }
        }

        /// <summary>
        /// Requires a current row, but the report receives the whole dataset, not only that row.
        /// Only the printer path blocks on invalid accounts and asks for confirmation, with No as
        /// the default button. A bad selected bank account makes ParseToGIRO throw, and the catch
        /// below reports it as a failure.
        /// </summary>
        private void PrintCashTransfer(bool ToPrinter)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            if (transferDateEdit.DataField.IsNull || formDateEdit.DataField.IsNull || bankAccountCombo.SelectedValue == null || leftMarginEdit.DataField.IsNull || topMarginEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }
            if (ToPrinter)
            {
                int inavalidAccount = CheckBankAccounts();
                if (inavalidAccount > 0)
                {
                    CMessageBox.Warning(this, string.Format("[{0}] hibás bankszámlaszám miatt a művelet nem folytatható", inavalidAccount));
                    return;
                }
                if (CMessageBox.Show(this, "Nyomtatás indulhat?", CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            try
            {
                cashTransferFormPrintBrowserDataSet.AcceptChanges();
                ReportLoader reportLoader = new ReportLoader(reportPanel.ReportId);

                CrystalDecisions.Shared.PageMargins margins = reportLoader.ReportDoc.PrintOptions.PageMargins;
                if (leftMarginEdit.Value != null)
                {
                    // Multiplying by 567/10 treats the value as millimetres converted to twips
                    // (567 twips per cm). For example, a left margin of 4 gives 226.8, truncated
                    // to 226, plus 100, which makes 326. A top margin of 63 gives 3572.1, which
                    // becomes 3572. The extra 100 is added to the left margin only.
                    margins.leftMargin = ((int)((decimal)leftMarginEdit.Value * 567 / 10)) + 100;
                }
                if (topMarginEdit.Value != null)
                {
                    margins.topMargin = (int)((decimal)topMarginEdit.Value * 567 / 10);
                }
                reportLoader.ReportDoc.PrintOptions.ApplyPageMargins(margins);

                reportLoader.LanguageId = defLanguage;
                FirmData firmData = new FirmData();
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firmData.ShortName);
                // The date is printed in the current culture's short date format, without the time.
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_date", ((DateTime)formDateEdit.Value).ToShortDateString());
                DateTime date = (DateTime)transferDateEdit.Value;
                // The paying date goes into the report as eight digits, year then month then day,
                // with no separators.
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_payingdate", date.ToString("yyyyMMdd"));
                // The value is the bank account's Number (the combo's ValueMember). With
                // pre-printed on, its first group is blanked.
                string bankNumber = ParseToGIRO((string)bankAccountCombo.SelectedValue, prePrintedCheckBox.Checked);
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_banknumber", bankNumber);

                if (ToPrinter)
                {
                    // With no printer name, the print path ends here silently, without an error.
                    if (!string.IsNullOrEmpty(reportPanel.PrinterName))
                    {
                        reportLoader.ReportDoc.PrintOptions.PrinterName = reportPanel.PrinterName;

                        reportLoader.SetData(cashTransferFormPrintBrowserDataSet);
                        reportLoader.ReportDoc.PrintToPrinter(reportPanel.Copies, true, 0, 0);
                    }
                }
                else
                {
                    reportLoader.ShowDialog(cashTransferFormPrintBrowserDataSet);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Failed(this, ex.Message);
            }
        }

        /// <summary>
        /// Strips hyphens and spaces, and requires exactly 16 or 24 digits; anything else throws a
        /// FormatException with no message. Null or empty input is returned unchanged. For example,
        /// 1111-2222 3333 4444 becomes 11112222 33334444. When PrePrinted is true, the first eight
        /// characters are replaced by eight spaces, giving eight spaces followed by " 33334444", so
        /// the later groups keep their positions. Already formatted output parses again to the same
        /// result, which lets CheckBankAccounts rewrite Number on every call.
        /// </summary>
        string ParseToGIRO(string Text, bool PrePrinted)
        {
            System.Text.RegularExpressions.Regex noMatch = new Regex(@"[- ]");
            System.Text.RegularExpressions.Regex Valid = new Regex(@"\A(\d{16}|\d{24})\z");
            if (string.IsNullOrEmpty(Text))
            {
                return Text;
            }
            string scrambled = noMatch.Replace(Text, string.Empty);
            if (!Valid.IsMatch(scrambled))
            {
                throw new FormatException();
            }
            if (scrambled.Length > 8)
            {
                if (scrambled.Length > 16)
                {
                    scrambled = scrambled.Insert(16, " ");
                }
                scrambled = scrambled.Insert(8, " ");
            }
            if (PrePrinted)
            {
                scrambled = string.Empty.PadRight(8) + scrambled.Substring(8, scrambled.Length - 8);
            }
            return scrambled;
        }

        /// <summary>
        /// EndEdit first commits any cell still being edited, so a newly typed Number is checked
        /// too. Each row's Number is rewritten in grouped form with pre-printed off. A row that
        /// fails gets a RowError and is counted, and a row that passes has its error cleared. For
        /// example, three rows where one has 15 digits return 1.
        /// </summary>
        private int CheckBankAccounts()
        {
            int Counter = 0;
            financePayableBindingSource.EndEdit();
            cashTransferFormPrintBrowserDataSet.AcceptChanges();
            foreach (CashTransferFormPrintBrowserDataSet.FinancePayableRow row in cashTransferFormPrintBrowserDataSet.FinancePayable.Rows)
            {
                try
                {
                    row.Number = ParseToGIRO(row.Number, false);
                    row.RowError = string.Empty;
                }
                catch
                {
                    row.RowError = "Érvénytelen GIRO számlaszám fromátum.";
                    Counter++;
                }
            }

            // Bound grid rows show their record's RowError as ErrorText. Because the grid allows
            // single selection only, this selects the first flagged row.
            foreach (DataGridViewRow r in Browser.Rows)
            {
                if (!string.IsNullOrEmpty(r.ErrorText))
                {
                    Browser.Rows[r.Index].Selected = true;
                    break;
                }
            }
            return Counter;
        }
    }
}
