/*
 * Drives the FenveRia plug-in assembly through its own types and private members. Plug-in rows are
 * built from every concrete NavigatorPlugin type and loaded back through PluginUtil, and each
 * command is run against an unreachable server to see which screen queries first. Private read
 * methods are called by reflection on spreadsheets and CSV files written to the temp folder, which
 * the tests delete in a finally block. Field and Call reach the non-public members,
 * ParkingSettings puts a settings row in place before a parking read, and WriteWorkbook writes the
 * xlsx inputs. The last test builds a prepayment data set in memory and round-trips its XML export
 * through XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using ClosedXML.Excel;
using Jalsanex.FenveRia;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.FenveRia
{
	/// <summary>
	/// The FenveRia navigator plug-ins as the frame loads them from their dbo.Plugin rows; a settings command opening its
	/// dialog; the parking xlsx export read into parking rows with the settings' discount and patterns; the SimplePay
	/// settlement file (xlsx and csv) read into transactions; the settlement voucher's XML export.
	/// </summary>
	[Collection("WinForms")]
	public class FenveRiaTests
	{
		/// <summary>
		/// Local path of the assembly that holds Locals, taken from its code-base URI; every
		/// plug-in row points its file column here so the loader finds the types in this same
		/// assembly.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(Locals).Assembly.CodeBase).LocalPath;

		/// <summary>
		/// Instance members that are not public, the only kind the Field and Call helpers look up.
		/// </summary>
		private static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

		// The editors and lookups use the user's language, which the frame sets at login.
		public FenveRiaTests()
		{
			// Only a null, empty or one-character language id is replaced, so a language that is
			// already set stays.
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "hu-HU";
		}

		/// <summary>
		/// Reads a non-public instance field by name, looked up on the target's runtime type; the
		/// tests use it to reach the data sets and editors that the forms keep in fields.
		/// </summary>
		private static object Field(object target, string name) => target.GetType().GetField(name, Private).GetValue(target);

		/// <summary>
		/// Invokes a non-public instance method and returns its result boxed, so callers cast it,
		/// for example to bool for the read methods.
		/// </summary>
		private static object Call(object target, string name, params object[] args)
		{
			try
			{
				return target.GetType().GetMethod(name, Private).Invoke(target, args);
			}
			catch (TargetInvocationException ex)
			{
				// Rethrows the method's own exception instead of the reflection wrapper, so a test
				// sees the same exception type that a direct call would raise.
				throw ex.InnerException;
			}
		}

		[Fact]
		public void TheNavigatorPluginsLoadFromTheirRowsAndBuildTheFenveRiaMenu()
		{
			// A register for NavigatorPlugin rows with no destination class; its data set is
			// filled by hand below.
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			// Every concrete NavigatorPlugin subclass of the assembly, so a plug-in type added
			// there is counted by the asserts below without any change to this test.
			Type[] types = typeof(Locals).Assembly.GetTypes().Where(t => typeof(NavigatorPlugin).IsAssignableFrom(t) && !t.IsAbstract).ToArray();
			foreach (Type type in types)
			{
				var plugin = (NavigatorPlugin)Activator.CreateInstance(type);
				// The row takes GUID, Name and DestinationClass from a throwaway instance, the
				// type's full name as the class to load, and this assembly's path as the file.
				register.PluginRegisterDataSet.Plugin.AddPluginRow(plugin.GUID, plugin.Name, typeof(NavigatorPlugin).FullName, type.FullName, PluginFile, true, plugin.DestinationClass);
			}
			var plugins = new List<NavigatorPlugin>();

			// Each plug-in that the loader creates from a row is handed to plugins.Add.
			PluginUtil.LoadPlugins<NavigatorPlugin>(register, true, false, plugins.Add);

			// One plug-in for each menu and action Guid of Locals, each with its own command.
			Guid[] localGuids = typeof(Locals).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (Guid)f.GetValue(null)).ToArray();
			// 13 rows go in and 13 plug-ins come out, so no row is skipped or loaded twice.
			Assert.Equal(13, plugins.Count);
			Assert.Equal(localGuids.OrderBy(g => g), plugins.Select(p => p.GUID).OrderBy(g => g));
			List<NavigatorPluginCommand> commands = plugins.SelectMany(p => p.Commands.Cast<NavigatorPluginCommand>()).ToList();
			Assert.Equal(13, commands.Count);
			// Each command carries the GUID of the plug-in that owns it.
			Assert.All(plugins, p => Assert.All(p.Commands.Cast<NavigatorPluginCommand>(), c => Assert.Equal(p.GUID, c.PluginGuid)));
			// Everything hangs under the root entry of the main menu, the settings under its maintenance submenu.
			Assert.All(commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			// Exactly one command sits at the empty path, and it is the root that the other
			// commands hang under.
			NavigatorPluginCommand root = Assert.Single(commands, c => c.Path == "");
			Assert.Equal("FenveRiaPlugin", root.Name);
			Assert.Contains(commands, c => c.Path == root.Name && c.Name == "Maintance");
			Assert.Equal(4, commands.Count(c => c.Path == "FenveRiaPlugin.Maintance"));
			// The 13 commands split as 1 root, 1 Maintance submenu, 4 entries under that submenu
			// and 7 more directly under the root.
			Assert.Equal(7, commands.Count(c => c.Path == "FenveRiaPlugin" && c.Name != "Maintance"));
		}

		[Fact]
		public void EachCommandOpensItsScreenWhichFirstReadsTheDatabase()
		{
			// Maps each plug-in to a fragment that its SqlException's stack trace must contain.
			// Most fragments name the SafeLoad of a dialog or action; two name a constructor,
			// which stack traces print as Type..ctor.
			var screens = new Dictionary<Type, string>
			{
				{ typeof(ParkingInvoiceGeneratorSettingsNavigatorPlugin), "ParkingInvoiceGeneratorSettingsCXDialog.SafeLoad" },
				{ typeof(ClearanceSettingsNavigatorPlugin), "ClearanceSettingsCXDialog.SafeLoad" },
				{ typeof(SimplePaySettingsNavigatorPlugin), "SimplePaySettingsCXDialog.SafeLoad" },
				{ typeof(IdentifierSettingsNavigatorPlugin), "IdentifierSettingsCXDialog.SafeLoad" },
				{ typeof(ParkingInvoiceGeneratorActionNavigatorPlugin), "ParkingInvoiceGeneratorCXAction.SafeLoad" },
				{ typeof(ClearanceCustomerActionNavigatorPlugin), "ClearanceCXAction.SafeLoad" },
				{ typeof(ClearanceDriverCardActionNavigatorPlugin), "ClearanceCXAction.SafeLoad" },
				{ typeof(SimplePayActionNavigatorPlugin), "IdentifierHelper..ctor" },
				{ typeof(IdentifierBrowserNavigatorPlugin), "IdentifierCXBrowser..ctor" },
				{ typeof(SimplePaySettlementActionNavigatorPlugin), "SimplePaySettlementGeneratorCXAction.SafeLoad" },
				{ typeof(InpaymentActionNavigatorPlugin), "InpaymentCXAction.SafeLoad" },
			};
			// The connection settings are static, so they are saved here and restored in the
			// finally block; otherwise later tests would keep the dead server.
			string server = Jalsanex.Db.ConnectionManager.Server;
			int timeout = Jalsanex.Db.ConnectionManager.Timeout;
			// Loopback with a timeout of 1 makes each connection attempt fail quickly with a
			// SqlException instead of reaching a database.
			Jalsanex.Db.ConnectionManager.Server = "127.0.0.1";
			Jalsanex.Db.ConnectionManager.Timeout = 1;
			try
			{
				foreach (var screen in screens)
				{
					// Single also asserts that each of these plug-ins has exactly one command.
					NavigatorPluginCommand command = ((NavigatorPlugin)Activator.CreateInstance(screen.Key)).Commands.Cast<NavigatorPluginCommand>().Single();

					// Record.Exception returns the thrown exception, or null if the command ran
					// through; the type assert below rejects null.
					Exception error = Record.Exception(() => command.ExecuteCommand());

					// Without SQL Server each screen stops where it first reads its settings or lookups.
					Assert.IsAssignableFrom<SqlException>(error);
					// The plug-in's name and the full trace go into the failure message, so a
					// mismatch shows which screen failed and where.
					Assert.True(error.StackTrace.Contains(screen.Value), screen.Key.Name + ": " + error.StackTrace);
				}
			}
			finally
			{
				Jalsanex.Db.ConnectionManager.Server = server;
				Jalsanex.Db.ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void AParkingWhoseArrivalTimeDoesNotParseGetsNoHolderAndStopsNothing()
		{
			// One card row and one parking row whose arrival cell holds text rather than a date;
			// the nonzero fee of 1999 keeps the row from being dropped.
			string file = WriteWorkbook("Parkolás",
				new object[] { "Kártyaszám: 1234567" },
				new object[] { "[01] Terminál 2", "nem dátum", "[03] Kijárat", null, 1999m });
			try
			{
				using (var action = new ParkingInvoiceGeneratorCXAction())
				{
					// The settings row must exist before ReadExcelFile, which takes the discount
					// and patterns from it.
					ParkingSettings(action);
					Assert.True((bool)Call(action, "ReadExcelFile", file));

					// The holder is looked up by the arrival time; a row without one keeps no partner.
					Call(action, "LookupIdentifierHolders");

					// The row's item survives the lookup; only its partner id stays null.
					var item = Assert.Single(((ParkingInvoiceGeneratorDataSet)Field(action, "parkingInvoiceGeneratorDataSet")).ParkingItem);
					Assert.True(item.IsDRANENEXPartnerIdNull());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ClearingTheTaxYearOfTheInpaymentLeavesNoCashRegisterToChoose()
		{
			using (var action = new InpaymentCXAction())
			{
				((InpaymentCXActionDataSet)Field(action, "inpaymentCXActionDataSet")).TaxYear.AddTaxYearRow(1, "2024");
				// The year lookup and the cash register binding source are private fields of the
				// action, reached by reflection.
				var taxYear = (DevExpress.XtraEditors.BaseEdit)Field(action, "taxYearLookUpEdit");
				var cashFiles = (System.Windows.Forms.BindingSource)Field(action, "financeCashFileBindingSource");
				// A year is selected first, so that clearing it below is a real change of value.
				taxYear.EditValue = 1;

				// The lookup's delete button empties the year.
				taxYear.EditValue = null;

				// With no year, the cash register binding source lists nothing.
				Assert.Equal(0, cashFiles.Count);
			}
		}

		/// <summary>
		/// Adds one settings row with a 20 percent discount and leaves its other columns at their
		/// defaults. The row is returned still attached, so a test can change its sheet, patterns
		/// or discount and the next read sees the change.
		/// </summary>
		private static ParkingInvoiceGeneratorSettingsDataSet.ParamRow ParkingSettings(ParkingInvoiceGeneratorCXAction action)
		{
			var settings = (ParkingInvoiceGeneratorSettingsDataSet)Field(action, "parkingInvoiceGeneratorSettingsDataSet");
			var param = settings.Param.NewParamRow();
			param.DiscountPercent = 20;
			settings.Param.AddParamRow(param);
			return param;
		}

		private static string WriteWorkbook(string sheetName, params object[][] rows)
		{
			// A new Guid in the name keeps repeated or parallel runs from sharing a file; the
			// caller deletes it.
			string file = Path.Combine(Path.GetTempPath(), "fenveria-" + Guid.NewGuid().ToString("N") + ".xlsx");
			using (var workbook = new XLWorkbook())
			{
				IXLWorksheet sheet = workbook.Worksheets.Add(sheetName);
				// Array indexes r and c map to the 1-based cell (r + 1, c + 1), so rows[0] becomes
				// the sheet's first row.
				for (int r = 0; r < rows.Length; r++)
				{
					for (int c = 0; c < rows[r].Length; c++)
					{
						// A null entry leaves its cell blank, which is how a row gets no departure
						// time and a card row holds only its first column.
						if (rows[r][c] != null)
						{
							sheet.Cell(r + 1, c + 1).Value = rows[r][c];
						}
					}
				}
				workbook.SaveAs(file);
			}
			return file;
		}

		[Fact]
		public void TheParkingExportIsReadCardByCardWithTheDiscountedFee()
		{
			// Two cards. The first has a full row, a row with a text arrival, a zero-fee row and a
			// total row. The second, whose number follows extra spaces, has one row.
			string file = WriteWorkbook("Parkolás",
				new object[] { "Kártyaszám: 1234567" },
				new object[] { "[01] Terminál 2", new DateTime(2024, 3, 4, 8, 15, 0), "[02] Kijárat", new DateTime(2024, 3, 4, 18, 40, 0), 2500m },
				new object[] { "[01] Terminál 2", "nem dátum", "[03] Kijárat", null, 1999m },
				new object[] { "[01] Ingyenes", new DateTime(2024, 3, 5), "[02] Kijárat", null, 0m },
				new object[] { "Összesen", null, null, null, 4499m },
				new object[] { "Kártyaszám:   7654321" },
				new object[] { "[05] P1", new DateTime(2024, 3, 9, 7, 0, 0), "[06] P1 ki", new DateTime(2024, 3, 9, 9, 0, 0), 1000m });
			try
			{
				using (var action = new ParkingInvoiceGeneratorCXAction())
				{
					ParkingSettings(action);

					Assert.True((bool)Call(action, "ReadExcelFile", file));

					var items = ((ParkingInvoiceGeneratorDataSet)Field(action, "parkingInvoiceGeneratorDataSet")).ParkingItem;
					// Rows matching neither pattern and rows with no fee are left out.
					Assert.Equal(3, items.Count);
					// Each parking row takes the number of the last card row above it; the spaces
					// after the second label are not kept.
					Assert.Equal(new[] { "1234567", "1234567", "7654321" }, items.Select(r => r.CardNumber));
					Assert.Equal(new DateTime(2024, 3, 4, 8, 15, 0), items[0].ArrivalTime);
					// 2500 less the 20 percent discount is 2000.
					Assert.Equal(2000m, items[0].DiscountedFeeHUF);
					// 1999 at 80 percent is 1599.2, and the fee keeps its fraction.
					Assert.Equal(1999m * 80 / 100, items[1].DiscountedFeeHUF);
					// A time that does not parse is kept as text only.
					Assert.True(items[1].IsArrivalTimeNull());
					Assert.Equal("nem dátum", items[1].ArrivalTimeStr);
					// The departure gate is still read from the third column of the row whose
					// arrival did not parse.
					Assert.Equal("[03] Kijárat", items[1].DepartureGate);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TheParkingSettingsChooseTheSheetAndThePatternsOfTheRows()
		{
			string file = WriteWorkbook("Első", new object[] { "Kártyaszám: 1" }, new object[] { "[01] X", new DateTime(2024, 1, 2), "[02] Y", null, 100m });
			// The second sheet is added by reopening the saved file, because WriteWorkbook writes
			// a single sheet.
			using (var workbook = new XLWorkbook(file))
			{
				IXLWorksheet second = workbook.Worksheets.Add("Bérlet");
				second.Cell(1, 1).Value = "CARD 42";
				// A gate cell goes in column A, the arrival in B and the fee in E, while the
				// departure columns C and D stay empty.
				second.Cell(2, 1).Value = "G:7";
				second.Cell(2, 2).Value = new DateTime(2024, 1, 3);
				second.Cell(2, 5).Value = 300m;
				workbook.Save();
			}
			try
			{
				using (var action = new ParkingInvoiceGeneratorCXAction())
				{
					var param = ParkingSettings(action);
					param.WorksheetName = "Bérlet";
					param.CardNumPattern = @"^CARD \d+$";
					// CardNumPattern picks out the card row and CardNumPart cuts the number from
					// it, so "CARD 42" gives 42.
					param.CardNumPart = @"\d+$";
					param.GatePattern = @"^G:\d+";
					// With no discount, the fee of 300 is read unchanged.
					param.DiscountPercent = 0;

					Assert.True((bool)Call(action, "ReadExcelFile", file));

					var item = Assert.Single(((ParkingInvoiceGeneratorDataSet)Field(action, "parkingInvoiceGeneratorDataSet")).ParkingItem);
					Assert.Equal("42", item.CardNumber);
					Assert.Equal(300m, item.DiscountedFeeHUF);

					// A sheet that is not in the workbook fails the read, with a warning.
					param.WorksheetName = "Nincs ilyen";
					using (var ui = new Tests.Base.Ui())
					{
						ui.Then(Tests.Base.Ui.Answer("OkBtn"));
						Assert.False((bool)Call(action, "ReadExcelFile", file));
						Assert.Equal(0, ui.Left);
					}
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void TheSimplePaySettlementFileIsReadFromXlsxAndCsv()
		{
			// A header row, then a complete row, then a row whose order and date cells hold text
			// and whose amount is 0.
			string xlsx = WriteWorkbook("Sheet1",
				new object[] { "Név", "Rendelés", "Állapot", "Dátum", "Összeg", "SimplePay", "Kereskedő", "URH", "SSAID", "Sofőr" },
				new object[] { "Utas Egy", 1001, "FINISHED", new DateTime(2024, 2, 1, 10, 0, 0), 4200m, 555001, "M-1", "U12", "S-9", "Sofőr Béla" },
				new object[] { "Utas Kettő", "x", "FINISHED", "x", 0m, 555002, "M-2", "U13", "S-8", "Sofőr Jenő" });
			string csv = Path.ChangeExtension(xlsx, ".csv");
			// Semicolon-separated lines written as UTF-8: a header, one full row, one row with
			// order 0 and one with amount 0.
			File.WriteAllLines(csv, new[]
			{
				"Név;Rendelés;Állapot;Dátum;Összeg;SimplePay;Kereskedő;URH;SSAID;Sofőr",
				";2002;FINISHED;2024-02-03;1500;555003;M-3;U14;S-7;Sofőr Géza",
				";0;FINISHED;2024-02-03;1500;555004;M-4;U15;S-6;Sofőr Ödön",
				";2003;FINISHED;2024-02-03;0;555005;M-5;U16;S-5;Sofőr Pál",
			}, Encoding.UTF8);
			try
			{
				using (var action = new SimplePaySettlementGeneratorCXAction())
				{
					var items = ((SimplePaySettlementGeneratorDataSet)Field(action, "simplePaySettlementGeneratorDataSet")).ImportItem;

					Assert.True((bool)Call(action, "ReadXlsxFile", xlsx));

					// The header row is skipped; values that do not parse stay empty.
					Assert.Equal(2, items.Count);
					Assert.Equal(1001, items[0].OrderId);
					Assert.Equal(4200m, items[0].ChargedAmount);
					Assert.Equal(555001, items[0].SimplePayTransactionId);
					Assert.Equal("U12", items[0].URHCode);
					// A freshly read item is not marked for processing.
					Assert.False(items[0].Process);
					Assert.True(items[1].IsOrderIdNull());
					Assert.True(items[1].IsTransactionDateNull());
					// The amount cell holds 0 rather than text, yet it also ends up null; the xlsx
					// read keeps this row where the CSV read below would drop it.
					Assert.True(items[1].IsChargedAmountNull());

					// Emptied so that the CSV read below is counted on its own.
					items.Clear();
					Assert.True((bool)Call(action, "ReadCsvFile", csv));

					// Only rows with an order, a date and an amount are taken.
					var item = Assert.Single(items);
					Assert.Equal(2002, item.OrderId);
					Assert.Equal(new DateTime(2024, 2, 3), item.TransactionDate);
					// SSAID is read from the ninth field of the line.
					Assert.Equal("S-7", item.SSAID);
				}
			}
			finally
			{
				File.Delete(xlsx);
				File.Delete(csv);
			}
		}

		[Fact]
		public void TheSettlementVoucherIsExportedAsTheInvoiceXml()
		{
			var dataSet = new global::WelnoLix.Prepayment.PrepaymentDataSet();
			// Constraint checks are off, so the head and item rows go in without any other rows of
			// the data set.
			dataSet.EnforceConstraints = false;
			var head = dataSet.Prepayment.NewPrepaymentRow();
			head.Id = 7;
			head.PrepaymentFileId = 1;
			head.TypeId = 1;
			head.DueDate = new DateTime(2024, 4, 20);
			// The head's amount is the sum of the items: -1250.4 + -300 = -1550.4.
			head.Amount = -1550.4m;
			head.VoucherNum = "EB-2024/00012";
			head.OrdinalNumber = 12;
			head.BookingDate = new DateTime(2024, 4, 5);
			// The name carries the partner code and a period whose two dates the export reads for
			// the manual header.
			head.Name = "C-77 - Időszak: 2024.03.01.-2024.03.31.";
			dataSet.Prepayment.AddPrepaymentRow(head);
			foreach (var (id, nr, reference, amount) in new[] { (1, 1, "INV-1", -1250.4m), (2, 2, "INV-2", -300m) })
			{
				var item = dataSet.PrepaymentItem.NewPrepaymentItemRow();
				item.Id = id;
				item.PrepaymentId = 7;
				// Each item gets a distinct negative link id, -1 and -2.
				item.FinanceLinkId = -id;
				item.OrdinalNumber = nr;
				item.Reference = reference;
				item.Amount = amount;
				dataSet.PrepaymentItem.AddPrepaymentItemRow(item);
			}
			// The prepayment wraps the filled data set; its other two arguments are left null, and
			// the export works without them.
			var prepayment = new global::WelnoLix.Prepayment.Prepayment(dataSet, null, null);

			// C-77 is the partner code that the header carries as cisli205.itbp.
			var export = new InvoiceXmlExportStructure(prepayment, "C-77");
			var serializer = new XmlSerializer(typeof(InvoiceXmlExportStructure));
			var writer = new StringWriter();
			var namespaces = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the empty namespace drops the xsi and xsd declarations
			// that XmlSerializer would otherwise put on the root.
			namespaces.Add(string.Empty, string.Empty);
			serializer.Serialize(writer, export, namespaces);

			XElement invoice = XElement.Parse(writer.ToString());
			Assert.Equal("invoice", invoice.Name.LocalName);
			Assert.Equal("2", invoice.Element("version").Value);
			XElement header = invoice.Element("header").Element("invoice_header");
			Assert.Equal("EB-2024/00012", header.Element("cisli205.idoc").Value);
			Assert.Equal("C-77", header.Element("cisli205.itbp").Value);
			// The value comes from the booking date, not the due date, written as year.month.day
			// with dots.
			Assert.Equal("2024.04.05", header.Element("cisli205.idat").Value);
			// The period's dates become the manual header's second reference.
			Assert.Equal("20240301 - 20240331", invoice.Element("header").Element("manual_header").Element("cisli220.refb").Value);
			XElement[] lines = invoice.Element("lines").Elements("line").ToArray();
			Assert.Equal(2, lines.Length);
			// The first item's -1250.4 is written as -1250, with no fraction.
			Assert.Equal("-1250", lines[0].Element("invoice_line").Element("cisli225.amti").Value);
			Assert.Equal("INV-2", lines[1].Element("pettycash_line").Element("tfxpc210.cblk").Value);
			// The second line carries its reference and a year; the lines follow the items' order.
			Assert.Equal("2024", lines[1].Element("pettycash_line").Element("tfxpc210.cyer").Value);

			// Read back, the file gives the same voucher.
			var read = (InvoiceXmlExportStructure)serializer.Deserialize(new StringReader(writer.ToString()));
			// After the round trip, only the invoice line amounts are compared.
			Assert.Equal(export.lines.Select(l => l.invoice_line.Amount), read.lines.Select(l => l.invoice_line.Amount));
		}
	}
}
