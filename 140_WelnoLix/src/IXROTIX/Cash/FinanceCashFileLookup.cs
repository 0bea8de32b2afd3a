/*
 * Resolves a cash file from a tax year and a file name, using the caller's connection and
 * transaction, and reports the result as an outcome plus ids instead of throwing for missing data.
 * The public entry points first find the tax year, either by exact name or by year number. Only a
 * single match goes on to FindFile, which looks up the file by tax year id and name. Each query
 * runs inside a LocalOpen scope around the command's connection, and any id that was not found is
 * reported as 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX.Cash
{
    /// <summary>
    /// Immutable result of a lookup that only code in the same assembly can create. Ids are 0
    /// unless the step that fills them succeeded. TaxYearCandidates is an empty array except in the
    /// ambiguous case.
    /// </summary>
    public sealed class CashFileLookupResult
    {
        internal CashFileLookupResult(CashFileLookupOutcome outcome, int fileId, int avatarId,
            int taxYearId, string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            AvatarId = avatarId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            TaxYearCandidates = candidates;
        }

        public CashFileLookupOutcome Outcome { get; private set; }

        public int FileId { get; private set; }

        public int AvatarId { get; private set; }

        public int TaxYearId { get; private set; }

        /// <summary>
        /// Holds the stored tax year name when one was found. When a name lookup fails it holds the
        /// name the caller passed, and it is null when a year-number lookup finds no year or
        /// several.
        /// </summary>
        public string TaxYearName { get; private set; }

        /// <summary>
        /// Names of all tax years that share the requested year number, ordered by Id, when the
        /// outcome is AmbiguousTaxYear.
        /// </summary>
        public IList<string> TaxYearCandidates { get; private set; }
    }

    public static class FinanceCashFileLookup
    {
        /// <summary>
        /// A null or empty name returns TaxYearNotFound without running any query.
        /// </summary>
        public static CashFileLookupResult ByTaxYearName(string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");

            Tuple<int, string> taxYear = ReadTaxYearByName(taxYearName, connection, transaction);
            if (taxYear == null)
            {
                return new CashFileLookupResult(CashFileLookupOutcome.TaxYearNotFound, 0, 0, 0,
                    taxYearName, new string[0]);
            }

            return FindFile(taxYear.Item1, taxYear.Item2, fileName, connection, transaction);
        }

        public static CashFileLookupResult ByTaxYearNumber(int yearNum, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");

            // A year number matching two rows returns AmbiguousTaxYear with both names and runs no
            // file query. Exactly one row continues to the file lookup, and zero rows return
            // TaxYearNotFound.
            IList<Tuple<int, string>> taxYears = ReadTaxYearsByNumber(yearNum, connection, transaction);
            if (taxYears.Count == 0)
            {
                return new CashFileLookupResult(CashFileLookupOutcome.TaxYearNotFound, 0, 0, 0, null, new string[0]);
            }

            if (taxYears.Count > 1)
            {
                var candidates = new List<string>();
                foreach (Tuple<int, string> item in taxYears) candidates.Add(item.Item2);
                return new CashFileLookupResult(CashFileLookupOutcome.AmbiguousTaxYear, 0, 0, 0,
                    null, candidates);
            }

            return FindFile(taxYears[0].Item1, taxYears[0].Item2, fileName, connection, transaction);
        }

        private static CashFileLookupResult FindFile(int taxYearId, string taxYearName,
            string fileName, SqlConnection connection, SqlTransaction transaction)
        {
            // An empty file name cannot match any file, so the tax year already found is still
            // reported, with FileNotFound.
            if (string.IsNullOrEmpty(fileName))
            {
                return new CashFileLookupResult(CashFileLookupOutcome.FileNotFound, 0, 0,
                    taxYearId, taxYearName, new string[0]);
            }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = "SELECT Id, AvatarId FROM dbo.FinanceCashFile "
                    + "WHERE TaxYearId = @TaxYearId AND Name = @Name";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                command.Parameters.AddWithValue("@Name", fileName);

                // Only the first row read is used. A null AvatarId column becomes 0, the same
                // value used when no file is found.
                using (new LocalOpen(command.Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                if (reader.Read())
                {
                    int id = reader.GetInt32(0);
                    int avatar = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                    return new CashFileLookupResult(CashFileLookupOutcome.Found, id, avatar,
                        taxYearId, taxYearName, new string[0]);
                }
            }

            return new CashFileLookupResult(CashFileLookupOutcome.FileNotFound, 0, 0,
                taxYearId, taxYearName, new string[0]);
        }

        private static Tuple<int, string> ReadTaxYearByName(string name, SqlConnection connection,
            SqlTransaction transaction)
        {
            // An empty name short-circuits to null, which the caller maps to TaxYearNotFound. If
            // several tax years share the name, the first row returned decides the result.
            if (string.IsNullOrEmpty(name)) return null;

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.AddWithValue("@Name", name);

                using (new LocalOpen(command.Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                if (reader.Read())
                {
                    return Tuple.Create(reader.GetInt32(0), reader.GetString(1));
                }
            }

            return null;
        }

        private static IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            var years = new List<Tuple<int, string>>();
            using (SqlCommand command = new SqlCommand())
            {
                // ORDER BY Id keeps the candidate list, and the single row used when only one
                // matches, in a stable order.
                command.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE YearNum = @YearNum ORDER BY Id";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.AddWithValue("@YearNum", yearNum);

                using (new LocalOpen(command.Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    years.Add(Tuple.Create(reader.GetInt32(0), reader.GetString(1)));
                }
            }

            return years;
        }
    }
}
