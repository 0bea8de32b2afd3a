using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Text.RegularExpressions;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using WelnoLix.Bank;
using WelnoLix.Tax;
using ChangeLog = RalbeRio.Data.ChangeLog;

namespace WelnoLix.UI.Bank
{
    /// <summary>
    /// The state of the old bank statement dialog, which no file of the first commit holds (140's
    /// older copy lacks it too): the statement and its bank account, the cached rates, the
    /// constructors, and the loading that SafeLoad starts (InitializeData).
    /// </summary>
    internal partial class FinanceBankDialog
    {
        private IContainer components;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.CLabel voucherDateCLabel;

        private FinanceBankDataSet.FinanceBankFileRow bankFileRow;
        private FinanceBankDataSet.FinanceBankRow bankRow;
        /// <summary>The finance settings (075's FinanceSystemDefaultDataSet holds the bank ones the dialog reads).</summary>
        private FinanceSystemDefaultDataSet.SystemDefaultRow systemDefaultRow;
        /// <summary>The currency the bank account's taxes are kept in (from the bank account lookup).</summary>
        private string TaxCurrencyId;
        private FinanceTaxBuilder mTaxBuilder;
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>Matches runs of characters that are not ASCII letters or digits (account numbers).</summary>
        private readonly Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");
        private string mInitialChangeLog = string.Empty;
        private SqlBinary mTimeStamp = SqlBinary.Null;
        private bool mIsSecondaryBookingAllowed;

        private DateTime mTransactionCompletionDate = DateTime.MinValue;
        private decimal mTransactionCurrentRate = decimal.One;
        private DateTime mTransactionFulfilmentDate = DateTime.MinValue;
        private decimal mTransactionTaxRate = decimal.One;

        /// <summary>Cash transactions are matched by voucher number too (system setting).</summary>
        private readonly bool mBankCashReconciliation = SystemProfile.GetValueAsBool("Finance.Bank.CashReconciliation");
        /// <summary>An incoming payment of a partner without arrears books onto the last receivable (system setting).</summary>
        private readonly bool mCreateOverpayment = SystemProfile.GetValueAsBool("Finance.Bank.CreateOverpayment");

        /// <summary>Opens an existing statement.</summary>
        public FinanceBankDialog(int id) : this()
        {
            if (id <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(id), "id < 1");
            }
            Id = id;
        }

