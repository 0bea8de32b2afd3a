using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace WelnoLix.IXROTIX
{
    /// <summary>
    /// Resolves an account code of an IXROTIX voucher to an account id of the tax year.
    /// Used by the v2 importers of every voucher kind.
    /// </summary>
    internal static class VoucherAccountAssignment
    {
        /// <param name="layerId">1 for main/secondary accounts, 2 for parallel accounts.</param>
        /// <param name="parallelBooking">Whether the file books a parallel layer; parallel codes
        /// are ignored when it does not.</param>
        /// <param name="assign">Receives the resolved id; not called when nothing resolves.</param>
        public static void Resolve(string accountCode, int taxYearId, int layerId, bool parallelBooking,
            Action<int> assign, string fieldName, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (string.IsNullOrWhiteSpace(accountCode))
                return;
            if (layerId == 2 && !parallelBooking)
            {
                log.MakeWarningLog(voucherIdentity, fieldName, accountCode, "párhuzamos könyvelés nélküli iktatóban a párhuzamos főkönyvi szám figyelmen kívül marad");
                return;
            }

            int? accountId = AccountUtil.GetAccountIdByAccountCode(taxYearId, accountCode.Trim(), layerId, connection, transaction);
            if (accountId.HasValue && accountId.Value > 0)
                assign(accountId.Value);
            else
                log.MakeErrorLog(voucherIdentity, fieldName, accountCode, "ismeretlen főkönyvi szám");
        }
    }

    /// <summary>A collector line of an imported voucher after its names were resolved to ids.</summary>
    internal sealed class CollectorAssignment
    {
        public int CollectorId { get; set; }
        public int? CategoryId { get; set; }
        public decimal Amount { get; set; }
        public decimal Percent { get; set; }
        public bool IsPercent { get; set; }
        public bool LedgerRelated { get; set; }
    }

    /// <summary>
    /// Resolves the collector (by gather number value, code or name) and its category (by name,
    /// else the collector's own category) of an imported collector line.
    /// </summary>
    internal static class VoucherCollectorAssignment
    {
        /// <returns>null when the collector or the named category is unknown (an error is logged).</returns>
        public static CollectorAssignment Resolve(string collectorName, decimal? amount, decimal? percent, bool? isPercent,
            string categoryName, bool? ledgerRelated, string fieldName, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (string.IsNullOrWhiteSpace(collectorName))
            {
                log.MakeErrorLog(voucherIdentity, fieldName, string.Empty, "hiányzó gyűjtő");
                return null;
            }
            string name = collectorName.Trim();
            int? collectorId = ScalarInt(
                "SELECT TOP (1) Id FROM (SELECT CollectorId AS Id, 1 AS Rank FROM dbo.CollectorGatherNo WHERE Value = @Name " +
                "UNION ALL SELECT Id, 2 FROM dbo.Collector WHERE Code = @Name UNION ALL SELECT Id, 3 FROM dbo.Collector WHERE Name = @Name) x ORDER BY Rank",
                connection, transaction, new SqlParameter("@Name", name));
            if (!collectorId.HasValue)
            {
                log.MakeErrorLog(voucherIdentity, fieldName, name, "ismeretlen gyűjtő");
                return null;
            }

            int? categoryId;
            if (!string.IsNullOrWhiteSpace(categoryName))
            {
                categoryId = ScalarInt("SELECT TOP (1) Id FROM dbo.CollectorCategory WHERE Name = @Name",
                    connection, transaction, new SqlParameter("@Name", categoryName.Trim()));
                if (!categoryId.HasValue)
                {
                    log.MakeErrorLog(voucherIdentity, fieldName + ".CategoryName", categoryName, "ismeretlen gyűjtőkategória");
                    return null;
                }
            }
            else
            {
                categoryId = ScalarInt("SELECT CollectorCategoryId FROM dbo.Collector WHERE Id = @Id",
                    connection, transaction, new SqlParameter("@Id", collectorId.Value));
            }

            bool categoryLedgerRelated = false;
            if (!ledgerRelated.HasValue && categoryId.HasValue)
            {
                object value = Execute("SELECT LedgerRelated FROM dbo.CollectorCategory WHERE Id = @Id",
                    connection, transaction, new SqlParameter("@Id", categoryId.Value));
                categoryLedgerRelated = value is bool b && b;
            }

            return new CollectorAssignment
            {
                CollectorId = collectorId.Value,
                CategoryId = categoryId,
                Amount = amount ?? 0m,
                Percent = percent ?? 0m,
                // Without an explicit flag a line that gives only a percent is a percent line.
                IsPercent = isPercent ?? (percent.HasValue && !amount.HasValue),
                LedgerRelated = ledgerRelated ?? categoryLedgerRelated,
            };
        }

        private static int? ScalarInt(string sql, SqlConnection connection, SqlTransaction transaction, params SqlParameter[] parameters)
        {
            object value = Execute(sql, connection, transaction, parameters);
            return value is int i ? i : (int?)null;
        }

        private static object Execute(string sql, SqlConnection connection, SqlTransaction transaction, params SqlParameter[] parameters)
        {
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddRange(parameters);
                return command.ExecuteScalar();
            }
        }
    }
}
