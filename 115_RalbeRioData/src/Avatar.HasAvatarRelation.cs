using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Data
{
    public partial class Avatar
    {
        /// <summary>
        /// Whether the record already has a link of the given kind to another record (a row of dbo.AvatarRelation
        /// from it), read on the caller's connection and transaction.
        /// </summary>
        public static bool HasAvatarRelation(int fromAvatarId, AvatarRelationMode mode, SqlConnection connection, SqlTransaction transaction)
        {
            bool opened = false;
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                using (var command = new SqlCommand(
                    "SELECT COUNT(*) FROM dbo.AvatarRelation WHERE (FromAvatarId = @FromAvatarId) AND (TypeId = @TypeId)", connection, transaction))
                {
                    command.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);
                    command.Parameters.AddWithValue("@TypeId", (int)mode);
                    return (int)command.ExecuteScalar() > 0;
                }
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }
    }
}
