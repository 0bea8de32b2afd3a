using System.Data.SqlClient;

namespace Lorlalia.ReportLoader
{
    /// <summary>
    /// The size of the registrar's attachment archive database, as the registrar settings show it.
    /// </summary>
    public class CheckDatabaSize
    {
        /// <summary>
        /// The catalog's data and log files in megabytes (8 KB pages).
        /// </summary>
        public decimal DatabaseSize(string catalog, SqlConnection connection)
        {
            bool opened = false;
            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                using (SqlCommand command = new SqlCommand(
                    "SELECT ISNULL(SUM(CAST(size AS decimal(19, 2))), 0) * 8 / 1024 FROM sys.master_files WHERE (database_id = DB_ID(@Catalog))", connection))
                {
                    command.Parameters.AddWithValue("@Catalog", catalog);
                    return (decimal)command.ExecuteScalar();
                }
            }
            finally
            {
                if (opened) connection.Close();
            }
        }
    }

    /// <summary>
    /// Creates the registrar's attachment archive database: the catalog with the FileContent table (GUID, FileContent)
    /// that RalbeRio.Link's FileStoreUtils reads an archived file's content from.
    /// </summary>
    public class CreateArchiveDb
    {
        public void CreateDb(string name, SqlConnection connection)
        {
            using (SqlCommand command = new SqlCommand(
                "DECLARE @sql nvarchar(max) = N'CREATE DATABASE ' + QUOTENAME(@Name);\r\n" +
                "EXEC (@sql);\r\n" +
                "SET @sql = N'CREATE TABLE ' + QUOTENAME(@Name) + N'.dbo.FileContent (GUID uniqueidentifier NOT NULL PRIMARY KEY, FileContent varbinary(max) NULL)';\r\n" +
                "EXEC (@sql);", connection))
            {
                command.CommandTimeout = 0;
                command.Parameters.AddWithValue("@Name", name);
                command.ExecuteNonQuery();
            }
        }
    }
}
