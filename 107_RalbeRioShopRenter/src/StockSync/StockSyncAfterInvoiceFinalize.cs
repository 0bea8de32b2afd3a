/*
 * Runs a stock sync after an invoice is finalized, limited to the part numbers on that invoice's
 * items held in the configured stocks, and only when the settings enable it. RunIfEnabled checks
 * the setting, gathers the active stock ids, resolves which part-number kind to use, queries the
 * invoice's part numbers, makes the API provider ready, then builds a filtered report and writes
 * it. All database work shares the caller's connection and transaction. Each early exit, including
 * a caught exception, returns false; true means Write returned without throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using RalbeRio.Login;
using RalbeRio.ShopRenter.Settings;
using Jalsanex.Db;
using Cobra.ShopRenter.API;
using SettingsDataSet = RalbeRio.ShopRenter.Settings.SettingsDataSet;
using ApiSettings = Cobra.ShopRenter.API.Settings;

namespace RalbeRio.ShopRenter.StockSync
{
    public static class StockSyncAfterInvoiceFinalize
    {
        public static bool RunIfEnabled(SettingsDataSet settingsDataSet, int invoiceId, SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                // IsEnabled reads only the first StockSyncSettings row, and a missing settings set
                // or an empty table counts as disabled.
                if (!IsEnabled(settingsDataSet)) return false;

                List<int> configuredStockIds = GetConfiguredStockIds(settingsDataSet);
                // This early return also keeps GetPartNumbers from building an empty "IN ()" list,
                // which is not valid SQL.
                if (configuredStockIds.Count == 0) return false;

                int partNoId = ShopRenterPartNo.Resolve(settingsDataSet, connection, transaction);
                // Any id below 1 is treated as unresolved, and nothing is queried or written.
                if (partNoId < 1)
                {
                    ApiSettings.Log("StockSyncAfterInvoiceFinalize", ShopRenterPartNo.NotResolvedMessage);
                    return false;
                }

                HashSet<string> touchedPartNumbers = GetPartNumbers(invoiceId, configuredStockIds, partNoId, connection, transaction);
                if (touchedPartNumbers.Count == 0) return false;

                string outcomeMessage;
                // The provider must reach Ready before the calculator runs, because the report and
                // the write both depend on the API.
                ShopRenterApiProviderState state = ShopRenterApiProvider.Apply(settingsDataSet, connection, transaction, out outcomeMessage);
                if (state != ShopRenterApiProviderState.Ready)
                {
                    ApiSettings.Log("StockSyncAfterInvoiceFinalize", ShopRenterApiProvider.Describe(state, outcomeMessage));
                    return false;
                }

                // PartNoFilter narrows the report to the part numbers found on this invoice
                // instead of the whole catalogue.
                StockSyncCalculator calculator = new StockSyncCalculator(settingsDataSet, connection, transaction)
                {
                    PartNoFilter = touchedPartNumbers,
                };

                StockSyncReport report = calculator.Build();

                StockSyncWriter writer = new StockSyncWriter(settingsDataSet, connection, transaction)
                {
                    UserVisible = false,
                    StartedFrom = "számla véglegesítése után",
                    StartedBy = ContoUser.FullName,
                };

                // The write result is not inspected here, so a write that completes with failed
                // items still returns true.
                writer.Write(report);
                return true;
            }
            catch (Exception ex)
            {
                // The exception is logged and turned into false instead of reaching the caller.
                ApiSettings.Log("StockSyncAfterInvoiceFinalize", ex);
                return false;
            }
        }

        private static bool IsEnabled(SettingsDataSet settingsDataSet)
        {
            return settingsDataSet != null
                && settingsDataSet.StockSyncSettings != null
                && settingsDataSet.StockSyncSettings.Count > 0
                && settingsDataSet.StockSyncSettings[0].RunAfterInvoiceFinalize;
        }

        private static List<int> GetConfiguredStockIds(SettingsDataSet settingsDataSet)
        {
            // A missing config table gives an empty list, which makes RunIfEnabled stop with
            // false.
            if (settingsDataSet.StockSyncConfig == null) return new List<int>();

            // Only active rows count, and Distinct keeps each stock id once, so active rows with
            // ids 3, 3 and 5 give [3, 5].
            return settingsDataSet.StockSyncConfig
                .Cast<SettingsDataSet.StockSyncConfigRow>()
                .Where(x => x.IsActive)
                .Select(x => x.JalsanexStockId)
                .Distinct()
                .ToList();
        }

        private static HashSet<string> GetPartNumbers(int invoiceId, List<int> configuredStockIds, int partNoId, SqlConnection connection, SqlTransaction transaction)
        {
            HashSet<string> partNumbers = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase);

            // The ids are ints formatted with the invariant culture, so the list inlined into the
            // SQL holds only digits and separators, for example [3, 5] becomes "3, 5".
            string stockIdList = string.Join(", ", configuredStockIds.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray());

            // The query keeps invoice items in the configured stocks whose product has a non-empty
            // value for the resolved part-number kind, and the invoice must match the given type
            // id.
            string sql = @"
SELECT DISTINCT
	pp.Value
FROM
	dbo.Invoice i
	INNER JOIN dbo.InvoiceItem ii ON ii.InvoiceId = i.Id
	INNER JOIN dbo.ProductPartNo pp ON pp.ProductId = ii.ProductId
WHERE
	i.Id = @InvoiceId
	AND i.TypeId = @FinalizedTypeId
	AND ii.StockId IN (" + stockIdList + @")
	AND pp.PartNoId = @PartNoId
	AND pp.Value <> ''";

            using (LocalOpen localOpen = new LocalOpen(connection))
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandTimeout = 1000;
                cmd.CommandText = sql;
                cmd.Parameters.AddWithValue("@InvoiceId", invoiceId);
                cmd.Parameters.AddWithValue("@PartNoId", partNoId);
                cmd.Parameters.AddWithValue("@FinalizedTypeId", 1);

                using (SqlDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        // SQL excludes only exactly empty values, so NULLs are skipped here and
                        // whitespace-only values drop out after Trim. The case-insensitive set
                        // merges "AB1" and "ab1".
                        if (reader.IsDBNull(0)) continue;
                        string partNumber = reader.GetString(0).Trim();
                        if (partNumber.Length > 0) partNumbers.Add(partNumber);
                    }
            }

            return partNumbers;
        }
    }
}
