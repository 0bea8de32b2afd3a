/*
 * Variant of the MBHDirectBank700 reader that sets code page 1250 and uses its own mapping from
 * item type codes to transaction types.
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    internal class MBHNetbank : MBHDirectBank700
    {
        public MBHNetbank() : base()
        {
            CodePage = 1250;
        }

        protected override void SetupTransactionType(BankTransaction trans)
        {
            // Codes not listed keep the generic Other.
            BankTransactionType.Value type = BankTransactionType.Value.Other;

            // Codes are matched as exact strings: 32 becomes PostCheck, 501 Charge, and 158, 202,
            // 310 to 313 and 401 Transfer.
            switch (trans.TypeText)
            {
                case "32":
                    type = BankTransactionType.Value.PostCheck;
                    break;
                case "202":
                case "158":
                case "310":
                case "311":
                case "312":
                case "313":
                    type = BankTransactionType.Value.Transfer;
                    break;
                case "401":
                    type = BankTransactionType.Value.Transfer;
                    break;
                case "501":
                    type = BankTransactionType.Value.Charge;
                    break;

            }
            trans.TypeId = type;
        }
    }
}
