/*
 * Writes transfers as XML by delegating the save to the base class's PerformSaveHTC; only the file
 * pattern is set in this class.
 */
using Jalsanex.BankingAddon;
using System.Data.SqlClient;

namespace RalbeRio.Banking.BankTransferFiles
{
    class PolgariElectraISO : BankTransferFile
    {
        public PolgariElectraISO() { }

        public PolgariElectraISO(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        { }

        #region base class implementation

        public override string FileFilter
        {
            get { return "*.xml"; }
        }

        /// <summary>
        /// Writes output to XML file
        /// </summary>
        protected override void PerformSave()
        {
            // Every part of the output comes from the base method; no per-transfer work happens in
            // this class.
            base.PerformSaveHTC();
        }

        #endregion
    }
}
