/*
 * Reads a fixed-width text statement in code page 852, where the first character of each non-blank
 * line names the record type. PerformLoad requires A (statement date and opening balance), B and C
 * (account number) records in that order. It then loops over E (posting date for the items after
 * it), F (an item, parsed with its K, N, O, P and Q detail lines by ProcessTetelRecord) and Z
 * (closing balance) records until any other letter appears. Each handler removes the lines it
 * consumed from the shared list, so its head is always the next record. Totals are summed from the
 * parsed items before the statement is added to Statements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Jalsanex.BankingAddon;
using System.Globalization;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileCibUT6180 : BankStatementFile
    {
        #region Constructors
        public BankStatementFileCibUT6180()
        {            
        }
        #endregion

        #region Protected methods
        public override string FileFilter
        {
            get
            {
                return "*.txt";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            // Whitespace-only lines are dropped, so lines[0] is always the next record; an empty
            // list makes lines[0] throw ArgumentOutOfRangeException.
            List<string> lines = File.ReadAllLines(fileName, System.Text.Encoding.GetEncoding(852)).Where(s => s.Trim() != String.Empty).ToList();

            BankStatement bankStatement = new BankStatement();
            string line;

            // ------------
            // BankStatementRecord
            // char-1
            line = lines[0];
            if (line[0] == 'A')
            {
                // BankStatementRecord
                // char-2
                // cislo skupiny
                // char 3-13
                // KEB-UIC
                // char 14-21
                // Datum vypisu
                bankStatement.VoucherDate = GetDate(line.Substring(14, 8));
                // char-22
                // znak poradoveho cisla vypisu
                // char 23-37
                // Starý stav (nominalni hodnota v halerich)
                bankStatement.OpeningBalance = GetAmount(line.Substring(22, 15));
                // char-38
                // znamienko
                if (line[37] == 'D')
                {
                    // A 'D' in the sign position makes the balance negative; any other character
                    // leaves it positive.
                    bankStatement.OpeningBalance *= -1;
                }
            }
            else
            {
                throw new InvalidStatementFileException("Missing type 'A' record.");
            }

            // ------------
            lines.RemoveAt(0);
            line = lines[0];
            if (line[0] != 'B')
            {
                throw new InvalidStatementFileException("Missing type 'B' record.");
            }
            // ------------

            lines.RemoveAt(0);
            line = lines[0];
            if (line[0] == 'C')
            {
                // AccountRecord
                // char 2-25 cislo uctu
                bankStatement.AccountNum = line.Substring(1, 24);
            }
            else
            {
                throw new InvalidStatementFileException("Missing type 'C' record.");
            }

            lines.RemoveAt(0);

            // Items before any E record get DateTime.MinValue as completion date; each E date
            // applies to every later F item until the next E.
            DateTime completeDate = DateTime.MinValue;
            bool continueProcessStatement = true;
            while (lines.Count > 0 & continueProcessStatement)
            {
                line = lines[0];
                switch (line[0])
                {
                    case 'E':
                        // datum zaúčtování
                        completeDate = GetDate(line.Substring(22, 8));
                        lines.RemoveAt(0);
                        break;

                    case 'F':
                        // ProcessTetelRecord removes the F line and its detail lines itself, so no
                        // RemoveAt is needed here.
                        ProcessTetelRecord(ref lines, ref bankStatement, completeDate);
                        break;

                    case 'Z':
                        //BankStatementTailRecord
                        // Char 2-16
                        // Nominalni hodnota v halerich
                        bankStatement.ClosingBalance = GetAmount(line.Substring(1, 15));

                        // char 17
                        // Znamenko sumy 
                        if (line[16] == 'D')
                        {
                            bankStatement.ClosingBalance *= -1;
                        }

                        lines.RemoveAt(0);
                        break;

                    // Any other first letter ends parsing, and remaining lines are ignored.
                    default:
                        continueProcessStatement = false;
                        break;
                }
            }
            lines = null;

            // Totals come from the parsed items, not the file; Amount is unsigned, and Side
            // decides which total it is added to.
            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
                if (bankTransaction.Side == -1)
                {
                    bankStatement.SumDebit += bankTransaction.Amount;
                }
                else
                {
                    bankStatement.SumCredit += bankTransaction.Amount;
                }
            }

            Statements.Add(bankStatement);
        }

        /// <summary>
        /// Reads the F line, then consumes following K, N, O, P and Q lines; the first line with
        /// another letter stays in the list for PerformLoad. Amount is taken from columns 17 to 31,
        /// a 'D' at column 32 marks a debit, and the reference comes from columns 1 to 16, or from
        /// column 33 onward when that range is blank.
        /// </summary>
        protected void ProcessTetelRecord(ref List<string> lines, ref BankStatement bankStatement,
            DateTime completionDate)
        {
            BankTransaction bankTransaction = new BankTransaction { CompletionDate = completionDate, TypeId = BankTransactionType.Value.Other };

            string line = lines[0];
            bankTransaction.Amount = GetAmount(line.Substring(17, 15));

            if (line[32] == 'D')
            {
                bankTransaction.Side = -1;
            }
            else
            {
                bankTransaction.Side = 1;
            }

            bankTransaction.Number = line.Substring(1, 16).Trim();
            if (String.IsNullOrEmpty(bankTransaction.Number))
            {
                bankTransaction.Number = line.Substring(33);
            }

            lines.RemoveAt(0);

            bool isBankTransaction = true;

            while (lines.Count > 0 & isBankTransaction)
            {
                line = lines[0];

                // K must come before N, because N is read as partner currency or account only once
                // K has set the type to Transfer.
                switch (line[0])
                {
                    case 'K':
                        bankTransaction.TypeText = line.Substring(1);
                        switch (bankTransaction.TypeText)
                        {
                            case "TERHELÉS":
                            case "JÓVÁIRÁS":
                                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                                break;

                            case "Készpénz befizetés":
                                bankTransaction.TypeId = BankTransactionType.Value.Cash;
                                break;

                            case "Jutalék":
                                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                                break;

                            case "KAMAT":
                                bankTransaction.TypeId = BankTransactionType.Value.Interest;
                                break;
                        }
                        break;

                    case 'N':
                        if (bankTransaction.TypeId == BankTransactionType.Value.Transfer)
                        {
                            // A 31-character N line holds a 3-letter currency and a 15-digit
                            // amount; any other length is read as a 26-character account with
                            // hyphens removed, with currency set to HUF, so the line needs at
                            // least 27 characters.
                            if (line.Length == 31)
                            {
                                bankTransaction.PartnerCurrencyId = line.Substring(1, 3);
                                bankTransaction.PartnerAmount = GetAmount(line.Substring(4, 15));
                            }
                            else
                            {
                                bankTransaction.PartnerAccount = line.Substring(1, 26).Trim().Replace("-", String.Empty);
                                bankTransaction.PartnerCurrencyId = "HUF";
                            }
                        }
                        else
                        {
                            // For items that are not transfers, N text is appended to Details with
                            // no separator.
                            bankTransaction.Details += line.Substring(1);
                        }
                        break;

                    case 'O':
                        // A 36-character O line is consumed without storing anything; any other
                        // length becomes the partner name.
                        if (line.Length == 36)
                        {                            
                        }
                        else
                        {
                            bankTransaction.PartnerName = line.Substring(1).Trim();
                        }
                        break;

                    case 'P':
                        bankTransaction.Details += line.Substring(1).Trim();
                        break;

                    // Q lines are consumed but not stored.
                    case 'Q':
                        break;

                    default:
                        isBankTransaction = false;
                        break;
                }

                // Only consumed lines are removed; the terminating line stays for PerformLoad.
                if (isBankTransaction)
                {
                    lines.RemoveAt(0);
                }
            }

            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// The value is in hundredths, so "000000000012345" gives 123.45.
        /// </summary>
        protected decimal GetAmount(string s)
        {
            // Pozn. hodnota je haleře
            return Convert.ToDecimal(s, CultureInfo.InvariantCulture) / 100;
        }

        /// <summary>
        /// Accepts exactly eight digits as year, month, day; any other text throws FormatException.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            return DateTime.ParseExact(s, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
        }
        #endregion

    }
}
