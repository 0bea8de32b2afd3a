/*
 * Reuses the SpectraNet02 reader unchanged; the constructor only calls the base constructor and
 * adds nothing.
 */
using System.Windows.Forms;

using Jalsanex.BankingAddon;

using Jalsanex.Util;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BankStatementFileSpectra602 : BankStatementFileSpectraNet02
    {
        public BankStatementFileSpectra602()
            : base()
        {
        }
    }
}
