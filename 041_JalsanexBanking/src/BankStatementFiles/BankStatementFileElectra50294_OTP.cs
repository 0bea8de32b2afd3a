/*
 * Keeps the inherited fixed-width parsing and only overrides the type mapping, so each
 * six-character code selects a TypeId.
 */
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    class BankStatementFileElectra50294_OTP : BankStatementFileElectra50294
    {
        public BankStatementFileElectra50294_OTP()
        {
        }

        protected override void SetupTransactionType(BankTransaction trans)
        {
            BankTransactionType.Value type = BankTransactionType.Value.Undefined;

            // Codes are the trimmed text from column 2. Anything not listed, including other "+FT"
            // or "+CH" codes, stays Undefined.
            switch (trans.TypeText)
            {
                case "304+FT":
                case "306+FT":
                case "620+FT":
                case "950+FT":
                case "960+FT":
                    type = BankTransactionType.Value.Collection;
                    break;
                case "950+CH":
                case "960+CH":
                    type = BankTransactionType.Value.Expense;
                    break;
            }

            trans.TypeId = type;
        }
    }
}
