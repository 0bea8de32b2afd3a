using System;
using System.Data.SqlClient;

namespace RalbeRio.Registrar
{
    /// <summary>
    /// Tells whether a registrar file (book) still holds entries; the file browsers delete only empty files.
    /// </summary>
    public class CheckRegistrarFile
    {
        /// <summary>
        /// True when no registrar entry belongs to the file.
        /// </summary>
        public bool IsEmptyFile(int registrarFileId)
        {
            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM Registrar WHERE (RegistrarFileId = @RegistrarFileId)", connection))
            {
                cmd.Parameters.AddWithValue("@RegistrarFileId", registrarFileId);
                connection.Open();
                Object obj = cmd.ExecuteScalar();
                return (obj is int) && ((int)obj == 0);
            }
        }
    }
}
