using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public partial class Avatar
    {
        /// <summary>
        /// The global id of the avatar (the GUID by which other programs name its record); Guid.Empty when the database
        /// has no such avatar or it has no global id. Written from its caller (010's partner editor).
        /// </summary>
        public static Guid GetGlobalIdByAvatarId(int avatarId)
        {
            using (var connection = ConnectionManager.GetSqlConnection())
            using (var command = new SqlCommand("SELECT [GlobalId] FROM [dbo].[Avatar] WHERE ([Id] = @Id)", connection))
            {
                command.Parameters.AddWithValue("@Id", avatarId);
                connection.Open();
                var id = command.ExecuteScalar();
                return id is Guid value ? value : Guid.Empty;
            }
        }
    }
}
