// The check of WorksheetDialog's licence link. No file of the tree holds it: written from its caller, which opens the
// vehicle register browser only when the register (dbo.Vehicle) holds any vehicle and tells the user otherwise.
using System.Data.SqlClient;

namespace RalbeRio.Service
{
    public static class CheckVehicle
    {
        public static bool IsExists(SqlConnection connection)
        {
            bool opened = false;
            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                using (SqlCommand command = new SqlCommand("SELECT CASE WHEN EXISTS (SELECT * FROM dbo.Vehicle) THEN 1 ELSE 0 END", connection))
                {
                    return (int)command.ExecuteScalar() == 1;
                }
            }
            finally
            {
                if (opened) connection.Close();
            }
        }
    }
}
