/*
 * Runs a dialog that offsets a partner's receivable invoices against its payable invoices in one
 * currency and saves the result as a generated mixed booking. The user picks a partner and
 * currency and loads or adds invoices into two grids bound to financeMixedCompDialogDataSet. A
 * "RealAmount" column holds the amount actually used, and CalcBalance sums it into ReceivableSum,
 * PayableSum and BalanceSum. A partial button can shrink one invoice by the current balance. On
 * accept, OnPreValidate checks that the balance is zero, InsertData builds the rows in
 * financeMixedAcquittanceDataSet, and UpdateAll writes them in one SQL transaction together with
 * an optional PDF letter.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Mixed;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using WelnoLix.UI.Reports;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;


using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using FinanceMixedCompPrintDialog = WelnoLix.Reports.FinanceMixedCompPrintDialog;
namespace WelnoLix.UI.Mixed
{
    /// <summary>
    /// Dialog built on CXDialogBase, whose SafeLoad, OnPreValidate, AcceptChanges, RejectChanges
    /// and HasChanges overrides the base class drives. Two datasets are kept apart:
    /// financeMixedCompDialogDataSet backs the on-screen grids, and financeMixedAcquittanceDataSet
    /// holds only the rows that UpdateAll writes.
    /// </summary>
    internal class FinanceMixedCompDialog : CXDialogBase
    {
        /// <summary>
        /// Set by LoadFileData and read by InsertData (FinanceMixedFileId, TaxYearId) and UpdateAll
        /// (Id for the counter reload), so LoadFileData must run before either.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow mMixedFileRow;
        /// <summary>
        /// The single FinanceMixed row created per accept; its Rate and BookingDate are copied into
        /// every acquittance row, and its AvatarId keys the change log.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedRow mMixedRow;
        /// <summary>
        /// Reused by both invoice loops in InsertData, one fresh item row per grid line; it only
        /// points at the row most recently added.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow mAcquittanceItemRow;
        /// <summary>
        /// Reused twice in InsertData: once for the credit counter item of the receivable side,
        /// then for the debit counter item of the payable side.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow mOppositItemRow;
        private FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow mAcquittanceRow;
        /// <summary>
        /// Holds the first VoucherView row for the avatar last passed to LoadVoucherData; the item
        /// loops read AccountId, PartnerId and VoucherNum from it.
        /// </summary>
        private FinanceMixedAcquittanceDataSet.VoucherViewRow mVoucherViewRow;

        /// <summary>
        /// Only settable from outside; LoadFileData uses it as the last fallback to find the mixed
        /// file when neither FinanceMixedFileId nor FinanceMixedId is positive.
        /// </summary>
        public int SrcAvatarId
        {
            private get;
            set;
        }
        /// <summary>
        /// Read only in LoadFileData, when the record is not new and FinanceMixedId is 0, to look
        /// up the linked mixed id.
        /// </summary>
        private int AcquittanceId
        {
            get;
            set;
        }
        /// <summary>
        /// True means draft: InsertData gives the row the Draft type and marks the acquittances as
        /// planned, and UpdateAll skips assigning a numbered voucher.
        /// FinalizingCheckBox_CheckedChanged keeps it in line with the check box.
        /// </summary>
        private bool IsPlan
        {
            get;
            set;
        }
        /// <summary>
        /// When positive, LoadFileData loads the mixed file by this id directly and skips the other
        /// lookups.
        /// </summary>
        public int FinanceMixedFileId
        {
            get;
            set;
        }
        /// <summary>
        /// Below 1 makes SafeLoad treat the dialog as a new record; AcceptChanges overwrites it
        /// with the Id of the saved FinanceMixed row.
        /// </summary>
        public int FinanceMixedId
        {
            get;
            set;
        }
        /// <summary>
        /// Passed to the grid fills, the invoice browsers and the AutoAccount fill, so it should be
        /// set before the dialog loads.
        /// </summary>
        public int TaxYearId
        {
            get;
            set;
        }

        /// <summary>
        /// Reads AvatarId from the first FinanceMixed row of the dialog dataset and yields 0 when
        /// the table is empty or the cell is not an int, for example DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (financeMixedCompDialogDataSet.FinanceMixed.Rows.Count > 0)
                {
                    object avatarIdObj = financeMixedCompDialogDataSet.FinanceMixed.Rows[0]["AvatarId"];
                    if (avatarIdObj is int)
                    {
                        avatarId = (int)avatarIdObj;
                    }
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Running totals written only by CalcBalance: ReceivableSum and PayableSum sum the
        /// RealAmount cells, and BalanceSum is the absolute gap between them, so 0 means both sides
        /// match.
        /// </summary>
        private decimal ReceivableSum;
        private decimal PayableSum;
        private decimal BalanceSum;
        /// <summary>
        /// Absolute gap between the original invoice Amounts, captured only on the CalcBalance call
        /// that follows a partial button; it stays 0 until then and is handed to the print and
        /// letter dialogs.
        /// </summary>
        private decimal originBalance;
        /// <summary>
        /// Starts false. The partial buttons set it to true just before CalcBalance, and
        /// CalcBalance resets it after recording originBalance.
        /// </summary>
        private bool firstCalc;

        /// <summary>
        /// Each fills the matching "Inserted" table with the single invoice picked in a browser,
        /// before that invoice is copied into the grid table.
        /// </summary>
        private FinanceMixedCompDialogDataSetTableAdapters.FinanceReceivableInsertedTableAdapter financeReceivableInsertedTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.FinanceReceivableInsertedTableAdapter();
        private FinanceMixedCompDialogDataSetTableAdapters.FinancePayableInsertedTableAdapter financePayableInsertedTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.FinancePayableInsertedTableAdapter();
        /// <summary>
        /// These two adapters join the transaction in UpdateAll and are used there only on the
        /// final (non-draft) path, to raise the file counter and read the voucher number format.
        /// </summary>
        private FinanceMixedCompDialogDataSetTableAdapters.FinanceMixedFileTableAdapter mixedFileTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.FinanceMixedFileTableAdapter();
        private FinanceMixedCompDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.TaxYearTableAdapter();

        /// <summary>
        /// Target dataset for saving; InsertData clears its FinanceAcquittance, FinanceMixedItem
        /// and FinanceMixed tables on every accept, so only rows from the current attempt are
        /// written.
        /// </summary>
        private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet = new FinanceMixedAcquittanceDataSet();
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter();
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter();
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
        /// <summary>
        /// Fills VoucherView by avatar id inside LoadVoucherData, giving the account, partner and
        /// voucher number of each invoice.
        /// </summary>
        private FinanceMixedAcquittanceDataSetTableAdapters.VoucherView voucherView = new FinanceMixedAcquittanceDataSetTableAdapters.VoucherView();
        /// <summary>
        /// Gives the compensation account used on both counter items; when it returns no row, those
        /// items get no AccountId.
        /// </summary>
        private FinanceMixedAcquittanceDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.AutoAccountTableAdapter();

        /// <summary>
        /// Loaded in InsertData from the mixed file's tax year, which supplies the exchange type
        /// and target currency for the rate lookup.
        /// </summary>
        private TaxYear taxYear = new TaxYear();
        /// <summary>
        /// Initial value put into currencyCombo by SafeLoad.
        /// </summary>
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

        /// <summary>
        /// Voucher numbers of the invoice picked by a partial button; each partial button fills one
        /// and empties the other, and both go to the print and letter dialogs.
        /// </summary>
        private string payVoucher = string.Empty;
        private string receiveVoucher = string.Empty;
        /// <summary>
        /// Access level stored on the generated FileStore row in FileToFilestore.
        /// </summary>
        private int AttachmentDefaultAccess = RalbeRio.Data.SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// Row version bytes exposed to callers; it stays SqlBinary.Null unless the constructor
        /// finds a FinanceMixed row.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;


        /// <summary>
        /// Sets the ids to 0 and IsPlan to true so that, unless a caller sets the ids first,
        /// SafeLoad opens a new draft record.
        /// </summary>
        public FinanceMixedCompDialog()
        {
            InitializeComponent();
            base.SetConnection();
            TaxYearId = 0;
            FinanceMixedFileId = 0;
            FinanceMixedId = 0;
            IsPlan = true;

            // Takes the timestamp from the first FinanceMixed row only when that table already has
            // rows at this point.
            if (financeMixedCompDialogDataSet.FinanceMixed.Rows.Count > 0)
            {
                byte[] ts = financeMixedCompDialogDataSet.FinanceMixed.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(ts);
            }
        }

        protected override void SafeLoad()
        {
            // The grid columns are bound to "RealAmount", which is not part of the filled schema,
            // so the column must exist before any fill or binding refresh.
            EnsureRealAmountColumns();

            // Forces the lookup editor to finish initialising before its Currency source is filled
            // and the default value is set.
            currencyCombo.Properties.ForceInitialize();
            currencyTableAdapter.Fill(financeMixedCompDialogDataSet.Currency);
            currencyCombo.EditValue = defCurrency;
            bookingDateEdit.EditValue = Globals.CurrentBookingDate.NativeValue.Date;

            // Gives acquittance rows created in the dialog dataset a non-null IsGenerated value.
            financeMixedCompDialogDataSet.FinanceAcquittance.IsGeneratedColumn.DefaultValue = false;

            // Without modify rights on the liability area the whole dialog is switched to
            // read-only.
            if (!ContoUser.HasModifyRight("Finance.FinanceLiability"))
            {
                ReadOnly = true;
            }

            // For an existing record the partner and the load button are locked, so the invoice
            // lists cannot be swapped for another partner's.
            if (FinanceMixedId < 1)
            {
                IsNewRec = true;
            }
            else
            {
                partnerEdit.Enabled = false;
                loadBtn.Enabled = false;
                Refill();
                CalcBalance();
            }
            // Brings the check box in line when IsPlan is already false; setting Checked raises
            // CheckedChanged, which writes IsPlan back from the box.
            if (!IsPlan)
            {
                FinalizingCheckBox.Checked = true;
            }
        }

        /// <summary>
        /// Moves the focus to the partner field, the first input every other action needs.
        /// </summary>
        private void FinanceMixedCompDialog_Shown(object sender, EventArgs e)
        {
            partnerEdit.Focus();
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            // The balance is checked first, and RealAmount is copied into Amount only after every
            // check has passed. A rejected accept therefore leaves the original invoice amounts
            // in the grids.
            if (BalanceSum != 0)
            {
                throw new InvalidValueException(LocalText.BalanceNotNull);
            }
            if (String.IsNullOrWhiteSpace(nameEdit.Text))
            {
                throw new InvalidValueException(LocalText.NameIsMissing);
            }
            // Both grids must hold at least one invoice; otherwise one side of the booking would
            // have no items.
            if (BrowserPayable.RowCount == 0 || BrowserReceivable.RowCount == 0)
            {
                throw new InvalidValueException(LocalText.CompensationNeddBothSide);
            }
            // InsertData casts the booking date to DateTime without a check, so this test is what
            // keeps that cast from failing.
            if (!(bookingDateEdit.EditValue is DateTime))
            {
                throw new InvalidValueException(LocalText.DateIsMissing);
            }
            // InsertData reads the amounts from the Amount columns, so this makes the saved items
            // use the reduced RealAmount. For example, a 1000 receivable cut to 700 is booked as
            // 700. A RealAmount cell that is not decimal makes the cast throw here.
            RealAmountToAmount();
        }

        protected override void AcceptChanges()
        {
            // Builds every row in memory first. PrintLetterToPDF then shows its dialog before
            // UpdateAll opens the transaction, and a cancelled letter only skips the attachment.
            InsertData();
            UpdateAll(PrintLetterToPDF());

            // Read back after the save so that a later accept or change-log call refers to the
            // stored record.
            FinanceMixedId = financeMixedAcquittanceDataSet.FinanceMixed[0].Id;
        }

        /// <summary>
        /// WelnoLix base table insert, feltöltés
        /// </summary>
        private void InsertData()
        {
            // Builds one FinanceMixed header, one item and one acquittance per grid line, and a
            // counter item per side. LoadFileData has to run first because the header needs
            // mMixedFileRow, and it throws when no mixed file is found, before any row exists.
            LoadFileData();

            // Looks up the account configured for the compensation event in this tax year;
            // accountId stays 0 when none is configured.
            autoAccountTableAdapter.Fill(financeMixedAcquittanceDataSet.AutoAccount, TaxYearId, (int)RalbeRio.Firm.AutoAccountEvents.Mode.Compensation);
            int accountId = 0;
            if (financeMixedAcquittanceDataSet.AutoAccount.Rows.Count > 0)
            {
                accountId = financeMixedAcquittanceDataSet.AutoAccount[0].AccountId;
            }

            // Clears the tables so that an accept retried after a failed save does not write the
            // rows of the earlier attempt again.
            financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Clear();
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Clear();
            financeMixedAcquittanceDataSet.FinanceMixed.Rows.Clear();

            mMixedRow = financeMixedAcquittanceDataSet.FinanceMixed.NewFinanceMixedRow();
            mMixedRow.FinanceMixedFileId = mMixedFileRow.Id;
            mMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;
            if (IsPlan)
            {
                mMixedRow.TypeId = (int)MixedType.Mode.Draft;
            }
            else
            {
                mMixedRow.TypeId = (int)MixedType.Mode.Normal;
            }
            mMixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;
            // Name is cut to 50 characters with the Left extension.
            mMixedRow.Name = nameEdit.Text.Left(50);
            mMixedRow.BookingDate = (DateTime)bookingDateEdit.EditValue;
            mMixedRow.CompletionDate = (DateTime)bookingDateEdit.EditValue;
            taxYear.Load(mMixedFileRow.TaxYearId, base.Connection, null);
            mMixedRow.CurrencyId = (string)currencyCombo.EditValue;
            // Rate converts from the chosen currency to the tax year currency through
            // dbo.GetExchangeRate; FillCurrencyRate yields 0 when the function returns no decimal.
            mMixedRow.Rate = FillCurrencyRate(mMixedRow.BookingDate, taxYear.BookingExchangeType, (string)currencyCombo.EditValue, taxYear.CurrencyId);
            mMixedRow.Note = LocalText.GeneratedVoucherNote;
            // Hex form of the current tick count, used as a provisional voucher number; UpdateAll
            // replaces it with a formatted number only when the record is finalised.
            mMixedRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
            mMixedRow.OrdinalNumber = 0;
            this.financeMixedAcquittanceDataSet.FinanceMixed.AddFinanceMixedRow(mMixedRow);

            // Negative counter that pairs each item's FinanceLinkId with its acquittance's
            // SrcFinanceLinkId. With two receivables and one payable the links run: items -1 and
            // -2, counter item -3, payable item -4, counter item -5.
            int linkCounter = -1;
            foreach (DataGridViewRow row in BrowserReceivable.Rows)
            {
                mAcquittanceItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                mAcquittanceItemRow.FinanceLinkId = linkCounter;
                mAcquittanceItemRow.FinanceMixedId = mMixedRow.Id;
                mAcquittanceItemRow.SetAutoAccountEventIdNull();
                // Throws when the invoice's avatar has no voucher view row, which aborts the
                // accept before anything is written.
                LoadVoucherData((int)row.Cells[rAvatarIdColumn.Index].Value);
                if (!mVoucherViewRow.IsAccountIdNull())
                {
                    mAcquittanceItemRow.AccountId = mVoucherViewRow.AccountId;
                    // The parallel account is set only when one exists for the primary account;
                    // otherwise the column keeps its default.
                    int? parallelAccount = ParallelAccount.GetByPrimaryId(mVoucherViewRow.AccountId, base.Connection, null);
                    if (parallelAccount.HasValue)
                    {
                        mAcquittanceItemRow.ParallelAccountId = parallelAccount.Value;
                    }
                }
                if (!mVoucherViewRow.IsPartnerIdNull())
                {
                    mAcquittanceItemRow.PartnerId = mVoucherViewRow.PartnerId;
                }
                string name = mVoucherViewRow.VoucherNum + LocalText.InvoiceCompensation;
                // Voucher number plus the compensation suffix, cut to the column's MaxLength and
                // then trimmed.
                mAcquittanceItemRow.Name = (name.Substring(0, Math.Min(name.Length, financeMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength))).Trim();
                mAcquittanceItemRow.Amount = (decimal)row.Cells[rAmountColumn.Index].Value;
                // Receivables are booked on the debit side, and the counter item below takes their
                // total on the credit side.
                mAcquittanceItemRow.Side = (int)FinanceMixedSideEnum.Debit;
                financeMixedAcquittanceDataSet.FinanceMixedItem.AddFinanceMixedItemRow(mAcquittanceItemRow);

                mAcquittanceRow = financeMixedAcquittanceDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                mAcquittanceRow.SrcFinanceLinkId = linkCounter;
                linkCounter--;
                mAcquittanceRow.SrcAvatarId = (int)row.Cells[rAvatarIdColumn.Index].Value;
                // Each acquittance becomes due on the booking date of the compensation.
                mAcquittanceRow.DueDate = mMixedRow.BookingDate;
                mAcquittanceRow.Amount = (decimal)row.Cells[rAmountColumn.Index].Value;
                mAcquittanceRow.Rate = mMixedRow.Rate;
                mAcquittanceRow.IsPlan = IsPlan;
                mAcquittanceRow.Reference = string.Empty;
                mAcquittanceRow.IsGenerated = true;
                mAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Compensation;
                financeMixedAcquittanceDataSet.FinanceAcquittance.AddFinanceAcquittanceRow(mAcquittanceRow);
            }

            //opposit item
            mOppositItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
            mOppositItemRow.FinanceLinkId = linkCounter;
            linkCounter--;
            mOppositItemRow.FinanceMixedId = mMixedRow.Id;
            mOppositItemRow.AutoAccountEventId = (int)RalbeRio.Firm.AutoAccountEvents.Mode.Compensation;
            if (accountId > 0)
            {
                mOppositItemRow.AccountId = accountId;
                int? parallelAccount = ParallelAccount.GetByPrimaryId(accountId, base.Connection, null);
                if (parallelAccount.HasValue)
                {
                    mOppositItemRow.ParallelAccountId = parallelAccount.Value;
                }
            }

            mOppositItemRow.Name = LocalText.CompensationTransfer;
            // ReceivableSum comes from the last CalcBalance and matches the RealAmount values just
            // copied into Amount, so the counter item equals the sum of the debit items above.
            mOppositItemRow.Amount = ReceivableSum;
            mOppositItemRow.Side = (int)FinanceMixedSideEnum.Credit;
            financeMixedAcquittanceDataSet.FinanceMixedItem.AddFinanceMixedItemRow(mOppositItemRow);

            // PayableSide
            foreach (DataGridViewRow row in BrowserPayable.Rows)
            {
                mAcquittanceItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                mAcquittanceItemRow.FinanceLinkId = linkCounter;
                mAcquittanceItemRow.FinanceMixedId = mMixedRow.Id;
                mAcquittanceItemRow.SetAutoAccountEventIdNull();
                LoadVoucherData((int)row.Cells[pAvatarIdColumn.Index].Value);
                if (!mVoucherViewRow.IsAccountIdNull())
                {
                    mAcquittanceItemRow.AccountId = mVoucherViewRow.AccountId;
                    int? parallelAccount = ParallelAccount.GetByPrimaryId(mVoucherViewRow.AccountId, base.Connection, null);
                    if (parallelAccount.HasValue)
                    {
                        mAcquittanceItemRow.ParallelAccountId = parallelAccount.Value;
                    }
                }
                if (!mVoucherViewRow.IsPartnerIdNull())
                {
                    mAcquittanceItemRow.PartnerId = mVoucherViewRow.PartnerId;
                }
                string name = mVoucherViewRow.VoucherNum + LocalText.InvoiceCompensation;
                mAcquittanceItemRow.Name = (name.Substring(0, Math.Min(name.Length, financeMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength))).Trim();
                mAcquittanceItemRow.Amount = (decimal)row.Cells[pAmountColumn.Index].Value;
                mAcquittanceItemRow.Side = (int)FinanceMixedSideEnum.Credit;
                financeMixedAcquittanceDataSet.FinanceMixedItem.AddFinanceMixedItemRow(mAcquittanceItemRow);

                mAcquittanceRow = financeMixedAcquittanceDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                mAcquittanceRow.SrcFinanceLinkId = linkCounter;
                linkCounter--;
                mAcquittanceRow.SrcAvatarId = (int)row.Cells[pAvatarIdColumn.Index].Value;
                // Same value as mMixedRow.BookingDate, read here directly from the editor.
                mAcquittanceRow.DueDate = (DateTime)bookingDateEdit.EditValue;
                mAcquittanceRow.Amount = (decimal)row.Cells[pAmountColumn.Index].Value;
                mAcquittanceRow.Rate = mMixedRow.Rate;
                mAcquittanceRow.IsPlan = IsPlan;
                mAcquittanceRow.Reference = string.Empty;
                mAcquittanceRow.IsGenerated = true;
                mAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Compensation;
                financeMixedAcquittanceDataSet.FinanceAcquittance.AddFinanceAcquittanceRow(mAcquittanceRow);
            }

            //opposit item
            mOppositItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
            mOppositItemRow.FinanceLinkId = linkCounter;
            linkCounter--;
            mOppositItemRow.FinanceMixedId = mMixedRow.Id;
            mOppositItemRow.AutoAccountEventId = (int)RalbeRio.Firm.AutoAccountEvents.Mode.Compensation;
            if (accountId > 0)
            {
                mOppositItemRow.AccountId = accountId;
                int? parallelAccount = ParallelAccount.GetByPrimaryId(accountId, base.Connection, null);
                if (parallelAccount.HasValue)
                {
                    mOppositItemRow.ParallelAccountId = parallelAccount.Value;
                }
            }

            mOppositItemRow.Name = LocalText.CompensationTransfer;
            mOppositItemRow.Amount = PayableSum;
            mOppositItemRow.Side = (int)FinanceMixedSideEnum.Debit;
            financeMixedAcquittanceDataSet.FinanceMixedItem.AddFinanceMixedItemRow(mOppositItemRow);
        }

        private void UpdateAll(string LettorToFilestore)
        {
            // Opens the dialog's connection and a transaction and attaches both to every adapter,
            // so the header, the items, the acquittances, the counter increase and the attachment
            // commit or roll back together.
            SqlConnection mConnection = base.Connection;
            mConnection.Open();
            SqlTransaction mTransaction = mConnection.BeginTransaction();

            try
            {
                financeMixedTableAdapter.Connection = mConnection;
                financeMixedTableAdapter.Transaction = mTransaction;
                financeMixedItemTableAdapter.Connection = mConnection;
                financeMixedItemTableAdapter.Transaction = mTransaction;
                financeAcquittanceTableAdapter.Connection = mConnection;
                financeAcquittanceTableAdapter.Transaction = mTransaction;
                mixedFileTableAdapter.Connection = mConnection;
                mixedFileTableAdapter.Transaction = mTransaction;
                taxYearTableAdapter.Connection = mConnection;
                taxYearTableAdapter.Transaction = mTransaction;

                // The change log XML is taken before Update, while the row still carries its
                // pending changes.
                string xmlStr = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeMixedAcquittanceDataSet.FinanceMixed);
                financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);

                if (!IsPlan)
                {
                    // On the final path the file row is reloaded inside the transaction to get the
                    // current counter. For example, CurrentCounter 41 gives vn 42, which is saved
                    // back to the file and becomes the row's OrdinalNumber.
                    mixedFileTableAdapter.Fill(financeMixedCompDialogDataSet.FinanceMixedFile, mMixedFileRow.Id);
                    FinanceMixedCompDialogDataSet.FinanceMixedFileRow FinanceMixedFileRow = financeMixedCompDialogDataSet.FinanceMixedFile[0];
                    string sign = FinanceMixedFileRow.VoucherSign;
                    int vn = FinanceMixedFileRow.CurrentCounter + 1;
                    financeMixedCompDialogDataSet.FinanceMixedFile[0].CurrentCounter = vn; mixedFileTableAdapter.Update(financeMixedCompDialogDataSet.FinanceMixedFile);

                    // The formatted voucher number is built from the tax year's reference format
                    // settings plus the file's sign and the new counter, then the header is
                    // updated a second time.
                    VoucherNumber voucherNumber = new VoucherNumber();
                    taxYearTableAdapter.Fill(financeMixedCompDialogDataSet.TaxYear, FinanceMixedFileRow.TaxYearId);
                    FinanceMixedCompDialogDataSet.TaxYearRow TaxYearRow = financeMixedCompDialogDataSet.TaxYear[0];
                    voucherNumber.Format = (VoucherNumber.Formats)TaxYearRow.ReferenceNumFormat;
                    voucherNumber.Digits = TaxYearRow.ReferenceNumDigits;
                    voucherNumber.ShortYearNumber = TaxYearRow.ReferenceShortYearNumber;
                    voucherNumber.SeparatorFirst = TaxYearRow.ReferenceNumSepFirst;
                    voucherNumber.SeparatorLast = TaxYearRow.ReferenceNumSepLast;
                    voucherNumber.Year = TaxYearRow.YearNum;
                    voucherNumber.Counter = vn;
                    voucherNumber.Sign = sign;
                    financeMixedAcquittanceDataSet.FinanceMixed[0].VoucherNum = voucherNumber.ToString();
                    financeMixedAcquittanceDataSet.FinanceMixed[0].OrdinalNumber = vn;
                    financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);
                }

                // Passes only Added rows to the adapters, so the rows of this accept are inserted
                // and no other row state is sent.
                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));

                // An empty path means the letter dialog was not confirmed, and then no attachment
                // is stored.
                if (!string.IsNullOrEmpty(LettorToFilestore))
                {
                    FileToFilestore(LettorToFilestore, financeMixedAcquittanceDataSet.FinanceMixed[0].AvatarId, mConnection, mTransaction);
                }

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(xmlStr, mMixedRow.AvatarId, ContoUser.Id, mConnection, mTransaction);
                mTransaction.Commit();

                // Accepted only after a successful commit; on failure the transaction is rolled
                // back, the exception is rethrown and the rows keep their pending state.
                financeMixedAcquittanceDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                mTransaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed whether the save succeeded or not.
                mConnection.Close();
            }

        }

        /// <summary>
        /// Undoes pending edits in the grid dataset only; the save dataset is rebuilt on each
        /// accept anyway.
        /// </summary>
        protected override void RejectChanges()
        {
            financeMixedCompDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Reports changes whenever either grid holds a row, whether or not anything was edited.
        /// </summary>
        protected override bool HasChanges()
        {
            if (BrowserPayable.RowCount > 0 || BrowserReceivable.RowCount > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds the runtime RealAmount column to both invoice tables; the Contains checks make
        /// repeated calls harmless.
        /// </summary>
        private void EnsureRealAmountColumns()
        {
            if (!financeMixedCompDialogDataSet.FinancePayable.Columns.Contains("RealAmount"))
            {
                financeMixedCompDialogDataSet.FinancePayable.Columns.Add("RealAmount", typeof(decimal));
            }
            if (!financeMixedCompDialogDataSet.FinanceReceivable.Columns.Contains("RealAmount"))
            {
                financeMixedCompDialogDataSet.FinanceReceivable.Columns.Add("RealAmount", typeof(decimal));
            }
        }

        /// <summary>
        /// Returns early until a partner is chosen for a new record and a currency is set.
        /// Otherwise it refills both grids, replacing their rows because ClearBeforeFill is on, for
        /// the partner, tax year and currency.
        /// </summary>
        private void Refill()
        {
            if ((!(partnerEdit.EditValue is int) && IsNewRec) || currencyCombo.EditValue == null)  //Init states
            {
                return;
            }
            EnsureRealAmountColumns();

            financePayableTableAdapter.Fill(financeMixedCompDialogDataSet.FinancePayable, (int)partnerEdit.EditValue, TaxYearId, (string)currencyCombo.EditValue);
            financeReceivableTableAdapter.Fill(financeMixedCompDialogDataSet.FinanceReceivable, (int)partnerEdit.EditValue, TaxYearId, (string)currencyCombo.EditValue);
            AmountToRealAmount();
            CalcBalance();
        }

        /// <summary>
        /// Works on the data rows: sets every RealAmount back to Amount, which also undoes any
        /// partial reduction.
        /// </summary>
        private void AmountToRealAmount()
        {
            foreach (FinanceMixedCompDialogDataSet.FinanceReceivableRow row in financeMixedCompDialogDataSet.FinanceReceivable.Rows)
            {
                row["RealAmount"] = row.Amount;
            }
            foreach (FinanceMixedCompDialogDataSet.FinancePayableRow row in financeMixedCompDialogDataSet.FinancePayable.Rows)
            {
                row["RealAmount"] = row.Amount;
            }
        }
        /// <summary>
        /// Same copy as AmountToRealAmount, done through the grid cells instead of the data rows.
        /// </summary>
        private void AmountToRealAmountOld()
        {
            foreach (DataGridViewRow row in BrowserReceivable.Rows)
            {
                row.Cells[rRealAmountColumn.Index].Value = (decimal)row.Cells[rAmountColumn.Index].Value;
            }
            foreach (DataGridViewRow row in BrowserPayable.Rows)
            {
                row.Cells[pRealAmountColumn.Index].Value = (decimal)row.Cells[pAmountColumn.Index].Value;
            }
        }

        /// <summary>
        /// Reverse copy through the grid cells, used only by OnPreValidate; the (decimal) cast
        /// throws if a RealAmount cell is empty.
        /// </summary>
        private void RealAmountToAmount()
        {
            foreach (DataGridViewRow row in BrowserReceivable.Rows)
            {
                row.Cells[rAmountColumn.Index].Value = (decimal)row.Cells[rRealAmountColumn.Index].Value;
            }
            foreach (DataGridViewRow row in BrowserPayable.Rows)
            {
                row.Cells[pAmountColumn.Index].Value = (decimal)row.Cells[pRealAmountColumn.Index].Value;
            }
        }

        /// <summary>
        /// Sums the RealAmount cells per side, skipping cells that are not decimal. For example,
        /// receivables 1000 and 500 against a payable of 1200 give ReceivableSum 1500, PayableSum
        /// 1200 and BalanceSum 300. The origReceivable and origPayable totals come from the data
        /// rows' Amount, found by Id.
        /// </summary>
        private void CalcBalance()
        {
            ReceivableSum = 0;
            PayableSum = 0;

            decimal origReceivable = 0;
            decimal origPayable = 0;

            foreach (DataGridViewRow row in BrowserReceivable.Rows)
            {
                FinanceMixedCompDialogDataSet.FinanceReceivableRow rcvRow = financeMixedCompDialogDataSet.FinanceReceivable.FindById((int)row.Cells[rIdColumn.Index].Value);
                if (rcvRow != null && !rcvRow.IsAmountNull())
                {
                    origReceivable += rcvRow.Amount;
                }
                if (row.Cells[rRealAmountColumn.Index].Value is decimal)
                {
                    ReceivableSum += (decimal)row.Cells[rRealAmountColumn.Index].Value;
                }
            }
            foreach (DataGridViewRow row in BrowserPayable.Rows)
            {
                FinanceMixedCompDialogDataSet.FinancePayableRow pyRow = financeMixedCompDialogDataSet.FinancePayable.FindById((int)row.Cells[pIdColumn.Index].Value);
                if (pyRow != null && !pyRow.IsAmountNull())
                {
                    origPayable += pyRow.Amount;
                }
                if (row.Cells[pRealAmountColumn.Index].Value is decimal)
                {
                    PayableSum += (decimal)row.Cells[pRealAmountColumn.Index].Value;
                }
            }
            BalanceSum = Math.Abs(ReceivableSum - PayableSum);
            // originBalance is recorded only on the call made just after a partial button; other
            // recalculations leave it unchanged.
            if (firstCalc)
            {
                originBalance = Math.Abs(origReceivable - origPayable);
                firstCalc = false;
            }

            // The totals are shown with decimal.ToString, that is in the current culture's number
            // format.
            BallanceValue.Text = BalanceSum.ToString();
            RecSumValue.Text = ReceivableSum.ToString();
            PaySumValue.Text = PayableSum.ToString();
        }

        /// <summary>
        /// Unmarks every partial flag and restores the full amounts, so at most one invoice is
        /// partial at a time, then updates the totals.
        /// </summary>
        private void ClearAllCheckbox()
        {
            foreach (DataGridViewRow row in BrowserReceivable.Rows)
            {
                row.Cells[rIsPartColumn.Index].Value = false;
            }

            foreach (DataGridViewRow row in BrowserPayable.Rows)
            {
                row.Cells[pIsPartColumn.Index].Value = false;
            }
            AmountToRealAmount();
            CalcBalance();
        }

        /// <summary>
        /// Checks run in this order: partner, currency, netting permission. Each failure shows a
        /// warning and stops before any data is touched.
        /// </summary>
        private void LoadBtn_Click(object sender, EventArgs e)
        {
            if (!(partnerEdit.EditValue is int) && IsNewRec)
            {
                CMessageBox.Warning(this, LocalText.MissingPartner);
                return;
            }
            if (currencyCombo.EditValue == null)
            {
                CMessageBox.Warning(this, LocalText.MissingCurrency);
                return;
            }
            if (!this.IsNettingEnabled())
            {
                CMessageBox.Warning(this, LocalText.PartnerNettingNotAllowed);
                return;
            }

            // Default name is the partner text plus the compensation suffix, cut to 50 characters;
            // it overwrites whatever the user had typed.
            nameEdit.Text = (partnerEdit.Text + LocalText.CompensationMixedName).Left(50);

            Refill();
            ClearAllCheckbox();

            CalcBalance();
        }

        /// <summary>
        /// Reads the partner's IsNettingEnabled flag with a parameterised query and returns false
        /// when no int partner is selected or the value is not a bool, for example DBNull or no
        /// row.
        /// </summary>
        private bool IsNettingEnabled()
        {
            if (this.partnerEdit.EditValue is Int32)
            {
                Int32 partnerId = (Int32)this.partnerEdit.EditValue;
                object value = Sql.GetScalarValue("SELECT IsNettingEnabled FROM dbo."+"[Partner]"+" WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", partnerId } });
                if (value is Boolean)
                {
                    Boolean isNettingEnabled = (Boolean)value;
                    return isNettingEnabled;
                }
            }
            return false;
        }

        /// <summary>
        /// Adds one receivable picked in the browser. Unlike LoadBtn_Click it checks netting before
        /// currency.
        /// </summary>
        private void BrowserReceivable_RecInsertCommand(object sender, EventArgs e)
        {
            if (!(partnerEdit.EditValue is int) && IsNewRec)
            {
                CMessageBox.Warning(this, LocalText.MissingPartner);
                return;
            }
            if (!this.IsNettingEnabled())
            {
                CMessageBox.Warning(this, LocalText.PartnerNettingNotAllowed);
                return;
            }
            if (currencyCombo.EditValue == null)
            {
                CMessageBox.Warning(this, LocalText.MissingCurrency);
                return;
            }


            WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler browserHandler = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler();
            // With a known partner id the browser is pre-filtered to that partner and tax year and
            // fills itself; otherwise only the typed partner text is used as a name filter.
            if (partnerEdit.EditValue is int)
            {
                int id = (int)partnerEdit.EditValue;
                browserHandler.Settings.TaxYearFilter = this.TaxYearId;
                browserHandler.DisableTaxYearFilter = true;
                browserHandler.Settings.PartnerId = id;
                browserHandler.AutoFill = true;
            }
            else
            {
                if (!string.IsNullOrEmpty(partnerEdit.Text))
                {
                    browserHandler.Settings.PartnerNameFilter = partnerEdit.Text;
                }
            }


            if (browserHandler.ShowDialog(this) == DialogResult.OK)
            {
                financeReceivableInsertedTableAdapter.Fill(financeMixedCompDialogDataSet.FinanceReceivableInserted, browserHandler.FinanceReceivableId);

                // An invoice already in the grid is rejected, detected by Id in the grid table.
                if (financeMixedCompDialogDataSet.FinanceReceivable.FindById(browserHandler.FinanceReceivableId) != null)
                {
                    CMessageBox.Warning(this, LocalText.DoublySelectedInvoice);
                    return;
                }

                if (financeMixedCompDialogDataSet.FinanceReceivableInserted.Rows.Count > 0)
                {
                    // Only invoices in the selected currency are accepted; a mismatch shows a
                    // warning and nothing is added.
                    if (financeMixedCompDialogDataSet.FinanceReceivableInserted[0].CurrencyId == currencyCombo.EditValue.ToString())
                    {
                        FinanceMixedCompDialogDataSet.FinanceReceivableRow row = financeMixedCompDialogDataSet.FinanceReceivable.NewFinanceReceivableRow();
                        row.Id = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].Id;
                        row.AvatarId = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].AvatarId;
                        row.Amount = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].Amount;
                        row.VoucherDate = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].VoucherDate;
                        row.VoucherNum = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].VoucherNum;
                        row.TypeID = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].TypeID;
                        row.CurrencyId = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].CurrencyId;
                        row["RealAmount"] = this.financeMixedCompDialogDataSet.FinanceReceivableInserted[0].Amount;
                        financeMixedCompDialogDataSet.FinanceReceivable.Rows.Add(row);
                    }
                    else
                    {
                        CMessageBox.Warning(this, "A kiválasztott számla eltérő devizanemű, mint a paraméterként beállított");
                        return;
                    }
                }
                // Runs only when the browser returned OK. It resets all RealAmounts to their
                // Amounts, so an earlier partial reduction is replaced by the full amounts.
                AmountToRealAmount();
                CalcBalance();
            }


        }

        /// <summary>
        /// Removes the data row behind the current grid line, found by Id, and the bound grid drops
        /// the line; the balance is then recalculated.
        /// </summary>
        private void BrowserReceivable_RecDeleteCommand(object sender, EventArgs e)
        {
            if (BrowserReceivable.CurrentRow != null)
            {
                FinanceMixedCompDialogDataSet.FinanceReceivableRow delRow = financeMixedCompDialogDataSet.FinanceReceivable.FindById((int)BrowserReceivable.CurrentRow.Cells[rIdColumn.Index].Value);
                if (delRow != null)
                {
                    financeMixedCompDialogDataSet.FinanceReceivable.RemoveFinanceReceivableRow(delRow);
                }
                CalcBalance();
            }
        }

        /// <summary>
        /// Opens the receivable read-only; the balance is recalculated only when that dialog
        /// returns OK.
        /// </summary>
        private void BrowserReceivable_RecOpenCommand(object sender, EventArgs e)
        {
            if (BrowserReceivable.CurrentRow != null)
            {
                WelnoLix.UI.Receivable.FinanceReceivableDialog dialog = new WelnoLix.UI.Receivable.FinanceReceivableDialog((int)BrowserReceivable.CurrentRow.Cells[rIdColumn.Index].Value);
                dialog.ReadOnly = true;
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    CalcBalance();
                }
            }
        }

        /// <summary>
        /// Resets all partials first, so BalanceSum is the full difference, then lowers the current
        /// receivable by it. Example: receivables 1000 and 500, payables 1200, balance 300; picking
        /// the 1000 row makes it 700 and the balance 0. Picking on the smaller side widens the gap:
        /// receivables 500, payables 800 gives 200 and a balance of 600.
        /// </summary>
        private void PartRecBtn_Click(object sender, EventArgs e)
        {
            if (BrowserReceivable.CurrentRow == null)
            {
                return;
            }
            ClearAllCheckbox();
            BrowserReceivable.CurrentRow.Cells[rIsPartColumn.Index].Value = true;

            BrowserReceivable.CurrentRow.Cells[rRealAmountColumn.Index].Value = (decimal)BrowserReceivable.CurrentRow.Cells[rRealAmountColumn.Index].Value - BalanceSum;
            // Makes the next CalcBalance record the original, unreduced difference as
            // originBalance.
            firstCalc = true;
            CalcBalance();

            receiveVoucher = (string)BrowserReceivable.CurrentRow.Cells[rVoucherNumColumn.Index].Value;
            payVoucher = string.Empty;
        }

        /// <summary>
        /// Payable counterpart of the receivable insert, with the same checks, filters, duplicate
        /// test and currency match.
        /// </summary>
        private void BrowserPayable_RecInsertCommand(object sender, EventArgs e)
        {

            if (!(partnerEdit.EditValue is int) && IsNewRec)
            {
                CMessageBox.Warning(this, LocalText.MissingPartner);
                return;
            }
            if (!this.IsNettingEnabled())
            {
                CMessageBox.Warning(this, LocalText.PartnerNettingNotAllowed);
                return;
            }
            if (currencyCombo.EditValue == null)
            {
                CMessageBox.Warning(this, LocalText.MissingCurrency);
                return;
            }

            FinancePayableBrowserHandler browserHandler = new FinancePayableBrowserHandler();

            if (partnerEdit.EditValue is int)
            {
                int id = (int)partnerEdit.EditValue;
                browserHandler.Settings.TaxYearFilter = this.TaxYearId;
                browserHandler.DisableTaxYearFilter = true;
                browserHandler.Settings.PartnerId = id;
                browserHandler.AutoFill = true;
            }
            else
            {
                if (!string.IsNullOrEmpty(partnerEdit.Text))
                {
                    browserHandler.Settings.PartnerNameFilter = partnerEdit.Text;
                }
            }

            if (browserHandler.ShowDialog(this) == DialogResult.OK)
            {
                financePayableInsertedTableAdapter.Fill(financeMixedCompDialogDataSet.FinancePayableInserted, browserHandler.FinancePayableId);

                if (financeMixedCompDialogDataSet.FinancePayable.FindById(browserHandler.FinancePayableId) != null)
                {
                    CMessageBox.Warning(this, LocalText.DoublySelectedInvoice);
                    return;
                }

                if (financeMixedCompDialogDataSet.FinancePayableInserted.Rows.Count > 0)
                {
                    if (financeMixedCompDialogDataSet.FinancePayableInserted[0].CurrencyId == currencyCombo.EditValue.ToString())
                    {
                        FinanceMixedCompDialogDataSet.FinancePayableRow row = financeMixedCompDialogDataSet.FinancePayable.NewFinancePayableRow();
                        row.Id = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].Id;
                        row.AvatarId = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].AvatarId;
                        row.Amount = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].Amount;
                        row.VoucherDate = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].VoucherDate;
                        row.VoucherNum = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].VoucherNum;
                        row.TypeID = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].TypeID;
                        row.CurrencyId = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].CurrencyId;
                        row["RealAmount"] = this.financeMixedCompDialogDataSet.FinancePayableInserted[0].Amount;
                        financeMixedCompDialogDataSet.FinancePayable.AddFinancePayableRow(row);
                    }
                    else
                    {
                        CMessageBox.Warning(this, "A kiválasztott számla eltérő devizanemű, mint a paraméterként beállított");
                        return;
                    }
                }
            }
            // These lines sit outside the OK branch, so RealAmounts are reset and the totals
            // refreshed even when the browser was cancelled.
            AmountToRealAmount();
            CalcBalance();
        }

        /// <summary>
        /// Opens the payable read-only; the balance is recalculated only when that dialog returns
        /// OK.
        /// </summary>
        private void BrowserPayable_RecOpenCommand(object sender, EventArgs e)
        {
            if (BrowserPayable.CurrentRow != null)
            {
                WelnoLix.UI.Payable.FinancePayableDialog dialog = new WelnoLix.UI.Payable.FinancePayableDialog((int)BrowserPayable.CurrentRow.Cells[pIdColumn.Index].Value);
                dialog.ReadOnly = true;
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    CalcBalance();
                }
            }
        }

        /// <summary>
        /// Removes the data row behind the current grid line, found by Id, then recalculates the
        /// balance.
        /// </summary>
        private void BrowserPayable_RecDeleteCommand(object sender, EventArgs e)
        {
            if (BrowserPayable.CurrentRow != null)
            {
                FinanceMixedCompDialogDataSet.FinancePayableRow delRow = financeMixedCompDialogDataSet.FinancePayable.FindById((int)BrowserPayable.CurrentRow.Cells[pIdColumn.Index].Value);
                if (delRow != null)
                {
                    financeMixedCompDialogDataSet.FinancePayable.RemoveFinancePayableRow(delRow);
                }
                CalcBalance();
            }
        }

        /// <summary>
        /// Same as the receivable partial button, applied to the current payable: it is marked
        /// partial, lowered by the full balance, and its voucher number is kept for the letter.
        /// </summary>
        private void PartPayBtn_Click(object sender, EventArgs e)
        {
            if (BrowserPayable.CurrentRow == null)
            {
                return;
            }
            ClearAllCheckbox();
            BrowserPayable.CurrentRow.Cells[pIsPartColumn.Index].Value = true;
            BrowserPayable.CurrentRow.Cells[pRealAmountColumn.Index].Value = (decimal)BrowserPayable.CurrentRow.Cells[pRealAmountColumn.Index].Value - BalanceSum;
            firstCalc = true;
            CalcBalance();

            receiveVoucher = string.Empty;
            payVoucher = (string)BrowserPayable.CurrentRow.Cells[pVoucherNumVolumn.Index].Value;
        }

        /// <summary>
        /// mixedfile to table
        /// </summary>
        private void LoadFileData()
        {
            // Resolves the mixed file in this order: FinanceMixedFileId, then the file of
            // FinanceMixedId, then the file linked to SrcAvatarId. Before that, an existing record
            // with FinanceMixedId 0 takes its id from AcquittanceId. A successful SrcAvatarId
            // lookup also stores FinanceMixedFileId for later calls.
            FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter queryAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.QueriesTableAdapter();
            queryAdapter.SetConnection(Connection);
            FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter adapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
            adapter.Connection = Connection;
            Object idObj;
            if (!IsNewRec && FinanceMixedId == 0)
            { //Ez akkor történik meg, ha a számlajóváírásból hívjuk!!!!
                idObj = queryAdapter.LinkedMixedIdOfAcquittanceRow(this.AcquittanceId);
                if (idObj != null && !DBNull.Value.Equals(idObj))
                {
                    this.FinanceMixedId = (int)idObj;
                }
            }
            if (FinanceMixedFileId > 0)
            {
                adapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
            }
            else if (FinanceMixedId > 0)    // levont áfa vissza írása esetén
            {
                adapter.FillByFinanceMixedId(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedId);
            }
            else
            {//unadjustted jóváírás esetén
                idObj = queryAdapter.MixedFileIdOfSrcAvatar(SrcAvatarId);
                if (idObj != null && !DBNull.Value.Equals(idObj))
                {
                    FinanceMixedFileId = (int)idObj;
                    adapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
                }
            }
            // No file row means nothing can be booked, so the accept is aborted with a warning.
            if (financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            }
            mMixedFileRow = financeMixedAcquittanceDataSet.FinanceMixedFile[0];
        }

        /// <summary>
        /// voucher adatai
        /// </summary>
        /// <param name="AvatarId"></param>
        private void LoadVoucherData(int AvatarId)
        {
            // Fills the voucher view for one avatar and keeps its first row; when it is empty, the
            // accept is aborted with a warning.
            voucherView.Fill(financeMixedAcquittanceDataSet.VoucherView, AvatarId);
            if (financeMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }
            mVoucherViewRow = financeMixedAcquittanceDataSet.VoucherView[0];
        }

        /// <summary>
        /// Runs the database exchange rate function for the date, exchange type and currency pair.
        /// It opens the connection when needed and always closes it in finally, even if it was open
        /// on entry, so it must not be called while UpdateAll's transaction is open.
        /// </summary>
        private decimal FillCurrencyRate(DateTime transactionDate, int exchangeType, string srcCurrencyId, string dstCurrencyId)
        {
            decimal rate = 0;
            using (SqlCommand cmd = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", this.Connection))
            {
                cmd.Parameters.AddWithValue("@TransactionDate", transactionDate);
                cmd.Parameters.AddWithValue("@ExchangeType", exchangeType);
                cmd.Parameters.AddWithValue("@SrcCurrencyId", srcCurrencyId);
                cmd.Parameters.AddWithValue("@DstCurrencyId", dstCurrencyId);

                if (cmd.Connection.State != ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }

                try
                {
                    object rateValue = cmd.ExecuteScalar();
                    if (rateValue is decimal)
                    {
                        decimal o = (decimal)rateValue;
                        rate = o;
                    }
                }
                finally
                {
                    cmd.Connection.Close();
                }
            }
            return rate;
        }

        /// <summary>
        /// Checked means final, so IsPlan is the inverse of the box.
        /// </summary>
        private void FinalizingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            IsPlan = !FinalizingCheckBox.Checked;
        }

        /// <summary>
        /// Shows the change log for AvatarId, which is 0 when the dialog dataset has no
        /// FinanceMixed row.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Does nothing without an int partner. It passes originBalance and the partial voucher
        /// numbers, adds the booking date only when it is a DateTime, and shows any error in a
        /// message box instead of throwing.
        /// </summary>
        private void PrintBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (partnerEdit.EditValue is int)
                {
                    int partnerId = (int)partnerEdit.EditValue;
                    FinanceMixedCompPrintDialog dialog = new FinanceMixedCompPrintDialog(partnerId, financeMixedCompDialogDataSet);
                    dialog.Balance = originBalance;
                    dialog.pVoucher = payVoucher;
                    dialog.rVoucher = receiveVoucher;
                    if (bookingDateEdit.EditValue is DateTime)
                    {
                        DateTime date = (DateTime)bookingDateEdit.EditValue;
                        dialog.BookingDate = date;
                    }
                    dialog.SafeShowDialog();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, "Hiba a nyomtatási kép megjelenítésekor", ex);
            }
        }

        /// <summary>
        /// Shows the letter dialog with the same data as the print preview and returns its file
        /// name on OK; otherwise it returns an empty string, which makes UpdateAll skip the
        /// attachment.
        /// </summary>
        private string PrintLetterToPDF()
        {
            string path = string.Empty;
            if (partnerEdit.EditValue is int)
            {
                int partnerId = (int)partnerEdit.EditValue;
                WelnoLix.UI.Reports.CompensationLetterAttach dialog = new WelnoLix.UI.Reports.CompensationLetterAttach(partnerId, financeMixedCompDialogDataSet);
                dialog.Balance = originBalance;
                dialog.pVoucher = payVoucher;
                dialog.rVoucher = receiveVoucher;
                if (bookingDateEdit.EditValue is DateTime)
                {
                    DateTime date = (DateTime)bookingDateEdit.EditValue;
                    dialog.BookingDate = date;
                }

                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    path = dialog.FileName;
                }
            }
            return path;
        }

        /// <summary>
        /// Reads the whole file into memory, with its length cast to int, then inserts a FileStore
        /// row and an Attachment row linked through SCOPE_IDENTITY, on the caller's connection and
        /// transaction so a rollback discards both.
        /// </summary>
        private void FileToFilestore(string fileName, int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            byte[] byteArray = null;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                using (BinaryReader reader = new BinaryReader(fs))
                {
                    long fileSize = new System.IO.FileInfo(fileName).Length;
                    byteArray = reader.ReadBytes((int)fileSize);
                }
            }

            // @FileImage carries the bytes into the FileContent column, while @FileContent puts an
            // empty string into LinkedText; @Name fills both Name and OriginalName.
            using (SqlCommand cmd = new SqlCommand(@"DECLARE @FilestoreId int; 
				INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
					VALUES (@FinanceMixedAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @Name , @Name, 'PDF', @FileContent, @FileImage);
                SET @FilestoreId = SCOPE_IDENTITY();
                INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)
					VALUES (@FinanceMixedAvatarId, @FilestoreId, 1, 1);"
                , connection, transaction))
            {
                cmd.Parameters.AddWithValue("@FinanceMixedAvatarId", avatarId);
                cmd.Parameters.AddWithValue("@AccessLevelId", this.AttachmentDefaultAccess);
                cmd.Parameters.AddWithValue("@FileImage", byteArray);
                cmd.Parameters.AddWithValue("@FileContent", string.Empty);
                cmd.Parameters.AddWithValue("@Name", LocalText.CompensationLetterAttechement);

                cmd.ExecuteNonQuery();
            }
        }

        private void bookingDateEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.SplitContainer ContoSplitContainer;
        private System.Windows.Forms.Panel RBallancePanel;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Grid-side dataset; the binding sources tie BrowserPayable and BrowserReceivable to its
        /// FinancePayable and FinanceReceivable tables, and InitializeComponent turns off
        /// EnforceConstraints on it.
        /// </summary>
        private FinanceMixedCompDialogDataSet financeMixedCompDialogDataSet;
        private Jalsanex.Custom.CLabel PartnerLabel;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private FinanceMixedCompDialogDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private FinanceMixedCompDialogDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private Jalsanex.Custom.CLabel BallanceLabel;
        private Jalsanex.Custom.CLabel PaySumLabel;
        private Jalsanex.Custom.CLabel RecSumLabel;
        private System.Windows.Forms.GroupBox PayableGroupBox;
        private System.Windows.Forms.GroupBox ReceivableGroupBox;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.CLabel NameLabel;
        private Jalsanex.Custom.XDecimalLabel BallanceValue;
        private Jalsanex.Custom.XDecimalLabel PaySumValue;
        private Jalsanex.Custom.XDecimalLabel RecSumValue;
        private System.Windows.Forms.CheckBox FinalizingCheckBox;
        private Jalsanex.Custom.CInputBrowser BrowserPayable;
        private Jalsanex.Custom.InputBrowserToolStrip BrowserPayableToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PartPayBtn;
        private Jalsanex.Custom.CInputBrowser BrowserReceivable;
        private Jalsanex.Custom.InputBrowserToolStrip BrowserReceivableToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.GroupBox FinalizeGroupBox;
        /// <summary>
        /// Partial flag column; it is read-only in the grid and only the partial buttons and
        /// ClearAllCheckbox write to it.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn rIsPartColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rVoucherNumColumn;
        private Jalsanex.Custom.DateColumn rVoucherDateColumn;
        /// <summary>
        /// Bound to the runtime RealAmount column; the receivable one is read-only, so its value
        /// changes through the partial button.
        /// </summary>
        private Jalsanex.Custom.DecimalColumn rRealAmountColumn;
        private Jalsanex.Custom.DecimalColumn rAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pIsPartColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pVoucherNumVolumn;
        private Jalsanex.Custom.DateColumn pVoucherDateColumn;
        /// <summary>
        /// Bound to RealAmount like rRealAmountColumn, but InitializeComponent does not mark this
        /// payable column read-only.
        /// </summary>
        private Jalsanex.Custom.DecimalColumn pRealAmountColumn;
        private Jalsanex.Custom.DecimalColumn pAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pIdColumn;
        private System.Windows.Forms.Panel SepPanel2;
        private System.Windows.Forms.Panel PBallancePanel;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.CLabel DevizaLabel;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private FinanceMixedCompDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.XCDateEdit bookingDateEdit;
        private Jalsanex.Custom.CLabel bookingDateLabel;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private Jalsanex.Custom.CButton printBtn;
        private Jalsanex.Custom.CButton loadBtn;

        /// <summary>
        /// Disposes the designer container, which holds the binding sources, before the base class
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The wiring that matters is set here: both grids bind through their
        /// binding sources with their RealAmount columns mapped to the runtime column,
        /// toolStripButton1 runs PartRecBtn_Click, and the grid Rec commands, the load, print and
        /// finalise controls and the Shown event are hooked to this class's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedCompDialog));
            this.ContoSplitContainer = new System.Windows.Forms.SplitContainer();
            this.PayableGroupBox = new System.Windows.Forms.GroupBox();
            this.BrowserPayable = new Jalsanex.Custom.CInputBrowser();
            this.pIsPartColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pVoucherNumVolumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pVoucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.pRealAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.pAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.pAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedCompDialogDataSet = new FinanceMixedCompDialogDataSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.PBallancePanel = new System.Windows.Forms.Panel();
            this.PaySumLabel = new Jalsanex.Custom.CLabel();
            this.PaySumValue = new Jalsanex.Custom.XDecimalLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BrowserPayableToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PartPayBtn = new System.Windows.Forms.ToolStripButton();
            this.ReceivableGroupBox = new System.Windows.Forms.GroupBox();
            this.BrowserReceivable = new Jalsanex.Custom.CInputBrowser();
            this.rIsPartColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.rVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rVoucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.rRealAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.rAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.rAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel2 = new System.Windows.Forms.Panel();
            this.RBallancePanel = new System.Windows.Forms.Panel();
            this.RecSumValue = new Jalsanex.Custom.XDecimalLabel();
            this.RecSumLabel = new Jalsanex.Custom.CLabel();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.BrowserReceivableToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.BallanceLabel = new Jalsanex.Custom.CLabel();
            this.PartnerLabel = new Jalsanex.Custom.CLabel();
            this.BallanceValue = new Jalsanex.Custom.XDecimalLabel();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.NameLabel = new Jalsanex.Custom.CLabel();
            this.FinalizingCheckBox = new System.Windows.Forms.CheckBox();
            this.financeReceivableTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financePayableTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.FinancePayableTableAdapter();
            this.FinalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.DevizaLabel = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new FinanceMixedCompDialogDataSetTableAdapters.CurrencyTableAdapter();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.bookingDateLabel = new Jalsanex.Custom.CLabel();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.printBtn = new Jalsanex.Custom.CButton();
            this.loadBtn = new Jalsanex.Custom.CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContoSplitContainer)).BeginInit();
            this.ContoSplitContainer.Panel1.SuspendLayout();
            this.ContoSplitContainer.Panel2.SuspendLayout();
            this.ContoSplitContainer.SuspendLayout();
            this.PayableGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserPayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCompDialogDataSet)).BeginInit();
            this.PBallancePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserPayableToolStrip)).BeginInit();
            this.BrowserPayableToolStrip.SuspendLayout();
            this.ReceivableGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserReceivable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            this.RBallancePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserReceivableToolStrip)).BeginInit();
            this.BrowserReceivableToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            this.FinalizeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.printBtn);
            this.FunctionPanel.Controls.Add(this.FinalizeGroupBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FinalizeGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.printBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.loadBtn);
            this.DataPanel.Controls.Add(this.partnerEdit);
            this.DataPanel.Controls.Add(this.bookingDateLabel);
            this.DataPanel.Controls.Add(this.bookingDateEdit);
            this.DataPanel.Controls.Add(this.BallanceLabel);
            this.DataPanel.Controls.Add(this.BallanceValue);
            this.DataPanel.Controls.Add(this.currencyCombo);
            this.DataPanel.Controls.Add(this.DevizaLabel);
            this.DataPanel.Controls.Add(this.PartnerLabel);
            this.DataPanel.Controls.Add(this.NameLabel);
            this.DataPanel.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.ContoSplitContainer);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.ContoSplitContainer, 0);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ContoSplitContainer
            // 
            resources.ApplyResources(this.ContoSplitContainer, "ContoSplitContainer");
            this.ContoSplitContainer.Name = "ContoSplitContainer";
            // 
            // ContoSplitContainer.Panel1
            // 
            this.ContoSplitContainer.Panel1.Controls.Add(this.PayableGroupBox);
            resources.ApplyResources(this.ContoSplitContainer.Panel1, "ContoSplitContainer.Panel1");
            // 
            // ContoSplitContainer.Panel2
            // 
            this.ContoSplitContainer.Panel2.Controls.Add(this.ReceivableGroupBox);
            resources.ApplyResources(this.ContoSplitContainer.Panel2, "ContoSplitContainer.Panel2");
            // 
            // PayableGroupBox
            // 
            this.PayableGroupBox.Controls.Add(this.BrowserPayable);
            this.PayableGroupBox.Controls.Add(this.panel3);
            this.PayableGroupBox.Controls.Add(this.PBallancePanel);
            this.PayableGroupBox.Controls.Add(this.panel1);
            this.PayableGroupBox.Controls.Add(this.BrowserPayableToolStrip);
            resources.ApplyResources(this.PayableGroupBox, "PayableGroupBox");
            this.PayableGroupBox.Name = "PayableGroupBox";
            this.PayableGroupBox.TabStop = false;
            // 
            // BrowserPayable
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.BrowserPayable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.BrowserPayable.AutoGenerateColumns = false;
            this.BrowserPayable.BackgroundColor = System.Drawing.Color.White;
            this.BrowserPayable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.BrowserPayable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.BrowserPayable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BrowserPayable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pIsPartColumn,
            this.pVoucherNumVolumn,
            this.pVoucherDateColumn,
            this.pRealAmountColumn,
            this.pAmountColumn,
            this.pAvatarIdColumn,
            this.pIdColumn});
            this.BrowserPayable.DataSource = this.financePayableBindingSource;
            resources.ApplyResources(this.BrowserPayable, "BrowserPayable");
            this.BrowserPayable.MultiSelect = false;
            this.BrowserPayable.Name = "BrowserPayable";
            this.BrowserPayable.RecInsertCommand += new System.EventHandler(this.BrowserPayable_RecInsertCommand);
            this.BrowserPayable.RecOpenCommand += new System.EventHandler(this.BrowserPayable_RecOpenCommand);
            this.BrowserPayable.RecDeleteCommand += new System.EventHandler(this.BrowserPayable_RecDeleteCommand);
            // 
            // pIsPartColumn
            // 
            resources.ApplyResources(this.pIsPartColumn, "pIsPartColumn");
            this.pIsPartColumn.Name = "pIsPartColumn";
            this.pIsPartColumn.ReadOnly = true;
            // 
            // pVoucherNumVolumn
            // 
            this.pVoucherNumVolumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pVoucherNumVolumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.pVoucherNumVolumn, "pVoucherNumVolumn");
            this.pVoucherNumVolumn.Name = "pVoucherNumVolumn";
            // 
            // pVoucherDateColumn
            // 
            this.pVoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.pVoucherDateColumn, "pVoucherDateColumn");
            this.pVoucherDateColumn.Name = "pVoucherDateColumn";
            this.pVoucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pRealAmountColumn
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pRealAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.pRealAmountColumn, "pRealAmountColumn");
            this.pRealAmountColumn.Name = "pRealAmountColumn";
            this.pRealAmountColumn.DataPropertyName = "RealAmount";
            // 
            // pAmountColumn
            // 
            this.pAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.pAmountColumn, "pAmountColumn");
            this.pAmountColumn.Name = "pAmountColumn";
            this.pAmountColumn.ReadOnly = true;
            this.pAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pAvatarIdColumn
            // 
            this.pAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.pAvatarIdColumn, "pAvatarIdColumn");
            this.pAvatarIdColumn.Name = "pAvatarIdColumn";
            // 
            // pIdColumn
            // 
            this.pIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.pIdColumn, "pIdColumn");
            this.pIdColumn.Name = "pIdColumn";
            this.pIdColumn.ReadOnly = true;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financeMixedCompDialogDataSet;
            // 
            // financeMixedCompDialogDataSet
            // 
            this.financeMixedCompDialogDataSet.DataSetName = "FinanceMixedCompDialogDataSet";
            this.financeMixedCompDialogDataSet.EnforceConstraints = false;
            this.financeMixedCompDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // PBallancePanel
            // 
            this.PBallancePanel.Controls.Add(this.PaySumLabel);
            this.PBallancePanel.Controls.Add(this.PaySumValue);
            resources.ApplyResources(this.PBallancePanel, "PBallancePanel");
            this.PBallancePanel.Name = "PBallancePanel";
            // 
            // PaySumLabel
            // 
            resources.ApplyResources(this.PaySumLabel, "PaySumLabel");
            this.PaySumLabel.Name = "PaySumLabel";
            // 
            // PaySumValue
            // 
            this.PaySumValue.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.PaySumValue, "PaySumValue");
            this.PaySumValue.Name = "PaySumValue";
            this.PaySumValue.ZeroString = "0";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // BrowserPayableToolStrip
            // 
            this.BrowserPayableToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            resources.ApplyResources(this.BrowserPayableToolStrip, "BrowserPayableToolStrip");
            this.BrowserPayableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserPayableToolStrip.InputBrowser = this.BrowserPayable;
            this.BrowserPayableToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PartPayBtn});
            this.BrowserPayableToolStrip.Name = "BrowserPayableToolStrip";
            this.BrowserPayableToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PartPayBtn
            // 
            this.PartPayBtn.Image = WelnoLix.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.PartPayBtn, "PartPayBtn");
            this.PartPayBtn.Name = "PartPayBtn";
            this.PartPayBtn.Click += new System.EventHandler(this.PartPayBtn_Click);
            // 
            // ReceivableGroupBox
            // 
            this.ReceivableGroupBox.Controls.Add(this.BrowserReceivable);
            this.ReceivableGroupBox.Controls.Add(this.SepPanel2);
            this.ReceivableGroupBox.Controls.Add(this.RBallancePanel);
            this.ReceivableGroupBox.Controls.Add(this.SepPanel);
            this.ReceivableGroupBox.Controls.Add(this.BrowserReceivableToolStrip);
            resources.ApplyResources(this.ReceivableGroupBox, "ReceivableGroupBox");
            this.ReceivableGroupBox.Name = "ReceivableGroupBox";
            this.ReceivableGroupBox.TabStop = false;
            // 
            // BrowserReceivable
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.BrowserReceivable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.BrowserReceivable.AutoGenerateColumns = false;
            this.BrowserReceivable.BackgroundColor = System.Drawing.Color.White;
            this.BrowserReceivable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.BrowserReceivable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.BrowserReceivable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BrowserReceivable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rIsPartColumn,
            this.rVoucherNumColumn,
            this.rVoucherDateColumn,
            this.rRealAmountColumn,
            this.rAmountColumn,
            this.rAvatarIdColumn,
            this.rIdColumn});
            this.BrowserReceivable.DataSource = this.financeReceivableBindingSource;
            resources.ApplyResources(this.BrowserReceivable, "BrowserReceivable");
            this.BrowserReceivable.MultiSelect = false;
            this.BrowserReceivable.Name = "BrowserReceivable";
            this.BrowserReceivable.RecInsertCommand += new System.EventHandler(this.BrowserReceivable_RecInsertCommand);
            this.BrowserReceivable.RecOpenCommand += new System.EventHandler(this.BrowserReceivable_RecOpenCommand);
            this.BrowserReceivable.RecDeleteCommand += new System.EventHandler(this.BrowserReceivable_RecDeleteCommand);
            // 
            // rIsPartColumn
            // 
            resources.ApplyResources(this.rIsPartColumn, "rIsPartColumn");
            this.rIsPartColumn.Name = "rIsPartColumn";
            this.rIsPartColumn.ReadOnly = true;
            // 
            // rVoucherNumColumn
            // 
            this.rVoucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.rVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.rVoucherNumColumn, "rVoucherNumColumn");
            this.rVoucherNumColumn.Name = "rVoucherNumColumn";
            // 
            // rVoucherDateColumn
            // 
            this.rVoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.rVoucherDateColumn, "rVoucherDateColumn");
            this.rVoucherDateColumn.Name = "rVoucherDateColumn";
            this.rVoucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rRealAmountColumn
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rRealAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.rRealAmountColumn, "rRealAmountColumn");
            this.rRealAmountColumn.Name = "rRealAmountColumn";
            this.rRealAmountColumn.ReadOnly = true;
            this.rRealAmountColumn.DataPropertyName = "RealAmount";
            // 
            // rAmountColumn
            // 
            this.rAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.rAmountColumn, "rAmountColumn");
            this.rAmountColumn.Name = "rAmountColumn";
            this.rAmountColumn.ReadOnly = true;
            this.rAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rAvatarIdColumn
            // 
            this.rAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.rAvatarIdColumn, "rAvatarIdColumn");
            this.rAvatarIdColumn.Name = "rAvatarIdColumn";
            // 
            // rIdColumn
            // 
            this.rIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.rIdColumn, "rIdColumn");
            this.rIdColumn.Name = "rIdColumn";
            this.rIdColumn.ReadOnly = true;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeMixedCompDialogDataSet;
            // 
            // SepPanel2
            // 
            this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.SepPanel2, "SepPanel2");
            this.SepPanel2.Name = "SepPanel2";
            // 
            // RBallancePanel
            // 
            this.RBallancePanel.Controls.Add(this.RecSumValue);
            this.RBallancePanel.Controls.Add(this.RecSumLabel);
            resources.ApplyResources(this.RBallancePanel, "RBallancePanel");
            this.RBallancePanel.Name = "RBallancePanel";
            // 
            // RecSumValue
            // 
            this.RecSumValue.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.RecSumValue, "RecSumValue");
            this.RecSumValue.Name = "RecSumValue";
            this.RecSumValue.ZeroString = "0";
            // 
            // RecSumLabel
            // 
            resources.ApplyResources(this.RecSumLabel, "RecSumLabel");
            this.RecSumLabel.Name = "RecSumLabel";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // BrowserReceivableToolStrip
            // 
            this.BrowserReceivableToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            resources.ApplyResources(this.BrowserReceivableToolStrip, "BrowserReceivableToolStrip");
            this.BrowserReceivableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserReceivableToolStrip.InputBrowser = this.BrowserReceivable;
            this.BrowserReceivableToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.toolStripButton1});
            this.BrowserReceivableToolStrip.Name = "BrowserReceivableToolStrip";
            this.BrowserReceivableToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = WelnoLix.UI.Properties.Resources.set_as_default;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.PartRecBtn_Click);
            // 
            // BallanceLabel
            // 
            resources.ApplyResources(this.BallanceLabel, "BallanceLabel");
            this.BallanceLabel.Name = "BallanceLabel";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // BallanceValue
            // 
            this.BallanceValue.Appearance.ForeColor = System.Drawing.Color.Red;
            this.BallanceValue.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.BallanceValue, "BallanceValue");
            this.BallanceValue.Name = "BallanceValue";
            this.BallanceValue.ZeroString = "0";
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // FinalizingCheckBox
            // 
            resources.ApplyResources(this.FinalizingCheckBox, "FinalizingCheckBox");
            this.FinalizingCheckBox.Name = "FinalizingCheckBox";
            this.FinalizingCheckBox.UseVisualStyleBackColor = true;
            this.FinalizingCheckBox.CheckedChanged += new System.EventHandler(this.FinalizingCheckBox_CheckedChanged);
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // FinalizeGroupBox
            // 
            this.FinalizeGroupBox.Controls.Add(this.FinalizingCheckBox);
            resources.ApplyResources(this.FinalizeGroupBox, "FinalizeGroupBox");
            this.FinalizeGroupBox.Name = "FinalizeGroupBox";
            this.FinalizeGroupBox.TabStop = false;
            // 
            // DevizaLabel
            // 
            resources.ApplyResources(this.DevizaLabel, "DevizaLabel");
            this.DevizaLabel.Name = "DevizaLabel";
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeMixedCompDialogDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.EditValueChanged += new System.EventHandler(this.bookingDateEdit_EditValueChanged);
            // 
            // bookingDateLabel
            // 
            resources.ApplyResources(this.bookingDateLabel, "bookingDateLabel");
            this.bookingDateLabel.Name = "bookingDateLabel";
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            // 
            // printBtn
            // 
            this.printBtn.Kind = Jalsanex.Custom.CButton.Kinds.Print;
            resources.ApplyResources(this.printBtn, "printBtn");
            this.printBtn.Name = "printBtn";
            this.printBtn.Click += new System.EventHandler(this.PrintBtn_Click);
            // 
            // loadBtn
            // 
            resources.ApplyResources(this.loadBtn, "loadBtn");
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Click += new System.EventHandler(this.LoadBtn_Click);
            // 
            // FinanceMixedCompDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceMixedCompDialog";
            this.Shown += new System.EventHandler(this.FinanceMixedCompDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ContoSplitContainer.Panel1.ResumeLayout(false);
            this.ContoSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ContoSplitContainer)).EndInit();
            this.ContoSplitContainer.ResumeLayout(false);
            this.PayableGroupBox.ResumeLayout(false);
            this.PayableGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserPayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCompDialogDataSet)).EndInit();
            this.PBallancePanel.ResumeLayout(false);
            this.PBallancePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserPayableToolStrip)).EndInit();
            this.BrowserPayableToolStrip.ResumeLayout(false);
            this.BrowserPayableToolStrip.PerformLayout();
            this.ReceivableGroupBox.ResumeLayout(false);
            this.ReceivableGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserReceivable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            this.RBallancePanel.ResumeLayout(false);
            this.RBallancePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserReceivableToolStrip)).EndInit();
            this.BrowserReceivableToolStrip.ResumeLayout(false);
            this.BrowserReceivableToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            this.FinalizeGroupBox.ResumeLayout(false);
            this.FinalizeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
