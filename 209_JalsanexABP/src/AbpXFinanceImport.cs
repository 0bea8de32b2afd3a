/*
 * Turns one tab-separated import line, whose first field must read X in either case, into a
 * payable or receivable finance voucher with its item rows, and saves it through FinancePayable or
 * FinanceReceivable. The first letter of the third field picks the kind. A constructor stores the
 * line and builds the check, error and unique logs; the caller then fills the code lists and the
 * gather and client-number settings, and calls Save. Save maps each header field, resolves codes
 * to database ids through the lookup helpers on the inherited Connection and Transaction, and
 * records each step through GetLog. A failed mandatory lookup makes Save return false before
 * anything is saved.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Util;
using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix.Payable;
using WelnoLix.Receivable;

namespace Jalsanex.ABP
{
    /// <summary>
    /// Each instance handles exactly one line, which is fixed at construction; Save splits it again
    /// on every call. Each database helper opens the connection only when it finds it closed, and
    /// closes it again afterwards. A connection the caller already holds open is left as it was.
    /// </summary>
    class AbpXFinanceImport: ConnectedObject
    {
        #region Variables
        /// <summary>
        /// checkLog receives a step-by-step trace of every field, with a status and a tag. errorLog
        /// receives failures only. Both are built in setupLog before any other member can write to
        /// them, and uniqueLog is created there in the same way.
        /// </summary>
        CheckLog checkLog;
        ErrorLog errorLog;
        UniqueLog uniqueLog;

        /// <summary>
        /// Number styles for dChangeData: leading or trailing whitespace and sign, one decimal
        /// point, group separators and a currency symbol are accepted. With the invariant culture
        /// the decimal point is '.' and the group separator is ','. dChangeData turns every comma
        /// into a dot first, so a comma never reaches the parser as a group separator.
        /// </summary>
        private NumberStyles style = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
        private CultureInfo culture = CultureInfo.InvariantCulture;
        /// <summary>
        /// Shared helper from RalbeRio.Util. Save uses its GetDRANENEXId to map file and tax type
        /// codes to ids, and the conversions call its LeftPart.
        /// </summary>
        private RalbeRio.Util.Import import = new RalbeRio.Util.Import();

        /// <summary>
        /// Save reads PayableFileList, ReceivableFileList, taxlist and taxtypelist through
        /// import.GetDRANENEXId. They start empty and are filled from outside.
        /// </summary>
        public List<ReplaceIntDict> PayableFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> ReceivableFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> CashFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> BankFileList = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> taxlist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> taxtypelist = new List<ReplaceIntDict>();

        #region Properties
        /// <summary>
        /// For each voucher kind, a GatherNoId above 0 makes Save look up the header and item
        /// collector codes under that gather number. GatherNoIdRequired decides whether a failed
        /// collector lookup rejects the line. PartnerClientNo is the ClientNoId under which column
        /// 6 is matched to a partner id in GetPartnerId.
        /// </summary>
        public int PayableGatherNoId { get; set; }
        public int PayablePartnerClientNo { get; set; }
        public bool PayableGatherNoIdRequired { get; set; }
        public int ReceivableGatherNoId { get; set; }
        public int ReceivablePartnerClientNo { get; set; }
        public bool ReceivableGatherNoIdRequired { get; set; }
        public int CashGatherNoId { get; set; }
        public int CashPartnerClientNo { get; set; }
        public bool CashGatherNoIdRequired { get; set; }
        public int BankGatherNoId { get; set; }
        public int BankPartnerClientNo { get; set; }
        public bool BankGatherNoIdRequired { get; set; }
        /// <summary>
        /// These hold the values given to the constructor. Changing them afterwards does not
        /// rebuild the logs, which setupLog creates once.
        /// </summary>
        public string CheckLogPathName { get; set; }
        public string ErrorLogPathName { get; set; }
        public string UniqueLogPathName { get; set; }
        public bool isCheckLogEnabled { get; set; }

        #endregion
        /// <summary>
        /// Column 1 of the line, trimmed, with '||' turned into line breaks. It is split out of
        /// AbpText afresh on each call and tags nearly every log entry. A line with fewer than two
        /// tab-separated fields makes this getter throw IndexOutOfRangeException, including from
        /// log calls inside Save and dtChangeData.
        /// </summary>
        public string UniqueId
        {
            get
            {
                string[] word = AbpText.Split('\t');
                return sChangeData(word[1]);
            }
        }

        #region valtozok
        /// <summary>
        /// AbpText is the raw line as given. Save fills columns from it, so any code reading
        /// columns depends on Save having split the line first.
        /// </summary>
        private string AbpText;
        private string[] columns;
        #endregion
        #endregion

        #region Conversion
        /// <summary>
        /// Trims the value and converts it with the invariant culture. Convert.ToInt32 throws
        /// FormatException on text such as '12a' and OverflowException beyond the Int32 range, so
        /// this conversion cannot fail quietly.
        /// </summary>
        private Int32 iChangeData(string value)
        {
            return Convert.ToInt32(value.ToString().Trim(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses a date in yyyyMMdd form. A value of any length other than 7 or 8 returns the
        /// default DateTime without a log entry, so an empty column yields the default date
        /// silently.
        /// </summary>
        private DateTime dtChangeData(string value)
        {
            DateTime result = new DateTime();
            // A seven-character value gets a '0' inserted before its last character.
            // import.LeftPart is given length 6, and the zero plus the final character are
            // appended. With LeftPart returning the leading characters, a value shaped yyyyMMd
            // becomes yyyyMM0d.
            if (value.Length == 7)
            {
                value = import.LeftPart(value, (value.Length - 1)) + "0" + value[value.Length - 1];
            }
            if (value.Length == 8)
            {
                // A parse failure is logged to both logs with the exception text and the line's
                // UniqueId. The default DateTime is then returned, so callers store that value
                // instead of stopping the import.
                try
                {
                    result = DateTime.ParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    checkLog.Add("Az átadott paramétert nem sikerült dátummá formázni: " + ex, UniqueId, "HIBA");
                    errorLog.Add("Az átadott paramétert nem sikerült dátummá formázni: " + ex, UniqueId);
                }
            }
            return result;
        }

        /// <summary>
        /// Reads a decimal with the invariant culture after turning commas into dots. '12,5' and
        /// '12.5' both give 12.5, and '3,5-' gives -3.5 through the trailing sign. A value with
        /// both separators, such as '1,234.50', becomes '1.234.50' and fails to parse. Failure
        /// returns 0, because TryParse sets its out value to zero.
        /// </summary>
        private Decimal dChangeData(string value)
        {
            decimal result = decimal.Zero;
            decimal.TryParse(value.Trim().Replace(",", "."), style, culture, out result);
            return result;
        }

        /// <summary>
        /// 'true' or 'false' in any letter case parse directly. Otherwise only '1' after trimming
        /// counts as true, so '0', 'yes' or 'Y' all give false.
        /// </summary>
        private bool bChangeData(string value)
        {
            bool result;
            if (bool.TryParse(value.ToString().Trim(), out result))
            {
                return result;
            }
            else
            {
                return (value.Trim().Equals("1")) ? true : false;
            }
        }
        /// <summary>
        /// Trims the value and turns each '||' into Environment.NewLine, so 'a||b' becomes two
        /// lines. A null value throws, since ToString is called on it.
        /// </summary>
        private String sChangeData(String value)
        {
            return value.ToString().Trim().Replace("||", Environment.NewLine);
        }

        /// <summary>
        /// Trims the value and hands it, together with the length, to import.LeftPart.
        /// </summary>
        private String sChangeData(String value, Int32 lenght)
        {
            return import.LeftPart(value.ToString().Trim(), lenght);
        }

        #endregion

        #region SQL
        /// <summary>
        /// Finds the collector id for a collector code under one gather number, taking the first
        /// row when several match. The result is 0 when nothing matches or the value is not an int.
        /// It uses the connection and transaction passed in rather than the inherited ones. The
        /// connection is opened only if closed and closed again right after the query.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool mustOpen = false;
            int result = 0;
            string SQL = "SELECT TOP 1 CollectorId "
                       + "FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";
            using (SqlCommand sqlCommand = new SqlCommand())
            {
                sqlCommand.CommandText = SQL;

                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;

                sqlCommand.Parameters.Add("@CollectorCode", System.Data.SqlDbType.NVarChar, 80);
                sqlCommand.Parameters["@CollectorCode"].Value = ACollectorCode;

                sqlCommand.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                sqlCommand.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (sqlCommand.Connection.State == System.Data.ConnectionState.Closed)
                {
                    mustOpen = true;
                    sqlCommand.Connection.Open();
                }
                object execResult = sqlCommand.ExecuteScalar();
                if (mustOpen)
                {
                    sqlCommand.Connection.Close();
                }
                if (execResult is int)
                {
                    result = (int)execResult;
                }
            }

            return result;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Stores the line and sets up logging, without passing a connection or transaction to the
        /// base class.
        /// </summary>
        public AbpXFinanceImport(string ALine, string ACheckLogPathName, String AErrorLogPathName, String AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);
            AbpText = ALine;
        }
        /// <summary>
        /// Same as above, but hands the connection and transaction to the ConnectedObject
        /// constructor. The lookups and saves in Save use the inherited Connection and Transaction.
        /// </summary>
        public AbpXFinanceImport(string ALine, string ACheckLogPathName, String AErrorLogPathName, String AUniqueLogPathName, bool AisCheckLogEnabled, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            setupLog(ACheckLogPathName, AErrorLogPathName, AUniqueLogPathName, AisCheckLogEnabled);
           AbpText = ALine;
        }

        /// <summary>
        /// Builds the three logs from the given paths. A null or empty path falls back to
        /// Application.StartupPath.
        /// </summary>
        private void setupLog(string ACheckLogPathName, String AErrorLogPathName, String AUniqueLogPathName, bool AisCheckLogEnabled)
        {
            CheckLogPathName = ACheckLogPathName;
            ErrorLogPathName = AErrorLogPathName;
            UniqueLogPathName = AUniqueLogPathName;
            isCheckLogEnabled = AisCheckLogEnabled;

            // The error log is built first because the check-log and unique-log fallbacks below
            // write their missing-path notices into it.
            if (string.IsNullOrEmpty(ErrorLogPathName))
            {
                errorLog = new ErrorLog(Application.StartupPath.ToString());
                errorLog.Add("Az AbpXFinanceImport osztály nem kapta meg az errorlog utvonalát!");
            }
            else
            {
                errorLog = new ErrorLog(ErrorLogPathName);
            }
            // Without a check-log path, the fallback check log is created with its flag set to
            // false whatever AisCheckLogEnabled says. With a path, the flag is passed on
            // unchanged.
            if (string.IsNullOrEmpty(CheckLogPathName))
            {
                errorLog.Add("Az AbpXFinanceImport osztály nem kapta meg a checklog útvonalát");
                checkLog = new CheckLog(Application.StartupPath.ToString(), false);
            }
            else
            {
                checkLog = new CheckLog(CheckLogPathName, isCheckLogEnabled);
            }
            if (string.IsNullOrEmpty(UniqueLogPathName))
            {
                errorLog.Add("Az AbpXFinanceImport osztály nem kapta meg az uniqueLog útvonalát");
                uniqueLog = new UniqueLog(Application.StartupPath.ToString());
            }
            else
            {
                uniqueLog = new UniqueLog(UniqueLogPathName);
            }
        }
        #endregion

        #region SAVE
        /// <summary>
        /// Returns false when a check or a mandatory lookup fails. Returns true when the voucher
        /// was saved, and also when the type letter was unknown. Exceptions from parsing, indexing,
        /// the database or the voucher objects leave by throwing, not as false.
        /// </summary>
        public bool Save()
        {
            // The header reads up to columns[25], so an S or V line needs at least 26
            // tab-separated fields or indexing throws. Column 1 is the id that UniqueId returns
            // for the log entries.
            columns = AbpText.Split('\t');
            checkLog.Add("BŐVÍTETT PÉNZÜGYI BIZONYLAT SOR IMPORTÁLÁS");
            // Column 0 must be X in either case. Any other value is logged with the whole line and
            // rejected before anything else is checked.
            if (!columns[0].ToString().ToUpper().Equals("X"))
            {
                errorLog.Add("Nem bővített pénzügyi bizonylat sor: " + AbpText);
                checkLog.Add("Nem bővített pénzügyi bizonylat sor: " + AbpText, string.Empty, "HIBA", "<B_B_01>");
                return false;
            }
            // Only a null list is rejected by these checks; an empty list passes them.
            if (taxtypelist == null)
            {
                errorLog.Add("Áfatípus lista üres!");
                checkLog.Add("Áfatípus lista üres!", string.Empty, "HIBA", "<B_B_02>");
                return false;
            }
            if (taxlist == null)
            {
                errorLog.Add("Áfa lista üres!" + AbpText);
                checkLog.Add("Áfa lista üres!" + AbpText, string.Empty, "HIBA", "<B_B_03>");
                return false;
            }


            // The voucher kind is the first character of column 2, compared case-sensitively. S
            // selects the payable branch and V the receivable branch. An empty column 2 yields an
            // empty string and goes to default.
            switch (columns[2].Length > 0 ? columns[2].Substring(0, 1) : string.Empty)
            {
                case "S":
                    #region S process
                    // A null payable file list rejects the line, because the file lookup just
                    // below needs it.
                    if (PayableFileList == null)
                    {
                        errorLog.Add("Bejövő számla állomány lista üres!");
                        checkLog.Add("Bejövő számla állomány lista üres!", string.Empty, "HIBA", "<X_S_04>");
                        return false;
                    }
                    int InvoiceFileIdS = 0;
                    string AbpCodeS = string.Empty;
                    // Only the part before the first slash is used as the file code; a value
                    // without a slash is used whole. For example 'SA/12' is looked up as 'SA',
                    // trimmed by sChangeData, while GetLog records it untrimmed.
                    string[] bizInvoiceCode = columns[2].Split('/');
                    if (!string.IsNullOrEmpty(columns[2]))
                    {
                        if (bizInvoiceCode.Length < 1)
                        {
                            checkLog.Add("Hibás Bizonylat adatbáziskód mező érték", string.Empty, "HIBA", "<X_S_02>");
                            return false;
                        }
                        if (bizInvoiceCode.Length >= 2)
                        {
                            AbpCodeS = bizInvoiceCode[0];
                        }
                        else
                        {
                            AbpCodeS = bizInvoiceCode[0];
                        }
                    }
                    // GetDRANENEXId yields an int? here, and "is int" holds only when it has a value.
                    // No match leaves the id at 0, which GetLog below treats as a failure that
                    // rejects the line.
                    if (import.GetDRANENEXId(sChangeData(AbpCodeS), PayableFileList) is int)
                    {
                        InvoiceFileIdS = (int)import.GetDRANENEXId(sChangeData(AbpCodeS), PayableFileList);
                    }
                    // The file code must resolve to a non-zero file id, or the line is rejected
                    // before any voucher object is created.
                    if (!GetLog(AbpCodeS, InvoiceFileIdS, "Bejövő számla állomány meghatározása", "A bejövő számla állomány meghatározása sikertelen", "<X_S_02>"))
                    {
                        return false;
                    }

                    // The payable object is built for the resolved file id with the inherited
                    // Connection and Transaction. Its FinancePayableRow, FinancePayableFileRow and
                    // data tables are then filled field by field, and the single save call comes
                    // at the end of the branch.
                    FinancePayable financePayable = new FinancePayable(InvoiceFileIdS, false, Connection, Transaction);
                    int partnerIdS = 0;
                    
                    checkLog.Add("Payable VoucherNum :" + columns[3], UniqueId, string.Empty, "X_S_03>");
                    financePayable.FinancePayableRow.VoucherNum = columns[3];
                    // Completion and due dates come from columns 4 and 5 as yyyyMMdd. An
                    // unparseable or wrongly sized value leaves the default DateTime in the row
                    // rather than stopping the line.
                    checkLog.Add("Payable CompletionDate :" + columns[4], UniqueId, string.Empty, "X_S_04>");
                    financePayable.FinancePayableRow.CompletionDate = dtChangeData(columns[4]);
                    checkLog.Add("Payable DueDate :" + columns[5], UniqueId, string.Empty, "X_S_05>");
                    financePayable.FinancePayableRow.DueDate = dtChangeData(columns[5]);
                    // Fulfilment and booking dates start as the completion date, and the voucher
                    // date starts as today. Columns 15 to 17 can replace them further down.
                    financePayable.FinancePayableRow.FulfilmentDate = financePayable.FinancePayableRow.CompletionDate;
                    financePayable.FinancePayableRow.BookingDate = financePayable.FinancePayableRow.CompletionDate;
                    financePayable.FinancePayableRow.VoucherDate = DateTime.Today;
                    // GetPartnerId matches column 6 under PayablePartnerClientNo and returns 0
                    // when nothing is found, and 0 ends the line with false. After GetLog accepts
                    // the id, the same lookup runs a second time with the same arguments to take
                    // the value.
                    if (GetLog(columns[6], GetPartnerId(PayablePartnerClientNo, columns[6]), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<X_S_06>"))
                    {
                        partnerIdS = GetPartnerId(PayablePartnerClientNo, columns[6]);
                    }
                    else
                    {
                        return false;
                    }

                    financePayable.FinancePayableRow.PartnerId = partnerIdS;
                    // Department 1 is the default for the header. A filled column 22 replaces it
                    // further down.
                    financePayable.FinancePayableRow.DepartmentId = 1;
                    if (!string.IsNullOrEmpty(columns[7]))
                    {
                        checkLog.Add("Payable CurrencyId :" + columns[7], UniqueId, string.Empty, "X_S_07>");
                        // An empty column 7 leaves the row's existing currency in place.
                        financePayable.FinancePayableRow.CurrencyId = columns[7];
                    }
                    checkLog.Add("Payable CurrentRate :" + columns[8], UniqueId, string.Empty, "X_S_08>");
                    // OriginalRate and CurrentRate receive the same value. decimal.Parse uses the
                    // current culture and throws on an empty or non-numeric column 8. Such a value
                    // therefore leaves Save through an exception rather than a false return.
                    financePayable.FinancePayableRow.OriginalRate = financePayable.FinancePayableRow.CurrentRate = decimal.Parse(columns[8]);

                    // The choice compares the file row's CurrencyId with its TaxCurrencyId. When
                    // they match, the tax rate is the current rate just read. Otherwise
                    // ExchangeRate.Get supplies the rate between the voucher currency and the
                    // file's tax currency on the completion date, using the file's booking
                    // exchange type.
                    if (financePayable.FinancePayableFileRow.CurrencyId.Equals(financePayable.FinancePayableFileRow.TaxCurrencyId))
                    {
                        financePayable.FinancePayableRow.TaxRate = financePayable.FinancePayableRow.CurrentRate;
                    }
                    else
                    {
                        financePayable.FinancePayableRow.TaxRate = ExchangeRate.Get(financePayable.FinancePayableRow.CompletionDate, financePayable.FinancePayableFileRow.BookingExchangeType, financePayable.FinancePayableRow.CurrencyId, financePayable.FinancePayableFileRow.TaxCurrencyId, Connection, Transaction);
                    }
                    // A non-empty column 9 that parses in the current culture replaces the tax
                    // rate chosen above. A value that does not parse leaves it unchanged, since
                    // TaxRate is only assigned on success.
                    if (!string.IsNullOrEmpty(columns[9]))
                    {
                        checkLog.Add("Payable TaxRate :" + columns[9], UniqueId, string.Empty, "X_S_09>");
                        decimal TaxRate = decimal.One;
                        if (decimal.TryParse(columns[9], out TaxRate))
                        {
                            financePayable.FinancePayableRow.TaxRate = TaxRate;
                        }
                    }
                    // Only 1, 2 or 3 are accepted. Any other number, or a non-number, is ignored,
                    // and the row keeps its current transaction type. This step must run before
                    // the account step, because the account fallback switches on this value.
                    if (!string.IsNullOrEmpty(columns[14]))
                    {
                        int TransactionTypeId = 0;
                        if (int.TryParse(columns[14], out TransactionTypeId) && TransactionTypeId >= 1 && TransactionTypeId <= 3)
                        {
                            financePayable.FinancePayableRow.TransactionTypeId = TransactionTypeId;
                            checkLog.Add("TransactionTypeId:" + columns[14], UniqueId, string.Empty, "X_S_14>");
                        }
                    }

                    int? AccountIdS = null;
                    // With column 10 filled, the account code is looked up in the file's tax year,
                    // and a found id is stored on the row. With column 10 empty, no header account
                    // is set in this step.
                    if (!string.IsNullOrEmpty(columns[10]))
                    {
                        AccountIdS = this.GetAccountId(financePayable.FinancePayableFileRow.TaxYearId, columns[10]);
                        if (GetLog(columns[10], (!AccountIdS.HasValue) ? 0 : AccountIdS.Value, "Bizonylat főkönyvi számlaszám meghatározás", "A bizonylat főkönyvi számlaszám meghatározása sikertelen", "<X_S_10>"))
                        {
                            if (AccountIdS.HasValue)
                            {
                                financePayable.FinancePayableRow.AccountId = AccountIdS.Value;
                            }
                            else
                            {
                                switch (financePayable.FinancePayableRow.TransactionTypeId)
                                {
                                    case 1 : if (!financePayable.FinancePayableFileRow.IsDomesticAccountIdNull()) 
                                                 {
                                                     financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.DomesticAccountId;
                                                 }
                                                 break;

                                    case 2 : if (!financePayable.FinancePayableFileRow.IsEUAccountIdNull()) 
                                                 {
                                                     financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.EUAccountId;
                                                 }
                                                 break;

                                    case 3 : if (!financePayable.FinancePayableFileRow.IsOtherAccountIdNull()) 
                                                 {
                                                     financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.OtherAccountId;
                                                 }
                                                 break;

                                    default: break;
                                }
                            }
                        }
                        else
                        {
                            // When the account code is not found, the failure is logged but the
                            // line goes on. The row takes the file's domestic, EU or other account
                            // for transaction type 1, 2 or 3, skipping a file account that is
                            // null. Any other type leaves the account unset.
                            switch (financePayable.FinancePayableRow.TransactionTypeId)
                            {
                                case 1 : if (!financePayable.FinancePayableFileRow.IsDomesticAccountIdNull()) 
                                             {
                                                 financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.DomesticAccountId;
                                             }
                                             break;

                                case 2 : if (!financePayable.FinancePayableFileRow.IsEUAccountIdNull()) 
                                             {
                                                 financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.EUAccountId;
                                             }
                                             break;

                                case 3 : if (!financePayable.FinancePayableFileRow.IsOtherAccountIdNull()) 
                                             {
                                                 financePayable.FinancePayableRow.AccountId = financePayable.FinancePayableFileRow.OtherAccountId;
                                             }
                                             break;
                            }
                        }
                    }
                    if (!string.IsNullOrEmpty(columns[11]))
                    {
                        checkLog.Add("Payable LedgerItemName :" + columns[11], UniqueId, string.Empty, "X_S_11>");
                        financePayable.FinancePayableRow.LedgerItemName = columns[11];
                    }
                    // With a positive PayableGatherNoId, column 13 is trimmed and looked up as a
                    // collector code for that gather number. A miss is logged, and it ends the
                    // line with false only when PayableGatherNoIdRequired is set.
                    if (PayableGatherNoId > 0)
                    {
                        int CollectorIdS = GetCollectorId(sChangeData(columns[13]), PayableGatherNoId, Connection, Transaction);
                        if (!GetLog(columns[13], CollectorIdS, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<X_S_13>"))
                        {
                            if (PayableGatherNoIdRequired)
                                return false;
                        }
                    }

                    // Columns 15 to 20 are optional. A blank or whitespace value keeps the
                    // defaults set earlier, and a filled one replaces them. Dates go through
                    // dtChangeData, so a bad date is logged and stored as the default DateTime.
                    // The three flags go through bChangeData, where anything but true or 1 means
                    // false.
                    if (!string.IsNullOrWhiteSpace(columns[15]))
                    {
                        checkLog.Add("Payable VoucherDate: " + columns[15], UniqueId, string.Empty, "X_S_15>");
                        financePayable.FinancePayableRow.VoucherDate = dtChangeData(columns[15]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[16]))
                    {
                        checkLog.Add("Payable BookingDate: " + columns[16], UniqueId, string.Empty, "X_S_16>");
                        financePayable.FinancePayableRow.BookingDate = dtChangeData(columns[16]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[17]))
                    {
                        checkLog.Add("Payable FulfilmentDate: " + columns[17], UniqueId, string.Empty, "X_S_17>");
                        financePayable.FinancePayableRow.FulfilmentDate = dtChangeData(columns[17]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[18]))
                    {
                        checkLog.Add("Payable ContinuousFulfilment: " + columns[18], UniqueId, string.Empty, "X_S_18>");
                        financePayable.FinancePayableRow.ContinuousFulfilment = bChangeData(columns[18]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[19]))
                    {
                        checkLog.Add("Payable CashAccounting: " + columns[19], UniqueId, string.Empty, "X_S_19>");
                        financePayable.FinancePayableRow.CashAccounting = bChangeData(columns[19]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[20]))
                    {
                        checkLog.Add("Payable Electronic: " + columns[20], UniqueId, string.Empty, "X_S_20>");
                        financePayable.FinancePayableRow.Electronic = bChangeData(columns[20]);
                    }
                    // The agent partner is looked up under the same client number kind as the main
                    // partner, but a miss is not an error. Only a positive id is stored and
                    // logged.
                    if (!string.IsNullOrWhiteSpace(columns[21]))
                    {
                        int AgentPartnerId = GetPartnerId(PayablePartnerClientNo, columns[21]);
                        if (AgentPartnerId > 0)
                        {
                            checkLog.Add("Payable AgentPartnerId: " + columns[21], UniqueId, string.Empty, "X_S_21>");
                            financePayable.FinancePayableRow.AgentPartnerId = AgentPartnerId;
                        }
                    }
                    // Replaces department 1 with the department of the already stored PartnerId
                    // whose name matches column 22. GetPartnerDepartmentByName itself returns 1
                    // when nothing matches.
                    if (!string.IsNullOrWhiteSpace(columns[22]))
                    {
                        financePayable.FinancePayableRow.DepartmentId = GetPartnerDepartmentByName(financePayable.FinancePayableRow.PartnerId, columns[22]);
                        checkLog.Add("Payable Department: " + columns[22], UniqueId, string.Empty, "X_S_22>");
                    }
                    if (!string.IsNullOrWhiteSpace(columns[23]))
                    {
                        checkLog.Add("Payable PartnerBankAccountNumber: " + columns[23], UniqueId, string.Empty, "X_S_23>");
                        financePayable.FinancePayableRow.PartnerBankAccountNumber = sChangeData(columns[23]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[24]))
                    {
                        checkLog.Add("Payable ODMAID: " + columns[24], UniqueId, string.Empty, "X_S_24>");
                        financePayable.FinancePayableRow.ODMAID = sChangeData(columns[24]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[25]))
                    {
                        checkLog.Add("Payable VatRegNo: " + columns[25], UniqueId, string.Empty, "X_S_25>");
                        // Row 0 of FinanceTaxVoucherInfo is written directly, so that table must
                        // already hold a row whenever column 25 is filled.
                        financePayable.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = sChangeData(columns[25]);
                    }

                    checkLog.Add("BŐVÍTETT BEJÖVŐ SZÁMLA TÉTELSOROK IMPORTÁLÁSA");

                    // Item groups of 12 fields follow the 26 header fields. The loop runs only if
                    // the extra field count is a whole multiple of 12. With 50 fields, 24 remain:
                    // i=1 reads from index 26, i=2 from index 38, and i=3 stops because 24-36 is
                    // negative. With 45 fields no item is read, and the header is still saved
                    // alone.
                    if ((columns.Length - 26) % 12 == 0)
                    {
                        for (int i = 1; ((columns.Length - 26) - (i * 12)) >= 0; i++)
                        {
                            // Within a group: +0 amount, +1 tax, +2 account code, +3 name, +4
                            // secondary account code, +5 collector code, +6 tax type code, +8 tax
                            // id, +9 CN, +10 mass, +11 note.
                            int index = 26 + ((i - 1) * 12);
                            checkLog.Add(i.ToString() + ". tételsor importálása", UniqueId, string.Empty, "<X_T_00>");
                            FinancePayableDataSet.FinancePayableItemRow mIRow = financePayable.FinancePayableItemDataTable.NewFinancePayableItemRow();
                            // The item takes the header's Id as it stands in memory at this point,
                            // before the final save.
                            mIRow.FinancePayableId = financePayable.FinancePayableRow.Id;
                            checkLog.Add("PayableItem Amount :" + columns[index], UniqueId, string.Empty, "<X_T_01>");
                            // An amount or tax that fails to parse becomes 0 through dChangeData,
                            // without any log entry marking a failure.
                            mIRow.Amount = dChangeData(columns[index]);
                            checkLog.Add("PayableItem Tax :" + columns[index + 1], UniqueId, string.Empty, "<X_T_02>");
                            mIRow.Tax = dChangeData(columns[index + 1]);

                            // A missing item account is logged as a failure but does not stop the
                            // line; the item is kept without an account. The secondary account
                            // below follows the same rule.
                            int? mIAccountId = null;
                            if (!string.IsNullOrEmpty(columns[index + 2]))
                            {
                                mIAccountId = this.GetAccountId(financePayable.FinancePayableFileRow.TaxYearId, columns[index + 2]);
                                if (GetLog(columns[index + 2], (!mIAccountId.HasValue) ? 0 : mIAccountId.Value, "Tételsor főkönyvi számlaszám meghatározás", "A tételsor főkönyvi számlaszám meghatározása sikertelen", "<X_T_03>"))
                                {
                                    if (mIAccountId.HasValue)
                                    {
                                        mIRow.AccountId = mIAccountId.Value;
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(columns[index + 3]))
                            {
                                checkLog.Add("PayableItem Name :" + columns[index + 3], UniqueId, string.Empty, "<X_T_04>");
                                mIRow.Name = columns[index + 3];
                            }
                            int? mISecondaryAccountId = null;
                            if (!string.IsNullOrEmpty(columns[index + 4]))
                            {
                                mISecondaryAccountId = this.GetAccountId(financePayable.FinancePayableFileRow.TaxYearId, columns[index + 4]);
                                if (GetLog(columns[index + 4], (!mISecondaryAccountId.HasValue) ? 0 : mISecondaryAccountId.Value, "Tételsor másodlagos számlaszám meghatározás", "A tételsor másodlagos számlaszám meghatározása sikertelen", "<X_T_05>"))
                                {
                                    if (mISecondaryAccountId.HasValue)
                                    {
                                        mIRow.SecondaryAccountId = mISecondaryAccountId.Value;
                                    }
                                }
                            }
                            // A tax id from column +8 is taken only if it parses as an int. The
                            // tax type's default tax id can still replace it below.
                            if (!string.IsNullOrWhiteSpace(columns[index + 8]))
                            {
                                    int TaxId = 0;
                                    if (int.TryParse(columns[index + 8], out TaxId))
                                    {
                                        checkLog.Add("PayableItem  TaxId: " + columns[index + 8], UniqueId, string.Empty, "<X_T_09>");
                                        mIRow.TaxId = TaxId;
                                    }
                            }

                            // The tax type code is matched exactly as given, without the trim the
                            // file code receives. A found id of 0 fails in GetLog and ends the
                            // line with false.
                            int? mITaxTypeId = null;
                            mITaxTypeId = import.GetDRANENEXId(columns[index + 6], taxtypelist);

                            if (mITaxTypeId.HasValue)
                            {
                                if (GetLog(columns[index + 6], mITaxTypeId.Value, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<X_T_07>"))
                                {
                                    mIRow.TaxTypeId = mITaxTypeId.Value;
                                    // When GetDefautTaxId returns a positive id for this tax type
                                    // and the header's transaction type, that id replaces the tax
                                    // id from column +8. For example, with transaction type 2 the
                                    // type's DefaultEUTaxId wins. A result of 0 keeps the column
                                    // value.
                                    int defaultTaxId = GetDefautTaxId(mITaxTypeId.Value, financePayable.FinancePayableRow.TransactionTypeId);
                                    if (defaultTaxId > 0)
                                    {
                                        mIRow.TaxId = defaultTaxId;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Without a tax type, the line is rejected only when the item has
                                // a tax id and a non-zero tax. Tax 0 with no tax type passes, but
                                // tax 27 with a tax id from column +8 fails with a logged error.
                                if (!mIRow.IsTaxIdNull() && !mIRow.IsTaxNull() && mIRow.Tax != decimal.Zero)
                                {
                                    GetLog(columns[index + 6], 0, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<X_T_07>");
                                    return false;
                                }
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 9]))
                            {
                                checkLog.Add("PayableItem  CN: " + columns[index + 9], UniqueId, string.Empty, "<X_T_10>");
                                mIRow.CN = columns[index + 9].Trim();
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 10]))
                            {
                                checkLog.Add("PayableItem  Mass: " + columns[index + 10], UniqueId, string.Empty, "<X_T_11>");
                                mIRow.Mass = dChangeData(columns[index + 10]);
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 11]))
                            {
                                checkLog.Add("PayableItem  Note: " + columns[index + 11], UniqueId, string.Empty, "<X_T_12>");
                                mIRow.Note = sChangeData(columns[index + 11]);
                            }

                            // The item is added to its table before its collector row is built, so
                            // the collector row takes an item already in the table as its parent
                            // and copies its FinanceLinkId.
                            financePayable.FinancePayableItemDataTable.AddFinancePayableItemRow(mIRow);
                            
                            // Each item gets its own collector from column +5 under the same
                            // gather number, as one row covering 100 percent of the item's amount.
                            // A miss is logged, and it rejects the line only when
                            // PayableGatherNoIdRequired is set. Otherwise the item stays without a
                            // collector row.
                            if (PayableGatherNoId > 0)
                            {
                                int mICollectorId = GetCollectorId(sChangeData(columns[index + 5]), PayableGatherNoId, Connection, Transaction);

                                if (GetLog(columns[index + 5], mICollectorId, "Tételsor gyűjtőkód meghatározás", "Tételsor gyűjtőkód meghatározása sikertelen", "<X_T_06>"))
                                {
                                    FinancePayableDataSet.FinanceItemCollectorRow ICRow = financePayable.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();

                                    ICRow.Amount = mIRow.Amount;
                                    ICRow.CollectorId = mICollectorId;
                                    ICRow.FinancePayableItemRow = mIRow;
                                    ICRow.IsPercent = true;
                                    ICRow.LedgerRelated = true;
                                    ICRow.SrcFinanceLinkId = mIRow.FinanceLinkId;
                                    ICRow.Percent = 100;

                                    financePayable.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(ICRow);
                                }
                                else
                                {
                                    if (PayableGatherNoIdRequired)
                                        return false;
                                }
                            }
                        }
                    }
                    // This is the only place the payable is written; every earlier return false
                    // leaves Save without reaching this call.
                    financePayable.Save();
                    #endregion
                    break;
                // The receivable branch follows the payable one field for field. Currency and
                // rates depend on column 7, column 23 is not read, an empty item name becomes a
                // dash, and the secondary account goes to ParallelAccountId.
                case "V":
                    #region V process
                    if (ReceivableFileList == null)
                    {
                        errorLog.Add("Kimenő számla állomány lista üres!");
                        checkLog.Add("Kimenő számla állomány lista üres!", string.Empty, "HIBA", "<X_V_04>");
                        return false;
                    }
                    int InvoiceFileIdV = 0;
                    string AbpCodeV = string.Empty;
                    string[] bizInvoiceCodeV = columns[2].Split('/');
                    if (!string.IsNullOrEmpty(columns[2]))
                    {
                        if (bizInvoiceCodeV.Length < 1)
                        {
                            checkLog.Add("Hibás Bizonylat adatbáziskód mező érték", string.Empty, "HIBA", "<X_V_02>");
                            return false;
                        }
                        if (bizInvoiceCodeV.Length >= 2)
                        {
                            AbpCodeV = bizInvoiceCodeV[0];
                        }
                        else
                        {
                            AbpCodeV = bizInvoiceCodeV[0];
                        }
                    }

                    if (import.GetDRANENEXId(sChangeData(AbpCodeV), ReceivableFileList) is int)
                    {
                        InvoiceFileIdV = (int)import.GetDRANENEXId(sChangeData(AbpCodeV), ReceivableFileList);
                    }

                    if (!GetLog(AbpCodeV, InvoiceFileIdV, "Kimenő számla állomány meghatározása", "A kimenő számla állomány meghatározása sikertelen", "<X_V_02>"))
                    {
                        return false;
                    }

                    // Built for the resolved receivable file with the inherited Connection and
                    // Transaction, then filled field by field before the save at the end of the
                    // branch.
                    FinanceReceivable financeReceivable = new FinanceReceivable(InvoiceFileIdV, false, Connection, Transaction);

                    checkLog.Add("Receivable VoucherNum :" + columns[3], UniqueId, string.Empty, "X_V_03>");
                    financeReceivable.FinanceReceivableRow.VoucherNum = columns[3];
                    checkLog.Add("Receivable CompletionDate :" + columns[4], UniqueId, string.Empty, "X_V_04>");
                    financeReceivable.FinanceReceivableRow.CompletionDate = dtChangeData(columns[4]);
                    checkLog.Add("Receivable DueDate :" + columns[5], UniqueId, string.Empty, "X_V_05>");
                    financeReceivable.FinanceReceivableRow.DueDate = dtChangeData(columns[5]);
                    financeReceivable.FinanceReceivableRow.FulfilmentDate = financeReceivable.FinanceReceivableRow.CompletionDate;
                    financeReceivable.FinanceReceivableRow.VoucherDate = DateTime.Today;
                    financeReceivable.FinanceReceivableRow.BookingDate = financeReceivable.FinanceReceivableRow.CompletionDate;
                    // As in the payable branch, the partner lookup runs once to check and once to
                    // take the id. Here department 1 is set only on success, and a 0 ends the
                    // line.
                    if (GetLog(columns[6], GetPartnerId(ReceivablePartnerClientNo, columns[6]), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<X_V_06>"))
                    {
                        financeReceivable.FinanceReceivableRow.PartnerId  = GetPartnerId(ReceivablePartnerClientNo, columns[6]);
                        financeReceivable.FinanceReceivableRow.DepartmentId = 1;
                    }
                    else
                    {
                        return false;
                    }
                    checkLog.Add("Receivable CurrencyId :"+columns[7], UniqueId, string.Empty, "X_V_07>");
                    // Currency, both rates and the tax rate are set only when column 7 is filled;
                    // otherwise the row keeps its own values. Column 8 goes through
                    // decimal.TryParse in the current culture, so a bad rate leaves the rates
                    // untouched instead of throwing. The tax-rate choice then uses whatever
                    // CurrentRate holds.
                    if (!string.IsNullOrEmpty(columns[7]))
                    {
                        financeReceivable.FinanceReceivableRow.CurrencyId = columns[7];
                        checkLog.Add("Receivable CurrentRate :" + columns[8], UniqueId, string.Empty, "X_V_08>");
                        decimal tempOriginalRate = decimal.Zero;
                        if (decimal.TryParse(columns[8], out tempOriginalRate))
                        {
                            financeReceivable.FinanceReceivableRow.OriginalRate = financeReceivable.FinanceReceivableRow.CurrentRate = tempOriginalRate;
                        }
                        if (financeReceivable.FinanceReceivableFileRow.CurrencyId.Equals(financeReceivable.FinanceReceivableFileRow.TaxCurrencyId))
                        {
                            financeReceivable.FinanceReceivableRow.TaxRate = financeReceivable.FinanceReceivableRow.CurrentRate;
                        }
                        else
                        {
                            financeReceivable.FinanceReceivableRow.TaxRate = ExchangeRate.Get(financeReceivable.FinanceReceivableRow.CompletionDate, financeReceivable.FinanceReceivableFileRow.BookingExchangeType, financeReceivable.FinanceReceivableRow.CurrencyId, financeReceivable.FinanceReceivableFileRow.TaxCurrencyId, Connection, Transaction);
                        }

                        if (!string.IsNullOrEmpty(columns[9]))
                        {
                            checkLog.Add("Receivable TaxRate :" + columns[9], UniqueId, string.Empty, "X_V_09>");
                            decimal TaxRate = decimal.One;
                            if (decimal.TryParse(columns[9], out TaxRate))
                            {
                                financeReceivable.FinanceReceivableRow.TaxRate = TaxRate;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(columns[14]))
                    {
                        int TransactionTypeId = 0;
                        if (int.TryParse(columns[14], out TransactionTypeId) && TransactionTypeId >= 1 && TransactionTypeId <= 3)
                        {
                            financeReceivable.FinanceReceivableRow.TransactionTypeId = TransactionTypeId;
                            checkLog.Add("TransactionTypeId:" + columns[14], UniqueId, string.Empty, "X_V_14>");
                        }
                    }

                    // The header account follows the payable rules. A found code is stored; a
                    // missing one is logged and falls back to the file's account for transaction
                    // type 1, 2 or 3.
                    int? AccountIdV = null;
                    if (!string.IsNullOrEmpty(columns[10]))
                    {
                        AccountIdV = this.GetAccountId(financeReceivable.FinanceReceivableFileRow.TaxYearId, columns[10]);
                        if (GetLog(columns[10], (!AccountIdV.HasValue) ? 0 : AccountIdV.Value, "Bizonylat főkönyvi számlaszám meghatározás", "A bizonylat főkönyvi számlaszám meghatározása sikertelen", "<X_V_10>"))
                        {
                            if (AccountIdV.HasValue)
                            {
                                financeReceivable.FinanceReceivableRow.AccountId = AccountIdV.Value;
                            }
                            else
                            {
                                switch (financeReceivable.FinanceReceivableRow.TransactionTypeId)
                                {
                                    case 1: if (!financeReceivable.FinanceReceivableFileRow.IsDomesticAccountIdNull())
                                        {
                                            financeReceivable.FinanceReceivableRow.AccountId = financeReceivable.FinanceReceivableFileRow.DomesticAccountId;
                                        }
                                        break;

                                    case 2: if (!financeReceivable.FinanceReceivableFileRow.IsEUAccountIdNull())
                                        {
                                            financeReceivable.FinanceReceivableRow.AccountId = financeReceivable.FinanceReceivableFileRow.EUAccountId;
                                        }
                                        break;

                                    case 3: if (!financeReceivable.FinanceReceivableFileRow.IsOtherAccountIdNull())
                                        {
                                            financeReceivable.FinanceReceivableRow.AccountId = financeReceivable.FinanceReceivableFileRow.OtherAccountId;
                                        }
                                        break;

                                    default: break;
                                }
                            }
                        }
                        else  
                        {
                            switch (financeReceivable.FinanceReceivableRow.TransactionTypeId)
                            {
                                case 1: if (!financeReceivable.FinanceReceivableFileRow.IsDomesticAccountIdNull())
                                    {
                                        financeReceivable.FinanceReceivableRow.AccountId = financeReceivable.FinanceReceivableFileRow.DomesticAccountId;
                                    }
                                    break;

                                case 2: if (!financeReceivable.FinanceReceivableFileRow.IsEUAccountIdNull())
                                    {
                                        financeReceivable.FinanceReceivableRow.AccountId = financeReceivable.FinanceReceivableFileRow.EUAccountId;
                                    }
                                    break;

                                case 3: if (!financeReceivable.FinanceReceivableFileRow.IsOtherAccountIdNull())
                                    {
                                        financeReceivable.FinanceReceivableRow.AccountId = financeReceivable.FinanceReceivableFileRow.OtherAccountId;
                                    }
                                    break;
                            }
                        }

                    }
                    if (!string.IsNullOrEmpty(columns[11]))
                    {
                        checkLog.Add("Receivable LedgerItemName :" + columns[11], UniqueId, string.Empty, "X_V_11>");
                        financeReceivable.FinanceReceivableRow.LedgerItemName = columns[11];
                    }
                    if (ReceivableGatherNoId > 0)
                    {
                        int CollectorIdV = GetCollectorId(sChangeData(columns[13]), ReceivableGatherNoId, Connection, Transaction);
                        if (!GetLog(columns[13], CollectorIdV, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<X_V_13>"))
                        {
                            if (ReceivableGatherNoIdRequired)
                                return false;
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(columns[15]))
                    {
                        checkLog.Add("Receivable VoucherDate: " + columns[15], UniqueId, string.Empty, "X_V_15>");
                        financeReceivable.FinanceReceivableRow.VoucherDate = dtChangeData(columns[15]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[16]))
                    {
                        checkLog.Add("Receivable BookingDate: " + columns[16], UniqueId, string.Empty, "X_V_16>");
                        financeReceivable.FinanceReceivableRow.BookingDate = dtChangeData(columns[16]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[17]))
                    {
                        checkLog.Add("Receivable FulfilmentDate: " + columns[17], UniqueId, string.Empty, "X_V_17>");
                        financeReceivable.FinanceReceivableRow.FulfilmentDate = dtChangeData(columns[17]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[18]))
                    {
                        checkLog.Add("Receivable ContinuousFulfilment: " + columns[18], UniqueId, string.Empty, "X_V_18>");
                        financeReceivable.FinanceReceivableRow.ContinuousFulfilment = bChangeData(columns[18]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[19]))
                    {
                        checkLog.Add("Receivable CashAccounting: " + columns[19], UniqueId, string.Empty, "X_V_19>");
                        financeReceivable.FinanceReceivableRow.CashAccounting = bChangeData(columns[19]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[20]))
                    {
                        checkLog.Add("Receivable Electronic: " + columns[20], UniqueId, string.Empty, "X_V_20>");
                        financeReceivable.FinanceReceivableRow.Electronic = bChangeData(columns[20]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[21]))
                    {
                        int AgentPartnerId = GetPartnerId(PayablePartnerClientNo, columns[21]);
                        if (AgentPartnerId > 0)
                        {
                            checkLog.Add("Receivable AgentPartnerId: " + columns[21], UniqueId, string.Empty, "X_V_21>");
                            financeReceivable.FinanceReceivableRow.AgentPartnerId = AgentPartnerId;
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(columns[22]))
                    {
                        financeReceivable.FinanceReceivableRow.DepartmentId = GetPartnerDepartmentByName(financeReceivable.FinanceReceivableRow.PartnerId, columns[22]);
                        checkLog.Add("Receivable Department: " + columns[22], UniqueId, string.Empty, "X_V_22>");
                    }
                    // Only ODMAID and the VAT number follow for receivables; column 23 is skipped.
                    if (!string.IsNullOrWhiteSpace(columns[24]))
                    {
                        checkLog.Add("Receivable ODMAID: " + columns[24], UniqueId, string.Empty, "X_V_24>");
                        financeReceivable.FinanceReceivableRow.ODMAID = sChangeData(columns[24]);
                    }
                    if (!string.IsNullOrWhiteSpace(columns[25]))
                    {
                        checkLog.Add("Receivable VatRegNo: " + columns[25], UniqueId, string.Empty, "X_V_25>");
                        financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo= sChangeData(columns[25]);
                    }

                    checkLog.Add("BŐVÍTTETT KIMENŐ TÉTELSOROK IMPORTÁLÁSA");

                    if ((columns.Length - 26) % 12 == 0)
                    {
                        for (int i = 1; ((columns.Length - 26) - (i * 12)) >= 0; i++)
                        {
                            int index = 26 + ((i - 1) * 12);
                            checkLog.Add(i.ToString() + ". tételsor importálása", UniqueId, string.Empty, "<X_T_00>");
                            FinanceReceivableDataSet.FinanceReceivableItemRow mIRow = financeReceivable.FinanceReceivableItemDataTable.NewFinanceReceivableItemRow();
                            mIRow.FinanceReceivableId = financeReceivable.FinanceReceivableRow.Id;
                            checkLog.Add("ReceivableItem Amount :" + columns[index], UniqueId, string.Empty, "<X_T_01>");
                            mIRow.Amount = dChangeData(columns[index]);
                            checkLog.Add("ReceivableItem Tax :" + columns[index + 1], UniqueId, string.Empty, "<X_T_02>");
                            mIRow.Tax = dChangeData(columns[index + 1]);

                            int? mIAccountId = null;
                            if (!string.IsNullOrEmpty(columns[index + 2]))
                            {
                                mIAccountId = this.GetAccountId(financeReceivable.FinanceReceivableFileRow.TaxYearId, columns[index + 2]);
                                if (GetLog(columns[index + 2], (!mIAccountId.HasValue) ? 0 : mIAccountId.Value, "Tételsor főkönyvi számlaszám meghatározás", "A tételsor főkönyvi számlaszám meghatározása sikertelen", "<X_T_03>"))
                                {
                                    if (mIAccountId.HasValue)
                                    {
                                        mIRow.AccountId = mIAccountId.Value;
                                    }
                                }
                            }
                            // An empty item name is replaced by a single dash, and the check log
                            // records that the dash was filled in.
                            if (!string.IsNullOrEmpty(columns[index + 3]))
                            {
                                checkLog.Add("ReceivableItem Name :" + columns[index + 3], UniqueId, string.Empty, "<X_T_04>");
                                mIRow.Name = columns[index + 3];
                            } else 
                            {
                                checkLog.Add("ReceivableItem Name : Set to -", UniqueId, string.Empty, "<X_T_04>");
                                mIRow.Name = "-";
                            }
                            int? mISecondaryAccountId = null;
                            if (!string.IsNullOrEmpty(columns[index + 4]))
                            {
                                mISecondaryAccountId = this.GetAccountId(financeReceivable.FinanceReceivableFileRow.TaxYearId, columns[index + 4]);
                                if (GetLog(columns[index + 4], (!mISecondaryAccountId.HasValue) ? 0 : mISecondaryAccountId.Value, "Tételsor másodlagos számlaszám meghatározás", "A tételsor másodlagos számlaszám meghatározása sikertelen", "<X_T_05>"))
                                {
                                    if (mISecondaryAccountId.HasValue)
                                    {
                                        // On receivable items the group's secondary account code
                                        // is stored in ParallelAccountId.
                                        mIRow.ParallelAccountId = mISecondaryAccountId.Value;
                                    }
                                }
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 8]))
                            {
                                    int TaxId = 0;
                                    if (int.TryParse(columns[index + 8], out TaxId))
                                    {
                                        checkLog.Add("ReceivableItem  TaxId: " + columns[index + 8], UniqueId, string.Empty, "<X_T_09>");
                                        mIRow.TaxId = TaxId;
                                    }
                            }

                            int? mITaxTypeId = null;
                            mITaxTypeId = import.GetDRANENEXId(columns[index + 6], taxtypelist);

                            if (mITaxTypeId.HasValue)
                            {
                                if (GetLog(columns[index + 6], mITaxTypeId.Value, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<X_T_07>"))
                                {
                                    mIRow.TaxTypeId = mITaxTypeId.Value;
                                    int defaultTaxId = GetDefautTaxId(mITaxTypeId.Value, financeReceivable.FinanceReceivableRow.TransactionTypeId);
                                    if (defaultTaxId > 0)
                                    {
                                        mIRow.TaxId = defaultTaxId;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                if (!mIRow.IsTaxIdNull() && !mIRow.IsTaxNull() && mIRow.Tax != decimal.Zero)
                                {
                                    GetLog(columns[index + 6], 0, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<X_T_07>");
                                    return false;
                                }
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 9]))
                            {
                                checkLog.Add("ReceivableItem  CN: " + columns[index + 9], UniqueId, string.Empty, "<X_T_10>");
                                mIRow.CN = columns[index + 9].Trim();
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 10]))
                            {
                                checkLog.Add("ReceivableItem  Mass: " + columns[index + 10], UniqueId, string.Empty, "<X_T_11>");
                                mIRow.Mass = dChangeData(columns[index + 10]);
                            }
                            if (!string.IsNullOrWhiteSpace(columns[index + 11]))
                            {
                                checkLog.Add("ReceivableItem  Note: " + columns[index + 11], UniqueId, string.Empty, "<X_T_12>");
                                mIRow.Note = sChangeData(columns[index + 11]);
                            }

                            financeReceivable.FinanceReceivableItemDataTable.AddFinanceReceivableItemRow(mIRow);

                            if (ReceivableGatherNoId > 0)
                            {
                                int mICollectorId = GetCollectorId(sChangeData(columns[index + 5]), ReceivableGatherNoId, Connection, Transaction);

                                if (GetLog(columns[index + 5], mICollectorId, "Tételsor gyűjtőkód meghatározás", "Tételsor gyűjtőkód meghatározása sikertelen", "<X_T_06>"))
                                {
                                    FinanceReceivableDataSet.FinanceItemCollectorRow ICRow = financeReceivable.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();

                                    ICRow.Amount = mIRow.Amount;
                                    ICRow.CollectorId = mICollectorId;
                                    ICRow.FinanceReceivableItemRow = mIRow;
                                    ICRow.IsPercent = true;
                                    ICRow.LedgerRelated = true;
                                    ICRow.SrcFinanceLinkId = mIRow.FinanceLinkId;
                                    ICRow.Percent = 100;

                                    financeReceivable.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(ICRow);
                                }
                                else
                                {
                                    if (ReceivableGatherNoIdRequired)
                                        return false;
                                }
                            }
                        }
                    }
                   // This is the only place the receivable is written; earlier returns skip it.
                   financeReceivable.Save();
                    #endregion
                    break;
                // Any other first letter lands here, including a lower-case s or v. The line is
                // logged as unknown and nothing is saved, and Save still goes on to return true.
                default:
                    errorLog.Add("Ismeretlen típusú bővített pénzügyi bizonylat sor: " + AbpText);
                    checkLog.Add("Ismeretlen típusú bővített pénzügyi bizonylat sor: " + AbpText, string.Empty, "HIBA", "<B_B_04>");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Reads a tax type's default tax id for transaction type 1, 2 or 3, each mapped to its own
        /// column. The result is 0 when the type has no row, the column is NULL, or the transaction
        /// type is outside 1 to 3. The caller treats 0 as no default.
        /// </summary>
        private Int32  GetDefautTaxId(Int32 taxTypeId, Int32 transactionTypeId)
        {
            Int32 result = 0;
            bool mustOpen = false;
            // For any transaction type other than 1 to 3 the query keeps this constant text, which
            // returns an int 0, so the result stays 0.
            string SQL = "SELECT 0";
            switch (transactionTypeId)
            {
                case 1 : SQL = "SELECT DefaultDomesticTaxId FROM TaxType WHERE id = @Id";break;
                case 2 : SQL = "SELECT DefaultEUTaxId FROM TaxType WHERE id = @Id";break;
                case 3 : SQL = "SELECT DefaultOtherTaxId FROM TaxType WHERE id = @Id";break;
            }
            try
            {
                // The connection is opened only when closed. mustOpen lets the finally block close
                // only a connection this method opened, even when the query throws; the helpers
                // below use the same pattern.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = SQL;

                    sqlCommand.Parameters.AddWithValue("@Id", taxTypeId);

                    object execResult = sqlCommand.ExecuteScalar();
                    if (execResult is Int32)
                    {
                        result = (Int32)execResult;
                    }
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Turns a lookup result into pass or fail. An id of 0 counts as not found: it writes
        /// errorLogDescription and the source to the error log and marks the check-log entry with
        /// the status HIBA. Any other id, negatives included, gives SIKERES. Every call adds a
        /// check-log entry with the source, the found id and the tag. For example, source 'SA' with
        /// destination 0 returns false.
        /// </summary>
        private bool GetLog(string source, int destination, string checkLogDescription, string errorLogDescription, string typeName)
        {
            string status = string.Empty;
            bool result = false;
            if (destination == 0)
            {
                status = "HIBA";
                result = false;
                errorLog.Add(errorLogDescription + ": " + source, UniqueId);
            }
            else
            {
                result = true;
                status = "SIKERES";
            }
            checkLog.Add(checkLogDescription + "(eredeti: " + source + ", talált: " + destination.ToString() + ")", UniqueId, status, typeName);
            return result;
        }

        /// <summary>
        /// Same as the int overload, with a null or empty destination as the failure case.
        /// </summary>
        private bool GetLog(string source, string destination, string checkLogDescription, string errorLogDescription, string typeName)
        {
            string status = string.Empty;
            bool result = false;
            if (string.IsNullOrEmpty(destination))
            {
                status = "HIBA";
                result = false;
                errorLog.Add(errorLogDescription + ": " + source, UniqueId);
            }
            else
            {
                result = true;
                status = "SIKERES";
            }
            checkLog.Add(checkLogDescription + "(eredeti: " + source + ", talált: " + destination + ")", UniqueId, status, typeName);
            return result;
        }
        
        /// <summary>
        /// Asks whether InvoiceFileCurrency has rows for the file, or, with a non-empty item, for
        /// that file and that currency. COUNT cast to bit gives 1 for any count above zero, so 3
        /// matching rows return true and none returns false.
        /// </summary>
        private bool CheckCurrencyId(Int32 InvoiceFileId, string item)
        {
            bool result = false;
            bool mustOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string SQL;
                    if (string.IsNullOrEmpty(item))
                    {
                        SQL = "SELECT CAST(Count(InvoiceFileId) AS bit) AS HasCurrency FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId";
                    }
                    else
                    {
                        SQL = "SELECT CAST(Count(InvoiceFileId) AS bit) AS HasCurrency FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId = @CurrencyId";
                    }
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = SQL;

                    sqlCommand.Parameters.Add("@InvoiceFileId", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@InvoiceFileId"].Value = InvoiceFileId;

                    if (!string.IsNullOrEmpty(item))
                    {
                        sqlCommand.Parameters.Add("@CurrencyId", System.Data.SqlDbType.NChar, 3);
                        sqlCommand.Parameters["@CurrencyId"].Value = item;
                    }

                    object execResult = sqlCommand.ExecuteScalar();
                    if (execResult is Boolean)
                    {
                        result = (Boolean)execResult;
                    }
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the item run through sChangeData when that is not empty. Otherwise it returns
        /// the file's default currency from InvoiceFileCurrency, or the empty string when the file
        /// has no default row. item must not be null, because sChangeData calls ToString on it.
        /// </summary>
        private string GetCurrencyId(Int32 InvoiceFileId, string item)
        {
            string result = sChangeData(item);
            if (string.IsNullOrEmpty(result))
            {
                bool mustOpen = false;
                try
                {
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        mustOpen = true;
                    }

                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        string SQL = "SELECT CurrencyId FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND IsDefault = 1";
                        sqlCommand.Connection = Connection;
                        sqlCommand.Transaction = Transaction;
                        sqlCommand.CommandText = SQL;

                        sqlCommand.Parameters.Add("@InvoiceFileId", System.Data.SqlDbType.Int);
                        sqlCommand.Parameters["@InvoiceFileId"].Value = InvoiceFileId;

                        object execResult = sqlCommand.ExecuteScalar();
                        if (execResult is string)
                        {
                            result = execResult.ToString();
                        }
                    }
                }
                finally
                {
                    if (mustOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reads a file's bank account id for one currency from InvoiceFileCurrency. The result is
        /// 0 when no row matches or the value is NULL.
        /// </summary>
        private Int32 GetBankAccountId(Int32 InvoiceFileId, string CurrencyId)
        {
            Int32 result = 0;
            bool mustOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string SQL = "SELECT BankAccountId FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId = @CurrencyId";
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = SQL;

                    sqlCommand.Parameters.Add("@InvoiceFileId", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@InvoiceFileId"].Value = InvoiceFileId;

                    sqlCommand.Parameters.Add("@CurrencyId", System.Data.SqlDbType.NChar, 3);
                    sqlCommand.Parameters["@CurrencyId"].Value = CurrencyId;

                    object execResult = sqlCommand.ExecuteScalar();
                    if (execResult is Int32)
                    {
                        result = (Int32)execResult;
                    }
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one column from the partner joined with its department 1. ColumnName becomes part
        /// of the SQL text, so any character other than a letter, digit, underscore or dot makes
        /// the method return empty without querying.
        /// </summary>
        private string GetPartnerData(Int32 Id, string ColumnName)
        {
            string result = string.Empty;
            foreach (char c in ColumnName)
            {
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '.')
                {
                    return result;
                }
            }
            bool mustOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string SQL = "SELECT " + ColumnName.ToString() + " FROM Partner INNER JOIN Department ON Partner.Id = Department.PartnerId WHERE Partner.Id = @Id AND Department.Id = 1";
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = SQL;

                    sqlCommand.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@Id"].Value = Id;

                    object execResult = sqlCommand.ExecuteScalar();
                    // ExecuteScalar returns null when no row matches, and null is not DBNull, so
                    // that case yields null rather than empty. The cast requires a string column.
                    if (!DBNull.Value.Equals(execResult))
                    {
                        result = (string)execResult;
                    }
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the id of the partner's department whose name matches Name. It returns 1 when
        /// Name is blank, equals the literal SZÉKHELY after upper-casing, or matches nothing. Name
        /// must not be null, since it is upper-cased before the blank check.
        /// </summary>
        private int GetPartnerDepartmentByName(Int32 Id, string Name)
        {
            int result = 1;
            if (Name.ToUpper().Equals("SZÉKHELY") || string.IsNullOrWhiteSpace(Name))
                return result;

            bool mustOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    // Name is used as a LIKE pattern, so % and _ in the input act as wildcards.
                    // With several matches ExecuteScalar takes the first row's Id.
                    string SQL = "SELECT Id FROM Department WHERE PartnerId = @Id AND Name LIKE @Name";
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = SQL;

                    sqlCommand.Parameters.AddWithValue("@Id", Id);
                    sqlCommand.Parameters.AddWithValue("@Name", Name);

                    object execResult = sqlCommand.ExecuteScalar();
                    if (execResult is int)
                        result = (int)execResult;
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Maps a client number value, under a client number kind, to its partner id. The result is
        /// 0 when nothing matches, and the first row's id when several do.
        /// </summary>
        private Int32 GetPartnerId(Int32 ClientNoId, string ClientNoValue)
        {
            Int32 result = 0;
            bool mustOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string SQL = "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @ClientNoValue";
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = SQL;

                    sqlCommand.Parameters.Add("@ClientNoId", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@ClientNoId"].Value = ClientNoId;
                    sqlCommand.Parameters.Add("@ClientNoValue", System.Data.SqlDbType.NVarChar, 128);
                    sqlCommand.Parameters["@ClientNoValue"].Value = ClientNoValue;

                    object execResult = sqlCommand.ExecuteScalar();
                    if (execResult is Int32)
                    {
                        result = (Int32)execResult;
                    }
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the rate of one tax. A NULL rate yields 0, and the column must hold a decimal for
        /// the cast to work.
        /// </summary>
        private decimal GetTaxRate(Int32 Id)
        {
            decimal result = decimal.Zero;
            bool mustOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    mustOpen = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = Transaction;
                    sqlCommand.CommandText = "SELECT rate FROM Tax WHERE id = @Id";

                    sqlCommand.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@Id"].Value = Id;

                    object execResult = sqlCommand.ExecuteScalar();
                    if (!DBNull.Value.Equals(execResult))
                    {
                        result = (decimal)execResult;
                    }
                }
            }
            finally
            {
                if (mustOpen)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up an account by code within a tax year and returns null when none matches. Save
        /// turns null into 0 for GetLog. The connection is opened only if closed and closed again
        /// straight after the query.
        /// </summary>
        public int? GetAccountId(int ATaxYearId, string AAccountCode)
        {
            bool mustOpen = false;
            int? result = null;
            string SQL = "SELECT Id From Account WHERE TaxYearId = @TaxYearId AND Code = @Code";

            using (SqlCommand sqlCommand = new SqlCommand())
            {
                sqlCommand.CommandText = SQL;

                sqlCommand.Connection = Connection;
                sqlCommand.Transaction = Transaction;

                sqlCommand.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                sqlCommand.Parameters["@TaxYearId"].Value = ATaxYearId;

                sqlCommand.Parameters.Add("@Code", System.Data.SqlDbType.NVarChar, 15);
                sqlCommand.Parameters["@Code"].Value = AAccountCode;

                if (sqlCommand.Connection.State == System.Data.ConnectionState.Closed)
                {
                    mustOpen = true;
                    sqlCommand.Connection.Open();
                }
                object execResult = sqlCommand.ExecuteScalar();
                if (mustOpen)
                {
                    sqlCommand.Connection.Close();
                }
                if (execResult is int)
                {
                    result = (int)execResult;
                }
            }

            return result;
        }
        #endregion
    }
}
