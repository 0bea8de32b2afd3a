/*
 * Parses a tab-separated text file of vouchers into memory. Each non-blank line becomes an
 * IpuTxt2Row built from fixed header columns 0 to 12. Repeating 12-column item blocks after the
 * header become IpuTxt2ItemRow entries. The whole parse runs from the constructor, so Rows and
 * OrdinalList are complete as soon as the object exists. Each item with a non-zero acquitted
 * amount also yields an OrdinalListTxt2Row, linked to its voucher through the shared sequential
 * Id, and the first such entry per voucher sets that voucher's PaidAmount.
 */
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Jalsanex.Import.Finance
{
    public class IpuTxt2Import
    {
        /// <summary>
        /// When true, only the part of column 0 before the first '|' is kept as the voucher number.
        /// Only the first constructor sets it; the second leaves it false.
        /// </summary>
        private bool SubSequencedVoucherNum = false;
        public int TaxYearId { get; set; }
        public int FileTypeId { get; set; }
        public int FileId { get; set; }
        private string ImportFileName { get; set; }
        public bool OverWriteMode { get; set; }
        /// <summary>
        /// A value of 0 skips the direction check in ReadFile. A value of 1 requires '+' and -1
        /// requires '-' in column 11 of the first line. Any other value also skips the check,
        /// because neither side of the test can match.
        /// </summary>
        private int Side { get; set; }
        /// <summary>
        /// Filled once by ReadFile during construction, with one entry per non-blank line in file
        /// order. It is empty when the file has no such lines or when reading failed.
        /// </summary>
        public List<IpuTxt2Row> Rows { get; set; }
        /// <summary>
        /// Payment entries, one for each item with a non-zero acquitted amount, in the order the
        /// items were read.
        /// </summary>
        public List<OrdinalListTxt2Row> OrdinalList { get; set; }

        /// <summary>
        /// Reads the whole file immediately. A missing path throws InvalidValueException before the
        /// lists exist, so no object is returned. Errors during parsing are instead caught inside
        /// ReadFile.
        /// </summary>
        public IpuTxt2Import(string AImportFileName, bool subSequencedVoucherNum)
        {
            Side = 0;
            SubSequencedVoucherNum = subSequencedVoucherNum;

            if (!File.Exists(AImportFileName))
            {
                throw new InvalidValueException("Invalid file path: " + AImportFileName);
            }
            Rows = new List<IpuTxt2Row>();
            OrdinalList = new List<OrdinalListTxt2Row>();
            ImportFileName = AImportFileName;
            ReadFile();
        }
        /// <summary>
        /// Works like the other constructor, but takes the direction check from ASide and always
        /// keeps voucher numbers whole.
        /// </summary>
        public IpuTxt2Import(string AImportFileName, int ASide)
        {
            Side = ASide;
            if (!File.Exists(AImportFileName))
            {
                throw new InvalidValueException("Invalid file path: " + AImportFileName);
            }
            Rows = new List<IpuTxt2Row>();
            OrdinalList = new List<OrdinalListTxt2Row>();
            ImportFileName = AImportFileName;
            ReadFile();
        }

        private void ReadFile()
        {
            try
            {
                List<string> tokenList;
                // Column separator: character code 9, the tab.
                char tab = Convert.ToChar(9);
                string accSign = string.Empty;
                //NumberStyles and CultureInfo parameters for decimal.TryParse method
                System.Globalization.NumberStyles styles = System.Globalization.NumberStyles.AllowLeadingWhite |
                    System.Globalization.NumberStyles.AllowTrailingWhite |
                    System.Globalization.NumberStyles.AllowLeadingSign |
                    System.Globalization.NumberStyles.AllowTrailingSign |
                    System.Globalization.NumberStyles.AllowDecimalPoint |
                    System.Globalization.NumberStyles.AllowThousands |
                    System.Globalization.NumberStyles.AllowCurrencySymbol
                    ;
                // Invariant culture treats '.' as the decimal point, which is why every numeric
                // column has its commas replaced by dots before parsing: "1234,50" becomes
                // 1234.50. AllowTrailingSign also accepts forms such as "150-" as -150.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;

                // Lines are decoded with code page 1250. Lines that are empty or only whitespace
                // are dropped before numbering, so they never use up an Id.
                List<string> lines = File.ReadAllLines(ImportFileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty).ToList();
                if (lines.Count == 0)
                {
                    return;
                }

                //bejövő vagy kimenő számlák txt fájlból történő importálásának ellenőrzése
                if (Side != 0)
                {
                    // Only the first line is checked. Later lines may carry a different sign and
                    // are still read.
                    accSign = GetToken(lines[0].Split(tab).ToList(), 11);
                    if ((Side == 1 && !accSign.Trim().Equals("+")) || (Side == -1 && !accSign.Trim().Equals("-")))
                    {
                        // This exception is caught by the catch below this try block. It ends as
                        // an error message and empty lists rather than reaching the caller.
                        throw new InvalidValueException("Hibás állomány, a fájl tartalma nem a válsztott napló irányának megfelelő bizonylatokat tartalmaz!");
                    }
                }

                // Ids run 1, 2, 3 in line order. They are the key that links OrdinalList entries
                // back to their row.
                int id = 0;
                foreach (string l in lines)
                {
                    tokenList = l.Split(tab).ToList();

                    IpuTxt2Row row = new IpuTxt2Row();
                    row.Id = ++id;

                    // VoucherNum is set only from a non-empty column; otherwise it stays null.
                    string token = GetToken(tokenList, 0);
                    if (!String.IsNullOrEmpty(token))
                    {
                        if (SubSequencedVoucherNum)
                        {
                            // With sub-sequencing, "A12|3" is stored as "A12". A value with no '|'
                            // is kept whole, because Split then returns the token itself as its
                            // only element.
                            row.VoucherNum = token.Split("|".ToCharArray()).FirstOrDefault();
                        }
                        else
                        {
                            row.VoucherNum = token;
                        }
                        
                    }

                    token = GetToken(tokenList, 1);
                    if (!String.IsNullOrEmpty(token))
                    {
                        row.PartnerCode = token;
                    }

                    token = GetToken(tokenList, 2);
                    if (!String.IsNullOrEmpty(token))
                    {
                        row.PartnerName = token;
                    }

                    token = GetToken(tokenList, 3);
                    if (!String.IsNullOrEmpty(token))
                    {
                        // Dates are parsed with DateTime.TryParse in the current culture. An
                        // unparsable value leaves the property at DateTime.MinValue, the same as
                        // an empty column.
                        if (DateTime.TryParse(token, out DateTime dt))
                        {
                            row.CompletionDate = dt;
                        }
                    }

                    token = GetToken(tokenList, 4);
                    if (!String.IsNullOrEmpty(token))
                    {
                        if (DateTime.TryParse(token, out DateTime dt))
                        {
                            row.VoucherDate = dt;
                        }
                    }

                    token = GetToken(tokenList, 5);
                    if (!String.IsNullOrEmpty(token))
                    {
                        if (DateTime.TryParse(token, out DateTime dt))
                        {
                            row.FulfilmentDate = dt;
                        }
                    }

                    token = GetToken(tokenList, 6);
                    if (!String.IsNullOrEmpty(token))
                    {
                        if (DateTime.TryParse(token, out DateTime dt))
                        {
                            row.DueDate = dt;
                        }
                    }

                    token = GetToken(tokenList, 7);
                    if (!String.IsNullOrEmpty(token))
                    {
                        row.CurrencyId = token;
                    }
                    else
                    {
                        // An empty currency column defaults to "HUF".
                        row.CurrencyId = "HUF";
                    }

                    token = GetToken(tokenList, 8);
                    if (!String.IsNullOrEmpty(token))
                    {
                        // Rate falls back to 1 when the column is empty, unparsable or zero, so a
                        // stored Rate is never 0. A value with both separators, such as "1,234.5",
                        // becomes "1.234.5" after the comma swap, fails to parse and also gives 1.
                        if (decimal.TryParse(token.Replace(',', '.'), styles, ci, out decimal d))
                        {
                            if (d != decimal.Zero)
                            {
                                row.Rate = d;
                            }
                            else
                            {
                                row.Rate = decimal.One;
                            }
                        }
                        else
                        {
                            row.Rate = decimal.One;
                        }
                    }
                    else
                    {
                        row.Rate = decimal.One;
                    }

                    token = GetToken(tokenList, 9);
                    if (!String.IsNullOrEmpty(token))
                    {
                        row.AccountCode = token;
                    }

                    token = GetToken(tokenList, 10);
                    if (!String.IsNullOrEmpty(token))
                    {
                        row.CollectorCode = token;
                    }

                    token = GetToken(tokenList, 11);
                    if (!String.IsNullOrEmpty(token))
                    {
                        // Only "+", ignoring surrounding whitespace, gives side 1. Any other non-empty
                        // value gives -1, and an empty column leaves Side at 0.
                        if (token.Trim().Equals("+"))
                        {
                            row.Side = 1;
                        }
                        else
                        {
                            row.Side = -1;
                        }
                    }

                    token = GetToken(tokenList, 12);
                    if (!String.IsNullOrEmpty(token))
                    {
                        row.Name = token;
                    }

                    // Items exist only when at least one full block fits: header columns 0 to 12
                    // plus 12 item columns make 25. Block k starts at column 13 + 12k, and the
                    // test i + 12 <= Count keeps only complete blocks. With 37 columns there are
                    // two blocks (13 to 24 and 25 to 36). With 40 columns the three trailing ones
                    // are ignored.
                    if (tokenList.Count >= 25)
                    {
                        for (int i = 13; i + 12 <= tokenList.Count; i = i + 12)
                        {
                            IpuTxt2ItemRow ItemRow = new IpuTxt2ItemRow();
                            token = GetToken(tokenList, i);
                            if (!String.IsNullOrEmpty(token))
                            {
                                // An unparsable amount leaves Amount at 0, which later skips the
                                // tax rate calculation.
                                if (
                                        decimal.TryParse(token.Replace(',', '.'),
                                        styles,
                                        ci, out decimal d))
                                {
                                    ItemRow.Amount = d;
                                }
                            }

                            token = GetToken(tokenList, i + 1);
                            if (!String.IsNullOrEmpty(token))
                            {
                                if (decimal.TryParse(token.Replace(',', '.'),
                                        styles,
                                        ci, out decimal d))
                                {
                                    ItemRow.Tax = d;
                                }
                            }

                            token = GetToken(tokenList, i + 2);
                            if (!String.IsNullOrEmpty(token))
                            {
                                ItemRow.Name = token;
                            }

                            token = GetToken(tokenList, i + 3);
                            if (!String.IsNullOrEmpty(token))
                            {
                                ItemRow.AccountCode = token;
                            }

                            token = GetToken(tokenList, i + 4);
                            if (!String.IsNullOrEmpty(token))
                            {
                                ItemRow.CollectorCode = token;
                            }

                            token = GetToken(tokenList, i + 5);
                            if (!String.IsNullOrEmpty(token))
                            {
                                ItemRow.SecondaryAccountCode = token;
                            }

                            token = GetToken(tokenList, i + 6);
                            if (!String.IsNullOrEmpty(token))
                            {
                                // A tax type that is not an integer leaves TaxTypeId at 0.
                                if (int.TryParse(token, out int t))
                                {
                                    ItemRow.TaxTypeId = t;
                                }
                            }

                            token = GetToken(tokenList, i + 7);
                            if (!String.IsNullOrEmpty(token))
                            {
                                ItemRow.TaxAccountCode = token;
                            }

                            // Tax rate as a whole percentage of the net amount: Amount 1000 and
                            // Tax 270 give 270 / 10 = 27. Math.Round on decimal rounds halves to
                            // the even number, so 12.5 becomes 12. A zero amount leaves TaxRate at
                            // 0 instead of dividing by zero.
                            if (ItemRow.Amount != 0)
                            {
                                ItemRow.TaxRate = Math.Round((ItemRow.Tax / (ItemRow.Amount / 100)), 0);
                            }

                            token = GetToken(tokenList, i + 8);
                            if (!String.IsNullOrEmpty(token))
                            {
                                ItemRow.AcquittedVoucherNum = token;
                            }

                            token = GetToken(tokenList, i + 9);
                            if (!String.IsNullOrEmpty(token))
                            {
                                if (decimal.TryParse(token.Replace(',', '.'),
                                        styles,
                                        ci, out decimal d))
                                {
                                    ItemRow.AcquittedAmount = d;
                                }
                            }

                            token = GetToken(tokenList, i + 10);
                            if (!String.IsNullOrEmpty(token))
                            {
                                if (DateTime.TryParse(token, out DateTime d))
                                {
                                    ItemRow.AcquittanceDate = d;
                                }
                            }

                            // The acquittance rate uses the same fallback to 1 as the voucher
                            // rate: empty, unparsable or zero all give 1.
                            token = GetToken(tokenList, i + 11);
                            if (!String.IsNullOrEmpty(token))
                            {
                                if (decimal.TryParse(token.Replace(',', '.'),
                                        styles,
                                        ci, out decimal d))
                                {
                                    if (d != decimal.Zero)
                                    {
                                        ItemRow.AcquittanceRate = d;
                                    }
                                    else
                                    {
                                        ItemRow.AcquittanceRate = decimal.One;
                                    }
                                }
                                else
                                {
                                    ItemRow.AcquittanceRate = decimal.One;
                                }
                            }
                            else
                            {
                                ItemRow.AcquittanceRate = decimal.One;
                            }


                            // Every complete block is added, even one whose columns are all empty.
                            row.Items.Add(ItemRow);


                            // Only items with a non-zero acquitted amount become payment entries.
                            // The entry takes the voucher's Rate, currency and partner name, not
                            // the item's AcquittanceRate.
                            if (ItemRow.AcquittedAmount != 0)
                            {
                                OrdinalList.Add(new OrdinalListTxt2Row
                                {
                                    Id = row.Id,
                                    CurrencyId = row.CurrencyId,
                                    PaidDate = ItemRow.AcquittanceDate,
                                    PaidAmount = ItemRow.AcquittedAmount,
                                    VoucherNum = ItemRow.AcquittedVoucherNum,
                                    PartnerName = row.PartnerName,
                                    Rate = row.Rate
                                });
                            }
                        }
                    }

                    // Looks up the first payment entry for this row. Ids are unique per line, so
                    // entries from earlier rows never match. With two paid items, PaidAmount takes
                    // the first item's acquitted amount, not their sum. Without any paid item,
                    // PaidAmount stays 0.
                    OrdinalListTxt2Row OL = OrdinalList.Find(ol => ol.Id == row.Id);
                    if (OL != null)
                    {
                        row.PaidAmount = OL.PaidAmount;
                    }

                    Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading ends the import at that point. Rows and OrdinalList
                // are emptied so no partial result is returned, and the constructor still
                // returns normally.
                Rows.Clear();
                OrdinalList.Clear();
                CMessageBox.Error("Hiba történt a feldolgozás során", ex);
            }
        }

        /// <summary>
        /// Returns the column at tokenIndex, or an empty string when the line has fewer columns.
        /// Short lines therefore read as if their trailing columns were empty.
        /// </summary>
        private string GetToken(List<string> tokenList, int tokenIndex)
        {
            string token = string.Empty;
            if (tokenIndex < tokenList.Count)
            {
                token = tokenList[tokenIndex];
            }
            return token;
        }
    }
    /// <summary>
    /// One parsed line of the file. ReadFile leaves PartnerId, AccountId, CollectorId and
    /// TotalAmount at their defaults.
    /// </summary>
    public class IpuTxt2Row
    {
        public int Id { get; set; }
        public string VoucherNum { get; set; }
        
        public string PartnerCode { get; set; }
        public int PartnerId { get; set; }
        public string PartnerName { get; set; }

        public DateTime CompletionDate { get; set; }
        public DateTime VoucherDate { get; set; }
        public DateTime FulfilmentDate { get; set; }
        public DateTime DueDate { get; set; }
        public string CurrencyId { get; set; }
        public decimal Rate { get; set; }

        public string AccountCode { get; set; }
        public int AccountId { get; set; }
        public string CollectorCode { get; set; }
        public int CollectorId { get; set; }

        public int Side { get; set; }
        public string Name { get; set; }

        public decimal TotalAmount { get; set; }
        public decimal PaidAmount { get; set; }

        public List<IpuTxt2ItemRow> Items { get; set; }

        /// <summary>
        /// Items starts as an empty list so ReadFile can add to it directly.
        /// </summary>
        public IpuTxt2Row()
        {
            Items = new List<IpuTxt2ItemRow>();
        }
    }

    /// <summary>
    /// A payment taken from one item. Its Id equals the Id of the IpuTxt2Row it came from, so
    /// several entries can share one Id.
    /// </summary>
    public class OrdinalListTxt2Row
    {
        public int Id { get; set; }
        public string VoucherNum { get; set; }
        public string PartnerName { get; set; }
        public string CurrencyId { get; set; }
        public decimal Rate { get; set; }
        public decimal PaidAmount { get; set; }
        public DateTime PaidDate { get; set; }
        public OrdinalListTxt2Row()
        {
        }
    }

    /// <summary>
    /// One 12-column item block. ReadFile fills the code, amount, rate and date fields. It leaves
    /// AccountId, CollectorId, SecondaryAccountId, TaxId and TaxAccountId at 0.
    /// </summary>
    public class IpuTxt2ItemRow
    {
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public string Name { get; set; }
        public string AccountCode { get; set; }
        public int AccountId { get; set; }
        public string CollectorCode { get; set; }
        public int CollectorId { get; set; }
        public string SecondaryAccountCode { get; set; }
        public int SecondaryAccountId { get; set; }
        public int TaxTypeId { get; set; }
        public int TaxId { get; set; }
        public decimal TaxRate { get; set; }
        public string TaxAccountCode { get; set; }
        public int TaxAccountId { get; set; }

        public string AcquittedVoucherNum { get; set; }
        public decimal AcquittedAmount { get; set; }
        public DateTime AcquittanceDate { get; set; }
        public decimal AcquittanceRate { get; set; }

        public IpuTxt2ItemRow()
        {
        }
    }
}
