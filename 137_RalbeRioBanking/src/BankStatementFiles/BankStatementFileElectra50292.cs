/*
 * Reuses the Electra 50270 reader unchanged; the constructor only calls the base constructor.
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileElectra50292 : BankStatementFileElectra50270
    {
        public BankStatementFileElectra50292()
            : base ()
        {
        }
    }
}
