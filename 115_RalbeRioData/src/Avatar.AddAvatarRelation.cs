/*
 * Inserts one dbo.AvatarRelation row on the caller's connection and transaction. If the connection
 * arrives closed, it is opened for this insert and closed again afterwards; an open connection is
 * left open.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Data
{
    public partial class Avatar
    {
        /// <summary>
        /// Stores a link between two records (a row of dbo.AvatarRelation) on the caller's
        /// connection and transaction.
        /// </summary>
        public static void AddAvatarRelation(int fromAvatarId, int toAvatarId, AvatarRelationMode mode, string name,
            bool isDefault, SqlConnection connection, SqlTransaction transaction)
        {
            // Records whether this method opened the connection, so the finally block closes only
            // what it opened.
            bool opened = false;
            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                using (var command = new SqlCommand(
                    "INSERT INTO dbo.AvatarRelation (FromAvatarId, ToAvatarId, TypeId, Created, [Name], IsDefault) " +
                    "VALUES (@FromAvatarId, @ToAvatarId, @TypeId, @Created, @Name, @IsDefault)", connection, transaction))
                {
                    command.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);
                    command.Parameters.AddWithValue("@ToAvatarId", toAvatarId);
                    // The enum's stored code is written, e.g. CompletionToInvoice goes in as 18.
                    command.Parameters.AddWithValue("@TypeId", (int)mode);
                    command.Parameters.AddWithValue("@Created", DateTime.Now);
                    // A null name is stored as an empty string.
                    command.Parameters.AddWithValue("@Name", (object)name ?? string.Empty);
                    command.Parameters.AddWithValue("@IsDefault", isDefault);
                    command.ExecuteNonQuery();
                }
            }
            finally
            {
                // Runs even when the insert throws.
                if (opened)
                    connection.Close();
            }
        }
    }
}
