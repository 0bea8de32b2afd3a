/*
 * Builds a BankStatement from one Electra statement whose header and item lines are fixed-width
 * records read by character offset. Each item gets its type from SetupTransactionType first,
 * because the offsets used for partner data depend on both that type and the debit/credit sign.
 * The partner rate and charge are derived from the amounts, and a final pass numbers unnumbered
 * transactions and totals the debits and credits.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Common;
using Jalsanex.Common.AdditionalSettings;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles {
    internal class BankStatementFilePCBankar50254 : BankStatementFileElectra50270 {
        public BankStatementFilePCBankar50254() : base() {
        }

        /// <summary>
        /// Overrides the base Electra processing. Every Substring below assumes the header and item
        /// lines reach the given offsets; a shorter line throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void ProcessElectraStatement(ElectraStatement es, BankStatement bs) {
            bs.AccountNum = es.AccountNum;
            bs.VoucherNum = es.Header.Substring(2, 8).Trim();
            bs.VoucherDate = GetDate(es.Header.Substring(85, 8).Trim());
            bs.OpeningBalance = GetAmount(es.Header.Substring(101, 19).Trim());
            bs.ClosingBalance = GetAmount(es.Header.Substring(120, 19).Trim());
            // The account currency fills in items that carry no currency of their own, and below
            // it decides whether a rate of 1 applies.
            string accountCurrencyId = es.Header.Substring(34, 3).Trim();
            bs.Transactions = new List<BankTransaction>();
            foreach (string it in es.Items) {
                BankTransaction trans = new BankTransaction();
                trans.TypeText = it.Substring(2, 6).Trim();
                // The type is set before the amounts are read so that the Value branch below can
                // test TypeId.
                SetupTransactionType(trans);
                trans.Number = it.Substring(8, 15).Trim();
                char signChar = it[23];
                // Only a '-' at offset 23 marks a debit; any other character counts as a credit.
                if (signChar == '-') { trans.Side = -1; }
                else { trans.Side = 1; }
                trans.Amount = GetAmount(it.Substring(24, 15).Trim());
                trans.PartnerCurrencyId = it.Substring(39, 3).Trim();
                if (String.IsNullOrEmpty(trans.PartnerCurrencyId)) { trans.PartnerCurrencyId = accountCurrencyId; }
                // Only Value transactions carry partner details, and debit and credit items keep
                // them at different offsets, for example the name at 636 for debits and at 182 for
                // credits.
                if (trans.TypeId == BankTransactionType.Value.Value) { 
                    if (trans.Side == -1) { 
                        trans.PartnerName = it.Substring(636, 35).Trim();
                        trans.PartnerAccount = it.Substring(776, 34).Trim();
                        trans.PartnerAmount = GetAmount(it.Substring(1009, 15).Trim());
                        trans.FulfilmentDate = GetDate(it.Substring(918, 8).Trim());
                        if (!String.IsNullOrEmpty(it.Substring(1028, 15).Trim())) {
                            // The rate field is optional; when it is blank, CurrentRate keeps its
                            // previous value.
                            trans.CurrentRate = GetRate(it.Substring(1028, 15).Trim());
                        }
                    }
                    else { 
                        trans.PartnerName = it.Substring(182, 35).Trim();
                        trans.PartnerAccount = it.Substring(322, 34).Trim();
                        trans.PartnerAmount = GetAmount(it.Substring(1009, 15).Trim());
                        trans.FulfilmentDate = GetDate(it.Substring(867, 8).Trim());
                        if (!String.IsNullOrEmpty(it.Substring(1028, 15).Trim())) {
                            trans.CurrentRate = GetRate(it.Substring(1028, 15).Trim());
                        }
                    }
                    if (trans.PartnerCurrencyId == accountCurrencyId) {
                        trans.PartnerRate = 1M;
                        // With the same currency on both sides, the difference between the amounts
                        // is the charge, signed by Side. For example, a debit of 1000 with a
                        // PartnerAmount of 1010 gives -1 * 10 = -10.
                        trans.ChargeAmount = (trans.Side) * (trans.PartnerAmount - trans.Amount);
                    }
                    else { 
                        // With different currencies, the rate is the partner amount per booked
                        // unit, e.g. 40000 / 100 gives 400. A zero Amount raises
                        // DivideByZeroException here.
                        trans.PartnerRate = trans.PartnerAmount / trans.Amount;
                    }
                }
                // The fulfilment date is set again for every type, from offset 918 for debits and
                // offset 867 for credits, so it overwrites the assignments made inside the Value
                // branch with the same values.
                if (trans.Side == -1) {
                    trans.FulfilmentDate = GetDate(it.Substring(918, 8).Trim());
                }
                else {
                    trans.FulfilmentDate = GetDate(it.Substring(867, 8).Trim());
                }
                // No separate booking date is read, so completion equals fulfilment.
                trans.CompletionDate = trans.FulfilmentDate;
                trans.Details = it.Substring(356, 140).Trim();

                bs.Transactions.Add(trans);
            }

            for (int i = 0; i < bs.Transactions.Count; i++) {
                BankTransaction trans = bs.Transactions[i];
                // A missing number is built from the voucher number and the 1-based position, e.g.
                // "1234/3" for the third transaction.
                if (String.IsNullOrEmpty(trans.Number)) { 
                    trans.Number = string.Format("{0}/{1}", bs.VoucherNum, i + 1);
                }
                if (trans.Side == -1) { 
                    // Totals are added onto whatever SumDebit and SumCredit already hold.
                    bs.SumDebit += trans.Amount;
                }
                else { 
                    bs.SumCredit += trans.Amount;
                }
            }
        }

        protected decimal GetRate(string s) {
            // Rates carry five implied decimals, so "12345600" becomes 123.456.
            decimal result = Convert.ToDecimal(s, System.Globalization.CultureInfo.InvariantCulture);
            result /= 100000;
            return result;
        }

        /// <summary>
        /// Maps the item's type code to a transaction type, and any code not listed stays Other.
        /// Several groups map to Other explicitly, which gives the same result as the default.
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans) {
            BankTransactionType.Value v = BankTransactionType.Value.Other;
            switch (trans.TypeText) {
                case "00100": case "00101": case "00200": case "00300": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                case "00701": {
                    v = BankTransactionType.Value.Fees;
                    break;
                }
                case "08200": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                case "09200": case "09300": {
                    v = BankTransactionType.Value.Credit;
                    break;
                }
                case "09400": case "20200": case "20701": case "20771": case "29400": case "40400": case "AEPRK": case "AEPRU": case "AHTRL": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "ATVEZ": case "BATVZ": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                case "BEFIX": case "BEFIZ": {
                    v = BankTransactionType.Value.CreditInterestPayment;
                    break;
                }
                case "BETET": case "BJOVA": case "BTERH": case "CPOOL": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "EHFRJ": case "EHFTJ": {
                    v = BankTransactionType.Value.CheckPurchase;
                    break;
                }
                case "EPNYT": case "ERNAP": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "FAINK": case "FFTUJ": case "FHINK": case "FUTFJ": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                case "GNYIT": case "HATVZ": case "HBKIF": case "HBKJT": case "HFOLY": case "HPKIF": case "HPKJT": case "HTORL": case "IMPOR": case "INTER": case "IUTFJ": case "JJOVA": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "JTERH": {
                    v = BankTransactionType.Value.CheckPurchase;
                    break;
                }
                case "KIFIX": case "KIFIZ": {
                    v = BankTransactionType.Value.CreditInterestPayment;
                    break;
                }
                // These four codes are the only ones mapped to OwnExpenses.
                case "KJOVA": case "KKAMA": case "KTERH": case "PBKAM": {
                    v = BankTransactionType.Value.OwnExpenses;
                    break;
                }
                case "KLEIR": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "NHFRJ": case "OROGZ": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "POSTA": {
                    v = BankTransactionType.Value.Debit;
                    break;
                }
                case "RINKA": case "THITF": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "VIBER": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                case "ZSAKB": case "ZSAKK": {
                    v = BankTransactionType.Value.CreditInterestPayment;
                    break;
                }
                case "691": {
                    v = BankTransactionType.Value.DebitInterestPayment;
                    break;
                }
                // The three-character codes "691" and "142" are matched exactly, the same way as
                // the five-character codes.
                case "142": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
            }
            trans.TypeId = v;
        }
    }
}
