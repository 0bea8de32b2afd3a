/*
 * Resolves the Stock Voucher File for a stock and a tax year in two steps: the tax year is found
 * first, by exact name or by year number, and then FindFile looks up the stock by name and the
 * file row keyed by stock and tax year. Every query runs on the caller's connection and
 * transaction. Each failure stops at the first missing piece and comes back as a result outcome
 * rather than an exception, carrying whatever IDs were already resolved. A year number shared by
 * several tax years is not resolved further; their names are returned as candidates.
 */
using System;
using System.Data.SqlClient;

namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// Locates the Stock Voucher File of a stock in a tax year for a stock move import.
    ///
    /// The caller addresses the tax year by its name (`TaxYear.Name`) or by its number
    /// (`TaxYear.YearNum`). Connection and transaction belong to the caller.
    /// </summary>
    public static class StockMoveFileLookup
    {
        /// <summary>
        /// Locate a file by tax year NAME (`TaxYear.Name`, exact match) and stock NAME.
        /// </summary>
        /// <param name="taxYearName">`TaxYear.Name`</param>
        /// <param name="stockName">`Stock.Name`</param>
        public static StockMoveFileLookupResult ByTaxYearName(string taxYearName, string stockName, SqlConnection connection, SqlTransaction transaction)
        {
            // Only the connection is checked here; an empty tax year name or stock name becomes a
            // not-found outcome further down.
            if (connection == null) throw new ArgumentNullException("connection");

            Tuple<int, string> taxYear = ReadTaxYearByName(taxYearName, connection, transaction);
            if (taxYear == null)
            {
                // The requested name is echoed back as TaxYearName even though nothing matched it.
                return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.TaxYearNotFound, 0, 0, 0, taxYearName, new string[0]);
            }
            return FindFile(taxYear.Item1, taxYear.Item2, stockName, connection, transaction);
        }

        /// <summary>
        /// Locate a file by tax year NUMBER (`TaxYear.YearNum`) and stock NAME.
        ///
        /// When several tax years share the number, none is picked: the result lists their
        /// names in `Id` order.
        /// </summary>
        /// <param name="yearNum">`TaxYear.YearNum`</param>
        /// <param name="stockName">`Stock.Name`</param>
        public static StockMoveFileLookupResult ByTaxYearNumber(int yearNum, string stockName, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");

            System.Collections.Generic.IList<Tuple<int, string>> taxYears = ReadTaxYearsByNumber(yearNum, connection, transaction);
            if (taxYears.Count == 0)
            {
                return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.TaxYearNotFound, 0, 0, 0, null, new string[0]);
            }
            // For example, two tax years sharing the requested YearNum give AmbiguousTaxYear with
            // both names in Id order and all IDs left at 0.
            if (taxYears.Count > 1)
            {
                System.Collections.Generic.List<string> candidates = new System.Collections.Generic.List<string>();
                foreach (Tuple<int, string> t in taxYears)
                {
                    candidates.Add(t.Item2);
                }
                return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.AmbiguousTaxYear, 0, 0, 0, null, candidates);
            }
            return FindFile(taxYears[0].Item1, taxYears[0].Item2, stockName, connection, transaction);
        }

        private static StockMoveFileLookupResult FindFile(int taxYearId, string taxYearName, string stockName, SqlConnection connection, SqlTransaction transaction)
        {
            // A null or empty stock name is treated as a stock that does not exist, without
            // querying; the tax year already resolved is still reported.
            if (string.IsNullOrEmpty(stockName))
            {
                return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.StockNotFound, 0, 0, taxYearId, taxYearName, new string[0]);
            }

            int stockId = 0;
            using (SqlCommand select = new SqlCommand())
            {
                select.CommandText = "SELECT Id FROM dbo.Stock WHERE Name = @Name";
                select.Connection = connection;
                select.Transaction = transaction;
                select.Parameters.AddWithValue("@Name", stockName);
                // ExecuteScalar yields the first column of the first row, or null when no row
                // matches, so the type test covers the no-match case; when several stocks share
                // the name, whichever row comes first is used.
                object value = select.ExecuteScalar();
                if (!(value is int))
                {
                    return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.StockNotFound, 0, 0, taxYearId, taxYearName, new string[0]);
                }
                stockId = (int)value;
            }

            using (SqlCommand select = new SqlCommand())
            {
                select.CommandText = "SELECT Id FROM dbo.StockVoucherFile WHERE StockId = @StockId AND TaxYearId = @TaxYearId";
                select.Connection = connection;
                select.Transaction = transaction;
                select.Parameters.AddWithValue("@StockId", stockId);
                select.Parameters.AddWithValue("@TaxYearId", taxYearId);
                object value = select.ExecuteScalar();
                if (!(value is int))
                {
                    // FileNotFound carries the resolved stock and tax year IDs with a FileId of 0.
                    return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.FileNotFound, 0, stockId, taxYearId, taxYearName, new string[0]);
                }
                return new StockMoveFileLookupResult(StockMoveFileLookupOutcome.Found, (int)value, stockId, taxYearId, taxYearName, new string[0]);
            }
        }

        private static Tuple<int, string> ReadTaxYearByName(string taxYearName, SqlConnection connection, SqlTransaction transaction)
        {
            // No query runs for a null or empty name; the caller maps the null to TaxYearNotFound.
            if (string.IsNullOrEmpty(taxYearName))
            {
                return null;
            }

            using (SqlCommand select = new SqlCommand())
            {
                select.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE Name = @Name";
                select.Connection = connection;
                select.Transaction = transaction;
                select.Parameters.AddWithValue("@Name", taxYearName);
                using (SqlDataReader reader = select.ExecuteReader())
                {
                    // Only the first row is read, so if several tax years share a name one of them
                    // is taken without the ambiguity check that the number lookup makes.
                    if (reader.Read())
                    {
                        return Tuple.Create(reader.GetInt32(0), reader.GetString(1));
                    }
                }
            }
            return null;
        }

        private static System.Collections.Generic.IList<Tuple<int, string>> ReadTaxYearsByNumber(int yearNum, SqlConnection connection, SqlTransaction transaction)
        {
            // The list is returned even when empty, which the caller reads as TaxYearNotFound.
            System.Collections.Generic.List<Tuple<int, string>> found = new System.Collections.Generic.List<Tuple<int, string>>();

            using (SqlCommand select = new SqlCommand())
            {
                // Ordering by Id fixes the order of the candidate names reported for an ambiguous
                // number.
                select.CommandText = "SELECT Id, Name FROM dbo.TaxYear WHERE YearNum = @YearNum ORDER BY Id";
                select.Connection = connection;
                select.Transaction = transaction;
                select.Parameters.AddWithValue("@YearNum", yearNum);
                using (SqlDataReader reader = select.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        found.Add(Tuple.Create(reader.GetInt32(0), reader.GetString(1)));
                    }
                }
            }
            return found;
        }
    }
}
