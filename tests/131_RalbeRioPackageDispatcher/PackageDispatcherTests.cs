/*
 * Checks the add-on where other code meets it. It covers the plug-in classes' menu paths and
 * destination classes, and loading both plug-ins through a plug-in register. It round-trips a
 * VoucherTransferDataSet through Base64-encoded UTF-8 XML and checks how the service URL builder
 * treats a trailing slash. It also checks the keyed lookups of the settings data set after an XML
 * reload. Each test builds its own objects.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using RalbeRio.PackageDispatcher;
using RalbeRio.PackageDispatcher.Invoice;
using RalbeRio.PackageDispatcher.Settings;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.RalbeRioPackageDispatcher
{
	/// <summary>
	/// The e-document add-on: its plug-ins as the frame and the invoice screens load them, the package format that the
	/// invoice export writes and the imports read, and the service address built from the settings.
	/// </summary>
	public class PackageDispatcherTests
	{
		[Fact]
		public void TheMenuEntriesGoUnderTheMainMenuAndTheInvoiceCommandsUnderTheInvoiceScreens()
		{
			var navigator = new PackageDispatcherNavigatorPlugin();

			// Every command of the navigator is attached to the main menu, whatever its path.
			Assert.All(navigator.Commands.Cast<NavigatorPluginCommand>(), c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			// Paths are compared in order, so adding, removing or reordering a navigator command
			// means changing this array.
			Assert.Equal(new[] { "", "PackageDispatcher", "PackageDispatcher", "PackageDispatcher", "PackageDispatcher.Maintenance" },
				navigator.Commands.Cast<NavigatorPluginCommand>().Select(c => c.Path).ToArray());
			// Both invoice browsers load their commands under this name (125: InvoiceBrowser, InvoiceBrowserCX's compatibility name).
			Assert.Equal("RalbeRio.Invoice.InvoiceBrowser", new InvoiceExportBrowserPlugin().DestinationClass);
			// The post-process plug-in targets the invoice namespace itself, the same destination
			// its register row is given in the loading test below.
			Assert.Equal("RalbeRio.Invoice", new InvoicePostProcessPlugin().DestinationClass);
		}

		[Fact]
		public void WithoutTheLicenceFunctionNoneOfThePlugInsIsLoaded()
		{
			// CodeBase is a file URI; LocalPath turns it into the plain path the register rows
			// name as the file holding both plug-in types.
			string file = new Uri(typeof(PackageDispatcherNavigatorPlugin).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(typeof(PluginBase).FullName, null);
			// The rows point at this test assembly's own plug-in types, so the loader can find
			// both classes; the empty result shows it chose not to load them.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.NavigatorPluginGUID, "Menu", typeof(NavigatorPlugin).FullName,
				typeof(PackageDispatcherNavigatorPlugin).FullName, file, true, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.InvoicePostProcessPluginGUID, "Post", typeof(PostProcessPluginBase).FullName,
				typeof(InvoicePostProcessPlugin).FullName, file, true, "RalbeRio.Invoice");
			var plugins = new ArrayList();

			// The callback receives each plug-in the loader accepts and collects it.
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// Nothing reached the callback, so neither the navigator nor the post-process plug-in
			// was loaded.
			Assert.Empty(plugins);
		}

		[Fact]
		public void AnExportedInvoicePackageReadsBackForTheImport()
		{
			// One voucher with an address row, one item and one serial identifier for that item,
			// linked by VoucherId 12 and VoucherItemId 7.
			var sent = new VoucherTransferDataSet();
			var address = sent.VoucherAddress.NewVoucherAddressRow();
			address.VoucherId = 12;
			address.TypeId = 1;
			address.PartnerId = 40;
			sent.VoucherAddress.AddVoucherAddressRow(address);
			var voucher = sent.Voucher.NewVoucherRow();
			voucher.Id = 12;
			voucher.GlobalId = Guid.NewGuid();
			voucher.VoucherNum = "A-12";
			voucher.CurrencyId = "HUF";
			voucher.Total = 1500m;
			sent.Voucher.AddVoucherRow(voucher);
			var item = sent.VoucherItem.NewVoucherItemRow();
			item.Id = 7;
			item.VoucherId = 12;
			item.ItemNr = 1;
			item.Name = "Csavar";
			item.Quantity = 3m;
			item.UnitPrice = 500m;
			item.Tax = 0m;
			item.Amount = 1500m;
			item.Total = 1500m;
			sent.VoucherItem.AddVoucherItemRow(item);
			var serial = sent.VoucherItemIdentifier.NewVoucherItemIdentifierRow();
			serial.VoucherItemId = 7;
			serial.Identifier = "SN-1";
			sent.VoucherItemIdentifier.AddVoucherItemIdentifierRow(serial);
			// As InvoiceExport packs it and InvoiceImport / StockMoveImportActionCX unpack it.
			string package = Convert.ToBase64String(Encoding.UTF8.GetBytes(sent.GetXml()));

			var received = new VoucherTransferDataSet();
			// The typed data set brings its own schema, so ReadXml restores the column types and
			// Total comes back as the decimal 1500.
			received.ReadXml(new MemoryStream(Convert.FromBase64String(package)));

			// FindByVoucherIdTypeId looks up by the composite key; the pair (12, 1) must match the
			// address row written above.
			Assert.Equal(40, received.VoucherAddress.FindByVoucherIdTypeId(12, 1).PartnerId);
			Assert.Equal("A-12", received.Voucher[0].VoucherNum);
			Assert.Equal(1500m, received.Voucher[0].Total);
			var receivedItem = received.VoucherItem.FindById(7);
			Assert.Equal(3m, receivedItem.Quantity);
			// ProductId was never set, so GetXml leaves it out and it reads back as DBNull.
			Assert.True(receivedItem.IsProductIdNull());
			// Select returns plain DataRows, hence the cast; Assert.Single also proves only one
			// identifier came back for item 7.
			var identifier = (VoucherTransferDataSet.VoucherItemIdentifierRow)Assert.Single(received.VoucherItemIdentifier.Select("VoucherItemId = 7"));
			Assert.Equal("SN-1", identifier.Identifier);
		}

		[Fact]
		public void TheServiceAddressIsTheSettingsHostWithTheServiceFile()
		{
			// With or without the trailing slash the same URL results, so the builder adds the
			// separator only when it is missing.
			Assert.Equal("https://pdws.example/service/PackageDispatcher.asmx",
				PackageDispatcherUtils.Instance.GetPackageDispatcherUrl("https://pdws.example/service/"));
			Assert.Equal("https://pdws.example/service/PackageDispatcher.asmx",
				PackageDispatcherUtils.Instance.GetPackageDispatcherUrl("https://pdws.example/service"));
		}

		[Fact]
		public void SendersAreFoundByTheirIdAndRecipientsByTheirPartner()
		{
			var settings = new SettingsDataSet();
			var sender = settings.Sender.NewSenderRow();
			sender.PartnerId = 40;
			sender.Id = "SUPPLIER-1";
			settings.Sender.AddSenderRow(sender);
			var recipient = settings.Recipient.NewRecipientRow();
			recipient.PartnerId = 41;
			recipient.Id = "CUSTOMER-1";
			recipient.Invoice = true;
			settings.Recipient.AddRecipientRow(recipient);
			var read = new SettingsDataSet();
			// The lookups below run on rows reloaded from the written XML, not on the rows just
			// added.
			read.ReadXml(new StringReader(settings.GetXml()));

			// Senders are keyed by their Id string, and an unknown Id gives null rather than an
			// exception.
			Assert.Equal(40, read.Sender.FindById("SUPPLIER-1").PartnerId);
			Assert.Null(read.Sender.FindById("UNKNOWN"));
			// Recipients are keyed by PartnerId instead, and the Invoice flag survives the reload.
			Assert.True(read.Recipient.FindByPartnerId(41).Invoice);
		}
	}
}
