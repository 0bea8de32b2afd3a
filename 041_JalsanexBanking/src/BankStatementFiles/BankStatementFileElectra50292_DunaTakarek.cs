/*
 * Keeps the Electra 50292 processing and replaces only SetupTransactionType, which maps the type
 * code "0132" to Transfer and every other code to Other.
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles {
    internal class BankStatementFileElectra50292_DunaTakarek : BankStatementFileElectra50292 {
        public BankStatementFileElectra50292_DunaTakarek()
            : base() {
        }

        protected override void SetupTransactionType(BankTransaction trans) {
            BankTransactionType.Value v = BankTransactionType.Value.Other;
            // Codes must match exactly, so a padded or otherwise different text falls through to
            // Other.
            switch (trans.TypeText) {
                case "0132": {
                    v = BankTransactionType.Value.Transfer;
                    break;
                }
            }

            trans.TypeId = v;
        }
    }
}
