/*
 * Validates one finance cash voucher held in a FinanceCashDataSet, using the connection and
 * transaction given to the base handler. DoPerform, the base class's perform step, copies the
 * header fields of FinanceCash[0] into private fields and then runs a series of checks. Some
 * checks read the in-memory rows, and others query the database for this voucher's Id. Most checks
 * add their message to one combined text that goes to ThrowException at the end, while the
 * collector-category and secondary-account checks pass their own message to ThrowException
 * straight away. IsPartnerCashLimitReached is a separate public check that DoPerform does not
 * call.
 */
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Jalsanex.Util;

namespace WelnoLix.Cash
{
    /// <summary>
    /// Each check returns a flag and gives its message through an out string, and DoPerform
    /// collects those messages. Checks that use mId, mCashType, mCashSide, mOrdinalNumber or
    /// mFinanceCashFileId depend on DoPerform having set those fields first.
    /// </summary>
    public class FinanceCashValidator : VoucherHandlerBase, IDisposable
    {
        private int mId { get; set; }
        private FinanceUtils.FinanceCashTypes mCashType { get; set; }
        /// <summary>
        /// Sign of the voucher side. A value of -1 selects the balance-reduction path in
        /// IsCashBalanceValid and the other partner code in IsPartnerAllowed.
        /// </summary>
        private int mCashSide { get; set; }
        private int mOrdinalNumber { get; set; }
        private int mFinanceCashFileId { get; set; }
        /// <summary>
        /// The dataset belongs to the caller. Dispose only drops this reference.
        /// </summary>
        private FinanceCashDataSet mFinanceCashDataSet;
        /// <summary>
        /// Read from the file row in the constructor. When it is true, DoPerform skips both the
        /// date-order check and the balance check.
        /// </summary>
        private bool mDisordered { get; set; }
        /// <summary>
        /// These three profile flags are field initializers, so they are read once for each
        /// validator instance, before the constructor body runs.
        /// </summary>
        private bool mCollectorCategoryStrictAmount = SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");
        private bool mCollectorCategoryMandatory = SystemProfile.GetValueAsBool("Collector.Category.Mandatory");
        private bool mSecondaryAccountMandatory = SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");

        /// <summary>
        /// FinanceCashFile must already hold a row here, because row [0] is indexed before any
        /// validation runs.
        /// </summary>
        public FinanceCashValidator(FinanceCashDataSet financeCashDataSet, SqlConnection workConnection, SqlTransaction workTransaction)
            : base(workConnection, workTransaction)
        {
            Int32 userId = ContoUser.Id;
            mFinanceCashDataSet = financeCashDataSet;
            mDisordered = mFinanceCashDataSet.FinanceCashFile[0].Disordered;
        }

        #region IDisposable Members

        /// <summary>
        /// Only releases the dataset reference. The connection and transaction given to the base
        /// constructor are left untouched.
        /// </summary>
        public void Dispose()
        {
            mFinanceCashDataSet = null;
        }

        #endregion

