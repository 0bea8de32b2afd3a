/*
 * Runs a subclass's voucher work through Perform. Perform opens the inherited connection only if
 * it is closed, calls DoPerform, and then closes the connection only in that case. A
 * caller-supplied connection that is already open therefore stays open for the caller's
 * transaction.
 */
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Db;

namespace Jalsanex.Util
{
    /// <summary>
    /// 單據處理物件基底類別。
    /// </summary>
    public abstract class VoucherHandlerBase : VoucherBase
    {
        #region Instance Methods

        public VoucherHandlerBase() : base() { }
        public VoucherHandlerBase(SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) { }

        /// <summary>
        /// 執行單據。子類別必須覆寫 DoPerform 方法。
        /// </summary>
        public void Perform()
        {
            bool closeFlag = false;

            // 資料庫連線若為關閉狀態，則由本方法開啟並於結束時關閉。
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                closeFlag = true;
            }

            try
            {
                DoPerform();
            }
            finally
            {
                // Only a connection this call opened is closed, even when DoPerform throws, so an
                // already-open shared connection stays usable.
                if (closeFlag)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// 執行實際的單據處理工作。
        /// </summary>
        protected abstract void DoPerform();

        /// <summary>
        /// 拋出 VoucherHandlerException。
        /// </summary>
        /// <param name="message">錯誤訊息。</param>
        protected void ThrowException(string message)
        {
            // Always throws, so code after a call to this method does not run.
            throw new VoucherHandlerException(message);
        }

        #endregion Instance Methods 
    }
}
