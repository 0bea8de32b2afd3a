/*
 * Parses tagged statement text (:20:, :25:, :60F:, :61:, :86:, :62F:) that may hold several
 * statements in one file. PerformLoad cuts the text into statement blocks and numbers them from 1.
 * ProcessStatementString reads the header tags, skips a block whose account and voucher number
 * GetStatement already returns, reads the balances, and hands each :61:/:86: pair to
 * ProcessTransactionString. That method parses the side, date, amount and type text and splits the
 * :86: narrative, then calls ProcessTransactionDetailElemets and ProcessTransactionTypeText in
 * that order. These hooks and GetAmount are virtual, so a derived format can replace them.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Summary description for BankStatementFileCibUT6280.
    /// </summary>
    [MapFileTypeName("CibUT6280")]
    class BankStatementFileCibUT6280 : BankStatementFile
    {
        #region Constructors
        public BankStatementFileCibUT6280()
        {
        }
        #endregion

        #region Public Properties
        public override string FileFilter
        {
            get
            {
                // Only files with the .sta extension are offered.
                return "*.sta";
            }
        }
        #endregion

        #region Protected Methods
        protected override void PerformLoad(string fileName)
        {
            var fileContent = System.IO.File.ReadAllText(fileName, System.Text.Encoding.GetEncoding(1250));
            // (?s) lets the lazy .*? run across lines from a :20: tag; (?m) then makes $ an end of
            // line, so each match ends at the end of the first :62F: line after that :20:. Text
            // outside such blocks is ignored.
            var regex = new Regex("(?s):20:.*?(?m):62F:.*?$");
            var matches = regex.Matches(fileContent);
            var id = 0;

            foreach (Match match in matches)
            {
                // Ids are 1-based in file order and count every block, including blocks later
                // skipped as duplicates.
                ProcessStatementString(match.Value, ++id);
            }
        }

        protected virtual void ProcessStatementString(string statementString, int id)
        {
            var bankStatement = new BankStatement { Id = id };

            // :25: (Bankszámlaszám)
            var match = Regex.Match(statementString, @"(?m)(?<=^:25:).*$");
            // Each tag value is the rest of its first line after the tag, trimmed; a missing :25:
            // leaves the account null, while the other tags default to an empty string.
            string accountNum = null;
            if (match.Success)
            {
                accountNum = match.Value.Trim();
            }

            // :20: (Számlahivatkozás)
            match = Regex.Match(statementString, @"(?m)(?<=^:20:).*$");
            string voucherNum = string.Empty;
            if (match.Success)
            {
                voucherNum = match.Value.Trim();
            }

            // :60F (Nyitóegyenleg)
            match = Regex.Match(statementString, @"(?m)(?<=^:60F:).*$");
            string openingBalance = string.Empty;
            if (match.Success)
            {
                openingBalance = match.Value.Trim();
            }

            // :62F (Zárókgyenleg)
            match = Regex.Match(statementString, @"(?m)(?<=^:62F:).*$");
            string closingBalance = string.Empty;
            if (match.Success)
            {
                closingBalance = match.Value.Trim();
            }

            // Könyvelt.
            string text = closingBalance.Substring(1, 6).Trim();
            // The statement date is the six characters after the leading mark of :62F:, read as
            // yyMMdd.
            var voucherDate = GetDate(text);

            // Tranzakciók
            bankStatement.AccountNum = accountNum;
            bankStatement.VoucherDate = voucherDate;
            int voucherOrdinalNum;
            // TryParse leaves voucherOrdinalNum at 0 when :20: is not a whole number, and that 0
            // later drops the numbering prefix.
            if (int.TryParse(voucherNum.Trim(), out voucherOrdinalNum))
            {
                bankStatement.OrdinalNumber = voucherOrdinalNum;
            }
            bankStatement.VoucherNum = voucherNum;

            // The block adds nothing when GetStatement returns a statement for the same account
            // and voucher number.
            if (GetStatement(bankStatement.AccountNum, bankStatement.VoucherNum) != null)
            {
                // Ilyen számlakivonat már volt feldolgozva.
                return;
            }

            var currency = "HUF";
            // The balance is laid out as mark, six-character date, three-letter currency, then the
            // amount from offset 10, so "C" + date + "EUR" + "1234,56" gives EUR and 1234.56. With
            // 10 characters or fewer, the currency stays HUF and OpeningBalance is not set here.
            if (openingBalance.Length > 10)
            {
                currency = openingBalance.Substring(7, 3);
                bankStatement.OpeningBalance = GetAmount(openingBalance.Substring(10));
            }

            if (openingBalance.Length > 0 && openingBalance[0] == 'D')
            {
                bankStatement.OpeningBalance *= -1;
            }

            // The closing balance uses the same layout, with the amount from offset 10, negated on
            // a leading 'D'.
            bankStatement.ClosingBalance = GetAmount(closingBalance.Trim().Substring(10));
            if (closingBalance[0] == 'D')
            {
                bankStatement.ClosingBalance *= -1;
            }

            // Each match runs from a :61: tag to the end of the next :86: line, so only the first
            // line of a :86: field reaches ProcessTransactionString.
            var regex = new Regex("(?s):61:.*?(?m):86:.*?$");

            foreach (var value in regex.Matches(statementString))
            {
                var transactionString = value.ToString();
                if (string.IsNullOrWhiteSpace(transactionString))
                {
                    continue;
                }

                ProcessTransactionString(bankStatement, transactionString, currency);
            }

            var number = 0;
            // With ordinal 12 the transactions are numbered "12/1", "12/2" and so on; with ordinal
            // 0 they are "1", "2" and so on, in the order they were added.
            var voucherNumPrefix = voucherOrdinalNum == 0 ? string.Empty : string.Format("{0}/", voucherOrdinalNum);
            foreach (var otherTransaction in bankStatement.Transactions)
            {
                // Only Side 1 counts as credit; every other value is summed as debit.
                if (otherTransaction.Side == 1)
                {
                    bankStatement.SumCredit += otherTransaction.Amount;
                }
                else
                {
                    bankStatement.SumDebit += otherTransaction.Amount;
                }

                otherTransaction.Number = voucherNumPrefix + (++number);
            }

            Statements.Add(bankStatement);
        }

        /// <summary>
        /// Builds one transaction from a :61:/:86: block and appends it; a block without a :61:
        /// line adds nothing.
        /// </summary>
        protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString, string currency)
        {
            // :61: (Tranzakciós tétel)
            var match = Regex.Match(transactionString, @"(?m)^:61:.*$");
            string line61 = null;
            if (match.Success)
            {
                line61 = match.Value.Trim();
            }

            if (string.IsNullOrEmpty(line61))
            {
                return;
            }

            var bankTransaction = new BankTransaction();
            // Offsets include the ":61:" tag, so the yyMMdd date at offset 4 sets both the
            // completion and the fulfilment date.
            bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = GetDate(line61.Substring(4, 6).Trim());

            // Offset 14 must hold C or D; any other character aborts the load with
            // InvalidStatementFileException.
            switch (line61[14])
            {
                case 'C':
                    bankTransaction.Side = 1;
                    break;
                case 'D':
                    bankTransaction.Side = -1;
                    break;
                default:
                    throw new InvalidStatementFileException("Invalid line61 side marker.");
            }

            // The text from offset 16 starts with the amount, which ends at the first 'N'.
            string text = line61.Substring(16);

            // Összeg.
            match = Regex.Match(text, @"^.*?(?=N)");
            if (match.Success)
            {
                bankTransaction.Amount = GetAmount(match.Value);
                // Skips the amount and the 'N' itself; for "1234,56N" + code + "//..." the amount
                // is 1234.56, and the code before the first "//" becomes TypeText. Without an 'N',
                // the amount is not set and the text is left unchanged.
                text = text.Substring(match.Value.Length + 1);
            }

            // Tipus
            match = Regex.Match(text, @"^.*?(?=//)");
            if (match.Success)
            {
                bankTransaction.TypeText = match.Value;
            }

            // :86:
            match = Regex.Match(transactionString, @"(?m)^:86:.*$");
            string line86 = null;
            if (match.Success)
            {
                line86 = match.Value.Trim();
            }

            // The first 14 characters, including the ":86:" tag, are skipped before the narrative
            // is read.
            text = line86.Substring(14);

            // Partner neve.
            match = Regex.Match(text, @"^.*(?=/BI/)");
            // The match is greedy, so the partner name is everything before the last "/BI/";
            // without any "/BI/" it is not set.
            if (match.Success)
            {
                bankTransaction.PartnerName = match.Value;
            }

            // /BI/
            match = Regex.Match(text, @"(?<=/BI/).*");
            // Takes the text after the first "/BI/"; without one, the whole narrative is split as
            // it is.
            if (match.Success)
            {
                text = match.Value;
            }

            // The "/CR/"-separated elements are interpreted by ProcessTransactionDetailElemets,
            // with element 0 as the partner account.
            string[] array = text.Split(new[] { "/CR/" }, StringSplitOptions.None);

            // Részletek értelmezése.            
            ProcessTransactionDetailElemets(bankTransaction, array, currency);

            // Tranzakció típus
            ProcessTransactionTypeText(bankTransaction);

            bankStatement.Transactions.Add(bankTransaction);
        }

        /// <summary>
        /// Needs at least two elements. For HUF, element 1 is the details; otherwise the last
        /// element is the details, and element 1 starts with a three-letter currency followed by
        /// the partner amount up to the first '/', so "EUR100,50/..." gives EUR and 100.50.
        /// </summary>
        protected virtual void ProcessTransactionDetailElemets(BankTransaction bankTransaction, string[] detailElements, string currency)
        {
            bankTransaction.PartnerAccount = detailElements[0]; // Partner bankszámlaszám
            if (currency == "HUF")
            {
                bankTransaction.Details = detailElements[1];
                return;
            }
            bankTransaction.Details = detailElements.Last(); // Közlemény
            string elementAmount = detailElements[1]; // Deviza
            if (elementAmount.Length > 3)
            {
                bankTransaction.PartnerCurrencyId = elementAmount.Substring(0, 3);
                elementAmount = elementAmount.Substring(3);
                int idx = elementAmount.IndexOf('/');
                if (idx > -1)
                {
                    bankTransaction.PartnerAmount = GetAmount(elementAmount.Substring(0, idx).Trim());
                }
            }
        }

        protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction)
        {
            // Runs after the detail handler: a non-empty partner account marks the transaction as
            // Transfer; otherwise TypeId is left as it was.
            if (!string.IsNullOrEmpty(bankTransaction.PartnerAccount))
            {
                bankTransaction.TypeId = BankTransactionType.Value.Transfer;
            }
        }

        protected virtual decimal GetAmount(string value)
        {
            // The comma is turned into a dot and the text is parsed with the invariant culture, so
            // "1234,56" becomes 1234.56; balances go through this method as well as transaction
            // amounts.
            return Convert.ToDecimal(value.Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        protected DateTime GetDate(string value)
        {
            // Accepts only the exact six-character yyMMdd shape, with a two-digit year.
            return DateTime.ParseExact(value, "yyMMdd", CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
