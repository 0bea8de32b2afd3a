/*
 * Turns a logical voucher reference into a voucher Id and reports how the lookup ended in an
 * immutable VoucherReferenceResult. The reference is made of a tax year name, a file name, an
 * ordinal number and a voucher number. Each public lookup method supplies only the file table,
 * voucher table and file column of one voucher kind to the shared Find. Find resolves the tax
 * year, then the file within that year, then the matching vouchers within that file, all on the
 * caller's connection and transaction. Every result echoes the four input fields alongside the
 * outcome, the match count and the Id.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX
{
    /// <summary>
    /// Egy logikai bizonylathivatkozás feloldási eredménye.
    /// </summary>
    public sealed class VoucherReferenceResult
    {
        /// <summary>
        /// Internal, so results can only be created inside this assembly; the lookup builds them
        /// through its Result helper.
        /// </summary>
        internal VoucherReferenceResult(VoucherReferenceOutcome outcome, int? voucherId, int matchCount,
            string taxYearName, string fileName, int? ordinalNumber, string voucherNum)
        {
            Outcome = outcome;
            VoucherId = voucherId;
            MatchCount = matchCount;
            TaxYearName = taxYearName;
            FileName = fileName;
            OrdinalNumber = ordinalNumber;
            VoucherNum = voucherNum;
        }

        public VoucherReferenceOutcome Outcome { get; private set; }

        /// <summary>
        /// Set only when Outcome is Found; Find leaves it null for every other outcome.
        /// </summary>
        public int? VoucherId { get; private set; }

        /// <summary>
        /// 1 for Found, the number of rows for Ambiguous, and 0 for every other outcome Find
        /// returns.
        /// </summary>
        public int MatchCount { get; private set; }

        public string TaxYearName { get; private set; }

        public string FileName { get; private set; }

        public int? OrdinalNumber { get; private set; }

        public string VoucherNum { get; private set; }
    }

    /// <summary>
    /// Logikai hivatkozásból (év, állomány, sorszám, bizonylatszám) a bizonylat
    /// azonosítóját oldja fel.
    /// </summary>
    public static class VoucherReferenceLookup
    {
        /// <summary>Vegyes bizonylat hivatkozásának feloldása.</summary>
        public static VoucherReferenceResult FinanceMixed(string taxYearName, string fileName,
            int? ordinalNumber, string voucherNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            return Find("dbo.FinanceMixedFile", "dbo.FinanceMixed", "FinanceMixedFileId",
                taxYearName, fileName, ordinalNumber, voucherNum, connection, transaction);
        }

        /// <summary>Bejövő számla hivatkozásának feloldása.</summary>
        public static VoucherReferenceResult FinancePayable(string taxYearName, string fileName,
            int? ordinalNumber, string voucherNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            return Find("dbo.FinancePayableFile", "dbo.FinancePayable", "FinancePayableFileId",
                taxYearName, fileName, ordinalNumber, voucherNum, connection, transaction);
        }

        /// <summary>Kimenő számla hivatkozásának feloldása.</summary>
        public static VoucherReferenceResult FinanceReceivable(string taxYearName, string fileName,
            int? ordinalNumber, string voucherNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            return Find("dbo.FinanceReceivableFile", "dbo.FinanceReceivable", "FinanceReceivableFileId",
                taxYearName, fileName, ordinalNumber, voucherNum, connection, transaction);
        }

        /// <summary>Pénztárbizonylat hivatkozásának feloldása.</summary>
        public static VoucherReferenceResult FinanceCash(string taxYearName, string fileName,
            int? ordinalNumber, string voucherNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            return Find("dbo.FinanceCashFile", "dbo.FinanceCash", "FinanceCashFileId",
                taxYearName, fileName, ordinalNumber, voucherNum, connection, transaction);
        }

        /// <summary>Számla hivatkozásának feloldása.</summary>
        public static VoucherReferenceResult Invoice(string taxYearName, string fileName,
            int? ordinalNumber, string voucherNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            return Find("dbo.InvoiceFile", "dbo.Invoice", "InvoiceFileId",
                taxYearName, fileName, ordinalNumber, voucherNum, connection, transaction);
        }

        /// <summary>A hívó meghatározta-e valamelyik hivatkozási mezőt.</summary>
        public static bool IsAnyProvided(string taxYearName, string fileName, int? ordinalNumber, string voucherNum)
        {
            // A string field counts as provided when it is non-empty, so a whitespace-only name
            // counts. True here together with Incomplete from Find means the caller gave only part
            // of a reference.
            return !string.IsNullOrEmpty(taxYearName) || !string.IsNullOrEmpty(fileName)
                || ordinalNumber.HasValue || !string.IsNullOrEmpty(voucherNum);
        }

        private static VoucherReferenceResult Find(string fileTable, string voucherTable, string fileColumn,
            string taxYearName, string fileName, int? ordinalNumber, string voucherNum,
            SqlConnection connection, SqlTransaction transaction)
        {
            // This check runs before the completeness check, so a null connection throws even for
            // an incomplete reference.
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            // All four fields are required; if any one is missing, no query runs.
            if (string.IsNullOrEmpty(taxYearName) || string.IsNullOrEmpty(fileName)
                || !ordinalNumber.HasValue || string.IsNullOrEmpty(voucherNum))
            {
                return Result(VoucherReferenceOutcome.Incomplete, null, 0, taxYearName, fileName, ordinalNumber, voucherNum);
            }

            using (new LocalOpen(connection))
            {
                // If several tax years share a name, only the first row's Id is used; an unknown
                // name gives null.
                int? taxYearId = ScalarInt(connection, transaction,
                    "SELECT Id FROM dbo.TaxYear WHERE Name = @Name;",
                    new SqlParameter("@Name", taxYearName));
                if (!taxYearId.HasValue)
                {
                    return Result(VoucherReferenceOutcome.TaxYearNotFound, null, 0, taxYearName, fileName, ordinalNumber, voucherNum);
                }

                // The file name is matched only within the resolved tax year, so the same file
                // name in another year is not found.
                int? fileId = ScalarInt(connection, transaction,
                    "SELECT Id FROM " + fileTable + " WHERE TaxYearId = @TaxYearId AND Name = @Name;",
                    new SqlParameter("@TaxYearId", taxYearId.Value),
                    new SqlParameter("@Name", fileName));
                if (!fileId.HasValue)
                {
                    return Result(VoucherReferenceOutcome.FileNotFound, null, 0, taxYearName, fileName, ordinalNumber, voucherNum);
                }

                // A biztos egyezést az állományon belüli sorszám + bizonylatszám adja;
                // több egyezés esetén nincs azonosító.
                int matchCount = 0;
                int? voucherId = null;
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandText = "SELECT Id FROM " + voucherTable + " WHERE " + fileColumn + " = @FileId"
                        + " AND OrdinalNumber = @OrdinalNumber AND VoucherNum = @VoucherNum;";
                    cmd.Parameters.AddWithValue("@FileId", fileId.Value);
                    cmd.Parameters.AddWithValue("@OrdinalNumber", ordinalNumber.Value);
                    cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                    // Rows are counted to the end instead of stopping at the second, so MatchCount
                    // reports the full number of matches. Only the first row's Id is kept, and it
                    // is dropped unless it was the only match.
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            matchCount++;
                            if (matchCount == 1)
                            {
                                voucherId = reader.GetInt32(0);
                            }
                        }
                    }
                }

                if (matchCount == 1)
                {
                    return Result(VoucherReferenceOutcome.Found, voucherId, 1, taxYearName, fileName, ordinalNumber, voucherNum);
                }
                // For example, two rows with ordinal 5 and voucher number "A-1" in the same file
                // give Ambiguous with MatchCount 2 and no Id.
                return matchCount == 0
                    ? Result(VoucherReferenceOutcome.VoucherNotFound, null, 0, taxYearName, fileName, ordinalNumber, voucherNum)
                    : Result(VoucherReferenceOutcome.Ambiguous, null, matchCount, taxYearName, fileName, ordinalNumber, voucherNum);
            }
        }

        private static VoucherReferenceResult Result(VoucherReferenceOutcome outcome, int? voucherId, int matchCount,
            string taxYearName, string fileName, int? ordinalNumber, string voucherNum)
        {
            return new VoucherReferenceResult(outcome, voucherId, matchCount, taxYearName, fileName, ordinalNumber, voucherNum);
        }

        /// <summary>
        /// Returns the scalar only when it is an int; no row, a NULL value or any other type gives
        /// null.
        /// </summary>
        private static int? ScalarInt(SqlConnection connection, SqlTransaction transaction,
            string commandText, params SqlParameter[] parameters)
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = commandText;
                cmd.Parameters.AddRange(parameters);
                object value = cmd.ExecuteScalar();
                return value is int ? (int)value : (int?)null;
            }
        }
    }
}
