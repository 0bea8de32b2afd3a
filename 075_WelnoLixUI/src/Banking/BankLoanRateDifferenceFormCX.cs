/*
 * Analyses the exchange rate difference on a bank loan. The user picks a tax year and then a bank
 * operations file, and the form loads that file's spent and repaid loan operations into two
 * read-only grids. From these rows it works out opening, spent, repaid and closing balances in
 * both the file currency and the ledger currency, and the rate difference on repayments. Choosing
 * a tax year refills the file list and picks a file. Once the form is loaded, choosing a file runs
 * Refill, which calls PerformRefill. TaxYearId and FileId carry the current selection between the
 * combos, the settings methods and the refill. The toolbar commands open the detail dialog of the
 * focused operation, or step through the visible rows one after another.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using System.Drawing;
using RalbeRio.Data;
using DevExpress.XtraEditors;

namespace WelnoLix.UI.Banking
{
    /// <summary>
    /// Анализ расчета курсовой разницы для банковского кредита
    /// </summary>
    internal partial class BankLoanRateDifferenceFormCX : CXBaseForm
    {

        /// <summary>
        /// Selected tax year. ApplySettings pushes it into the combo and UpdateSettings reads it
        /// back; 0 means no year is selected.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Selected bank file. 0 means no file; FormRefresh refuses to reload while it is below 1.
        /// </summary>
        public int FileId { get; set; }

        public BankLoanRateDifferenceFormCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Применить настройки
        /// </summary>
        private void ApplySettings()
        {
            // If this changes the combo's value, EditValueChanged runs FillFileFilterCombo, which
            // reloads the file list and restores FileId as a side effect.
            this.taxYearFilterCombo.EditValue = this.TaxYearId;

        }

        /// <summary>
        /// Обновить настройки.
        /// </summary>
        private void UpdateSettings()
        {
            // Copies the combo values back only once Loaded is true, so during loading the values
            // given by the caller are kept.
            if (this.Loaded)
            {
                // A null or other non-int EditValue maps to 0.
                int taxYearId = this.taxYearFilterCombo.EditValue is int ? (int)this.taxYearFilterCombo.EditValue : 0;
                this.TaxYearId = taxYearId;

                int fileId = this.fileFilterCombo.EditValue is int ? (int)this.fileFilterCombo.EditValue : 0;
                this.FileId = fileId;
            }
        }

        /// <summary>
        /// Заполнить Файл банковских операций.
        /// </summary>
        private void FillFileFilterCombo()
        {
            int taxYearId = this.taxYearFilterCombo.EditValue is int ? (int)this.taxYearFilterCombo.EditValue : 0;

            // The adapter receives the year id, which is 0 when no year is chosen, and the current
            // user's id.
            financeBankFileTableAdapter.Fill(bankLoanRateDifferenceDataSet.FinanceBankFile, taxYearId, ContoUser.Id);

            var rowCount = bankLoanRateDifferenceDataSet.FinanceBankFile.Count;
            if (rowCount == 0)
                this.fileFilterCombo.EditValue = null;
            if (rowCount > 0)
            {
                // A single file is picked automatically. Otherwise the previous FileId is
                // restored, and the combo is cleared if it is not in the new list.
                if (rowCount == 1)
                { 
                    this.fileFilterCombo.EditValue = bankLoanRateDifferenceDataSet.FinanceBankFile[0].Id;
                }
                else
                {
                    this.fileFilterCombo.EditValue = bankLoanRateDifferenceDataSet.FinanceBankFile.FindById(this.FileId) != null ? (object)this.FileId : null;
                }
                
            }

            // Called explicitly because assigning an unchanged EditValue raises no change event,
            // so the account fields would otherwise stay stale. When the value did change, the
            // event handler has already run this as well.
            FillBankAccountInfo();
        }

        /// <summary>
        /// Заполнить данные банковского счета
        /// </summary>
        private void FillBankAccountInfo()
        {

            // Clears both fields first so nothing from a previous file remains when no matching
            // row is found.
            this.accountNameEdit.EditValue = (string)null;
            this.accountNumEdit.EditValue = (string)null;
            // Unlike UpdateSettings, this overwrites FileId from the combo whether or not the form
            // is loaded.
            this.FileId = this.fileFilterCombo.EditValue is int ? (int)this.fileFilterCombo.EditValue : 0; ;

            if (this.FileId > 0)
            {

                var banFileRow = bankLoanRateDifferenceDataSet.FinanceBankFile.FindById(this.FileId);

                if (banFileRow != null)
                {

                    this.accountNameEdit.EditValue = banFileRow.AccountName;
                    // For example, CurrencyId "USD" and Number "123" give "[USD] 123".
                    this.accountNumEdit.EditValue = "[" + banFileRow.CurrencyId + "] " + banFileRow.Number;

                }

            }

        }

        /// <summary>
        /// taxYearCombo edit value changed.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillFileFilterCombo();
        }

        /// <summary>
        /// fileFilterCombo edit value changed.
        /// </summary>
        private void fileFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            FillBankAccountInfo();

            // Data is reloaded only after loading; during SafeLoad this handler fills only the
            // account fields.
            if (this.Loaded)
            {
                Refill();
            }
        }

        /// <summary>
        /// Выполнить загрузку формы.
        /// </summary>
        protected override void SafeLoad()
        {
            // Both grids stay suspended while data loads, and the finally block resumes them even
            // if a fill throws.
            this.repaidLoanBrowser.SuspendLayout();
            this.spentLoanBrowser.SuspendLayout();
            try
            {
                // заполнение таблиц
                this.taxYearTableAdapter.Fill(this.bankLoanRateDifferenceDataSet.TaxYear);

                // With exactly one tax year, that year is chosen. Otherwise a preset TaxYearId of
                // 1 or more is kept, and if there is none, Globals.CurrentTaxYearId is used.
                if (this.bankLoanRateDifferenceDataSet.TaxYear.Count == 1)
                    this.TaxYearId = this.bankLoanRateDifferenceDataSet.TaxYear[0].Id;
                else if (this.TaxYearId < 1)
                    
                    this.TaxYearId = Globals.CurrentTaxYearId;

                

                // пред-инициализация
                this.taxYearFilterCombo.Properties.ForceInitialize();
                // Both lookups are initialised before ApplySettings assigns their values.
                this.fileFilterCombo.Properties.ForceInitialize();

                // применить настройки
                this.ApplySettings();

                // загрузка данных

                if (this.FileId > 0) this.AutoFill = true;

                // AutoFill is switched on whenever a file is already known, which may be set
                // through the ApplySettings event chain.
                if (this.AutoFill)
                {
                    spentLoanBrowser.ForceInitialize();
                    repaidLoanBrowser.ForceInitialize();

                    // fileFilterCombo_EditValueChanged refills only when Loaded is true, so
                    // loading has to trigger the first refill itself.
                    Refill();
                }
            }
            finally
            {
                this.spentLoanBrowser.ResumeLayout(false);
                this.repaidLoanBrowser.ResumeLayout(false);
            }
             
        }

        /// <summary>
        /// Выполнить обновление.
        /// </summary>
        private void Refill()
        {

            this.repaidLoanBrowser.SuspendLayout();
            this.spentLoanBrowser.SuspendLayout();
            try
            {
                // The wait overlay is disposed when the using block ends, including on an
                // exception.
                using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                {
                    this.PerformRefill();
                   
                }
            }
            finally
            {
                this.spentLoanBrowser.ResumeLayout(false);
                this.repaidLoanBrowser.ResumeLayout(false);
            }

        }

        /// <summary>
        /// Выполнить обновление.
        /// </summary>
        private void PerformRefill()
        {
            // Syncs FileId and TaxYearId from the combos before the tables are filled for FileId.
            this.UpdateSettings();

            //Заполнить таблицы
            this.bankLoanRateDifferenceDataSet.SpentLoan.Clear();
            this.bankLoanRateDifferenceDataSet.RepaidLoan.Clear();

            this.spentLoanTableAdapter.Fill(this.bankLoanRateDifferenceDataSet.SpentLoan, this.FileId);
            this.repaidLoanTableAdapter.Fill(this.bankLoanRateDifferenceDataSet.RepaidLoan, this.FileId);

            //Заполнить данные вкладку "Сальдо займа"
            int taxYearId = 0;
            // These defaults mean no opening debt, valued at a rate of 1.
            decimal openingAmount = 0;
            decimal qotationForJan1 = decimal.One;
            decimal openingValue = 0;

            var fileRow = this.bankLoanRateDifferenceDataSet.FinanceBankFile.FindById(this.FileId);
            this.fileCurrencyEdit.EditValue = fileRow?.CurrencyId;
            // When there is no file row, the unit label shows a single space.
            amountSpaceItem.Text = fileRow?.CurrencyId ?? " ";

            if (fileRow != null)
            {
                taxYearId = fileRow.TaxYearId;

                // Only a negative starting balance counts as opening debt. For example,
                // StartingBalance -1000 at StartingRate 25 gives openingAmount 1000 and
                // openingValue 25000; a zero or positive balance leaves the defaults.
                if (fileRow.StartingBalance < 0)
                {
                    openingAmount = Math.Abs(fileRow.StartingBalance);
                    qotationForJan1 = fileRow.StartingRate;
                    openingValue = openingAmount * fileRow.StartingRate;

                }
            }

            // The ledger currency comes from the file's own tax year, not from the combo; with no
            // file, taxYearId is 0.
            var taxYearRow = this.bankLoanRateDifferenceDataSet.TaxYear.FindById(taxYearId);

            this.ledgerCurrencyEdit.EditValue = taxYearRow?.CurrencyId;
            valueSpaceItem.Text = priceSpaceItem.Text = rateDifferenceSpaceItem.Text  = taxYearRow?.CurrencyId ?? " ";

            var spentAmount = this.bankLoanRateDifferenceDataSet.SpentLoan.Sum(x => x.Amount);
            // Each spent row is valued at its own CurrentRate, then the values are summed.
            var spentValue = this.bankLoanRateDifferenceDataSet.SpentLoan.Sum(x => x.Amount * x.CurrentRate);
            var repaidAmount = this.bankLoanRateDifferenceDataSet.RepaidLoan.Sum(x => x.Amount);
            var repaidValue = this.bankLoanRateDifferenceDataSet.RepaidLoan.Sum(x => x.Amount * x.CurrentRate);

            //В валюте файла
            var amount = repaidAmount;

            //В валюте учета
            decimal value = 0;

            // Repayments use up the opening debt first, at its rate, and then the spent rows in
            // table order, each at its own rate. Example: opening 1000 at 25 is 25000; repaid
            // 1500; spent rows 300 at 26 and 400 at 27. The excess is 500, so 300 adds 7800, then
            // 200 adds 5400, and value is 38200.
            if (repaidAmount > openingAmount)
            {
                value = openingValue;

                var overLoanAmount = repaidAmount - openingAmount;

                foreach (var spentLoanRow in this.bankLoanRateDifferenceDataSet.SpentLoan)
                {

                    decimal part = Math.Min(spentLoanRow.Amount, overLoanAmount);

                    value = value + part * spentLoanRow.CurrentRate;

                    overLoanAmount = overLoanAmount - part;

                    // Stops once the excess is covered. If the spent rows run out first, the
                    // uncovered remainder adds nothing.
                    if (overLoanAmount <= 0)
                        break;

                }
               
            }
            else
            {
                // Repayments within the opening debt are valued at the opening rate, which is 1
                // when there is no opening debt. For example, 600 at 25 gives 15000.
                value = repaidAmount * qotationForJan1;
            }

            var closingAmount = openingAmount + spentAmount - repaidAmount;
            // The closing value subtracts the computed value, not repaidValue at current rates.
            var closingValue = openingValue + spentValue - value;
            
            //Заполняем "Движение задолженности" >>

            this.openingAmountEdit.EditValue = openingAmount;
            this.openingValueEdit.EditValue = openingValue;

            this.spentAmountEdit.EditValue = spentAmount;
            this.spentValueEdit.EditValue = spentValue;

            this.repaidAmountEdit.EditValue = repaidAmount;
            // This field shows repayments at their current rates, while the closing value uses the
            // computed value.
            this.repaidValueEdit.EditValue = repaidValue;

            this.closingAmountEdit.EditValue = closingAmount;
            this.closingValueEdit.EditValue = closingValue;

            this.amountEdit.EditValue = amount;
            this.valueEdit.EditValue = value;
            this.priceEdit.EditValue = repaidValue;

            // Computed value minus repayments at current rates. In the example above, 1500 at 28
            // is 42000, so the difference is 38200 - 42000 = -3800.
            var rateDifference = value - repaidValue;
            this.rateDifferenceEdit.EditValue = rateDifference;

            // Zero shows black, negative shows red and positive shows green.
            this.rateDifferenceEdit.ForeColor = rateDifference == 0 ? Color.Black : rateDifference < 0 ? Color.Red : Color.Green;

        }

        /// <summary>
        /// Обработчик события обновления.
        /// </summary>
        private void spentLoanBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            FormRefresh();
        }

        private void repaidLoanBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            FormRefresh();
        }

        /// <summary>
        /// Выполнить обновление
        /// </summary>
        protected override void OnFormRefresh()
        {
            // The base refresh and both toolbar refresh commands all go through FormRefresh.
            FormRefresh();
        }

        /// <summary>
        /// Выполнить обновление
        /// </summary>
        private void FormRefresh()
        {
            this.UpdateSettings();

            // Without a file there is no reload; the message is shown only once the window handle
            // exists.
            if (this.FileId < 1)
            {
                if (this.IsHandleCreated)
                    ContoMessageBox.NoFile(this);
                return;
            }

            this.Refill();
        }


        /// <summary>
        /// Открыть окно детальной информация операции
        /// </summary>
        /// <returns></returns>
        private RecResults InvokeDetailDialog(int id)
        {
            WelnoLix.UI.Bank.FinanceBankDialogHandler dialogHandler = new WelnoLix.UI.Bank.FinanceBankDialogHandler();

            // Multi-open loops read this result and stop on Aborted.
            return dialogHandler.InvokeDialog(this, id, SqlBinary.Null, true, 0);
        }

        /// <summary>
        /// Обработчик события открытия.
        /// </summary>
        private void spentLoanBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the bank operation by FinanceBankId, not the row's own Id; when no data row is
            // focused it does nothing.
            int currentId = this.spentLoanMainView.GetFocusedDataRow() is BankLoanRateDifferenceDataSet.SpentLoanRow dataRow ? dataRow.FinanceBankId : 0;
            if (currentId > 0)
                this.InvokeDetailDialog(currentId);
        }

         /// <summary>
         /// Обработчик события множественного открытия.
         /// </summary>
        private void spentLoanBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var recResults = RecResults.Success;
            // Starts at the focused row and walks down the visible rows, moving focus to each row
            // it opens. It stops when a dialog returns Aborted or no visible rows remain; rows
            // without a SpentLoanRow behind them are skipped.
            int visibleRowIndex = this.spentLoanMainView.GetVisibleIndex(this.spentLoanMainView.FocusedRowHandle);
            int visibleRowHandle = this.spentLoanMainView.GetVisibleRowHandle(visibleRowIndex);

            while (recResults != RecResults.Aborted && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                if(this.spentLoanMainView.GetDataRow(visibleRowHandle) is BankLoanRateDifferenceDataSet.SpentLoanRow dataRow)
                {
                    var currentId = dataRow.FinanceBankId;

                    this.spentLoanMainView.FocusedRowHandle = visibleRowHandle;

                    recResults = this.InvokeDetailDialog(currentId);
                }

                visibleRowIndex = this.spentLoanMainView.GetNextVisibleRow(visibleRowIndex);
                visibleRowHandle = this.spentLoanMainView.GetVisibleRowHandle(visibleRowIndex);
            }
        }


        /// <summary>
        /// Same as the spent-loan open command, applied to the repaid grid.
        /// </summary>
        private void repaidLoanBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int currentId = this.repaidLoanMainView.GetFocusedDataRow() is BankLoanRateDifferenceDataSet.RepaidLoanRow dataRow ? dataRow.FinanceBankId : 0;
            if (currentId > 0)
                this.InvokeDetailDialog(currentId);

        }

        /// <summary>
        /// Same walk as the spent-loan multi-open, over the repaid grid's visible rows.
        /// </summary>
        private void repaidLoanBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var recResults = RecResults.Success;
            int visibleRowIndex = this.repaidLoanMainView.GetVisibleIndex(this.repaidLoanMainView.FocusedRowHandle);
            int visibleRowHandle = this.repaidLoanMainView.GetVisibleRowHandle(visibleRowIndex);

            while (recResults != RecResults.Aborted && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                if (this.repaidLoanMainView.GetDataRow(visibleRowHandle) is BankLoanRateDifferenceDataSet.RepaidLoanRow dataRow)
                {
                    var currentId = dataRow.FinanceBankId;

                    this.repaidLoanMainView.FocusedRowHandle = visibleRowHandle;

                    recResults = this.InvokeDetailDialog(currentId);
                }

                visibleRowIndex = this.repaidLoanMainView.GetNextVisibleRow(visibleRowIndex);
                visibleRowHandle = this.repaidLoanMainView.GetVisibleRowHandle(visibleRowIndex);
            }
        }
    }
}
