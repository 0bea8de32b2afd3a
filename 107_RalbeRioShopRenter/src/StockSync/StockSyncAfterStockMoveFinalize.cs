/*
 * Pushes ShopRenter stock for the products touched by one stock move, when the settings enable
 * syncing after a move is finalized. RunIfEnabled checks a fixed chain: the settings flag, active
 * configured stock ids, a resolved part-number type, the move's part numbers read from the
 * database, and API provider readiness. It then builds a StockSyncCalculator report limited to
 * those part numbers and passes it to a StockSyncWriter. Every step uses the caller's connection
 * and transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using Cobra.ShopRenter.API;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.ShopRenter.Settings;
using SettingsDataSet = RalbeRio.ShopRenter.Settings.SettingsDataSet;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Runs the configured ShopRenter stock sync for the products affected by a
    /// finalized stock move.
    /// </summary>
    public static class StockSyncAfterStockMoveFinalize
    {
        /// <summary>
        /// Returns true only once the report has been passed to the writer. For example, enabled
        /// settings with no active config rows return false before the part number is resolved.
        /// </summary>
        public static bool RunIfEnabled(SettingsDataSet settingsDataSet, int stockMoveId,
            SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                if (!IsEnabled(settingsDataSet))
                    return false;

                var configuredStockIds = GetConfiguredStockIds(settingsDataSet);
                // An empty list must stop here, because GetPartNumbers splices the ids into the
                // SQL IN list as text.
                if (configuredStockIds.Count == 0)
                    return false;

                var partNoId = ShopRenterPartNo.Resolve(settingsDataSet, connection, transaction);
                // Values below 1 count as unresolved, so the part-number query never runs with
                // such an id.
                if (partNoId < 1) {
                    Cobra.ShopRenter.API.Settings.Log("StockSyncAfterStockMoveFinalize", ShopRenterPartNo.NotResolvedMessage);
                    return false;
                }

                var partNumbers = GetPartNumbers(stockMoveId, configuredStockIds, partNoId, connection, transaction);
                if (partNumbers.Count == 0)
                    return false;

                string connectMessage;
                var providerState = ShopRenterApiProvider.Apply(settingsDataSet, connection, transaction, out connectMessage);
                if (providerState != ShopRenterApiProviderState.Ready) {
                    Cobra.ShopRenter.API.Settings.Log("StockSyncAfterStockMoveFinalize",
                        ShopRenterApiProvider.Describe(providerState, connectMessage));
                    return false;
                }

                var calculator = new StockSyncCalculator(settingsDataSet, connection, transaction) {
                    PartNoFilter = partNumbers
                };
                var report = calculator.Build(null);

                var writer = new StockSyncWriter(settingsDataSet, connection, transaction) {
                    UserVisible = false,
                    StartedFrom = "készlet-mozgás véglegesítése után",
                    StartedBy = ContoUser.FullName
                };
                writer.Write(report, null);

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions, including SQL errors from the part-number query, are logged and not
                // rethrown, so the caller gets false.
                Cobra.ShopRenter.API.Settings.Log("StockSyncAfterStockMoveFinalize", ex);
                return false;
            }
        }

        private static bool IsEnabled(SettingsDataSet settingsDataSet)
        {
            // Only the first StockSyncSettings row is read, and a null data set or an empty table
            // counts as disabled.
            return settingsDataSet != null &&
                settingsDataSet.StockSyncSettings != null &&
                settingsDataSet.StockSyncSettings.Count > 0 &&
                settingsDataSet.StockSyncSettings[0].RunAfterStockMoveFinalize;
        }

        private static List<int> GetConfiguredStockIds(SettingsDataSet settingsDataSet)
        {
            if (settingsDataSet.StockSyncConfig == null)
                return new List<int>();

            // CurrentRows leaves out deleted rows. Inactive rows are skipped and repeated ids are
            // collapsed, so active rows for stocks 3, 3 and 5 give [3, 5].
            return settingsDataSet.StockSyncConfig
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<SettingsDataSet.StockSyncConfigRow>()
                .Where(x => x.IsActive)
                .Select(x => x.JalsanexStockId)
                .Distinct()
                .ToList();
        }

        private static HashSet<string> GetPartNumbers(int stockMoveId, List<int> configuredStockIds,
            int partNoId, SqlConnection connection, SqlTransaction transaction)
        {
            // Case-insensitive, so ab-1 and AB-1 are kept once.
            var result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            // Ids are formatted with the invariant culture, so [3, 5] becomes the text "3, 5".
            var stockIdText = string.Join(", ",
                configuredStockIds.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray());

            // Keeps the move's product part numbers when the move's type equals @FinalizedTypeId,
            // its voucher file's stock is configured, and no source avatar with table type
            // @InvoiceTableTypeId matches. A move with no source avatar also passes that last
            // check.
            string sql = @"
SELECT DISTINCT
	pp.Value
FROM
	dbo.StockMove sm
	INNER JOIN dbo.StockVoucherFile svf ON svf.Id = sm.StockVoucherFileId
	INNER JOIN dbo.Move m ON m.StockMoveId = sm.Id
	INNER JOIN dbo.ProductPartNo pp ON pp.ProductId = m.ProductId
WHERE
	sm.Id = @StockMoveId
	AND sm.TypeId = @FinalizedTypeId
	AND NOT EXISTS (
		SELECT
			1
		FROM
			dbo.Avatar src
		WHERE
			src.Id = sm.SrcAvatarId
			AND src.TableTypeId = @InvoiceTableTypeId)
	AND svf.StockId IN (" + stockIdText + @")
	AND pp.PartNoId = @PartNoId
	AND pp.Value <> ''";

            using (new LocalOpen(connection))
            using (var cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandTimeout = 1000;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@StockMoveId", stockMoveId);
                cmd.Parameters.AddWithValue("@PartNoId", partNoId);
                cmd.Parameters.AddWithValue("@FinalizedTypeId", 1);
                cmd.Parameters.AddWithValue("@InvoiceTableTypeId", 8);

                using (var reader = cmd.ExecuteReader()) {
                    while (reader.Read()) {
                        if (reader.IsDBNull(0))
                            continue;

                        // The SQL only drops empty values, so values made only of spaces are
                        // trimmed here and dropped by the length check.
                        var value = reader.GetString(0).Trim();
                        if (value.Length > 0)
                            result.Add(value);
                    }
                }
            }

            return result;
        }
    }
}
