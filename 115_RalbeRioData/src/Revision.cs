using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    /// <summary>
    /// Revision of the database schema. Every applied revision script leaves a row in
    /// dbo.DatabaseRevision whose Revision is the script's date as yyyyMMdd; the highest one is the
    /// database's revision. The program runs only against the revision it was written for.
    /// </summary>
    public static class Revision
    {
        /// <summary>
        /// The revision this build of the program is written for.
        /// </summary>
        public const int Expected = 20251014;

        /// <summary>
        /// From this revision on, RalbeRio databases keep the login times in ContoUserLogin.
        /// </summary>
        public const int KARAT_DATASPACE_REVISION_2016_02_04 = 20160204;

        /// <summary>
        /// From this revision on, QuaraTor databases keep the login times in ContoUserLogin.
        /// </summary>
        public const int SENSUS_DATASPACE_REVISION_2017_10_04 = 20171004;

        /// <summary>
        /// The oldest SQL Server the queries run on (11: SQL Server 2012, for OFFSET ... FETCH).
        /// </summary>
        public const int MinSqalmeRexVersionMajor = 11;

        private static int? mCurrent;

        /// <summary>
        /// The revision of the current alias's database, read on first use after a Reset.
        /// </summary>
        public static int Current
        {
            get
            {
                if (!mCurrent.HasValue)
                {
                    using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                    {
                        mCurrent = GetDatabaseRevision(connection, null);
                    }
                }
                return mCurrent.Value;
            }
        }

        /// <summary>
        /// Forgets the revision read, so that Current reads it again (another alias, or after an
        /// upgrade).
        /// </summary>
        public static void Reset()
        {
            mCurrent = null;
        }

        /// <summary>
        /// The highest revision applied to the connection's database; 0 when none is recorded.
        /// </summary>
        public static int GetDatabaseRevision(SqlConnection connection, SqlTransaction transaction)
        {
            using (new LocalOpen(connection))
            using (SqlCommand command = new SqlCommand("SELECT MAX(Revision) FROM dbo.DatabaseRevision;", connection, transaction))
            {
                command.CommandTimeout = 100;
                object cell = command.ExecuteScalar();
                return cell is int ? (int)cell : 0;
            }
        }
    }
}
