using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
namespace RalbeRio.Firm
{
    /// <summary>
    /// Copies the tax type chart of the previous tax year into the given one (the tax-year
    /// initializer's tax type button), like AccountChartCopy does for the accounts: through the
    /// database's own procedure, on the caller's connection and transaction.
    /// </summary>
    public class TaxTypeChartCopy : ConnectedObject
    {
        private int mDstTaxYearId;

        public TaxTypeChartCopy(int destinationTaxYearId,
            SqlConnection connection,
            SqlTransaction transaction) : base(connection, transaction)
        {
            mDstTaxYearId = destinationTaxYearId;
        }

        public void Perform()
        {
            // When the procedure is absent, the batch does nothing and raises no error.
            string funcBody =
                "IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_FirmCopyTaxTypes]') AND type in (N'P', N'PC'))\r\n" +
                "BEGIN\r\n" +
                "    EXEC dbo.sp_FirmCopyTaxTypes @DstTaxYearId;\r\n" +
                "END";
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
                    command.Transaction = Transaction;
                    command.CommandText = funcBody;
                    command.Parameters.AddWithValue("@DstTaxYearId", mDstTaxYearId);

                    command.ExecuteNonQuery();
                }
            }
            catch (Exception Ex)
            {
                throw new InvalidValueException(LocalText.TaxTypeChartCopy_ErrorOccured, Ex);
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
