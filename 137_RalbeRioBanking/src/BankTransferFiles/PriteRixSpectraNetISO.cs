/*
 * Declares a bank transfer file type whose save step hands all output to the inherited
 * PerformSaveHTC routine, offering "*.xml" as its file filter.
 */
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankTransferFiles
{
	class PriteRixSpectraNetISO : BankTransferFile
	{

		public PriteRixSpectraNetISO() { }

		public PriteRixSpectraNetISO(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction) { }


		public override string FileFilter {
			get { return "*.xml"; }
		}

		protected override void PerformSave() {
			PerformSaveHTC();
		}

	}
}
