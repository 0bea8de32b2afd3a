using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public partial class Avatar
    {
        /// <summary>
        /// The id of the avatar that has this global id (the record a RalbeRio.Net link names); 0 when
        /// the database has none. Written from its caller (the frame's link handling).
        /// </summary>
        public static int GetAvatarIdByGlobalId(Guid globalId)
        {
            using (var connection = ConnectionManager.GetSqlConnection())
            using (var command = new SqlCommand("SELECT [Id] FROM [dbo].[Avatar] WHERE ([GlobalId] = @GlobalId)", connection))
            {
                command.Parameters.AddWithValue("@GlobalId", globalId);
                connection.Open();
                var id = command.ExecuteScalar();
                return id is int value ? value : 0;
            }
        }
    }
}
