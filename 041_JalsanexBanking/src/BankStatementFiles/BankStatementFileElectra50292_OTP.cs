/*
 * Keeps the Electra 50292 processing and replaces only SetupTransactionType, which looks up the
 * transaction's type text in a fixed table.
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles {
    internal class BankStatementFileElectra50292_OTP : BankStatementFileElectra50292 {
        public BankStatementFileElectra50292_OTP()
            : base() {
        }

        protected override void SetupTransactionType(BankTransaction trans) {
            BankTransactionType.Value v = BankTransactionType.Value.Other;
            switch (trans.TypeText) {
                // Eight exact codes mark a transfer. "302", "950" and "960" appear with both
                // suffixes, and the "+FT" or "+CH" suffix alone decides between Transfer and
                // PostCheck.
                case "302+FT": case "304+FT": case "306+FT": case "620+FT": case "950+FT": case "960+FT": case "CBGJ+M": case "CBA1+M": {
                    v = BankTransactionType.Value.Transfer;
                    break;
                }
                case "302+CH": case "950+CH": case "960+CH": case "CBMA+M": {
                    v = BankTransactionType.Value.PostCheck;
                    break;
                }
            }
            trans.TypeId = v;
        }
    }
}
