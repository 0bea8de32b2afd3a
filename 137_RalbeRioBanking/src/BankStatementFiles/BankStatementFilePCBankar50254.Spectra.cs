/*
 * Maps fixed-width records onto a BankStatement. The inherited Electra 50270 reader has already
 * grouped them into an ElectraStatement with one header line and a set of item lines.
 * ProcessElectraStatement cuts fields by character position and classifies each item through
 * SetupTransactionType before any TypeId test. It fills partner data only for transfers, then
 * numbers any unnumbered transactions and sums debits and credits. Dates and amounts use the
 * inherited GetDate and GetAmount, and rates use the local GetRate.
 */
using System;
using System.Globalization;

using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFilePCBankar50254 : BankStatementFileElectra50270
    {
        public BankStatementFilePCBankar50254()
            : base()
        {
        }

        protected override void ProcessElectraStatement(BankStatementFileElectra50270.ElectraStatement electraStatement, BankStatement bankStatement)
        {
            bankStatement.AccountNum = electraStatement.AccountNum;
            // Header layout: an 8-character voucher number at index 2, an 8-character date at 85,
            // and 19-character opening and closing balances at 101 and 120. A header shorter than
            // 139 characters makes Substring throw.
            bankStatement.VoucherNum = electraStatement.Header.Substring(2, 8).Trim();
            bankStatement.VoucherDate = this.GetDate(electraStatement.Header.Substring(85, 8).Trim());
            bankStatement.OpeningBalance = this.GetAmount(electraStatement.Header.Substring(101, 19).Trim());
            bankStatement.ClosingBalance = this.GetAmount(electraStatement.Header.Substring(120, 19).Trim());

            // The statement currency is used as the default partner currency and to decide whether
            // a transfer is same-currency.
            string currencyId = electraStatement.Header.Substring(34, 3).Trim();

            // Sums are added onto SumDebit and SumCredit as they stand; only the transaction list
            // is reset here.
            bankStatement.Transactions.Clear();
            foreach (string item in electraStatement.Items)
            {
                BankTransaction bankTransaction = new BankTransaction();
                // The trimmed 6-character code at index 2 must be stored before
                // SetupTransactionType runs, because that method reads TypeText.
                bankTransaction.TypeText = item.Substring(2, 6).Trim();
                SetupTransactionType(bankTransaction);
                bankTransaction.Number = item.Substring(8, 15).Trim();
                // Index 23 is the sign. Only '-' marks a debit; a space, '+' or anything else
                // counts as a credit.
                if (item[23] == '-')
                {
                    bankTransaction.Side = -1;
                }
                else
                {
                    bankTransaction.Side = 1;
                }
                // The 15 characters after the sign character hold the amount, whose direction is
                // carried separately by Side.
                bankTransaction.Amount = this.GetAmount(item.Substring(24, 15).Trim());
                bankTransaction.PartnerCurrencyId = item.Substring(39, 3).Trim();
                // A blank partner currency takes the header currency, so the comparison below
                // treats the item as same-currency.
                if (string.IsNullOrEmpty(bankTransaction.PartnerCurrencyId))
                {
                    bankTransaction.PartnerCurrencyId = currencyId;
                }

                // Only transfers get a partner name, account, amount and rate. Items of other
                // types leave these at their defaults.
                if (bankTransaction.TypeId == BankTransactionType.Value.Transfer)
                {
                    // Debits and credits keep partner fields at different offsets: debits use 636,
                    // 776 and 918, credits use 182, 322 and 867. Both read the partner amount at
                    // 1009 and the rate at 1028, so a transfer item needs at least 1043
                    // characters.
                    if (bankTransaction.Side == -1)
                    {
                        bankTransaction.PartnerName = item.Substring(636, 35).Trim();
                        bankTransaction.PartnerAccount = item.Substring(776, 34).Trim();
                        bankTransaction.PartnerAmount = this.GetAmount(item.Substring(1009, 15).Trim());
                        bankTransaction.FulfilmentDate = this.GetDate(item.Substring(918, 8).Trim());
                        // The rate is parsed only when its field is non-blank; otherwise
                        // CurrentRate keeps its default.
                        if (!string.IsNullOrEmpty(item.Substring(1028, 15).Trim()))
                        {
                            bankTransaction.CurrentRate = this.GetRate(item.Substring(1028, 15).Trim());
                        }
                    }
                    else
                    {
                        bankTransaction.PartnerName = item.Substring(182, 35).Trim();
                        bankTransaction.PartnerAccount = item.Substring(322, 34).Trim();
                        bankTransaction.PartnerAmount = this.GetAmount(item.Substring(1009, 15).Trim());
                        bankTransaction.FulfilmentDate = this.GetDate(item.Substring(867, 8).Trim());
                        if (!string.IsNullOrEmpty(item.Substring(1028, 15).Trim()))
                        {
                            bankTransaction.CurrentRate = this.GetRate(item.Substring(1028, 15).Trim());
                        }
                    }
                    // For a same-currency transfer the rate is 1 and the charge is Side times
                    // (PartnerAmount minus Amount). A debit of 100 with a partner amount of 98
                    // gives -1 × (98 - 100) = 2.
                    if (bankTransaction.PartnerCurrencyId == currencyId)
                    {
                        bankTransaction.PartnerRate = 1m;
                        bankTransaction.ChargeAmount = bankTransaction.Side * (bankTransaction.PartnerAmount - bankTransaction.Amount);
                    }
                    else
                    {
                        // Divides by the booked amount; a zero-amount transfer in another
                        // currency leaves the rate at 0.
                        if (bankTransaction.Amount != 0)
                            bankTransaction.PartnerRate = bankTransaction.PartnerAmount / bankTransaction.Amount;
                    }
                }

                // Runs for every type, so non-transfers get their date here too. For transfers it
                // rereads the same offset already used above.
                if (bankTransaction.Side == -1)
                {
                    bankTransaction.FulfilmentDate = this.GetDate(item.Substring(918, 8).Trim());
                }
                else
                {
                    bankTransaction.FulfilmentDate = this.GetDate(item.Substring(867, 8).Trim());
                }
                // No separate completion date is read from the item; the fulfilment date is
                // copied.
                bankTransaction.CompletionDate = bankTransaction.FulfilmentDate;
                bankTransaction.Details = item.Substring(356, 140).Trim();

                bankStatement.Transactions.Add(bankTransaction);
            }

            // Runs after all items are added, so each position is the 1-based index in the final
            // list. A third item with no number under voucher 123 becomes "123/3".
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
        }

        /// <summary>
        /// Treats the text as having five implied decimals: "40012345" becomes 400.12345.
        /// </summary>
        protected decimal GetRate(string s)
        {
            return System.Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture) / 100000;
        }

        /// <summary>
        /// Maps TypeText to TypeId, and any code not listed stays Other. Several groups set Other
        /// explicitly, which is the same as the default. Case labels with no statements share the
        /// next group's assignment.
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans)
        {
            BankTransactionType.Value transType = BankTransactionType.Value.Other;
            switch (trans.TypeText)
            {
                // Incoming
                case "00101":
                case "00200":
                case "00100":
                case "00300":
                case "08200":
                    transType = BankTransactionType.Value.Transfer;
                    break;

                // Collection
                case "00701":
                    transType = BankTransactionType.Value.DirectDebit;
                    break;

                // Withdrawal
                case "09200":
                case "09300":
                    transType = BankTransactionType.Value.Cash;
                    break;

                // Card payment
                case "20200":
                case "20701":
                case "20771":
                case "09400":
                case "29400":
                case "40400":
                case "CPOOL":
                case "AHTRL":
                case "AEPRU":
                case "AEPRK":
                    transType = BankTransactionType.Value.Other;
                    break;

                // Forward exchange
                case "EPNYT":
                case "HTORL":
                case "ERNAP":
                case "RINKA":
                    transType = BankTransactionType.Value.Other;
                    break;

                // Spot
                case "GNYIT":
                case "THITF":
                    transType = BankTransactionType.Value.Other;
                    break;

                // FX booking
                case "FFTUJ":
                case "FAINK":
                case "FHINK":
                case "FUTFJ":
                    transType = BankTransactionType.Value.Transfer;
                    break;

                // SWIFT transfer
                case "INTER":
                    transType = BankTransactionType.Value.Other;
                    break;

                // Internal transfer
                case "HBKIF":
                case "HBKJT":
                case "HPKIF":
                case "HPKJT":
                case "HFOLY":
                case "JJOVA":
                case "KLEIR":
                case "IMPOR":
                case "IUTFJ":
                case "HATVZ":

                // Terhelesi javak - Outcoming
                case "BJOVA":
                    transType = BankTransactionType.Value.Other;
                    break;

                // Back valeur
                case "ATVEZ":
                case "BATVZ":
                    transType = BankTransactionType.Value.Transfer;
                    break;

                // Posta
                case "POSTA":
                    transType = BankTransactionType.Value.PostCheck;
                    break;

                // Deposit
                case "VIBER":
                    transType = BankTransactionType.Value.Transfer;
                    break;

                // Order placement charge
                case "OROGZ":
                case "BETET":
                case "BTERH":
                case "NHFRJ":
                    transType = BankTransactionType.Value.Other;
                    break;

                // Interest
                case "KJOVA":
                case "KKAMA":
                case "KTERH":
                case "PBKAM":
                    transType = BankTransactionType.Value.Interest;
                    break;

                // Transfer charges
                case "EHFRJ":
                case "EHFTJ":
                case "JTERH":
                    transType = BankTransactionType.Value.Charge;
                    break;

                // Collection cancellation
                case "ZSAKK":
                case "ZSAKB":
                case "KIFIZ":
                case "KIFIX":
                    transType = BankTransactionType.Value.Other;
                    break;

                // Deposit cancellation
                case "BEFIZ":
                case "BEFIX":
                    transType = BankTransactionType.Value.Other;
                    break;

                case "691":
                    transType = BankTransactionType.Value.Transfer;
                    break;

                // Besides "691", the three-character code "142" also maps to Transfer in this
                // table.
                case "142":
                    transType = BankTransactionType.Value.Transfer;
                    break;
            }
            // TypeId is always overwritten, including with Other for unknown codes.
            trans.TypeId = transType;
        }
    }
}
