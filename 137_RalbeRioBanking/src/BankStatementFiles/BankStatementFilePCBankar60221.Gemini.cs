/*
 * Replaces the 60220 record mapping entirely and never calls the base, so it repeats the
 * bracketed-code step for charges in its own final loop. The type table still comes from the
 * inherited 50276 SetupTransactionType. Compared with the 50254 mapping, it skips items with a
 * blank type code and fills partner fields for every type. It reads 140-character partner names
 * and partner amounts at 903 or 852, parses no rate field, and derives PartnerRate from the two
 * amounts.
 */
using System;

using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFilePCBankar60221 : BankStatementFilePCBankar60220
    {
        public BankStatementFilePCBankar60221()
            : base ()
        {
        }

        protected override void ProcessElectraStatement(ElectraStatement electraStatement, BankStatement bankStatement)
        {
            bankStatement.AccountNum = electraStatement.AccountNum;
            bankStatement.VoucherNum = electraStatement.Header.Substring(2, 8).Trim();
            bankStatement.VoucherDate = this.GetDate(electraStatement.Header.Substring(85, 8).Trim());
            bankStatement.OpeningBalance = this.GetAmount(electraStatement.Header.Substring(101, 19).Trim());
            bankStatement.ClosingBalance = this.GetAmount(electraStatement.Header.Substring(120, 19).Trim());

            string currencyId = electraStatement.Header.Substring(34, 3).Trim();

            bankStatement.Transactions.Clear();
            foreach (string item in electraStatement.Items)
            {
                // An item must still have at least 8 characters for this Substring to succeed.
                string typeCode = item.Substring(2, 6).Trim();
                if (!string.IsNullOrWhiteSpace(typeCode)) // need trim to ignore empty lines
                {
                    var bankTransaction = new BankTransaction();
                    bankTransaction.TypeText = typeCode;
                    SetupTransactionType(bankTransaction);
                    bankTransaction.Number = item.Substring(8, 15).Trim();
                    if (item[23] == '-')
                    {
                        bankTransaction.Side = -1;
                    }
                    else
                    {
                        bankTransaction.Side = 1;
                    }
                    bankTransaction.Amount = this.GetAmount(item.Substring(24, 15).Trim());
                    bankTransaction.PartnerCurrencyId = item.Substring(39, 3).Trim();
                    if (string.IsNullOrEmpty(bankTransaction.PartnerCurrencyId))
                    {
                        bankTransaction.PartnerCurrencyId = currencyId;
                    }

                    // Debits take partner data from 636, 776, 903 and 918, and credits from 182,
                    // 322, 852 and 867, so a debit item needs at least 926 characters.
                    if (bankTransaction.Side == -1)
                    {
                        bankTransaction.PartnerName = item.Substring(636, 140).Trim();
                        bankTransaction.PartnerAccount = item.Substring(776, 34).Trim();
                        bankTransaction.PartnerAmount = this.GetAmount(item.Substring(903, 15).Trim());
                        bankTransaction.FulfilmentDate = this.GetDate(item.Substring(918, 8).Trim());
                    }
                    else
                    {
                        bankTransaction.PartnerName = item.Substring(182, 140).Trim();
                        bankTransaction.PartnerAccount = item.Substring(322, 34).Trim();
                        bankTransaction.PartnerAmount = this.GetAmount(item.Substring(852, 15).Trim());
                        bankTransaction.FulfilmentDate = this.GetDate(item.Substring(867, 8).Trim());
                    }

                    // The item carries no separate completion date, so the fulfilment date is
                    // copied.
                    bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
                    bankTransaction.Details = item.Substring(356, 140).Trim();

                    if (bankTransaction.Amount == 0)
                    {
                        // table currency rate, ignore
                        bankTransaction.PartnerRate = 1;
                    }
                    else
                    {
                        // e.g. partner 400.00 against amount 1.00 gives rate 400; the value is
                        // computed for every type, not just transfers; a zero amount leaves it at 0.
                        if (bankTransaction.Amount != 0)
                            bankTransaction.PartnerRate = bankTransaction.PartnerAmount / bankTransaction.Amount;
                    }

                    bankStatement.Transactions.Add(bankTransaction);
                }
            }

            // Skipped blank items were never added, so the 1-based position counts only kept
            // transactions. With voucher 55, the second kept item without a number becomes "55/2".
            for (int i = 0; i < bankStatement.Transactions.Count; i++)
            {
                BankTransaction transaction = bankStatement.Transactions[i];
                if (string.IsNullOrEmpty(transaction.Number))
                {
                    transaction.Number = string.Format("{0}/{1}", bankStatement.VoucherNum, i + 1);
                }

                // calculate sums
                if (transaction.Side == -1)
                {
                    bankStatement.SumDebit = bankStatement.SumDebit + transaction.Amount;
                }
                else
                {
                    bankStatement.SumCredit = bankStatement.SumCredit + transaction.Amount;
                }
            }

            // Repeats the 60220 charge step because the base is not called; the concatenation
            // gives the same "details [code]" text.
            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
                if (bankTransaction.TypeId == BankTransactionType.Value.Charge)
                {
                    // append to description
                    bankTransaction.Details = bankTransaction.Details + " [" + bankTransaction.TypeText + "]";
                }
            }
        }
    }
}
