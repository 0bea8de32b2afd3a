/*
 * Parses a comma-separated statement file, read as code page 1250, into a single BankStatement
 * with its transactions, and finds a loaded statement by the tail of an account number.
 * PerformLoad expects the first kept line to be a "01" header, the last to be a "03" footer, and
 * every line between to be a "02" data record. Header and footer are removed from the working list
 * in that order, so the loop sees only data. Each line is split on commas and passed through
 * Unquote before its fields are read by position, with GetDecimal and GetDate doing the
 * conversions. ProcessTransactionTypeText turns each record's raw type code into a TypeId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using System.IO;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    /// <summary>
    /// Adds exactly one statement to Statements per PerformLoad call, because each file yields one
    /// BankStatement.
    /// </summary>
    class BankStatementFileCitiDirect : BankStatementFile
    {
        public BankStatementFileCitiDirect()
        {
        }

        /// <summary>
        /// Matches on the last five characters of the cleaned account number. Two statements
        /// sharing those characters resolve to whichever comes first in Statements, and null is
        /// returned when none matches.
        /// </summary>
        public override BankStatement GetStatement(string accountNum)
        {
            string sAccountNum = RxAccountNumInvalidChars.Replace(accountNum, string.Empty);
            // Math.Max keeps the whole string when it is shorter than five characters, so "123"
            // stays "123" and a cleaned "1234567890" becomes "67890". An empty result matches
            // every account because EndsWith with an empty string is true, so the first statement
            // is returned.
            sAccountNum = sAccountNum.Substring(Math.Max(0, sAccountNum.Length - 5));
            BankStatement statement = null;
            foreach (BankStatement single in Statements)
            {
                if (single.AccountNum.EndsWith(sAccountNum))
                {
                    statement = single;
                    break;
                }
            }
            return statement;
        }

        /// <summary>
        /// Returns an empty filter, unlike the "*.stm" pattern of the Electra readers.
        /// </summary>
        public override string FileFilter { get { return string.Empty; } }

        protected override void PerformLoad(string fileName)
        {
            // Blank or whitespace-only lines and lines starting with ';' are dropped first. The
            // Trim test runs before the index, so s[0] is only read on a non-empty string.
            List<string> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(1250)).Where(s => s.Trim() != string.Empty && s[0] != ';').ToList();
            // At least three kept lines are required: header, footer and one data record.
            if (lines.Count < 3) throw new InvalidStatementFileException("Empty or damaged file");
            BankStatement statement = new BankStatement();
            statement.Transactions = new List<BankTransaction>();
            // Header fields used by position: 1 account, 3 date, 4 ordinal, 5 unsigned opening
            // balance, 6 its sign.
            List<string> items = lines[0].Split(Comma).ToList();
            Unquote(items);
            if (items.Count < 7) throw new InvalidStatementFileException("Invalid header record");
            if (items[0] != "01") throw new InvalidStatementFileException("Missing header record");
            statement.AccountNum = items[1];
            statement.OrdinalNumber = int.Parse(items[4].Trim());
            statement.VoucherDate = GetDate(items[3]);
            // Joins the statement year and the ordinal, so ordinal 7 in a statement of year Y
            // gives "Y/7".
            statement.VoucherNum = string.Format("{0}/{1}", statement.VoucherDate.Year, statement.OrdinalNumber);
            statement.OpeningBalance = GetDecimal(items[5]);
            // Balances are stored unsigned with a separate sign field, and only an exact "-"
            // negates them: "150.00" with "-" gives -150.00.
            if (items[6] == "-") statement.OpeningBalance *= -1;
            lines.RemoveAt(0);
            // Once the header has been removed, the footer is the last remaining line.
            items = lines[lines.Count - 1].Split(Comma).ToList();
            Unquote(items);
            if (items.Count < 8) throw new InvalidStatementFileException("Invalid footer record");
            if (items[0] != "03") throw new InvalidStatementFileException("Missing footer record");
            // Footer fields are 2 closing balance, 3 its sign, 6 debit total and 7 credit total.
            // The totals are taken as given, not summed from the data records.
            statement.ClosingBalance = GetDecimal(items[2]);
            if (items[3] == "-") statement.ClosingBalance *= -1;
            statement.SumDebit = GetDecimal(items[6]);
            statement.SumCredit = GetDecimal(items[7]);
            // Removing the footer leaves only data records, so a three-line file has exactly one.
            lines.RemoveAt(lines.Count - 1);
            foreach (string line in lines)
            {
                // Padding each record with empty strings to 24 fields keeps the fixed indexes, up
                // to 23, in range. Missing trailing fields read as empty.
                items = line.Split(Comma).ToList();
                Unquote(items);
                while (items.Count < 24) items.Add(string.Empty);
                // A line between header and footer that does not start with "02" aborts the whole
                // load before anything is added to Statements.
                if (items[0] != "02") throw new InvalidStatementFileException("Invalid data record");
                BankTransaction item = new BankTransaction();
                item.TypeText = items[2];
                // TypeText must already be set here, because the mapping reads it.
                ProcessTransactionTypeText(item);
                item.Number = items[6];
                item.PartnerName = items[23];
                item.PartnerAccount = items[5];
                string sBankId = items[4];
                // A ten-character bank id starting with "00" loses those two zeros before it is
                // appended, so account "ABC" with id "0012345678" becomes "ABC12345678". Other ids
                // are appended unchanged.
                if ((sBankId.Length == 10) && (sBankId.StartsWith("00"))) sBankId = sBankId.Remove(0, 2);
                item.PartnerAccount += sBankId;
                item.FulfilmentDate = GetDate(items[13]);
                // The record has one date field, so completion and fulfilment dates are equal.
                item.CompletionDate = item.FulfilmentDate;
                // Field 14 gives the direction: 1 sets Side to -1, 2 sets it to 1, and any other
                // number leaves Side as constructed. Convert.ToInt32 throws FormatException on an
                // empty or non-numeric field.
                switch (Convert.ToInt32(items[14]))
                {
                    case 1: item.Side = -1; break;
                    case 2: item.Side = 1; break;
                    default: break;
                }
                // Amount is read unsigned, so direction lives only in Side.
                item.Amount = GetDecimal(items[7]);
                item.PartnerCurrencyId = items[22];
                // An empty currency field defaults to "HUF".
                if (string.IsNullOrEmpty(item.PartnerCurrencyId)) item.PartnerCurrencyId = "HUF";
                // sBankId is reused as a scratch string for fields 19 and 20. An empty partner
                // amount copies Amount, and an empty rate becomes 1.
                sBankId = items[19];
                if (string.IsNullOrEmpty(sBankId)) item.PartnerAmount = item.Amount;
                else item.PartnerAmount = GetDecimal(sBankId);
                sBankId = items[20];
                if (string.IsNullOrEmpty(sBankId)) item.PartnerRate = 1;
                else item.PartnerRate = GetDecimal(sBankId);
                // Fields 15 to 17 are joined with single spaces even when empty, so "A", "", ""
                // gives "A" followed by two spaces.
                item.Details = items[15];
                item.Details += " ";
                item.Details += items[16];
                item.Details += " ";
                item.Details += items[17];
                statement.Transactions.Add(item);
            }
            // Reached only when every record has parsed, so any exception above leaves Statements
            // unchanged.
            Statements.Add(statement);
        }

        /// <summary>
        /// Parses with the invariant culture, so a dot is the decimal separator. Null or empty
        /// input yields 0 rather than throwing, which makes empty amount fields read as zero.
        /// </summary>
        protected decimal GetDecimal(string s)
        {
            decimal value = 0;
            if (!string.IsNullOrEmpty(s)) value = Convert.ToDecimal(s, CultureInfo.InvariantCulture.NumberFormat);
            return value;
        }

        /// <summary>
        /// Accepts only the day/month/two-digit-year form with slashes and throws FormatException
        /// otherwise. The MinValue start value is always overwritten.
        /// </summary>
        protected DateTime GetDate(string s)
        {
            DateTime value = DateTime.MinValue;
            value = DateTime.ParseExact(s, "dd/MM/yy", CultureInfo.InvariantCulture.DateTimeFormat);
            return value;
        }

        /// <summary>
        /// Strips one pair of enclosing double quotes from each field in place. A field qualifies
        /// only if it is at least two characters long and both starts and ends with a quote:
        /// "\"AB\"" becomes AB, "\"\"" becomes empty, and a lone quote or inner quotes stay.
        /// </summary>
        protected void Unquote(List<string> items)
        {
            for (int i = 0, n = items.Count; i < n; i++)
                if (items[i].Length > 1) if ((items[i][0] == '"') && (items[i][items[i].Length - 1] == '"'))
                {
                    items[i] = items[i].Remove(0, 1);
                    items[i] = items[i].Remove(items[i].Length - 1, 1);
                }
        }

        /// <summary>
        /// Maps the three-digit code by exact string match, so a code with spaces or without
        /// leading zeros, such as "2" for "002", falls to Undefined.
        /// </summary>
        protected void ProcessTransactionTypeText(BankTransaction bankTransaction)
        {
            switch (bankTransaction.TypeText)
            {
                // Spec is given to 002, 410 and 411 only.
                case "002":
                    bankTransaction.TypeId = BankTransactionType.Value.Spec;
                    break;
                case "004":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "013":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "015":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "017":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "019":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "020":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "027":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "032":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                // Cash covers 033, 090, 091 and 206.
                case "033":
                    bankTransaction.TypeId = BankTransactionType.Value.Cash;
                    break;
                case "039":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "042":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "043":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                // Letter (046), Exchange (049), Other (052) and, further down, Generic (567) each
                // have a single code.
                case "046":
                    bankTransaction.TypeId = BankTransactionType.Value.Letter;
                    break;
                case "047":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "049":
                    bankTransaction.TypeId = BankTransactionType.Value.Exchange;
                    break;
                case "052":
                    bankTransaction.TypeId = BankTransactionType.Value.Other;
                    break;
                // Collection covers 057 to 079 in this list and 272, 372, 416, 417, 472, 572 and
                // 672 below.
                case "057":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "058":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "059":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "060":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "062":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "065":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "066":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "067":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "072":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "074":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "076":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "077":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "078":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "079":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "090":
                    bankTransaction.TypeId = BankTransactionType.Value.Cash;
                    break;
                case "091":
                    bankTransaction.TypeId = BankTransactionType.Value.Cash;
                    break;
                case "101":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "150":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "151":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "152":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "153":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "206":
                    bankTransaction.TypeId = BankTransactionType.Value.Cash;
                    break;
                case "207":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "208":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "272":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "372":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "410":
                    bankTransaction.TypeId = BankTransactionType.Value.Spec;
                    break;
                case "411":
                    bankTransaction.TypeId = BankTransactionType.Value.Spec;
                    break;
                case "416":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "417":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "472":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "558":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "559":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "560":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "561":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "562":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "563":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "564":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "565":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "566":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "567":
                    bankTransaction.TypeId = BankTransactionType.Value.Generic;
                    break;
                case "569":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "570":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                case "572":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "672":
                    bankTransaction.TypeId = BankTransactionType.Value.Collection;
                    break;
                case "915":
                    bankTransaction.TypeId = BankTransactionType.Value.Expense;
                    break;
                // Any code not listed, including an empty type field, becomes Undefined.
                default:
                    bankTransaction.TypeId = BankTransactionType.Value.Undefined;
                    break;
            }
        }

        /// <summary>
        /// Field separator used for every record.
        /// </summary>
        protected const char Comma = ',';
    }
}
