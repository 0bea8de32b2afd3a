/*
 * Reads a fixed-width text bank statement in code page 852 into one BankStatement by consuming
 * lines from the front of a list, choosing how to read each line by its first character.
 * PerformLoad requires A, B and C header records in that order, then loops over E, F and Z
 * records. Each F record is handed to ProcessTetelRecord, which removes its own line plus the K,
 * N, O, P and Q lines that follow it. The date from an E record applies to every later transaction
 * until the next E record.
 */
namespace Jalsanex.Banking.BankStatementFiles
{
    using Jalsanex.BankingAddon;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.Globalization;

    class BankStatementFileCibUT6180 : BankStatementFile
    {
        public override string FileFilter
        {
            get
            {
                return "*.txt";
            }
        }

        protected override void PerformLoad(string fileName)
        {
            // Blank and whitespace-only lines are dropped, so each list entry is one record.
            List<String> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(852)).Where(s => s.Trim() != String.Empty).ToList();

            var bs = new BankStatement();
            bs.Transactions = new List<BankTransaction>();
            
            // An empty file makes lines[0] throw an index exception rather than
            // InvalidStatementFileException.
            string line = lines[0];
            if (line[0] == 'A')
            {
                // Amounts are 15 digits with two implied decimals, and a 'D' right after them
                // marks a debit, so the balance is negated.
                bs.OpeningBalance = GetAmount(line.Substring(22, 15));
                if (line[37] == 'D')
                    bs.OpeningBalance *= -1;
                bs.VoucherDate = GetDate(line.Substring(14, 8));
            }
            else
                throw new InvalidStatementFileException("Missing type 'A' record.");

            lines.RemoveAt(0);
            line = lines[0];
            if (line[0] != 'B')
                throw new InvalidStatementFileException("Missing type 'B' record.");

            lines.RemoveAt(0);
            line = lines[0];
            if (line[0] == 'C')
                bs.AccountNum = line.Substring(1, 24);
            else
                throw new InvalidStatementFileException("Missing type 'C' record.");
            
            lines.RemoveAt(0);

            DateTime completionDate = DateTime.MinValue;

            bool foundFTransactionRecords = true;

            // The loop stops at the first line whose type is not E, F or Z, and any lines after it
            // are ignored.
            while (lines.Count > 0 && foundFTransactionRecords != false)
            {
                line = lines[0];
                switch (line[0])
                {
                    case 'E':
                        // Until an E record is seen, completionDate stays DateTime.MinValue for F
                        // records.
                        completionDate = GetDate(line.Substring(22, 8));
                        lines.RemoveAt(0);
                        break;

                    case 'F':
                        // No RemoveAt here, because ProcessTetelRecord removes the F line and its
                        // follow-up lines itself.
                        ProcessTetelRecord(ref lines, ref bs, completionDate);
                        break;

                    case 'Z':
                        bs.ClosingBalance = GetAmount(line.Substring(1, 15));
                        if (line[16] == 'D')
                            bs.ClosingBalance *= -1;
                        lines.RemoveAt(0);
                        break;
                    default:
                        foundFTransactionRecords = false;
                        break;
                }
            }
            lines = null;

            // A Side of -1 adds to SumDebit and any other value adds to SumCredit.
            foreach (var t in bs.Transactions)
            {
                if (t.Side == -1)
                    bs.SumDebit += t.Amount;
                else
                    bs.SumCredit += t.Amount;
            }

            this.Statements.Add(bs);
        }

        protected void ProcessTetelRecord(ref List<string> lines, ref BankStatement bankStatement, DateTime completionDate)
        {
            var t = new BankTransaction();
            t.CompletionDate = completionDate;
            // Other remains the type when no K record matches a known text.
            t.TypeId = BankTransactionType.Value.Other;

            string line = lines[0];
            t.Amount = GetAmount(line.Substring(17, 15));
            if (line[32] == 'D')
                t.Side = -1;
            else
                t.Side = 1;

            t.Number = line.Substring(1, 16).Trim();
            // If columns 1–16 are blank, everything from index 33 becomes the number, untrimmed.
            if (String.IsNullOrEmpty(t.Number))
                t.Number = line.Substring(33);

            lines.RemoveAt(0);

            bool foundTransactionHelperRecord = true;

            // Follow-up records are consumed until a line of another type appears, which is left
            // for the caller's loop.
            while (lines.Count > 0 && foundTransactionHelperRecord != false)
            {
                line = lines[0];
                if (line[0] == 'K')
                {
                    t.TypeText = line.Substring(1);
                    // Matching is exact and case-sensitive on the whole rest of the line, so
                    // trailing spaces leave TypeId unchanged.
                    switch (t.TypeText)
                    {
                        case "TERHELÉS":
                        case "JÓVÁIRÁS":
                            t.TypeId = BankTransactionType.Value.Payment;
                            break;
                        case "Készpénz befizetés":
                            t.TypeId = BankTransactionType.Value.CashIn;
                            break;
                        case "Jutalék":
                            t.TypeId = BankTransactionType.Value.BankCharge;
                            break;
                        case "KAMAT":
                            t.TypeId = BankTransactionType.Value.BankInterest;
                            break;
                    }
                }
                else if (line[0] == 'N')
                {
                    // N handling depends on a K record having set Payment earlier. A 31-character
                    // line holds a 3-letter currency and an amount, and any other length holds an
                    // account number with dashes stripped and HUF assumed.
                    if (t.TypeId == BankTransactionType.Value.Payment)
                    {
                        if (line.Length == 31)
                        {
                            t.PartnerCurrencyId = line.Substring(1, 3);
                            t.PartnerAmount = GetAmount(line.Substring(4, 15));
                        }
                        else
                        {
                            t.PartnerAccount = line.Substring(1, 26).Trim().Replace("-", String.Empty);
                            t.PartnerCurrencyId = "HUF";
                        }
                    }
                    else
                        t.Details += line.Substring(1);
                }
                else if (line[0] == 'O')
                {
                    // O lines exactly 36 characters long are skipped.
                    if (line.Length != 36)
                        t.PartnerName = line.Substring(1).Trim();
                }
                else if (line[0] == 'P')
                {
                    t.Details += line.Substring(1).Trim();
                }
                else if (line[0] == 'Q')
                {
                    // NOP
                }
                else
                {
                    foundTransactionHelperRecord = false;
                }

                // Only consumed records are removed, so the line that ended the loop stays at
                // lines[0].
                if (foundTransactionHelperRecord)
                    lines.RemoveAt(0);
            }

            bankStatement.Transactions.Add(t);
        }

        protected decimal GetAmount(string s)
        {
            // Example: "000000000012345" parses to 12345 and becomes 123.45. The invariant culture
            // keeps parsing independent of the machine's locale.
            var d = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            d /= 100;
            return d;
        }

        protected DateTime GetDate(string s)
        {
            // Any text not exactly in yyyyMMdd form throws a FormatException.
            var d = DateTime.ParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture);
            return d;
        }
    }
}
