/*
 * Runs the inherited 50276 processing, then appends the type code in brackets to the details of
 * every Charge transaction. For example, details "Fee" with code EHFRJ become "Fee [EHFRJ]".
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFilePCBankar60220 : BankStatementFilePCBankar50276
    {
        public BankStatementFilePCBankar60220()
            : base ()
        {
        }

        protected override void ProcessElectraStatement(ElectraStatement electraStatement, BankStatement bankStatement)
        {
            base.ProcessElectraStatement(electraStatement, bankStatement);
            // By this point the base pass has already set TypeId through the 50276 type table.
            foreach (BankTransaction bankTransaction in bankStatement.Transactions)
            {
                if (bankTransaction.TypeId == BankTransactionType.Value.Charge)
                {
                    // append to description
                    bankTransaction.Details = string.Format("{0} [{1}]", bankTransaction.Details, bankTransaction.TypeText);
                }
            }
        }
    }
}
