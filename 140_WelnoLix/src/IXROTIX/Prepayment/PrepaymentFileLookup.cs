/*
 * Resolves a prepayment file in two steps on the caller's connection and transaction: first the
 * tax year id by its trimmed name, then the file rows under that id by the trimmed file name. The
 * outcome separates a missing tax year, a missing file, an ambiguous name and a single match.
 */
using System.Data.SqlClient;


namespace WelnoLix.IXROTIX.Prepayment
{

    /// <summary>
    /// A bekérő-állományt adóév és név szerint oldja fel.
    /// </summary>
    public static class PrepaymentFileLookup
    {
        /// <param name="taxYearName">Az adóév neve.</param>
        /// <param name="fileName">Az adóévben ez a név.</param>
        /// <param name="connection">A feloldást végző kapcsolat; nem ő nyitja és zárja.</param>
        public static PrepaymentFileLookupResult ByTaxYearName(string taxYearName, string fileName,
                                                               SqlConnection connection,
                                                               SqlTransaction transaction)
        {
            // Only the connection is checked; the transaction is passed on to both queries as
            // given.
            if (connection == null)
                throw new System.ArgumentNullException("connection");

            // A null name is searched as an empty string, and an id of 0 from this lookup counts
            // as no such tax year.
            var taxYearId = Jalsanex.Db.Sql.GetIntId(
                "SELECT Id FROM dbo.TaxYear WHERE Name = @Name",
                new System.Collections.Generic.Dictionary<string, object> {
                    { "@Name", (taxYearName ?? string.Empty).Trim() },
                }, connection, transaction, 100);

            if (taxYearId == 0)
                return new PrepaymentFileLookupResult(PrepaymentFileLookupOutcome.TaxYearNotFound, 0, 0, false, 0);

            int fileId = 0;
            bool voucherNumbering = false;
            int matches = 0;

            using (var cmd = new SqlCommand(
                "SELECT Id, VoucherNumbering FROM dbo.PrepaymentFile WHERE TaxYearId = @TaxYearId AND Name = @Name", connection, transaction))
            {
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                cmd.Parameters.AddWithValue("@Name", (fileName ?? string.Empty).Trim());
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        matches++;
                        // Every row is counted, but only the first row is kept, and it is returned
                        // only when it is the sole match.
                        if (matches == 1)
                        {
                            fileId = reader.GetInt32(0);
                            voucherNumbering = reader.GetBoolean(1);
                        }
                    }
            }

            if (matches == 0)
                return new PrepaymentFileLookupResult(PrepaymentFileLookupOutcome.FileNotFound, 0, taxYearId, false, 0);

            // An ambiguous name returns the match count, for example 3, but no file id, so the
            // caller cannot pick one of them.
            if (matches > 1)
                return new PrepaymentFileLookupResult(PrepaymentFileLookupOutcome.Ambiguous, 0, taxYearId, false, matches);

            return new PrepaymentFileLookupResult(PrepaymentFileLookupOutcome.Found, fileId, taxYearId, voucherNumbering, 1);
        }
    }
}
