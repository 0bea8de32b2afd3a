using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public class Globals
    {
        public static int CurrentTaxYearId = 0;
        public static string CurrentTaxYearName = string.Empty;
        public static bool CurrentTaxYearIsClosed = false;
        public static CDateTimeField CurrentBookingDate = new CDateTimeField();

        public static bool SystemBookingDate { get; set; } = true;

        static Globals()
        {
            // Runs once, before the first use of Globals, so the booking date is the day the class
            // was first touched.
            CurrentBookingDate.Value = DateTime.Today;
            CurrentBookingDate.DisplayFormat = CDateTimeField.DisplayFormats.dfShortDate;
        }

        /// <summary>
        /// If the database contains only one tax year, initialize CurrentTaxYearId, CurrentTaxYearName
        /// and CurrentTaxYearIsClosed with the details of that year and return true.
        /// Otherwise (0 years or more than 1) the current year is ambiguous, so CurrentTaxYearId
        /// and CurrentTaxYearName are reset and false is returned.
        /// </summary>
        public static bool CheckSingleTaxYear(SqlConnection connection)
        {
            bool result = false;
            // Reset first, so that on zero or several years the caller sees Id 0 and an empty name
            // alongside the false result.
            CurrentTaxYearId = 0;
            CurrentTaxYearName = string.Empty;

            DataTable table = new DataTable();
            using (new Jalsanex.Db.LocalOpen(connection))
            {
                using (SqlCommand command = new SqlCommand())
                {
                    // TOP(2) is enough to tell "exactly one" from "more than one" without reading
                    // every tax year.
                    command.CommandText =
                        "SELECT TOP(2) Id, Name, IsClosed FROM dbo.TaxYear";
                    command.Connection = connection;
                    // In seconds.
                    command.CommandTimeout = 100;
                    using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                        adapter.Fill(table);

                    // Only use the single year as current if it is unambiguous
                    if (table.Rows.Count == 1)
                    {
                        DataRow row = table.Rows[0];
                        // These direct casts throw InvalidCastException if a column holds DBNull
                        // or a different type, so Id, Name and IsClosed must be non-null int,
                        // string and bit.
                        CurrentTaxYearId = (int)row["Id"];
                        CurrentTaxYearName = (string)row["Name"];
                        CurrentTaxYearIsClosed = (bool)row["IsClosed"];
                        result = true;
                    }
                }
            }

            return result;
        }
    }
}
