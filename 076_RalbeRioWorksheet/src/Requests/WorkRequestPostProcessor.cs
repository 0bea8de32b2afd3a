using RalbeRio.Util;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// Munkaigény mentése utáni programok kezelése
    /// </summary>
    public sealed class WorkRequestPostProcessor : VoucherHandlerBase
    {
        /// <summary>
        /// Loaded in either constructor, from the data set or by id.
        /// </summary>
        private WorkRequest mWorkRequest;

        #region Initialize

        private int Id { get; set; }

        /// <summary>
        /// Munkaigény mentése utáni programok kezelése (DataSetből)
        /// </summary>
        /// <param name="workRequestDataSet"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <exception cref="Util.VoucherHandlerException"></exception>
        public WorkRequestPostProcessor(WorkRequestDataSet workRequestDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mWorkRequest = new WorkRequest(workRequestDataSet, Connection, Transaction);
            // The id comes from the first request row of the given data set.
            Id = mWorkRequest.WorkRequestRow.Id;
        }

        /// <summary>
        /// Munkaigény mentése utáni programok kezelése
        /// </summary>
        /// <param name="id">Munkaigény Id-je</param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <exception cref="Util.VoucherHandlerException"></exception>
        public WorkRequestPostProcessor(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Id = id;
            mWorkRequest = new WorkRequest(Id, Connection, Transaction);
        }

        #endregion // Initialize

        #region DoPerform

        /// <summary>
        /// Currently runs nothing after a save; post-save steps belong here and run inside the
        /// caller's transaction.
        /// </summary>
        protected override void DoPerform()
        {
        }
        #endregion
    }
}
