/*
 * Turns a finished stock write result into one multi-line text block and passes it to Settings.Log
 * under the "StockSyncWrite" category. The block starts with the start time, finish time and
 * starter, then the outcome in words from DescribeOutcome and the block reason if there is one.
 * After that come the row and write counters, one tab-separated line per sent item and one line
 * per note. StockSyncWriter calls it from its Finish step, once the outcome and counters are
 * final.
 */
using System.Text;

namespace RalbeRio.ShopRenter.StockSync
{
	/// <summary>
	/// A készlet-kiírás eredménye a ShopRenter naplóban.
	/// </summary>
	public class StockSyncFileWriteLog : IStockSyncWriteLog
	{
		public void Write(StockSyncWriteResult result)
		{
			// A null result produces no log entry at all.
			if (result == null)
			{
				return;
			}

			StringBuilder tLog = new StringBuilder();
			tLog.AppendLine();
			tLog.AppendLine("=== ShopRenter készlet-kiírás ===");
			tLog.AppendLine(
				string.Format(System.Globalization.CultureInfo.CurrentCulture,
					"Indult: {0:yyyy-MM-dd HH:mm:ss}   Befejeződött: {1:yyyy-MM-dd HH:mm:ss}   Indító: {2}",
					result.StartedAt, result.FinishedAt,
					string.IsNullOrEmpty(result.StartedBy) ? "(ismeretlen)" : result.StartedBy));
			tLog.AppendLine(string.Format(System.Globalization.CultureInfo.CurrentCulture, "Eredmény: {0}", DescribeOutcome(result)));
			if (!string.IsNullOrEmpty(result.BlockedReason))
			{
				tLog.AppendLine("Megállítva: " + result.BlockedReason);
			}
			tLog.AppendLine(
				string.Format(System.Globalization.CultureInfo.CurrentCulture,
					"Megnézett sor: {0}   Változatlan (nem küldtük): {1}   Visszatartott: {2}   Kiírásra jelölt: {3}",
					result.ExaminedRowCount, result.UnchangedRowCount, result.HeldBackRowCount, result.PlannedWriteCount));
			tLog.AppendLine(
				string.Format(System.Globalization.CultureInfo.CurrentCulture,
					"Sikeres kiírás: {0}   Sikertelen: {1}",
					result.SucceededCount, result.FailedCount));

			// Each item line holds the part number, field, value, HTTP status and OK or HIBA. For
			// TargetField 2 and Value 12.50 it shows "stock2" and "12.5", because the format drops
			// trailing zeros and keeps up to six decimals.
			foreach (StockSyncWriteItem tItem in result.Items)
			{
				tLog.AppendLine(
					string.Format(System.Globalization.CultureInfo.CurrentCulture,
						"  {0}\tstock{1}\t{2}\tHTTP {3}\t{4}{5}",
						tItem.PartNo, tItem.TargetField,
						tItem.Value.ToString("0.######", System.Globalization.CultureInfo.CurrentCulture),
						tItem.StatusCode, tItem.Succeeded ? "OK" : "HIBA",
						string.IsNullOrEmpty(tItem.Message) ? string.Empty : "\t" + tItem.Message));
			}

			foreach (string tNote in result.Notes)
			{
				tLog.AppendLine("  Megjegyzés: " + tNote);
			}

			Cobra.ShopRenter.API.Settings.Log("StockSyncWrite", tLog.ToString());
		}

		/// <summary>
		/// Failed and any enum value not listed here fall through to the default text.
		/// </summary>
		internal static string DescribeOutcome(StockSyncWriteResult result)
		{
			switch (result.Outcome)
			{
				case StockSyncWriteOutcome.NotStarted:
					return "el sem indult";
				case StockSyncWriteOutcome.NothingToWrite:
					return "nem volt mit kiírni";
				case StockSyncWriteOutcome.Succeeded:
					return "minden tétel sikeres";
				case StockSyncWriteOutcome.PartiallySucceeded:
					return "RÉSZLEGESEN sikeres";
				default:
					return "sikertelen";
			}
		}
	}
}
