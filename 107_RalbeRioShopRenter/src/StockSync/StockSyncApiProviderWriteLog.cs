/*
 * Turns a StockSyncWriteResult into one ChangeLog entry. Write first picks the entry type from the
 * result's failures, held-back rows, notes and block reason, and from whether the run is
 * user-visible. BuildNote then renders the entry's multi-line text, and
 * ShopRenterApiProviderLog.Write stores it. The settings, connection, transaction and source label
 * are fixed in the constructor and reused on every Write call.
 */
using System.Data.SqlClient;
using System.Globalization;
using System.Text;

using RalbeRio.Data;
using RalbeRio.ShopRenter.Settings;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Writes the result of a stock write batch into the shared ChangeLog journal.
    /// </summary>
    public class StockSyncApiProviderWriteLog : IStockSyncWriteLog
    {
        /// <summary>
        /// Stored as given. The settings, connection and transaction are handed unchanged to
        /// ShopRenterApiProviderLog.Write on each call.
        /// </summary>
        private readonly SettingsDataSet mSettingsDataSet;
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;
        /// <summary>
        /// Chooses the User* types over the Background* types, but only for runs that are not
        /// clean.
        /// </summary>
        private readonly bool mUserVisible;
        /// <summary>
        /// Passed to MakeAPIChangeLog as the second argument when the note's header line is built.
        /// </summary>
        private readonly string mSource;

        public StockSyncApiProviderWriteLog(
            SettingsDataSet settingsDataSet,
            SqlConnection connection,
            SqlTransaction transaction,
            bool userVisible,
            string source)
        {
            mSettingsDataSet = settingsDataSet;
            mConnection = connection;
            mTransaction = transaction;
            mUserVisible = userVisible;
            mSource = source;
        }

        public void Write(StockSyncWriteResult result)
        {
            // A null result writes no entry at all.
            if (result == null)
            {
                return;
            }

            // A run counts as failed if any item failed or if it never started. For example,
            // Outcome NotStarted with FailedCount 0 still yields an exception type.
            bool hasError = result.FailedCount > 0 || result.Outcome == StockSyncWriteOutcome.NotStarted;
            ChangeLog.APITypeId typeId;

            // Any single one of these (an error, a held-back row, a note or a block reason) is
            // enough to turn the entry into a warning or an exception.
            if (!hasError && result.HeldBackRowCount == 0 && result.Notes.Count == 0 && string.IsNullOrEmpty(result.BlockedReason))
            {
                // A clean run is logged as silent.
                typeId = ChangeLog.APITypeId.Info;
            }
            else if (mUserVisible)
            {
                // For example, a visible run with 2 held-back rows and no failures is logged as
                // UserWarning.
                typeId = hasError ? ChangeLog.APITypeId.UserException : ChangeLog.APITypeId.UserWarning;
            }
            else
            {
                typeId = hasError ? ChangeLog.APITypeId.BackgroundException : ChangeLog.APITypeId.BackgroundWarning;
            }

            ShopRenterApiProviderLog.Write(
                typeId,
                mSettingsDataSet,
                BuildNote(result, mSource),
                mConnection,
                mTransaction);
        }

        /// <summary>
        /// Lines come in a fixed order: header, times and starter, outcome, optional block reason,
        /// counters, one line per failed item, then the notes.
        /// </summary>
        private static string BuildNote(StockSyncWriteResult result, string source)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine(ChangeLog.MakeAPIChangeLog("ShopRenter készlet-kiírás", source));
            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Indult: {0:yyyy-MM-dd HH:mm:ss}   Befejeződött: {1:yyyy-MM-dd HH:mm:ss}   Indító: {2}",
                result.StartedAt,
                result.FinishedAt,
                string.IsNullOrEmpty(result.StartedBy) ? "(ismeretlen)" : result.StartedBy));
            // The outcome wording comes from StockSyncFileWriteLog.DescribeOutcome, so this entry
            // and the file log describe outcomes the same way.
            builder.AppendLine("Eredmény: " + StockSyncFileWriteLog.DescribeOutcome(result));

            if (!string.IsNullOrEmpty(result.BlockedReason))
            {
                builder.AppendLine("Megállítva: " + result.BlockedReason);
            }

            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Megnézett sor: {0}   Változatlan: {1}   Visszatartott: {2}   Kiírásra jelölt: {3}   Sikeres: {4}   Sikertelen: {5}",
                result.ExaminedRowCount, result.UnchangedRowCount, result.HeldBackRowCount,
                result.PlannedWriteCount, result.SucceededCount, result.FailedCount));

            // Only failed items get their own line; succeeded ones appear only in the counters
            // line. The target field is appended to "stock", so 2 becomes "stock2". The value
            // keeps up to six decimals with no trailing zeros, so 12.50 prints as 12.5 with the
            // current culture's separator.
            foreach (StockSyncWriteItem item in result.Items)
            {
                if (!item.Succeeded)
                {
                    builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                        "  HIBA  {0}  stock{1}  {2}  HTTP {3}  {4}",
                        item.PartNo, item.TargetField,
                        item.Value.ToString("0.######", CultureInfo.CurrentCulture),
                        item.StatusCode,
                        item.Message));
                }
            }

            // Notes follow the failed items, each indented on its own line.
            foreach (string note in result.Notes)
            {
                builder.AppendLine("  Megjegyzés: " + note);
            }

            return builder.ToString();
        }
    }
}
