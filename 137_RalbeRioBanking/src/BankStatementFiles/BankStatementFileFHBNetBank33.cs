/*
 * Reads the same tagged block layout as the other statement readers: blocks between "{4:" and "-}"
 * become statements, and ":61:" chunks become transactions. The statement number is taken up to
 * the first slash or line break. The ":61:" part may carry a second line with a type description,
 * and that text replaces the three-character code as TypeText before ProcessTransactionTypeText
 * maps it by exact wording. The type is set before the ":86:" text is read, because a charge
 * without ":86:" text gets its details from LocalText.ChargeDetail. The ":86:" text is split into
 * partner account, partner name and details by semicolon and comma.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;
using System.IO;
using System.Globalization;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileFHBNetBank33 : BankStatementFile
    {
        /// <summary>
        /// A writable invariant copy set to a comma decimal separator, so "1500,00" parses as
        /// 1500.00.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        public BankStatementFileFHBNetBank33()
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
            //FHB NetBank
            int defaultCodePage = 1250;
            string statementsString = File.ReadAllText(fileName, Encoding.GetEncoding(defaultCodePage)).Trim();
            // The lazy singleline match gives the body of each "{4:" ... "-}" block, without the
            // delimiters.
            Regex regex = new Regex(@"(?s)(?<={4:).*?(?=-})");
            MatchCollection matches = regex.Matches(statementsString);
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
            Match match = Regex.Match(statementString, @"(?<=:25:).*");
            if (match.Success)
                accountNum += match.Value.Trim();

            // The lazy match stops at the first slash or line break, so ":28C:00012/1" gives
            // "00012". For ":28C:5" followed by CRLF, it gives "5\r", which Trim then cleans.
            match = Regex.Match(statementString, @"(?<=:28C:).*?(?=/|\n)");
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
            // The closing line holds the D/C mark at 0, the yyMMdd date at 1–6, the currency at
            // 7–9 and the amount from 10. A missing ":62F:" line makes Substring throw.
            string statementDateString = closingBalance.Substring(1, 6).Trim();
            bankStatement.AccountNum = accountNum;
            bankStatement.VoucherDate = GetStatementDate(statementDateString);
            int voucherNumInt = 0;
            if (int.TryParse(voucherNum.Trim(), out voucherNumInt))
                bankStatement.OrdinalNumber = voucherNumInt;
            bankStatement.VoucherNum = voucherNum;
            // Without at least one amount character after the currency, the currency defaults to
            // HUF and OpeningBalance is left unset.
            if (openingBalance.Length > 10)
            {
                bankStatement.AccountCurrency = openingBalance.Substring(7, 3);
                bankStatement.OpeningBalance = GetAmount(openingBalance.Substring(10));
            }
            else
                bankStatement.AccountCurrency = "HUF";
            if (openingBalance.Length > 0 && openingBalance[0] == 'D')
                bankStatement.OpeningBalance *= -1;
            // The amount is read unsigned from offset 10, and a leading 'D' negates it on the next
            // line.
            bankStatement.ClosingBalance = GetAmount(closingBalance.Trim().Substring(10));
            if (closingBalance[0] == 'D')
                bankStatement.ClosingBalance *= -1;

            // Each chunk runs from a ":61:" to the next ":61:" or the closing ":62F:", and it
            // includes the ":86:" lines.
            Regex regexTransactions = new Regex(@"(?s):61:.*?(?=:61:|:62F:)");
            MatchCollection matchesTransactions = regexTransactions.Matches(statementString);

            foreach (Match matchTransaction in matchesTransactions)
            {
                string transactionString = matchTransaction.Value.Trim();
                if (!string.IsNullOrWhiteSpace(transactionString))
                    ProcessTransactionString(bankStatement, transactionString);
            }

            int transactionNumber = 0;
            // Statement number 7 produces transaction numbers "7/1", "7/2", and so on. When
            // TryParse failed, the prefix is empty.
            string transactionNumberPrefix = voucherNumInt == 0 ? string.Empty : string.Format("{0}/", voucherNumInt);

            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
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
            DateTime date = DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
            return date;
        }

        protected decimal GetAmount(string value)
        {
            decimal decimalValue = decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
            return decimalValue;
        }

        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString)
        {
            // Without multiline mode, $ means the end of the trimmed chunk. So this first part
            // includes every line before ":86:", including a second description line.
            Match match = Regex.Match(transactionString, @"(?s)(?<=:61:).*?(?=:86:|$)");
            string transactionStringFirstPart = null;
            if (match.Success)
                transactionStringFirstPart = match.Value.Trim();

            if (String.IsNullOrEmpty(transactionStringFirstPart))
                return;

            BankTransaction bankTransaction = new BankTransaction();
            bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = GetStatementDate(transactionStringFirstPart.Substring(0, 6).Trim());
            bankTransaction.Side = +1;
            // The D/C mark sits at index 10, after the six-digit date and four more characters.
            if (transactionStringFirstPart[10] == 'D')
                bankTransaction.Side = -1;

            string transactionTypeIdentificationCode = null;
            // The lazy match ends before the first character that is not a digit or a comma. In
            // "1500,00NTRFX" the amount is "1500,00" and the code is "NTRF".
            match = Regex.Match(transactionStringFirstPart.Substring(11), @"^.*?(?![\d,])");
            if (match.Success)
            {
                bankTransaction.Amount = GetAmount(match.Value.Trim());
                transactionTypeIdentificationCode = transactionStringFirstPart.Substring(11 + match.Value.Length, 4);
            }
            else
                throw new InvalidStatementFileException("Missing transaction amount.");

            // Only 'F' and 'N' codes pass, and both store the three characters after the letter.
            // Any other letter aborts the load with InvalidStatementFileException.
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

            // The text after the first line break replaces the code. For
            // "2301310131D1,00NTRFX\r\nPOSTAI KIVONAT DIJ" this gives "POSTAI KIVONAT DIJ". A
            // one-line part keeps the three-character code, which maps to Other.
            match = Regex.Match(transactionStringFirstPart, @"(?s)(?<=\n).*");
            if (match.Success)
                bankTransaction.TypeText = match.Value.Trim();
            // Must run before the ":86:" parsing, because the Charge type chosen here decides the
            // fallback details further down.
            ProcessTransactionTypeText(bankTransaction);

            string transactionStringMore = null;
            match = Regex.Match(transactionString, @"(?s)(?<=:86:).*");
            if (match.Success)
                transactionStringMore = match.Value.Trim().Replace(Environment.NewLine, null);

            if (!string.IsNullOrEmpty(transactionStringMore))
            {
                transactionStringMore = transactionStringMore.Replace("\n", null);
                string[] parts;
                // Semicolon form: the text before the first semicolon is "account,name", and
                // everything after it is details. "12345678,PARTNER NAME;INVOICE 7" gives the
                // account "12345678", the name "PARTNER NAME" and the details "INVOICE 7".
                if (transactionStringMore.Contains(";"))
                {
                    match = Regex.Match(transactionStringMore, @"^.*?(?=;|$)");
                    if (match.Success)
                    {
                        string transactionStringMore1 = match.Value.Trim();
                        match = Regex.Match(transactionStringMore1, @"^.*?(?=,|$)");
                        if (match.Success)
                            bankTransaction.PartnerAccount = match.Value.Trim();
                        // The lookbehind needs a comma, so without one PartnerName stays unset and
                        // the whole piece has already become PartnerAccount.
                        match = Regex.Match(transactionStringMore1, @"(?<=^.*?,).*");
                        if (match.Success)
                            bankTransaction.PartnerName = match.Value.Trim();
                    }
                    match = Regex.Match(transactionStringMore, @"(?<=^.*?;).*");
                    if (match.Success)
                        bankTransaction.Details = match.Value.Trim();
                }
                else
                {
                    // Comma form: the first three fields are the account, the name and the
                    // details. For "1,NAME,TEXT,MORE" the details are "TEXT", and later fields are
                    // dropped.
                    parts = transactionStringMore.Split(',');
                    if (parts.Length > 0)
                        bankTransaction.PartnerAccount = parts[0].Trim();
                    if (parts.Length > 1)
                        bankTransaction.PartnerName = parts[1].Trim();
                    if (parts.Length > 2)
                        bankTransaction.Details = parts[2].Trim();
                    parts = null;
                }
            }
            else if (bankTransaction.TypeId == BankTransactionType.Value.Charge)
                bankTransaction.Details = LocalText.ChargeDetail;

            // Only transactions with a partner name get these defaults. PartnerAmount becomes
            // Amount, so the rate is 1, and a zero Amount gives rate 1 without dividing.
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
            // The whole description is matched exactly and case-sensitively. Accented letters such
            // as Ő match only because the file was decoded with code page 1250. Any other text
            // becomes Other.
            switch (bankTransaction.TypeText)
            {
                case "BANKSZAMLA BETETI KAMAT FIZETESE": bankTransaction.TypeId = BankTransactionType.Value.Interest; break;
                case "ESETI GIRO ATUTALAS NETBANK DIJA":
                case "EGYSZERI KIMENŐ ATUTALAS JUTALEKA":
                case "POSTAI KIVONAT DIJ":
                case "SZAMLAVEZETESI DIJ (ELSZAMOLASA)":
                    bankTransaction.TypeId = BankTransactionType.Value.Charge; break;
                case "ESETI GIRO ATUTALAS NETBANK":
                case "BEJOVŐ HUF ATUTALAS (GIRO)":
                case "BEJOVŐ HUF ATUTALAS JOVAIRASA (BAN":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer; break;
                default:
                    bankTransaction.TypeId = BankTransactionType.Value.Other; break;
            }
        }
    }
}
