using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace Lorlalia.Util
{
    /// <summary>
    /// The partner settings of the system defaults (dbo.SystemDefault, row 1) that the partner dialogs read before a save:
    /// how many leading characters of a new partner's name are compared with the stored partners, and whether they are
    /// compared from the beginning of the names or anywhere in them.
    /// </summary>
    public class SystemDefaultPartner
    {
        public int PartnerNameCheckingCharNumbers { get; private set; }

        public bool PartnerNameCheckingFromBegin { get; private set; }

        /// <summary>
        /// Reads the settings; without a system default row both stay at their defaults (0, false), and a count of 0
        /// turns the name check off.
        /// </summary>
        public void Load()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT PartnerNameCheckingCharNumbers, PartnerNameCheckingFromBegin FROM dbo.SystemDefault WHERE (Id = @Id)", connection))
            {
                command.Parameters.AddWithValue("@Id", 1);
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        PartnerNameCheckingCharNumbers = reader.IsDBNull(0) ? 0 : Convert.ToInt32(reader.GetValue(0));
                        PartnerNameCheckingFromBegin = !reader.IsDBNull(1) && Convert.ToBoolean(reader.GetValue(1));
                    }
                }
            }
        }
    }
}
