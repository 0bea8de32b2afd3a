/*
 * Replaces the inherited per-statement processing so that the transaction type decides which
 * columns are read, and supplies its own three-digit type codes. Collection items get partner
 * name, account and amount as the base gives them. Every other type instead takes its description
 * from the side's name column and appends the column 356 text, leaving partner name, account and
 * amount unset. Totals and fallback numbering work as in the base.
 */
using System;
using System.Collections.Generic;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    class BankStatementFileElectra60104_KAH : BankStatementFileElectra60104
    {
        public BankStatementFileElectra60104_KAH()
        {
        }

        protected override void ProcessElectraStatement(ElectraStatement es, BankStatement bs)
        {
            bs.AccountNum = es.AccountNum;
            bs.VoucherNum = es.Header.Substring(2, 8).Trim();
            bs.VoucherDate = GetDate(es.Header.Substring(85, 8).Trim());
            bs.OpeningBalance = GetAmount(es.Header.Substring(101, 19).Trim());
            bs.ClosingBalance = GetAmount(es.Header.Substring(120, 19).Trim());
            string accountCurrencyID = es.Header.Substring(34, 3).Trim();
            bs.Transactions = new List<BankTransaction>();
            foreach (string line in es.Items)
            {
                BankTransaction item = new BankTransaction();
                // The type is set first because the Collection test below depends on it.
                item.TypeText = line.Substring(2, 6).Trim();
                SetupTransactionType(item);
                item.Number = line.Substring(8, 15).Trim();
                char sign = line[23];
                if (sign == '-') item.Side = -1;
                else item.Side = 1;
                item.Amount = GetAmount(line.Substring(24, 15).Trim());
                item.PartnerCurrencyId = line.Substring(39, 3).Trim();
                if (string.IsNullOrEmpty(item.PartnerCurrencyId)) item.PartnerCurrencyId = accountCurrencyID;
                if (item.TypeId == BankTransactionType.Value.Collection)
                {
                    if (item.Side == -1)
                    {
                        item.PartnerName = line.Substring(636, 140).Trim();
                        item.PartnerAccount = line.Substring(776, 34).Trim();
                        item.PartnerAmount = GetAmount(line.Substring(903, 15).Trim());
                        item.FulfilmentDate = GetDate(line.Substring(918, 8).Trim());
                    }
                    else
                    {
                        item.PartnerName = line.Substring(182, 140).Trim();
                        item.PartnerAccount = line.Substring(322, 34).Trim();
                        item.PartnerAmount = GetAmount(line.Substring(852, 15).Trim());
                        item.FulfilmentDate = GetDate(line.Substring(867, 8).Trim());
                    }
                    item.Details = line.Substring(356, 140).Trim();
                }
                else
                {
                    // For non-Collection items the side's name column becomes Details, while the
                    // date still comes from the side's date column.
                    if (item.Side == -1)
                    {
                        item.Details = line.Substring(636, 140).Trim();
                        item.FulfilmentDate = GetDate(line.Substring(918, 8).Trim());
                    }
                    else
                    {
                        item.Details = line.Substring(182, 140).Trim();
                        item.FulfilmentDate = GetDate(line.Substring(867, 8).Trim());
                    }
                    string details = line.Substring(356, 140).Trim();
                    // Column 356 text is appended after one space only when non-empty, so "A" with
                    // "B" gives "A B" and "A" with a blank gives "A".
                    if (!string.IsNullOrEmpty(details))
                    {
                        item.Details += " ";
                        item.Details += details;
                    }
                }
                item.CompletionDate = item.FulfilmentDate;
                // The rate is left unset when Amount is zero.
                if (item.Amount != 0) item.PartnerRate = item.PartnerAmount / item.Amount;
                bs.Transactions.Add(item);
            }
            {
                // Same second pass as the base: missing numbers become voucher/position and
                // amounts are totalled by Side.
                for (int i = 0; i < bs.Transactions.Count; i++)
                {
                    BankTransaction item = bs.Transactions[i];
                    if (string.IsNullOrEmpty(item.Number)) item.Number = string.Format("{0}/{1}", bs.VoucherNum, i + 1);
                    if (item.Side == -1) bs.SumDebit += item.Amount;
                    else bs.SumCredit += item.Amount;
                }
            }
        }

        /// <summary>
        /// Matches plain three-digit codes exactly, without the suffixed form the OTP readers use.
        /// Only the twelve listed codes get a type other than Undefined.
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans)
        {
            BankTransactionType.Value type = BankTransactionType.Value.Undefined;

            switch (trans.TypeText)
            {
                case "350":
                case "360":
                case "403":
                case "413":
                case "445":
                case "498":
                    type = BankTransactionType.Value.Expense;
                    break;
                case "521":
                    type = BankTransactionType.Value.Cash;
                    break;
                case "610":
                    type = BankTransactionType.Value.Spec;
                    break;
                case "312":
                case "322":
                case "801":
                case "802":
                    type = BankTransactionType.Value.Collection;
                    break;
            }

            trans.TypeId = type;
        }
    }
}
