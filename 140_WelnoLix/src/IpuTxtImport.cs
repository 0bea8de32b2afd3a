/*
 * Reads a tab-separated invoice export in the Windows-1250 code page and turns each non-blank line
 * into an IpuTxtRow. Each line has header columns 0 to 12, followed by repeating eight-column item
 * blocks. Each constructor checks that the export exists, stores its arguments and runs ReadFile
 * at once, so the object is filled or empty as soon as it is built. When a payment listing path is
 * given and that file exists, ReadFile parses it into OrdinalList first. It then copies the paid
 * amount of the listing row with the same Id onto each invoice row. Columns that are missing,
 * empty or unparseable leave the row property at its default, except for the ID, currency and rate
 * fallbacks below.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Jalsanex.Util;
using System.Globalization;
using System.IO;
using Jalsanex.Base;

namespace WelnoLix
{
    /// <summary>
    /// Parses an invoice export into Rows, and an optional payment listing into OrdinalList,
    /// entirely inside the constructor. Any failure while reading is shown to the user rather than
    /// thrown, and Rows is then left empty.
    /// </summary>
    public class IpuTxtImport
    {
        #region Public Properties

        //  TaxYearId
        //  -----------------------------------------------------
        public int TaxYearId
        {
            get;
            set;
        }

        //  FileTypeId
        //  -----------------------------------------------------
        public int FileTypeId
        {
            get;
            set;
        }

        
        //  FileId
        //  -----------------------------------------------------
        public int FileId
        {
            get;
            set;
        }

        //  OverWriteMode
        //  -----------------------------------------------------
        public bool OverWriteMode
        {
            get;
            set;
        }

        //  ImportFileName
        //  -----------------------------------------------------
        private string ImportFileName
        {
            get;
            set;
        }

        private string OrdinalListFileName
        {
            get;
            set;
        }

        /// <summary>
        /// Expected direction of the export. 0 skips the check in ReadFile, 1 requires "+" and -1
        /// requires "-" in column 11 of the first line. Any other value also passes unchecked,
        /// because neither branch of the check applies to it.
        /// </summary>
        private int Side { get; set; }

        //  Rows
        //  -----------------------------------------------------
        public List<IpuTxtRow> Rows
        {
            get;
            set;
        }

        //  OrdinalList
        //  -----------------------------------------------------
        public List<OrdinalListTxtRow> OrdinalList
        {
            get;
            set;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Sets Side to 0, so ReadFile runs no direction check. Leaves the listing path empty,
        /// which File.Exists reports as absent, so OrdinalList stays empty.
        /// </summary>
        public IpuTxtImport(string AImportFileName)
        {
            this.Side = 0;
            
            // The missing-file exception is thrown before ReadFile's try block, so unlike parse
            // errors it reaches the caller instead of the message box.
            if (!File.Exists(AImportFileName))
            {
                throw new InvalidValueException("Invalid file path: " + AImportFileName);
            }
            // Both lists are created before ReadFile, so its Add calls and the Clear calls in its
            // catch block never meet null.
            this.Rows = new List<IpuTxtRow>();
            this.OrdinalList = new List<OrdinalListTxtRow>();
            this.ImportFileName = AImportFileName;
            this.OrdinalListFileName = string.Empty;
            this.ReadFile();
        }

        /// <summary>
        /// Same as the one-argument form, but with a chosen direction; see Side for the accepted
        /// values.
        /// </summary>
        public IpuTxtImport(string AImportFileName, int ASide)
        {
            this.Side = ASide;
            if (!File.Exists(AImportFileName))
            {
                throw new InvalidValueException("Invalid file path: " + AImportFileName);
            }
            this.Rows = new List<IpuTxtRow>();
            this.OrdinalList = new List<OrdinalListTxtRow>();
            this.ImportFileName = AImportFileName;
            this.OrdinalListFileName = string.Empty;
            this.ReadFile();
        }

        /// <summary>
        /// Only the export path is checked here. If the listing file does not exist, ReadFile skips
        /// it without a message and every row keeps PaidAmount 0.
        /// </summary>
        public IpuTxtImport(string AImportFileName, string AOrdinalListFileName, int ASide)
        {
            this.Side = ASide;
            if (!File.Exists(AImportFileName))
            {
                throw new InvalidValueException("Invalid file path: " + AImportFileName);
            }
            this.Rows = new List<IpuTxtRow>();
            this.OrdinalList = new List<OrdinalListTxtRow>();
            this.ImportFileName = AImportFileName;
            this.OrdinalListFileName = AOrdinalListFileName;
            this.ReadFile();
        }

        #endregion

        #region Private Methods

        //  ReadFile
        //  -------------------------------------------------------------------------------
        private void ReadFile()
        {
            // Any exception below, including the direction check, ends up in the message box. Rows
            // already added are dropped.
            try
            {
                char tokenSeparator = '\t';
                List<string> tokenList;
                string side = string.Empty;
                string ban1 = "Összesen:\t";
                string ban2 = "Végösszeg:\t";
                // Together with the comma-to-dot replacement and the invariant culture, lets
                // values such as "1234,50" or "1234,50-" parse as 1234.50 and -1234.50.
                NumberStyles numberStyles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
                   NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint
                    | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
                // Used only for decimals. Dates below are parsed with the current culture.
                System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
                
                // Blank and whitespace-only lines are removed first, so lines[0] below is the
                // first line with content and the counter only counts real lines.
                List<string> lines = File.ReadAllLines(ImportFileName, Encoding.GetEncoding(1250))
                    .Where(s => s.Trim() != string.Empty).ToList();
                

                if (lines.Count == 0)
                {
                    // An export with no content returns normally, leaving both lists empty and
                    // showing no message.
                    return;
                }

                if (Side != 0)
                {
                    // Only the first line's direction column is checked; later lines may carry
                    // either sign. A first line with fewer than 12 columns yields an empty token
                    // from GetToken and fails the check.
                    side = GetToken(lines[0].Split(tokenSeparator).ToList(), 11);
                    if ((Side == 1 && !side.Trim().Equals("+")) || (Side == -1 && !side.Trim().Equals("-")))
                    {
                        throw new InvalidValueException("Hibás állomány, a fájl tartalma nem a válsztott napló irányának megfelelő bizonylatokat tartalmaz!");
                    }
                }

                if (File.Exists(OrdinalListFileName))
                {
                    // Skips the first 10 lines and keeps only lines with exactly 10 tab columns.
                    // It also drops lines whose paid column reads exactly "0,00" and lines
                    // containing either total label held in ban1 or ban2. A paid value written
                    // differently, such as "0", is not filtered out here.
                    List<string> ordList = File.ReadAllLines(OrdinalListFileName, Encoding.GetEncoding(1250))
                        .Skip(10).Where(s => s.Split(tokenSeparator).Length == 10 &&
                        !s.Split(tokenSeparator)[7].Equals("0,00") && !s.Contains(ban1) && !s.Contains(ban2)).ToList();

                    foreach (string line in ordList)
                    {
                        tokenList = line.Split(tokenSeparator).ToList();
                        OrdinalListTxtRow row = new OrdinalListTxtRow();

                        //  ID
                        string chunk = GetToken(tokenList, 0);
                        if (!string.IsNullOrEmpty(chunk))
                        {
                            int number;
                            // A listing line whose first column is not an integer is dropped
                            // entirely, since only numeric Ids can later match invoice rows.
                            if (Int32.TryParse(chunk, out number))
                            {
                                row.Id = number;

                                //  VCHNM
                                chunk = GetToken(tokenList, 1);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    row.VoucherNum = chunk;
                                }

                                //  Partner name
                                chunk = GetToken(tokenList, 2);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    row.PartnerName = chunk;
                                }

                                //  CURRENCY
                                chunk = GetToken(tokenList, 3);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    row.CurrencyId = chunk;
                                }
                                else
                                {
                                    // An empty currency column defaults to "HUF", as it does for
                                    // invoice rows.
                                    row.CurrencyId = "HUF";
                                }

                                //  Amount - AMOUNT
                                chunk = GetToken(tokenList, 4);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    decimal amount;
                                    // An unparseable amount leaves Amount at 0 without an error.
                                    // For example, "1.234,50" becomes "1.234.50", which has two
                                    // decimal points and fails.
                                    if (decimal.TryParse(chunk.Replace(',', '.'), numberStyles,
                                       cultureInfo, out amount))
                                    {
                                        row.Amount = amount;
                                    }
                                }

                                //  Completion date - CMPDT
                                chunk = GetToken(tokenList, 5);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    DateTime cmpDt;
                                    // A failed or skipped date parse leaves the property at
                                    // DateTime.MinValue.
                                    if (DateTime.TryParse(chunk, out cmpDt))
                                    {
                                        row.CompletionDate = cmpDt;
                                    }
                                }
                                //  Due date - DUEDT
                                chunk = GetToken(tokenList, 6);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    DateTime dueDt;
                                    if (DateTime.TryParse(chunk, out dueDt))
                                    {
                                        row.DueDate = dueDt;
                                    }
                                }

                                //  PAIDAMT
                                chunk = GetToken(tokenList, 7);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    decimal paid;
                                    if (decimal.TryParse(chunk.Replace(',', '.'), numberStyles,
                                       cultureInfo, out paid))
                                    {
                                        row.PaidAmount = paid;
                                    }
                                }

                                //  PAIDDT
                                chunk = GetToken(tokenList, 8);
                                if (!string.IsNullOrEmpty(chunk))
                                {
                                    DateTime paidDt;
                                    if (DateTime.TryParse(chunk, out paidDt))
                                    {
                                        row.PaidDate = paidDt;
                                    }
                                }

                                // Several listing rows may share an Id; the lookup at the end of
                                // the invoice loop takes the first one added.
                                OrdinalList.Add(row);
                            }
                        }
                    }
                }

                // Gives IDs 1, 2, 3 … to lines whose first column is non-numeric. These can
                // collide with real numeric IDs, so such lines are not matched to listing rows.
                int counter = 0;
                foreach (string line in lines)
                {
                    tokenList = line.Split(tokenSeparator).ToList();
                    IpuTxtRow newRow = new IpuTxtRow();
                    // Marks Ids taken from counter, so that they are excluded from listing
                    // matching at the end of the loop.
                    bool generatedId = false;

                    //  ID
                    string bufferString = GetToken(tokenList, 0);
                    // An empty first column leaves Id at 0 with generatedId false, so such a line
                    // can still match a listing row whose Id is 0.
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        int number;
                        if (Int32.TryParse(bufferString, out number))
                        {
                            newRow.Id = number;
                        }
                        else
                        {
                            // Pre-increment makes the first generated Id 1.
                            newRow.Id = ++counter;
                            generatedId = true;
                        }
                    }

                    //  Currency Kind - CURRENCYKIND JEBILANCE
                    bufferString = GetToken(tokenList, 1);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        int number;
                        if (Int32.TryParse(bufferString, out number))
                        {
                            newRow.CurrencyKind = number;
                        }
                    }

                    //  VCHNM
                    bufferString = GetToken(tokenList, 2);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        newRow.VoucherNum = bufferString;
                    }

                    //  PartnerCode
                    bufferString = GetToken(tokenList, 3);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        newRow.PartnerCode = bufferString;
                    }

                    //  Completion date - CMPDT
                    bufferString = GetToken(tokenList, 4);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        DateTime cmpDt;
                        if (DateTime.TryParse(bufferString, out cmpDt))
                        {
                            newRow.CompletionDate = cmpDt;
                        }
                    }

                    //  Due date - DUEDT
                    bufferString = GetToken(tokenList, 5);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        DateTime dueDt;
                        if (DateTime.TryParse(bufferString, out dueDt))
                        {
                            newRow.DueDate = dueDt;
                        }
                    }


                    //  Currency - CURINCD
                    bufferString = GetToken(tokenList, 6);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        newRow.CurrencyId = bufferString;
                    }
                    else
                    {
                        newRow.CurrencyId = "HUF";
                    }

                    //  Rate
                    bufferString = GetToken(tokenList, 7);
                    // Rate falls back to 1 when the column is empty, unparseable or zero, so after
                    // import it is never 0. For example, "305,5" gives 305.5, while "0,00" gives
                    // 1.
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        decimal rate;
                        if (decimal.TryParse(bufferString.Replace(',', '.'), numberStyles,
                           cultureInfo, out rate))
                        {
                            if (rate != decimal.Zero)
                            {
                                newRow.Rate = rate;
                            }
                            else
                            {
                                newRow.Rate = decimal.One;
                            }
                        }
                        else
                        {
                            newRow.Rate = decimal.One;
                        }
                    }
                    else
                    {
                        newRow.Rate = decimal.One;
                    }

                    //  TaxType - TAXTYPE
                    bufferString = GetToken(tokenList, 8);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        int number;
                        if (Int32.TryParse(bufferString, out number))
                        {
                            newRow.TaxType = number;
                        }
                    }

                    //  AccountCode - ACCNTCD
                    bufferString = GetToken(tokenList, 9);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        newRow.AccountCode = bufferString;
                    }

                    //  CollectorCode - COLLCD
                    bufferString = GetToken(tokenList, 10);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        newRow.CollectorCode = bufferString;
                    }

                    //  Side
                    bufferString = GetToken(tokenList, 11);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        // Any non-empty value other than "+", ignoring surrounding whitespace,
                        // counts as -1. An empty column leaves Side at 0.
                        if (bufferString.Trim().Equals("+"))
                        {
                            newRow.Side = 1;
                        }
                        else {
                            newRow.Side = -1;
                        }
                    }

                    //  Name
                    bufferString = GetToken(tokenList, 12);
                    if (!string.IsNullOrEmpty(bufferString))
                    {
                        newRow.Name = bufferString;
                    }

                    //  ItemRows
                    if (tokenList.Count > 20)
                    {
                        // Reads whole blocks of 8 starting at column 13 and ignores a trailing
                        // partial block. With 30 columns, blocks 13–20 and 21–28 become items and
                        // column 29 is ignored.
                        for (int i = 13; i + 8 <= tokenList.Count; i += 8)
                        {
                            IpuTxtItemRow item = new IpuTxtItemRow();

                            //  Amount - ITAMNT
                            bufferString = GetToken(tokenList, i);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                decimal number;
                                if (decimal.TryParse(bufferString.Replace(',', '.'), numberStyles,
                                 cultureInfo, out number))
                                {
                                    item.Amount = number;
                                }
                            }

                            //  Tax - TAXAMNT
                            bufferString = GetToken(tokenList, i + 1);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                decimal number;
                                if (decimal.TryParse(bufferString.Replace(',', '.'), numberStyles,
                                 cultureInfo, out number))
                                {
                                    item.Tax = number;
                                }
                            }

                            //  Item name - ITMNM
                            bufferString = GetToken(tokenList, i + 2);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                item.Name = bufferString;
                            }

                            //  Account Code - ACCNTCD
                            bufferString = GetToken(tokenList, i + 3);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                item.AccountCode = bufferString;
                            }

                            //  Collector Code - COLLCD
                            bufferString = GetToken(tokenList, i + 4);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                item.CollectorCode = bufferString;
                            }

                            //  Secondary Account Code - MRACCNTCD
                            bufferString = GetToken(tokenList, i + 5);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                item.SecondaryAccountCode = bufferString;
                            }

                            //  Tax Type - TAXTYPE
                            bufferString = GetToken(tokenList, i + 6);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                int number;
                                if (Int32.TryParse(bufferString, out number))
                                {
                                    item.TaxTypeId = number;
                                }
                            }

                            //  Tax account Code - TAXACC
                            bufferString = GetToken(tokenList, i + 7);
                            if (!string.IsNullOrEmpty(bufferString))
                            {
                                item.TaxAccountCode = bufferString;
                            }

                            // TaxRate is the tax as a percentage of the amount, rounded to a whole
                            // number by decimal Math.Round, which rounds halves to even. Amount
                            // 1000 and Tax 270 give 270 / 10 = 27, and a result of 12.5 would
                            // become 12. A zero amount leaves TaxRate unset and avoids dividing by
                            // zero.
                            if (item.Amount != decimal.Zero)
                            {
                                item.TaxRate = Math.Round(item.Tax / (item.Amount / 100), 0);
                            }

                            // An item is added even when every column of its block is empty.
                            newRow.Items.Add(item);
                        }
                    }

                    // Only PaidAmount is taken from the listing row. With no listing, no match or
                    // a generated Id, it stays 0.
                    OrdinalListTxtRow ordinalListRow = generatedId ? null : OrdinalList.Find((ol) => ol.Id == newRow.Id);
                    if (ordinalListRow != null)
                    {
                        newRow.PaidAmount = ordinalListRow.PaidAmount;
                    }

                    Rows.Add(newRow);
                }
            }
            catch (Exception exc)
            {
                // OrdinalList is cleared as well, so no partial listing survives. The exception is
                // not rethrown, so the constructor still returns normally.
                this.Rows.Clear();
                this.OrdinalList.Clear();
                CMessageBox.Error("Hiba történt a feldolgozás során", exc);
            }
        }

        /// <summary>
        /// Returns the column at tokenIndex, or an empty string when the line is shorter. Missing
        /// trailing columns therefore behave like empty ones and take the default branches in
        /// ReadFile.
        /// </summary>
        private string GetToken(List<string> tokenList, int tokenIndex)
        {
            string retString = string.Empty;
            if (tokenIndex < tokenList.Count)
            {
                retString = tokenList[tokenIndex];
            }
            return retString;
        }
        #endregion
    
}
}
