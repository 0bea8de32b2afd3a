/*
 * Reads fixed-width statement records: the override receives a statement with one header line and
 * item lines and cuts fields out of them at fixed character offsets. It builds the transactions,
 * numbers those without a reference, adds up credit and debit totals and tags charge items with
 * their type code. Type assignment goes through SetupTransactionType, which a subclass can
 * replace.
 */
using System;

using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    internal class MBHDirectBank700 : BankStatementFilePCBankar60220
    {
        public MBHDirectBank700() : base()
        {
        }

        protected override void ProcessElectraStatement(BankStatementFileElectra50270.ElectraStatement electraStatement,
            BankStatement bankStatement)
        {
            bankStatement.AccountNum = electraStatement.AccountNum;
            // Header offsets are zero-based: voucher number 8 characters from 2, date 8 from 85,
            // opening and closing balances 19 each from 101 and 120, currency 3 from 34, so the
            // header must be at least 139 characters long.
            bankStatement.VoucherNum = electraStatement.Header.Substring(2, 8).Trim();
            bankStatement.VoucherDate = GetDate(electraStatement.Header.Substring(85, 8).Trim());
            bankStatement.OpeningBalance = GetAmount(electraStatement.Header.Substring(101, 19).Trim());
            bankStatement.ClosingBalance = GetAmount(electraStatement.Header.Substring(120, 19).Trim());
            string statementCurrency = electraStatement.Header.Substring(34, 3).Trim();
            
            bankStatement.Transactions.Clear();
            
            foreach (string item in electraStatement.Items)
            {
                // Items with a blank type code at positions 2 to 7 are skipped entirely.
                // SetupTransactionType is called only after TypeText is set, since it reads it.
                string transTypeCode = item.Substring(2, 6).Trim();
                if (!string.IsNullOrWhiteSpace(transTypeCode))
                {
                    BankTransaction trans = new BankTransaction()
                    {
                        TypeText = transTypeCode,

                    };
                    SetupTransactionType(trans);
                     
                    trans.Number = item.Substring(8, 15).Trim();
                    // A '-' at position 23 marks a debit; any other character counts as credit.
                    if (item[23] == '-')
                    {
                        trans.Side = -1;
                    }
                    else
                    {
                        trans.Side = 1;
                    }
                    trans.Amount = GetAmount(item.Substring(24, 15).Trim());
                    trans.PartnerCurrencyId = item.Substring(39, 3).Trim();
                    // A blank item currency falls back to the header currency.
                    if (string.IsNullOrEmpty(trans.PartnerCurrencyId))
                    {
                        trans.PartnerCurrencyId = statementCurrency;
                    }

                    // Partner fields sit at different offsets for debits and credits, so debit
                    // items must be at least 926 characters long and credit items 875.
                    if (trans.Side == -1)
                    {
                        trans.PartnerName = item.Substring(636, 140).Trim();
                        trans.PartnerAccount = item.Substring(776, 34).Trim();
                        trans.PartnerAmount = GetAmount(item.Substring(902, 16).Trim());
                        trans.FulfilmentDate = GetDate(item.Substring(918, 8).Trim());
                    }
                    else
                    {
                        trans.PartnerName = item.Substring(182, 140).Trim();
                        trans.PartnerAccount = item.Substring(322, 34).Trim();
                        trans.PartnerAmount = GetAmount(item.Substring(851, 16).Trim());
                        trans.FulfilmentDate = GetDate(item.Substring(867, 8).Trim());
                    }

                    trans.CompletionDate = trans.FulfilmentDate;
                    trans.Details = item.Substring(356, 140).Trim();
                    // The rate is partner amount over statement amount, or 1 when the amount is 0.
                    // Example: Amount 400 and PartnerAmount 1 give 0.0025.
                    trans.PartnerRate = trans.Amount == 0 ? 1 : trans.PartnerAmount / trans.Amount;
                    bankStatement.Transactions.Add(trans);
                }
            }

            // Items without a reference get VoucherNum/position, e.g. the third transaction of
            // voucher 123 becomes 123/3; each Amount is added to the debit or credit sum by its
            // Side.
            for (int i = 0; i < bankStatement.Transactions.Count; i++)
            {
                BankTransaction trans = bankStatement.Transactions[i];
                if (string.IsNullOrEmpty(trans.Number))
                {
                    trans.Number = $"{bankStatement.VoucherNum}/{i + 1}";
                }
                if (trans.Side == -1)
                {
                    bankStatement.SumDebit += trans.Amount;
                }
                else
                {
                    bankStatement.SumCredit += trans.Amount;
                }
            }

            // Charge items get their type code appended to the details, e.g. " [501]".
            foreach (BankTransaction trans in bankStatement.Transactions)
            {
                if (trans.TypeId == BankTransactionType.Value.Charge)
                {
                    trans.Details += $" [{trans.TypeText}]";
                }
            }
        }
    }
}
