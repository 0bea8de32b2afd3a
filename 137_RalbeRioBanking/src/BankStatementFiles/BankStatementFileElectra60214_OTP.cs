/*
 * Behaves as BankStatementFileElectra60104_OTP, with the same type mapping, except that the
 * constructor fixes CodePage at 1250.
 */
using Jalsanex.BankingAddon;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using System.Windows.Forms;
namespace RalbeRio.Banking.BankStatementFiles {
    class BankStatementFileElectra60214_OTP : BankStatementFileElectra60104_OTP {
        public BankStatementFileElectra60214_OTP() : base() {
            CodePage=1250;//Algoritmus to neumi ziskat automaticky
        }
    }
}
