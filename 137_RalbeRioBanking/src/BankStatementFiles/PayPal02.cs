/*
 * Reads the same tab-separated export as PayPal01 but decodes the file as UTF-8, parses dates with
 * the current culture, and also treats "Express Checkout Payment" as a transfer.
 */
using Jalsanex.BankingAddon;
using System;

namespace RalbeRio.Banking.BankStatementFiles
{
    internal class PayPal02 : PayPal01
    {
        public PayPal02()
            : base()
        {
            // Set after the base constructor, which is still before PerformLoad reads CodePage.
            base.CodePage = 65001;
        }

        protected override DateTime GetDate(string s)
        {
            // DateTime.Parse follows the current culture's formats, and an empty cell throws
            // instead of giving DateTime.MinValue.
            return DateTime.Parse(s);
        }

        protected override void SetupTransactionType(BankTransaction bankTransaction)
        {
            var result = BankTransactionType.Value.Other;
            string trType = bankTransaction.TypeText;
            if (trType == "Funds Added From a Bank Account" ||
                trType == "Subscription Payment Sent" ||
                trType == "Charge From Credit Card" ||
                trType == "Payment Received" ||
                trType == "Express Checkout Payment" ||
                trType == "Express Checkout Payment Received")
            {
                result = BankTransactionType.Value.Transfer;
            }
            bankTransaction.TypeId = result;
        }
    }
}
