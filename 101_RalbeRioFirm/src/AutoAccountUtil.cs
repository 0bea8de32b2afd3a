/*
 * Reads one automatic-account setting, for a given event type and tax year, from the AutoAccount
 * table. It runs on a caller-supplied connection and transaction. The outputs start as
 * int.MinValue and an empty string and are overwritten only by column values of the expected type,
 * so callers check the returned flag and these sentinel values.
 */
namespace RalbeRio.Firm
{
    using Jalsanex.Context;
    using Jalsanex.Db;
    using System.Data.SqlClient;

    public class AutoAccountUtil
    {
        /// <summary>
        /// Returns true whenever a matching row exists, even if its columns are null; if several
        /// rows match, only the first one read is used.
        /// </summary>
        public static bool GetAutoAccountInfo(SqlConnection connection, SqlTransaction transaction, int taxYearId, int eventTypeId, out int accountId, out int collectorId, out string name)
        {
            bool found = false;
            name = string.Empty;
            // int.MinValue means "not set" and remains when no row matches or the column is
            // DBNull.
            accountId = int.MinValue;
            collectorId = int.MinValue;
            using (new LocalOpen(connection))
            {
                object value;
                using (SqlCommand command = new SqlCommand("SELECT AccountId, Name, CollectorId FROM dbo.AutoAccount WHERE EventTypeId = @EventTypeId AND TaxYearId = @TaxYearId;", connection, transaction))
                {
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                    command.Parameters.AddWithValue("@EventTypeId", eventTypeId);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // found is set only inside this branch, so false means Read returned no
                        // row.
                        if (reader.Read() && ((reader.FieldCount > 0) && reader.HasRows))
                        {
                            value = reader["AccountId"];
                            // DBNull, or any non-int column value, fails this type test and leaves
                            // the sentinel in place.
                            if (value is int)
                            {
                                accountId = (int) value;
                            }
                            value = reader["Name"];
                            // A DBNull Name gives null here, so name stays empty.
                            string nameValue = value as string;
                            if (nameValue != null)
                            {
                                name = nameValue;
                            }
                            value = reader["CollectorId"];
                            if (value is int)
                            {
                                collectorId = (int) value;
                            }
                            found = true;
                        }
                        reader.Close();
                    }
                }
            }
            return found;
        }
    }
}
