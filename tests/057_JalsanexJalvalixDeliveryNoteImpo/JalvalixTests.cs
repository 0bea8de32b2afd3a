using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using Jalsanex.Jalvalix.DeliveryNoteImport;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Tests.Base;
using Xunit;

namespace Tests.Jalvalix
{
	/// <summary>
	/// The Jalvalix delivery-note plug-ins: the frame loads the navigator plug-ins (the Jalvalix menu
	/// under Invoice with the delivery notes, the consignation refill, the NEAK import, invoicing and
	/// settings) and the stock move browser the validation command through the plug-in register; the
	/// validation reads scanned GS1 and "+M" barcodes; the command's error paths; the NEAK invoicing
	/// sums the items by POT code.
	/// </summary>
	public class JalvalixTests
	{
		private static readonly string PluginFile = typeof(ARootMenuNavigatorPlugin).Assembly.Location;

		[Fact]
		public void TheFrameLoadsTheJalvalixMenuAndTheStockMoveBrowserTheValidation()
		{
			var navigators = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			foreach (Type type in new[] { typeof(ARootMenuNavigatorPlugin), typeof(ClearanceImportNavigatorPlugin),
				typeof(ClearanceInvoiceGeneratorNavigatorPlugin), typeof(ClearanceSettingsNavigatorPlugin) })
			{
				navigators.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), type.Name, typeof(NavigatorPlugin).FullName, type.FullName, PluginFile, false, null);
			}
			var loaded = new List<NavigatorPlugin>();
			PluginUtil.LoadPlugins<NavigatorPlugin>(navigators, false, false, loaded.Add);

			List<NavigatorPluginCommand> commands = loaded.SelectMany(p => p.Commands).ToList();
			Assert.Equal(4, loaded.Select(p => p.GUID).Distinct().Count());
			// The root command makes the Invoice.JalvalixPlugin menu that all the others hang under,
			// and all go into the main menu, the only one of the frame's menus they fit.
			NavigatorPluginCommand root = Assert.Single(commands, c => c.Path == "Invoice");
			Assert.Equal("JalvalixPlugin", root.Name);
			Assert.All(commands.Where(c => c != root), c => Assert.Equal("Invoice.JalvalixPlugin", c.Path));
			Assert.All(commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			Assert.Equal(new[] { "ClearanceImport", "ClearanceInvoiceGenerator", "ClearanceParam", "DeliveryNoteBrowser", "JalvalixPlugin", "StockRefillBrowser" },
				commands.Select(c => c.Name).OrderBy(n => n));

			const string stockMoveBrowser = "RalbeRio.Stock.UI.StockMoveBrowserCX";
			var browsers = new PluginRegister(typeof(BrowserPluginBase).FullName, stockMoveBrowser);
			browsers.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Validálás", typeof(BrowserPluginBase).FullName,
				typeof(StockMoveValidationBrowserPlugin).FullName, PluginFile, false, stockMoveBrowser);
			var browserPlugins = new List<BrowserPluginBase>();
			PluginUtil.LoadPlugins<BrowserPluginBase>(browsers, false, false, browserPlugins.Add);

