/*
 * Resolves a tax year, by its name or by its year number, and then the single order file with a
 * given name inside it. Both paths end in the same file search, which counts matching rows to tell
 * found, missing and ambiguous apart. Every query runs on the caller's connection and transaction.
 * Failures come back as an outcome value rather than an exception; only a null connection throws.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Adóév + fájl azonosítása név vagy szám alapján.
    /// </summary>
    public static class OrderFileLookup
    {
        /// <summary>Név alapú célozás.</summary>
        public static OrderFileLookupResult ByTaxYearName(string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            // A null return covers both an empty name and a name with no TaxYear row.
            Tuple<int, string> taxYear = ReadTaxYearByName(taxYearName, connection, transaction);
            if (taxYear == null)
            {
                // The requested name is echoed back so the caller can report it; all ids stay 0.
                return new OrderFileLookupResult(OrderFileLookupOutcome.TaxYearNotFound, 0, 0, 0,
                    taxYearName, new string[0]);
            }
            return FindFile(taxYear.Item1, taxYear.Item2, fileName, connection, transaction);
        }

        /// <summary>Szám alapú célozás.</summary>
        public static OrderFileLookupResult ByTaxYearNumber(int yearNum, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            // Several tax years can share one year number, so every match is read before one is
            // chosen.
            IList<Tuple<int, string>> candidates = ReadTaxYearsByNumber(yearNum, connection, transaction);
            if (candidates.Count == 0)
            {
                return new OrderFileLookupResult(OrderFileLookupOutcome.TaxYearNotFound, 0, 0, 0, null,
                    new string[0]);
            }
            // With two rows for the same YearNum, the lookup stops here and does not search for
            // the file.
            if (candidates.Count > 1)
            {
                List<string> names = new List<string>();
                foreach (Tuple<int, string> candidate in candidates)
                {
                    names.Add(candidate.Item2);
                }
                // The candidate names come in Id order from the query, so the caller can offer
                // them for a name-based lookup.
                return new OrderFileLookupResult(OrderFileLookupOutcome.AmbiguousTaxYear, 0, 0, 0, null,
                    names);
            }
            return FindFile(candidates[0].Item1, candidates[0].Item2, fileName, connection, transaction);
        }

        private static OrderFileLookupResult FindFile(int taxYearId, string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            // A null or empty file name returns without a query but still carries the resolved tax
            // year.
            if (string.IsNullOrEmpty(fileName))
            {
                return new OrderFileLookupResult(OrderFileLookupOutcome.FileNotFound, 0, 0, taxYearId,
                    taxYearName, new string[0]);
            }
            int found = 0;
            int fileId = 0;
            int avatarId = 0;
            // The transaction is attached because SqlClient rejects commands on a connection with
            // a pending local transaction unless the command has it set.
            using (SqlCommand command = new SqlCommand
            {
                CommandText = "SELECT Id, AvatarId FROM dbo.OrderFile WHERE TaxYearId = @TaxYearId AND Name = @Name",
                Connection = connection,
                Transaction = transaction
            })
            {
                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                command.Parameters.AddWithValue("@Name", fileName);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        found++;
                        // The method returns on the second matching row, and the using blocks
                        // dispose the reader and command. The id read from the first row is
                        // discarded.
                        if (found > 1)
                        {
                            return new OrderFileLookupResult(OrderFileLookupOutcome.AmbiguousFile, 0, 0,
                                taxYearId, taxYearName, new string[0]);
                        }
                        fileId = reader.GetInt32(0);
                        // A NULL AvatarId becomes 0, the same value the result uses for absent
                        // ids.
                        avatarId = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                    }
                }
            }
            // No matching row: the tax year was resolved, but no file has this name in it.
            if (found == 0)
            {
                return new OrderFileLookupResult(OrderFileLookupOutcome.FileNotFound, 0, 0, taxYearId,
                    taxYearName, new string[0]);
            }
            return new OrderFileLookupResult(OrderFileLookupOutcome.Found, fileId, avatarId, taxYearId,
                taxYearName, new string[0]);
        }

        private static Tuple<int, string> ReadTaxYearByName(string taxYearName, SqlConnection connection,
            SqlTransaction transaction)
        {
            // A null or empty name counts as not found, without a query.
            if (string.IsNullOrEmpty(taxYearName)) return null;
            using (SqlCommand command = new SqlCommand
            {
                CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name",
                Connection = connection,
                Transaction = transaction
            })
            {
                command.Parameters.AddWithValue("@Name", taxYearName);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // Only the first row the reader returns is used; further rows with the same
                    // name are ignored.
                    if (reader.Read()) return Tuple.Create(reader.GetInt32(0), reader.GetString(1));
                }
            }
            return null;
        }

        /// <summary>Ugyanazon számmal több év is létezhet.</summary>
        private static IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum, SqlConnection connection,
            SqlTransaction transaction)
        {
            List<Tuple<int, string>> candidates = new List<Tuple<int, string>>();
            // ORDER BY Id fixes the candidate order, which in turn fixes the order of names
            // reported for an ambiguous year.
            using (SqlCommand command = new SqlCommand
            {
                CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE YearNum = @YearNum ORDER BY Id",
                Connection = connection,
                Transaction = transaction
            })
            {
                command.Parameters.AddWithValue("@YearNum", yearNum);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read()) candidates.Add(Tuple.Create(reader.GetInt32(0), reader.GetString(1)));
                }
            }
            // The list is empty rather than null when nothing matches, and the caller relies on
            // Count.
            return candidates;
        }
    }
}
