/*
 * Decides whether the stock synch may run and tells which warehouse assignments feed which shop
 * field. IsStockSyncConfigured checks the StockSyncConfig rows in stages. Missing settings, no
 * rows or no active rows stop it at once with a single reason. Otherwise the target-field range,
 * the stock-id range and the ids' existence in dbo.Stock are all checked, and every problem goes
 * into one message. GetActiveStockIds and GetActiveTargetFields read the same current rows without
 * touching the database; both keep only active rows with a stock id of at least 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Entry condition and stock-id validation for the stock synch.
    /// The synch can run once at least one active, valid warehouse <-> ShopRenter assignment exists.
    /// </summary>
    public static class StockSyncGate
    {
        /// <summary>ShopRenter product exposes stock1..stock4 only.</summary>
        public const int MinTargetField = 1;
        /// <summary>
        /// The range is inclusive. It is used both to reject rows in IsStockSyncConfigured and to
        /// filter GetActiveTargetFields.
        /// </summary>
        public const int MaxTargetField = 4;

        /// <summary>
        /// Whether the synch can run. When it cannot, <paramref name="reason"/> explains why.
        /// </summary>
        public static bool IsStockSyncConfigured(
            Settings.SettingsDataSet settingsDataSet,
            SqlConnection connection,
            SqlTransaction transaction,
            out string reason)
        {
            // Later checks add to this list instead of returning, so one message can report every
            // problem found.
            List<string> reasons = new List<string>();

            // A null dataset or table returns false before any query runs.
            if ((settingsDataSet == null) || (settingsDataSet.StockSyncConfig == null))
            {
                reason = "A ShopRenter plugin beállításai nincsenek betöltve, a raktár-összerendelés nem ellenőrizhető.";
                return false;
            }

            // CurrentRows skips rows marked deleted but keeps added and modified ones, so unsaved
            // edits in the dataset take part in the check.
            List<Settings.SettingsDataSet.StockSyncConfigRow> rows = settingsDataSet.StockSyncConfig
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<Settings.SettingsDataSet.StockSyncConfigRow>()
                .ToList();

            if (rows.Count == 0)
            {
                reason = "Nincs egyetlen raktár-összerendelés sem felvéve (Beállítások / Készlet-szinkron fül).";
                return false;
            }

            List<Settings.SettingsDataSet.StockSyncConfigRow> activeRows = rows
                .Where(x => x.IsActive)
                .ToList();

            // For example, 3 rows that are all inactive give a reason starting with "Mind a(z) 3".
            if (activeRows.Count == 0)
            {
                reason = string.Format(CultureInfo.CurrentCulture,
                    "Mind a(z) {0} felvett raktár-összerendelés inaktív, egyetlen aktív sor sincs (Beállítások / Készlet-szinkron fül).",
                    rows.Count);
                return false;
            }

            // Distinct lists each bad value once. Rows with fields 0, 5 and 5 are reported as "0,
            // 5".
            List<int> badTargetFields = activeRows
                .Where(x => (x.TargetField < MinTargetField) || (x.TargetField > MaxTargetField))
                .Select(x => x.TargetField)
                .Distinct()
                .ToList();

            if (badTargetFields.Count > 0)
            {
                reasons.Add(string.Format(CultureInfo.CurrentCulture,
                    "Érvénytelen ShopRenter célmező: {0}. Csak {1}..{2} adható meg (stock1..stock4).",
                    string.Join(", ", badTargetFields.Select(x => x.ToString()).ToArray()),
                    MinTargetField, MaxTargetField));
            }

            // Ids of 0 or below are reported here and kept out of the database lookup below.
            List<int> invalidJalsanexStockIds = activeRows
                .Where(x => x.JalsanexStockId < 1)
                .Select(x => x.JalsanexStockId)
                .Distinct()
                .ToList();

            if (invalidJalsanexStockIds.Count > 0)
            {
                reasons.Add(string.Format(CultureInfo.CurrentCulture,
                    "Érvénytelen Jalsanex raktár-azonosító: {0}.",
                    string.Join(", ", invalidJalsanexStockIds.Select(x => x.ToString()).ToArray())));
            }

            // Only ids of at least 1 are looked up. If there are none, no query runs, because
            // GetExistingStockIds needs a non-empty list.
            List<int> referencedStockIds = activeRows
                .Where(x => x.JalsanexStockId >= 1)
                .Select(x => x.JalsanexStockId)
                .Distinct()
                .ToList();

            if (referencedStockIds.Count > 0)
            {
                HashSet<int> existingSet = GetExistingStockIds(referencedStockIds, connection, transaction);

                // Missing ids are the referenced ids the query did not return, kept in referenced
                // order.
                List<int> missing = referencedStockIds
                    .Where(x => !existingSet.Contains(x))
                    .ToList();

                if (missing.Count > 0)
                {
                    reasons.Add(string.Format(CultureInfo.CurrentCulture,
                        "A beállításban hivatkozott raktár nem létezik a dbo.Stock táblában: {0}.",
                        string.Join(", ", missing.Select(x => x.ToString()).ToArray())));
                }
            }

            // The message is a fixed heading followed by each reason on its own line, prefixed
            // with " - ".
            if (reasons.Count > 0)
            {
                StringBuilder errorBuilder = new StringBuilder();

                errorBuilder.Append("A készlet-szinkron nem indítható, mert a raktár-összerendelés hibás:");

                foreach (string text in reasons)
                {
                    errorBuilder.AppendLine();
                    errorBuilder.Append(" - ");
                    errorBuilder.Append(text);
                }

                reason = errorBuilder.ToString();
                return false;
            }

            // Success returns an empty string, not null.
            reason = string.Empty;
            return true;
        }

        /// <summary>
        /// Active Jalsanex stock ids that feed a given ShopRenter target field (in grid order, no duplicates).
        /// </summary>
        public static List<int> GetActiveStockIds(
            Settings.SettingsDataSet settingsDataSet,
            int targetField)
        {
            // A null dataset or table gives an empty list rather than null. targetField is matched
            // as given, without a range check. Distinct keeps the first-seen order of the rows.
            if ((settingsDataSet == null) || (settingsDataSet.StockSyncConfig == null))
            {
                return new List<int>();
            }

            return settingsDataSet.StockSyncConfig
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<Settings.SettingsDataSet.StockSyncConfigRow>()
                .Where(x => x.IsActive && (x.TargetField == targetField) && (x.JalsanexStockId >= 1))
                .Select(x => x.JalsanexStockId)
                .Distinct()
                .ToList();
        }

        /// <summary>Active target fields (stock1..stock4) that have at least one warehouse assigned, ascending.</summary>
        public static List<int> GetActiveTargetFields(Settings.SettingsDataSet settingsDataSet)
        {
            if ((settingsDataSet == null) || (settingsDataSet.StockSyncConfig == null))
            {
                return new List<int>();
            }

            // Distinct comes before sorting, so rows with fields 3, 1 and 3 give [1, 3].
            return settingsDataSet.StockSyncConfig
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<Settings.SettingsDataSet.StockSyncConfigRow>()
                .Where(x => x.IsActive
                    && (x.JalsanexStockId >= 1)
                    && (x.TargetField >= MinTargetField)
                    && (x.TargetField <= MaxTargetField))
                .Select(x => x.TargetField)
                .Distinct()
                .OrderBy(x => x)
                .ToList();
        }

        private static HashSet<int> GetExistingStockIds(
            List<int> stockIds,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            HashSet<int> result = new HashSet<int>();

            // Invariant culture keeps the parameter names made of plain digits, whatever the
            // current culture.
            string inClause = string.Join(", ", stockIds.Select((x, index) => "@StockId" + index.ToString(CultureInfo.InvariantCulture)).ToArray());
            string sql = "SELECT Id FROM dbo.Stock WHERE Id IN (" + inClause + ")";

            using (new Jalsanex.Db.LocalOpen(connection))
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    // SqlCommand timeouts are in seconds.
                    command.CommandTimeout = 1000;
                    command.CommandText = sql;

                    for (int index = 0; index < stockIds.Count; index++)
                    {
                        // Each parameter's index matches the name built for the same position in
                        // the IN clause.
                        command.Parameters.Add("@StockId" + index.ToString(CultureInfo.InvariantCulture), SqlDbType.Int).Value = stockIds[index];
                    }

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(reader.GetInt32(0));
                        }
                    }
                }
            }

            return result;
        }
    }
}
