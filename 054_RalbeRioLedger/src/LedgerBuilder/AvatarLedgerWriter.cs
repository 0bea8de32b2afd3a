/*
 * Asks the database to book one source avatar's voucher by running the stored procedure
 * dbo.sp_BookVoucher inside the caller's connection and transaction. The work happens inside the
 * constructor. The LedgerRow base only stores the connection and transaction here, so this class
 * never disposes them.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Util;

namespace RalbeRio.Ledger.LedgerBuilder
{
    public class AvatarLedgerWriter : LedgerRow
    {
        public AvatarLedgerWriter(int SrcAvatarId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            // Booking runs as part of construction, so any failure surfaces as an exception thrown
            // from the constructor.
            Perform(SrcAvatarId);
        }

        private bool Perform(int SrcAvatarId)
        {
            bool result = false;
            string sql;
            bool internalOpen = false;

            #region SQL
            // The sys.objects guard, with type P for a SQL procedure and PC for a CLR procedure,
            // makes the batch finish without error and book nothing when the procedure does not
            // exist.
            sql = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_BookVoucher]') AND type in (N'P', N'PC'))
BEGIN
   EXEC dbo.sp_BookVoucher @SrcAvatarId;
END
";
            #endregion SQL
            
            // call stored procedure

            try
            {
                // internalOpen records whether this method opened the connection, so the finally
                // block closes only that case and leaves a caller's open connection open.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    internalOpen = true;
                }
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    // SqlClient requires commands on a connection with a pending local transaction
                    // to carry that transaction.
                    cmd.Transaction = Transaction;
                    cmd.CommandText = sql;
                    cmd.Parameters.Add("@SrcAvatarId", System.Data.SqlDbType.Int);
                    cmd.Parameters["@SrcAvatarId"].Value = SrcAvatarId;
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception err)
            {
                // Every failure, including opening the connection, is rethrown as
                // InvalidValueException with the localized booking message and the original as
                // inner exception.
                throw new InvalidValueException(LocalText.BookingErrorOccured, err);
            }
            finally
            {
                if (internalOpen)
                {
                    Connection.Close();
                }
            }

            return result;
        }
    }
    
}
