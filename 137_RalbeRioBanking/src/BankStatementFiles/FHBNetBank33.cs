/*
 * Reads a code-page-1250 text file that holds one or more blocks opened by {4: and closed by -},
 * and turns each block into a BankStatement added to Statements. PerformLoad cuts the text into
 * blocks and numbers them from 1. ProcessStatementString reads the tagged header and balance
 * lines, hands each :61: entry to ProcessTransactionString, then totals credits and debits and
 * numbers the transactions. ProcessTransactionString parses the fixed-position entry line and the
 * :86: partner text, and calls ProcessTransactionTypeText to set the type from the entry's text.
 * Amounts go through GetAmount with the comma-decimal format built in the constructor, and dates
 * go through GetStatementDate.
 */
namespace RalbeRio.Banking.BankStatementFiles
{
    #region

    using Jalsanex.BankingAddon;
    using System;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

    #endregion

    internal class FHBNetBank33 : BankStatementFile
    {
        #region Constructors

        /// <summary>
        /// The field initializer's clone is writable, unlike NumberFormatInfo.InvariantInfo itself.
        /// With ',' as the decimal separator and no group separator, GetAmount reads "1234,56" as
        /// 1234.56.
        /// </summary>
        public FHBNetBank33()
        {
            mNumberFormatInfo.NumberDecimalSeparator = ",";
            mNumberFormatInfo.NumberGroupSeparator = string.Empty;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Shared by every GetAmount call on this instance; being protected, a subclass can change
        /// the separators.
        /// </summary>
        protected NumberFormatInfo mNumberFormatInfo = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();

        #endregion

        #region Properties

        public override string FileFilter
        {
            get
            {
                return "*.stm";
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The whole file is decoded as code page 1250, which carries the accented letters that
        /// ProcessTransactionTypeText compares against.
        /// </summary>
        protected override void PerformLoad(string fileName)
        {
            int codePage = 1250;
            string text = File.ReadAllText(fileName, Encoding.GetEncoding(codePage)).Trim();
            // Lazy and single-line: each match is the text between one {4: and the first following
            // -}, newlines included. A file with three such blocks gives statements with ids 1, 2
            // and 3.
            var statementRegex = new Regex("(?s)(?<={4:).*?(?=-})");
            MatchCollection matches = statementRegex.Matches(text);

            var counter = 0;
            foreach(Match match in matches)
            {                
                string statementText = match.Value;                
                ProcessStatementString(statementText, ++counter);
            }
        }

        protected virtual void ProcessStatementString(string statementString, int id)
        {
            var bankStatement = new BankStatement { Id = id };
            string accountNum = string.Empty;
            // Header lines are found by tag. Without (?s), each pattern stops at the end of its
            // line, and Trim drops a trailing carriage return.
            Match match = Regex.Match(statementString, "(?<=:25:).*");
            if (match.Success)
            {
                accountNum += match.Value.Trim();
            }

            // The sequence field ends at '/' or newline, so a value "5/1" gives "5".
            match = Regex.Match(statementString, "(?<=:28C:).*?(?=/|\\n)");
            string sequenceNum = string.Empty;
            if (match.Success)
            {
                sequenceNum = match.Value.Trim();
            }

            match = Regex.Match(statementString, "(?<=:60F:).*");
            string balance60F = string.Empty;
            if (match.Success)
            {
                balance60F = match.Value.Trim();
            }

            match = Regex.Match(statementString, "(?<=:62F:).*");
            string balance62F = string.Empty;
            if (match.Success)
            {
                balance62F = match.Value.Trim();
            }

            // The :62F: line is read as mark, yyMMdd date, 3-letter currency, amount. For
            // "C230131HUF1234,56", index 0 is 'C', 1-6 is the date, 7-9 is "HUF", and 10 onward is
            // "1234,56". Its date becomes the statement date, so this line is required: a missing
            // or shorter one makes Substring throw.
            string date = balance62F.Substring(1, 6).Trim();
            bankStatement.AccountNum = accountNum;
            bankStatement.VoucherDate = GetStatementDate(date);
            int ordinalNumber;
            // TryParse leaves ordinalNumber at 0 when parsing fails, and the numbering below reads
            // 0 as no prefix.
            if (int.TryParse(sequenceNum.Trim(), out ordinalNumber))
            {
                bankStatement.OrdinalNumber = ordinalNumber;
            }

            bankStatement.VoucherNum = sequenceNum;
            // An opening line of 10 characters or fewer leaves OpeningBalance at its default and
            // sets the currency to HUF.
            if (balance60F.Length > 10)
            {
                bankStatement.AccountCurrency = balance60F.Substring(7, 3);
                bankStatement.OpeningBalance = GetAmount(balance60F.Substring(10));
            }
            else
            {
                bankStatement.AccountCurrency = "HUF";
            }

            // A leading 'D' marks a debit balance and negates it, so "D230131HUF1000,00" gives
            // -1000.00.
            if (balance60F.Length > 0 && balance60F[0] == 'D')
            {
                bankStatement.OpeningBalance *= decimal.MinusOne;
            }

            bankStatement.ClosingBalance = GetAmount(balance62F.Trim().Substring(10));
            if (balance62F[0] == 'D')
            {
                bankStatement.ClosingBalance *= decimal.MinusOne;
            }

            // Each entry runs from its :61: to the next :61: or the :62F: line, so its :86: text
            // is included. Entries placed after :62F: are not found.
            var transactionRegex = new Regex("(?s):61:.*?(?=:61:|:62F:)");
            foreach (Match match2 in transactionRegex.Matches(statementString))
            {
                string transactionText = match2.Value.Trim();
                if (!string.IsNullOrWhiteSpace(transactionText))
                {
                    ProcessTransactionString(bankStatement, transactionText);
                }
            }
            // Amounts are unsigned, so Side alone decides whether each goes to SumCredit (Side 1)
            // or SumDebit. With ordinal 5, transactions are numbered "5/1", "5/2", and so on; with
            // ordinal 0 they are numbered "1", "2", and so on.
            var counter = 0;
            string baseTransactionNumber = ordinalNumber == 0 ? string.Empty : string.Format("{0}/", ordinalNumber);
            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
                if (bankTransaction.Side == 1)
                {
                    bankStatement.SumCredit += bankTransaction.Amount;
                }
                else
                {
                    bankStatement.SumDebit += bankTransaction.Amount;
                }
                {
                    bankTransaction.Number = baseTransactionNumber + ++counter;
                }
            }
            Statements.Add(bankStatement);
        }

        /// <summary>
        /// Two-digit years follow the invariant culture's century window. A string that does not
        /// match yyMMdd throws FormatException.
        /// </summary>
        protected DateTime GetStatementDate(string dateString)
        {
            return DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
        }

        protected decimal GetAmount(string value)
        {
            // NumberStyles.Number accepts surrounding white space, a leading sign and the ','
            // decimal separator; other text throws FormatException.
            return decimal.Parse(value, NumberStyles.Number, mNumberFormatInfo);
        }

        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString)
        {
            // The entry line is the text after :61: up to :86: or the end. In
            // "2301310131C1234,56NTRFNONREF", characters 0-5 are the date, index 10 is the D/C
            // mark, and the amount starts at index 11.
            Match match = Regex.Match(transactionString, "(?s)(?<=:61:).*?(?=:86:|$)");
            string dataString = null;
            if (match.Success)
            {
                dataString = match.Value.Trim();
            }

            if (string.IsNullOrEmpty(dataString))
            {
                return;
            }

            var bankTransaction = new BankTransaction
            {
                FulfilmentDate = GetStatementDate(dataString.Substring(0, 6).Trim()),
                Side = dataString[10] == 'D' ? -1 : 1
            };

            bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
            // The lazy match stops before the first character that is neither digit nor comma, so
            // "1234,56NTRF..." yields "1234,56".
            match = Regex.Match(dataString.Substring(11), "^.*?(?![\\d,])");
            if (match.Success)
            {
                bankTransaction.Amount = GetAmount(match.Value.Trim());
            }
            else
            {
                throw new InvalidStatementFileException("Missing transaction amount.");
            }

            // The four characters after the amount must start with F or N; for example, "NTRF"
            // sets TypeText to "TRF".
            string text = dataString.Substring(11 + match.Value.Length, 4);
            if (text[0] == 'F' || text[0] == 'N')
            {
                bankTransaction.TypeText = text.Substring(1);
            }
            else
            {
                throw new InvalidStatementFileException(string.Format("Invalid Transaction Type Identification Code: {0}", text[0]));
            }

            // Text on any following lines replaces that code as TypeText, and this replaced text
            // is what ProcessTransactionTypeText compares.
            match = Regex.Match(dataString, "(?s)(?<=\\n).*");
            if (match.Success)
            {
                bankTransaction.TypeText = match.Value.Trim();
            }

            ProcessTransactionTypeText(bankTransaction);
            string details = null;
            match = Regex.Match(transactionString, "(?s)(?<=:86:).*");
            if (match.Success)
            {
                details = match.Value.Trim().Replace(Environment.NewLine, null);
            }

            if (!string.IsNullOrEmpty(details))
            {
                details = details.Replace("\n", null);
                // With a ';', the part before it is read as "account,name" and the rest becomes
                // Details. For example, "123,SAMPLE LTD;INVOICE 7" gives account "123", name
                // "SAMPLE LTD" and details "INVOICE 7".
                if (details.Contains(";"))
                {
                    match = Regex.Match(details, "^.*?(?=;|$)");
                    if (match.Success)
                    {
                        string partnerData = match.Value.Trim();
                        match = Regex.Match(partnerData, "^.*?(?=,|$)");
                        if (match.Success)
                        {
                            bankTransaction.PartnerAccount = match.Value.Trim();
                        }

                        // Everything after the first comma becomes the name, including any further
                        // commas.
                        match = Regex.Match(partnerData, "(?<=^.*?,).*");
                        if (match.Success)
                        {
                            bankTransaction.PartnerName = match.Value.Trim();
                        }
                    }

                    match = Regex.Match(details, "(?<=^.*?;).*");
                    if (match.Success)
                    {
                        bankTransaction.Details = match.Value.Trim();
                    }
                }
                else
                {                    
                    // Without ';', the comma-separated fields are read as account, name and
                    // details. A fourth field and any after it are dropped.
                    string[] array = details.Split(new char[] { ',' });
                    if (array.Length > 0)
                    {                        
                        bankTransaction.PartnerAccount = array[0].Trim();
                    }

                    if (array.Length > 1)
                    {                        
                        bankTransaction.PartnerName = array[1].Trim();
                    }

                    if (array.Length > 2)
                    {
                        bankTransaction.Details = array[2].Trim();
                    }
                }
            }
            else if (bankTransaction.TypeId == BankTransactionType.Value.Charge)
            {
                bankTransaction.Details = LocalText.ChargeDetail;
            }
            if (!string.IsNullOrEmpty(bankTransaction.PartnerName))
            {
                // PartnerAmount is zero here unless it was set earlier, so it becomes Amount and
                // the rate becomes 1. A zero Amount also gives rate 1.
                if (bankTransaction.PartnerAmount == decimal.Zero)
                {
                    bankTransaction.PartnerAmount = bankTransaction.Amount;
                }

                if (bankTransaction.CurrentRate == decimal.Zero)
                {
                    bankTransaction.CurrentRate = bankTransaction.Amount == decimal.Zero ? 1 : bankTransaction.PartnerAmount / bankTransaction.Amount;
                }
            }
            bankStatement.Transactions.Add(bankTransaction);
        }

        protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction)
        {
            // Exact, case-sensitive match on the whole text. Any text not listed gets Transfer,
            // the same as the texts listed as transfers.
            switch (bankTransaction.TypeText)
            {
                case "BANKSZAMLA BETETI KAMAT FIZETESE":
                    bankTransaction.TypeId = BankTransactionType.Value.Interest;
                    return;
                case "ESETI GIRO ATUTALAS NETBANK DIJA":
                case "SZAMLAVEZETESI DIJ (ELSZAMOLASA)":
                case "EGYSZERI KIMENŐ ATUTALAS JUTALEKA":
                case "POSTAI KIVONAT DIJ":
                    bankTransaction.TypeId = BankTransactionType.Value.Charge;
                    return;
                case "ESETI GIRO ATUTALAS NETBANK":
                case "BEJOVŐ HUF ATUTALAS (GIRO)":
                case "BEJOVŐ HUF ATUTALAS JOVAIRASA (BAN":
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    return;
                default:
                    bankTransaction.TypeId = BankTransactionType.Value.Transfer;
                    return;
            }
        }

        #endregion
    }
}
