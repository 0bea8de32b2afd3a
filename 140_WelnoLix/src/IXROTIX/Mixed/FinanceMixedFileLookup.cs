/*
 * Resolves which FinanceMixedFile row a batch targets in two steps: first the TaxYear row, found
 * either by its name or by its YearNum, then the file under that year by exact name. Each step
 * runs a parameterised query on the caller's connection and transaction inside a LocalOpen scope.
 * Every result is a MixedFileLookupResult whose Outcome separates a missing year, a year number
 * shared by several rows, a missing file and success. The two public entry points differ only in
 * how the year is found; both hand the year's Id and Name on to FindFile.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX.Mixed
{
    /// <summary>
    /// How resolving the vegyes napló came out. A missing file, a missing tax year and an ambiguous
    /// tax year are kept apart so the caller can say what it got wrong.
    /// </summary>
    public sealed class MixedFileLookupResult
    {
        /// <summary>
        /// Ids stay 0 when the step that would fill them did not succeed. Every call in this file
        /// passes a non-null candidate list, which is empty unless the year was ambiguous.
        /// </summary>
        internal MixedFileLookupResult(MixedFileLookupOutcome outcome, int fileId, int avatarId,
            int taxYearId, string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            AvatarId = avatarId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            TaxYearCandidates = candidates;
        }

        public MixedFileLookupOutcome Outcome { get; private set; }
        public int FileId { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public string TaxYearName { get; private set; }
        /// <summary>
        /// Holds the matching year names only for AmbiguousTaxYear.
        /// </summary>
        public IList<string> TaxYearCandidates { get; private set; }
    }

    /// <summary>
    /// Resolves <c>dbo.FinanceMixedFile</c> from the tax year plus the file name.
    ///
    /// <para>
    /// <see cref="ByTaxYearName"/> is the unambiguous lookup; <see cref="ByTaxYearNumber"/> yields an explicit
    /// <see cref="MixedFileLookupOutcome.AmbiguousTaxYear"/> when the number matches more than one row
    /// rather than answering an arbitrary one.
    /// </para>
    /// </summary>
    public static class FinanceMixedFileLookup
    {
        /// <summary>By the tax year's own name — the unambiguous way to address it.</summary>
        public static MixedFileLookupResult ByTaxYearName(string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) { throw new ArgumentNullException("connection"); }

            // A null or empty name yields null without querying, which is then reported as
            // TaxYearNotFound.
            Tuple<int, string> taxYear = ReadTaxYearByName(taxYearName, connection, transaction);
            if (taxYear == null)
            {
                // The requested name is echoed back so the caller can report it.
                return new MixedFileLookupResult(MixedFileLookupOutcome.TaxYearNotFound, 0, 0, 0, taxYearName,
                    new string[0]);
            }
            return FindFile(taxYear.Item1, taxYear.Item2, fileName, connection, transaction);
        }

        public static MixedFileLookupResult ByTaxYearNumber(int yearNum, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) { throw new ArgumentNullException("connection"); }

            // Every TaxYear row with this YearNum, in ascending Id order.
            IList<Tuple<int, string>> taxYears = ReadTaxYearsByNumber(yearNum, connection, transaction);
            if (taxYears.Count == 0)
            {
                // No year name is known at this point, so TaxYearName is null.
                return new MixedFileLookupResult(MixedFileLookupOutcome.TaxYearNotFound, 0, 0, 0, null,
                    new string[0]);
            }
            // Two or more rows share the number. Instead of picking one, the result lists their
            // names in Id order so the caller can ask for the name instead.
            if (taxYears.Count > 1)
            {
                List<string> names = new List<string>();
                foreach (Tuple<int, string> row in taxYears) { names.Add(row.Item2); }
                return new MixedFileLookupResult(MixedFileLookupOutcome.AmbiguousTaxYear, 0, 0, 0, null, names);
            }
            // Exactly one year matched.
            return FindFile(taxYears[0].Item1, taxYears[0].Item2, fileName, connection, transaction);
        }

        private static MixedFileLookupResult FindFile(int taxYearId, string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            // An empty file name skips the query but still reports the resolved year, so the
            // failure can say where it looked.
            if (string.IsNullOrEmpty(fileName))
            {
                return new MixedFileLookupResult(MixedFileLookupOutcome.FileNotFound, 0, 0, taxYearId, taxYearName,
                    new string[0]);
            }

            using (SqlCommand command = new SqlCommand())
            {
                // TaxYearId and Name together select the file; only the first row read is used.
                command.CommandText = "SELECT Id, AvatarId FROM dbo.FinanceMixedFile"
                    + " WHERE TaxYearId = @TaxYearId AND Name = @Name";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                command.Parameters.AddWithValue("@Name", fileName);

                using (new LocalOpen(command.Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        int id = reader.GetInt32(0);
                        // A DBNull AvatarId becomes 0, the value callers treat as no linked
                        // avatar.
                        int avatarId = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                        return new MixedFileLookupResult(MixedFileLookupOutcome.Found, id, avatarId,
                            taxYearId, taxYearName, new string[0]);
                    }
                }
            }
            // Reached when the query returns no row; the reader and command are already disposed
            // by then.
            return new MixedFileLookupResult(MixedFileLookupOutcome.FileNotFound, 0, 0, taxYearId, taxYearName,
                new string[0]);
        }

        private static Tuple<int, string> ReadTaxYearByName(string name, SqlConnection connection,
            SqlTransaction transaction)
        {
            // Avoids querying with a null or empty name.
            if (string.IsNullOrEmpty(name)) { return null; }

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.AddWithValue("@Name", name);

                using (new LocalOpen(command.Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // Only the first returned row is used, and the stored Name is returned rather
                    // than the argument.
                    if (reader.Read()) { return Tuple.Create(reader.GetInt32(0), reader.GetString(1)); }
                }
            }
            return null;
        }

        private static IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum, SqlConnection connection,
            SqlTransaction transaction)
        {
            List<Tuple<int, string>> result = new List<Tuple<int, string>>();
            using (SqlCommand command = new SqlCommand())
            {
                // ORDER BY Id fixes the order of the candidate names and of a single hit.
                command.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE YearNum = @YearNum ORDER BY Id";
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.AddWithValue("@YearNum", yearNum);

                using (new LocalOpen(command.Connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // All rows are collected so the caller can tell zero, one and several matches
                    // apart.
                    while (reader.Read()) { result.Add(Tuple.Create(reader.GetInt32(0), reader.GetString(1))); }
                }
            }
            return result;
        }
    }
}
