/*
 * Tests the purchase order export browser plug-in: loading through the plug-in register, the
 * warning when no order is selected, validation of the folder and part numbers, and the CSV it
 * writes. OpenPurchaseOrderExportAction exposes the action's protected validate and perform steps
 * and its private data set, so tests can fill rows directly. Each test instance owns a unique temp
 * folder that Dispose deletes. Tests that show a dialog queue an answer with Ui.Then, then check
 * that ui.Left is 0 and what seen collected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Browser.BelleTia;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Tests.Base;
using Xunit;

namespace Tests.RalbeRioBrowserBelleTia
{
	/// <summary>The export dialog with its protected steps opened to the test.</summary>
	public class OpenPurchaseOrderExportAction : PurchaseOrderExportAction
	{
		public OpenPurchaseOrderExportAction() : base(1) { }

		/// <summary>
		/// The private field is looked up on the base type, because reflection on the derived type
		/// does not return a base class's private fields.
		/// </summary>
		public PurchaseOrderExportDataSet Data =>
			(PurchaseOrderExportDataSet)typeof(PurchaseOrderExportAction)
				.GetField("purchaseOrderExportDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);

		public void Validate() => OnValidate();

		public void Perform() => OnPerformAction();
	}

	/// <summary>
	/// The purchase order export plug-in: loaded by the browser plug-in register for the purchase
	/// order browser, it checks the folder and part numbers and writes the order's items as CSV.
	/// </summary>
	public class PurchaseOrderExportTests : IDisposable
	{
		/// <summary>
		/// The folder is created only by the tests that need it, so validation can first be tried
		/// with a folder that does not exist.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "belletia-" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			if (Directory.Exists(mFolder)) Directory.Delete(mFolder, true);
		}

		[Fact]
		public void TheHostLoadsThePluginForThePurchaseOrderBrowserWithItsCommand()
		{
			// The same class name filters the register and fills the plug-in row, and the loaded
			// plug-in reports it as DestinationClass.
			string destination = "RalbeRio.Purchase.UI.PurchaseOrderBrowser";
			var register = new PluginRegister(typeof(BrowserPluginBase).FullName, destination);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Rendelés export", typeof(BrowserPluginBase).FullName,
				typeof(PurchaseOrderExportBrowserPlugin).FullName, typeof(PurchaseOrderExportBrowserPlugin).Assembly.Location, false, destination);
			var loaded = new List<BrowserPluginBase>();

			PluginUtil.LoadPlugins<BrowserPluginBase>(register, false, false, loaded.Add);

			BrowserPluginBase plugin = Assert.Single(loaded);
			Assert.Equal(destination, plugin.DestinationClass);
			Assert.Equal(new Guid("BCDE4D2E-A362-476B-A7A6-4924E588C31C"), plugin.GUID);
			BrowserPluginCommand command = Assert.Single(plugin.Commands);
			Assert.Equal("PurchaseOrderExportDocumentCommand", command.Name);
			Assert.Equal("Rendelés export", command.Text);
		}

		[Fact]
		public void TheCommandWarnsWhenNoOrderIsSelected()
		{
			var plugin = new PurchaseOrderExportBrowserPlugin();
			var seen = new List<string>();
			// The grid sits on a form and has no selected row.
			using (var form = new Form())
			using (var grid = new CBrowserGrid())
			using (var ui = new Ui())
			{
				form.Controls.Add(grid);
				ui.Then(Ui.Answer("OkBtn", seen));
				plugin.Commands[0].ExecuteCommand(grid);
				// Left at 0 means the queued answer was used, so exactly one dialog appeared.
				Assert.Equal(0, ui.Left);
			}
			Assert.Single(seen);
			Assert.Contains("Nincs kiválasztott rendelés!", seen[0]);
		}

		[Fact]
		public void ValidationNeedsAnExistingFolderAndAPartNumberOnEveryItem()
		{
			using (var action = new OpenPurchaseOrderExportAction())
			{
				// The checks go in order: no folder gives NoNullAllowedException, and a missing
				// folder gives InvalidValueException. An existing folder with no items passes, and
				// an item whose part number is only spaces fails again.
				Assert.Throws<NoNullAllowedException>(() => action.Validate());

				action.FolderName = mFolder;
				Assert.Throws<InvalidValueException>(() => action.Validate());

				Directory.CreateDirectory(mFolder);
				action.Validate();

				action.Data.PurchaseOrderItem.AddPurchaseOrderItemRow(1, 1, "A1", 1m);
				action.Data.PurchaseOrderItem.AddPurchaseOrderItemRow(2, 1, "  ", 1m);
				Assert.Throws<InvalidValueException>(() => action.Validate());
			}
		}

		[Fact]
		public void TheExportWritesPartNumberAndQuantityIntoAFileNamedAfterTheOrder()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// The invariant culture makes '.' the decimal separator expected in "2.50".
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				Directory.CreateDirectory(mFolder);
				var seen = new List<string>();
				using (var action = new OpenPurchaseOrderExportAction())
				using (var ui = new Ui())
				{
					action.FolderName = mFolder;
					// '/' and ':' in the order number become '_' in the file name, which gives
					// PO_12_3.csv.
					action.Data.PurchaseOrder.AddPurchaseOrderRow(1, 1, "PO/12:3");
					action.Data.PurchaseOrderItem.AddPurchaseOrderItemRow(1, 1, "A1", 5.000m);
					action.Data.PurchaseOrderItem.AddPurchaseOrderItemRow(2, 1, "B2", 2.50m);
					ui.Then(Ui.Answer("OkBtn", seen));
					action.Perform();
					Assert.Equal(0, ui.Left);
				}
				string file = Path.Combine(mFolder, "PO_12_3.csv");
				// One line per item, with part number and quantity separated by ';' and no header
				// line. 5.000 is written as 5 and 2.50 stays 2.50.
				Assert.Equal(new[] { "A1;5", "B2;2.50" }, File.ReadAllLines(file));
			}
			finally
			{
				// Restored in finally so that later work on this thread keeps its culture.
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
