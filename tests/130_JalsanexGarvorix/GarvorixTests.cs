using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using Jalsanex.Base;
using Jalsanex.Garvorix;
using RalbeRio.Plugin;
using RalbeRio.Sales;
using RalbeRio.Util;
using Tests.Base;
using Xunit;

namespace Tests.Garvorix
{
	/// <summary>
	/// The Garvorix plug-ins: the frame loads the navigator plug-ins (settings, CSPS invoice download
	/// and finalization, sales order settings) and the order dialog the Excel order import through
	/// the plug-in register; the import reads its workbook into the order; the CSPS document
	/// provider's multipart reply is split into its parts; the CSPS settings are checked before the
	/// service is called.
	/// </summary>
	public class GarvorixTests
	{
		private static readonly string PluginFile = typeof(GarvorixNavigatorPlugin).Assembly.Location;

		[Fact]
		public void TheFrameLoadsTheNavigatorPluginsAndTheOrderDialogTheExcelImport()
		{
			var navigators = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			foreach (Type type in new[] { typeof(GarvorixNavigatorPlugin), typeof(SalesOrderSettingNavigatorPlugin) })
			{
				navigators.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), type.Name, typeof(NavigatorPlugin).FullName, type.FullName, PluginFile, false, null);
			}
			var loaded = new List<NavigatorPlugin>();
			PluginUtil.LoadPlugins<NavigatorPlugin>(navigators, false, false, loaded.Add);

			List<NavigatorPluginCommand> commands = loaded.SelectMany(p => p.Commands).ToList();
			Assert.Equal(4, commands.Count);
			// The frame takes only its own menus; every command goes into the main menu with a name and text.
			Assert.All(commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			Assert.All(commands, c => Assert.False(string.IsNullOrEmpty(c.Name) || string.IsNullOrEmpty(c.Text)));
			Assert.Equal(new[] { "Steyr CNHI számlák letöltése", "Steyr CNHI számlák véglegesítése" },
				commands.Where(c => c.Path == "Stock.StockFinalization").Select(c => c.Text));

			const string orderDialog = "RalbeRio.Sales.UI.OrderDialog";
			var imports = new PluginRegister(typeof(ImportPluginBase).FullName, orderDialog);
			imports.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Excel", typeof(ImportPluginBase).FullName,
				typeof(SalesOrderPurchaseOrderImport).FullName, PluginFile, false, orderDialog);
			var importPlugins = new List<PluginBase>();
			PluginUtil.LoadPlugins<PluginBase>(imports, false, false, importPlugins.Add);

