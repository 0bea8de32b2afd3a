/*
 * Declares another *.xml transfer format, mirroring the base constructors and forwarding all
 * saving to the base class's PerformSaveHTC.
 */
using System.Data.SqlClient;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankTransferFiles
{
	class KHBwebElectraISO : BankTransferFile
	{
		public KHBwebElectraISO() {}

		public KHBwebElectraISO(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {}

		public override string FileFilter
		{
			get { return "*.xml"; }
		}

		protected override void PerformSave()
		{
			PerformSaveHTC();
		}


	}
}
