using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.DataCollection
{
    /// <summary>
    /// Data collection helpers of the voucher dialogs that take a collection's products in (stock
    /// moves, inventory sheets, completions).
    /// </summary>
    public static class DataCollectionUtil
    {
        /// <summary>
        /// Sets a data collection's state, e.g. to Transferred once its products are in a voucher.
        /// The connection is opened for the call when it is closed; with a transaction the update
        /// runs inside it.
        /// </summary>
        public static void SetCollectionState(int id, DataCollectionState.Value state, SqlConnection connection, SqlTransaction transaction = null)
        {
            bool open = connection.State != ConnectionState.Open;
            if (open) connection.Open();
            try
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = "UPDATE dbo.DataCollection SET StateId = @StateId WHERE (Id = @Id)";
                    command.Parameters.AddWithValue("@StateId", (int)state);
                    command.Parameters.AddWithValue("@Id", id);
                    command.ExecuteNonQuery();
                }
            }
            finally
            {
                if (open) connection.Close();
            }
        }
    }
}
