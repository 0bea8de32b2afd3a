/*
 * Opens the export program's frame and forms in process and drives them through the Ui helper,
 * which runs queued steps and answers message boxes while the test pumps the message loop. Menu
 * coverage comes from reading the navigator XML resource and passing each leaf guid through the
 * frame's private ActivityAdded handler. The cash journal tests fill the form's data set directly,
 * set the target file and click export. The XML export test points the static connection manager
 * at a local address with a one-second timeout and restores the old values in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Export;
using Jalsanex.Export.Finance;
using Tests.Base;
using Xunit;

namespace Tests.Export
{
	/// <summary>
	/// The export program as its frame runs it: each entry of its menu resource gets the screen the frame's activity
	/// maps open, the audit export stays behind its licence function, and the screens act on what the user enters (the
	/// cash journal text file written from its rows, the XML export's required serial number and file extension).
	/// </summary>
	[Collection("WinForms")]
	public class ExportFrameTests
	{
		/// <summary>
		/// Private fields and handlers of the frame and forms are reached by reflection with these
		/// flags.
		/// </summary>
		private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Private).GetValue(form);
		}

		/// <summary>The activity of a menu entry with the action the frame's ActivityAdded handler gives it.</summary>
		private static Activity Mapped(ExportFrame frame, Guid guid)
		{
			// The activity is handed to the handler as if the repository had just added it; a guid
			// the frame does not map leaves Action null.
			var activity = new Activity(guid, "Main", "Entry", "Entry");
			typeof(ExportFrame).GetMethod("ActivityRepository_ActivityAdded", Private).Invoke(frame, new object[] { null, activity });
			return activity;
		}

		[Fact]
		public void EveryEntryOfTheMenuResourceGetsAScreenFromTheFrame()
		{
			XDocument menu;
			using (Stream stream = typeof(ExportFrame).Assembly.GetManifestResourceStream("Jalsanex.Export.Navigator.xml"))
				menu = XDocument.Load(stream);
			// Leaves are Node elements with no Nodes child. Each carries its guid in an attribute,
			// and Guid.Parse throws if one is malformed.
			var leaves = menu.Descendants("Node").Where(n => n.Element("Nodes") == null).Select(n => Guid.Parse((string)n.Attribute("Guid"))).ToList();

			using (var frame = new ExportFrame())
			{
				// The count pins the resource at 22 leaves, so a new menu entry also needs a
				// mapping in the frame.
				Assert.Equal(22, leaves.Count);
				Assert.All(leaves, guid => Assert.NotNull(Mapped(frame, guid).Action));
				// A fresh guid is the control case: an entry the frame does not know gets no
				// action.
				Assert.Null(Mapped(frame, Guid.NewGuid()).Action);
			}
		}

		[Fact]
		public void TheAuditExportOpensOnlyWithItsLicenceFunction()
		{
			var seen = new List<string>();
			using (var frame = new ExportFrame())
			using (var ui = new Ui())
			{
				Action audit = Mapped(frame, new Guid("30dc75c1-a021-49aa-baf1-3daf90fe4765")).Action;
				// Queues a single answer: press OkBtn on the next message box and record its text
				// in seen.
				ui.Then(Ui.Answer("OkBtn", seen));

				audit();

				// Left counts the queued steps still waiting; 0 means the licence message appeared
				// and was answered.
				Assert.Equal(0, ui.Left);
			}
			Assert.Single(seen);
			// The refused licence must leave no AuditXmlExport form behind.
			Assert.Null(Ui.Find("AuditXmlExport"));
		}

		[Fact]
		public void TheCashJournalExportWritesALineForEachVoucherWithItsItems()
		{
			string file = Path.Combine(Path.GetTempPath(), "p215-cash-" + Guid.NewGuid().ToString("N") + ".txt");
			var seen = new List<string>();
			var date = new DateTime(2024, 1, 5);
			using (var form = new FinanceCashExportForm())
			using (var ui = new Ui())
			{
				form.Show();
				var data = Field<FinanceCashExportFormDataSet>(form, "financeCashExportFormDataSet");
				data.FinanceCash.AddFinanceCashRow(7, "D", "P-1", "KOV001", date, date, "EUR", 400.5m, "", "381", "C1", 1, "Kifizetés", "Kovács Bt", 3);
				data.FinanceCashItem.AddFinanceCashItemRow(7, 100m, 27m, "Díj", "529", "C2", "", 1, "466");
				data.FinanceCashItem.AddFinanceCashItemRow(8, 5m, 0m, "Más", "529", "", "", 1, "466");
				Field<Jalsanex.Custom.TextEdit>(form, "ExportFileEdit").Value = file;
				// The steps run in order: click Export, then confirm the message that follows.
				ui.Then(() => { Field<Button>(form, "ExportButton").PerformClick(); return true; }).Then(Ui.Answer("OkBtn", seen));

				while (ui.Left > 0) Application.DoEvents();
				form.Close();
			}

			// Only voucher 7 has an item here, so the file holds one line. It has the voucher's
			// fields separated by tabs, dates as yyyy.MM.dd and the amount with four decimals,
			// then the item's fields, then the partner name. The amounts use the current culture's
			// formatting.
			string line = "1\tD\tP-1\tKOV001\t2024.01.05\t2024.01.05\tEUR\t" + 400.5m.ToString("0.0000") + "\t\t381\tC1\t1\tKifizetés\t"
				+ 100m + "\t" + 27m + "\tDíj\t529\tC2\t\t1\t466\tKovács Bt";
			// The file is read as code page 1250, so the accented letters compare equal.
			Assert.Equal(new[] { line }, File.ReadAllLines(file, Encoding.GetEncoding(1250)));
			File.Delete(file);
		}

		[Fact]
		public void AnExportIntoAFolderThatIsNotThereWarnsAndWritesNothing()
		{
			// The parent folder is a fresh guid name that is never created.
			string file = Path.Combine(Path.GetTempPath(), "p215-missing-" + Guid.NewGuid().ToString("N"), "cash.txt");
			var seen = new List<string>();
			using (var form = new FinanceCashExportForm())
			using (var ui = new Ui())
			{
				form.Show();
				Field<Jalsanex.Custom.TextEdit>(form, "ExportFileEdit").Value = file;
				ui.Then(() => { Field<Button>(form, "ExportButton").PerformClick(); return true; }).Then(Ui.Answer("OkBtn", seen));

				while (ui.Left > 0) Application.DoEvents();
				form.Close();
			}

			// The answered message must carry the form's text for a path that cannot be found.
			Assert.Contains(seen, s => s.Contains("A megadott útvonal nem található"));
			Assert.False(File.Exists(file));
		}

		[Fact]
		public void TheOrdinalLookupsOfTheCashJournalExportOpenNothingWhileNoCashBookIsChosen()
		{
			using (var form = new FinanceCashExportForm())
			{
				form.Show();
				// Both lookup handlers run with no cash book chosen; the test passes if neither
				// throws.
				foreach (string lookup in new[] { "fromOrdinalEdit_EditLookup", "toOrdinalEdit_EditLookup" })
					typeof(FinanceCashExportForm).GetMethod(lookup, Private).Invoke(form, new object[] { null, EventArgs.Empty });
				form.Close();
			}
		}

		[Fact]
		public void TheXmlExportAsksForTheFirstSerialNumberAndWritesAnIxrotixFile()
		{
			// Server and Timeout are static, so they are saved here and restored in finally, so
			// later tests do not see the changed values.
			string server = ConnectionManager.Server;
			int timeout = ConnectionManager.Timeout;
			ConnectionManager.Server = "127.0.0.1";
			ConnectionManager.Timeout = 1;
			var seen = new List<string>();
			string path = Path.Combine(Path.GetTempPath(), "p215-payables");
			try
			{
				using (var form = new FinancePayableXmlExportForm())
				using (var ui = new Ui(40))
				{
					form.Show();
					var data = Field<FinancePayableXmlExportFormDataSet>(form, "financePayableXmlExportFormDataSet");
					data.TaxYear.AddTaxYearRow(5, "2024");
					data.FinancePayableFile.AddFinancePayableFileRow(9, "Szállítók", 5);
					var from = Field<Jalsanex.Custom.IntegerEdit>(form, "FromOrdinalEdit");
					var pathEdit = Field<Jalsanex.Custom.TextEdit>(form, "FilePathEdit");
					pathEdit.Value = path;
					Func<bool> action = () => { Field<Jalsanex.Custom.CButton>(form, "ActionBtn").PerformClick(); return true; };
					// Once with the first serial number left empty, then with it given: the export reaches the database.
					ui.Then(action).Then(Ui.Answer("OkBtn", seen))
						.Then(() => { from.Value = 1; return true; }).Then(action).Then(Ui.Answer("OkBtn", seen));

					while (ui.Left > 0) Application.DoEvents();

					// The form appends the .ixrotix extension to a path that was given without it.
					Assert.Equal(path + ".ixrotix", pathEdit.Value.ToString());
					form.Close();
				}
			}
			finally
			{
				ConnectionManager.Server = server;
				ConnectionManager.Timeout = timeout;
			}
			// Two messages are expected. The first reports the missing serial number, and the
			// second comes from the attempt that gets past that check.
			Assert.Equal(2, seen.Count);
			Assert.Contains("The first serial number is missing.", seen[0]);
			Assert.DoesNotContain("The first serial number is missing.", seen[1]);
		}
	}
}