			BrowserPluginBase plugin = Assert.Single(browserPlugins);
			Assert.Equal(stockMoveBrowser, plugin.DestinationClass);
			Assert.Equal("Validálás", Assert.Single(plugin.Commands).Text);
		}

		[Fact]
		public void TheValidationReadsTheScannedBarcodes()
		{
			var parser = new BarcodeParser();
			string partNo, identifier;
			DateTime? validity;
			bool complete;

			// GS1: part number (01), expiry (17), serial (21).
			parser.Parse("0105901234123457" + "17240131" + "21SER001", out partNo, out identifier, out validity, out complete);
			Assert.Equal("05901234123457", partNo);
			Assert.Equal("SER001", identifier);
			Assert.Equal(new DateTime(2024, 1, 31), validity);
			Assert.True(complete);

			// An all-zero expiry is no date, so the scan is not complete.
			parser.Parse("0105901234123457" + "17000000" + "10LOT7", out partNo, out identifier, out validity, out complete);
			Assert.Equal("LOT7", identifier);
			Assert.Null(validity);
			Assert.False(complete);

			// The manufacturer's "+M" code: part number from the sixth character, the batch before the closing "+".
			parser.Parse("+M123ABC-77/LOT42+", out partNo, out identifier, out validity, out complete);
			Assert.Equal("ABC-77", partNo);
			Assert.Equal("LOT42", identifier);
			Assert.Null(validity);
			Assert.True(complete);

			// Without the closing "+" nothing is read.
			parser.Parse("+M123ABC-77/LOT42", out partNo, out identifier, out validity, out complete);
			Assert.Null(partNo);
			Assert.Null(identifier);
			Assert.False(complete);
		}

		[Fact]
		public void TheValidationCommandWarnsWithoutAVoucherAndWhenTheDialogCannotStart()
		{
			BrowserPluginCommand command = new StockMoveValidationBrowserPlugin().Commands[0];
			var seen = new List<string>();

			using (var form = new Form())
			using (var grid = new CBrowserGrid())
			using (var ui = new Ui())
			{
				form.Controls.Add(grid);
				ui.Then(Ui.Answer("OkBtn", seen));
				command.ExecuteCommand(grid);
				Assert.Equal(0, ui.Left);
			}
			Assert.Contains("Nincs kiválasztott bizonylat!", Assert.Single(seen));

			// A focused move: the dialog reads the settings and the move from SQL Server, which is
			// not here; the command tells the user instead of failing.
			var table = new DataTable();
			table.Columns.Add("AvatarId", typeof(int));
			table.Rows.Add(42);
			seen.Clear();
			using (var form = new Form())
			using (var grid = new XBrowserGrid())
			using (var ui = new Ui())
			{
				var view = new GridView();
				grid.MainView = view;
				view.GridControl = grid;
				grid.DataSource = table;
				form.Controls.Add(grid);
				ui.Then(Ui.Answer("OkBtn", seen));
				command.ExecuteCommand(grid);
				Assert.Equal(0, ui.Left);
			}
			Assert.Contains("A validálás nem végezhető el:", Assert.Single(seen));
		}

		[Fact]
		public void AScanReadWhileTypedIsAssignedWhenTheFieldIsLeft()
		{
			// The dialog reads its settings from SQL Server in its constructor, so it is taken
			// without one and given the fields that a scan uses.
			var dialog = (StockMoveValidationCXDialog)FormatterServices.GetUninitializedObject(typeof(StockMoveValidationCXDialog));
			GC.SuppressFinalize(dialog);
			var data = new StockMoveValidationDataSet();
			SetField(dialog, "stockMoveValidationDataSet", data);
			foreach (string name in new[] { "barcodeTextEdit", "barcodePartNoTextEdit", "barcodeIdentifierTextEdit", "productNameTextEdit", "productPartNoTextEdit", "productIdentifierTextEdit" })
				SetField(dialog, name, new XCTextEdit());
			SetField(dialog, "barcodeValidityDateEdit", new XCDateEdit());
			SetField(dialog, "productValidityDateEdit", new XCDateEdit());
			SetField(dialog, "productPartNoIdLookUpEdit", new XCLookUpEdit());

			// Stock holds the product twice: once without a serial, once with the scanned one.
			var withoutSerial = data.StockProduct.NewStockProductRow();
			withoutSerial.MoveInId = 10;
			withoutSerial.ProductId = 7;
			withoutSerial.ProductPartNo = "05901234123457";
			withoutSerial.Quantity = 1;
			data.StockProduct.AddStockProductRow(withoutSerial);
			data.StockProduct.AddStockProductRow(11, 7, "Szonda", 1, "05901234123457", "SER001", new DateTime(2024, 1, 31), 1);
			data.InputMove.AddInputMoveRow(100, 7, "Szonda", "05901234123457", 2);

			// The scanner types the whole code (the live pass), then the field is left.
			var barcode = (XCTextEdit)Field(dialog, "barcodeTextEdit");
			barcode.EditValue = "0105901234123457" + "17240131" + "21SER001";
			MethodInfo process = typeof(StockMoveValidationCXDialog).GetMethod("ProcessBarcode", BindingFlags.Instance | BindingFlags.NonPublic);
			process.Invoke(dialog, new object[] { false });
			process.Invoke(dialog, new object[] { true });

			var output = Assert.Single(data.OutputMove);
			Assert.Equal("SER001", output.ProductIdentifier);
			Assert.Equal(11, output.MoveInId);
			Assert.Equal(1m, output.Quantity);
			Assert.Equal(1m, Assert.Single(data.InputMove).Quantity);
			Assert.Equal(string.Empty, barcode.EditValue);
		}

		private static object Field(object target, string name)
		{
			return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
		}

		private static void SetField(object target, string name, object value)
		{
			target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
		}

		[Fact]
		public void TheClearanceInvoiceSumsTheItemsByPotCode()
		{
			var items = new DataTable();
			items.Columns.Add("POTCode", typeof(string));
			items.Columns.Add("Quantity", typeof(int));
			items.Rows.Add("K123", 2);
			items.Rows.Add("P77", 1);
			items.Rows.Add("K123 ", 3);
			items.Rows.Add(DBNull.Value, 5);
			items.Rows.Add("Z0", 0);

			List<KeyValuePair<string, decimal>> lines = NorrivioInvoiceGeneratorAction.SumByPotCode(items.Rows.Cast<DataRow>());

			// One line a code in the order the codes first come; items without a code and codes that sum to nothing give no line.
			Assert.Equal(new[] { "K123", "P77" }, lines.Select(l => l.Key));
			Assert.Equal(new[] { 5m, 1m }, lines.Select(l => l.Value));
		}
	}
}
