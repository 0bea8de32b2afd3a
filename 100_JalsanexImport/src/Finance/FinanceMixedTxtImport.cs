/*
 * Reads a tab-separated finance text file in code page 1250 into a list of FinanceMixedTxtRow
 * objects, one per data line. The constructor checks that the file exists and then calls ReadFile.
 * ReadFile drops blank lines, skips the first remaining line, splits each line on tabs and fills a
 * row column by column through GetToken, which turns missing columns into empty strings. Text
 * fields are trimmed and cut to fixed lengths, the debit or credit column sets the row's Side and
 * amount, and a rate that defaults to 1 gives the currency amount. Any failure while reading
 * clears Rows and reports the error instead of throwing.
 */
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Jalsanex.Import.Finance
{
    class FinanceMixedTxtImport
    {

        /// <summary>
        /// Zero-based column positions within a tab-split line. They are read in a different order
        /// than they are numbered, and a line may have fewer columns than the highest index.
        /// </summary>
        private const int IDX_ID = 0;
        private const int IDX_DATE = 1;
        private const int IDX_NAME = 2;
        private const int IDX_VOUCHERNUM = 3;
        private const int IDX_SOURCENAME = 4;
        private const int IDX_ACCOUNTCODE = 5;
        private const int IDX_DEBITAMOUNT = 6;
        private const int IDX_CREDITAMOUNT = 7;
        private const int IDX_CURRENCYID = 8;
        private const int IDX_RATE = 9;
        private const int IDX_TYPEID = 10;
        private const int IDX_STATEID = 11;
        private const int IDX_SECONDARYACCOUNTCODE = 12;
        private const int IDX_TRANSFERACCOUNTCODE = 13;
        private const int IDX_CONTRAACCOUNTS = 14;
        private const int IDX_COLLECTORCODE1 = 15;
        private const int IDX_COLLECTORCODE2 = 16;
        private const int IDX_COLLECTORCODE3 = 17;
        private const int IDX_PARTNERCODE = 18;

        private string ImportFileName { get; set; }
        /// <summary>
        /// Filled once by the constructor. Rows is empty if the file has no data lines or if
        /// reading failed.
        /// </summary>
        public List<FinanceMixedTxtRow> Rows { get; set; }

        public FinanceMixedTxtImport(string AImportFileName)
        {
            // A missing file is the only case where construction throws. Errors during parsing are
            // caught inside ReadFile.
            if (!File.Exists(AImportFileName))
            {
                throw new InvalidValueException("Invalid file path: " + AImportFileName);
            }
            Rows = new List<FinanceMixedTxtRow>();
            ImportFileName = AImportFileName;
            ReadFile();
        }

        private void ReadFile()
        {
            try
            {
                List<string> tokenList;
                char sep = '\t';
                NumberStyles styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
                CultureInfo culture = CultureInfo.InvariantCulture;

                // Whitespace-only lines are removed before counting, so the header skipped below
                // is the first non-blank line, wherever it sits in the file.
                List<string> lines = File.ReadAllLines(this.ImportFileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty).ToList();
                if (lines.Count == 0) return;

                int rIndex = 0;
                foreach (string lIn in lines)
                {
                    rIndex++;
                    // The first remaining line is treated as a header and never parsed.
                    if (rIndex == 1) continue;

                    tokenList = lIn.Split(sep).ToList<string>();
                    FinanceMixedTxtRow fimR = new FinanceMixedTxtRow();
                    string item;
                    int i; decimal d;

                    item = GetToken(tokenList, IDX_ID);
                    // Id, TypeId, StateId and the date use the current culture. When a value does
                    // not parse, the property keeps its default of 0 or DateTime.MinValue.
                    if (!string.IsNullOrEmpty(item) && int.TryParse(item, out i))
                    {
                        fimR.Id = i;
                    }

                    item = GetToken(tokenList, IDX_DATE);
                    if (!string.IsNullOrEmpty(item) && DateTime.TryParse(item, out DateTime dt))
                    {
                        fimR.CompletionDate = dt;
                    }

                    item = GetToken(tokenList, IDX_NAME);
                    // GetToken never returns null, so Trim is safe here. A token with only
                    // whitespace leaves the property null.
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        // The same trim-and-truncate pattern caps Name at 80 characters.
                        // VoucherNum is capped at 50, the account codes at 15, CurrencyId at 3,
                        // the collector codes at 80 and PartnerCode at 128. SourceName and
                        // ContraAccountCodes are not truncated.
                        fimR.Name = (item.Trim().Length > 80) ? item.Trim().Substring(0, 80) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_VOUCHERNUM);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.VoucherNum = (item.Trim().Length > 50) ? item.Trim().Substring(0, 50) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_SOURCENAME);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.SourceName = item.Trim();
                    }
                    
                    item = GetToken(tokenList, IDX_ACCOUNTCODE);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.AccountCode = (item.Trim().Length > 15) ? item.Trim().Substring(0, 15) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_CURRENCYID);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.CurrencyId = (item.Trim().Length > 3) ? item.Trim().Substring(0, 3) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_SECONDARYACCOUNTCODE);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.SecondaryAccountCode = (item.Trim().Length > 15) ? item.Trim().Substring(0, 15) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_TRANSFERACCOUNTCODE);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.TransfrerAccountCode = (item.Trim().Length > 15) ? item.Trim().Substring(0, 15) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_CONTRAACCOUNTS);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.ContraAccountCodes = item.Trim();
                    }

                    item = GetToken(tokenList, IDX_COLLECTORCODE1);
                    if (!string.IsNullOrEmpty(item.Trim())) 
                    {
                        fimR.CollectorCode1 = (item.Trim().Length > 80) ? item.Trim().Substring(0, 80) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_COLLECTORCODE2);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.CollectorCode2 = (item.Trim().Length > 80) ? item.Trim().Substring(0, 80) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_COLLECTORCODE3);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.CollectorCode3 = (item.Trim().Length > 80) ? item.Trim().Substring(0, 80) : item.Trim();
                    }

                    item = GetToken(tokenList, IDX_PARTNERCODE);
                    if (!string.IsNullOrEmpty(item.Trim()))
                    {
                        fimR.PartnerCode = (item.Trim().Length > 128) ? item.Trim().Substring(0, 128) : item.Trim();
                    }

                    // A comma is turned into a point so that parsing with the invariant culture
                    // accepts both separators. For example, "12,50" becomes "12.50" and parses as
                    // 12.50.
                    item = GetToken(tokenList, IDX_DEBITAMOUNT).Replace(",", ".");
                    // A zero debit is treated as absent, so the credit column is then checked
                    // instead.
                    if (!String.IsNullOrEmpty(item) && decimal.TryParse(item, styles, culture, out d) && d != decimal.Zero)
                    {
                        fimR.Side = 1;
                        fimR.BookingAmount = d;
                    }
                    decimal r; 
                    // Credit is read only when no non-zero debit was found. A credit that parses
                    // sets Side to -1 even when it is zero. If neither column parses, Side stays 0
                    // and BookingAmount stays 0.
                    if (fimR.Side != 1)
                    {
                        item = GetToken(tokenList, IDX_CREDITAMOUNT).Replace(",", ".");
                        if (!String.IsNullOrEmpty(item) && decimal.TryParse(item, styles, culture, out r))
                        {
                            fimR.Side = -1;
                            fimR.BookingAmount = r;
                        }
                    }
                    
                    item = GetToken(tokenList, IDX_RATE).Replace(",", ".");
                    decimal d2;
                    // An empty, unparsable or zero rate all fall back to 1. This guarantees that
                    // the division below never divides by zero.
                    if (!String.IsNullOrEmpty(item))
                    {
                        if (decimal.TryParse(item, styles, culture, out d2))
                        {
                            if (d2 != decimal.Zero)
                            {
                                fimR.Rate = d2;
                            }
                            else
                            {
                                fimR.Rate = decimal.One;
                            }
                        }
                        else
                        {
                            fimR.Rate = decimal.One;
                        }
                    }
                    else
                    {
                        fimR.Rate = decimal.One;
                    }

                    // The booking amount is divided by the rate and rounded to 2 decimals with
                    // decimal.Round's default midpoint-to-even rule. For example, 1000 at a rate
                    // of 392.5 gives 2.54777…, which becomes 2.55. With the default rate of 1,
                    // CurrencyAmount equals BookingAmount.
                    fimR.CurrencyAmount = decimal.Round(fimR.BookingAmount / fimR.Rate, 2);

                    item = GetToken(tokenList, IDX_TYPEID);
                    if (!String.IsNullOrEmpty(item) && int.TryParse(item, out i))
                    {
                        fimR.TypeId = i;
                    }

                    item = GetToken(tokenList, IDX_STATEID);
                    if (!String.IsNullOrEmpty(item) && int.TryParse(item, out i))
                    {
                        fimR.StateId = i;
                    }

                    // Every data line adds a row, even one whose columns all failed to parse. Such
                    // a row has default values, a Rate of 1 and a Side of 0.
                    Rows.Add(fimR);
                }

            }
            catch (Exception ex)
            {
                // Any exception stops reading and is only shown in a message box. The constructor
                // does not rethrow, and Rows is emptied so no partial result is returned.
                Rows.Clear();
                CMessageBox.Error("Hiba történt a feldolgozás során", ex);
            }
        }

        /// <summary>
        /// Returns the token at the index, or an empty string when the line has fewer columns.
        /// Callers can therefore call Trim and Replace on the result without null checks.
        /// </summary>
        private string GetToken(List<string> tokenList, int tokenIndex)
        {
            string result = string.Empty;
            if (tokenIndex < tokenList.Count)
            {
                result = tokenList[tokenIndex];
            }
            return result;
        }
    }

    /// <summary>
    /// Holds one parsed data line. The reader fills the code and amount properties.
    /// </summary>
    public class FinanceMixedTxtRow
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string VoucherNum { get; set; }
        public string SourceName { get; set; }
        public DateTime CompletionDate { get; set; }
        public string CurrencyId { get; set; }
        public decimal Rate { get; set; }
        public int TypeId { get; set; }
        public int StateId { get; set; }

        public string AccountCode { get; set; }
        /// <summary>
        /// AccountId, SecondaryAccountId, TransfrerAccountId, PartnerId and the CollectorId
        /// properties are never assigned by the reader above, so they stay 0 after import.
        /// </summary>
        public int AccountId { get; set; }
        public string SecondaryAccountCode { get; set; }
        public int SecondaryAccountId { get; set; }
        public string TransfrerAccountCode { get; set; }
        public int TransfrerAccountId { get; set; }
        /// <summary>
        /// Set to 1 for a debit, -1 for a credit and 0 when neither amount column parsed.
        /// </summary>
        public int Side { get; set; }
        /// <summary>
        /// Taken directly from the debit or credit column. Its sign is not changed by Side.
        /// </summary>
        public decimal BookingAmount { get; set; }
        public decimal CurrencyAmount { get; set; }
        /// <summary>
        /// Copied trimmed but otherwise unsplit, however many codes the column holds.
        /// </summary>
        public string ContraAccountCodes { get; set; }
        public string  PartnerCode { get; set; }
        public int PartnerId { get; set; }
        public string CollectorCode1 { get; set; }
        public int CollectorId1 { get; set; }
        public string CollectorCode2 { get; set; }
        public int CollectorId2 { get; set; }
        public string CollectorCode3 { get; set; }
        public int CollectorId3 { get; set; }

        public FinanceMixedTxtRow()
        {
        }
    }

}
