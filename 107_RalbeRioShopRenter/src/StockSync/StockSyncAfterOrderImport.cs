/*
 * Runs a stock sync limited to the part numbers an order import touched, using the caller's
 * connection without a transaction. After the enable check and the filter build, the API provider
 * must be Ready and StockSyncGate must confirm the sync is configured. Only then are the
 * calculator and writer run. Every failure path, including a caught exception, is logged and
 * becomes a Hungarian user message rather than an exception. BuildOutcome turns the write result
 * into the success text.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using RalbeRio.Login;
using RalbeRio.ShopRenter.Settings;
using Cobra.ShopRenter.API;
using SettingsDataSet = RalbeRio.ShopRenter.Settings.SettingsDataSet;
using ApiSettings = Cobra.ShopRenter.API.Settings;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Runs a stock sync limited to the part numbers touched by an order import, when enabled in the settings.
    /// Returns a message for the user, or null when nothing ran.
    /// </summary>
    internal static class StockSyncAfterOrderImport
    {
        public static string RunIfEnabled(SettingsDataSet settingsDataSet, ICollection<string> partNumbers, SqlConnection connection)
        {
            try
            {
                // Returning null here means the caller has nothing to show, unlike the failure
                // paths below, which return text.
                if (!IsEnabled(settingsDataSet)) return null;
                HashSet<string> filter = BuildFilter(partNumbers);
                // An empty filter, from a null input or only blank entries, also means nothing
                // ran.
                if (filter.Count == 0) return null;

                string applyOutcomeMessage;
                // A null transaction means the provider and every later step run their commands
                // directly on the connection.
                ShopRenterApiProviderState apiState = ShopRenterApiProvider.Apply(settingsDataSet, connection, null, out applyOutcomeMessage);
                if (apiState != ShopRenterApiProviderState.Ready)
                {
                    string reason = ShopRenterApiProvider.Describe(apiState, applyOutcomeMessage);
                    ApiSettings.Log("StockSyncAfterOrderImport", reason);
                    return "A rendelés utáni készletfrissítés nem futott le: " + reason;
                }

                string gateMessage;
                // The gate is checked only after the API is Ready, and its message is logged and
                // included in the returned text.
                if (!StockSyncGate.IsStockSyncConfigured(settingsDataSet, connection, null, out gateMessage))
                {
                    ApiSettings.Log("StockSyncAfterOrderImport", gateMessage);
                    return "A rendelés utáni készletfrissítés nem futott le: " + gateMessage;
                }

                StockSyncCalculator calculator = new StockSyncCalculator(settingsDataSet, connection, null) { PartNoFilter = filter };
                StockSyncReport report = calculator.Build();

                StockSyncWriter writer = new StockSyncWriter(settingsDataSet, connection, null)
                {
                    UserVisible = false,
                    StartedFrom = "rendelés-import után",
                    StartedBy = ContoUser.FullName,
                };

                StockSyncWriteResult result = writer.Write(report);
                // The count passed is the number of distinct trimmed part numbers requested, not
                // the number of rows written.
                return BuildOutcome(filter.Count, result);
            }
            catch (Exception ex)
            {
                ApiSettings.Log("StockSyncAfterOrderImport", ex);
                // The exception message is appended to the user text, so the caller receives a
                // readable reason instead of a thrown error.
                return "A rendelés utáni készletfrissítés hibára futott, a számlázást ez NEM érinti: " + ex.Message;
            }
        }

        private static bool IsEnabled(SettingsDataSet settingsDataSet)
        {
            return settingsDataSet != null
                && settingsDataSet.StockSyncSettings != null
                && settingsDataSet.StockSyncSettings.Count > 0
                && settingsDataSet.StockSyncSettings[0].RunAfterOrderImport;
        }

        private static HashSet<string> BuildFilter(ICollection<string> partNumbers)
        {
            // Blank entries are skipped, the rest are trimmed, and entries are compared
            // case-insensitively. For example, {" A1", "a1", "", null, "B2"} gives {"A1", "B2"}, a
            // count of 2.
            HashSet<string> filter = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
            if (partNumbers == null) return filter;
            foreach (string partNumber in partNumbers)
            {
                if (string.IsNullOrWhiteSpace(partNumber)) continue;
                filter.Add(partNumber.Trim());
            }
            return filter;
        }

        private static string BuildOutcome(int partNoCount, StockSyncWriteResult result)
        {
            StringBuilder message = new StringBuilder();
            // The first line always states how many part numbers the sync covered, and the lines
            // after it depend on the outcome.
            message.AppendFormat(CultureInfo.CurrentCulture, "Rendelés utáni készletfrissítés: {0} cikkszámra.",
                partNoCount);
            message.AppendLine();

            switch (result.Outcome)
            {
                case StockSyncWriteOutcome.NotStarted:
                    message.AppendLine("A kiírás NEM indult el, a webshopba semmi nem került ki.");
                    // BlockedReason is appended as its own line to explain why writing never
                    // began.
                    message.AppendLine(result.BlockedReason);
                    break;

                case StockSyncWriteOutcome.NothingToWrite:
                    message.AppendLine("Nem volt mit kiírni: egyetlen érték sem tért el a bolt jelenlegi állapotától.");
                    break;

                // Every outcome other than NotStarted and NothingToWrite reports the four counts:
                // succeeded, failed, unchanged and held-back rows.
                default:
                    message.AppendFormat(CultureInfo.CurrentCulture, "Sikeres tétel: {0}, sikertelen: {1}, változatlan: {2}, visszatartott: {3}.",
                        result.SucceededCount, result.FailedCount, result.UnchangedRowCount, result.HeldBackRowCount);
                    message.AppendLine();
                    break;
            }

            return message.ToString();
        }
    }
}