			var import = Assert.IsAssignableFrom<OrderImportPluginBase>(Assert.Single(importPlugins));
			Assert.Equal(orderDialog, import.DestinationClass);
			Assert.Equal("Named 'Sales Order' Sheet", import.MenuItemName);
		}

		[Fact]
		public void TheOrderImportReadsTheWorkbookIntoTheOrderBeforeTheProductListIsShown()
		{
			string file = Path.Combine(Path.GetTempPath(), "garvorix-order-" + Guid.NewGuid().ToString("N") + ".xlsx");
			using (var workbook = new XLWorkbook())
			{
				IXLWorksheet sheet = workbook.AddWorksheet("Sales Order");
				sheet.Cell("A1").Value = "P-042";
				sheet.Cell("B1").Value = "Szállítás:";
				sheet.Cell("C1").Value = new DateTime(2024, 5, 10);
				sheet.Cell("A2").Value = "87.1234/ST";
				sheet.Cell("B2").Value = 3;
				sheet.Cell("C2").Value = 12.5;
				sheet.Cell("A3").Value = "NO-QUANTITY";
				sheet.Cell("A4").Value = "55.0001";
				sheet.Cell("B4").Value = 2;
				sheet.Cell("C4").Value = "ask";
				workbook.SaveAs(file);
			}
			var orderDataSet = new OrderDataSet();
			OrderDataSet.OrderRow order = orderDataSet.Order.NewOrderRow();
			order.Id = 1;
			order.DueDate = new DateTime(2024, 1, 1);
			orderDataSet.Order.AddOrderRow(order);
			var import = new SalesOrderPurchaseOrderImport();

			try
			{
				using (var owner = new Form())
				using (var ui = new Ui())
				{
					ui.Then(Open(Path.GetDirectoryName(file), null)).Then(Open(file, Path.GetFileName(file)));
					// The product list that follows cannot run here: it reads the products from SQL
					// Server, and under Mono its designer's sorted lookups are already refused while
					// it initializes (BindingSource.Sort between BeginInit and EndInit).
					Record.Exception(() => import.Process(owner, orderDataSet, new VoucherAddressDataSet(), new RalbeRio.Link.AvatarPropertyDataSet()));
					Assert.Equal(0, ui.Left);
				}
			}
			finally
			{
				File.Delete(file);
			}

			// The delivery date of the first row became the order's due date; no item reached the order.
			Assert.Equal(new DateTime(2024, 5, 10), orderDataSet.Order[0].DueDate);
			Assert.Empty(orderDataSet.OrderItem);
			var items = (List<OrderItem>)typeof(SalesOrderPurchaseOrderImport).GetField("mOrderItems", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(import);
			// A row without a quantity is skipped; a price that is no number leaves the price unset.
			Assert.Equal(new[] { "87.1234/ST", "55.0001" }, items.Select(i => i.ArticleNrStr));
			Assert.Equal(new[] { 3m, 2m }, items.Select(i => i.Quantity));
			Assert.Equal(12.5m, items[0].UnitPrice);
			Assert.Equal(0m, items[1].UnitPrice);
			Assert.Null(items[1].UnitPriceStr);
		}

		/// <summary>
		/// A step that types a full path into the open file dialog and presses Open. A folder's path takes the dialog
		/// there: Mono's dialog opens in the folder that it used last, kept in the user's profile across runs, and where
		/// that folder is gone it refuses every file. A file's path waits until the dialog lists the file (listed).
		/// </summary>
		private static Func<bool> Open(string path, string listed)
		{
			return () =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().FullName.EndsWith("DialogForm") && f.Visible);
				if (dialog == null) return false;
				if (listed != null && !dialog.Controls.OfType<ListView>().First().Items.Cast<ListViewItem>().Any(i => i.Text == listed)) return false;
				dialog.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
				dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
				return true;
			};
		}

		private static Stream Reply(string secondBoundary, bool complete)
		{
			string envelope = "<soapenv:Envelope/>";
			var text = new StringBuilder();
			text.Append("\r\n--MIMEBoundary_urn_uuid_1\r\n");
			text.Append("Content-Type: application/xop+xml; charset=UTF-8\r\nContent-Transfer-Encoding: binary\r\nContent-ID: <0.root>\r\n\r\n");
			text.Append(envelope);
			text.Append("\r\n--MIMEBoundary_" + secondBoundary + "\r\n");
			text.Append("Content-Type: application/zip\r\nContent-ID: <1.zip>\r\n\r\n");
			text.Append("PK\u0003\u0004 zip bytes\r\n-- not a boundary");
			if (complete) text.Append("\r\n--MIMEBoundary_urn_uuid_1--\r\n");
			return new MemoryStream(Encoding.GetEncoding("ISO-8859-1").GetBytes(text.ToString()));
		}

		[Fact]
		public void TheDocumentProviderReplyIsSplitIntoTheEnvelopeAndTheZip()
		{
			var parser = new MultipartParser();
			List<MIMEChunk> chunks = parser.Parse(Reply("urn_uuid_1", true));

			Assert.Equal("urn_uuid_1", parser.Id);
			Assert.Equal(2, chunks.Count);
			Assert.StartsWith("application/xop+xml", chunks[0].ContentType);
			Assert.Equal("binary", chunks[0].ContentTransferEncoding);
			Assert.Equal("<soapenv:Envelope/>", new StreamReader(chunks[0].Content).ReadToEnd());
			Assert.Equal("application/zip", chunks[1].ContentType);
			Assert.Null(chunks[1].ContentTransferEncoding);
			// A line that only starts like a boundary stays part of the content.
			Assert.Equal("PK\u0003\u0004 zip bytes\r\n-- not a boundary", new StreamReader(chunks[1].Content, Encoding.GetEncoding("ISO-8859-1")).ReadToEnd());

			// A reply cut short, or one whose parts name another boundary, is refused.
			Assert.Throws<MultipartParserException>(() => new MultipartParser().Parse(Reply("urn_uuid_1", false)));
			Assert.Throws<MultipartParserException>(() => new MultipartParser().Parse(Reply("urn_uuid_2", true)));
		}

		private static CSPSManagerSettings CompleteSettings()
		{
			return new CSPSManagerSettings
			{
				ServiceUrl = "http://127.0.0.1:8792/cnhi",
				ClientId = "client",
				SecretId = "secret",
				UserId = "user",
				UserPassword = "password",
				Customer = new Dictionary<string, string> { { "HU", "10042" } },
				CSPSInvoiceNumberPropertyId = 5,
				StockMoveBookingTypeId = 2,
				DefaultStockId = 1,
				DefaultCollectorId = 3,
				DefaultProductRevenuesGroupId = 1,
				DefaultProductBookingGroupId = 1,
				DefaultProductMeasureId = 1,
				DefaultProductTaxId = 4,
				ProductPartNoId = 1,
				StockIdByShipToCode = new Dictionary<string, int> { { "SH01", 2 } },
				FinancePayableFileIdByYear = new Dictionary<int, int> { { 2024, 7 } },
			};
		}

		[Fact]
		public void TheSettingsAreCheckedBeforeTheServiceIsCalled()
		{
			CompleteSettings().Validate();

			CSPSManagerSettings settings = CompleteSettings();
			settings.ServiceUrl = " ";
			Assert.Equal("ServiceUrl", Assert.Throws<ArgumentNullException>(() => settings.Validate()).ParamName);

			// A missing list and an empty one are told apart.
			settings = CompleteSettings();
			settings.Customer = null;
			Assert.Throws<ArgumentNullException>(() => settings.Validate());
			settings.Customer = new Dictionary<string, string>();
			Assert.Throws<InvalidValueException>(() => settings.Validate());

			settings = CompleteSettings();
			settings.DefaultProductTaxId = 0;
			Assert.Throws<InvalidValueException>(() => settings.Validate());

			// The manager refuses to start on settings that fail the check.
			settings = CompleteSettings();
			settings.FinancePayableFileIdByYear = new Dictionary<int, int>();
			var error = Assert.Throws<CSPSManagerException>(() => new CSPSManager(settings, null, null));
			Assert.IsType<InvalidValueException>(error.InnerException);
		}
	}
}
