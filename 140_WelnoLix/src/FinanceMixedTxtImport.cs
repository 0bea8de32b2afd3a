/*
 * Reads a tab-separated text file of finance entries into a list of FinanceMixedTxtRow objects as
 * soon as an instance is constructed. The constructor checks the path and calls ReadFile, which
 * drops blank lines, skips the header line, splits each remaining line on tabs and takes fields by
 * fixed column index through GetToken. Text fields are trimmed, numbers and dates are parsed
 * leniently, and the debit and credit columns decide the booking side. Callers read the result
 * from Rows; apart from a missing file, which throws from the constructor, a failure while reading
 * leaves Rows empty instead of throwing.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace WelnoLix
{
    class FinanceMixedTxtImport
    {
        // TAB elválasztott oszlopok amelyeket meg tudunk jeleníteni
        private const int IDX_ID = 0;
        /// <summary>
        /// The date column is parsed with DateTime.TryParse under the current culture, so the
        /// accepted date format depends on the machine's regional settings.
        /// </summary>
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

        /// <summary>
        /// Columns 12 to 17 follow the amount and status columns; a line may end before them, in
        /// which case GetToken yields empty strings and the matching properties stay null.
        /// </summary>
        private const int IDX_SECONDARYACCOUNTCODE = 12;
        private const int IDX_TRANSFERACCOUNTCODE = 13;
        private const int IDX_CONTRAACCOUNTS = 14;
        private const int IDX_COLLECTORCODE1 = 15;
        private const int IDX_COLLECTORCODE2 = 16;
        private const int IDX_COLLECTORCODE3 = 17;


        private string ImportFileName { get; set; }
        /// <summary>
        /// Holds one entry per data line in file order, and is emptied if reading fails.
        /// </summary>
        public List<FinanceMixedTxtRow> Rows { get; set; }
        public FinanceMixedTxtImport(String AImportFileName)
        {
            // A missing file throws here before Rows is created, so no instance is built for such
            // a path.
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


                char separator = '\t';
                List<string> list;
                string token = string.Empty;
                // These styles accept surrounding spaces, a sign before or after the number, a
                // decimal point, thousands separators and a currency symbol, all read under the
                // invariant culture, where '.' is the decimal point and ',' the group separator.
                System.Globalization.NumberStyles currencyNumberStyle = System.Globalization.NumberStyles.AllowLeadingWhite
                                                                        | System.Globalization.NumberStyles.AllowTrailingWhite
                                                                        | System.Globalization.NumberStyles.AllowLeadingSign
                                                                        | System.Globalization.NumberStyles.AllowTrailingSign
                                                                        | System.Globalization.NumberStyles.AllowDecimalPoint
                                                                        | System.Globalization.NumberStyles.AllowThousands
                                                                        | System.Globalization.NumberStyles.AllowCurrencySymbol;
                CultureInfo currencyCultureInfo = CultureInfo.InvariantCulture;

                // Empty and whitespace-only lines are removed before counting, so blank lines
                // anywhere in the file neither become rows nor change which line counts as the
                // header.
                List<String> lines = File.ReadAllLines(this.ImportFileName, System.Text.Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty).ToList();

                // An empty or blank-only file leaves Rows empty without any error.
                if (lines.Count == 0)
                {
                    return;
                }

                int lineNum = 0;
                foreach (String line in lines)
                {
                    // lineNum counts only the kept non-blank lines, so the first non-blank line is
                    // treated as the header even if it holds data.
                    lineNum = lineNum + 1;
                    // header
                    if (lineNum == 1)
                    {
                        continue;
                    }
                    else
                    {
                        // Split keeps empty fields, so two adjacent tabs still produce an empty
                        // token and later columns keep their indexes.
                        list = line.Split(separator).ToList();

                        FinanceMixedTxtRow newRow = new FinanceMixedTxtRow();

                        // Id, TypeId and StateId stay 0 when their column is empty or not an
                        // integer; the row is still added.
                        token = GetToken(list, IDX_ID);
                        if (!String.IsNullOrEmpty(token))
                        {
                            Int32 valInt32;
                            if (Int32.TryParse(token, out valInt32))
                            {
                                newRow.Id = valInt32;
                            }
                        }

                        token = GetToken(list, IDX_DATE);
                        if (!String.IsNullOrEmpty(token))
                        {
                            DateTime valDate;
                            // An unparseable date leaves CompletionDate at DateTime.MinValue.
                            if (DateTime.TryParse(token, out valDate))
                            {
                                newRow.CompletionDate = valDate;
                            }
                        }

                        token = GetToken(list, IDX_NAME);
                        // Text columns are trimmed; a blank cell leaves the property null rather
                        // than an empty string.
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.Name = token.Trim();
                        }

                        token = GetToken(list, IDX_VOUCHERNUM);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.VoucherNum = token.Trim();
                        }

                        token = GetToken(list, IDX_SOURCENAME);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.SourceName = token.Trim();
                        }

                        token = GetToken(list, IDX_ACCOUNTCODE);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.AccountCode = token.Trim();
                        }

                        token = GetToken(list, IDX_CURRENCYID);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.CurrencyId = token.Trim();
                        }

                        token = GetToken(list, IDX_SECONDARYACCOUNTCODE);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.SecondaryAccountCode = token.Trim();
                        }

                        token = GetToken(list, IDX_TRANSFERACCOUNTCODE);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.TransfrerAccountCode = token.Trim();
                        }

                        token = GetToken(list, IDX_CONTRAACCOUNTS);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.ContraAccountCodes = token.Trim();
                        }

                        token = GetToken(list, IDX_COLLECTORCODE1);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.CollectorCode1 = token.Trim();
                        }

                        token = GetToken(list, IDX_COLLECTORCODE2);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.CollectorCode2 = token.Trim();
                        }

                        token = GetToken(list, IDX_COLLECTORCODE3);
                        if (!string.IsNullOrEmpty(token.Trim()))
                        {
                            newRow.CollectorCode3 = token.Trim();
                        }

                        // Commas become decimal points before parsing, so "1500,50" is read as
                        // 1500.50 under the invariant culture.
                        token = GetToken(list, IDX_DEBITAMOUNT).Replace(",", ".");
                        if (!String.IsNullOrEmpty(token))
                        {
                            Decimal dValue;
                            if (Decimal.TryParse(token, currencyNumberStyle, currencyCultureInfo, out dValue))
                            {
                                // A zero debit sets no side, so the credit column is consulted
                                // next; for example debit "0" and credit "250" give Side -1 and
                                // BookingAmount 250.
                                if (dValue != 0)
                                {
                                    newRow.Side = 1;
                                    newRow.BookingAmount = dValue;
                                }
                            }
                        }

                        // Credit is read only when no nonzero debit was found, so a line with both
                        // amounts is booked as a debit.
                        if (!(newRow.Side == 1))
                        {
                            token = GetToken(list, IDX_CREDITAMOUNT).Replace(",", ".");
                            if (!String.IsNullOrEmpty(token))
                            {
                                Decimal dValue;
                                if (Decimal.TryParse(token, currencyNumberStyle, currencyCultureInfo, out dValue))
                                {
                                    // Unlike the debit, the credit has no zero check: a parsed "0"
                                    // still sets Side to -1. If neither column parses, Side and
                                    // BookingAmount both stay 0.
                                    newRow.Side = -1;
                                    newRow.BookingAmount = dValue;
                                }
                            }
                        }

                        token = GetToken(list, IDX_RATE).Replace(",", ".");
                        if (!String.IsNullOrEmpty(token))
                        {
                            Decimal dValue;
                            if (Decimal.TryParse(token, currencyNumberStyle, currencyCultureInfo, out dValue))
                            {
                                // A zero or unparseable rate is replaced by 1.
                                if (dValue != 0)
                                {
                                    newRow.Rate = dValue;
                                }
                                else
                                {
                                    newRow.Rate = 1;
                                }
                            }
                            else
                            {
                                newRow.Rate = 1;
                            }
                        }

                        // An empty rate column skips the block above and leaves Rate at 0; this
                        // step sets it to 1, so the division below never divides by zero.
                        if (newRow.Rate == 0)
                        {
                            newRow.Rate = 1;
                        }

                        // The booking amount is divided by the rate and rounded to two decimals;
                        // Decimal.Round without a mode rounds midpoints to even. Example:
                        // BookingAmount 15000 with Rate 300 gives 50.00, and BookingAmount 100
                        // with Rate 3 gives 33.33.
                        newRow.CurrencyAmount = Decimal.Round(newRow.BookingAmount / newRow.Rate, 2);

                        token = GetToken(list, IDX_TYPEID);
                        if (!String.IsNullOrEmpty(token))
                        {
                            Int32 valInt32;
                            if (Int32.TryParse(token, out valInt32))
                            {
                                newRow.TypeId = valInt32;
                            }
                        }

                        token = GetToken(list, IDX_STATEID);
                        if (!String.IsNullOrEmpty(token))
                        {
                            Int32 valInt32;
                            if (Int32.TryParse(token, out valInt32))
                            {
                                newRow.StateId = valInt32;
                            }
                        }

                        // Every data line produces a row, even when none of its fields could be
                        // parsed.
                        this.Rows.Add(newRow);

                    }
                }









            }
            catch (Exception err)
            {
                // Any exception stops reading and is only shown in a message box. Rows is emptied
                // so no partial result is returned, and the constructor returns normally.
                Rows.Clear();
                CMessageBox.Error("Hiba történt a feldolgozás során", err);
            }
        }

        /// <summary>
        /// Returns the cell at tokenIndex, or an empty string when the line has fewer columns, so
        /// short lines cause no index error for the non-negative indexes used here.
        /// </summary>
        private string GetToken(List<String> tokenList, int tokenIndex)
        {
            string borderCell = string.Empty;

            if (tokenIndex < tokenList.Count)
            {
                borderCell = tokenList[tokenIndex];
            }

            return borderCell;
        }
    }

    /// <summary>
    /// Data holder for one imported line; ReadFile fills the code, text, date, amount and rate
    /// properties from the file.
    /// </summary>
    public class FinanceMixedTxtRow
    {
        public Int32 Id { get; set; }

        public String Name { get; set; }

        public String VoucherNum { get; set; }

        public String SourceName { get; set; }

        public DateTime CompletionDate { get; set; }

        public String CurrencyId { get; set; }

        /// <summary>
        /// After import Rate is never 0: missing, zero or unparseable rates become 1.
        /// </summary>
        public Decimal Rate { get; set; }

        public Int32 TypeId { get; set; }
        public Int32 StateId { get; set; }

        public String AccountCode { get; set; }
        /// <summary>
        /// AccountId and the other Id properties paired with code fields, as well as PartnerId, are
        /// not set by ReadFile and stay 0 after import.
        /// </summary>
        public Int32 AccountId { get; set; }


        public String SecondaryAccountCode { get; set; }
        public Int32 SecondaryAccountId { get; set; }

        public String TransfrerAccountCode { get; set; }
        public Int32 TransfrerAccountId { get; set; }

        /// <summary>
        /// Side is 1 for a debit, -1 for a credit and 0 when neither amount column could be read;
        /// BookingAmount keeps the parsed amount with the sign written in the file.
        /// </summary>
        public Int32 Side { get; set; }
        public Decimal BookingAmount { get; set; }
        public Decimal CurrencyAmount { get; set; }

        public String ContraAccountCodes { get; set; }

        public Int32 PartnerId { get; set; }

        public String CollectorCode1 { get; set; }
        public Int32 CollectorId1 { get; set; }

        public String CollectorCode2 { get; set; }
        public Int32 CollectorId2 { get; set; }

        public String CollectorCode3 { get; set; }
        public Int32 CollectorId3 { get; set; }

    }
}
