/*
 * Tests the delivery-note import in two ways. First, it registers the import and a settings
 * navigator in a plug-in register and loads them as the frame does. Second, it deserializes export
 * XML into the root class with XmlSerializer. The loading test looks up the invoice dialog type by
 * name, so the import's destination class is compared with the real type.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.Fenronix.DeliveryNoteImport;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace FenronixDeliveryNoteImportTests.DeliveryNotes
{
	/// <summary>
	/// The invoice dialog offers the Fenronix delivery-note import among the import plug-ins registered
	/// for it; the frame files the import's settings command under its main menu. The import reads
	/// Fenronix XML exports (a DC8_DeliveryNoteConcrete inside one of the same name).
	/// </summary>
	public class FenronixDeliveryNoteImportTests
	{
		/// <summary>
		/// CodeBase gives a file URI and LocalPath turns it into a path. The register rows point to
		/// this assembly so the loader can create both plug-in types from it.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(FenronixDeliveryNoteImport).Assembly.CodeBase).LocalPath;

		[Fact]
		public void TheImportIsLoadedForTheInvoiceDialogAndItsSettingsCommandGoesInTheMainMenu()
		{
			// Passing true makes GetType throw when the type is missing, so a wrong name fails
			// here and not later.
			string invoiceDialog = typeof(InvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.InvoiceDialog", true).FullName;
			var import = new FenronixDeliveryNoteImport();
			Assert.Equal(invoiceDialog, import.DestinationClass);

			// The register is built for the import base type and the invoice dialog. The menu row
			// has no destination class.
			var register = new PluginRegister(typeof(ImportPluginBase).FullName, invoiceDialog);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(import.GUID, import.Name, typeof(ImportPluginBase).FullName,
				typeof(FenronixDeliveryNoteImport).FullName, PluginFile, true, import.DestinationClass);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "Menu", typeof(NavigatorPlugin).FullName,
				typeof(SettingsNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			// The callback collects each plug-in the loader creates from the register rows.
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// Exactly one invoice import must come from the import row, and it must have a menu
			// item name to show.
			InvoiceImportPluginBase loaded = Assert.Single(plugins.OfType<InvoiceImportPluginBase>());
			Assert.False(string.IsNullOrEmpty(loaded.MenuItemName));
			// The settings navigator has exactly one command, placed in the main menu and carrying
			// a text.
			NavigatorPluginCommand command = Assert.Single(Assert.Single(plugins.OfType<NavigatorPlugin>()).Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.False(string.IsNullOrEmpty(command.Text));
		}

		[Fact]
		public void AnExportFileIsReadIntoItsDeliveryNote()
		{
			// The outer element maps to the root class, and the inner element of the same name
			// holds the note. Attribute values must be parsed into a date-time and a decimal.
			const string xml = "<DC8_DeliveryNoteConcrete><DC8_DeliveryNoteConcrete ProductionDateTime=\"2024-03-05T07:30:00\" DeliveryQuantity=\"7.5\""
				+ " VehicleLicenseNumber=\"ABC-123\" RecipeNo=\"C25\" RecipeName=\"Beton C25\">"
				+ "<DeliveryNote No=\"SZ-1\" CustomerNo=\"V42\" ConstructionSiteNo=\"7\" ConstructionSitePostalCode=\"1111\" ConstructionSiteLocation=\"Bp\" />"
				+ "</DC8_DeliveryNoteConcrete></DC8_DeliveryNoteConcrete>";

			var root = (DeliveryNoteConcreteRoot)new XmlSerializer(typeof(DeliveryNoteConcreteRoot)).Deserialize(new StringReader(xml));

			DC8DeliveryNoteConcrete note = root.DC8_DeliveryNoteConcrete;
			Assert.Equal(new DateTime(2024, 3, 5, 7, 30, 0), note.ProductionDateTime);
			Assert.Equal(7.5m, note.DeliveryQuantity);
			Assert.Equal("ABC-123", note.VehicleLicenseNumber);
			Assert.Equal("C25", note.RecipeNo);
			Assert.Equal("Beton C25", note.RecipeName);
			Assert.Equal("SZ-1", note.DeliveryNote.No);
			Assert.Equal("V42", note.DeliveryNote.CustomerNo);
			Assert.Equal("1111", note.DeliveryNote.ConstructionSitePostalCode);
		}

		[Fact]
		public void AFileThatIsNotAFenronixExportIsRejected()
		{
			var serializer = new XmlSerializer(typeof(DeliveryNoteConcreteRoot));

			// XmlSerializer throws InvalidOperationException when the root element does not match
			// the root class.
			Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader("<Invoice No=\"1\" />")));
		}
	}
}
