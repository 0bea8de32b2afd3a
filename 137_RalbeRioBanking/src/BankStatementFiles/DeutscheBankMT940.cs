/*
 * Reads a text file of MT940-style tagged messages into BankStatement objects. PerformLoad
 * extracts each {4:...-} block and hands it to ProcessSequenceString, which finds or creates the
 * statement for the block's account and statement number, then sets its balances and date. That
 * method passes every :61: entry, together with its :86: text, to ProcessTransactionString, which
 * builds a transaction with dates, side, unsigned amount, partner data and details, and calls
 * ProcessTransactionTypeText last. Only after every block has been read does PerformLoad total
 * credits and debits and number the transactions; statementId is passed by ref so ids stay unique
 * across blocks.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;
using Jalsanex.Validator;

namespace RalbeRio.Banking.BankStatementFiles
{
	class DeutscheBankMT940 : BankStatementFile
    {
        /// <summary>
        /// InvariantInfo is read-only, so a clone is taken before the constructor changes its
        /// separators.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        public DeutscheBankMT940()
        {
            // With a comma as the decimal point and no group separator, "1234,56" parses as
            // 1234.56.
            mNumberFormatInfo.NumberDecimalSeparator = ",";
            mNumberFormatInfo.NumberGroupSeparator = string.Empty;
        }

        public override string FileFilter
		{
			get { return "*.txt"; }
		}

        protected override void PerformLoad(string fileName)
        {
            int CodePage = 1250;
            // The text is decoded with Windows code page 1250 and trimmed before matching.
            string content = File.ReadAllText(fileName, Encoding.GetEncoding(CodePage)).Trim();

            // Singleline and lazy: each match is the body of one block, from just after "{4:" up
            // to the first following "-}", so a file holding several messages yields one match per
            // message.
            Regex regex = new Regex("(?s)(?<={4:).*?(?=-})");
            MatchCollection matchCollection = regex.Matches(content);
            int statementId = 0;
            foreach (Match match in matchCollection)
            {
                ProcessSequenceString(match.Value, ref statementId);
            }

            // calculate the counters
            foreach (BankStatement statement in Statements)
            {
                // Runs after all blocks are read, so a statement fed by several blocks gets one
                // continuous count and one pair of totals, added onto whatever SumCredit and
                // SumDebit it already holds.
                int counter = 0;
                // The prefix comes from the statement number: OrdinalNumber 12 gives transaction
                // numbers "12/1", "12/2" and so on, while 0 gives plain "1", "2".
                string prefix = (statement.OrdinalNumber == 0) ? string.Empty : string.Format("{0}/", statement.OrdinalNumber);
                foreach (BankTransaction trans in statement.Transactions)
                {
                    // Side 1 counts as credit and any other value as debit; amounts are unsigned,
                    // so both totals grow positive.
                    if (trans.Side == 1)
                    {
                        statement.SumCredit += trans.Amount;
                    }
                    else
                    {
                        statement.SumDebit += trans.Amount;
                    }
                    trans.Number = prefix + (++counter).ToString();
                }
            }
        }

        protected virtual void ProcessSequenceString(string sequenceString, ref int statementId)
        {
            /* 
             * Tag 	Field name 	Description 	M/O 	Format
             * :20: 	Transaction reference number 	Message reference, used to identify the message. M 	16x
             * :25: 	Account identification 	Formatted like: AAAAA/BBBBBBBBBBBBBBBBBB(C). O 	35x
             * :28C: NNNNN/LLL 	Statement number /sequence number. M 	5n/3!n
             * :60F: Opening balance M See field description
             * :61: 	Statement line 	For each transaction. O 2!n or 4!n…
             * :86: 	Information to account owner 	Message up to 6*65x. O 	6*65x
             * :62F: Closing balance M See field description
             */
            // :25: account number
            string accountNum = string.Empty;
            // Without singleline, '.' stops at the line break, so this captures the rest of the
            // :25: line; Trim removes a trailing carriage return.
            Match match = Regex.Match(sequenceString, "(?<=:25:).*");
            if (match.Success)
            {
                accountNum += match.Value.Trim();
            }
            // :28C: statement number
            string voucherNum = string.Empty;
            // Takes the :28C: text up to the first '/' or line end, so ":28C:00012/001" gives
            // "00012".
            match = Regex.Match(sequenceString, "(?<=:28C:).*?(?=/|\\n)");
            if (match.Success)
            {
                voucherNum = match.Value.Trim();
            }
            // When GetStatement returns an existing statement, this block's balances overwrite
            // that statement's and its transactions are appended to it.
            BankStatement statement = GetStatement(accountNum, voucherNum);
            if (statement == null)
            {
                statement = new BankStatement();
                statement.Id = ++statementId;
                statement.AccountNum = accountNum;
                statement.VoucherNum = voucherNum;
                int ordinalNumber;
                // A numeric statement number such as "00012" becomes OrdinalNumber 12; non-numeric
                // text leaves OrdinalNumber as the new statement had it, which drives the prefix
                // used in PerformLoad.
                if (int.TryParse(voucherNum, out ordinalNumber))
                {
                    statement.OrdinalNumber = ordinalNumber;
                }
                Statements.Add(statement);
            }
            // :60F: balance
            match = Regex.Match(sequenceString, "(?<=:60F:).*");
            if (match.Success)
            {
                string value = match.Value.Trim();
                // The :60F: value is read by position: char 0 is the D/C mark, 1-6 the date, 7-9
                // the currency and 10 onward the amount, so "C230131EUR1234,56" gives currency EUR
                // and a balance of 1234.56.
                statement.AccountCurrency = (value.Length > 7) ? value.Substring(7, 3) : "HUF";
                statement.OpeningBalance = GetAmount(value.Substring(10));
                if (value[0] == 'D')
                {
                    statement.OpeningBalance *= -1;
                }
            }
            // :62F: balance
            match = Regex.Match(sequenceString, "(?<=:62F:).*");
            if (match.Success)
            {
                string value = match.Value.Trim();
                // The statement date comes from the closing balance line, not the opening one;
                // "D230228EUR500,00" sets VoucherDate from "230228" and ClosingBalance to -500.00.
                string dateString = value.Substring(1, 6).Trim();
                statement.VoucherDate = GetStatementDate(dateString);

                statement.ClosingBalance = GetAmount(value.Substring(10));
                if (value[0] == 'D')
                {
                    statement.ClosingBalance *= -1;
                }
            }
            // :61:...:86:[...]
            Regex regex = new Regex("(?s):61:.*?(?=:61:|:62.?:)", RegexOptions.None);
            foreach (Match current in regex.Matches(sequenceString))
            {
                string value = current.Value.Trim();
                if (string.IsNullOrWhiteSpace(value))
                    continue;
                this.ProcessTransactionString(statement, value);
            }
        }

        protected DateTime GetStatementDate(string dateString)
        {
            // Only the exact six-digit year, month and day form is accepted; anything else throws
            // FormatException.
            return DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
        }

        protected decimal GetAmount(string value)
        {
            // NumberStyles.Number allows surrounding whitespace, a leading sign and the comma
            // decimal point set in the constructor.
            return decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
        }

        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString)
        {
            // Keeps only the :61: line itself, stopping before :86: or at the end of the chunk; an
            // empty result skips the entry without adding a transaction.
            Match match = Regex.Match(transactionString, "(?s)(?<=:61:).*?(?=:86:|$)");
            string lineString = null;
            if (match.Success)
            {
                lineString = match.Value.Trim();
            }
            if (string.IsNullOrEmpty(lineString))
            {
                return;
            }
            BankTransaction trans = new BankTransaction();
            // Both dates take the first six characters, the value date.
            trans.FulfilmentDate = trans.CompletionDate = GetStatementDate(lineString.Substring(0, 6).Trim());
            // SIDE
            trans.Side = 1;
            // The D/C mark follows the value date and the optional 4-digit entry date; D and RC
            // mark debit entries.
            Match markMatch = Regex.Match(lineString, "^\\d{6}(?:\\d{4})?(R?[CD])");
            // Only "D" and "RC" turn the entry into a debit; "C", "RD" or a line the pattern
            // doesn't match leave Side at 1.
            if (markMatch.Success && (markMatch.Groups[1].Value == "D" || markMatch.Groups[1].Value == "RC"))
            {
                trans.Side = -1;
            }
            // The bracket is a character class, so the lookbehind matches a single C, R, D or '|'
            // character; the amount is the first run of digits and commas right after one of them,
            // e.g. "150,00" in "2301310131D150,00NTRF". It is unsigned because Side carries the
            // sign.
            match = Regex.Match(lineString, "(?<=[C|RC|D|RD])[\\d,]+(?![\\d,])");
            if (match.Success)
            {
                trans.Amount = GetAmount(match.Value.Trim());
            }
            else
            {
                throw new InvalidStatementFileException("Missing transaction amount.");
            }
            // Partner databox
            string dataText = null;
            match = Regex.Match(transactionString, "(?s)(?<=:86:).*");
            if (match.Success)
            {
                // Line breaks are removed so that subfields wrapped across lines join back into
                // one string before splitting.
                dataText = match.Value.Trim().Replace("\r", null).Replace("\n", null);
            }

            if (!string.IsNullOrEmpty(dataText) && dataText.Length > 3)
            {
                // Skips the first four characters and splits on '?', so "166?00SEPA-CREDIT
                // TRANSFER?20Invoice 1?32PARTNER" gives rows "00SEPA-CREDIT TRANSFER", "20Invoice
                // 1" and "32PARTNER", each keyed by its first two characters.
                string[] rows = dataText.Substring(4).Split('?');
                string debitNum1 = null;
                string debitNum2 = null;
                string partnerName1 = null;
                string partnerName2 = null;
                string[] details = new string[10];

                foreach (string value in rows)
                {
                    // Codes not listed in the switch are ignored; a code that repeats overwrites
                    // its earlier value.
                    string code = value.Substring(0, 2);
                    switch (code)
                    {
                        case "00":
                            trans.TypeText = value.Substring(2).Trim();
                            break;
                        /*
                         * Tag 0 88,5 	Transaction Type Ref. Code. Fixed fields and full descriptions depend on bank group. 
                            Tag 20-29 	Transaction Details. 10 optional subfields to describe details of the transaction descriptions. 
                            Tag 30 /comment 	Account number of the other part of the transaction. BIC of the other parts bank. 
                            Tag 31 /comment 	Account number of the other part of the transaction. IBAN of the other part. 
                            Tag 32-33 	Name of the other part (27char). 
                         */
                        case "20":
                            // Subfields 20 to 29 land in slots 0 to 9 by code, not by order of
                            // appearance, so joining them later restores code order.
                            details[0] = value.Substring(2).Trim();
                            break;
                        case "21":
                            details[1] = value.Substring(2).Trim();
                            break;
                        case "22":
                            details[2] = value.Substring(2).Trim();
                            break;
                        case "23":
                            details[3] = value.Substring(2).Trim();
                            break;
                        case "24":
                            details[4] = value.Substring(2).Trim();
                            break;
                        case "25":
                            details[5] = value.Substring(2).Trim();
                            break;
                        case "26":
                            details[6] = value.Substring(2).Trim();
                            break;
                        case "27":
                            details[7] = value.Substring(2).Trim();
                            break;
                        case "28":
                            details[8] = value.Substring(2).Trim();
                            break;
                        case "29":
                            details[9] = value.Substring(2).Trim();
                            break;
                        case "30":
                            // Unlike the detail subfields, the account and name parts are kept
                            // untrimmed so that their concatenations keep any padding.
                            debitNum1 = value.Substring(2);
                            break;
                        case "31":
                            debitNum2 = value.Substring(2);
                            break;
                        case "32":
                            partnerName1 = value.Substring(2);
                            break;
                        case "33":
                            partnerName2 = value.Substring(2);
                            break;
                    }
                }

                // Use IBAN as partner account if exists else Debit number
                trans.PartnerAccount = IBAN.IsValid(debitNum2) ? debitNum2 : debitNum1 + debitNum2;
                trans.PartnerName = partnerName1 + partnerName2;

                // Joined with no separator, and null slots add nothing; for "EREF+123SVWZ+Invoice
                // 42" the text after the first "SVWZ+" up to the next listed keyword or the end,
                // "Invoice 42", becomes Details, and without "SVWZ+" the whole joined text is
                // used.
                string details20_29 = string.Join(null, details);
                match = Regex.Match(details20_29, "(?<=SVWZ\\+).*?(?=EREF\\+|KREF\\+|MREF\\+|CRED\\+|DEBT\\+|SVWZ\\+|ABWA\\+|ABWE\\+|RTNR\\+|OAMT\\+|COAM\\+|CHGS\\+|$)");
                if (match.Success)
                {
                    trans.Details = match.Value.Trim();
                }
                else
                {
                    trans.Details = details20_29;
                }
            }
            else if (trans.TypeId == BankTransactionType.Value.Charge)
            {
                trans.Details = LocalText.ChargeDetail;
            }

            if (!string.IsNullOrEmpty(trans.PartnerName))
            {
                // Partner amount and rate are filled only for entries with a partner name, and
                // only when still zero; Amount 150 gives PartnerAmount 150 and rate 1.
                if (trans.PartnerAmount == decimal.Zero)
                {
                    trans.PartnerAmount = trans.Amount;
                }
                if (trans.CurrentRate == decimal.Zero)
                {
                    // Divides by Amount; a zero amount gives rate 1 instead.
                    trans.CurrentRate = (trans.Amount == decimal.Zero) ? 1m : trans.PartnerAmount / trans.Amount;
                }
            }

            // Runs after Details is set because the charge cases append " CHARGE/FEE" to it;
            // called earlier, the suffix would be overwritten.
            ProcessTransactionTypeText(trans);

            bankStatement.Transactions.Add(trans);
        }

        protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction)
        {
            // Matches the exact ?00 text; a null or unlisted TypeText falls to Other, and a charge
            // with null Details ends up as just " CHARGE/FEE".
            switch (bankTransaction.TypeText)
            {
                case "8930-CHARGES,FEES":
                case "8035-BANK INFO. FEE":
                    bankTransaction.TypeId = BankTransactionType.Value.Charge;
                    bankTransaction.Details += " CHARGE/FEE";
                    break;
                case "6420-OUTGOING GIRO":
                case "9500-INWARD PMT - CL":
                case "SEPA-CREDIT TRANSFER":
                case "INSTANT RECEIPT":
                case "DB-TRANSFER":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    break;
                case "SEPA-CREDIT TRANSFER BULK":
                    bankTransaction.TypeId = BankTransactionType.Value.PostCheck;
                    break;
                case "6490-INT CREDIT PMT":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    break;
                case "CURRENCY PURCHASE/SALE":
                    bankTransaction.TypeId = BankTransactionType.Value.Other;
                    break;
                default:
                    bankTransaction.TypeId = BankTransactionType.Value.Other;
                    break;
            }
        }
	}
}
