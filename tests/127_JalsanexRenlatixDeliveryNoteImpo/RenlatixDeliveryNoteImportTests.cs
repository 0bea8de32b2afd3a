/*
 * Registers the two LorvoTec delivery-note imports and a settings navigator plug-in by hand in a
 * PluginRegister aimed at the invoice dialog, then loads them through PluginUtil.LoadPlugins. It
 * checks that exactly two imports load, with distinct GUIDs and menu names, and that one navigator
 * plug-in adds a single main-menu command with text.
 */
using System;
using System.Collections;
using System.Linq;
using Jalsanex.Renlatix.DeliveryNoteImport;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace RenlatixDeliveryNoteImportTests.DeliveryNotes
{
	/// <summary>
	/// The invoice dialog offers both LorvoTec delivery-note imports among the import plug-ins
	/// registered for it; the frame files their shared settings command under its main menu.
	/// </summary>
	public class RenlatixDeliveryNoteImportTests
	{
		/// <summary>
		/// CodeBase is a URI; LocalPath turns it into the file path, and every registered row
		/// points at this assembly.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(LorvoTecDeliveryNoteImport).Assembly.CodeBase).LocalPath;

		[Fact]
		public void BothImportsAreLoadedForTheInvoiceDialogAndTheSettingsCommandGoesInTheMainMenu()
		{
			// Looked up by name with throwOnError true, so a missing dialog type fails here,
			// before anything is registered.
			string invoiceDialog = typeof(InvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.InvoiceDialog", true).FullName;
			var register = new PluginRegister(typeof(ImportPluginBase).FullName, invoiceDialog);
			foreach (InvoiceImportPluginBase import in new InvoiceImportPluginBase[] { new LorvoTecDeliveryNoteImport(), new LorvoTecDeliveryNoteWImport() })
			{
				Assert.Equal(invoiceDialog, import.DestinationClass);
				// Each import's own GUID, name, type and destination class fill its row, so the
				// loaded import matches the one checked above it.
				register.PluginRegisterDataSet.Plugin.AddPluginRow(import.GUID, import.Name, typeof(ImportPluginBase).FullName,
					import.GetType().FullName, PluginFile, true, import.DestinationClass);
			}
			// The menu row is filed under NavigatorPlugin's type name, with a fresh GUID and no
			// destination class.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Menu", typeof(NavigatorPlugin).FullName,
				typeof(SettingsNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			// Every loaded plug-in is passed to the callback, which collects it for the checks
			// below.
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			var imports = plugins.OfType<InvoiceImportPluginBase>().ToList();
			Assert.Equal(2, imports.Count);
			// Two distinct GUIDs show the two imports did not load as one.
			Assert.Equal(2, imports.Select(i => i.GUID).Distinct().Count());
			Assert.All(imports, i => Assert.False(string.IsNullOrEmpty(i.MenuItemName)));
			NavigatorPluginCommand command = Assert.Single(Assert.Single(plugins.OfType<NavigatorPlugin>()).Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.False(string.IsNullOrEmpty(command.Text));
		}
	}
}
