/*
 * Turns one fixed-width statement file, read with code page 852, into a single BankStatement and
 * adds it to the inherited Statements collection. Each record is one line, and its first character
 * gives its type. PerformLoad requires the header records A, B and C in that order, then loops
 * over E, F and Z records. For each F record it hands the shared line list to ProcessTetelRecord,
 * which consumes that record and the N/O/P/K/Q lines after it, so both methods move the same
 * cursor forward. Amounts carry two implied decimals, and the three-character type field is mapped
 * to a BankTransactionType.Value by a lookup switch.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Linq;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    /// <summary>
    /// Implements the BankStatementFile contract by overriding FileFilter and PerformLoad. The
    /// column-slicing, amount, date and type-code helpers are protected, so a subclass for a
    /// similar layout can reuse them.
    /// </summary>
    class BankStatementFileCibUT6230 : BankStatementFile
    {
        public BankStatementFileCibUT6230()
        {
        }

        /// <summary>
        /// The wildcard matches every file name, so the file dialog cannot tell this format apart
        /// by extension. A wrong file is rejected only later, when PerformLoad fails to find the A,
        /// B and C records.
        /// </summary>
        public override string FileFilter
        {
            get
            {
                return "*.*";
            }
        }

        /// <summary>
        /// Parses the whole file in one pass. The list allList is used as a queue: the record at
        /// index 0 is examined and then removed, so every step only ever looks at allList[0]. An
        /// empty file, or one made only of blank lines, makes the first allList[0] throw
        /// ArgumentOutOfRangeException before any record check runs.
        /// </summary>
        protected override void PerformLoad(string fileName)
        {
            // The whole file is loaded into memory at once. Code page 852 decides how bytes become
            // characters, which matters for the text taken from the N, O and P records.
            var lines = File.ReadAllLines(fileName, System.Text.Encoding.GetEncoding(852));
            // Lines that are empty or only whitespace are dropped, so blank lines between records
            // have no effect and every remaining line has a line[0]. The kept lines are not
            // trimmed, because every field is read by fixed column position.
            var allList = lines.Where(s => s.Trim() != string.Empty).ToList();

            var bankStatement = new BankStatement();
            // The list must exist before the loop, because ProcessTetelRecord calls
            // Transactions.Add directly.
            bankStatement.Transactions = new List<BankTransaction>();
            string line;

            // A
            line = allList[0];
            // The first non-blank line must be the A record. Its sign flag at index 37 is read by
            // direct indexing, so an A line shorter than 38 characters throws
            // IndexOutOfRangeException even though the Substring helper would tolerate it.
            if (line[0] == 'A')
            {
                // Columns 22-36 hold the opening balance as an unsigned count of hundredths. For
                // example, "000000000500000" becomes 500000 / 100 = 5000.00, and a 'D' at index 37
                // then turns it into -5000.00.
                bankStatement.OpeningBalance = GetAmount(Substring(line, 22, 15));
                if (line[37] == 'D') bankStatement.OpeningBalance *= -1;
                // Columns 14-21 must be an eight-digit yyyyMMdd date; otherwise GetDate throws
                // FormatException.
                bankStatement.VoucherDate = GetDate(Substring(line, 14, 8));
            }
            else
            {
                // The check stops at the first record, so nothing after a bad A line is parsed.
                throw new InvalidStatementFileException("Missing type 'A' record.");
            }
            // Removing the consumed record is what moves allList[0] on to the B record for the
            // next check.
            allList.RemoveAt(0);

            // B
            line = allList[0];
            // Only the presence of the B record is checked; no field is read from it. A file with
            // only an A line fails here with ArgumentOutOfRangeException rather than this message,
            // because allList[0] no longer exists.
            if (line[0] != 'B')
            {
                throw new InvalidStatementFileException("Missing type 'B' record.");
            }
            allList.RemoveAt(0);

            // C
            line = allList[0];
            if (line[0] == 'C')
            {
                // The account number is columns 1-24 and is not trimmed, so trailing spaces in the
                // field stay in AccountNum. A shorter C line gives a shorter value, not an error.
                bankStatement.AccountNum = Substring(line, 1, 24);
            }
            else
            {
                throw new InvalidStatementFileException("Missing type 'C' record.");
            }
            allList.RemoveAt(0);

            // Carries the date of the most recent E record down to the F records that follow it.
            // An F record that comes before any E record gets DateTime.MinValue as its completion
            // date.
            var completionDate = DateTime.MinValue;
            bool bContinue = true;
            // Every branch must either remove at least one line or clear bContinue; otherwise
            // allList[0] never changes and the loop never ends. The F branch meets this rule only
            // because ProcessTetelRecord removes the F line itself.
            while (allList.Count > 0 && bContinue != false)
            {
                line = allList[0];
                switch (line[0])
                {
                    // E
                    case 'E':
                        // Columns 22-29 of an E record hold its date. An E record may appear more
                        // than once, and each one applies to the F records after it until the next
                        // E.
                        completionDate = GetDate(Substring(line, 22, 8));
                        allList.RemoveAt(0);
                        break;

                    // F
                    case 'F':
                        // The same list object is passed in. The lines ProcessTetelRecord removes
                        // are therefore gone here too, and the next pass sees the first line that
                        // it did not consume.
                        ProcessTetelRecord(ref allList, ref bankStatement, completionDate);
                        break;

                    // Z
                    case 'Z':
                        // Columns 1-15 of the Z record hold the closing balance, in the same
                        // hundredths form as the opening balance, with the sign flag at index 16.
                        // The loop goes on after a Z, so when there are several Z records the last
                        // one wins.
                        bankStatement.ClosingBalance = GetAmount(Substring(line, 1, 15));
                        if (line[16] == 'D') bankStatement.ClosingBalance *= -1;
                        allList.RemoveAt(0);
                        break;

                    // Any other first character ends parsing without an error, and that line and
                    // all later lines are ignored. This includes a kept line that starts with a
                    // space, and an unexpected A, B or C record.
                    default:
                        bContinue = false;
                        break;
                }
            }

            allList = null;

            // Totals are built only after all records are parsed. A transaction with Side -1 adds
            // to SumDebit, and any other Side adds to SumCredit. Amounts are added as parsed, so a
            // 100.00 debit and a 40.00 credit add 100.00 to SumDebit and 40.00 to SumCredit, both
            // positive.
            foreach (var t in bankStatement.Transactions)
            {
                if (t.Side == -1)
                {
                    bankStatement.SumDebit += t.Amount;
                }
                else
                {
                    bankStatement.SumCredit += t.Amount;
                }
            }

            // Each call adds exactly one statement; a run that throws adds none.
            Statements.Add(bankStatement);
        }

        /// <summary>
        /// Builds one BankTransaction from the F record at lines[0] and the continuation records
        /// after it, then adds it to bankStatement.Transactions. The caller must make sure lines[0]
        /// is an F record. On return, lines[0] is the first line this method did not consume, or
        /// the list is empty.
        /// </summary>
        protected void ProcessTetelRecord(ref List<string> lines, ref BankStatement bankStatement, DateTime completionDate)
        {
            var transaction = new BankTransaction();

            transaction.TypeId = BankTransactionType.Value.OTHER;

            // The date passed in is the one PerformLoad last read from an E record. The F record
            // itself supplies no date.
            transaction.CompletionDate = completionDate;

            string line = lines[0];
            // Columns 17-31 hold the amount as unsigned hundredths; the direction is stored
            // separately in Side.
            transaction.Amount = GetAmount(Substring(line, 17, 15));
            // A 'D' at index 32 means a debit (-1), and any other character means 1. An F line
            // shorter than 33 characters throws IndexOutOfRangeException here.
            if (line[32] == 'D') transaction.Side = -1; else transaction.Side = 1;
            // Columns 1-16 hold the transaction number, with padding spaces trimmed.
            transaction.Number = Substring(line, 1, 16).Trim();
            // The type field is columns 33-35, trimmed. A padded field such as "10 " becomes "10",
            // which matches no case in GetTransactionTypeId, so the type resolves to OTHER.
            transaction.TypeText = Substring(line, 33, 3).Trim();
            transaction.TypeId = GetTransactionTypeId(transaction.TypeText);
            // The F line is removed before the loop, so the loop starts on the first continuation
            // line.
            lines.RemoveAt(0);

            // Records whether a 31-character N line has already been seen for a CARD transaction;
            // O lines that come after such an N line are skipped.
            bool bFound = false;
            bool bContinue = true;
            // Reads continuation lines until the next record that is not N, O, P, K or Q. That
            // next record, for example another F, an E or a Z, is left in the list for
            // PerformLoad.
            while (lines.Count > 0 && bContinue != false)
            {
                line = lines[0];
                switch (line[0])
                {
                    // N
                    case 'N':
                        // What an N line means depends on the type already resolved from the F
                        // record. Only CARD gets structured parsing; every other type treats the N
                        // line as free text.
                        switch (transaction.TypeId)
                        {
                            case BankTransactionType.Value.CARD:
                                // The check is exact: a length of 30 or 32 takes the account
                                // branch instead. In a 31-character line, columns 1-3 give the
                                // currency and columns 4-18 the amount, and the remaining
                                // characters are ignored.
                                if (line.Length == 31)
                                {
                                    bFound = true;
                                    transaction.PartnerCurrencyId = Substring(line, 1, 3);
                                    // Uses the same hundredths rule as every other amount, so
                                    // "000000000001999" gives a PartnerAmount of 19.99.
                                    transaction.PartnerAmount = GetAmount(Substring(line, 4, 15));
                                }
                                else
                                {
                                    // Columns 1-26 are trimmed and dashes are removed, so
                                    // "12345678-12345678-12345678" becomes
                                    // "123456781234567812345678".
                                    transaction.PartnerAccount = Substring(line, 1, 26).Trim().Replace("-", string.Empty);
                                    // The currency is fixed in this branch, and any earlier value
                                    // is overwritten. If several N lines are present, each one
                                    // overwrites the partner fields set before it.
                                    transaction.PartnerCurrencyId = "HUF";
                                }
                                break;

                            default:
                                // Non-card N text is appended untrimmed and with no separator, so
                                // padding spaces from the fixed-width line stay inside Details.
                                // String concatenation treats a null Details as empty.
                                transaction.Details += Substring(line, 1);
                                break;
                        }

                        break;

                    // O
                    case 'O':
                        switch (transaction.TypeId)
                        {
                            case BankTransactionType.Value.CARD:
                                // Once bFound is set, later O lines leave PartnerName unchanged.
                                // This break only leaves the inner switch, so the O line is still
                                // removed from the list at the end of the pass.
                                if (bFound)
                                {
                                    break;
                                }
                                // Each O line that is not skipped replaces PartnerName rather than
                                // adding to it, so the last one wins.
                                transaction.PartnerName = Substring(line, 1).Trim();
                                break;

                            default:
                                // O text is trimmed before it is appended and has no separator, so
                                // "ABC" followed by "DEF" gives "ABCDEF".
                                transaction.Details += Substring(line, 1).Trim();
                                break;
                        }
                        break;

                    // P
                    case 'P':
                        // This switch has only a default branch, so P text is appended, trimmed,
                        // for every type, CARD included.
                        switch (transaction.TypeId)
                        {
                            default:
                                transaction.Details += Substring(line, 1).Trim();
                                break;
                        }
                        break;

                    // K
                    case 'K':
                        // K records are consumed but their content is dropped.
                        break;

                    // Q
                    case 'Q':
                        // Q records are consumed and ignored in the same way as K records.
                        break;

                    // Clearing bContinue both ends the loop and, through the check below, keeps
                    // this line in the list so the caller can handle it.
                    default:
                        bContinue = false;
                        break;
                }

                // Only recognised continuation lines are removed, which keeps the shared cursor
                // correct for PerformLoad.
                if (bContinue)
                {
                    lines.RemoveAt(0);
                }
            }

            // The transaction is added even when no continuation lines follow the F record; its
            // Details and partner fields then keep the values BankTransaction starts with.
            bankStatement.Transactions.Add(transaction);
        }

        /// <summary>
        /// Parses an unsigned digit field as hundredths using the invariant culture, so the result
        /// does not depend on the machine's locale. A blank field, which is what Substring returns
        /// past the end of a short line, or a non-numeric field throws FormatException.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            var value = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            // The two implied decimal places: "000000000012345" parses to 12345 and comes back as
            // 123.45.
            value = value / 100;
            return value;
        }

        /// <summary>
        /// Needs exactly eight characters in yyyyMMdd form, such as four year digits followed by
        /// two month and two day digits; any other length or an impossible date throws
        /// FormatException. The result has DateTimeKind.Unspecified and no time part.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            DateTime value = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>
        /// A bounded version of string.Substring that shortens the slice instead of throwing when
        /// the line is too short. For example, ("ABCDE", 3, 5) gives "DE", and any start at or
        /// beyond the length gives an empty string. This is why short lines cause errors only where
        /// a character is read by direct indexing.
        /// </summary>
        protected string Substring(string s, int startIndex, int length)
        {
            if (s.Length > startIndex)
            {
                // The length is capped at the characters left after startIndex, so a fixed-width
                // field cut off at the end of the line comes back shorter instead of throwing.
                return s.Substring(startIndex, Math.Min(s.Length - startIndex, length));
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the rest of the line from startIndex, or an empty string when the line ends at
        /// or before startIndex. The N, O and P handlers use it to take everything after the record
        /// letter.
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
        /// Maps the trimmed three-character type field to a BankTransactionType.Value through one
        /// large switch. Any code not listed, including an empty or wrongly trimmed one, falls back
        /// to OTHER.
        /// </summary>
        protected BankTransactionType.Value GetTransactionTypeId(string typeText)
        {
            // This is the fallback result, so the explicit OTHER cases below give the same result
            // as leaving a code unlisted.
            var v = BankTransactionType.Value.OTHER;
            // Cases match by exact, case-sensitive string comparison, so "02a" does not match
            // "02A". C# rejects duplicate case labels at compile time, so each code can appear
            // only once. The cases are not in sorted order, so search the whole switch before
            // adding or moving a code.
            switch (typeText)
            {
                // The numeric codes run first in roughly ascending order, but later blocks bring
                // in more numeric codes, such as 957, 103 and 112, far from their neighbours.
                case "010": v = BankTransactionType.Value.TRANSFER; break;
                case "012": v = BankTransactionType.Value.TRANSFER; break;
                case "013": v = BankTransactionType.Value.TRANSFER; break;
                case "015": v = BankTransactionType.Value.TRANSFER; break;
                case "016": v = BankTransactionType.Value.TRANSFER; break;
                case "017": v = BankTransactionType.Value.TRANSFER; break;
                case "018": v = BankTransactionType.Value.TRANSFER; break;
                case "019": v = BankTransactionType.Value.TRANSFER; break;
                case "020": v = BankTransactionType.Value.TRANSFER; break;
                case "021": v = BankTransactionType.Value.TRANSFER; break;
                case "022": v = BankTransactionType.Value.TRANSFER; break;
                // Codes with the same first two digits do not always share a type: 050 maps to
                // POSTAGE, while 051 to 059 further down map to BANK_COMMISSION.
                case "050": v = BankTransactionType.Value.POSTAGE; break;
                case "070": v = BankTransactionType.Value.TRANSFER; break;
                case "071": v = BankTransactionType.Value.TRANSFER; break;
                case "100": v = BankTransactionType.Value.TRANSFER; break;
                // Codes 101 to 121 in this run map to CARD, while 100 just above maps to TRANSFER.
                case "101": v = BankTransactionType.Value.CARD; break;
                case "105": v = BankTransactionType.Value.CARD; break;
                case "106": v = BankTransactionType.Value.CARD; break;
                case "107": v = BankTransactionType.Value.CARD; break;
                case "108": v = BankTransactionType.Value.CARD; break;
                case "109": v = BankTransactionType.Value.CARD; break;
                case "110": v = BankTransactionType.Value.CARD; break;
                case "111": v = BankTransactionType.Value.CARD; break;
                case "115": v = BankTransactionType.Value.CARD; break;
                case "120": v = BankTransactionType.Value.CARD; break;
                case "121": v = BankTransactionType.Value.CARD; break;
                case "130": v = BankTransactionType.Value.FEE; break;
                case "135": v = BankTransactionType.Value.FEE; break;
                case "136": v = BankTransactionType.Value.FEE; break;
                case "137": v = BankTransactionType.Value.FEE; break;
                case "140": v = BankTransactionType.Value.CARD; break;
                case "144": v = BankTransactionType.Value.CARD; break;
                case "150": v = BankTransactionType.Value.CARD; break;
                case "151": v = BankTransactionType.Value.CARD; break;
                case "152": v = BankTransactionType.Value.CARD; break;
                case "176": v = BankTransactionType.Value.TRANSFER; break;
                case "177": v = BankTransactionType.Value.TRANSFER; break;
                case "179": v = BankTransactionType.Value.TRANSFER; break;
                case "184": v = BankTransactionType.Value.TRANSFER; break;
                case "186": v = BankTransactionType.Value.TRANSFER; break;
                case "205": v = BankTransactionType.Value.TRANSFER; break;
                case "206": v = BankTransactionType.Value.TRANSFER; break;
                case "211": v = BankTransactionType.Value.TRANSFER; break;
                // Only the shown codes map to CHEQUE: 220, 221 and 225 here, and others such as
                // 380, 406 to 413 and 720 later.
                case "220": v = BankTransactionType.Value.CHEQUE; break;
                case "221": v = BankTransactionType.Value.CHEQUE; break;
                case "225": v = BankTransactionType.Value.CHEQUE; break;
                case "230": v = BankTransactionType.Value.CARD; break;
                case "231": v = BankTransactionType.Value.CARD; break;
                case "233": v = BankTransactionType.Value.CARD; break;
                case "234": v = BankTransactionType.Value.CARD; break;
                case "237": v = BankTransactionType.Value.CARD; break;
                case "238": v = BankTransactionType.Value.CARD; break;
                case "240": v = BankTransactionType.Value.CARD; break;
                case "250": v = BankTransactionType.Value.CARD; break;
                case "255": v = BankTransactionType.Value.CARD; break;
                case "270": v = BankTransactionType.Value.CARD; break;
                case "280": v = BankTransactionType.Value.FEE; break;
                case "283": v = BankTransactionType.Value.FEE; break;
                case "284": v = BankTransactionType.Value.TRANSFER; break;
                case "290": v = BankTransactionType.Value.CARD; break;
                case "300": v = BankTransactionType.Value.FEE; break;
                // Codes listed with OTHER have the same effect as unlisted ones; they only record
                // that the code was considered.
                case "320": v = BankTransactionType.Value.OTHER; break;
                case "325": v = BankTransactionType.Value.OTHER; break;
                case "330": v = BankTransactionType.Value.CARD; break;
                case "340": v = BankTransactionType.Value.FEE; break;
                case "345": v = BankTransactionType.Value.CARD; break;
                case "350": v = BankTransactionType.Value.CARD; break;
                case "380": v = BankTransactionType.Value.CHEQUE; break;
                case "390": v = BankTransactionType.Value.TRANSFER; break;
                case "400": v = BankTransactionType.Value.TRANSFER; break;
                case "401": v = BankTransactionType.Value.TRANSFER; break;
                case "406": v = BankTransactionType.Value.CHEQUE; break;
                case "407": v = BankTransactionType.Value.OTHER; break;
                case "408": v = BankTransactionType.Value.CHEQUE; break;
                case "409": v = BankTransactionType.Value.CHEQUE; break;
                case "411": v = BankTransactionType.Value.CHEQUE; break;
                case "412": v = BankTransactionType.Value.CHEQUE; break;
                case "413": v = BankTransactionType.Value.CHEQUE; break;
                case "420": v = BankTransactionType.Value.FEE; break;
                case "421": v = BankTransactionType.Value.OTHER; break;
                case "457": v = BankTransactionType.Value.CARD; break;
                case "459": v = BankTransactionType.Value.FEE; break;
                case "470": v = BankTransactionType.Value.OTHER; break;
                case "476": v = BankTransactionType.Value.TRANSFER; break;
                case "479": v = BankTransactionType.Value.TRANSFER; break;
                case "510": v = BankTransactionType.Value.CARD; break;
                case "512": v = BankTransactionType.Value.FEE; break;
                case "513": v = BankTransactionType.Value.OTHER; break;
                case "515": v = BankTransactionType.Value.CARD; break;
                case "516": v = BankTransactionType.Value.OTHER; break;
                case "517": v = BankTransactionType.Value.CARD; break;
                case "518": v = BankTransactionType.Value.CARD; break;
                case "519": v = BankTransactionType.Value.CARD; break;
                case "520": v = BankTransactionType.Value.CARD; break;
                case "521": v = BankTransactionType.Value.CARD; break;
                // Only 522 and 783 map to SEMANATIC_CORRECTION.
                case "522": v = BankTransactionType.Value.SEMANATIC_CORRECTION; break;
                case "525": v = BankTransactionType.Value.CARD; break;
                case "570": v = BankTransactionType.Value.FEE; break;
                case "571": v = BankTransactionType.Value.CARD; break;
                case "600": v = BankTransactionType.Value.TRANSFER; break;
                case "601": v = BankTransactionType.Value.CARD; break;
                case "605": v = BankTransactionType.Value.FEE; break;
                case "606": v = BankTransactionType.Value.TRANSFER; break;
                case "607": v = BankTransactionType.Value.CARD; break;
                case "608": v = BankTransactionType.Value.CARD; break;
                case "609": v = BankTransactionType.Value.OTHER; break;
                case "610": v = BankTransactionType.Value.CARD; break;
                case "611": v = BankTransactionType.Value.CARD; break;
                case "615": v = BankTransactionType.Value.FEE; break;
                case "620": v = BankTransactionType.Value.CARD; break;
                case "630": v = BankTransactionType.Value.OTHER; break;
                case "636": v = BankTransactionType.Value.CARD; break;
                case "637": v = BankTransactionType.Value.CARD; break;
                case "640": v = BankTransactionType.Value.CARD; break;
                case "644": v = BankTransactionType.Value.CARD; break;
                case "650": v = BankTransactionType.Value.CARD; break;
                case "651": v = BankTransactionType.Value.CARD; break;
                case "652": v = BankTransactionType.Value.CARD; break;
                case "676": v = BankTransactionType.Value.CARD; break;
                case "677": v = BankTransactionType.Value.CARD; break;
                case "679": v = BankTransactionType.Value.CARD; break;
                case "684": v = BankTransactionType.Value.FEE; break;
                case "686": v = BankTransactionType.Value.TRANSFER; break;
                case "705": v = BankTransactionType.Value.TRANSFER; break;
                case "706": v = BankTransactionType.Value.TRANSFER; break;
                case "711": v = BankTransactionType.Value.TRANSFER; break;
                case "720": v = BankTransactionType.Value.CHEQUE; break;
                case "721": v = BankTransactionType.Value.CHEQUE; break;
                case "730": v = BankTransactionType.Value.CARD; break;
                case "731": v = BankTransactionType.Value.CARD; break;
                case "733": v = BankTransactionType.Value.CARD; break;
                case "734": v = BankTransactionType.Value.CARD; break;
                case "737": v = BankTransactionType.Value.CARD; break;
                case "738": v = BankTransactionType.Value.CARD; break;
                case "740": v = BankTransactionType.Value.CARD; break;
                case "755": v = BankTransactionType.Value.CARD; break;
                case "783": v = BankTransactionType.Value.SEMANATIC_CORRECTION; break;
                case "800": v = BankTransactionType.Value.CARD; break;
                case "907": v = BankTransactionType.Value.OTHER; break;
                case "908": v = BankTransactionType.Value.OTHER; break;
                case "920": v = BankTransactionType.Value.FEE; break;
                case "921": v = BankTransactionType.Value.CARD; break;
                case "970": v = BankTransactionType.Value.FEE; break;
                case "976": v = BankTransactionType.Value.CARD; break;
                // This block starts a set of additions outside the ascending order above, so a
                // code's position in the switch says nothing about its numeric neighbours.
                case "957": v = BankTransactionType.Value.TRANSFER; break;
                case "103": v = BankTransactionType.Value.TRANSFER; break;
                case "603": v = BankTransactionType.Value.CARD; break;
                case "112": v = BankTransactionType.Value.CHEQUE; break;
                case "612": v = BankTransactionType.Value.CARD; break;
                case "235": v = BankTransactionType.Value.CARD; break;
                case "736": v = BankTransactionType.Value.FEE; break;
                case "256": v = BankTransactionType.Value.CARD; break;
                case "258": v = BankTransactionType.Value.CARD; break;
                case "259": v = BankTransactionType.Value.CARD; break;
                case "260": v = BankTransactionType.Value.CARD; break;
                case "262": v = BankTransactionType.Value.CARD; break;
                case "264": v = BankTransactionType.Value.CARD; break;
                case "265": v = BankTransactionType.Value.CARD; break;
                case "266": v = BankTransactionType.Value.CARD; break;
                case "267": v = BankTransactionType.Value.CARD; break;
                case "757": v = BankTransactionType.Value.TRANSFER; break;
                case "758": v = BankTransactionType.Value.TRANSFER; break;
                case "759": v = BankTransactionType.Value.TRANSFER; break;
                case "761": v = BankTransactionType.Value.CARD; break;
                case "763": v = BankTransactionType.Value.CARD; break;
                case "764": v = BankTransactionType.Value.CARD; break;
                case "765": v = BankTransactionType.Value.CARD; break;
                case "767": v = BankTransactionType.Value.CARD; break;
                case "160": v = BankTransactionType.Value.CARD; break;
                case "660": v = BankTransactionType.Value.CARD; break;
                case "376": v = BankTransactionType.Value.CARD; break;
                case "876": v = BankTransactionType.Value.FEE; break;
                case "163": v = BankTransactionType.Value.CARD; break;
                case "663": v = BankTransactionType.Value.CARD; break;
                case "271": v = BankTransactionType.Value.CARD; break;
                case "771": v = BankTransactionType.Value.OTHER; break;
                // BANK_COMMISSION codes are spread across the switch, from numeric ones here to
                // letter-suffixed ones further down.
                case "550": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "845": v = BankTransactionType.Value.OTHER; break;
                case "055": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "057": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "555": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "557": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "072": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "572": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "285": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "785": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "164": v = BankTransactionType.Value.CARD; break;
                case "664": v = BankTransactionType.Value.CARD; break;
                case "051": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "551": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "552": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "553": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "554": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "556": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "558": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "559": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "052": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "053": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "054": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "056": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "058": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "059": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "061": v = BankTransactionType.Value.OTHER; break;
                case "820": v = BankTransactionType.Value.CHEQUE; break;
                case "201": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "701": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "023": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "901": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "026": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "526": v = BankTransactionType.Value.BANK_COMMISSION; break;
                // 035 is the only code that maps to CANCELLATION.
                case "035": v = BankTransactionType.Value.CANCELLATION; break;
                // From here, codes contain letters. The 02x and 52x families with the same suffix
                // letter both map to BANK_COMMISSION.
                case "02A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02C": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02E": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02G": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02H": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02I": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02K": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02L": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02M": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02P": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "02S": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52C": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52E": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52G": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52H": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52I": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52K": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52L": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52M": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "52P": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "203": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "523": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "535": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "703": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "445": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "945": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "17A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "67A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "481": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "483": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "981": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "983": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "05A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "05B": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "05C": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "05D": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "05E": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "05F": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "55A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "55B": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "55C": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "55D": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "55E": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "55F": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "07A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "07C": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "57A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "57C": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "03A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "53A": v = BankTransactionType.Value.BANK_COMMISSION; break;
                // The 23x and 73x families map to CARD for every suffix letter listed. Suffixes
                // not listed, such as 23D or 23Q, fall back to OTHER.
                case "23E": v = BankTransactionType.Value.CARD; break;
                case "23F": v = BankTransactionType.Value.CARD; break;
                case "23G": v = BankTransactionType.Value.CARD; break;
                case "23H": v = BankTransactionType.Value.CARD; break;
                case "23I": v = BankTransactionType.Value.CARD; break;
                case "23J": v = BankTransactionType.Value.CARD; break;
                case "23K": v = BankTransactionType.Value.CARD; break;
                case "23L": v = BankTransactionType.Value.CARD; break;
                case "23M": v = BankTransactionType.Value.CARD; break;
                case "23N": v = BankTransactionType.Value.CARD; break;
                case "23O": v = BankTransactionType.Value.CARD; break;
                case "23P": v = BankTransactionType.Value.CARD; break;
                case "23S": v = BankTransactionType.Value.CARD; break;
                case "73E": v = BankTransactionType.Value.CARD; break;
                case "73F": v = BankTransactionType.Value.CARD; break;
                case "73G": v = BankTransactionType.Value.CARD; break;
                case "73H": v = BankTransactionType.Value.CARD; break;
                case "73I": v = BankTransactionType.Value.CARD; break;
                case "73J": v = BankTransactionType.Value.CARD; break;
                case "73K": v = BankTransactionType.Value.CARD; break;
                case "73L": v = BankTransactionType.Value.CARD; break;
                case "73M": v = BankTransactionType.Value.CARD; break;
                case "73N": v = BankTransactionType.Value.CARD; break;
                case "73O": v = BankTransactionType.Value.CARD; break;
                case "73P": v = BankTransactionType.Value.CARD; break;
                case "73S": v = BankTransactionType.Value.CARD; break;
                case "23C": v = BankTransactionType.Value.CARD; break;
                case "73C": v = BankTransactionType.Value.CARD; break;
                case "281": v = BankTransactionType.Value.CARD; break;
                case "781": v = BankTransactionType.Value.CARD; break;
                // 48x, 49x, 98x and 99x map to TELEPHONE_PAY only for the suffixes listed. 49S to
                // 49Y and 99S to 99Y are mapped to CARD further down.
                case "48A": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48C": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48E": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48G": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48I": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48K": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48M": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48O": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48Q": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48S": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48U": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48W": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "48Y": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49A": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49C": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49E": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49G": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49I": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49K": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49M": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49O": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "49Q": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98A": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98C": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98E": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98G": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98I": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98K": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98M": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98O": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98Q": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98S": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98U": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "98W": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99A": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99C": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99E": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99G": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99I": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99K": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99M": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99O": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                case "99Q": v = BankTransactionType.Value.TELEPHONE_PAY; break;
                // The codes with D in the middle map to TRANSFER, but only for the exact digit
                // combinations listed. Any other combination returns OTHER.
                case "01E": v = BankTransactionType.Value.TRANSFER; break;
                case "51E": v = BankTransactionType.Value.TRANSFER; break;
                case "0D1": v = BankTransactionType.Value.TRANSFER; break;
                case "0D2": v = BankTransactionType.Value.TRANSFER; break;
                case "0D5": v = BankTransactionType.Value.TRANSFER; break;
                case "0D6": v = BankTransactionType.Value.TRANSFER; break;
                case "0D7": v = BankTransactionType.Value.TRANSFER; break;
                case "0D8": v = BankTransactionType.Value.TRANSFER; break;
                case "0D9": v = BankTransactionType.Value.TRANSFER; break;
                case "1D0": v = BankTransactionType.Value.TRANSFER; break;
                case "0D0": v = BankTransactionType.Value.TRANSFER; break;
                case "0D3": v = BankTransactionType.Value.TRANSFER; break;
                case "0D4": v = BankTransactionType.Value.TRANSFER; break;
                case "5D0": v = BankTransactionType.Value.TRANSFER; break;
                case "5D3": v = BankTransactionType.Value.TRANSFER; break;
                case "5D4": v = BankTransactionType.Value.TRANSFER; break;
                case "5D1": v = BankTransactionType.Value.TRANSFER; break;
                case "5D2": v = BankTransactionType.Value.TRANSFER; break;
                case "5D5": v = BankTransactionType.Value.TRANSFER; break;
                case "5D6": v = BankTransactionType.Value.TRANSFER; break;
                case "5D7": v = BankTransactionType.Value.TRANSFER; break;
                case "5D8": v = BankTransactionType.Value.TRANSFER; break;
                case "5D9": v = BankTransactionType.Value.TRANSFER; break;
                case "6D0": v = BankTransactionType.Value.TRANSFER; break;
                case "6D2": v = BankTransactionType.Value.TRANSFER; break;
                case "6D3": v = BankTransactionType.Value.TRANSFER; break;
                case "6D6": v = BankTransactionType.Value.TRANSFER; break;
                case "6D7": v = BankTransactionType.Value.TRANSFER; break;
                case "6D8": v = BankTransactionType.Value.TRANSFER; break;
                case "6D9": v = BankTransactionType.Value.TRANSFER; break;
                case "7D0": v = BankTransactionType.Value.TRANSFER; break;
                case "7D1": v = BankTransactionType.Value.TRANSFER; break;
                case "2D2": v = BankTransactionType.Value.TRANSFER; break;
                case "2D3": v = BankTransactionType.Value.TRANSFER; break;
                case "2D4": v = BankTransactionType.Value.TRANSFER; break;
                case "2D5": v = BankTransactionType.Value.TRANSFER; break;
                case "2D6": v = BankTransactionType.Value.TRANSFER; break;
                case "2D7": v = BankTransactionType.Value.TRANSFER; break;
                case "2D8": v = BankTransactionType.Value.TRANSFER; break;
                case "2D9": v = BankTransactionType.Value.TRANSFER; break;
                case "3D0": v = BankTransactionType.Value.TRANSFER; break;
                case "3D1": v = BankTransactionType.Value.TRANSFER; break;
                case "3D2": v = BankTransactionType.Value.TRANSFER; break;
                case "4D4": v = BankTransactionType.Value.TRANSFER; break;
                case "4D5": v = BankTransactionType.Value.TRANSFER; break;
                case "4D6": v = BankTransactionType.Value.TRANSFER; break;
                case "7D2": v = BankTransactionType.Value.TRANSFER; break;
                case "7D3": v = BankTransactionType.Value.TRANSFER; break;
                case "7D4": v = BankTransactionType.Value.TRANSFER; break;
                case "7D5": v = BankTransactionType.Value.TRANSFER; break;
                case "7D6": v = BankTransactionType.Value.TRANSFER; break;
                case "7D7": v = BankTransactionType.Value.TRANSFER; break;
                case "7D8": v = BankTransactionType.Value.TRANSFER; break;
                case "7D9": v = BankTransactionType.Value.TRANSFER; break;
                case "8D0": v = BankTransactionType.Value.TRANSFER; break;
                case "8D1": v = BankTransactionType.Value.TRANSFER; break;
                case "8D2": v = BankTransactionType.Value.TRANSFER; break;
                case "9D4": v = BankTransactionType.Value.TRANSFER; break;
                case "9D5": v = BankTransactionType.Value.TRANSFER; break;
                case "9D6": v = BankTransactionType.Value.TRANSFER; break;
                // The 0G family is split across two places in the switch: 0GD and 0G1 here, and
                // 0G0 to 0GL further down.
                case "0GD": v = BankTransactionType.Value.TRANSFER; break;
                case "0G1": v = BankTransactionType.Value.TRANSFER; break;
                case "5GG": v = BankTransactionType.Value.TRANSFER; break;
                case "47A": v = BankTransactionType.Value.CARD; break;
                case "47B": v = BankTransactionType.Value.CARD; break;
                // These share the 49 and 99 prefixes with the TELEPHONE_PAY entries above but map
                // to CARD, so the suffix letter decides the type.
                case "49S": v = BankTransactionType.Value.CARD; break;
                case "49U": v = BankTransactionType.Value.CARD; break;
                case "49W": v = BankTransactionType.Value.CARD; break;
                case "49Y": v = BankTransactionType.Value.CARD; break;
                case "97A": v = BankTransactionType.Value.CARD; break;
                case "97B": v = BankTransactionType.Value.CARD; break;
                case "99S": v = BankTransactionType.Value.CARD; break;
                case "99U": v = BankTransactionType.Value.CARD; break;
                case "99W": v = BankTransactionType.Value.CARD; break;
                case "99Y": v = BankTransactionType.Value.CARD; break;
                case "23A": v = BankTransactionType.Value.CARD; break;
                case "23B": v = BankTransactionType.Value.CARD; break;
                case "73A": v = BankTransactionType.Value.CARD; break;
                case "73B": v = BankTransactionType.Value.CARD; break;
                case "226": v = BankTransactionType.Value.CARD; break;
                case "227": v = BankTransactionType.Value.CARD; break;
                case "726": v = BankTransactionType.Value.CARD; break;
                case "727": v = BankTransactionType.Value.CARD; break;
                // 194, 196, 694 and 696 map to BANK_COMMISSION, while most nearby numeric codes
                // map to CARD or TRANSFER.
                case "194": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "694": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "696": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "196": v = BankTransactionType.Value.BANK_COMMISSION; break;
                case "01A": v = BankTransactionType.Value.TRANSFER; break;
                case "01C": v = BankTransactionType.Value.TRANSFER; break;
                case "51A": v = BankTransactionType.Value.TRANSFER; break;
                case "51C": v = BankTransactionType.Value.TRANSFER; break;
                case "01G": v = BankTransactionType.Value.TRANSFER; break;
                case "51G": v = BankTransactionType.Value.TRANSFER; break;
                case "01I": v = BankTransactionType.Value.TRANSFER; break;
                case "01K": v = BankTransactionType.Value.TRANSFER; break;
                case "51I": v = BankTransactionType.Value.TRANSFER; break;
                case "51K": v = BankTransactionType.Value.TRANSFER; break;
                case "0G0": v = BankTransactionType.Value.TRANSFER; break;
                case "0G2": v = BankTransactionType.Value.TRANSFER; break;
                case "0G3": v = BankTransactionType.Value.TRANSFER; break;
                case "0G4": v = BankTransactionType.Value.TRANSFER; break;
                case "0G5": v = BankTransactionType.Value.TRANSFER; break;
                case "0G6": v = BankTransactionType.Value.TRANSFER; break;
                case "0G7": v = BankTransactionType.Value.TRANSFER; break;
                case "0G8": v = BankTransactionType.Value.TRANSFER; break;
                case "0G9": v = BankTransactionType.Value.TRANSFER; break;
                case "0GA": v = BankTransactionType.Value.TRANSFER; break;
                case "0GB": v = BankTransactionType.Value.TRANSFER; break;
                case "0GC": v = BankTransactionType.Value.TRANSFER; break;
                case "0GE": v = BankTransactionType.Value.TRANSFER; break;
                case "0GF": v = BankTransactionType.Value.TRANSFER; break;
                case "0GH": v = BankTransactionType.Value.TRANSFER; break;
                case "0GI": v = BankTransactionType.Value.TRANSFER; break;
                // Inside the 0G family, 0GJ and 0GK map to CARD and 0GL to BANK_COMMISSION, unlike
                // the TRANSFER entries around them.
                case "0GJ": v = BankTransactionType.Value.CARD; break;
                case "0GK": v = BankTransactionType.Value.CARD; break;
                case "0GL": v = BankTransactionType.Value.BANK_COMMISSION; break;
                // The 5G family splits three ways: 5GG maps to TRANSFER, the listed 5G0 to 5GP
                // codes map to EXTERNAL, and 5GR and 5GS map to INTERNET. 5GC is not listed and
                // returns OTHER.
                case "5G0": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G1": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G2": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G3": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G4": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G5": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G6": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G7": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G8": v = BankTransactionType.Value.EXTERNAL; break;
                case "5G9": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GA": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GB": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GD": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GE": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GF": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GH": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GI": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GJ": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GK": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GL": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GM": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GN": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GO": v = BankTransactionType.Value.EXTERNAL; break;
                case "5GP": v = BankTransactionType.Value.EXTERNAL; break;
                // Only 5GR and 5GS map to INTERNET.
                case "5GR": v = BankTransactionType.Value.INTERNET; break;
                case "5GS": v = BankTransactionType.Value.INTERNET; break;
            }
            // The result is either the matched case's value or the OTHER fallback; the method
            // never throws, even for an empty typeText.
            return v;
        }
    }
}