        /// <summary>A new statement of the bank account fileId; ordinalNumber 0 takes the next free number.</summary>
        public FinanceBankDialog(int fileId, int ordinalNumber) : this()
        {
            if (fileId <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(fileId), "fileId < 1");
            }
            FileId = fileId;
            NewOrdinalNumber = ordinalNumber;
        }

        private FinanceBankDialog()
        {
            InitializeComponent();
            SetConnection();
            IsFormLoading = true;
        }

        public int Id { get; private set; }

        public int FileId { get; private set; }

        public int AvatarId { get; private set; }

        public int TaxYearId { get; private set; }

        public SqlBinary TimeStamp => mTimeStamp;

        private int NewOrdinalNumber { get; set; }

        /// <summary>True while the form loads its data, so that cell events do not recalculate.</summary>
        private bool IsFormLoading { get; set; }

        /// <summary>Statement files are read the old way (the bank software's own reader only, system setting).</summary>
        private bool UseOldStyleStatementImport => SystemProfile.GetValueAsBool("Finance.Bank.OldStyleStatementImport");

        private bool ForeignBank => bankFileRow != null && string.Compare(bankFileRow.CurrencyId, bankFileRow.TaxYearCurrencyId, true) != 0;

        private bool ForeignTaxCurrency => bankFileRow != null && string.Compare(bankFileRow.CurrencyId, TaxCurrencyId, true) != 0;

        private FinanceBankDataSet.FinanceBankTransactionRow[] CurrentTransactions =>
            financeBankDataSet.FinanceBankTransaction.Select("(TypeId IS NULL) OR (TypeId <> 0)", null, DataViewRowState.CurrentRows)
                .Cast<FinanceBankDataSet.FinanceBankTransactionRow>().ToArray();

        /// <summary>The signed sum of the transactions (credit +, debit -).</summary>
        private decimal TransactionAmount => CurrentTransactions.Sum(row => row.Amount * row.Side);

        private decimal TransactionDebitAmount => CurrentTransactions.Where(row => row.Side == -1).Sum(row => row.Amount);

        private decimal TransactionCreditAmount => CurrentTransactions.Where(row => row.Side == 1).Sum(row => row.Amount);

        private decimal OpeningBalance => bankRow == null ? decimal.Zero : bankRow.OpeningBalance;

        /// <summary>What the statement itself says moved: closing minus opening balance.</summary>
        private decimal VoucherAmount => bankRow == null ? decimal.Zero : bankRow.ClosingBalance - bankRow.OpeningBalance;

        /// <summary>
        /// Loads the settings, the bank account and the statement (or a new one), the lookups and
        /// the change log the save compares against.
        /// </summary>
        private void InitializeData()
        {
            systemDefaultTableAdapter.Fill(financeBankDataSet.SystemDefault);
            var systemDefaultDataSet = new FinanceSystemDefaultDataSet();
            new FinanceSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter { Connection = Connection }.Fill(systemDefaultDataSet.SystemDefault);
            if (systemDefaultDataSet.SystemDefault.Count == 0)
            {
                systemDefaultDataSet.SystemDefault.AddSystemDefaultRow(systemDefaultDataSet.SystemDefault.NewSystemDefaultRow());
            }
            systemDefaultRow = systemDefaultDataSet.SystemDefault[0];

            var bankFileTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankFileTableAdapter { Connection = Connection };
            if (Id > 0)
            {
                bankFileTableAdapter.FillByBankId(financeBankDataSet.FinanceBankFile, Id);
            }
            else
            {
                bankFileTableAdapter.Fill(financeBankDataSet.FinanceBankFile, FileId);
            }
            if (financeBankDataSet.FinanceBankFile.Count != 1)
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            }
            bankFileRow = financeBankDataSet.FinanceBankFile[0];
            FileId = bankFileRow.Id;
            TaxYearId = bankFileRow.TaxYearId;
            var lookupDataSet = new FinanceBankLookupDataSet();
            new FinanceBankLookupDataSetTableAdapters.FinanceBankFileTableAdapter { Connection = Connection }.Fill(lookupDataSet.FinanceBankFile);
            TaxCurrencyId = lookupDataSet.FinanceBankFile.Where(row => row.Id == FileId).Select(row => row.TaxCurrencyId).FirstOrDefault() ?? bankFileRow.TaxYearCurrencyId;

            taxTypeTableAdapter.Fill(financeBankDataSet.TaxType, TaxYearId);
            taxTableAdapter.Fill(financeBankDataSet.Tax);

            if (Id > 0)
            {
                LoadData();
                mTaxBuilder = new FinanceTaxBuilder(bankRow.AvatarId, TableType.FinanceBank, Connection, null);
            }
            else
            {
                IsNewRec = true;
                bankRow = financeBankDataSet.FinanceBank.NewFinanceBankRow();
                bankRow.FinanceBankFileId = FileId;
                bankRow.OrdinalNumber = NewOrdinalNumber > 0 ? NewOrdinalNumber : FinanceUtils.GetNextFinanceBankOrdinalNumber(FileId, Connection, null);
                bankRow.VoucherNum = string.Empty;
                bankRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
                bankRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                // The opening balance continues the account's last statement unless the setting
                // turns the prefill off.
                bool prefill = systemDefaultRow.IsFinanceBankOpeningBalancePrefillNull() || systemDefaultRow.FinanceBankOpeningBalancePrefill;
                bankRow.OpeningBalance = prefill ? FinanceUtils.GetFinancebankFileClosingBalance(FileId, Connection, null) : decimal.Zero;
                bankRow.ClosingBalance = bankRow.OpeningBalance;
                financeBankDataSet.FinanceBank.AddFinanceBankRow(bankRow);
                mTaxBuilder = new FinanceTaxBuilder(Connection, null);
            }
            // New transactions belong to this statement, as FinanceBank.Load sets it.
            financeBankDataSet.FinanceBankTransaction.FinanceBankIdColumn.DefaultValue = bankRow.Id;

            attachments.LoadAttachments(AvatarId, Connection);
            autoCollectorControl.LoadAutoCollector(AvatarId, Connection);
            ApplyRestrictions();
            mInitialChangeLog = ChangeLog.MakeRecordChangeLog(financeBankDataSet.FinanceBank);
        }
    }
}
