/*
 * Checks the stock sync's rules that need no shop and, in the cases shown, no database. The cases
 * cover when the warehouse pairings allow a start, how a value to write is shaped, when the
 * automatic runs start, and how the report shows its basis and its unknown values. Settings builds
 * one settings row plus one pairing row for each triple of warehouse id, target field and active
 * flag, then accepts the changes. Null is passed for the connection throughout, so any database
 * read would fail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.ShopRenter.StockSync;
using Xunit;

namespace Tests.ShopRenter
{
	/// <summary>
	/// The rules the stock sync rests on before it reaches the database or the shop: which warehouse
	/// pairings let it start, what value may be written, when the automatic runs start at all, and how
	/// the report tells its basis and its unknown values.
	/// </summary>
	public class StockSyncRulesTests
	{
		private static SettingsDataSet Settings(params object[][] pairings)
		{
			var settings = new SettingsDataSet();
			// The automatic-run test relies on this row leaving RunAfterOrderImport off until that
			// test sets it.
			settings.StockSyncSettings.AddStockSyncSettingsRow(false, true, 0.30M, 30, 0, true, false, false);
			foreach (object[] p in pairings)
			{
				var row = settings.StockSyncConfig.NewStockSyncConfigRow();
				// Each pairing is an object array of warehouse id, target field and active flag,
				// read back by position; an element of the wrong type throws InvalidCastException.
				row.JalsanexStockId = (int)p[0];
				row.TargetField = (int)p[1];
				row.IsActive = (bool)p[2];
				settings.StockSyncConfig.AddStockSyncConfigRow(row);
			}
			settings.AcceptChanges();
			return settings;
		}

		[Fact]
		public void TheSyncStartsOnlyWithAnActivePairingAndNamesEveryFaultyOne()
		{
			string reason;
			// Having no pairings at all gives one reason, and having only inactive pairings gives
			// another.
			Assert.False(StockSyncGate.IsStockSyncConfigured(Settings(), null, null, out reason));
			Assert.Contains("Nincs egyetlen", reason);

			Assert.False(StockSyncGate.IsStockSyncConfigured(Settings(new object[] { 2, 1, false }), null, null, out reason));
			Assert.Contains("inaktív", reason);

			// Faults that need no database: a target field outside stock1..stock4 and a warehouse id below 1.
			Assert.False(StockSyncGate.IsStockSyncConfigured(
				Settings(new object[] { 0, 5, true }, new object[] { -3, 5, true }, new object[] { 7, 2, false }), null, null, out reason));
			// Both active pairings use target field 5, and their warehouse ids 0 and -3 are listed
			// in row order. The inactive pairing with field 2 does not stop the check.
			Assert.Contains("célmező: 5", reason);
			Assert.Contains("raktár-azonosító: 0, -3", reason);

			var settings = Settings(new object[] { 4, 3, true }, new object[] { 2, 1, true }, new object[] { 4, 1, true },
				new object[] { 9, 6, true }, new object[] { 5, 2, false });
			// The active target fields 3, 1, 1 and 6 give 1 and 3: the duplicate merges and 6 is
			// dropped as out of range. For field 1 the active warehouses are 2 and 4.
			Assert.Equal(new List<int> { 1, 3 }, StockSyncGate.GetActiveTargetFields(settings));
			Assert.Equal(new List<int> { 2, 4 }, StockSyncGate.GetActiveStockIds(settings, 1));
		}

		[Fact]
		public void ANegativeValueIsWrittenAsZeroAndAnUnknownOneIsNotWritten()
		{
			// -3 is clamped to 0 but stays Writable; the original value and the clamp flag are
			// kept for the report.
			StockValueShapeResult shaped = StockSyncValueShaper.Shape(new StockSyncReportRow { ToWrite = -3m });
			Assert.Equal(StockValueDecision.Writable, shaped.Decision);
			Assert.Equal(0m, shaped.Value);
			Assert.True(shaped.ClampedFromNegative);
			Assert.Equal(-3m, shaped.OriginalValue);

			Assert.Equal(12m, StockSyncValueShaper.Shape(new StockSyncReportRow { ToWrite = 12m }).Value);
			// A row whose ToWrite was never set is NotComputed rather than written as 0.
			Assert.Equal(StockValueDecision.NotComputed, StockSyncValueShaper.Shape(new StockSyncReportRow()).Decision);
		}

		[Fact]
		public void TheAutomaticRunsStartOnlyWhenSwitchedOnAndWithAWebshopConnectionChosen()
		{
			var settings = Settings(new object[] { 2, 1, true });
			// With the switch off, the order-import hook returns null and both finalize hooks
			// return false.
			Assert.Null(StockSyncAfterOrderImport.RunIfEnabled(settings, new[] { "AB-1" }, null));
			Assert.False(StockSyncAfterInvoiceFinalize.RunIfEnabled(settings, 1, null, null));
			Assert.False(StockSyncAfterStockMoveFinalize.RunIfEnabled(settings, 1, null, null));

			settings.StockSyncSettings[0].RunAfterOrderImport = true;
			// Blank and null part numbers give null even with the switch on, so no message about
			// the connection is produced.
			Assert.Null(StockSyncAfterOrderImport.RunIfEnabled(settings, new[] { " ", null }, null));
			// No webshop connection is chosen: nothing is sent, and the user is told why.
			string message = StockSyncAfterOrderImport.RunIfEnabled(settings, new[] { "AB-1" }, null);
			Assert.StartsWith("A rendelés utáni készletfrissítés nem futott le", message);
			Assert.Contains("nincs kiválasztva webshop-kapcsolat", message);
		}

		[Fact]
		public void TheReportNamesItsStockBasisAndLeavesUnknownValuesEmpty()
		{
			var report = new StockSyncReport { StockBasis = StockBasisMode.Free };
			report.Rows.Add(new StockSyncReportRow { PartNo = "AB-1", TargetField = 1, StockPileTotal = 5m, ToWrite = 5m });
			// The summary's basis line follows StockBasis, and changing it on the same report
			// changes the text.
			Assert.Contains("Készlet-alap: szabad készlet", StockSyncReportTable.BuildSummary(report));
			report.StockBasis = StockBasisMode.StockPileTotal;
			Assert.Contains("Készlet-alap: raktári készlet", StockSyncReportTable.BuildSummary(report));

			DataTable table = StockSyncReportTable.Build(report);
			Assert.Equal(5m, table.Rows[0]["Kiírandó"]);
			// ShopRenterCurrent was never set and shows as DBNull rather than 0. The last column
			// checked holds 0 although nothing was set for it on the row.
			Assert.Equal(DBNull.Value, table.Rows[0]["ShopRenter jelenlegi"]);
			Assert.Equal(0m, table.Rows[0]["Levonás összesen"]);
		}
	}
}
