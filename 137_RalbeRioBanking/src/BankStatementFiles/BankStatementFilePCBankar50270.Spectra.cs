/*
 * Supplies a type-code table for the inherited Electra 50270 reader. Only SetupTransactionType is
 * overridden, so record parsing stays with the base class, and the PCBankar 60220 reader builds on
 * this class.
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFilePCBankar50276 : BankStatementFileElectra50270
    {
        public BankStatementFilePCBankar50276()
            : base()
        {
        }

        /// <summary>
        /// Maps TypeText to TypeId. Any code not listed, including "142", stays Other. The
        /// collection-cancellation codes here fall through into the deposit-cancellation group
        /// rather than setting Other on their own.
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
                // HATVZ and the other internal-transfer labels have no statements, so they share
                // BJOVA's Other assignment below.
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
                // These collection-cancellation labels have no body and fall through to the
                // BEFIZ/BEFIX assignment, giving Other.
                case "KIFIX":

                // Deposit cancellation
                case "BEFIZ":
                case "BEFIX":
                    transType = BankTransactionType.Value.Other;
                    break;

                case "691":
                    transType = BankTransactionType.Value.Transfer;
                    break;
            }
            // TypeId is always overwritten, even when the code is unknown.
            trans.TypeId = transType;
        }
    }
}
