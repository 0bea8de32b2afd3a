using System;
using System.Data.SqlClient;

namespace RalbeRio.Data
{
    /// <summary>
    /// The company's default kind of a code table (dbo.ClientNo, dbo.GatherNo, dbo.PartNo, ...): the
    /// one row marked IsDefault. The IXROTIX readers name partners, collectors and products by the code
    /// of that kind.
    /// </summary>
    public static class IxrotixDefaultKind
    {
        /// <summary>
        /// True with the Id when exactly one row of the table is marked IsDefault; false (Id 0) when
        /// none or several are, so the default is not unambiguous.
        /// </summary>
        public static bool TrySingleDefaultId(string tableName, SqlConnection connection, SqlTransaction transaction, out int id)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            if (!System.Text.RegularExpressions.Regex.IsMatch(tableName ?? string.Empty, @"^(dbo\.)?\w+$"))
                throw new ArgumentException("Not a table name: " + tableName, "tableName");
            id = 0;
            int count = 0;
            using (SqlCommand command = new SqlCommand("SELECT TOP 2 Id FROM " + tableName + " WHERE IsDefault = 1", connection, transaction))
            using (SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    count++;
                    id = reader.GetInt32(0);
                }
            }
            if (count != 1) id = 0;
            return count == 1;
        }
    }
}
