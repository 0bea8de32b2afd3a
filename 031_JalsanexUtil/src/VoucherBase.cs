using System.Data.SqlClient;
using Jalsanex.Db;

namespace Jalsanex.Util
{
    /// <summary>
    /// 單據物件基底類別。
    /// </summary>
    public abstract class VoucherBase
    {
        /// <summary>
        /// 初始化 VoucherBase 類別的新執行個體，並自動建立資料庫連線。
        /// </summary>
        public VoucherBase()
        {
            // 沒有指定參數，自動建立資料庫連線，不使用交易物件。
            Connection = ConnectionManager.GetSqlConnection();
            // A self-created connection is never enlisted in a transaction.
            Transaction = null;
            OwnConnection = true;
        }

        /// <summary>
        /// The caller keeps ownership of the supplied connection and transaction, so this object
        /// never disposes them and they must outlive it.
        /// </summary>
        public VoucherBase(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Connection = AConnection;
            Transaction = ATransaction;
            OwnConnection = false;
        }

        /// <summary>
        /// 物件解構函式。
        /// </summary>
        ~VoucherBase()
        {
            // 如果資料庫連線由本物件自行建立，則必須自行釋放。
            if (OwnConnection)
            {
                // Only a connection this object created is disposed here; a supplied connection is
                // left to its owner.
                if (Connection != null)
                {
                    Connection.Dispose();
                    Connection = null;
                }
            }
        }

        /// <summary>
        /// 資料庫連線。
        /// </summary>
        protected SqlConnection Connection { get; private set; }

        /// <summary>
        /// 資料庫交易。
        /// </summary>
        protected SqlTransaction Transaction { get; private set; }

        /// <summary>
        /// 資料庫連線是否為本物件自行建立。
        /// </summary>
        protected bool OwnConnection { get; private set; }

        /// <summary>
        /// Seconds that the commands created by CreateSqlCommand may run.
        /// </summary>
        public int CommandTimeout { get; set; } = 30;

        /// <summary>
        /// A new command on the object's connection, enlisted in its transaction.
        /// </summary>
        protected SqlCommand CreateSqlCommand()
        {
            SqlCommand command = new SqlCommand();
            command.Connection = Connection;
            command.Transaction = Transaction;
            command.CommandTimeout = CommandTimeout;
            return command;
        }
    }
}
