/*
 * Reuses the Electra 50270 loading as is: the class declares only a constructor, so all of its
 * behaviour comes from the base class.
 */
using Jalsanex.Common;
using Jalsanex.Common.AdditionalSettings;
using Jalsanex.BankingAddon;

namespace Jalsanex.Banking.BankStatementFiles {
    internal class BankStatementFileElectra50292 : BankStatementFileElectra50270 {

        public BankStatementFileElectra50292() : base() {
        }

    }
}
