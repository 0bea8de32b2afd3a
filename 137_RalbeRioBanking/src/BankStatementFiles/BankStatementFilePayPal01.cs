/*
 * Builds one BankStatement from a tab-separated text export that has a header row, and finds each
 * column by its header name. Only rows whose Status is "Completed" become transactions: a negative
 * Gross makes a debit, otherwise the row is a credit, and the fee of each row is added to a
 * running total. The fee total is booked as a single extra debit transaction dated on the latest
 * completion date, and the closing balance is computed as opening plus credits minus debits.
 * GetStatements returns every loaded statement, whatever account number is asked for.
 * BankStatementFilePayPal02 changes the code page to UTF-8, parses dates by culture and counts one
 * more type text as a transfer.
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
    /// <summary>
    /// https://cms.paypal.com/us/cgi-bin/?cmd=_render-content&content_ID=developer/howto_reporting_activityreports
    /// 1. Activity files
    /// </summary>
    class BankStatementFilePayPal01 : BankStatementFile
    {
        /// <summary>
        /// Despite its name, this is the field separator, and it is a tab.
        /// </summary>
        protected char Comma = '\t';
        /// <summary>
        /// Code page 1252 is used to decode the file. The derived class replaces it in its
        /// constructor, which runs before any load.
        /// </summary>
        protected int CodePage = 1252;
        protected char Quote = '"';

        public BankStatementFilePayPal01()
            : base()
        {
        }

        public override string FileFilter
        {
            get { return "*.txt"; }
        }

        public override IEnumerable<Jalsanex.BankingAddon.BankStatement> GetStatements(string accountNum)
        {
            // The accountNum argument is ignored, and every statement in Statements is returned.
            IEnumerable<Jalsanex.BankingAddon.BankStatement> query = from Jalsanex.BankingAddon.BankStatement bankStatement in Statements
                                                                  select bankStatement;
            return query;
        }

        protected override void PerformLoad(string fileName)
        {
            //PayPal
            List<string> items = File.ReadAllLines(fileName, Encoding.GetEncoding(CodePage)).Where(textLine => (textLine.Trim() != string.Empty)).ToList();
            // At least the header and one data line must remain after blank lines are dropped. A
            // file whose rows are all not "Completed" still passes this check and yields a
            // statement with no transactions.
            if (items.Count < 2)
                throw new InvalidStatementFileException("Empty or damaged file");
            Jalsanex.BankingAddon.BankStatement bankStatement = new Jalsanex.BankingAddon.BankStatement();
            bankStatement.Transactions = new List<BankTransaction>();
            bankStatement.AccountNum = "<?>";
            bankStatement.VoucherNum = "<?>";
            // Header names are unquoted so they match the literal names below. A missing column
            // gives index -1, and reading any row with that index throws.
            List<string> itemNames = items[0].Split(Comma).ToList();
            Unquote(itemNames);
            int iDate = itemNames.IndexOf("Date");
            int iName = itemNames.IndexOf("Name");
            int iType = itemNames.IndexOf("Type");
            int iStatus = itemNames.IndexOf("Status");
            int iCurrency = itemNames.IndexOf("Currency");
            int iGross = itemNames.IndexOf("Gross");
            int iFee = itemNames.IndexOf("Fee");
            int iNet = itemNames.IndexOf("Net");
            int iTransactionID = itemNames.IndexOf("Transaction ID");
            int iInvoiceNumber = itemNames.IndexOf("Invoice Number");
            int iFromEmailAddress = itemNames.IndexOf("From Email Address");
            items.RemoveAt(0);
            string detail = null;
            foreach (string item in items)
            {
                List<string> itemValues = item.Split(Comma).ToList();
                Unquote(itemValues);
                // Rows with any other status are skipped entirely, and they add nothing to the
                // totals or to the fees.
                if (itemValues[iStatus] != "Completed")
                    continue;
                BankTransaction bankTransaction = new BankTransaction();
                bankTransaction.Number = itemValues[iTransactionID];
                decimal gross = GetDecimal(itemValues[iGross]);
                // For gross "-10.00" and net "-10.59", the debit gets Amount 10.00 and
                // PartnerAmount 10.59. Credits use the absolute gross for both amounts.
                if (gross < 0)
                {
                    bankTransaction.Side = -1;
                    bankTransaction.Amount = Math.Abs(gross);
                    bankTransaction.PartnerAmount = Math.Abs(GetDecimal(itemValues[iNet]));
                }
                else
                {
                    bankTransaction.Side = +1;
                    bankTransaction.Amount = bankTransaction.PartnerAmount = Math.Abs(gross);

                }
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = GetDate(itemValues[iDate]);
                bankTransaction.PartnerName = itemValues[iName];
                bankTransaction.PartnerAccount = itemValues[iFromEmailAddress];
                bankTransaction.PartnerCurrencyId = itemValues[iCurrency];
                bankTransaction.PartnerRate = 1;
                // The fee is kept as a positive number on the row and also summed into chargeSum
                // below.
                bankTransaction.ChargeAmount = Math.Abs(GetDecimal(itemValues[iFee]));
                detail = itemValues[iInvoiceNumber];
                if (!string.IsNullOrWhiteSpace(detail))
                    bankTransaction.Details = "X " + detail;
                bankTransaction.TypeText = itemValues[iType];
                bankTransaction.CurrentRate = 1;
                SetupTransactionType(bankTransaction);
                bankStatement.Transactions.Add(bankTransaction);
            }
            detail = null;
            decimal chargeSum = 0;
            // The sums use Amount, which is the gross, so fees count only through the separate
            // charge transaction.
            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
                if (bankTransaction.Side == -1)
                    bankStatement.SumDebit += bankTransaction.Amount;
                else
                    bankStatement.SumCredit += bankTransaction.Amount;
                chargeSum += bankTransaction.ChargeAmount;
            }
            // If no row was completed, the voucher date keeps its default value.
            if (bankStatement.Transactions.Count > 0)
                bankStatement.VoucherDate = bankStatement.Transactions.Max(t => t.CompletionDate);
            // Fees of 0.30 and 0.45 give one debit "SumCharge" transaction of 0.75, dated on the
            // statement's voucher date, and SumDebit grows by the same 0.75.
            if (chargeSum > 0)
            {
                bankStatement.SumDebit += chargeSum;
                BankTransaction bankTransaction = new BankTransaction();
                bankTransaction.Number = "SumCharge";
                bankTransaction.Amount = chargeSum;
                bankTransaction.Side = -1;
                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = bankStatement.VoucherDate;
                bankTransaction.Details = "SumCharge";
                bankTransaction.CurrentRate = 1;
                bankTransaction.TypeId = BankTransactionType.Value.Charge;
                bankStatement.Transactions.Add(bankTransaction);
            }
            // OpeningBalance is not set in this method. With it left at 0, credits of 100 and
            // debits of 10 plus 0.75 in fees give a closing balance of 89.25.
            bankStatement.ClosingBalance = bankStatement.OpeningBalance + bankStatement.SumCredit - bankStatement.SumDebit;
            Statements.Add(bankStatement);
        }

        protected decimal GetDecimal(string s)
        {
            decimal d = 0;
            // The invariant culture reads a dot as the decimal mark and a comma as a group
            // separator, so "1,234.50" becomes 1234.50. Empty text gives 0.
            if (!string.IsNullOrEmpty(s))
                d = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            return d;
        }

        protected virtual DateTime GetDate(string s)
        {
            DateTime dt = DateTime.MinValue;
            // The slashes are escaped as literals, so "1/31/2023" parses and any other layout
            // throws. Empty text gives DateTime.MinValue.
            if (!string.IsNullOrEmpty(s))
                dt = DateTime.ParseExact(s, @"M\/d\/yyyy", CultureInfo.InvariantCulture);
            return dt;
        }

        protected void Unquote(List<string> items)
        {
            for (int idx = 0; idx < items.Count; idx++)
            {
                // Fields of a single character are left as they are, without unquoting or
                // trimming.
                if (items[idx].Length > 1)
                {
                    // Quotes are stripped only when they sit at both ends, so "\"\"" becomes
                    // empty. Every field longer than one character is trimmed afterwards.
                    if (items[idx][0] == Quote && items[idx][items[idx].Length - 1] == Quote)
                    {
                        items[idx] = items[idx].Remove(0, 1);
                        items[idx] = items[idx].Remove(items[idx].Length - 1, 1);
                    }
                    items[idx] = items[idx].Trim();
                }
            }
        }

        protected virtual void SetupTransactionType(BankTransaction bankTransaction)
        {
            BankTransactionType.Value transactionTypeId = BankTransactionType.Value.Other;
            // Only the listed type texts, matched exactly, count as transfers. Every other text is
            // Other.
            switch (bankTransaction.TypeText)
            {
                case "Funds Added From a Bank Account": case "Subscription Payment Sent": case "Charge From Credit Card":
                case "Payment Received": case "Express Checkout Payment Received":
                    transactionTypeId = BankTransactionType.Value.Transfer; break;
            }
            bankTransaction.TypeId = transactionTypeId;
        }
    }

    /// <summary>
    /// 1. Activity files
    /// </summary>
    class BankStatementFilePayPal02 : BankStatementFilePayPal01
    {
        public BankStatementFilePayPal02() : base()
        {
            // Code page 65001 is UTF-8. It is set in the constructor, before PerformLoad uses it.
            CodePage = 65001;
        }

        protected override DateTime GetDate(string s)
        {
            // DateTime.Parse follows the current culture, so which date layouts are accepted
            // depends on the machine settings. Empty text throws here instead of giving MinValue.
            DateTime date = DateTime.Parse(s);
            return date;
        }

        protected override void SetupTransactionType(BankTransaction bankTransaction)
        {
            BankTransactionType.Value transactionTypeId = BankTransactionType.Value.Other;
            // Matches the same texts as the base class, plus "Express Checkout Payment".
            switch (bankTransaction.TypeText)
            {
                case "Funds Added From a Bank Account": case "Subscription Payment Sent": case "Charge From Credit Card":
                case "Payment Received": case "Express Checkout Payment": case "Express Checkout Payment Received":
                    transactionTypeId = BankTransactionType.Value.Transfer; break;
            }
            bankTransaction.TypeId = transactionTypeId;
        }
    }
}
