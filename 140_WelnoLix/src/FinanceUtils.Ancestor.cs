using System.Data.SqlClient;
using RalbeRio.Data;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// The mixed voucher file that continues the given one (its year-opening copy, linked by an
        /// AvatarRelation of kind TaxYearInstance), in the given tax year; null when it has none.
        /// </summary>
        public static int? GetFinanceMixedFileIdByAncestor(int ancestorFileId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            return GetFileIdByAncestor("FinanceMixedFile", true, ancestorFileId, taxYearId, connection, transaction);
        }

        /// <summary>The same for a payable file; a tax year of 0 does not filter.</summary>
        public static int? GetFinancePayableFileIdByAncestor(int ancestorFileId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            return GetFileIdByAncestor("FinancePayableFile", true, ancestorFileId, taxYearId, connection, transaction);
        }

        /// <summary>The same for a receivable file.</summary>
        public static int? GetFinanceReceivableFileIdByAncestor(int ancestorFileId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            return GetFileIdByAncestor("FinanceReceivableFile", true, ancestorFileId, taxYearId, connection, transaction);
        }

        // The table name is one of the constants above, never user input.
        private static int? GetFileIdByAncestor(string table, bool hasTaxYear, int ancestorFileId, int taxYearId,
            SqlConnection connection, SqlTransaction transaction)
        {
            string sql = "SELECT TOP (1) d.Id FROM dbo." + table + " a " +
                "INNER JOIN dbo.AvatarRelation r ON r.FromAvatarId = a.AvatarId AND r.TypeId = @TypeId " +
                "INNER JOIN dbo." + table + " d ON d.AvatarId = r.ToAvatarId " +
                "WHERE (a.Id = @AncestorId)" +
                (hasTaxYear ? " AND (@TaxYearId = 0 OR d.TaxYearId = @TaxYearId)" : string.Empty) +
                " ORDER BY d.Id DESC";
            return ScalarInt(sql, connection, transaction,
                new SqlParameter("@TypeId", (int)Avatar.AvatarRelationMode.TaxYearInstance),
                new SqlParameter("@AncestorId", ancestorFileId),
                new SqlParameter("@TaxYearId", taxYearId));
        }
    }
}
