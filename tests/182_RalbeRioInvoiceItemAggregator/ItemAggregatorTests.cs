/*
 * Tests the item aggregator plug-in in two ways. It is loaded through PluginUtil from a register
 * filled by hand, and ItemAggregator.AggregateItems is run on an invoice report data set built in
 * memory. Invoice creates a single invoice row, Item and Identifier add rows under it, and the
 * tests read back the surviving rows ordered by ItemNr.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using RalbeRio.Invoice;
using RalbeRio.Invoice.ItemAggregator;
using RalbeRio.Invoice.Reports;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.InvoiceItemAggregator
{
	/// <summary>
	/// The period summary invoice prints the invoice's items merged: items with the same description,
	/// tax and unit price become one line. The invoice dialog finds the printer among the voucher
	/// printer plug-ins registered for it, and the frame files the settings command under its menus.
	/// </summary>
	public class ItemAggregatorTests
	{
		/// <summary>
		/// The assembly's CodeBase URI is turned into a file path, which the register rows give as
		/// the plug-in file.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(ItemAggregatorVoucherPrinter).Assembly.CodeBase).LocalPath;

		[Fact]
		public void ThePrinterIsLoadedForTheInvoiceDialogAndItsSettingsCommandGoesInTheMainMenu()
		{
			// The plug-in browser registers each plug-in under its RalbeRio.Plugin base type and the
			// destination class it names; the invoice dialog asks for its own type's name.
			string invoiceDialog = typeof(InvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.InvoiceDialog", true).FullName;
			var printer = new ItemAggregatorVoucherPrinter();
			Assert.Equal(invoiceDialog, printer.DestinationClass);

			var register = new PluginRegister(typeof(VoucherPrinterPluginBase).FullName, invoiceDialog);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(printer.GUID, printer.Name, typeof(VoucherPrinterPluginBase).FullName,
				typeof(ItemAggregatorVoucherPrinter).FullName, PluginFile, true, printer.DestinationClass);
			// A second row registers the navigator plug-in from the same file with no destination
			// class, so one LoadPlugins call yields both.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Menu", typeof(NavigatorPlugin).FullName,
				typeof(ItemAggregatorNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// One instance is expected per registered row.
			Assert.Equal(2, plugins.Count);
			Assert.Single(plugins.OfType<InvoiceVoucherPrinterPluginBase>());
			var navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			NavigatorPluginCommand command = Assert.Single(navigator.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Invoice.Maintenance", command.Path);
			Assert.False(string.IsNullOrEmpty(command.Text));
		}

		private static InvoiceReportDataSet Invoice()
		{
			var ds = new InvoiceReportDataSet();
			InvoiceReportDataSet.InvoiceRow invoice = ds.Invoice.NewInvoiceRow();
			foreach (DataColumn column in ds.Invoice.Columns)
			{
				// Each non-nullable, non-auto-increment column still null gets a value: an empty
				// string, today's date, or the type's default from Activator (0 for numbers, false
				// for bool). Otherwise AddInvoiceRow would throw NoNullAllowedException.
				if (!column.AllowDBNull && !column.AutoIncrement && invoice.IsNull(column))
				{
					invoice[column] = column.DataType == typeof(string) ? (object)string.Empty
						: column.DataType == typeof(DateTime) ? (object)DateTime.Today
						: Activator.CreateInstance(column.DataType);
				}
			}
			// Id 1 matches the InvoiceId that Item gives every item.
			invoice.Id = 1;
			ds.Invoice.AddInvoiceRow(invoice);
			return ds;
		}

		/// <summary>
		/// Adds an item of invoice 1 with the columns that are compared and summed.
		/// </summary>
		private static InvoiceReportDataSet.InvoiceItemRow Item(InvoiceReportDataSet ds, int id, int itemNr, string description, int taxId, decimal unitPrice,
			decimal quantity, decimal amount, decimal baseUnitPrice)
		{
			InvoiceReportDataSet.InvoiceItemRow item = ds.InvoiceItem.NewInvoiceItemRow();
			item.Id = id;
			item.InvoiceId = 1;
			item.ItemNr = itemNr;
			item.DescriptionDefault = description;
			item.TaxId = taxId;
			item.UnitPrice = unitPrice;
			item.Quantity = quantity;
			item.Amount = amount;
			item.BaseUnitPrice = baseUnitPrice;
			ds.InvoiceItem.AddInvoiceItemRow(item);
			return item;
		}

		[Fact]
		public void ItemsOfTheSameDescriptionTaxAndUnitPriceArePrintedAsOneLine()
		{
			InvoiceReportDataSet ds = Invoice();
			// Items 11 and 13 share description, tax 27 and unit price 12.5, so they merge. Item
			// 12 differs in unit price and item 14 in tax, so both stay apart.
			Item(ds, 11, 1, "Csavar", 27, 12.5M, 2M, 25M, 10M);
			Item(ds, 12, 2, "Csavar", 27, 13M, 1M, 13M, 13M);
			Item(ds, 13, 3, "Csavar", 27, 12.5M, 4M, 50M, 16M);
			Item(ds, 14, 4, "Csavar", 5, 12.5M, 1M, 12.5M, 10M);
			ds.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(Identifier(ds, 11, "SN-1", 2M));
			ds.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(Identifier(ds, 13, "SN-1", 3M));
			ds.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(Identifier(ds, 13, "SN-2", 1M));

			// No item names a product, so the packaging query is not run and no connection is needed.
			ItemAggregator.AggregateItems(ds, null, null);

			// Item 13 is gone and the numbers close up: item 14 moves from ItemNr 4 to 3.
			var items = ds.InvoiceItem.OrderBy(r => r.ItemNr).ToArray();
			Assert.Equal(new[] { 1, 2, 3 }, items.Select(r => r.ItemNr).ToArray());
			Assert.Equal(new[] { 11, 12, 14 }, items.Select(r => r.Id).ToArray());
			// The merged line has quantity 2 + 4 = 6 and amount 25 + 50 = 75, and its base unit
			// price is (10 + 16) / 2 = 13.
			Assert.Equal(6M, items[0].Quantity);
			Assert.Equal(75M, items[0].Amount);
			// The unit price of the merged line is the average of the stored and the incoming one.
			Assert.Equal(13M, items[0].BaseUnitPrice);
			Assert.Equal(1M, items[1].Quantity);
			Assert.Equal(5, items[2].TaxId);
			// SN-1 from items 11 (2) and 13 (3) becomes one row of quantity 5, and SN-2 moves from
			// item 13 to 11.
			var identifiers = ds.InvoiceItemIdentifier.OrderBy(r => r.Identifier).ToArray();
			Assert.Equal(new[] { "SN-1", "SN-2" }, identifiers.Select(r => r.Identifier).ToArray());
			Assert.All(identifiers, r => Assert.Equal(11, r.InvoiceItemId));
			Assert.Equal(5M, identifiers[0].Quantity);
			// The merged row is expected to have no pending changes after aggregation.
			Assert.Equal(DataRowState.Unchanged, items[0].RowState);
		}

		/// <summary>
		/// Builds the row without adding it; the caller adds it to the table. StockId takes the
		/// item id as well.
		/// </summary>
		private static InvoiceReportDataSet.InvoiceItemIdentifierRow Identifier(InvoiceReportDataSet ds, int itemId, string identifier, decimal quantity)
		{
			InvoiceReportDataSet.InvoiceItemIdentifierRow row = ds.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
			row.InvoiceItemId = itemId;
			row.StockId = itemId;
			row.Identifier = identifier;
			row.Quantity = quantity;
			return row;
		}

		[Fact]
		public void QuotesAndWildcardsInADescriptionAreMatchedLiterally()
		{
			InvoiceReportDataSet ds = Invoice();
			// %, *, [ ], and ' have meaning in DataTable filter expressions. If % acted as a
			// wildcard, "50x [akció]" would merge into the first line. Expected quantities: 1 + 2
			// = 3, 1 stays, and 1 + 3 = 4.
			Item(ds, 21, 1, "50% [akció]", 27, 1M, 1M, 1M, 1M);
			Item(ds, 22, 2, "50x [akció]", 27, 1M, 1M, 1M, 1M);
			Item(ds, 23, 3, "Kovács' *", 27, 1M, 1M, 1M, 1M);
			Item(ds, 24, 4, "50% [akció]", 27, 1M, 2M, 2M, 1M);
			Item(ds, 25, 5, "Kovács' *", 27, 1M, 3M, 3M, 1M);

			ItemAggregator.AggregateItems(ds, null, null);

			var items = ds.InvoiceItem.OrderBy(r => r.ItemNr).ToArray();
			Assert.Equal(new[] { "50% [akció]", "50x [akció]", "Kovács' *" }, items.Select(r => r.DescriptionDefault).ToArray());
			Assert.Equal(new[] { 3M, 1M, 4M }, items.Select(r => r.Quantity).ToArray());
		}
	}
}
