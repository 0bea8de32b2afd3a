/*
 * Resolves an invoice file row from a tax year, given either by its name or by its year number,
 * plus the file name. Both public entry points first reduce their input to a single tax year Id
 * and name, then pass them to FindFile, which queries dbo.InvoiceFile and wraps every outcome in
 * an InvoiceFileLookupResult. A year number that matches several tax years stops with
 * AmbiguousTaxYear and the candidate names, rather than picking one. Every query reuses the
 * caller's connection and, when one is given, its transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Invoice.IXROTIX {

    // Szamla-allomany keresese az ev neve vagy evszama, valamint az allomany neve alapjan.
    // Ha az evszamhoz tobb ev tartozik, az eredmeny AmbiguousTaxYear, a jeloltek neveivel.
    public static class InvoiceFileLookup {

        /// <summary>
        /// Az ev neve es az allomany neve alapjan keres.
        /// </summary>
        public static InvoiceFileLookupResult ByTaxYearName(string taxYearName, string fileName,
                                                            SqlConnection connection, SqlTransaction transaction) {
            if (connection == null) throw new ArgumentNullException("connection");
            // A null or empty name is never queried: ReadTaxYearByName returns null, and the
            // caller gets TaxYearNotFound with the given name echoed back.
            Tuple<int, string> tax = ReadTaxYearByName(taxYearName, connection, transaction);
            if (tax == null) {
                return new InvoiceFileLookupResult(
                    InvoiceFileLookupOutcome.TaxYearNotFound, 0, 0, 0, taxYearName, new string[0]);
            }
            return FindFile(tax.Item1, tax.Item2, fileName, connection, transaction);
        }

        /// <summary>
        /// Az evszam es az allomany neve alapjan keres. Tobb egyezo ev eseten hiba, nem valasztas.
        /// </summary>
        public static InvoiceFileLookupResult ByTaxYearNumber(int yearNum, string fileName,
                                                              SqlConnection connection, SqlTransaction transaction) {
            if (connection == null) throw new ArgumentNullException("connection");
            // Always a list, empty when no tax year has this number, so its Count alone separates
            // not found, ambiguous and a single match.
            IList<Tuple<int, string>> matches = ReadTaxYearsByNumber(yearNum, connection, transaction);
            if (matches.Count == 0) {
                return new InvoiceFileLookupResult(
                    InvoiceFileLookupOutcome.TaxYearNotFound, 0, 0, 0, null, new string[0]);
            }
            if (matches.Count > 1) {
                // Names are collected in Id order because the query sorts by Id; e.g. years A (Id
                // 3) and B (Id 7), both with the same YearNum, give contenders A, B and zero for
                // every Id in the result.
                var contenders = new List<string>();
                foreach (Tuple<int, string> m in matches) contenders.Add(m.Item2);
                return new InvoiceFileLookupResult(InvoiceFileLookupOutcome.AmbiguousTaxYear, 0, 0, 0, null, contenders);
            }
            // Exactly one tax year matched, so its Id and name go on to the file search.
            return FindFile(matches[0].Item1, matches[0].Item2, fileName, connection, transaction);
        }

        private static InvoiceFileLookupResult FindFile(int taxYearId, string taxYearName, string fileName,
                                                         SqlConnection connection, SqlTransaction transaction) {
            // A missing file name still reports FileNotFound together with the resolved tax year
            // Id and name, so the caller can see which year was searched.
            if (string.IsNullOrEmpty(fileName)) {
                return new InvoiceFileLookupResult(
                    InvoiceFileLookupOutcome.FileNotFound, 0, 0, taxYearId, taxYearName, new string[0]);
            }
            using (var cmd = new SqlCommand()) {
                cmd.CommandText = "SELECT Id, AvatarId FROM dbo.InvoiceFile "
                    + "WHERE TaxYearId = @TaxYearId AND Name = @Name";
                cmd.Connection = connection;
                // The transaction is attached only when one is given; otherwise the command runs
                // without one.
                if (transaction != null) cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                cmd.Parameters.AddWithValue("@Name", fileName);
                // The reader runs inside a LocalOpen scope over the command's connection, and that
                // scope is disposed only after the reader is.
                using (new LocalOpen(cmd.Connection))
                using (SqlDataReader rd = cmd.ExecuteReader()) {
                    // Only the first row read is used; any further rows with the same tax year and
                    // name are ignored.
                    if (rd.Read()) {
                        int id = rd.GetInt32(0);
                        // A NULL AvatarId is reported as 0 rather than failing the read.
                        int avatarId = rd.IsDBNull(1) ? 0 : rd.GetInt32(1);
                        return new InvoiceFileLookupResult(
                            InvoiceFileLookupOutcome.Found, id, avatarId, taxYearId, taxYearName, new string[0]);
                    }
                }
            }
            // Reached when the query returns no row; the tax year is still reported.
            return new InvoiceFileLookupResult(
                InvoiceFileLookupOutcome.FileNotFound, 0, 0, taxYearId, taxYearName, new string[0]);
        }

        // Az elso, pontosan egyezo nevu evet adja vissza.
        private static Tuple<int, string> ReadTaxYearByName(string name,
                                                             SqlConnection connection, SqlTransaction transaction) {
            // Only null or empty input skips the query; a whitespace-only name is searched exactly
            // as given.
            if (string.IsNullOrEmpty(name)) return null;
            using (var cmd = new SqlCommand()) {
                cmd.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name";
                cmd.Connection = connection;
                if (transaction != null) cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@Name", name);
                using (new LocalOpen(cmd.Connection))
                using (SqlDataReader rd = cmd.ExecuteReader()) {
                    // Returns the Id and Name of the first row read, or falls through to null when
                    // no row matches.
                    if (rd.Read()) return Tuple.Create(rd.GetInt32(0), rd.GetString(1));
                }
            }
            return null;
        }

        // Az adott evszamu osszes ev, Id szerint rendezve.
        private static IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum,
                                                                       SqlConnection connection, SqlTransaction transaction) {
            var result = new List<Tuple<int, string>>();
            using (var cmd = new SqlCommand()) {
                cmd.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE YearNum = @YearNum ORDER BY Id";
                cmd.Connection = connection;
                if (transaction != null) cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@YearNum", yearNum);
                using (new LocalOpen(cmd.Connection))
                using (SqlDataReader rd = cmd.ExecuteReader()) {
                    while (rd.Read()) result.Add(Tuple.Create(rd.GetInt32(0), rd.GetString(1)));
                }
            }
            return result;
        }
    }
}
