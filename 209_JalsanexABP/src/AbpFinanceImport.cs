/*
 * Imports one tab-separated finance voucher line into a payable, receivable, cash or bank voucher,
 * picked by the first character of the third field. The constructors keep the raw line and set up
 * the three logs; callers then fill the file lists, tax type list, partner client number and
 * collector settings before calling Save. Save splits the line, looks up codes such as the voucher
 * file, partner, ledger accounts, tax types and collectors through the private query helpers,
 * fills the header and item rows, and saves the voucher object. Any failed lookup is written by
 * GetLog to the error and check logs. Most failed lookups make Save return false before anything
 * is saved. The helpers share the inherited Connection and Transaction, and each closes the
 * connection only if it opened it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Util;
using WelnoLix;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.Cash;
using WelnoLix.Bank;
using RalbeRio.Partner;


namespace Jalsanex.ABP
{
    /// <summary>
    /// Each instance handles exactly one input line, because AbpText is set once by a constructor
    /// and UniqueId is read from it for every log entry. It inherits Connection and Transaction
    /// from ConnectedObject, and every database helper and voucher object here runs through that
    /// same pair.
    /// </summary>
    class AbpFinanceImport : ConnectedObject
    {
        /// <summary>
        /// errorLog receives only failures. checkLog records every field read and every lookup,
        /// with a status and a tag for each entry. Both are built by setupLog before any other
        /// member can write to them.
        /// </summary>
        CheckLog checkLog;
        ErrorLog errorLog;
        UniqueLog uniqueLog;
        /// <summary>
        /// dChangeData uses these two fields. The invariant culture makes '.' the decimal separator
        /// and ',' the thousands separator, so dChangeData first turns commas into dots.
        /// </summary>
        NumberStyles style = NumberStyles.Number | NumberStyles.AllowCurrencySymbol;
        CultureInfo culture = CultureInfo.InvariantCulture;

        /// <summary>
        /// AbpText holds the raw line for UniqueId and the error messages. columns stays null until
        /// Save splits AbpText, and only Save reads it.
        /// </summary>
        string AbpText;
        string[] columns;

        /// <summary>
        /// This shared helper supplies LeftPart, used by dtChangeData and the two-argument
        /// sChangeData, and GetDRANENEXId, which turns a code from the line into an id taken from
        /// one of the ReplaceIntDict lists.
        /// </summary>
        RalbeRio.Util.Import import = new RalbeRio.Util.Import();

        /// <summary>
        /// These four Payable settings have matching Receivable, Cash and Bank sets below. When
        /// GatherNoId is above zero, Save looks up collector codes under that gather number.
        /// Required then decides whether a failed collector lookup aborts Save or is only logged.
        /// PartnerClientNo is the ClientNoId that GetPartnerId searches under. The file list maps
        /// the voucher file code to the file id that the voucher object is built on.
        /// </summary>
        public int PayableGatherNoId { get; set; }
        public int PayablePartnerClientNo { get; set; }
        public List<ReplaceIntDict> PayableFileList = new List<ReplaceIntDict>();
        public bool PayableGatherNoIdRequired { get; set; }

        public int ReceivableGatherNoId { get; set; }
        public int ReceivablePartnerClientNo { get; set; }
        public List<ReplaceIntDict> ReceivableFileList = new List<ReplaceIntDict>();
        public bool ReceivableGatherNoIdRequired { get; set; }

        public int CashGatherNoId { get; set; }
        public int CashPartnerClientNo { get; set; }
        public List<ReplaceIntDict> CashFileList = new List<ReplaceIntDict>();
        public bool CashGatherNoIdRequired { get; set; }

        public int BankGatherNoId { get; set; }
        public int BankPartnerClientNo { get; set; }
        public List<ReplaceIntDict> BankFileList = new List<ReplaceIntDict>();
        public bool BankGatherNoIdRequired { get; set; }

        /// <summary>
        /// taxtypelist maps the tax type code in each item group to a tax type id. Save refuses to
        /// run if either list is null, but nothing in the shown code reads taxlist after that
        /// check.
        /// </summary>
        public List<ReplaceIntDict> taxlist = new List<ReplaceIntDict>();
        public List<ReplaceIntDict> taxtypelist = new List<ReplaceIntDict>();

        /// <summary>
        /// These hold the paths given to the constructor. setupLog copies them here and falls back
        /// to the application startup folder when a path is missing.
        /// </summary>
        public string CheckLogPathName { get; set; }
        public string ErrorLogPathName { get; set; }
        public string UniqueLogPathName { get; set; }
        public bool isCheckLogEnabled { get; set; }

        /// <summary>
        /// The line must have at least two tab-separated fields, or fields[1] throws. The value is
        /// trimmed, and "||" becomes a newline. It is split again on every read, so every log entry
        /// written for the line carries the same key.
        /// </summary>
        public string UniqueId
        {
            get
            {
                string[] fields = AbpText.Split("\t".ToCharArray());
                return sChangeData(fields[1]);
            }
        }

        /// <summary>
        /// This constructor uses the parameterless base, so the helper queries run on whatever
        /// Connection the base provides. Logs are set up before the line is stored, and nothing is
        /// parsed until Save runs.
        /// </summary>
        public AbpFinanceImport(
            string ALine,
            string ACheckLogPathName,
            string AErrorLogPathName,
            string AUniqueLogPathName,
            bool AisCheckLogEnabled)
            : base()
        {
            setupLog(
                ACheckLogPathName,
                AErrorLogPathName,
                AUniqueLogPathName,
                AisCheckLogEnabled);

            AbpText = ALine;
        }

        /// <summary>
        /// This constructor uses the caller's connection and transaction. Every helper query and
        /// every voucher object built in Save joins that transaction. Because the helpers only
        /// close a connection they opened, an open connection passed here stays open.
        /// </summary>
        public AbpFinanceImport(
            string ALine,
            string ACheckLogPathName,
            string AErrorLogPathName,
            string AUniqueLogPathName,
            bool AisCheckLogEnabled,
            SqlConnection AConnection,
            SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            setupLog(
                ACheckLogPathName,
                AErrorLogPathName,
                AUniqueLogPathName,
                AisCheckLogEnabled);

            AbpText = ALine;
        }

        /// <summary>
        /// The error log is created first because the two later branches write their missing-path
        /// warnings into it. When the check log path is missing, the check log is created with
        /// false at the startup folder, while a supplied path uses the isCheckLogEnabled flag.
        /// </summary>
        void setupLog(
            string ACheckLogPathName,
            string AErrorLogPathName,
            string AUniqueLogPathName,
            bool AisCheckLogEnabled)
        {
            CheckLogPathName = ACheckLogPathName;
            ErrorLogPathName = AErrorLogPathName;
            UniqueLogPathName = AUniqueLogPathName;
            isCheckLogEnabled = AisCheckLogEnabled;

            // With no error log path, the error log is placed in the application's startup folder,
            // and its first entry records that the path was not supplied.
            if (string.IsNullOrEmpty(ErrorLogPathName))
            {
                errorLog = new ErrorLog(System.Windows.Forms.Application.StartupPath.ToString());
                errorLog.Add("Az AbpFinanceImport osztály nem kapta meg az errorlog utvonalát!");
            }
            else
            {
                errorLog = new ErrorLog(ErrorLogPathName);
            }

            if (string.IsNullOrEmpty(CheckLogPathName))
            {
                errorLog.Add("Az AbpFinanceImport osztály nem kapta meg a checklog útvonalát");
                checkLog = new CheckLog(System.Windows.Forms.Application.StartupPath.ToString(), false);
            }
            else
            {
                checkLog = new CheckLog(CheckLogPathName, isCheckLogEnabled);
            }

            if (string.IsNullOrEmpty(UniqueLogPathName))
            {
                errorLog.Add("Az AbpFinanceImport osztály nem kapta meg az uniqueLog útvonalát");
                uniqueLog = new UniqueLog(System.Windows.Forms.Application.StartupPath.ToString());
            }
            else
            {
                uniqueLog = new UniqueLog(UniqueLogPathName);
            }
        }

        /// <summary>
        /// Trims the text and converts it with the invariant culture, so " 42 " gives 42. Text that
        /// is not an integer, or one outside the int range, throws from Convert.ToInt32.
        /// </summary>
        private int iChangeData(string value)
        {
            return Convert.ToInt32(value.ToString().Trim(), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Turns a yyyyMMdd field into a DateTime. Any other length, or a parse failure, gives the
        /// default DateTime value. A parse failure is also written to both logs with the line's
        /// UniqueId, and Save goes on with that default date.
        /// </summary>
        private DateTime dtChangeData(string value)
        {
            DateTime date = new DateTime();

            // A seven-character value is widened to eight by putting "0" in front of its last
            // character, so a one-digit day written as yyyyMMd is read as yyyyMM0d. This relies on
            // LeftPart giving back the first six characters.
            if (value.Length == 7)
            {
                value = import.LeftPart(value, 6) + "0" + value[6].ToString();
            }

            // Only eight-character values reach ParseExact. Empty text or any length other than
            // seven or eight skips parsing and returns the default date without writing to either
            // log.
            if (value.Length == 8)
            {
                try
                {
                    date = DateTime.ParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture);
                }
                catch (Exception e)
                {
                    checkLog.Add("Az átadott paramétert nem sikerült dátummá formázni: " + e.ToString(), UniqueId, "HIBA");
                    errorLog.Add("Az átadott paramétert nem sikerült dátummá formázni: " + e.ToString(), UniqueId);
                }

            }

            return date;
        }

        /// <summary>
        /// Trims, turns commas into dots and parses with the invariant culture. "12,5" gives 12.5.
        /// "1,234.50" becomes "1.234.50", which fails to parse, so TryParse leaves 0. A value that
        /// cannot be read therefore becomes 0 silently instead of throwing.
        /// </summary>
        private decimal dChangeData(string value)
        {
            decimal newvalue = new Decimal();

            Decimal.TryParse(value.Trim().Replace(",", "."), style, culture, out newvalue);
            return newvalue;
        }

        /// <summary>
        /// Trims the value and turns every "||" into Environment.NewLine. This lets a single
        /// tab-separated field carry several text lines.
        /// </summary>
        private string sChangeData(string value)
        {
            return value.ToString().Trim().Replace("||", Environment.NewLine);
        }

        /// <summary>
        /// Trims the value, then cuts it with LeftPart to the given length. Nothing in the shown
        /// code calls this overload.
        /// </summary>
        private string sChangeData(string value, int lenght)
        {
            return import.LeftPart(value.ToString().Trim(), lenght);
        }

        /// <summary>
        /// Returns false on any check or lookup that aborts. It returns true after a voucher was
        /// saved, and also for an unknown voucher type. Exceptions from parsing, queries or the
        /// voucher Save calls propagate to the caller. An early return leaves the voucher object
        /// built in memory but unsaved.
        /// </summary>
        public bool Save()
        {
            // The field layout is as follows. Field 0 is the record kind, 2 the voucher file code
            // with an optional "/" suffix, 3 the voucher number, 4 and 5 the completion and due
            // dates, 6 the partner client number, 7 the currency, 8 the rate, 9 the header account
            // code, 10 the note, 11 a second account code and 12 the header collector code. Item
            // groups of eight fields start at 13.
            columns = AbpText.Split("\t".ToCharArray());

            checkLog.Add("PÉNZÜGYI BIZONYLAT SOR IMPORTÁLÁS");

            // Only lines whose first field is "B", in either case, are finance voucher lines. Any
            // other line is logged to both logs and rejected before any list is checked.
            if (!columns[0].ToString().ToUpper().Equals("B"))
            {
                errorLog.Add("Nem pénzügyi bizonylat sor: " + AbpText);
                checkLog.Add("Nem pénzügyi bizonylat sor: " + AbpText, string.Empty, "HIBA", "<B_B_01>");
                return false;
            }
            // The lists start out non-null, so these checks fail only when a caller has assigned
            // null. An empty list passes here, and then every tax type lookup in the item loops
            // fails.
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

            // The first character of the file code picks the branch: S payable, V receivable, P
            // cash, B bank. The rest of the text before any "/" is not used to pick the branch,
            // but the whole part before the slash, letter included, is looked up in that branch's
            // file list.
            switch (columns[2].Substring(0, 1))
            {
                case "S":

                    #region Payable Payment
                    if (PayableFileList == null)
                    {
                        errorLog.Add("Bejövő számla állomány lista üres!");
                        checkLog.Add("Bejövő számla állomány lista üres!", string.Empty, "HIBA", "<B_S_04>");
                        return false;
                    }

                    // icbe stays 0 unless the code is found in PayableFileList. Only the part
                    // before the first "/" is used here; in this branch a suffix after it does
                    // nothing.
                    int icbe = 0;
                    string csftien = string.Empty;
                    string[] csft = columns[2].Split("/".ToCharArray());

                    if (!string.IsNullOrEmpty(columns[2]))
                    {
                        if (csft.Length < 1)
                        {
                            checkLog.Add("Hibás Bizonylat adatbáziskód mező érték", string.Empty, "HIBA", "<B_S_02>");
                            return false;
                        }
                        else if (csft.Length >= 2)
                        {
                            csftien = csft[0];
                        }
                        else
                        {
                            csftien = csft[0];
                        }
                    }

                    // GetDRANENEXId is called twice, and its result is used only when it is an int.
                    // Otherwise the file id stays 0, and GetLog on the next line rejects it.
                    if (import.GetDRANENEXId(sChangeData(csftien), PayableFileList) is int)
                        icbe = (int)import.GetDRANENEXId(sChangeData(csftien), PayableFileList);


                    // A file id of 0 means the code was not found. GetLog then writes both logs,
                    // and Save stops before any voucher object is built.
                    if (!GetLog(csftien, icbe, "Bejövő számla állomány meghatározása", "A bejövő számla állomány meghatározása sikertelen", "<B_S_02>")) return false;


                    // The payable object is built on the chosen file id. The object's file row
                    // provides TaxYearId, the currencies, the exchange type and the fallback
                    // accounts used further down.
                    WelnoLix.Payable.FinancePayable cofs = new WelnoLix.Payable.FinancePayable(icbe, false, Connection, Transaction);

                    // with these values entered, document can be booked
                    checkLog.Add("Payable VoucherNum :" + columns[3], UniqueId, string.Empty, "B_S_03>");
                    cofs.FinancePayableRow.VoucherNum = columns[3];
                    checkLog.Add("Payable CompletionDate :" + columns[4], UniqueId, string.Empty, "B_S_04>");
                    cofs.FinancePayableRow.CompletionDate = dtChangeData(columns[4]);
                    checkLog.Add("Payable DueDate :" + columns[5], UniqueId, string.Empty, "B_S_05>");
                    cofs.FinancePayableRow.DueDate = dtChangeData(columns[5]);
                    // Fulfilment and booking dates are copied from the completion date in field 4.
                    // The voucher date is always today's date, whatever the line contains.
                    cofs.FinancePayableRow.FulfilmentDate = cofs.FinancePayableRow.CompletionDate;
                    cofs.FinancePayableRow.BookingDate = cofs.FinancePayableRow.CompletionDate;
                    cofs.FinancePayableRow.VoucherDate = DateTime.Today;

                    int pID = 0;
                    // GetPartnerId runs twice, once so GetLog can test and log the result and once
                    // to store it. Both calls use the same query. A missing partner gives 0, and
                    // Save returns false.
                    if (GetLog(columns[6], GetPartnerId(PayablePartnerClientNo, columns[6]), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<B_S_06>"))
                        pID = GetPartnerId(PayablePartnerClientNo, columns[6]);
                    else
                        return false;

                    cofs.FinancePayableRow.PartnerId = pID;
                    // The department is always 1. GetPartnerData's query also joins on
                    // Department.Id = 1.
                    cofs.FinancePayableRow.DepartmentId = 1;


                    if (!string.IsNullOrEmpty(columns[7]))
                    {
                        checkLog.Add("Payable CurrencyId :" + columns[7], UniqueId, string.Empty, "B_S_07>");
                        cofs.FinancePayableRow.CurrencyId = columns[7];
                    }

                    checkLog.Add("Payable CurrentRate :" + columns[8], UniqueId, string.Empty, "B_S_08>");
                    // decimal.Parse uses the current culture and throws on empty text or text it
                    // cannot read. A bad rate in field 8 therefore ends Save with an exception
                    // instead of a logged failure. The same value sets both the current and the
                    // original rate.
                    cofs.FinancePayableRow.CurrentRate = cofs.FinancePayableRow.OriginalRate = decimal.Parse(columns[8]);

                    // When the file's own currency equals its tax currency, the tax rate is the
                    // line's rate. Otherwise ExchangeRate.Get is given the completion date, the
                    // file's booking exchange type, the voucher currency and the tax currency. The
                    // test compares the file row's currency, not the one set from field 7.
                    cofs.FinancePayableRow.TaxRate = cofs.FinancePayableFileRow.CurrencyId.Equals(cofs.FinancePayableFileRow.TaxCurrencyId)
                        ? cofs.FinancePayableRow.CurrentRate
                        : ExchangeRate.Get(
                            cofs.FinancePayableRow.CompletionDate,
                            cofs.FinancePayableFileRow.BookingExchangeType,
                            cofs.FinancePayableRow.CurrencyId,
                            cofs.FinancePayableFileRow.TaxCurrencyId,
                            Connection,
                            Transaction);

                    int? iAccountId = null;
                    // An account code that is found sets AccountId directly. A code that is not
                    // found gives null, which GetLog sees as 0, so the failure is logged. The
                    // voucher then falls back to the file's domestic, EU or other account for
                    // transaction type 1, 2 or 3. With field 9 empty, AccountId keeps whatever
                    // value the new row already had.
                    if (!string.IsNullOrEmpty(columns[9]))
                    {
                        iAccountId = GetAccountId(cofs.FinancePayableFileRow.TaxYearId, columns[9]);
                        if (GetLog(columns[9], iAccountId == null ? 0 : (int)iAccountId, "Bizonylat főkönyvi számlaszám meghatározás", "A bizonylat főkönyvi számlaszám meghatározása sikertelen", "<B_S_09>"))
                        {
                            if (iAccountId != null)
                                cofs.FinancePayableRow.AccountId = (int)iAccountId;
                            else
                            {
                                switch (cofs.FinancePayableRow.TransactionTypeId)
                                {
                                    case 1:
                                        if (!cofs.FinancePayableFileRow.IsDomesticAccountIdNull())
                                            cofs.FinancePayableRow.AccountId = cofs.FinancePayableFileRow.DomesticAccountId;
                                        break;
                                    case 2:
                                        if (!cofs.FinancePayableFileRow.IsEUAccountIdNull())
                                            cofs.FinancePayableRow.AccountId = cofs.FinancePayableFileRow.EUAccountId;
                                        break;
                                    case 3:
                                        if (!cofs.FinancePayableFileRow.IsOtherAccountIdNull())
                                            cofs.FinancePayableRow.AccountId = cofs.FinancePayableFileRow.OtherAccountId;
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // This is the fallback for a header account code that was not found.
                            // TransactionTypeId is not set from the line; it is whatever the
                            // constructed row holds. A type outside 1 to 3, or a null file
                            // account, leaves AccountId unset.
                            switch (cofs.FinancePayableRow.TransactionTypeId)
                            {
                                case 1:
                                    if (!cofs.FinancePayableFileRow.IsDomesticAccountIdNull())
                                        cofs.FinancePayableRow.AccountId = cofs.FinancePayableFileRow.DomesticAccountId;
                                    break;
                                case 2:
                                    if (!cofs.FinancePayableFileRow.IsEUAccountIdNull())
                                        cofs.FinancePayableRow.AccountId = cofs.FinancePayableFileRow.EUAccountId;
                                    break;
                                case 3:
                                    if (!cofs.FinancePayableFileRow.IsOtherAccountIdNull())
                                        cofs.FinancePayableRow.AccountId = cofs.FinancePayableFileRow.OtherAccountId;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(columns[10]))
                    {
                        checkLog.Add("Payable Note :" + columns[10], UniqueId, string.Empty, "B_S_10>");
                        cofs.FinancePayableRow.Note = columns[10];
                    }

                    // The header collector code in field 12 is only checked when a gather number
                    // is configured. A lookup that fails aborts only when
                    // PayableGatherNoIdRequired is set; otherwise it is just logged and import
                    // goes on.
                    if (PayableGatherNoId > 0)
                    {
                        int iCollectorId = GetCollectorId(sChangeData(columns[12]), PayableGatherNoId, Connection, Transaction);
                        if (!GetLog(columns[12], iCollectorId, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<B_S_12>"))
                        {
                            if (PayableGatherNoIdRequired)
                                return false;
                        }
                    }

                    checkLog.Add("BEJÖVŐ SZÁMLA TÉTELSOROK IMPORTÁLÁSA");

                    // Items are read only when the fields after the first thirteen split exactly
                    // into groups of eight. With 29 fields, 16 remain, so two items are read,
                    // starting at fields 13 and 21. With 13 fields, or with a leftover such as 14,
                    // no item is read, yet the voucher is still saved.
                    if (((columns.Length - 13) % 8) == 0)
                    {
                        for (int l = 1; columns.Length - 13 - (l * 8) >= 0; l++)
                        {
                            // The loop condition stops once fewer than l * 8 fields remain after
                            // the header. k is the first field of group l: 13 for the first, 21
                            // for the second. Inside a group, k+6 holds the tax type code.
                            int k = 13 + ((l - 1) * 8);
                            checkLog.Add(l.ToString() + ". tételsor importálása", UniqueId, string.Empty, "<B_T_00>");

                            // Each item points at the header through its Id, which is read before
                            // the voucher is saved.
                            WelnoLix.Payable.FinancePayableDataSet.FinancePayableItemRow fis = cofs.FinancePayableItemDataTable.NewFinancePayableItemRow();
                            fis.FinancePayableId = cofs.FinancePayableRow.Id;

                            checkLog.Add("PayableItem Amount :" + columns[k], UniqueId, string.Empty, "B_T_01>");
                            // As with the header rate, decimal.Parse uses the current culture and
                            // throws on empty or unreadable amounts. The receivable, cash and bank
                            // branches read amounts with dChangeData instead, which gives 0.
                            fis.Amount = decimal.Parse(columns[k]);
                            checkLog.Add("PayableItem Tax :" + columns[k + 1], UniqueId, string.Empty, "B_T_02>");
                            fis.Tax = decimal.Parse(columns[k + 1]);

                            int? tiAccountId = null;
                            // An item account code that is not found is only logged and leaves
                            // AccountId unset. Unlike a missing tax type, it does not stop the
                            // import.
                            if (!string.IsNullOrEmpty(columns[k + 2]))
                            {
                                tiAccountId = GetAccountId(cofs.FinancePayableFileRow.TaxYearId, columns[k + 2]);
                                if (GetLog(columns[k + 2], tiAccountId == null ? 0 : (int)tiAccountId, "Tételsor főkönyvi számlaszám meghatározás", "A tételsor főkönyvi számlaszám meghatározása sikertelen", "<B_T_03>")
                                    && tiAccountId != null)
                                    fis.AccountId = (int)tiAccountId;
                            }

                            if (!string.IsNullOrEmpty(columns[k + 3]))
                            {
                                checkLog.Add("PayableItem Name :" + columns[k + 3], UniqueId, string.Empty, "B_T_04>");
                                fis.Name = columns[k + 3];
                            }

                            int? tsiAccountId = null;
                            if (!string.IsNullOrEmpty(columns[k + 4]))
                            {
                                tsiAccountId = GetAccountId(cofs.FinancePayableFileRow.TaxYearId, columns[k + 4]);
                                if (GetLog(columns[k + 4], tsiAccountId == null ? 0 : (int)tsiAccountId, "Tételsor másodlagos számlaszám meghatározás", "A tételsor másodlagos számlaszám meghatározása sikertelen", "<B_T_05>"))
                                {
                                    if (tsiAccountId != null)
                                        fis.SecondaryAccountId = (int)tsiAccountId;
                                }
                            }

                            // A tax type code that is missing from taxtypelist stops the payable
                            // import at once, and this branch writes nothing to the logs for it.
                            // When it is found, GetLog only records the match, because a non-null
                            // id passes as long as it is not 0.
                            int? iTaxTypeId = null;
                            iTaxTypeId = import.GetDRANENEXId(columns[k + 6], taxtypelist);
                            if (iTaxTypeId != null)
                            {

                                if (GetLog(columns[k + 6], (int)iTaxTypeId, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<B_T_07>"))
                                {
                                    fis.TaxTypeId = (int)iTaxTypeId;
                                    // The default tax id depends on the header's transaction type.
                                    // For 1, 2 or 3, GetDefautTaxId reads the matching default
                                    // column; for any other type it gives 0, and TaxId is left
                                    // unset.
                                    int pTaxId = GetDefautTaxId((int)iTaxTypeId, cofs.FinancePayableRow.TransactionTypeId);
                                    if (pTaxId > 0)
                                        fis.TaxId = pTaxId;
                                }
                                else
                                    return false;

                            }
                            else
                                return false;

                            // The item row is added to its table before any collector row is
                            // created for it, so the collector can point at a row already in the
                            // data set.
                            cofs.FinancePayableItemDataTable.AddFinancePayableItemRow(fis);

                            // When the item collector code in field k+5 is found, one collector
                            // row takes 100 percent of the item amount. A code that is not found
                            // aborts only if PayableGatherNoIdRequired is set; otherwise that item
                            // simply gets no collector.
                            if (PayableGatherNoId > 0)
                            {
                                int m = GetCollectorId(sChangeData(columns[k + 5]), PayableGatherNoId, Connection, Transaction);
                                if (!GetLog(columns[k + 5], m, "Tételsor gyűjtőkód meghatározás", "Tételsor gyűjtőkód meghatározása sikertelen", "<B_T_06>"))
                                {
                                    if (PayableGatherNoIdRequired)
                                        return false;
                                }
                                else
                                {
                                    WelnoLix.Payable.FinancePayableDataSet.FinanceItemCollectorRow n = cofs.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                    n.Amount = fis.Amount;
                                    n.CollectorId = m;
                                    n.FinancePayableItemRow = fis;
                                    n.IsPercent = true;
                                    n.LedgerRelated = true;
                                    n.SrcFinanceLinkId = fis.FinanceLinkId;
                                    n.Percent = 100;
                                    cofs.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(n);
                                }

                            }
                        }
                    }
                    // The header, items and collector rows are written by the voucher object's own
                    // Save. Only after that does this method go on to return true.
                    cofs.Save();
                    #endregion
                    break;
                case "V":

                    #region Receivable Payment
                    if (ReceivableFileList == null)
                    {
                        errorLog.Add("Kimenő számla állomány lista üres!");
                        checkLog.Add("Kimenő számla állomány lista üres!", string.Empty, "HIBA", "<B_V_04>");
                        return false;
                    }
                    int icki = 0;
                    string act = string.Empty;
                    // As in the payable branch, only the part before "/" is looked up in
                    // ReceivableFileList, and a suffix is ignored.
                    string[] cft = columns[2].Split("/".ToCharArray());

                    if (!string.IsNullOrEmpty(columns[2]))
                    {
                        if (cft.Length < 1)
                        {
                            checkLog.Add("Hibás Bizonylat adatbáziskód mező érték", string.Empty, "HIBA", "<B_V_02>");
                            return false;
                        }
                        else if (cft.Length >= 2)
                        {
                            act = cft[0];
                        }
                        else
                        {
                            act = cft[0];
                        }
                    }


                    if (import.GetDRANENEXId(sChangeData(act), ReceivableFileList) is int)
                        icki = (int)import.GetDRANENEXId(sChangeData(act), ReceivableFileList);

                    if (!GetLog(act, icki, "Kimenő számla állomány meghatározása", "A kimenő számla állomány meghatározása sikertelen", "<B_V_02>")) return false;

                    WelnoLix.Receivable.FinanceReceivable cofv = new WelnoLix.Receivable.FinanceReceivable(icki, false, Connection, Transaction);

                    // with these values entered, document can be booked
                    checkLog.Add("Receivable VoucherNum :" + columns[3], UniqueId, string.Empty, "B_V_03>");
                    cofv.FinanceReceivableRow.VoucherNum = columns[3];
                    checkLog.Add("Receivable CompletionDate :" + columns[4], UniqueId, string.Empty, "B_V_04>");
                    cofv.FinanceReceivableRow.CompletionDate = dtChangeData(columns[4]);
                    checkLog.Add("Receivable DueDate :" + columns[5], UniqueId, string.Empty, "B_V_05>");
                    cofv.FinanceReceivableRow.DueDate = dtChangeData(columns[5]);
                    cofv.FinanceReceivableRow.FulfilmentDate = cofv.FinanceReceivableRow.CompletionDate;
                    cofv.FinanceReceivableRow.VoucherDate = DateTime.Today;
                    cofv.FinanceReceivableRow.BookingDate = cofv.FinanceReceivableRow.CompletionDate;

                    // The partner query runs twice here as well. DepartmentId is set to 1 only
                    // when the partner was found; otherwise Save returns false.
                    if (GetLog(columns[6], GetPartnerId(ReceivablePartnerClientNo, columns[6]), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<B_V_06>"))
                    {
                        cofv.FinanceReceivableRow.PartnerId = GetPartnerId(ReceivablePartnerClientNo, columns[6]);
                        cofv.FinanceReceivableRow.DepartmentId = 1;
                    }
                    else
                        return false;

                    // The currency is logged even when field 7 is empty. The rate and tax rate are
                    // set only when a currency is given, so without one the row keeps the values
                    // it got when it was built.
                    checkLog.Add("Receivable CurrencyId :" + columns[7], UniqueId, string.Empty, "B_V_07>");
                    if (!string.IsNullOrEmpty(columns[7]))
                    {
                        cofv.FinanceReceivableRow.CurrencyId = columns[7];
                        checkLog.Add("Receivable CurrentRate :" + columns[8], UniqueId, string.Empty, "B_V_08>");
                        decimal rc = new decimal();
                        // A rate that cannot be parsed leaves CurrentRate and OriginalRate
                        // unchanged, and no log entry is written. TaxRate is still worked out
                        // afterwards from whatever CurrentRate then holds.
                        if (decimal.TryParse(columns[8], out rc))
                            cofv.FinanceReceivableRow.CurrentRate = cofv.FinanceReceivableRow.OriginalRate = rc;
                        cofv.FinanceReceivableRow.TaxRate = cofv.FinanceReceivableFileRow.CurrencyId.Equals(cofv.FinanceReceivableFileRow.TaxCurrencyId)
                            ? cofv.FinanceReceivableRow.CurrentRate
                            : ExchangeRate.Get(
                                cofv.FinanceReceivableRow.CompletionDate,
                                cofv.FinanceReceivableFileRow.BookingExchangeType,
                                cofv.FinanceReceivableRow.CurrencyId,
                                cofv.FinanceReceivableFileRow.TaxCurrencyId,
                                Connection,
                                Transaction);
                    }

                    int? vAccountId = null;
                    if (!string.IsNullOrEmpty(columns[9]))
                    {
                        vAccountId = GetAccountId(cofv.FinanceReceivableFileRow.TaxYearId, columns[9]);
                        if (GetLog(columns[9], vAccountId == null ? 0 : (int)vAccountId, "Bizonylat főkönyvi számlaszám meghatározás", "A bizonylat főkönyvi számlaszám meghatározása sikertelen", "<B_V_09>"))
                        {
                            if (vAccountId != null)
                                cofv.FinanceReceivableRow.AccountId = (int)vAccountId;
                            else
                            {
                                switch (cofv.FinanceReceivableRow.TransactionTypeId)
                                {
                                    case 1:
                                        if (!cofv.FinanceReceivableFileRow.IsDomesticAccountIdNull())
                                            cofv.FinanceReceivableRow.AccountId = cofv.FinanceReceivableFileRow.DomesticAccountId;
                                        break;
                                    case 2:
                                        if (!cofv.FinanceReceivableFileRow.IsEUAccountIdNull())
                                            cofv.FinanceReceivableRow.AccountId = cofv.FinanceReceivableFileRow.EUAccountId;
                                        break;
                                    case 3:
                                        if (!cofv.FinanceReceivableFileRow.IsOtherAccountIdNull())
                                            cofv.FinanceReceivableRow.AccountId = cofv.FinanceReceivableFileRow.OtherAccountId;
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            switch (cofv.FinanceReceivableRow.TransactionTypeId)
                            {
                                case 1:
                                    if (!cofv.FinanceReceivableFileRow.IsDomesticAccountIdNull())
                                        cofv.FinanceReceivableRow.AccountId = cofv.FinanceReceivableFileRow.DomesticAccountId;
                                    break;
                                case 2:
                                    if (!cofv.FinanceReceivableFileRow.IsEUAccountIdNull())
                                        cofv.FinanceReceivableRow.AccountId = cofv.FinanceReceivableFileRow.EUAccountId;
                                    break;
                                case 3:
                                    if (!cofv.FinanceReceivableFileRow.IsOtherAccountIdNull())
                                        cofv.FinanceReceivableRow.AccountId = cofv.FinanceReceivableFileRow.OtherAccountId;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(columns[10]))
                    {
                        checkLog.Add("Receivable Note :" + columns[10], UniqueId, string.Empty, "B_V_10>");
                        cofv.FinanceReceivableRow.Note = columns[10];
                    }

                    if (ReceivableGatherNoId > 0)
                    {
                        int iCollectorId = GetCollectorId(sChangeData(columns[12]), ReceivableGatherNoId, Connection, Transaction);
                        if (!GetLog(columns[12], iCollectorId, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<B_V_12>"))
                        {
                            if (ReceivableGatherNoIdRequired)
                                return false;
                        }
                    }

                    checkLog.Add("KIMENŐ SZÁMLA TÉTELSOROK IMPORTÁLÁSA");

                    if (((columns.Length - 13) % 8) == 0)
                    {
                        for (int l = 1; columns.Length - 13 - (l * 8) >= 0; l++)
                        {
                            int k = 13 + ((l - 1) * 8);
                            checkLog.Add(l.ToString() + ". tételsor importálása", UniqueId, string.Empty, "<B_T_00>");

                            WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableItemRow fis = cofv.FinanceReceivableItemDataTable.NewFinanceReceivableItemRow();
                            fis.FinanceReceivableId = cofv.FinanceReceivableRow.Id;

                            checkLog.Add("ReceivableItem Amount :" + columns[k], UniqueId, string.Empty, "B_T_01>");
                            // Receivable amounts go through dChangeData, so "1250,5" becomes
                            // 1250.5 and unreadable text becomes 0. Nothing stops the import here.
                            fis.Amount = dChangeData(columns[k]);
                            checkLog.Add("ReceivableItem Tax :" + columns[k + 1], UniqueId, string.Empty, "B_T_02>");
                            fis.Tax = dChangeData(columns[k + 1]);

                            int? viAccountId = null;
                            if (!string.IsNullOrEmpty(columns[k + 2]))
                            {
                                viAccountId = GetAccountId(cofv.FinanceReceivableFileRow.TaxYearId, columns[k + 2]);
                                if (GetLog(columns[k + 2], viAccountId == null ? 0 : (int)viAccountId, "Tételsor főkönyvi számlaszám meghatározás", "A tételsor főkönyvi számlaszám meghatározása sikertelen", "<B_T_03>")
                                    && viAccountId != null)
                                    fis.AccountId = (int)viAccountId;
                            }

                            if (!string.IsNullOrEmpty(columns[k + 3]))
                            {
                                checkLog.Add("ReceivableItem Name :" + columns[k + 3], UniqueId, string.Empty, "B_T_04>");
                                fis.Name = columns[k + 3];
                            }
                            else
                            {
                                checkLog.Add("ReceivableItem Name : Set to -", UniqueId, string.Empty, "B_T_04>");
                                fis.Name = "-";
                            }

                            int? vsiAccountId = null;
                            if (!string.IsNullOrEmpty(columns[k + 4]))
                            {
                                vsiAccountId = GetAccountId(cofv.FinanceReceivableFileRow.TaxYearId, columns[k + 4]);
                                if (GetLog(columns[k + 4], vsiAccountId == null ? 0 : (int)vsiAccountId, "Tételsor másodlagos számlaszám meghatározás", "A tételsor másodlagos számlaszám meghatározása sikertelen", "<B_T_05>"))
                                {
                                    // For receivables the second account code goes into
                                    // ParallelAccountId. The payable, cash and bank branches put
                                    // it into SecondaryAccountId.
                                    if (vsiAccountId != null)
                                        fis.ParallelAccountId = (int)vsiAccountId;
                                }
                            }

                            int? iTaxTypeId = null;
                            iTaxTypeId = import.GetDRANENEXId(columns[k + 6], taxtypelist);
                            if (iTaxTypeId != null)
                            {
                                if (GetLog(columns[k + 6], (int)iTaxTypeId, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<B_T_07>"))
                                {
                                    fis.TaxTypeId = (int)iTaxTypeId;
                                    int pTaxId = GetDefautTaxId((int)iTaxTypeId, cofv.FinanceReceivableRow.TransactionTypeId);
                                    if (pTaxId > 0)
                                        fis.TaxId = pTaxId;
                                }
                                else
                                    return false;
                            }
                            else
                            {
                                GetLog(columns[k + 6], 0, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<B_T_07>");
                                return false;
                            }
                            cofv.FinanceReceivableItemDataTable.AddFinanceReceivableItemRow(fis);

                            if (ReceivableGatherNoId > 0)
                            {
                                int m = GetCollectorId(sChangeData(columns[k + 5]), ReceivableGatherNoId, Connection, Transaction);
                                if (!GetLog(columns[k + 5], m, "Tételsor gyűjtőkód meghatározás", "Tételsor gyűjtőkód meghatározása sikertelen", "<B_T_06>"))
                                {
                                    if (ReceivableGatherNoIdRequired)
                                        return false;
                                }
                                else
                                {
                                    WelnoLix.Receivable.FinanceReceivableDataSet.FinanceItemCollectorRow n = cofv.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                    n.Amount = fis.Amount;
                                    n.CollectorId = m;
                                    n.FinanceReceivableItemRow = fis;
                                    n.IsPercent = true;
                                    n.LedgerRelated = true;
                                    n.SrcFinanceLinkId = fis.FinanceLinkId;
                                    n.Percent = 100;
                                    cofv.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(n);
                                }

                            }
                        }
                    }

                    cofv.Save();
                    #endregion
                    break;
                case "P":

                    #region Cash Payment
                    if (CashFileList == null)
                    {
                        errorLog.Add("Pénztár állomány lista üres!");
                        checkLog.Add("Pénztár állomány lista üres!", string.Empty, "HIBA", "<B_P_04>");
                        return false;
                    }
                    int icbp = 0;
                    string cp = string.Empty;
                    int t = 0;
                    // t is passed to the FinanceCash constructor. It starts at 0, and that value
                    // is kept only when there is a suffix other than "KI" or "BE".
                    string[] cpft = columns[2].Split("/".ToCharArray());

                    if (!string.IsNullOrEmpty(columns[2]))
                    {
                        if (cpft.Length < 1)
                        {
                            checkLog.Add("Hibás Bizonylat adatbáziskód mező érték", string.Empty, "HIBA", "<B_P_02>");
                            return false;
                        }
                        else if (cpft.Length >= 2)
                        {
                            string cpftSfx = cpft[1];
                            // "KI" gives -1 and "BE" gives 1. Any other suffix leaves t at 0,
                            // while the file code before the slash is still used.
                            switch (cpftSfx)
                            {
                                case "KI":
                                    t = -1;
                                    break;
                                case "BE":
                                    t = 1;
                                    break;
                                default:
                                    break;
                            }
                            cp = cpft[0];
                        }
                        else
                        {
                            // A code without "/" is handled like "KI" and gives t = -1.
                            cp = cpft[0];
                            t = -1;
                        }
                    }

                    if (import.GetDRANENEXId(sChangeData(cp), CashFileList) is int)
                        icbp = (int)import.GetDRANENEXId(sChangeData(cp), CashFileList);

                    if (!GetLog(cp, icbp, "Pénztár állomány meghatározása", "A pénztár állomány meghatározása sikertelen", "<B_P_01>")) return false;

                    // Unlike the other voucher types, the cash voucher takes the direction value t
                    // as well as the file id.
                    WelnoLix.Cash.FinanceCash cocp = new WelnoLix.Cash.FinanceCash(icbp, t, false, Connection, Transaction);

                    // with these values entered, document can be booked
                    checkLog.Add("Cash VoucherNum :" + columns[3], UniqueId, string.Empty, "B_P_03>");
                    cocp.FinanceCashRow.VoucherNum = columns[3];
                    checkLog.Add("Cash CompletionDate -> VoucherDate:" + columns[4], UniqueId, string.Empty, "B_P_04>");
                    // For cash the completion date in field 4 becomes the voucher date, and field
                    // 5, the due date, is not read.
                    cocp.FinanceCashRow.VoucherDate = dtChangeData(columns[4]);

                    int pcID = 0;
                    // The partner is only checked here. Its id is written onto each cash item
                    // instead of the header.
                    if (GetLog(columns[6], GetPartnerId(CashPartnerClientNo, columns[6]), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<B_p_06>"))
                        pcID = GetPartnerId(CashPartnerClientNo, columns[6]);
                    else
                        return false;

                    int? pAccountId = null;
                    if (!string.IsNullOrEmpty(columns[9]))
                        pAccountId = GetAccountId(cocp.FinanceCashFileRow.TaxYearId, columns[9]);

                    if (!string.IsNullOrEmpty(columns[10]))
                    {
                        checkLog.Add("Cash Note :" + columns[10], UniqueId, string.Empty, "B_P_10>");
                        cocp.FinanceCashRow.Note = columns[10];
                    }

                    int? ppAccountId = null;
                    if (!string.IsNullOrEmpty(columns[11]))
                        ppAccountId = GetAccountId(cocp.FinanceCashFileRow.TaxYearId, columns[11]);

                    if (CashGatherNoId > 0)
                    {
                        int iCollectorId = GetCollectorId(sChangeData(columns[12]), CashGatherNoId, Connection, Transaction);
                        if (!GetLog(columns[12], iCollectorId, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<B_P_12>"))
                        {
                            if (CashGatherNoIdRequired)
                                return false;
                        }
                    }

                    checkLog.Add("PÉNZTÁRI BIZONYLAT TÉTELSOROK IMPORTÁLÁSA");

                    if (((columns.Length - 13) % 8) == 0)
                    {
                        for (int l = 1; columns.Length - 13 - (l * 8) >= 0; l++)
                        {
                            int k = 13 + ((l - 1) * 8);
                            checkLog.Add(l.ToString() + ". tételsor importálása", UniqueId, string.Empty, "<B_T_00>");

                            WelnoLix.Cash.FinanceCashDataSet.FinanceCashItemRow fis = cocp.FinanceCashItemDataTable.NewFinanceCashItemRow();
                            fis.FinanceCashId = cocp.FinanceCashRow.Id;
                            // Items are numbered from 1 in line order. TypeId starts at 1 and is
                            // raised to 2 only when a default tax id is found further down.
                            fis.OrdinalNumber = l;
                            fis.TypeId = 1;

                            checkLog.Add("CashItem Partner : " + pcID.ToString(), UniqueId, string.Empty, "<B_P_06>");
                            fis.PartnerId = pcID;

                            checkLog.Add("CashItem CurrentRate :" + columns[8], UniqueId, string.Empty, "B_P_08>");
                            // Each item repeats the header rate from field 8. A rate that cannot
                            // be read becomes 0 through dChangeData.
                            fis.CurrentRate = dChangeData(columns[8]);

                            checkLog.Add("CashItem Amount :" + columns[k], UniqueId, string.Empty, "B_T_01>");
                            fis.Amount = dChangeData(columns[k]);
                            checkLog.Add("CashItem Tax :" + columns[k + 1], UniqueId, string.Empty, "B_T_02>");
                            fis.Tax = dChangeData(columns[k + 1]);
                            // The net amount is the gross amount minus tax. An amount of 1270 with
                            // tax 270 gives 1000. Unreadable fields count as 0.
                            fis.NetAmount = fis.Amount - fis.Tax;


                            int? ciAccountId = null;
                            // When the account code is given but not found, the item falls back to
                            // the cash file's account. When the field is empty, AccountId is not
                            // set at all.
                            if (!string.IsNullOrEmpty(columns[k + 2]))
                            {
                                ciAccountId = GetAccountId(cocp.FinanceCashFileRow.TaxYearId, columns[k + 2]);
                                if (GetLog(columns[k + 2], ciAccountId == null ? 0 : (int)ciAccountId, "Tételsor főkönyvi számlaszám meghatározás", "A tételsor főkönyvi számlaszám meghatározása sikertelen", "<B_T_03>"))
                                {
                                    if (ciAccountId != null)
                                        fis.AccountId = (int)ciAccountId;
                                    else
                                        fis.AccountId = cocp.FinanceCashFileRow.AccountId;
                                }
                                else
                                    fis.AccountId = cocp.FinanceCashFileRow.AccountId;
                            }

                            if (!string.IsNullOrEmpty(columns[k + 3]))
                            {
                                checkLog.Add("CastItem Name :" + columns[k + 3], UniqueId, string.Empty, "B_T_04>");
                                fis.Name = columns[k + 3];
                            }

                            int? csiAccountId = null;
                            if (!string.IsNullOrEmpty(columns[k + 4]))
                            {
                                csiAccountId = GetAccountId(cocp.FinanceCashFileRow.TaxYearId, columns[k + 4]);
                                if (GetLog(columns[k + 4], csiAccountId == null ? 0 : (int)csiAccountId, "Tételsor másodlagos számlaszám meghatározás", "A tételsor másodlagos számlaszám meghatározása sikertelen", "<B_T_05>"))
                                {
                                    if (csiAccountId != null)
                                        fis.SecondaryAccountId = (int)csiAccountId;
                                }
                            }

                            int? iTaxTypeId = null;
                            iTaxTypeId = import.GetDRANENEXId(columns[k + 6], taxtypelist);
                            if (iTaxTypeId != null)
                            {
                                if (GetLog(columns[k + 6], (int)iTaxTypeId, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<B_T_07>"))
                                {
                                    fis.TaxTypeId = (int)iTaxTypeId;
                                    int pTaxId = GetDefautTaxId((int)iTaxTypeId, cocp.FinanceCashRow.TransactionTypeId);
                                    if (pTaxId > 0)
                                    {
                                        fis.TaxId = pTaxId;
                                        // TypeId 2 marks an item that got a default tax id. Items
                                        // without one stay at type 1.
                                        fis.TypeId = 2;
                                    }
                                }
                                else
                                    return false;
                            }
                            else
                            {
                                // A cash item may go without a tax type only when its tax is zero.
                                // A non-zero tax with an unknown tax type is logged and stops the
                                // import. With zero tax the item is added without TaxTypeId.
                                if (!fis.IsTaxNull())
                                {
                                    decimal value = fis.Tax;
                                    if (!value.Equals(decimal.Zero))
                                    {
                                        checkLog.Add("Az áfatípus meghatározása sikertelen, de az áfa összege kitöltött", UniqueId, string.Empty, "B_T_07>");
                                        return false;
                                    }
                                }
                            }

                            cocp.FinanceCashItemDataTable.AddFinanceCashItemRow(fis);

                            if (CashGatherNoId > 0)
                            {
                                int m = GetCollectorId(sChangeData(columns[k + 5]), CashGatherNoId, Connection, Transaction);
                                if (!GetLog(columns[k + 5], m, "Tételsor gyűjtőkód meghatározás", "Tételsor gyűjtőkód meghatározása sikertelen", "<B_T_06>"))
                                {
                                    if (CashGatherNoIdRequired)
                                        return false;
                                }
                                else
                                {
                                    WelnoLix.Cash.FinanceCashDataSet.FinanceItemCollectorRow n = cocp.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                    // The cash collector takes the net amount, where the other
                                    // voucher types use the gross amount. With the 1270 and 270
                                    // example, the collector gets 1000.
                                    n.Amount = fis.NetAmount;
                                    n.CollectorId = m;
                                    n.FinanceCashItemRow = fis;
                                    n.IsPercent = true;
                                    n.LedgerRelated = true;
                                    n.SrcFinanceLinkId = fis.FinanceLinkId;
                                    n.Percent = 100;
                                    cocp.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(n);
                                }
                            }
                        }
                    }

                    cocp.Save();
                    #endregion
                    break;
                case "B":

                    #region Bank Payment
                    if (BankFileList == null)
                    {
                        errorLog.Add("Bank állomány lista üres!");
                        checkLog.Add("Bank állomány lista üres!", string.Empty, "HIBA", "<B_B_04>");
                        return false;
                    }

                    int ibb = 0;
                    string bb = string.Empty;
                    string[] bbft = columns[2].Split("/".ToCharArray());

                    if (!string.IsNullOrEmpty(columns[2]))
                    {
                        if (bbft.Length < 1)
                        {
                            checkLog.Add("Hibás Bizonylat adatbáziskód mező érték", string.Empty, "HIBA", "<B_B_02>");
                            return false;
                        }
                        else if (bbft.Length >= 2)
                        {
                            bb = bbft[0];
                        }
                        else
                            bb = bbft[0];
                    }

                    // The bank file code is found the same way as the other types. A suffix after
                    // "/" is ignored.
                    if (import.GetDRANENEXId(sChangeData(bb), BankFileList) is int)
                        ibb = (int)import.GetDRANENEXId(sChangeData(bb), BankFileList);

                    if (!GetLog(bb, ibb, "Bank állomány meghatározása", "A bank állomány meghatározása sikertelen", "<B_B_01>")) return false;

                    // The bank voucher gets its ordinal number from FinanceUtils for this file,
                    // read inside the same transaction. It then gets a single transaction row, and
                    // every item hangs off that row.
                    WelnoLix.Bank.FinanceBank cobb = new WelnoLix.Bank.FinanceBank(ibb, false, Connection, Transaction);

                    // with these values entered, document can be booked
                    cobb.FinanceBankRow.OrdinalNumber = FinanceUtils.GetNextFinanceBankOrdinalNumber(ibb, Connection, Transaction);
                    // The transaction row carries the completion date, partner, rate and, at the
                    // end, the total amount. The header row only gets the voucher number, today's
                    // date and the note.
                    WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow bbt = cobb.FinanceBankTransactionDataTable.NewFinanceBankTransactionRow();
                    bbt.FinanceBankId = cobb.FinanceBankRow.Id;
                    checkLog.Add("Bank VoucherNum :" + columns[3], UniqueId, string.Empty, "B_B_03>");
                    cobb.FinanceBankRow.VoucherNum = columns[3];
                    cobb.FinanceBankRow.VoucherDate = DateTime.Today;
                    checkLog.Add("BankTransaction CompletionDate :" + columns[4], UniqueId, string.Empty, "B_B_04>");
                    bbt.CompletionDate = dtChangeData(columns[4]);

                    int bbpID = 0;
                    if (GetLog(columns[6], GetPartnerId(BankPartnerClientNo, columns[6]), "PartnerId meghatározása", "A PartnerId meghatározása sikertelen", "<B_B_06>"))
                    {
                        // A partner id that was found is also turned into a name, read through
                        // PartnerUtil inside the same transaction.
                        bbt.PartnerId = bbpID = GetPartnerId(BankPartnerClientNo, columns[6]);
                        if (bbpID != 0)
                            bbt.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(bbpID, Connection, Transaction);
                    }
                    else
                        return false;

                    checkLog.Add("BankTransaction CurrentRate :" + columns[8], UniqueId, string.Empty, "B_B_08>");
                    bbt.CurrentRate = dChangeData(columns[8]);
                    if (!string.IsNullOrEmpty(columns[10]))
                    {
                        checkLog.Add("Bank Note :" + columns[10], UniqueId, string.Empty, "B_B_10>");
                        cobb.FinanceBankRow.Note = columns[10];
                    }
                    if (BankGatherNoId > 0)
                    {
                        int iCollectorId = GetCollectorId(sChangeData(columns[12]), BankGatherNoId, Connection, Transaction);
                        if (!GetLog(columns[12], iCollectorId, "Gyüjtőkód meghatározás", "Gyüjtőkód meghatározása sikertelen", "<B_B_12>"))
                        {
                            if (BankGatherNoIdRequired)
                                return false;
                        }
                    }

                    // The transaction row joins its table before the item loop. Each item stores
                    // bbt.Id as its FinanceBankTransactionId.
                    cobb.FinanceBankTransactionDataTable.AddFinanceBankTransactionRow(bbt);

                    checkLog.Add("BANK BIZONYLAT TÉTELSOROK IMPORTÁLÁSA");

                    // bbamount collects the item amounts. If no items are read, because there are
                    // none or the field count does not split into groups of eight, the transaction
                    // amount ends up 0.
                    decimal bbamount = default(decimal);

                    if (((columns.Length - 13) % 8) == 0)
                    {
                        for (int l = 1; columns.Length - 13 - (l * 8) >= 0; l++)
                        {
                            int k = 13 + ((l - 1) * 8);
                            checkLog.Add(l.ToString() + ". tételsor importálása", UniqueId, string.Empty, "<B_T_00>");

                            WelnoLix.Bank.FinanceBankDataSet.FinanceBankItemRow fis = cobb.FinanceBankItemDataTable.NewFinanceBankItemRow();
                            fis.FinanceBankTransactionId = bbt.Id;
                            // Every bank item takes the transaction's completion date as its value
                            // date and the header partner, and starts with TypeId 0.
                            fis.ValueDate = bbt.CompletionDate;
                            fis.TypeId = 0;

                            checkLog.Add("BankItem Partner : " + bbpID.ToString(), UniqueId, string.Empty, "<B_B_06>");
                            fis.PartnerId = bbpID;

                            checkLog.Add("BankItem Amount :" + columns[k], UniqueId, string.Empty, "B_T_01>");
                            fis.Amount = dChangeData(columns[k]);
                            bbamount += fis.Amount; // the transaction amount is the sum of its items
                            checkLog.Add("BankItem Tax :" + columns[k + 1], UniqueId, string.Empty, "B_T_02>");
                            fis.Tax = dChangeData(columns[k + 1]);


                            int? biAccountId = null;
                            if (!string.IsNullOrEmpty(columns[k + 2]))
                            {
                                biAccountId = GetAccountId(cobb.FinanceBankFileRow.TaxYearId, columns[k + 2]);
                                if (GetLog(columns[k + 2], biAccountId == null ? 0 : (int)biAccountId, "Tételsor főkönyvi számlaszám meghatározás", "A tételsor főkönyvi számlaszám meghatározása sikertelen", "<B_T_03>"))
                                {
                                    if (biAccountId != null)
                                        fis.AccountId = (int)biAccountId;
                                    else
                                        fis.AccountId = cobb.FinanceBankFileRow.AccountId;
                                }
                                else
                                    fis.AccountId = cobb.FinanceBankFileRow.AccountId;
                            }

                            if (!string.IsNullOrEmpty(columns[k + 3]))
                            {
                                checkLog.Add("BankItem Name:" + columns[k + 3], UniqueId, string.Empty, "B_T_04>");
                                fis.Name = columns[k + 3];
                            }

                            int? bsiAccountId = null;
                            if (!string.IsNullOrEmpty(columns[k + 4]))
                            {
                                bsiAccountId = GetAccountId(cobb.FinanceBankFileRow.TaxYearId, columns[k + 4]);
                                if (GetLog(columns[k + 4], bsiAccountId == null ? 0 : (int)bsiAccountId, "Tételsor másodlagos számlaszám meghatározás", "A tételsor másodlagos számlaszám meghatározása sikertelen", "<B_T_05>"))
                                {
                                    if (bsiAccountId != null)
                                        fis.SecondaryAccountId = (int)bsiAccountId;
                                }
                            }

                            int? iTaxTypeId = null;
                            iTaxTypeId = import.GetDRANENEXId(columns[k + 6], taxtypelist);
                            if (iTaxTypeId != null)
                            {
                                if (GetLog(columns[k + 6], (int)iTaxTypeId, "Áfatípus meghatározása", "Az áfatípus meghatározása sikertelen", "<B_T_07>"))
                                {
                                    fis.TaxTypeId = (int)iTaxTypeId;
                                    int pTaxId = GetDefautTaxId((int)iTaxTypeId, bbt.TransactionTypeId);
                                    if (pTaxId > 0)
                                        fis.TaxId = pTaxId;
                                }
                                else
                                    return false;
                            }
                            else
                                return false;

                            cobb.FinanceBankItemDataTable.AddFinanceBankItemRow(fis);

                            if (BankGatherNoId > 0)
                            {
                                int m = GetCollectorId(sChangeData(columns[k + 5]), BankGatherNoId, Connection, Transaction);
                                if (!GetLog(columns[k + 5], m, "Tételsor gyűjtőkód meghatározás", "Tételsor gyűjtőkód meghatározása sikertelen", "<B_T_06>"))
                                {
                                    if (BankGatherNoIdRequired)
                                        return false;
                                }
                                else
                                {
                                    WelnoLix.Bank.FinanceBankDataSet.FinanceItemCollectorRow n = cobb.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                    n.Amount = fis.Amount;
                                    n.CollectorId = m;
                                    n.FinanceBankItemRow = fis;
                                    n.IsPercent = true;
                                    n.LedgerRelated = true;
                                    n.SrcFinanceLinkId = fis.FinanceLinkId;
                                    n.Percent = 100;
                                    cobb.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(n);
                                }
                            }
                        }
                    }

                    // The transaction row is read back from its table by Id before Amount is set.
                    // Items 100 and 250.50 give 350.50.
                    bbt = cobb.FinanceBankTransactionDataTable.FindById(bbt.Id);
                    bbt.Amount = bbamount;
                    cobb.Save();
                    #endregion
                    break;
                // An unknown voucher type is written to both logs, but the switch then ends
                // normally. Save returns true even though no voucher was saved.
                default:
                    errorLog.Add("Ismeretlen típusú pénzügyi bizonylat sor: " + AbpText);
                    checkLog.Add("Ismeretlen típusú pénzügyi bizonylat sor: " + AbpText, string.Empty, "HIBA", "<B_B_04>");
                    break;
            }
            // True means the line was a finance line and no lookup stopped it. It does not prove
            // that a voucher was saved, because the unknown-type case also ends here.
            return true;
        }
        /// <summary>
        /// Reads the default tax id of the tax type that matches the transaction type: domestic for
        /// 1, EU for 2 and other for 3. A missing row or a non-int value, such as DBNull, gives 0,
        /// and callers leave TaxId unset for 0.
        /// </summary>
        private int GetDefautTaxId(int taxTypeId, int transactionTypeId)
        {
            int result = 0;
            bool isOpened = false;

            // For any other transaction type the query stays "SELECT 0". It returns 0 without
            // reading TaxType.
            string sql = "SELECT 0";

            switch (transactionTypeId)
            {
                case 1:
                    sql = "SELECT DefaultDomesticTaxId FROM TaxType WHERE id = @Id";
                    break;
                case 2:
                    sql = "SELECT DefaultEUTaxId FROM TaxType WHERE id = @Id";
                    break;
                case 3:
                    sql = "SELECT DefaultOtherTaxId FROM TaxType WHERE id = @Id";
                    break;
                default:
                    break;
            }

            try
            {
                // The connection is opened only when it is closed, and it is closed in finally
                // only if it was opened here. A connection the caller has open, for example inside
                // a transaction, is left open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    isOpened = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@Id", taxTypeId);

                    object scalar = cmd.ExecuteScalar();
                    // Only an int result is taken. Because result starts at 0, no row and a NULL
                    // column both give 0.
                    if (scalar is int)
                        result = (int)scalar;
                }
            }
            finally
            {
                if (isOpened)
                    Connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Finds the collector id for a code under the given gather number, using the connection
        /// and transaction passed in. Save always passes the instance's own. The connection is
        /// closed only if this method opened it. A code that is not found gives 0, which GetLog
        /// treats as a failure.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool WeOpenedConnection = false;
            int result = 0;

            // TOP 1 with no ORDER BY means that if one gather number has the same code twice, any
            // one of the matching collectors may be returned.
            string sql = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                cmd.Parameters["@CollectorCode"].Value = ACollectorCode;

                cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                cmd.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    WeOpenedConnection = true;
                    cmd.Connection.Open();
                }

                object scalar = cmd.ExecuteScalar();

                if (WeOpenedConnection)
                    cmd.Connection.Close();

                if (scalar is int)
                    result = (int)scalar;
            }
            return result;
        }
        /// <summary>
        /// Treats a found id of 0 as a failure. On failure it writes the error description and
        /// source value to the error log. Either way it writes the check entry with status "HIBA"
        /// or "SIKERES", the original and found values, and the given tag. Callers test the result
        /// to decide whether Save stops.
        /// </summary>
        bool GetLog(string source, int destination, string checkLogDescription, string errorLogDescription, string typeName)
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
        /// This is the string form of GetLog. A null or empty destination counts as a failure, and
        /// any other text counts as found. No caller in the shown code uses it.
        /// </summary>
        bool GetLog(string source, string destination, string checkLogDescription, string errorLogDescription, string typeName)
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
        /// Reports whether the invoice file has a currency row. With an empty item it checks for
        /// any currency of the file; otherwise it checks for that currency code only.
        /// </summary>
        bool CheckCurrencyId(int InvoiceFileId, string item)
        {
            bool WeOpenedConnection = false;
            bool result = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    WeOpenedConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    // Casting the count to bit turns any number of matches above zero into true
                    // and zero matches into false. A result that is not bool leaves the answer
                    // false.
                    string sql = (string.IsNullOrEmpty(item))
                        ? "SELECT CAST(Count(InvoiceFileId) AS bit) AS HasCurrency FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId"
                        : "SELECT CAST(Count(InvoiceFileId) AS bit) AS HasCurrency FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId = @CurrencyId";

                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                    cmd.Parameters["@InvoiceFileId"].Value = InvoiceFileId;
                    if (!string.IsNullOrEmpty(item))
                    {
                        cmd.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
                        cmd.Parameters["@CurrencyId"].Value = item;
                    }

                    object scalar = cmd.ExecuteScalar();

                    if (scalar is bool)
                        result = (bool)scalar;
                }
            }
            finally
            {
                if (WeOpenedConnection)
                    Connection.Close();
            }
            return result;
        }
        /// <summary>
        /// A non-empty item is trimmed, has "||" turned into newlines, and is returned as it is.
        /// Only an empty item makes the method read the file's default currency, where IsDefault =
        /// 1. With no default row the result stays empty.
        /// </summary>
        string GetCurrencyId(int InvoiceFileId, string item)
        {
            string CurrencyId = sChangeData(item);

            if (string.IsNullOrEmpty(CurrencyId))
            {
                bool WeOpenedConnection = false;

                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        WeOpenedConnection = true;
                    }

                    using (SqlCommand cmd = new SqlCommand())
                    {
                        string sql = "SELECT CurrencyId FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND IsDefault = 1";
                        cmd.Connection = Connection;
                        cmd.Transaction = Transaction;
                        cmd.CommandText = sql;
                        cmd.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                        cmd.Parameters["@InvoiceFileId"].Value = InvoiceFileId;

                        object scalar = cmd.ExecuteScalar();

                        if (scalar is string)
                            CurrencyId = scalar.ToString();
                    }
                }
                finally
                {
                    if (WeOpenedConnection)
                        Connection.Close();
                }
            }
            return CurrencyId;
        }
        /// <summary>
        /// Reads the bank account tied to one currency of an invoice file. A missing row or a NULL
        /// value gives 0.
        /// </summary>
        int GetBankAccountId(int InvoiceFileId, string CurrencyId)
        {
            bool WeOpenedConnection = false;
            int result = 0;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    WeOpenedConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    string sql = "SELECT BankAccountId FROM InvoiceFileCurrency WHERE InvoiceFileId = @InvoiceFileId AND CurrencyId = @CurrencyId";
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                    cmd.Parameters["@InvoiceFileId"].Value = InvoiceFileId;
                    cmd.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
                    cmd.Parameters["@CurrencyId"].Value = CurrencyId;

                    object scalar = cmd.ExecuteScalar();

                    if (scalar is int)
                        result = (int)scalar;
                }
            }
            finally
            {
                if (WeOpenedConnection)
                    Connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Reads one column of partner data for the partner's department 1. The column name is put
        /// into the SQL text itself, because only values can be passed as parameters.
        /// </summary>
        string GetPartnerData(int Id, string ColumnName)
        {
            bool WeOpenedConnection = false;
            string result = string.Empty;

            // Only a plain identifier or a table.column pair passes, such as "Name" or
            // "Partner.Name". A name with spaces, brackets or semicolons fails the pattern, and
            // the method then returns an empty string without querying.
            if (ColumnName != null && !Regex.IsMatch(ColumnName, @"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$"))
                return result;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    WeOpenedConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    // The join takes the partner's department 1, the same department id that Save
                    // sets on payables and receivables. A NULL column value leaves the result
                    // empty.
                    string sql = "SELECT " + ColumnName.ToString() + " FROM Partner INNER JOIN Department ON Partner.Id = Department.PartnerId WHERE Partner.Id = @Id AND Department.Id = 1";
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                    cmd.Parameters["@Id"].Value = Id;

                    object scalar = cmd.ExecuteScalar();

                    if (!DBNull.Value.Equals(scalar))
                        result = (string)scalar;
                }
            }
            finally
            {
                if (WeOpenedConnection)
                    Connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Finds the partner whose client number under ClientNoId equals the value from the line.
        /// The value is compared as given, without trimming. No match gives 0, which GetLog in Save
        /// treats as a failure.
        /// </summary>
        int GetPartnerId(int ClientNoId, string ClientNoValue)
        {
            bool WeOpenedConnection = false;
            int result = 0;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    WeOpenedConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    string sql = "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @ClientNoValue";
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
                    cmd.Parameters["@ClientNoId"].Value = ClientNoId;
                    cmd.Parameters.Add("@ClientNoValue", SqlDbType.NVarChar, 128);
                    cmd.Parameters["@ClientNoValue"].Value = ClientNoValue;

                    object scalar = cmd.ExecuteScalar();

                    if (scalar is int)
                        result = (int)scalar;
                }
            }
            finally
            {
                if (WeOpenedConnection)
                    Connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Reads the rate of one tax. A missing row or NULL gives 0. A non-null value is cast
        /// straight to decimal.
        /// </summary>
        decimal GetTaxRate(int Id)
        {
            bool WeOpenedConnection = false;
            decimal result = new decimal();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    WeOpenedConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;
                    cmd.CommandText = "SELECT rate FROM Tax WHERE id = @Id";
                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                    cmd.Parameters["@Id"].Value = Id;

                    object scalar = cmd.ExecuteScalar();

                    if (scalar != null && !DBNull.Value.Equals(scalar))
                        result = (decimal)scalar;
                }
            }
            finally
            {
                if (WeOpenedConnection)
                    Connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Returns null, not 0, when no account has this code in the tax year. This lets callers
        /// tell "not found" apart from a real id. Save passes the file row's TaxYearId, so the same
        /// code can give a different id in another year.
        /// </summary>
        public int? GetAccountId(int ATaxYearId, string AAccountCode)
        {
            bool WeOpenedConnection = false;
            int? result = null;

            string sql = "SELECT Id From Account WHERE TaxYearId = @TaxYearId AND Code = @Code";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;

                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;

                cmd.Parameters.Add("@Code", SqlDbType.NVarChar, 15);
                cmd.Parameters["@Code"].Value = AAccountCode;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    WeOpenedConnection = true;
                    cmd.Connection.Open();
                }

                object scalar = cmd.ExecuteScalar();

                if (WeOpenedConnection)
                    cmd.Connection.Close();

                // An id is returned only when the query gives an int. No row leaves result null,
                // and callers log that as 0 through GetLog.
                if (scalar is int)
                    result = (int)scalar;
            }
            return result;
        }
    }
}
