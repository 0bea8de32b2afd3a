/*
 * Declares a bank transfer file type that offers XML files through its file filter and hands
 * saving to an inherited base-class routine.
 */
using System.IO.Compression;
using System.Windows.Forms;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankTransferFiles
{
    class ElectraInternetBankingKHBISO : BankTransferFile
    {
        public ElectraInternetBankingKHBISO() : base() { }
        public ElectraInternetBankingKHBISO(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction) { }

        public override string FileFilter
        {
            get
            {
                return "*.xml";
            }
        }

        protected override void PerformSave()
        {         
            // All save output comes from the inherited PerformSaveHTC routine; this class adds no
            // writing logic of its own.
            base.PerformSaveHTC();
        }
    }
}
