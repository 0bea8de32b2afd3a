using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public partial class Avatar
    {
        /// <summary>
        /// The id of the record that an avatar stands for, in the table of the avatar's table type
        /// (whose name is the table's name), and that table type. An avatar that is not found gives
        /// 0 with table type 0.
        /// </summary>
        public static int GetTableIdByAvatarId(int avatarId, out int tableTypeId)
        {
            tableTypeId = 0;
            if (avatarId <= 0)
                return 0;
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                string tableName = null;
                using (var command = new SqlCommand("SELECT [TableType].[Id], [TableType].[Name] FROM [dbo].[Avatar] INNER JOIN [dbo].[TableType] ON [Avatar].[TableTypeId] = [TableType].[Id] WHERE ([Avatar].[Id] = @AvatarId)", connection))
                {
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            tableTypeId = (int)reader["Id"];
                            tableName = (string)reader["Name"];
                        }
                    }
                }
                if (string.IsNullOrWhiteSpace(tableName))
                    return 0;
                // The table's name comes from TableType and cannot be a parameter: it is quoted as
                // one identifier.
                using (var command = new SqlCommand("SELECT [Id] FROM [dbo].[" + tableName.Trim().Replace("]", "]]") + "] WHERE ([AvatarId] = @AvatarId)", connection))
                {
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    var id = command.ExecuteScalar();
                    return id is int value ? value : 0;
                }
            }
        }
    }
}
