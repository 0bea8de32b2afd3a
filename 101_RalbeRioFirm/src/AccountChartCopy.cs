/*
 * Runs the database procedure dbo.sp_FirmCopyAccounts for one destination tax year id, using the
 * connection and transaction handed to the constructor. The SQL batch checks first that the
 * procedure exists. The connection is opened only if it was closed, and closed afterwards only in
 * that case. Any failure is rethrown as InvalidValueException.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
namespace RalbeRio.Firm
{
    public class AccountChartCopy : ConnectedObject
    {
        private int mDstTaxYearId;

        public AccountChartCopy(int destinationTaxYearId,
            SqlConnection connection,
            SqlTransaction transaction) : base(connection, transaction)
        {
            mDstTaxYearId = destinationTaxYearId;
        }

        public void Perform()
        {
            // The batch looks in sys.objects for a procedure of type P or PC (a T-SQL or CLR
            // procedure). If none exists, the batch does nothing and raises no error.
            string funcBody =
                "IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_FirmCopyAccounts]') AND type in (N'P', N'PC'))\r\n" +
                "                               BEGIN\r\n" +
                "                                    EXEC dbo.sp_FirmCopyAccounts @DstTaxYearId;\r\n" +
                "\t\t\t\t\t\t\t   END";
            // This flag makes the finally block close only a connection this method opened, so a
            // connection the caller opened stays open.
            bool formOpen = false;
            try
            {
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    formOpen = true;
                }

                using (var command = new SqlCommand())
                {
                    command.Connection = Connection;
                    // Enlisting in the caller's transaction makes the procedure's writes commit or
                    // roll back with the caller's other work.
                    command.Transaction = Transaction;
                    command.CommandText = funcBody;
                    command.Parameters.AddWithValue("@DstTaxYearId", mDstTaxYearId);

                    command.ExecuteNonQuery();
                }
            }
            catch (Exception Ex)
            {
                // Failures from opening the connection and from the command both land here, with
                // the original exception kept as the inner exception.
                throw new InvalidValueException(LocalText.AccountChartCopy_ErrorOccured, Ex);
            }
            finally
            {
                if (formOpen == true)
                {
                    Connection.Close();
                }
            }
        }
    }
}
