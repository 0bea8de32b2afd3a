namespace RalbeRio.Firm
{
    using Jalsanex.Context;
    using Jalsanex.Db;
    using System.Data.SqlClient;

    public class AutoAccountUtil
    {
        /// <summary>
        /// Returns true when a row exists for this tax year and event type. Even then, a NULL
        /// AccountId or CollectorId is returned as int.MinValue and a NULL Name as an empty string.
        /// Only the first row is read.
        /// </summary>
        public static bool GetAutoAccountInfo(SqlConnection connection, SqlTransaction transaction, int taxYearId, int eventTypeId, out int accountId, out int collectorId, out string name)
        {
            bool flag = false;
            name = string.Empty;
            // int.MinValue stands for "no value". Callers receive it when no row is found.
            accountId = int.MinValue;
            collectorId = int.MinValue;
            using (new LocalOpen(connection))
            {
                object obj2;
                using (SqlCommand command = new SqlCommand("SELECT AccountId, Name, CollectorId FROM dbo.AutoAccount WHERE EventTypeId = @EventTypeId AND TaxYearId = @TaxYearId;", connection, transaction))
                {
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                    command.Parameters.AddWithValue("@EventTypeId", eventTypeId);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read() && ((reader.FieldCount > 0) && reader.HasRows))
                        {
                            obj2 = reader["AccountId"];
                            // A NULL column comes back as DBNull, which is not int, so the default
                            // stays in place.
                            if (obj2 is int)
                            {
                                int num = (int) obj2;
                                accountId = num;
                            }
                            obj2 = reader["Name"];
                            string str = obj2 as string;
                            if (str != null)
                            {
                                name = str;
                            }
                            obj2 = reader["CollectorId"];
                            if (obj2 is int)
                            {
                                int num2 = (int) obj2;
                                collectorId = num2;
                            }
                            flag = true;
                        }
                        reader.Close();
                    }
                }
            }
            return flag;
        }
    }
}
