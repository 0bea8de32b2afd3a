/*
 * Turns a tagged statement file into BankStatement objects. PerformLoad reads the whole file with
 * code page 1250, cuts out every block that sits between "{4:" and "-}", and passes each block to
 * ProcessStatementString with an id that starts at 1. ProcessStatementString reads the account,
 * the statement number and the opening and closing balance lines, then splits the block into
 * ":61:" chunks, which ProcessTransactionString turns into BankTransaction entries. Each
 * transaction's ":86:" text is searched for slash-delimited keys such as /TYPE/, /REMI/ and
 * /ORDP/, and ProcessTransactionTypeText then maps the final three-character type code to a
 * BankTransactionType. Once every chunk is parsed, the statement totals its credits and debits,
 * numbers its transactions and adds itself to Statements.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;
using System.IO;
using System.Globalization;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileConnexisMT940 : BankStatementFile
    {
        /// <summary>
        /// A writable copy of the invariant format with a comma as the decimal separator, so that
        /// GetAmount reads "1234,56" as 1234.56. The copy is needed because InvariantInfo itself is
        /// read-only.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        public BankStatementFileConnexisMT940()
            : base()
        {
            mNumberFormatInfo.NumberDecimalSeparator = ",";
            mNumberFormatInfo.NumberGroupSeparator = String.Empty;
        }

        public override string FileFilter
        {
            // Files with the .stm extension are offered for this format.
            get { return "*.stm"; }
        }

        protected override void PerformLoad(string fileName)
        {
            //Multicash Connexis BANK Kft
            int defaultCodePage = 1250;
            string statementsString = File.ReadAllText(fileName, Encoding.GetEncoding(defaultCodePage)).Trim();
            // Singleline mode lets the lazy match cross line breaks and stop at the first "-}".
            // The lookarounds leave both delimiters out, so "{4:\r\n:20:A\r\n-}" yields
            // "\r\n:20:A\r\n".
            Regex regex = new Regex(@"(?s)(?<={4:).*?(?=-})");
            MatchCollection matches = regex.Matches(statementsString);
            // Pre-incremented, so the first block gets id 1, the second gets id 2, and so on.
            int statementIdx = 0;
            foreach (Match match in matches)
                ProcessStatementString(match.Value, ++statementIdx);
        }

        protected virtual void ProcessStatementString(string statementString, int id)
        {
            Jalsanex.BankingAddon.BankStatement bankStatement = new Jalsanex.BankingAddon.BankStatement();
            bankStatement.Id = id;
            bankStatement.Transactions = new List<BankTransaction>();
            string accountNum = string.Empty;
            // Without singleline mode the dot stops at the line break, so this takes only the rest
            // of the ":25:" line. Trim then removes the trailing carriage return.
            Match match = Regex.Match(statementString, @"(?<=:25:).*");
            if (match.Success)
                accountNum += match.Value.Trim();

            // The greedy match runs to the last slash on the ":28C:" line, so ":28C:00012/1" gives
            // "00012". If that line has no slash, voucherNum stays empty.
            match = Regex.Match(statementString, @"(?<=:28C:).*(?=/)");
            string voucherNum = string.Empty;
            if (match.Success)
                voucherNum = match.Value.Trim();

            match = Regex.Match(statementString, @"(?<=:60F:).*");
            string openingBalance = string.Empty;
            if (match.Success)
                openingBalance = match.Value.Trim();

            match = Regex.Match(statementString, @"(?<=:62F:).*");
            string closingBalance = string.Empty;
            if (match.Success)
                closingBalance = match.Value.Trim();
            // The closing line has this layout: the D/C mark at 0, yyMMdd at 1–6, the currency at
            // 7–9, and the amount from 10 on. For "C230131HUF1234,56" this gives the date
            // "230131". If there is no ":62F:" line, Substring throws on the empty string.
            string statementDateString = closingBalance.Substring(1, 6).Trim();
            bankStatement.AccountNum = accountNum;
            bankStatement.VoucherDate = GetStatementDate(statementDateString);
            int voucherNumInt = 0;
            // When TryParse fails, it sets voucherNumInt to 0 and OrdinalNumber is left unset. The
            // 0 also removes the number prefix from the transaction numbers further down.
            if (int.TryParse(voucherNum.Trim(), out voucherNumInt))
                bankStatement.OrdinalNumber = voucherNumInt;
            bankStatement.VoucherNum = voucherNum;
            // A length above 10 means at least one character of amount follows the currency.
            // Shorter or missing opening lines default the currency to HUF and leave
            // OpeningBalance as it was.
            if (openingBalance.Length > 10)
            {
                bankStatement.AccountCurrency = openingBalance.Substring(7, 3);
                // The amount starts at offset 10, right after the currency.
                bankStatement.OpeningBalance = GetAmount(openingBalance.Substring(10));
            }
            else
                bankStatement.AccountCurrency = "HUF";
            // The sign is applied only after parsing, because GetAmount reads just the digits from
            // offset 10. A leading 'D' turns the balance negative.
            if (openingBalance.Length > 0 && openingBalance[0] == 'D')
                bankStatement.OpeningBalance *= -1;
            // Uses the same offset-10 layout as the opening line, so "D230131HUF500,00" becomes
            // 500,00, and the next line negates it.
            bankStatement.ClosingBalance = GetAmount(closingBalance.Trim().Substring(10));
            if (closingBalance[0] == 'D')
                bankStatement.ClosingBalance *= -1;

            // Each lazy match runs from one ":61:" to just before the next ":61:" or the ":62F:"
            // closing line, so each chunk holds one transaction together with its ":86:" lines.
            // The closing balance is never part of a chunk.
            Regex regexTransactions = new Regex(@"(?s):61:.*?(?=:61:|:62F:)");
            MatchCollection matchesTransactions = regexTransactions.Matches(statementString);

            foreach (Match matchTransaction in matchesTransactions)
            {
                string transactionString = matchTransaction.Value.Trim();
                // Chunks that are blank after trimming are skipped before any parsing happens.
                if (!string.IsNullOrWhiteSpace(transactionString))
                    ProcessTransactionString(bankStatement, transactionString);
            }

            int transactionNumber = 0;
            // With statement number 12 the transactions are numbered "12/1", "12/2", and so on.
            // When the number did not parse, they are plain "1", "2".
            string transactionNumberPrefix = voucherNumInt == 0 ? string.Empty : string.Format("{0}/", voucherNumInt);

            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
                // Amounts are stored unsigned, so both sums grow. Side decides which sum gets the
                // amount: +1 goes to credit and anything else to debit.
                if (bankTransaction.Side == +1)
                    bankStatement.SumCredit += bankTransaction.Amount;
                else
                    bankStatement.SumDebit += bankTransaction.Amount;

                bankTransaction.Number = transactionNumberPrefix + (++transactionNumber).ToString();
            }
            Statements.Add(bankStatement);
        }

        protected DateTime GetStatementDate(string dateString)
        {
            // Expects exactly six digits in yyMMdd order. Any other text throws FormatException,
            // which ends loading of the file.
            DateTime date = DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
            return date;
        }

        protected decimal GetAmount(string value)
        {
            // NumberStyles.Number accepts a leading sign and surrounding blanks, with the comma as
            // the decimal mark. Text that does not fit throws FormatException.
            decimal decimalValue = decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
            return decimalValue;
        }

        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString)
        {
            // Takes the text after ":61:" up to the ":86:" part or the end of the chunk. \z makes
            // a chunk that has no ":86:" still match.
            Match match = Regex.Match(transactionString, @"(?s)(?<=:61:).*?(?=:86:|:61:|:62F:|\z)");
            string transactionStringFirstPart = null;
            if (match.Success)
                transactionStringFirstPart = match.Value.Trim();

            // A ":61:" tag with nothing after it adds no transaction and raises no error.
            if (String.IsNullOrEmpty(transactionStringFirstPart))
                return;

            BankTransaction bankTransaction = new BankTransaction();
            // The first six characters are the value date, and it is used for both the fulfilment
            // date and the completion date.
            bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = GetStatementDate(transactionStringFirstPart.Substring(0, 6).Trim());
            bankTransaction.Side = +1;
            // Index 10 holds the D/C mark that follows the two dates, so "2301310131D1500,00N073X"
            // is a debit. Any other character leaves the side at +1.
            if (transactionStringFirstPart[10] == 'D')
                bankTransaction.Side = -1;

            string transactionTypeIdentificationCode = null;
            // The lazy match stops at the first character that is neither a digit nor a comma. For
            // "1500,00N073X" it gives "1500,00", and the four characters after it, "N073", are the
            // type identification code.
            match = Regex.Match(transactionStringFirstPart.Substring(11), @"^.*?(?![\d,])");
            if (match.Success)
            {
                bankTransaction.Amount = GetAmount(match.Value.Trim());
                transactionTypeIdentificationCode = transactionStringFirstPart.Substring(11 + match.Value.Length, 4);
            }
            else
                throw new InvalidStatementFileException("Missing transaction amount.");

            // Only codes that start with 'F' or 'N' are accepted. Both keep the three characters
            // after the letter as TypeText, here "073"; any other letter aborts the load.
            switch (transactionTypeIdentificationCode[0])
            {
                case 'F':
                    bankTransaction.TypeText = transactionTypeIdentificationCode.Substring(1);
                    break;
                case 'N':
                    bankTransaction.TypeText = transactionTypeIdentificationCode.Substring(1);
                    break;
                default:
                    throw new InvalidStatementFileException(string.Format("Invalid Transaction Type Identification Code: {0}", transactionTypeIdentificationCode[0]));
            }

            string transactionStringMore = string.Empty;
            // Everything after ":86:" to the end of the chunk is taken. Line breaks are removed so
            // that a key or value split across lines joins up again.
            match = Regex.Match(transactionString, @"(?s)(?<=:86:).*");
            if (match.Success)
                transactionStringMore = match.Value.Trim().Replace("\r", null).Replace("\n", null);

            // Each key's value runs up to the next slash, so a value at the very end with no
            // closing slash is not found. A /TYPE/ value replaces the code taken from the ":61:"
            // line.
            match = Regex.Match(transactionStringMore, @"(?s)(?<=/TYPE/).*?(?=/)");
            if (match.Success)
                bankTransaction.TypeText = match.Value.Trim();

            match = Regex.Match(transactionStringMore, @"(?s)(?<=/OCMT/).*?(?=/)");
            if (match.Success)
            {
            }

            match = Regex.Match(transactionStringMore, @"(?s)(?<=/EXCH/).*?(?=/)");
            if (match.Success)
            {
            }

            match = Regex.Match(transactionStringMore, @"(?s)(?<=/CHGS/).*?(?=/)");
            if (match.Success)
            {
            }

            match = Regex.Match(transactionStringMore, @"(?s)(?<=/REMI/).*?(?=/)");
            if (match.Success)
            {
                bankTransaction.Details = match.Value.Trim();
                // "@@@" has to be replaced before "@@"; otherwise "@@@" would turn into "-@"
                // instead of "/".
                bankTransaction.Details = bankTransaction.Details.Replace("@@@", "/");
                bankTransaction.Details = bankTransaction.Details.Replace("@@", "-");
            }

            match = Regex.Match(transactionStringMore, @"(?s)(?<=/ETEI/).*?(?=/)");
            if (match.Success)
            {
            }

            // The partner name comes from /ORDP/ on credits and from /BENM/ on debits.
            if (bankTransaction.Side == +1)
            {
                match = Regex.Match(transactionStringMore, @"(?s)(?<=/ORDP/).*?(?=/)");
                if (match.Success)
                    bankTransaction.PartnerName = match.Value.Trim();
            }
            else
            {
                match = Regex.Match(transactionStringMore, @"(?s)(?<=/BENM/).*?(?=/)");
                if (match.Success)
                    bankTransaction.PartnerName = match.Value.Trim();
            }

            match = Regex.Match(transactionStringMore, @"(?s)(?<=/INFO/).*?(?=/)");
            if (match.Success)
                bankTransaction.PartnerAccount = match.Value.Trim();

            // Runs after the /TYPE/ override, so the mapping sees the final TypeText.
            ProcessTransactionTypeText(bankTransaction);

            // Only transactions with a partner name get these defaults. PartnerAmount falls back
            // to Amount, which makes the rate 1; a zero Amount also gets rate 1, so there is no
            // division by zero.
            if (!string.IsNullOrEmpty(bankTransaction.PartnerName))
            {
                if (bankTransaction.PartnerAmount == 0)
                    bankTransaction.PartnerAmount = bankTransaction.Amount;

                if (bankTransaction.CurrentRate == 0)
                    bankTransaction.CurrentRate = bankTransaction.Amount == 0 ? 1 : bankTransaction.PartnerAmount / bankTransaction.Amount;
            }

            bankStatement.Transactions.Add(bankTransaction);
        }

        protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction)
        {
            // TypeText is matched as an exact string. Any code not listed, including a /TYPE/
            // value in another form, falls through to Other.
            switch (bankTransaction.TypeText)
            {
                //bejövő,fogadott
                case "001": case "002": case "003": case "004": bankTransaction.TypeId = BankTransactionType.Value.Interest; return;  /*Bankon belüli bejövő HUF átutalás*/
                case "005": bankTransaction.TypeId = BankTransactionType.Value.Charge; return;
                case "006": bankTransaction.TypeId = BankTransactionType.Value.Interest; return;  /*Sávos ügyfél jóváírás*/
                case "019": case "020": case "021": case "022": bankTransaction.TypeId = BankTransactionType.Value.Charge; return;  /*Bejövő EFM */
                case "073": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;

                //outgoing HUF transaction
                case "077": case "078": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;  /*Bankon belüli kimenő HUF átutalás*/
                case "081": case "084": case "088": case "094": case "096":
                case "089": case "091": case "095": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;
                //bejövő deviza
                case "098": case "099": bankTransaction.TypeId = BankTransactionType.Value.Other; return;  /*Bejövõ (vállalt) bankközi deviza forint utalás*/
                case "101": case "102": case "111": case "112": case "152": case "154": case "156": case "158": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;
                case "171": case "174": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;  /*Bejövõ HUF átutalás*/
                case "175": bankTransaction.TypeId = BankTransactionType.Value.Charge; return;  /*Bejövõ pénzmozgással kapcsolatos visszatérülés*/
                case "177": case "178": case "183": case "184":
                case "186": case "187": case "189":
                case "191": case "193": case "194": case "196": case "198": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;
                case "351": case "352": case "355": case "369": case "370": case "375": case "376": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;
                case "389": bankTransaction.TypeId = BankTransactionType.Value.Charge; return;
                //outgoing deviza
                case "400": case "401": case "403": case "404": case "405": case "406": case "407": case "408":
                case "409": case "411": case "412": case "413": case "414": case "416": case "445": case "446":
                case "447": case "448": case "451": case "452": case "453": case "454": case "455": case "456":
                case "458": case "459": case "460": case "463": case "465": case "466": case "468": case "472":
                case "475": case "476": case "477": case "478": bankTransaction.TypeId = BankTransactionType.Value.Other; return;    /*Kimenő (vállalt) bankközi deviza forint utalás*/
                //outgoing HUF transaction
                case "561": case "568": bankTransaction.TypeId = BankTransactionType.Value.Charge; return;
                case "601": case "602": bankTransaction.TypeId = BankTransactionType.Value.Other; return;

                case "659": case "660": bankTransaction.TypeId = BankTransactionType.Value.Charge; return;
                case "773": case "775": case "776": case "777": case "778": case "781": case "783": case "784":
                case "786": case "791": case "793": case "794": bankTransaction.TypeId = BankTransactionType.Value.Transfer; return;
                case "998": case "999": bankTransaction.TypeId = BankTransactionType.Value.Other; return;

                default: bankTransaction.TypeId = BankTransactionType.Value.Other; break;
            }
        }
    }
}
