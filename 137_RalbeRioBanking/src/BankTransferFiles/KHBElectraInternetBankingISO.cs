/*
 * A bank transfer file type that matches XML files and saves by calling the inherited
 * PerformSaveHTC routine.
 */
using Jalsanex.BankingAddon;
using System.Data.SqlClient;

namespace RalbeRio.Banking.BankTransferFiles
{
    class KHBElectraInternetBankingISO : BankTransferFile
    {
        public KHBElectraInternetBankingISO()
        {
        }
        /// <summary>
        /// Hands the connection and transaction to the base class constructor unchanged.
        /// </summary>
        public KHBElectraInternetBankingISO(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        public override string FileFilter { get { return "*.xml"; } }
        protected override void PerformSave()
        {
            PerformSaveHTC();
        }

    }
}
