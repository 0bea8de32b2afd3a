/*
 * Inherits the 50270 fixed-width parsing and Undefined type mapping unchanged.
 */
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles
{
    class BankStatementFileElectra60104
         : BankStatementFileElectra50270
    {
        public BankStatementFileElectra60104()
        {
        }
    }
}
