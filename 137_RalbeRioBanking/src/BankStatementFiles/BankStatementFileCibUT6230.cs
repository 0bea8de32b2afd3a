/*
 * Parses a fixed-width, line-based statement file into one BankStatement, where the first
 * character of each line names the record type. PerformLoad requires header records A, B and C in
 * that order and takes the opening balance, statement date and account number from them. It then
 * walks E, F and Z records until a line of another type appears. Each E record sets the completion
 * date passed to the F records after it, and ProcessTetelRecord consumes an F line with its
 * continuation lines and adds one BankTransaction. Amounts are fixed-width digit fields in
 * hundredths, and the Substring helpers clamp every field to the line's actual length.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Summary description for BankStatementFileCibUT6230.
    /// </summary>
    [MapFileTypeName("CibUT6230")]
    class BankStatementFileCibUT6230 : BankStatementFile
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BankStatementFileCibUT6230"/> class.
        /// </summary>
        public BankStatementFileCibUT6230()
        {
        }
        #endregion


        #region Public Properties
        /// <summary>
        /// Accepts any file name in the file dialog; the format is recognised only by the record
        /// letters checked in PerformLoad.
        /// </summary>
        public override string FileFilter
        {
            get
            {
                return "*.*";
            }
        }
        #endregion

        #region Protected Methods
        protected override void PerformLoad(string fileName)
        {
            // Lines that are empty or whitespace only are dropped, so every remaining line has at
            // least one character and line[0] can be read; all offsets below are zero-based
            // positions in the untrimmed line.
            var lines = System.IO.File.ReadAllLines(fileName, System.Text.Encoding.GetEncoding(852)).Where(s => s.Trim() != string.Empty).ToList();
            var statement = new BankStatement();

            // The list is consumed from the front: each handled record is removed, so lines[0] is
            // always the next unread record. A file with fewer than three non-blank lines makes
            // lines[0] throw ArgumentOutOfRangeException instead of InvalidStatementFileException.
            var line = lines[0];
            if (line[0] == 'A')
            {
                // The balance is 15 digits from offset 22, read in hundredths, so
                // "000000000123456" becomes 1234.56; its debit mark is checked right after the
                // field, at offset 37.
                statement.OpeningBalance = GetAmount(Substring(line, 22, 15));

                if (line[37] == 'D')
                {
                    statement.OpeningBalance *= -1;
                }

                // The statement date is the eight characters at offset 14 in yyyyMMdd form; any
                // other shape makes ParseExact throw.
                statement.VoucherDate = GetDate(Substring(line, 14, 8));
            }
            else
            {
                throw new InvalidStatementFileException("Missing type 'A' record.");
            }
            lines.RemoveAt(0);

            // The B record is only checked for presence; none of its fields are read.
            line = lines[0];
            if (line[0] != 'B')
            {
                throw new InvalidStatementFileException("Missing type 'B' record.");
            }
            lines.RemoveAt(0);

            line = lines[0];
            if (line[0] == 'C')
            {
                // The account number is the 24 characters from offset 1 and is kept untrimmed.
                statement.AccountNum = (Substring(line, 1, 24));
            }
            else
            {
                throw new InvalidStatementFileException("Missing type 'C' record.");
            }
            lines.RemoveAt(0);

            // Stays MinValue for any F record that comes before the first E record.
            DateTime completionDate = DateTime.MinValue;
            // Despite its name, exit stays true while the loop should go on; an unknown record
            // letter sets it false and leaves that line unread.
            bool exit = true;
            while (lines.Count > 0 && exit)
            {
                line = lines[0];
                switch (line[0])
                {
                    case 'E':
                        // The completion date at offset 22 applies to every following F record
                        // until the next E record replaces it.
                        completionDate = GetDate(Substring(line, 22, 8));
                        lines.RemoveAt(0);
                        break;
                    case 'F':
                        // ProcessTetelRecord removes the F line and its continuation lines itself,
                        // so nothing is removed here.
                        ProcessTetelRecord(ref lines, ref statement, completionDate);
                        break;
                    case 'Z':
                        // The closing balance uses the same hundredths encoding as the opening
                        // balance, but it starts at offset 1 and its D mark is at offset 16.
                        statement.ClosingBalance = GetAmount(Substring(line, 1, 15));
                        if (line[16] == 'D')
                        {
                            statement.ClosingBalance *= -1;
                        }
                        lines.RemoveAt(0);
                        break;
                    // A 'Q' line that reaches this loop, because it does not directly follow a
                    // transaction, also lands here and ends parsing; all lines after the stopping
                    // line are ignored.
                    default:
                        exit = false;
                        break;
                }
            }

            lines = null;

            // Forgalom összesítés
            foreach (var tra in statement.Transactions)
            {
                // Amounts are stored as positive magnitudes with Side giving the direction, so
                // both sums come out non-negative; any Side other than -1 counts as credit.
                if (tra.Side == -1)
                {
                    statement.SumDebit += tra.Amount;
                }
                else
                {
                    statement.SumCredit += tra.Amount;
                }
            }

            // Each file yields exactly one statement.
            Statements.Add(statement);
        }

        /// <summary>
        /// Reads one F record and the lines after it and builds one transaction. N, O, P, K and Q
        /// lines are consumed; the first line of any other type is left at lines[0] so the caller's
        /// loop can dispatch it. lines must be non-empty, with an F record first.
        /// </summary>
        protected void ProcessTetelRecord(ref List<string> lines, ref BankStatement bankStatement, DateTime completionDate)
        {
            // TypeId here is only a starting value; it is replaced from TypeText below.
            var trx = new BankTransaction { TypeId = BankTransactionType.Value.Other, CompletionDate = completionDate };
            var line = lines[0];
            // The amount is 15 digits from offset 17 in hundredths; the side mark follows at
            // offset 32, and anything other than 'D' is treated as credit.
            trx.Amount = GetAmount(Substring(line, 17, 15));
            if (line[32] == 'D')
            {
                trx.Side = -1;
            }
            else
            {
                trx.Side = 1;
            }

            trx.Number = Substring(line, 1, 16).Trim();
            // The three-character code at offset 33 sets the transaction type, and through it
            // decides how the N and O lines below are read.
            trx.TypeText = Substring(line, 33, 3).Trim();
            trx.TypeId = GetTransactionTypeId(trx.TypeText);
            lines.RemoveAt(0);

            // Sorok beolvasása.
            var transferType = false;
            var exit = true;
            // Same exit convention as in PerformLoad: true while lines still belong to this
            // transaction.
            while (lines.Count > 0 && exit)
            {
                line = lines[0];
                switch (line[0])
                {
                    case 'N':
                        // For Transfer transactions an 'N' line carries partner data. Every other type
                        // appends the line to Details without trimming.
                        if (trx.TypeId == BankTransactionType.Value.Transfer)
                        {
                            // Átutalási tranzakciónál.
                            if (line.Length == 31)
                            {
                                // Deviza.
                                transferType = true;
                                // A line of exactly 31 characters is read as a currency line: a
                                // three-letter currency at offset 1 and a 15-digit hundredths
                                // amount at offset 4; transferType records this for the O line.
                                trx.PartnerCurrencyId = (Substring(line, 1, 3));
                                trx.PartnerAmount = GetAmount(Substring(line, 4, 15));
                            }
                            else
                            {
                                // Forint.
                                trx.PartnerAccount = Substring(line, 1, 26).Trim().Replace("-", string.Empty);
                                // Any other length is a domestic line: the 26 characters at offset
                                // 1 lose their hyphens, so "11111111-22222222-33333333" becomes
                                // "111111112222222233333333", and the currency is fixed to HUF.
                                trx.PartnerCurrencyId = "HUF";
                            }
                        }
                        else
                        {
                            // Lines are joined with no separator, so Details is the plain
                            // concatenation of the N, O and P texts in file order.
                            trx.Details += Substring(line, 1);
                        }
                        break;
                    case 'O':
                        // For a Transfer whose 'N' line was read as a currency line, the 'O' line is
                        // ignored. Otherwise the 'O' line gives the partner name.
                        if (trx.TypeId == BankTransactionType.Value.Transfer)
                        {
                            // Átutalási tranzakciónál.
                            if (transferType)
                            {
                                // Deviza.
                            }
                            else
                            {
                                // Forint.
                                trx.PartnerName = Substring(line, 1).Trim();
                            }
                        }
                        else
                        {
                            trx.Details += Substring(line, 1).Trim();
                        }
                        break;
                    case 'P':
                        // P lines are appended trimmed for every transaction type.
                        trx.Details += Substring(line, 1).Trim();
                        break;
                    case 'K':
                        // K lines are consumed and discarded.
                        break; // Hibajelző sorok
                    case 'Q':
                        // Only the first character is tested, so both 'Q' and 'QQ' lines are
                        // consumed here when they follow a transaction and never reach
                        // PerformLoad.
                        break; // 'Q' Tételkorlát vége, 'QQ' Fájl vége
                    default:
                        exit = false;
                        break;
                }

                // The line that stopped the loop is not removed, so the caller reads it next.
                if (exit)
                {
                    lines.RemoveAt(0);
                }
            }

            // Nothing in this method sets FulfilmentDate, so while it is still MinValue it takes
            // the completion date from the preceding E record.
            if (trx.FulfilmentDate == DateTime.MinValue)
            {
                trx.FulfilmentDate = trx.CompletionDate;
            }

            bankStatement.Transactions.Add(trx);
        }
        #endregion

        #region Protected Helper Methods
        /// <summary>
        /// Fields are digit strings in hundredths, so "000000000012345" becomes 123.45. An empty
        /// field, which Substring returns for a too-short line, makes Convert.ToDecimal throw
        /// FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            return Convert.ToDecimal(s, CultureInfo.InvariantCulture) / 100;
        }

        protected DateTime GetDate(string s)
        {
            // Only the exact yyyyMMdd shape is accepted; any other text throws FormatException.
            return DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Clamps the field to what the line holds. On a 20-character line, start 17 with length 15
        /// returns the last 3 characters, and a start at or past the end returns an empty string
        /// instead of throwing.
        /// </summary>
        protected string Substring(string s, int startIndex, int length)
        {
            if (s.Length > startIndex)
            {
                return s.Substring(startIndex, Math.Min(s.Length - startIndex, length));
            }

            return string.Empty;
        }

        /// <summary>
        /// Same clamping without a length: returns the rest of the line, or an empty string when
        /// startIndex is at or beyond the end.
        /// </summary>
        protected string Substring(string s, int startIndex)
        {
            if (s.Length > startIndex)
            {
                return s.Substring(startIndex);
            }

            return string.Empty;
        }

        /// <summary>
        /// Ügyféltájékoztató kód (tranzakciótípus) meghatározása.
        /// </summary>
        /// <param name="typeText">Bankspecifikus ügyféltájékoztató kód.</param>
        /// <returns>Tranzakciótípus.</returns>
        protected BankTransactionType.Value GetTransactionTypeId(string typeText)
        {
            // http://www.cib.hu/downloads/C_ugyfeltajekoztatokodlk_sign.xls
            var typeId = BankTransactionType.Value.Other;
            // Matching is exact and case-sensitive on the trimmed code. Any code not listed, and
            // any code shorter than three characters, keeps Other; several codes are listed
            // explicitly as Other, which gives the same result as the fallback.
            switch (typeText)
            {
                case "010": typeId = BankTransactionType.Value.Transfer; break;
                case "015": typeId = BankTransactionType.Value.Transfer; break; // Csoportos terhelés
                case "016": typeId = BankTransactionType.Value.Transfer; break;
                case "019": typeId = BankTransactionType.Value.Transfer; break;
                case "020":
                case "021":
                case "022": typeId = BankTransactionType.Value.DirectDebit; break;
                case "050": typeId = BankTransactionType.Value.Transfer; break;
                case "070": typeId = BankTransactionType.Value.Transfer; break; // PéP a számlabefizetés teljesítése
                case "100": typeId = BankTransactionType.Value.Transfer; break;
                case "101": typeId = BankTransactionType.Value.Transfer; break;
                case "107":
                case "108":
                case "109": typeId = BankTransactionType.Value.Transfer; break;
                case "130": typeId = BankTransactionType.Value.Charge; break;
                case "135":
                case "136":
                case "137": typeId = BankTransactionType.Value.Transfer; break;
                case "140": typeId = BankTransactionType.Value.Charge; break;
                case "144":
                case "150":
                case "151":
                case "152": typeId = BankTransactionType.Value.Transfer; break;
                case "176":
                case "177":
                case "179":
                case "184":
                case "186": typeId = BankTransactionType.Value.DirectDebit; break;
                case "211": typeId = BankTransactionType.Value.Transfer; break; // Igazgatóságtól alapítványhoz
                case "220": typeId = BankTransactionType.Value.Transfer; break;
                case "225": typeId = BankTransactionType.Value.Transfer; break; // Számlabefizetés kedvezm.
                case "230": typeId = BankTransactionType.Value.Transfer; break;
                case "231":
                case "233":
                case "234":
                case "237":
                case "238":
                case "240":
                case "250": typeId = BankTransactionType.Value.Transfer; break;
                case "283": typeId = BankTransactionType.Value.Other; break;
                case "284": typeId = BankTransactionType.Value.Transfer; break; // Lakossági átutalási megbízás feldolgozás
                case "420":
                case "421": typeId = BankTransactionType.Value.Charge; break;
                case "510": typeId = BankTransactionType.Value.Transfer; break;
                case "515": typeId = BankTransactionType.Value.Transfer; break; // Csoportos jóváírás
                case "516": typeId = BankTransactionType.Value.Transfer; break;
                case "518": typeId = BankTransactionType.Value.Transfer; break;
                case "519": typeId = BankTransactionType.Value.Transfer; break;
                case "520":
                case "521":
                case "522": typeId = BankTransactionType.Value.DirectDebit; break;
                case "600": typeId = BankTransactionType.Value.Transfer; break;
                case "601": typeId = BankTransactionType.Value.Transfer; break;
                case "607":
                case "608":
                case "609": typeId = BankTransactionType.Value.Transfer; break;
                case "630": typeId = BankTransactionType.Value.Charge; break;
                case "636":
                case "637": typeId = BankTransactionType.Value.Transfer; break;
                case "640": typeId = BankTransactionType.Value.Charge; break;
                case "644":
                case "650":
                case "651":
                case "652": typeId = BankTransactionType.Value.Transfer; break;
                case "676":
                case "677":
                case "679":
                case "684":
                case "686": typeId = BankTransactionType.Value.Other; break;
                case "705": typeId = BankTransactionType.Value.Charge; break;
                case "711": typeId = BankTransactionType.Value.Transfer; break; // Alapítványtól igazgatóságnak
                case "730":
                case "731":
                case "733":
                case "734":
                case "737":
                case "738":
                case "740": typeId = BankTransactionType.Value.Transfer; break;
                case "920": typeId = BankTransactionType.Value.Charge; break;
                case "957": typeId = BankTransactionType.Value.Transfer; break; // Igazgatóságtól alapítványhoz és fordítva                        
                case "103": typeId = BankTransactionType.Value.Transfer; break;
                case "603": typeId = BankTransactionType.Value.Transfer; break;
                case "112": typeId = BankTransactionType.Value.Transfer; break;
                case "612": typeId = BankTransactionType.Value.Transfer; break;
                case "235": typeId = BankTransactionType.Value.Transfer; break;
                case "736": typeId = BankTransactionType.Value.Transfer; break;

                case "266":
                case "267": typeId = BankTransactionType.Value.Transfer; break;
                case "767": typeId = BankTransactionType.Value.Transfer; break;
                case "160": typeId = BankTransactionType.Value.Transfer; break;
                case "660": typeId = BankTransactionType.Value.Transfer; break;
                case "163": typeId = BankTransactionType.Value.Transfer; break;
                case "663": typeId = BankTransactionType.Value.Transfer; break;
                case "271": typeId = BankTransactionType.Value.Transfer; break;
                case "771": typeId = BankTransactionType.Value.Transfer; break;
                case "164": typeId = BankTransactionType.Value.Charge; break;
                case "664": typeId = BankTransactionType.Value.Charge; break;
                case "061": typeId = BankTransactionType.Value.Charge; break;
                case "026": typeId = BankTransactionType.Value.DirectDebit; break;
                case "526": typeId = BankTransactionType.Value.DirectDebit; break;

                case "23E":
                case "23F":
                case "23G":
                case "23H":
                case "23I":
                case "23J":
                case "23K":
                case "23L":
                case "23M":
                case "23N":
                case "23O":
                case "23P":
                case "23S": typeId = BankTransactionType.Value.Transfer; break;

                case "73E":
                case "73F":
                case "73G":
                case "73H":
                case "73I":
                case "73J":
                case "73K":
                case "73L":
                case "73M":
                case "73N":
                case "73O":
                case "73P":
                case "73S": typeId = BankTransactionType.Value.Transfer; break;

                case "23C":
                case "73C": typeId = BankTransactionType.Value.Transfer; break;

                case "0D1":
                case "0D2":
                case "0D5":
                case "0D6":
                case "0D7":
                case "0D8":
                case "0D9":
                case "1D0": typeId = BankTransactionType.Value.Transfer; break;

                // These labels have no statement of their own and fall through to the section
                // ending at "5GG", so all of them map to Transfer.
                case "5D1":
                case "5D2":
                case "5D5":
                case "5D6":
                case "5D7":
                case "5D8":
                case "5D9":
                case "6D0":
                case "6D2":
                case "6D3":
                case "6D6":
                case "6D7":
                case "6D8":
                case "6D9":
                case "7D0":
                case "7D1":
                case "2D2":
                case "2D3":
                case "2D4":
                case "2D5":
                case "2D6":
                case "2D7":
                case "2D8":
                case "2D9":
                case "3D0":
                case "3D1":
                case "3D2":
                case "4D4":
                case "4D5":
                case "4D6":
                case "7D2":
                case "7D3":
                case "7D4":
                case "7D5":
                case "7D6":
                case "7D7":
                case "7D8":
                case "7D9":
                case "8D0":
                case "8D1":
                case "8D2":
                case "9D4":
                case "9D5":
                case "9D6":

                case "0GD":
                case "0G1":
                case "5GG": typeId = BankTransactionType.Value.Transfer; break;

                case "23A":
                case "23B":
                case "73A":
                case "73B": typeId = BankTransactionType.Value.Transfer; break;

                case "226":
                case "227":
                case "726":
                case "727": typeId = BankTransactionType.Value.Transfer; break;

                case "01I":
                case "01K":
                case "51I":
                case "51K": typeId = BankTransactionType.Value.Transfer; break; // Deviza átutalás jóváírása, terhelése a rendszerben

                case "0G0":
                case "0G2":
                case "0G3":
                case "0G4":
                case "0G5":
                case "0G6":
                case "0G7":
                case "0G8":
                case "0G9":
                case "0GA":
                case "0GB":
                case "0GC":
                case "0GE": typeId = BankTransactionType.Value.Transfer; break;

                case "0GK":
                case "0GL": typeId = BankTransactionType.Value.Other; break;

                case "5G0":
                case "5G1":
                case "5G2":
                case "5G3":
                case "5G4":
                case "5G5":
                case "5G6":
                case "5G7":
                case "5G8":
                case "5G9":
                case "5GA":
                case "5GB":
                case "5GD":
                case "5GE":
                case "5GF":
                case "5GH": typeId = BankTransactionType.Value.Transfer; break;

                case "5GI": typeId = BankTransactionType.Value.Transfer; break;

                case "5GJ":
                case "5GK":
                case "5GL":
                case "5GM":
                case "5GN":
                case "5GO": typeId = BankTransactionType.Value.Transfer; break;
            }

            return typeId;
        }
        #endregion
    }
}
