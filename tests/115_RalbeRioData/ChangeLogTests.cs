/*
 * Exercises the change log and snapshot helpers on in-memory DataTables, with no database behind
 * them. SavedTable gives three accepted rows, and the tests edit them so that the row states
 * decide what MakeTableLog writes. The snapshot tests build a Voucher/VoucherItem DataSet joined
 * by relations and read SnapShotBuilder's JSON back with Newtonsoft. The last two tests pass
 * arguments that must be rejected: the store methods either throw ArgumentException or return
 * false and pass a note to the caller's callback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using RalbeRio.Data;
using Xunit;

namespace Tests.Data
{
	/// <summary>
	/// The change logs: the readable log of a saved table (deleted, modified, inserted rows in that
	/// order, unchanged edits and binary columns left out), the record snapshot for the webhooks, and
	/// the checks that refuse a log entry before anything is written.
	/// </summary>
	public class ChangeLogTests
	{
		/// <summary>
		/// The primary key on Id lets the tests use Rows.Find. AcceptChanges makes every row
		/// Unchanged, so only later edits count as Deleted, Modified or Added.
		/// </summary>
		private static DataTable SavedTable()
		{
			DataTable table = new DataTable("Unit");
			table.Columns.Add("Id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Rate", typeof(decimal));
			table.Columns.Add("Picture", typeof(byte[]));
			table.PrimaryKey = new[] { table.Columns["Id"] };
			table.Rows.Add(1, "A", 1.5m, new byte[] { 1 });
			table.Rows.Add(2, "B", 3m, new byte[] { 2 });
			table.Rows.Add(3, "C", 2m, new byte[] { 3 });
			table.AcceptChanges();
			return table;
		}

		[Fact]
		public void TableLogListsDeletedModifiedAndInsertedRows()
		{
			// The expected text writes decimals with a period, so the test pins the invariant
			// culture. It restores the previous culture in finally so other tests on this thread
			// are unaffected.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				DataTable table = SavedTable();
				table.Rows.Find(1)["Name"] = "A2";
				// Assigning the same value still marks row 2 Modified, but it must not appear in
				// the log because no value differs.
				table.Rows.Find(2)["Name"] = "B";
				table.Rows.Find(3).Delete();
				table.Rows.Add(4, "D", 0.5m, new byte[] { 4 });

				StringBuilder log = new StringBuilder();
				// Traced: row 3 is logged as deleted, row 1 as 'A' to 'A2', and row 4 as inserted.
				// The Picture byte[] column is missing from every line, and 0.5m prints as '.50'.
				ChangeLog.MakeTableLog(table, log, true);

				string nl = Environment.NewLine;
				Assert.Equal(
					"Unit DELETED:" + nl + "3; C; 2.00" + nl +
					"Unit MODIFIED:" + nl + "1; A; 1.50 -> 1; A2; 1.50" + nl +
					"Unit INSERTED:" + nl + "4; D; .50" + nl,
					log.ToString());
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void UnchangedTableGivesNoLog()
		{
			DataTable table = SavedTable();
			// Writing 3m over 3m is the only edit, so the row is Modified with equal values and
			// the log stays empty.
			table.Rows.Find(2)["Rate"] = 3m;

			StringBuilder log = new StringBuilder();
			ChangeLog.MakeTableLog(table, log);

			Assert.Equal(string.Empty, log.ToString());
		}

		[Fact]
		public void RecordSnapshotHoldsTheRecordWithItsLiveChildren()
		{
			DataSet dataSet = new DataSet();
			DataTable head = dataSet.Tables.Add("Voucher");
			head.Columns.Add("Id", typeof(int));
			head.Columns.Add("timestamp", typeof(byte[]));
			head.Columns.Add("Note", typeof(string));
			head.PrimaryKey = new[] { head.Columns["Id"] };
			DataTable item = dataSet.Tables.Add("VoucherItem");
			item.Columns.Add("Id", typeof(int));
			item.Columns.Add("VoucherId", typeof(int));
			item.PrimaryKey = new[] { item.Columns["Id"] };
			dataSet.Relations.Add("FK_Voucher_VoucherItem", head.Columns["Id"], item.Columns["VoucherId"]);
			head.Rows.Add(7, new byte[] { 1, 2 }, "first");
			item.Rows.Add(70, 7);
			item.Rows.Add(71, 7);
			dataSet.AcceptChanges();
			// After AcceptChanges, the deleted row 71 is still in the table in Deleted state. The
			// snapshot has to skip it, which leaves one child.
			item.Rows.Find(71).Delete();

			JObject snapshot = JObject.Parse(SnapShotBuilder.BuildSnapshotFromDataSet(head, true));

			Assert.Equal("Voucher", (string)snapshot["table"]);
			Assert.Equal(7, (int)snapshot["row_pk"]["Id"]);
			// The byte[] timestamp column is left out of the row object, while Note is kept.
			Assert.Null(snapshot["row"]["timestamp"]);
			Assert.Equal("first", (string)snapshot["row"]["Note"]);
			JArray items = (JArray)snapshot["children"]["VoucherItem"];
			Assert.Single(items);
			Assert.Equal(70, (int)items[0]["row_pk"]["Id"]);

			head.Rows.Add(8, null, "second");
			Assert.Throws<InvalidOperationException>(() => SnapShotBuilder.BuildSnapshotFromDataSet(head, true));
		}

		[Fact]
		public void RecordSnapshotKeepsTheChildrenOfTwoRelationsIntoOneTable()
		{
			DataSet dataSet = new DataSet();
			DataTable head = dataSet.Tables.Add("Voucher");
			head.Columns.Add("Id", typeof(int));
			head.PrimaryKey = new[] { head.Columns["Id"] };
			DataTable item = dataSet.Tables.Add("VoucherItem");
			item.Columns.Add("Id", typeof(int));
			item.Columns.Add("VoucherId", typeof(int));
			item.Columns.Add("StornoVoucherId", typeof(int));
			item.PrimaryKey = new[] { item.Columns["Id"] };
			dataSet.Relations.Add("FK_Voucher_VoucherItem", head.Columns["Id"], item.Columns["VoucherId"]);
			// Both relations lead from Voucher into VoucherItem through different columns. A count
			// of 2 shows that the children of both relations are merged under the single
			// VoucherItem key, rather than one relation replacing the other.
			dataSet.Relations.Add("FK_Voucher_StornoVoucherItem", head.Columns["Id"], item.Columns["StornoVoucherId"]);
			head.Rows.Add(7);
			item.Rows.Add(70, 7, null);
			item.Rows.Add(71, null, 7);

			JObject snapshot = JObject.Parse(SnapShotBuilder.BuildSnapshotFromDataSet(head, true));

			JArray items = (JArray)snapshot["children"]["VoucherItem"];
			Assert.Equal(2, items.Count);
		}

		[Fact]
		public void EntriesThatCannotBeLoggedAreRefusedBeforeTheDatabase()
		{
			// Empty text returns without an exception. A zero record id, the User type id, a zero
			// id for the append, and a Country table delete log each throw ArgumentException.
			ChangeLog.StoreRecordChangeLog(string.Empty, 5, 1, null, null);
			Assert.Throws<ArgumentException>(() => ChangeLog.StoreRecordChangeLog("MODIFIED", 0, 1, null, null));
			Assert.Throws<ArgumentException>(() => ChangeLog.StoreRecordChangeLog("MODIFIED", 5, ChangeLog.TypeId.User, null, null));
			Assert.Throws<ArgumentException>(() => ChangeLog.AppendLastRecordChangeLog("more", 0, null, null));
			Assert.Throws<ArgumentException>(() => ChangeLog.StoreTableDeleteLog("3; C", (int)TableType.Country, ChangeLog.TypeId.User, null, null));
		}

		[Fact]
		public void APILogThatCannotBeWrittenIsHandedToTheCaller()
		{
			List<string> notes = new List<string>();

			// With record id 0 the call returns false, and the callback gets a note that ends with
			// the log text.
			Assert.False(ChangeLog.StoreAPIChangeLog("sent 3 invoices", 0, 1, ChangeLog.APITypeId.Info, null, null, notes.Add));
			// With id 2 the write still fails here, so a second note is handed over.
			Assert.False(ChangeLog.StoreAPIChangeLog("sent 4 invoices", 2, 1, ChangeLog.APITypeId.Info, null, null, notes.Add));
			// A callback that throws does not escape the method: it still returns false, and notes
			// stays at two entries.
			Assert.False(ChangeLog.StoreAPIChangeLog("sent 5 invoices", 2, 1, ChangeLog.APITypeId.Info, null, null, n => throw new InvalidOperationException()));

			Assert.Equal(2, notes.Count);
			Assert.EndsWith("sent 3 invoices", notes[0]);
			Assert.EndsWith("sent 4 invoices", notes[1]);
		}
	}
}
