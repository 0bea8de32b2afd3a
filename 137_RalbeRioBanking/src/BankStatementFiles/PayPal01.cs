/*
 * Parses a tab-separated text export into a single BankStatement, with one transaction per row
 * whose Status is Completed. PerformLoad finds the columns by header name and converts amounts,
 * dates and types through the virtual GetDecimal, GetDate and SetupTransactionType, which derived
 * readers override. It then totals the rows and adds one summary debit for all fees. Cells are
 * split on the Comma character and stripped of surrounding Quote characters by Unquote.
 */
using Jalsanex.BankingAddon;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace RalbeRio.Banking.BankStatementFiles
{
    internal class PayPal01 : BankStatementFile
    {
        /// <summary>
        /// Field delimiter, text code page and quote character used by PerformLoad and Unquote;
        /// derived classes may change them before loading.
        /// </summary>
        protected char Comma = '\t';
        protected int CodePage = 1252;
        protected char Quote = '"';

        public override string FileFilter
        {
            get
            {
                return "*.txt";
            }
        }

        /// <summary>
        /// The account number is not used: every loaded statement is returned, and statements from
        /// this reader carry the placeholder account number "&lt;?&gt;".
        /// </summary>
        public override IEnumerable<BankStatement> GetStatements(string accountNum)
        {
            return this.Statements.Cast<BankStatement>().Select(bankStatement => bankStatement);
        }

        protected override void PerformLoad(string fileName)
        {
            // Blank and whitespace-only lines are dropped before counting, so a file needs a
            // header line plus at least one data line to pass the check below.
            var lines = File.ReadAllLines(fileName, Encoding.GetEncoding(this.CodePage)).Where(textLine => textLine.Trim() != String.Empty).ToList();

            if (lines.Count < 2)
            {
                throw new InvalidStatementFileException("Empty or damaged file");
            }

            BankStatement myStatement = new BankStatement
            {
                AccountNum = "<?>",
                VoucherNum = "<?>",
            };

            var headers = lines[0].Split(Comma).ToList();
            Unquote(headers);

            // Columns are found by exact header text after unquoting, so the order of columns in
            // the file does not matter.
            int cellDate = headers.IndexOf("Date");
            int cellTime = headers.IndexOf("Time");
            int cellName = headers.IndexOf("Name");
            int cellType = headers.IndexOf("Type");
            int cellStatus = headers.IndexOf("Status");
            int cellCurrency = headers.IndexOf("Currency");
            int cellGross = headers.IndexOf("Gross");
            int cellFee = headers.IndexOf("Fee");
            int cellNet = headers.IndexOf("Net");
            int cellTransactionID = headers.IndexOf("Transaction ID");
            int cellInvoiceNumber = headers.IndexOf("Invoice Number");
            int cellFromEmailAddress = headers.IndexOf("From Email Address");

            lines.RemoveAt(0);

            string invoiceNumber = null;
            foreach (string i in lines)
            {
                headers = i.Split(Comma).ToList();
                Unquote(headers);

                // Rows with any status other than Completed are skipped entirely and count toward
                // no total.
                if (headers[cellStatus] != "Completed")
                {
                    continue;
                }

                BankTransaction bankTransaction = new BankTransaction
                {
                    Number = headers[cellTransactionID],
                };

                decimal gross = this.GetDecimal(headers[cellGross]);

                // Gross decides the side. A gross of -20.00 with net -20.50 gives Side -1, Amount
                // 20.00 and PartnerAmount 20.50, while a gross of 15.00 gives Side +1 with both
                // amounts 15.00. The fee is kept separately as a positive ChargeAmount.
                if (gross < 0)
                {
                    bankTransaction.Side = -1;
                    bankTransaction.Amount = Math.Abs(gross);
                    bankTransaction.PartnerAmount = Math.Abs(this.GetDecimal(headers[cellNet]));
                }
                else
                {
                    bankTransaction.Side = +1;
                    bankTransaction.Amount = bankTransaction.PartnerAmount = Math.Abs(gross);
                }

                bankTransaction.FulfilmentDate = bankTransaction.CompletionDate = this.GetDate(headers[cellDate]);
                bankTransaction.PartnerName = headers[cellName];
                bankTransaction.PartnerAccount = headers[cellFromEmailAddress];
                bankTransaction.PartnerCurrencyId = headers[cellCurrency];
                bankTransaction.PartnerRate = 1;
                bankTransaction.ChargeAmount = Math.Abs(this.GetDecimal(headers[cellFee]));

                invoiceNumber = headers[cellInvoiceNumber];
                // Rows with an invoice number get it into Details behind an "X " prefix.
                if (!String.IsNullOrWhiteSpace(invoiceNumber))
                {
                    bankTransaction.Details = "X " + invoiceNumber;
                }
                
                bankTransaction.TypeText = headers[cellType];
                bankTransaction.CurrentRate = 1M;

                this.SetupTransactionType(bankTransaction);

                myStatement.Transactions.Add(bankTransaction);
            }

            invoiceNumber = null;
            // Fees are not added to each transaction's side total; they are summed here and booked
            // once as a separate debit below.
            decimal sumOfBankCharge = 0;
            foreach (BankTransaction bt in myStatement.Transactions)
            {
                if (bt.Side == -1)
                {
                    myStatement.SumDebit += bt.Amount;
                }
                else
                {
                    myStatement.SumCredit += bt.Amount;
                }
                
                sumOfBankCharge += bt.ChargeAmount;
            }
            // If every row was skipped as not completed, the voucher date keeps its default value.
            if (myStatement.Transactions.Count > 0)
                myStatement.VoucherDate = myStatement.Transactions.Max(t => t.CompletionDate);

            // The charge transaction uses VoucherDate, so it must be created after the voucher
            // date is computed. It is added after the totals loop, so its amount enters SumDebit
            // only through the explicit addition here. Example: credits 100, debits 30 and fees 2
            // give SumCredit 100 and SumDebit 32.
            if (sumOfBankCharge > 0)
            {
                myStatement.SumDebit += sumOfBankCharge;

                BankTransaction bt = new BankTransaction
                {
                    Number = "SumCharge",
                    Amount = sumOfBankCharge,
                    Side = -1,
                    FulfilmentDate = myStatement.VoucherDate,
                    CompletionDate = myStatement.VoucherDate,
                    Details = "SumCharge",
                    CurrentRate = 1M,
                    TypeId = BankTransactionType.Value.Interest,
                };
                myStatement.Transactions.Add(bt);
            }
            // The closing balance is derived, not read: the opening balance, which this reader
            // never sets, plus credits minus debits including the charge line.
            myStatement.ClosingBalance = myStatement.OpeningBalance + myStatement.SumCredit - myStatement.SumDebit;

            this.Statements.Add(myStatement);
        }
        
        /// <summary>
        /// An empty cell counts as 0. Otherwise the text is parsed with the invariant culture, so
        /// "12.50" reads as 12.50, and text that is not a number throws FormatException.
        /// </summary>
        protected virtual decimal GetDecimal(string s)
        {
            decimal result = 0;
            if (!String.IsNullOrEmpty(s))
            {
                result = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// Dates are read month first as M/d/yyyy, with one- or two-digit month and day. The
        /// escaped slashes match a literal '/' whatever the culture's date separator. An empty cell
        /// gives DateTime.MinValue.
        /// </summary>
        protected virtual DateTime GetDate(string s)
        {
            DateTime result = DateTime.MinValue;
            if (!String.IsNullOrEmpty(s))
            {
                result = DateTime.ParseExact(s, @"M\/d\/yyyy", CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// Works in place. A cell longer than one character loses one surrounding quote pair only
        /// when it both starts and ends with Quote, and is then trimmed. Cells of zero or one
        /// character are left as they are.
        /// </summary>
        protected void Unquote(List<string> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Length > 1)
                {
                    if (items[i][0] == this.Quote && items[i][items[i].Length - 1] == this.Quote)
                    {
                        items[i] = items[i].Remove(0, 1);
                        items[i] = items[i].Remove(items[i].Length - 1, 1);
                    }
                    items[i] = items[i].Trim();
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive matches on the five listed type texts give Transfer; every other
        /// type text gives Other.
        /// </summary>
        protected virtual void SetupTransactionType(BankTransaction bankTransaction)
        {
            var result = BankTransactionType.Value.Other;
            string trType = bankTransaction.TypeText;
            if (trType == "Funds Added From a Bank Account" ||
                trType == "Subscription Payment Sent" ||
                trType == "Charge From Credit Card" ||
                trType == "Payment Received" ||
                trType == "Express Checkout Payment Received")
            {
                result = BankTransactionType.Value.Transfer;
            }
            bankTransaction.TypeId = result;
        }
    }
}
