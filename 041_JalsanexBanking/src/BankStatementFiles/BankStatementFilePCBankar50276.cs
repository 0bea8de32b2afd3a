/*
 * Keeps the Electra 50270 processing and replaces only SetupTransactionType, which translates the
 * item's type text into a transaction type through a fixed table. Codes that are not listed stay
 * Other.
 */
using Jalsanex.Common;
using Jalsanex.Common.AdditionalSettings;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles {
    internal class BankStatementFilePCBankar50276 : BankStatementFileElectra50270 {
        public BankStatementFilePCBankar50276() : base() {
        }

        /// <summary>
        /// The table is the same as the one in BankStatementFilePCBankar50254, except that "142" is
        /// not listed, so here it maps to Other.
        /// </summary>
        protected override void SetupTransactionType(BankTransaction trans) {
            BankTransactionType.Value v = BankTransactionType.Value.Other;
            switch (trans.TypeText) {
                case "00100": case "00101": case "00200": case "00300": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                // "00701" is the only code mapped to Fees.
                case "00701": {
                    v = BankTransactionType.Value.Fees;
                    break;
                }
                case "08200": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                // These two codes are the only ones mapped to Credit.
                case "09200": case "09300": {
                    v = BankTransactionType.Value.Credit;
                    break;
                }
                // Groups mapped explicitly to Other give the same result as the default, so
                // removing them would not change any outcome.
                case "09400": case "20200": case "20701": case "20771": case "29400": case "40400": case "AEPRK": case "AEPRU": case "AHTRL": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                case "ATVEZ": case "BATVZ": {
                    v = BankTransactionType.Value.Value;
                    break;
                }
                // CreditInterestPayment is reached from three groups: the BEFI*, KIFI* and ZSAK*
                // codes.
                case "BEFIX": case "BEFIZ": {
                    v = BankTransactionType.Value.CreditInterestPayment;
                    break;
                }
                case "BETET": case "BJOVA": case "BTERH": case "CPOOL": {
                    v = BankTransactionType.Value.Other;
                    break;
                }
                // CheckPurchase comes from these two codes and from "JTERH".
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
                // "POSTA" is the only code mapped to Debit.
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
                // The three-character "691" is matched exactly, like the five-character codes, and
                // gives DebitInterestPayment.
                case "691": {
                    v = BankTransactionType.Value.DebitInterestPayment;
                    break;
                }
            }
            trans.TypeId = v;
        }
    }
}