        /// <summary>
        /// Each check method sets its out string at entry, so clearing commonError after appending
        /// it simply keeps the pattern the same for every line.
        /// </summary>
        protected override void DoPerform()
        {
            string errorString = string.Empty;
            mId = mFinanceCashDataSet.FinanceCash[0].Id;
            mCashType = (FinanceUtils.FinanceCashTypes)mFinanceCashDataSet.FinanceCash[0].TypeId;
            mCashSide = mFinanceCashDataSet.FinanceCash[0].Side;
            mOrdinalNumber = mFinanceCashDataSet.FinanceCash[0].OrdinalNumber;
            mFinanceCashFileId = mFinanceCashDataSet.FinanceCash[0].FinanceCashFileId;

            // Becomes false as soon as any collected check fails. Collection continues so that all
            // messages are reported together.
            bool isChecked = true;
            string commonError = string.Empty;
            // A voucher of type Empty runs no other check and reports only RTN_Cash.
            if (mCashType != FinanceUtils.FinanceCashTypes.Empty)
            {
                // A locked period stops all further checks, so the lock message is the only one
                // reported.
                if (IsFinancePeriodLocked())
                {
                    errorString += LocalText.LockedFinancePeriod;
                    isChecked = false;
                }
                else
                {
                    if (!IsTaxYearValid(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }

                    // The order checks compare this voucher with its neighbours and with the file
                    // balance, and they are skipped for a disordered file.
                    if (!mDisordered)
                    {
                        if (!IsCashDateValid(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }
                        if (!IsCashBalanceValid(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }
                    }
                    if (!IsCashItemValid(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }


                    // Note the opposite polarity: the Is...Missing and IsCollectorOutOfDate checks
                    // return true on failure, while IsPartnerAllowed returns false on failure.
                    if (IsCollectorOutOfDate(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }
                    if (IsAccountCollectorMissing(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }
                    if (IsAccountCollectorCategoryMissing(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }
                    if (!IsPartnerAllowed(out commonError)) { isChecked = false; errorString += commonError; commonError = string.Empty; }
                    // These two pass only their own message to ThrowException, leaving out
                    // whatever errorString has collected so far.
                    if (IsCollectorCategoryUnSet(out commonError)) { ThrowException(commonError); }
                    if (IsSecondaryAccountMissing(out commonError)) { ThrowException(commonError); }
                }
            }
            else { isChecked = false; errorString = errorString + LocalText.RTN_Cash + Environment.NewLine; }

            if (!isChecked) ThrowException(errorString);
        }

        /// <summary>
        /// Returns false if any item partner is forbidden, adding one formatted line per forbidden
        /// item row. A partner used on several rows is therefore reported several times, and any
        /// exception also yields false together with its message.
        /// </summary>
        private bool IsPartnerAllowed(out string ItemError)
        {
            ItemError = string.Empty;
            bool result = true;
            try
            {
                if (mFinanceCashDataSet.FinanceCashItem.Rows.Count > 0)
                {
                    foreach (FinanceCashDataSet.FinanceCashItemRow row in mFinanceCashDataSet.FinanceCashItem.Select("PartnerId IS NOT NULL"))
                    {
                        // The partner code passed depends on the side: 15 for side -1 and 14 for
                        // any other side. The voucher date of the header is used as the reference
                        // date.
                        if (PartnerUtil.IsPartnerForbidden(row.PartnerId, mCashSide == -1 ? 15 : 14, mFinanceCashDataSet.FinanceCash[0].VoucherDate, Connection, Transaction)) 
                        { 
                            result = false; 
                            ItemError = ItemError + string.Format(PartnerUtil.MsgWarIsPartnerForbidden, PartnerUtil.GetPartnerNameByPartnerId(row.PartnerId, Connection, Transaction)); 
                        }
                    }
                }
            }
            catch (Exception e)
            {
                result = false;
                ItemError = ItemError + "ForbiddenPartner " + LocalText.ErrorOccured + Environment.NewLine + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Runs two independent checks, each controlled by a profile flag, and either or both can
        /// add a message. Returns true when a rule is broken.
        /// </summary>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            var result = false;

            categoryError = string.Empty;

            if (mCollectorCategoryMandatory)
            {
                // With the mandatory flag set, a single collector row without a category is enough
                // to fail.
                if (mFinanceCashDataSet.FinanceItemCollector.Select("CategoryId IS NULL").Length > 0)
                {
                    result = true;
                    categoryError += ContoMessageBox.WarningCollectorCategoryIsMandatory + "\n";
                }
            }

            if (mCollectorCategoryStrictAmount)
            {
                // Groups collector rows by source link and category, with a null category put into
                // group 0. The percents of each group must then add up to 100.
                var categories = from fcRow in mFinanceCashDataSet.FinanceItemCollector.Select()
                                 group fcRow by new
                                                 {
                                                     SrcFinanceLinkId = fcRow[mFinanceCashDataSet.FinanceItemCollector.SrcFinanceLinkIdColumn],
                                                     CategoryId = (!fcRow.IsNull(mFinanceCashDataSet.FinanceItemCollector.CategoryIdColumn) ? 
                                                                                     fcRow[mFinanceCashDataSet.FinanceItemCollector.CategoryIdColumn] : 0)
                                                 } 
                                 into drgroup
                                 select drgroup;

                if (categories.Any())
                {
                    foreach (var drgroup in categories)
                    {
                        var cNum = (from c1 in drgroup select c1.Field<decimal>(mFinanceCashDataSet.FinanceItemCollector.PercentColumn)).Sum();

                        // && binds tighter than ||. A one-row group needs exactly 100, while a
                        // group of several rows is compared after rounding to a whole number with
                        // banker's rounding. So 33.33 three times gives 99.99, which rounds to 100
                        // and passes, but a single row of 99.99 fails; 100.5 rounds to 100 and
                        // passes.
                        if (drgroup.Count() == 1 && cNum != 100 || drgroup.Count() > 1 && Math.Round(cNum, 0) != 100)
                        {
                            result = true;
                            categoryError += ContoMessageBox.WarningCollectorCategoryAmountMismatch + "\n";
                            // Stops at the first mismatching group, so the mismatch message
                            // appears at most once.
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// A null LockedUntil means the period is open. Otherwise the full date-times are compared,
        /// so a voucher dated exactly at LockedUntil counts as locked.
        /// </summary>
        private bool IsFinancePeriodLocked()
        {
            bool result = false;
            if (!mFinanceCashDataSet.FinanceCashFile[0].IsLockedUntilNull())
            {
                result = mFinanceCashDataSet.FinanceCashFile[0].LockedUntil >= mFinanceCashDataSet.FinanceCash[0].VoucherDate; // Locked Until is closed date
            }
            return result;
        }

        /// <summary>
        /// The voucher date must lie inside the file's StartDate..EndDate range, both ends
        /// included. Only the date parts are compared, so a voucher on the end day with a time of
        /// day still passes.
        /// </summary>
        private bool IsTaxYearValid(out string TaxYearError)
        {
            TaxYearError = string.Empty;
            bool result = true;
            try
            {
                // With no file row, the check fails with WarningNoFile and skips the range test.
                if (mFinanceCashDataSet.FinanceCashFile.Rows.Count > 0)
                {
                    FinanceCashDataSet.FinanceCashFileRow r = mFinanceCashDataSet.FinanceCashFile[0];
                    DateTime VoucherDate = DateTime.MinValue;
                    VoucherDate = mFinanceCashDataSet.FinanceCash[0].VoucherDate;
                    if (r.StartDate.Date > VoucherDate.Date || r.EndDate.Date < VoucherDate.Date)
                    {
                        result = false;
                        TaxYearError = TaxYearError + LocalText.OutOfTaxYearDateRange + Environment.NewLine;
                    }
                }
                else
                {
                    result = false;
                    TaxYearError = TaxYearError + ContoMessageBox.WarningNoFile + Environment.NewLine;
                }
            }
            catch (Exception e)
            {
                result = false;
                TaxYearError = TaxYearError + "TaxYear " + LocalText.ErrorOccured + Environment.NewLine + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Every item needs a Name and a non-zero Amount; negative amounts are accepted. However
        /// many rows fail, the MandatoryFieldsNotFilled message is added once, and an empty item
        /// table fails with MissingFinanceRows.
        /// </summary>
        private bool IsCashItemValid(out string ItemError)
        {
            ItemError = string.Empty;
            bool result = true;
            try
            {
                if (mFinanceCashDataSet.FinanceCashItem.Rows.Count > 0)
                {
                    foreach (FinanceCashDataSet.FinanceCashItemRow r in mFinanceCashDataSet.FinanceCashItem.Select())
                    {
                        if (r.IsNameNull() || r.Amount == 0) { result = false; }
                    }
                    if (!result)
                    {
                        ItemError = ItemError + LocalText.MandatoryFieldsNotFilled + Environment.NewLine;
                    }
                }
                else
                {
                    result = false;
                    ItemError = ItemError + LocalText.MissingFinanceRows + Environment.NewLine;
                }
            }
            catch (Exception e)
            {
                result = false;
                ItemError = ItemError + "CashItem " + LocalText.ErrorOccured + Environment.NewLine + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Checks that the voucher date keeps the file's date order. Only date parts are compared,
        /// so equal dates pass.
        /// </summary>
        private bool IsCashDateValid(out string DateError)
        {
            bool result = true;
            DateError = string.Empty;
            try
            {
                int fileId = mFinanceCashDataSet.FinanceCash[0].FinanceCashFileId;
                DateTime voucherDate = mFinanceCashDataSet.FinanceCash[0].VoucherDate;
                // A draft must not be dated earlier than the last voucher date the file returns. A
                // null result, as for a file with no vouchers, passes.
                if (mCashType == FinanceUtils.FinanceCashTypes.Draft)   // Piszkozat
                {
                    DateTime? lastVoucherDate = FinanceUtils.GetFinanceCashLastVoucherDate(fileId, Connection, Transaction);
                    if (lastVoucherDate != null)
                    {
                        if (lastVoucherDate.Value.Date > voucherDate.Date)
                        {
                            result = false; DateError = DateError + LocalText.DateNotMonotoneError + Environment.NewLine;
                        }
                    }
                }
                else
                {
                    int ordinalNumber = mFinanceCashDataSet.FinanceCash[0].OrdinalNumber;

                    // A numbered voucher is compared with the dates returned for ordinal-1,
                    // looking backward, and ordinal+1, looking forward, and a null on either side
                    // skips that side. For example, with neighbours on day 5 and day 7, this
                    // voucher passes on day 5, 6 or 7 but fails on day 4.
                    DateTime? before = FinanceUtils.GetFinanceCashVoucherDate(
                        fileId: fileId, 
                        ordinalNumber: ordinalNumber - 1, 
                        isBefore: true, 
                        workConnection: Connection, 
                        workTransaction: Transaction);

                    DateTime? after = FinanceUtils.GetFinanceCashVoucherDate(
                        fileId: fileId, 
                        ordinalNumber: ordinalNumber + 1, 
                        isBefore: false, 
                        workConnection: Connection, 
                        workTransaction: Transaction);

                    if ((before != null && before.Value.Date > voucherDate.Date) || 
                        (after != null && after.Value.Date < voucherDate.Date))
                    {
                        result = false; DateError = DateError + LocalText.DateNotMonotoneError + Environment.NewLine;
                    }
                }
            }
            catch (Exception e) { result = false; DateError = DateError + LocalText.ErrorOccured + Environment.NewLine + e.Message; }
            return result;
        }

        /// <summary>
        /// True only when exactly one Mode 1 link points from this voucher to itself, so zero
        /// matching rows or two or more give false. It builds its filter from mId, so it needs
        /// DoPerform to have set that field.
        /// </summary>
        private bool IsCancelled()
        {
            return mFinanceCashDataSet.FromFinanceCashLink.Select("FromFinanceCashId = " + mId + " AND ToFinanceCashId = " + mId + " AND Mode = 1").Length == 1;
        }

        /// <summary>
        /// Sums the item amounts plus RoundingValue times Side. For a cancelled voucher the sum
        /// stays 0. The opening balance comes from the file's closing balance for a draft and from
        /// the header otherwise.
        /// </summary>
        private bool IsCashBalanceValid(out string cashBalanceError)
        {
            cashBalanceError = string.Empty;
            bool result = true;
            decimal itemBalance = 0;
            decimal openingBalance = 0;
            try
            {
                if (!IsCancelled())
                {
                    foreach (FinanceCashDataSet.FinanceCashItemRow r in mFinanceCashDataSet.FinanceCashItem.Select())
                    {
                        itemBalance += r.Amount;
                    }

                    // RoundingValue carries the side's sign. For example, with items of 500,
                    // RoundingValue 0.4 and Side -1, itemBalance is 499.6.
                    itemBalance += mFinanceCashDataSet.FinanceCash[0].RoundingValue * mFinanceCashDataSet.FinanceCash[0].Side;
                }
                if (mCashType == FinanceUtils.FinanceCashTypes.Draft)   // Piszkozat
                {
                    openingBalance = FinanceUtils.GetFinanceCashFileClosingBalance(mFinanceCashDataSet.FinanceCashFile[0].Id, Connection, Transaction);
                }
                else
                {
                    openingBalance = mFinanceCashDataSet.FinanceCash[0].OpeningBalance;
                }

                #region -1 és stornó esetén, ha IsChildBalanceValid(): FALSE, akkor kikell lépni a hierarchiából. 
                // Only side -1, or a cancelled side-1 voucher, is checked, because only these
                // reduce the cash balance.
                if (mCashSide == -1 || (mCashSide == 1 && IsCancelled()))
                {
                    // For example, an opening balance of 1000 with items of 1200 leaves -200 and
                    // fails at once without the forward check.
                    if (openingBalance - itemBalance < 0)
                    {
                        result = false;
                        cashBalanceError = cashBalanceError + LocalText.FinanceCashBalanceError + Environment.NewLine;
                    }
                    else
                    {
                        string childError = string.Empty;
                        decimal closingBalance = 0;
                        decimal? nextOpeningBalance = null;

                        int? startOrdinalNumber = null;

                        if (mCashType != FinanceUtils.FinanceCashTypes.Draft)   // Nem piszkozat
                        {
                            startOrdinalNumber = mOrdinalNumber;
                            // For a numbered voucher, closingBalance is the next voucher's opening
                            // balance minus this voucher's resulting balance. For example, opening
                            // 1000, items 300 and next opening 900 give 900 - 700 = 200.
                            nextOpeningBalance = FinanceUtils.GetNextCashOpeningBalance(mFinanceCashFileId, mOrdinalNumber, Connection, Transaction);
                            // With no following voucher, closingBalance stays 0, and
                            // IsChildCashBalanceValid then checks nothing.
                            if (nextOpeningBalance.HasValue)
                            {
                                closingBalance = nextOpeningBalance.Value - (openingBalance - itemBalance);
                            }
                        }
                        else
                        {
                            // For a draft, the whole item sum is checked forward, and
                            // startOrdinalNumber stays null, so the file's own ordinal check is
                            // skipped.
                            closingBalance = itemBalance;
                        }
                        if (!IsChildCashBalanceValid(mFinanceCashFileId, startOrdinalNumber, closingBalance, out childError))
                        {
                            result = false;
                            cashBalanceError = cashBalanceError + childError;
                        }
                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                result = false;
                cashBalanceError = cashBalanceError + "Cash Balance " + LocalText.ErrorOccured + Environment.NewLine + e.Message;
            }
            return result;
        }

        /// <summary>
        /// Receives the balance change as itemBalance, and only a positive amount is checked. It
        /// first asks IsFinanceCashBalanceReducible about this file from startOrdinalNumber, then
        /// about each following child file from ordinal 0. The message suffix shows which stage
        /// failed.
        /// </summary>
        private bool IsChildCashBalanceValid(int fileId, int? startOrdinalNumber, decimal itemBalance, out string cashBalanceError)
        {
            bool result = true;
            cashBalanceError = string.Empty;
            if (itemBalance > 0)
            {
                if (startOrdinalNumber.HasValue && !FinanceUtils.IsFinanceCashBalanceReducible(fileId, startOrdinalNumber.Value, itemBalance, Connection, Transaction))
                {
                    result = false;
                    cashBalanceError = LocalText.FinanceCashBalanceError + "() \n";
                }
                if (result)
                {
                    int? child = FinanceUtils.GetFinanceCashFileChild(fileId, Connection, Transaction);
                    // The walk ends only when GetFinanceCashFileChild returns null or a child
                    // cannot absorb the amount.
                    while (child != null)
                    {
                        if (!FinanceUtils.IsFinanceCashBalanceReducible(child.Value, 0, itemBalance, Connection, Transaction))
                        {
                            result = false;
                            child = null;
                            cashBalanceError = LocalText.FinanceCashBalanceError + "(foreward) \n";
                            break;
                        }
                        child = FinanceUtils.GetFinanceCashFileChild(child.Value, Connection, Transaction);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Queries the saved item rows in the database, not the dataset. It lists the code of each
        /// item account that has IsCollectorExpected = 1 but no collector on the item's link, so an
        /// account used on several items repeats.
        /// </summary>
        private bool IsAccountCollectorMissing(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            bool result = false;
            using (SqlCommand finCmd = new SqlCommand())
            {
                finCmd.Connection = Connection;
                finCmd.Transaction = Transaction;
                // Opens the shared connection if it is closed, and leaves it open afterwards.
                if (finCmd.Connection.State != ConnectionState.Open) finCmd.Connection.Open();
                finCmd.CommandText = @"SELECT
												a.Code
											FROM
												FinanceCashItem f
												INNER JOIN Account a ON a.Id = f.AccountId
												LEFT JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = f.FinanceLinkId
											WHERE
												f.FinanceCashId = @Id
												AND a.IsCollectorExpected = 1
												AND fc.CollectorId IS NULL";
                finCmd.Parameters.Clear();
                finCmd.Parameters.AddWithValue("@Id", mId);
                StringBuilder notAllowedAccounts = new StringBuilder();
                using (SqlDataReader finRdr = finCmd.ExecuteReader())
                {
                    while (finRdr.Read())
                    {
                        notAllowedAccounts.AppendLine(finRdr["Code"].ToString());
                    }
                }
                if (notAllowedAccounts.Length > 0)
                {
                    ErrMsg = string.Format("{0}\n {1}", LocalText.MissingCollectorToAccount, notAllowedAccounts.ToString());
                    result = true;
                }
                notAllowedAccounts = null;
            }
            return result;
        }

        /// <summary>
        /// Each item account has expected categories of table type 5. The query reports every pair
        /// of item and expected category for which no collector with that category sits on the
        /// item's link, one line per pair.
        /// </summary>
        private bool IsAccountCollectorCategoryMissing(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            bool result = false;
            using (SqlCommand finCmd = new SqlCommand())
            {
                finCmd.Connection = Connection;
                finCmd.Transaction = Transaction;
                if (finCmd.Connection.State != ConnectionState.Open) finCmd.Connection.Open();
                // Under SQL Server's default setting, the + concatenation gives NULL when any part
                // is NULL. ToString on the resulting DBNull is empty, so such a pair adds a blank
                // line but still counts as missing.
                finCmd.CommandText = @"SELECT
											f.Name + ': ' + a.Code + ' - ' +  Category.Name AS MissingAccountCollectorCategory
										FROM
											FinanceCashItem f
											INNER JOIN Account a ON a.Id = f.AccountId
											INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 5
											INNER JOIN Category ON aecc.CategoryId = Category.Id
											LEFT JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = f.FinanceLinkId AND fc.CategoryId = aecc.CategoryId
										WHERE
											f.FinanceCashId = @Id
											AND fc.CollectorId IS NULL
                                        
                                        /*UNION
                                            
                                        SELECT
											f.VoucherNum + ': ' + a.Code + ' - ' +  Category.Name AS MissingAccountCollectorCategory
										FROM
											FinanceCash f
											INNER JOIN Account a ON a.Id = f.AccountId
											INNER JOIN AccountExpectedCollectorCategory aecc ON a.Id = aecc.AccountId AND aecc.TableTypeId = 4
											INNER JOIN Category ON aecc.CategoryId = Category.Id
											LEFT JOIN AvatarCollector fc ON fc.SrcAvatarId = f.AvatarId AND fc.CategoryId = aecc.CategoryId
										WHERE
											f.Id = @Id
											AND fc.CollectorId IS NULL*/";
                finCmd.Parameters.Clear();
                finCmd.Parameters.AddWithValue("@Id", mId);
                StringBuilder notAllowedAccounts = new StringBuilder();
                using (SqlDataReader finRdr = finCmd.ExecuteReader())
                {
                    while (finRdr.Read())
                    {
                        notAllowedAccounts.AppendLine(finRdr["MissingAccountCollectorCategory"].ToString());
                    }
                }
                if (notAllowedAccounts.Length > 0)
                {
                    ErrMsg = string.Format("{0}\n{1}", LocalText.MissingCollectorCategoryToAccount, notAllowedAccounts.ToString());
                    result = true;
                }
                notAllowedAccounts = null;
            }
            return result;
        }

        /// <summary>
        /// Runs only when the file allows secondary accounts and the profile makes them mandatory.
        /// In-memory rows that have an account but no secondary account are listed when that
        /// account's type is Expense.
        /// </summary>
        private bool IsSecondaryAccountMissing(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            var result = false;

            if (mFinanceCashDataSet.FinanceCashFile[0].SecondaryAccountAllowed && mSecondaryAccountMandatory)
            {
                var notAllowedAccounts = new StringBuilder();

                foreach (FinanceCashDataSet.FinanceCashItemRow r in mFinanceCashDataSet.FinanceCashItem.Select("AccountId IS NOT NULL AND SecondaryAccountId IS NULL"))
                {
                    // primary account = expense -> secondary account mandatory
                    if (AccountUtil.GetAccountTypeIdByAccountId(r.AccountId, Connection, Transaction) == AccountType.Expense)
                    {
                        // Each listed row costs one more lookup for the code, on top of the type
                        // lookup already made for every candidate row.
                        notAllowedAccounts.AppendLine(string.Format("{0}: {1}", r.Name, AccountUtil.GetAccountCodeByAccountId(r.AccountId, Connection, Transaction)));
                    }
                }

                if (notAllowedAccounts.Length > 0)
                {
                    ErrMsg = string.Format("{0}\n {1}", LocalText.MissingSecondaryAccount, notAllowedAccounts.ToString());
                    result = true;
                }
                notAllowedAccounts = null;
            }
            return result;
        }

        /// <summary>
        /// Finds collectors on this voucher's items whose validity does not cover the voucher date,
        /// and lists them as item name -&gt; collector name.
        /// </summary>
        private bool IsCollectorOutOfDate(out string ErrMsg)
        {
            ErrMsg = string.Empty;
            bool result = false;
            using (SqlCommand finCmd = new SqlCommand())
            {
                finCmd.Connection = Connection;
                finCmd.Transaction = Transaction;
                if (finCmd.Connection.State != ConnectionState.Open) finCmd.Connection.Open();
                // BETWEEN includes both ends. A null ValidUntil is replaced by the voucher date,
                // so the range is open-ended. A null ValidFrom makes the comparison unknown, and
                // such a row is not reported.
                finCmd.CommandText = @"SELECT
												fi.Name AS ItemName, cn.Value as CollectorName
											FROM
												FinanceCash f
												INNER JOIN FinanceCashItem fi ON f.Id = fi.FinanceCashId
												INNER JOIN FinanceItemCollector fc ON fc.SrcFinanceLinkId = fi.FinanceLinkId
												INNER JOIN Collector c ON c.Id = fc.CollectorId
												LEFT JOIN CollectorName cn ON c.Id = cn.CollectorId AND cn.LanguageId = @LanguageId
											WHERE
												f.Id = @Id
												AND f.VoucherDate IS NOT NULL
												AND f.VoucherDate NOT BETWEEN c.ValidFrom AND IsNull(c.ValidUntil, f.VoucherDate)";
                finCmd.Parameters.Clear();
                finCmd.Parameters.AddWithValue("@Id", mId);
                // A collector with no name in the default language comes back as NULL from the
                // LEFT JOIN, and its name then prints as empty text.
                finCmd.Parameters.AddWithValue("@LanguageId", SystemProfile.GetValueAsString("Data.Language.Default"));
                StringBuilder collectors = new StringBuilder();
                using (SqlDataReader finRdr = finCmd.ExecuteReader())
                {
                    while (finRdr.Read())
                    {
                        collectors.AppendLine(string.Format("{0} -> {1}", finRdr["ItemName"].ToString(), finRdr["CollectorName"].ToString()));
                    }
                }
                if (collectors.Length > 0)
                {
                    ErrMsg = string.Format("{0}\n {1}", LocalText.CollectorOutOfDate, collectors.ToString());
                    result = true;
                }
                collectors = null;
            }
            return result;
        }

        /// <summary>
        /// Returns true with the partner's name for the first non-natural partner whose total for
        /// the month on this side goes over the limit. A null limit turns the check off and returns
        /// false.
        /// </summary>
        public bool IsPartnerCashLimitReached(out string partnerName)
        {
            partnerName = string.Empty;
            var found = false;
            var didConnect = false;

            var partnerCashLimit = FinanceUtils.GetPartnerCashLimit(Connection, Transaction);

            if (partnerCashLimit == null) return found;

            // Groups the in-memory items by partner, keeping only rows that have both a partner
            // and an amount, and sums each group's Amount.
            var duplicates = from dr in mFinanceCashDataSet.FinanceCashItem.Select()
                                .Cast<FinanceCashDataSet.FinanceCashItemRow>()
                                .Where(
                                    item =>
                                        !item.IsNull(mFinanceCashDataSet.FinanceCashItem.PartnerIdColumn) &&
                                        !item.IsNull(mFinanceCashDataSet.FinanceCashItem.AmountColumn))
                                .OrderBy(item => item[mFinanceCashDataSet.FinanceCashItem.PartnerIdColumn])
                            group dr by new
                            {
                                PartnerId = dr[mFinanceCashDataSet.FinanceCashItem.PartnerIdColumn]
                            }
                            into drgroup
                            select drgroup;

            if (duplicates.Any())
            {
                using (var command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Transaction = Transaction;

                    // didConnect records whether this method opened the connection, so that it
                    // closes only a connection it opened itself.
                    if (command.Connection.State != ConnectionState.Open)
                    {
                        command.Connection.Open();
                        didConnect = true;
                    }

                    foreach (var drgroup in duplicates)
                    {
                        // The grouping key is a boxed column value, and the cast needs the
                        // PartnerId column to hold an Int32.
                        var partnerId = (Int32)drgroup.Key.PartnerId;
                        var sumAmount = (from c1 in drgroup select c1.Amount).Sum();

                        command.CommandText = "SELECT NaturalPerson FROM Partner WHERE Id = @PartnerId";
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@PartnerId", partnerId);
                        var pN = command.ExecuteScalar();

                        // Only a bool false NaturalPerson goes on to the limit test. A missing
                        // partner gives null, and a NULL column gives DBNull; both fail the is
                        // bool test, so the partner is skipped.
                        if (pN is bool && !((bool)pN))
                        {
                            if (sumAmount <= partnerCashLimit.Value)
                            {
                                // Sums the rate-weighted amounts of this partner on other vouchers
                                // of TypeId 2 with CancellationState 0 on the same side within the
                                // date range. This voucher is left out by Id because its own
                                // amounts are already in sumAmount.
                                command.CommandText = @"SELECT
															ISNULL(SUM(fci.Amount * ISNULL(fci.CurrentRate, 1)), 0) AS HufAmount --fci.PartnerId
														FROM 
															FinanceCash fc 
															INNER JOIN FinanceCashItem fci ON fc.Id = fci.FinanceCashId 
															INNER JOIN dbo.[Partner] p ON fci.PartnerId = p.Id AND p.NaturalPerson = 0
														WHERE
															fc.TypeId = 2
															AND fc.CancellationState = 0 
															AND @Side = fc.Side 
															AND @Id <> fc.Id 
															AND @FromVoucherDate <= fc.VoucherDate
															AND @ToVoucherDate >= fc.VoucherDate
															AND @PartnerId = fci.PartnerId";

                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@Id", mFinanceCashDataSet.FinanceCash[0].Id);
                                command.Parameters.AddWithValue("@Side", mFinanceCashDataSet.FinanceCash[0].Side);
                                command.Parameters.AddWithValue("@PartnerId", partnerId);
                                // The date range runs from DateUtils.StartOfMonth to
                                // DateUtils.EndOfMonth of this voucher's date.
                                command.Parameters.AddWithValue("@FromVoucherDate", DateUtils.StartOfMonth(mFinanceCashDataSet.FinanceCash[0].VoucherDate));
                                command.Parameters.AddWithValue("@ToVoucherDate", DateUtils.EndOfMonth(mFinanceCashDataSet.FinanceCash[0].VoucherDate));
                                var result = command.ExecuteScalar();

                                // For example, with a limit of 1,000,000, other vouchers totalling
                                // 700,000 and 400,000 on this voucher, the total is 1,100,000 and
                                // the partner is reported. A scalar that is not a decimal records
                                // no hit.
                                if (result is decimal && ((decimal) result + sumAmount > partnerCashLimit.Value))
                                {
                                    found = true;
                                    partnerName = PartnerUtil.GetPartnerNameByPartnerId(partnerId, Connection, Transaction);
                                    break;
                                }
                            }
                            else
                            {
                                // This voucher alone goes over the limit, so no query of other
                                // vouchers is needed.
                                found = true;
                                partnerName = PartnerUtil.GetPartnerNameByPartnerId(partnerId, Connection, Transaction);
                                break;
                            }
                        }
                    }
                }
            }

            // Closes the connection only if this method opened it. A connection that was already
            // open stays open for the caller.
            if (didConnect) Connection.Close();

            return found;
        }
    }
}
