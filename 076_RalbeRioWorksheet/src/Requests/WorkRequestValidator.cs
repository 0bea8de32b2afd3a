/*
 * Holds a caller-supplied work request data set on the base connection and transaction and reads
 * its first WorkRequest and WorkRequestSetting rows through properties; its DoPerform override is
 * empty.
 */
using RalbeRio.Util;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// Munkaigény jogosultsága ellenőrzése
    /// </summary>
    public sealed class WorkRequestValidator : VoucherHandlerBase
    {
        private WorkRequestDataSet mWorkRequestDataSet;
        private int Id { get; set; }
        /// <summary>
        /// Null-conditional access yields null when no data set was given; otherwise the first row
        /// is read, so the table needs at least one row.
        /// </summary>
        private WorkRequestDataSet.WorkRequestRow mWorkRequestRow { get => mWorkRequestDataSet?.WorkRequest[0]; }
        private WorkRequestDataSet.WorkRequestSettingRow mWorkRequestSettingRow { get => mWorkRequestDataSet?.WorkRequestSetting[0]; }

        /// <summary>
        /// Munkaigény jogosultságának ellenőrzése DataSetből
        /// </summary>
        /// <param name="workRequestDataSet"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <exception cref="Util.VoucherHandlerException"></exception>
        public WorkRequestValidator(WorkRequestDataSet workRequestDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mWorkRequestDataSet = workRequestDataSet;
        }

        protected override void DoPerform()
        {

        }
    }
}
