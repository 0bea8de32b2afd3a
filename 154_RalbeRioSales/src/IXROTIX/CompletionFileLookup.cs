/*
 * Finds a completion file's Id and AvatarId inside a tax year, with the tax year given either by
 * its name or by its year number. Both public entry points first look up the tax year. They return
 * early with a TaxYearNotFound or AmbiguousTaxYear result, and otherwise pass that year's Id and
 * name to FindFile, which queries dbo.CompletionFile. Every query runs on the caller's connection
 * and transaction. A failed match comes back as an outcome value, while a null connection throws
 * ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Immutable outside this class. FileId and AvatarId are non-zero only for the Found outcome.
    /// TaxYearId and TaxYearName are filled once a tax year has been resolved, and
    /// TaxYearCandidates holds names only for AmbiguousTaxYear; otherwise it is an empty array.
    /// </summary>
    public sealed class CompletionFileLookupResult
    {
        internal CompletionFileLookupResult(CompletionFileLookupOutcome outcome, int fileId,
            int avatarId, int taxYearId, string taxYearName, IList<string> candidates)
        {
            Outcome = outcome;
            FileId = fileId;
            AvatarId = avatarId;
            TaxYearId = taxYearId;
            TaxYearName = taxYearName;
            TaxYearCandidates = candidates;
        }

        public CompletionFileLookupOutcome Outcome { get; private set; }

        public int FileId { get; private set; }

        public int AvatarId { get; private set; }

        public int TaxYearId { get; private set; }

        public string TaxYearName { get; private set; }

        public IList<string> TaxYearCandidates { get; private set; }
    }

    public static class CompletionFileLookup
    {
        public static CompletionFileLookupResult ByTaxYearName(string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException(nameof(connection));
            }

            // A null or empty name gives null without querying, so it is reported as
            // TaxYearNotFound with the given name echoed back.
            Tuple<int, string> taxYear = ReadTaxYearByName(taxYearName, connection, transaction);
            if (taxYear == null)
            {
                return new CompletionFileLookupResult(CompletionFileLookupOutcome.TaxYearNotFound,
                    0, 0, 0, taxYearName, Array.Empty<string>());
            }

            return FindFile(taxYear.Item1, taxYear.Item2, fileName, connection, transaction);
        }

        public static CompletionFileLookupResult ByTaxYearNumber(int yearNum, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException(nameof(connection));
            }

            IList<Tuple<int, string>> taxYears = ReadTaxYearsByNumber(yearNum, connection, transaction);
            // No matching year gives TaxYearNotFound with a null TaxYearName, because there is no
            // name to echo back.
            if (taxYears.Count == 0)
            {
                return new CompletionFileLookupResult(CompletionFileLookupOutcome.TaxYearNotFound,
                    0, 0, 0, null, Array.Empty<string>());
            }

            // For example, two TaxYear rows with the same YearNum give AmbiguousTaxYear with both
            // names, in Id order, so the caller can retry by name.
            if (taxYears.Count > 1)
            {
                var names = new List<string>();
                foreach (Tuple<int, string> tuple in taxYears)
                {
                    names.Add(tuple.Item2);
                }

                return new CompletionFileLookupResult(CompletionFileLookupOutcome.AmbiguousTaxYear,
                    0, 0, 0, null, names);
            }

            return FindFile(taxYears[0].Item1, taxYears[0].Item2, fileName, connection, transaction);
        }

        private static CompletionFileLookupResult FindFile(int taxYearId, string taxYearName,
            string fileName, SqlConnection connection, SqlTransaction transaction)
        {
            // An empty file name is reported as FileNotFound without a query, but the resolved tax
            // year is still included in the result.
            if (string.IsNullOrEmpty(fileName))
            {
                return new CompletionFileLookupResult(CompletionFileLookupOutcome.FileNotFound,
                    0, 0, taxYearId, taxYearName, Array.Empty<string>());
            }

            int count = 0;
            int fileId = 0;
            int avatarId = 0;

            using (var cmd = new SqlCommand())
            {
                cmd.CommandText = "SELECT Id, AvatarId FROM dbo.CompletionFile WHERE TaxYearId = @TaxYearId AND Name = @Name";
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                cmd.Parameters.AddWithValue("@Name", fileName);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        count++;
                        // Reading stops at the second row, so the ambiguity is detected without
                        // reading the whole result set.
                        if (count > 1)
                        {
                            return new CompletionFileLookupResult(CompletionFileLookupOutcome.AmbiguousFile,
                                0, 0, taxYearId, taxYearName, Array.Empty<string>());
                        }

                        fileId = reader.GetInt32(0);
                        // A NULL AvatarId is reported as 0, so 0 here cannot be told apart from
                        // "no avatar".
                        avatarId = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                    }
                }
            }

            if (count == 0)
            {
                return new CompletionFileLookupResult(CompletionFileLookupOutcome.FileNotFound,
                    0, 0, taxYearId, taxYearName, Array.Empty<string>());
            }

            return new CompletionFileLookupResult(CompletionFileLookupOutcome.Found,
                fileId, avatarId, taxYearId, taxYearName, Array.Empty<string>());
        }

        private static Tuple<int, string> ReadTaxYearByName(string taxYearName, SqlConnection connection,
            SqlTransaction transaction)
        {
            if (string.IsNullOrEmpty(taxYearName))
            {
                return null;
            }

            using (var cmd = new SqlCommand())
            {
                cmd.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name";
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@Name", taxYearName);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first row is read. If several tax years share the name, whichever
                    // row the server returns first is used, because this query has no ORDER BY.
                    if (reader.Read())
                    {
                        return Tuple.Create(reader.GetInt32(0), reader.GetString(1));
                    }
                }
            }

            return null;
        }

        private static IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum, SqlConnection connection,
            SqlTransaction transaction)
        {
            var result = new List<Tuple<int, string>>();

            using (var cmd = new SqlCommand())
            {
                // ORDER BY Id keeps the candidate list, and the single year chosen when there is
                // one match, in a stable order.
                cmd.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE YearNum = @YearNum ORDER BY Id";
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@YearNum", yearNum);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        result.Add(Tuple.Create(reader.GetInt32(0), reader.GetString(1)));
                    }
                }
            }

            return result;
        }
    }
}
