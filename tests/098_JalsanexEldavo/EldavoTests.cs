/*
 * Tests the plug-ins and helpers of the production extension. It checks the menus and destinations
 * the plug-ins register under, the XML round trip of the browser settings, the product and
 * residual identifier formats, how catalog names in plug-in SQL are rewritten, and how report
 * objects and settings are copied. Several tests change process-wide state, such as the thread
 * culture and a private static parameter row, and put it back in a finally block.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using Jalsanex.Eldavo;
using RalbeRio.Manufacturing;
using RalbeRio.Plugin;
using Xunit;
using ProductionReportBrowserHandler = Jalsanex.Eldavo.ProductionReportBrowserHandler;
using ProductionReportDraftBrowserHandler = Jalsanex.Eldavo.ProductionReportDraftBrowserHandler;

namespace Tests.JalsanexEldavo
{
	public class EldavoTests
	{
		/// <summary>
		/// Serializes the value to a string and reads it back with the same serializer. The XML is
		/// passed out so tests can check which elements were written.
		/// </summary>
		private static T RoundTrip<T>(T value, out string xml)
		{
			var serializer = new XmlSerializer(typeof(T));
			using (var writer = new StringWriter())
			{
				serializer.Serialize(writer, value);
				xml = writer.ToString();
			}
			using (var reader = new StringReader(xml))
				return (T)serializer.Deserialize(reader);
		}

		[Fact]
		public void ProductionPluginPutsItsFiveCommandsOnAMenuTheFrameHas()
		{
			var plugin = new ProductionNavigatorPlugin();

			// The plug-in must offer exactly five commands.
			Assert.Equal(5, plugin.Commands.Count);
			// The frame's LoadNavigatorPlugins takes only Main/Root/Settings/Help; any other menu stops all plug-ins.
			Assert.All(plugin.Commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			Assert.All(plugin.Commands, c => Assert.StartsWith("Manufacturing", c.Path));
			// Each FuncSpaceName starts with the plug-in's GUID, and the next assert requires all
			// five to be distinct, so no two commands share a function space.
			Assert.All(plugin.Commands, c => Assert.StartsWith(plugin.GUID.ToString(), c.FuncSpaceName));
			Assert.Equal(5, plugin.Commands.Select(c => c.FuncSpaceName).Distinct().Count());
		}

		[Fact]
		public void DeliveryNoteSettingsPluginOpensTheSettingsFromTheStockMenuPath()
		{
			var command = new DeliveryNoteSettingsNavigatorPlugin().Commands.Single();

			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Stock.DeliveryNote", command.Path);
			Assert.False(string.IsNullOrEmpty(command.Text));
		}

		[Fact]
		public void DeliveryNoteBrowserPluginAttachesToTheDraftBrowser()
		{
			var plugin = new EldavoDeliveryNoteBrowserPlugin();

			// Browser plug-ins load under their browser's full type name (026's delivery-note draft browser).
			Assert.Equal("RalbeRio.Stock.DeliveryNoteDraftBrowser", plugin.DestinationClass);
			// The browser plug-in contributes a single command, which is identified by its Name.
			Assert.Equal("DeliveryNoteCommand", Assert.Single(plugin.Commands).Name);
		}

		[Fact]
		public void ReportBrowserSettingsOfTheFramesHandlerSurviveTheirXml()
		{
			var settings = new ProductionReportBrowserHandler().Settings;
			// Changes three fields and leaves ToDate unset, so the round trip also shows that a
			// null date stays null.
			settings.NameType = ProductionReportNames.Value.Disposal;
			settings.FromDate = new DateTime(2026, 3, 1);
			settings.ProductionUnitFilter = 4;

			string xml;
			var copy = RoundTrip(settings, out xml);

			Assert.Equal(ProductionReportNames.Value.Disposal, copy.NameType);
			Assert.Equal(new DateTime(2026, 3, 1), copy.FromDate);
			Assert.Equal(4, copy.ProductionUnitFilter);
			Assert.Null(copy.ToDate);
		}

		[Fact]
		public void DraftBrowserSettingsLeaveTheDefaultNameTypeOutOfTheXml()
		{
			var settings = new ProductionReportDraftBrowserHandler().Settings;
			// With NameType set to Target no NameType element is written, and Source is then
			// written and read back. This shows that Target is treated as the value to omit.
			settings.NameType = ProductionReportNames.Value.Target;

			string xml;
			var copy = RoundTrip(settings, out xml);

			Assert.DoesNotContain("<NameType>", xml);
			settings.NameType = ProductionReportNames.Value.Source;
			copy = RoundTrip(settings, out xml);
			Assert.Equal(ProductionReportNames.Value.Source, copy.NameType);
		}

		[Fact]
		public void DemandBrowserSettingsSurviveTheirXml()
		{
			var settings = new ProductionDemandBrowserSettings { NameType = ProductionReportNames.Value.Source, PropertyFilter = "x" };

			string xml;
			var copy = RoundTrip(settings, out xml);

			Assert.Equal(ProductionReportNames.Value.Source, copy.NameType);
			Assert.Equal("x", copy.PropertyFilter);
		}

		[Fact]
		public void ProductAndResidualIdentifiersFollowTheSourceIdentifier()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// The invariant culture fixes the decimal separator to "." for the amounts in the
			// identifiers. The caller's culture is put back in the finally block, because the
			// thread is shared with other tests.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				// The part before the last "/" ("A12/B") is followed by "-", the code "P", the
				// number 7, "/" and the amount. Here 40.26 is shown as 40.3.
				Assert.Equal("A12/B-P7/40.3", EldavoUtils.MakeProductIdentifier("A12/B/35.5", "P", 7, 40.26m));
				// The residual keeps the source up to its last "/" and adds the residual amount:
				// "A12/B" + "/" + 12.
				Assert.Equal("A12/B/12", EldavoUtils.MakeResidualIdentifier("A12/B/35.5", 12m));
				// Without a "/" the product prefix is empty and the residual keeps the whole source.
				Assert.Equal("-P7/40", EldavoUtils.MakeProductIdentifier("A12", "P", 7, 40m));
				Assert.Equal("A12/12", EldavoUtils.MakeResidualIdentifier("A12", 12m));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void InvoiceImportPluginServesOnlyTheInvoiceDialog()
		{
			var plugin = new InvoiceDeliveryNoteImport();

			// The invoice part loads its delivery-import post-process plug-ins under its dialog's type name.
			Assert.Equal("RalbeRio.Invoice.InvoiceDialog", plugin.DestinationClass);
			// Another owner is left alone before any database work.
			Assert.False(plugin.Process(new object(), new RalbeRio.Invoice.InvoiceDataSet()));
		}

		[Fact]
		public void PluginCommandsArePointedAtTheConfiguredCatalog()
		{
			var parameters = new PluginParamDataSet();
			var row = parameters.Parameter.NewParameterRow();
			row.PluginSqlDatabase = "plant2";
			row.PluginSqlSchema = "eld";
			parameters.Parameter.AddParameterRow(row);
			// The parameter row is held in a private static field, so it is swapped in through
			// reflection. The previous value is restored afterwards so that other tests see the
			// configuration they had.
			FieldInfo field = typeof(PluginParamManager).GetField("mParameter", BindingFlags.NonPublic | BindingFlags.Static);
			object previous = field.GetValue(null);
			field.SetValue(null, row);
			try
			{
				var command = new SqlCommand("UPDATE [mb_eldavo_plugin].[dbo].[EldavoProductionDemand] SET Printed = 1 FROM dbo.ProductionDemand");
				PluginParamManager.ReplaceCatalog(new[] { command });

				// Only the bracketed three-part name is pointed at the configured database and
				// schema. The unbracketed dbo.ProductionDemand is left as it was.
				Assert.Equal("UPDATE [plant2].[eld].[EldavoProductionDemand] SET Printed = 1 FROM dbo.ProductionDemand", command.CommandText);
			}
			finally
			{
				field.SetValue(null, previous);
			}
		}

		[Fact]
		public void ClonedProductionReportObjectHasItsOwnProducts()
		{
			var report = new EldavoProductionReportObject();
			report.Products.Add(new EldavoProductionReportProduct());

			// Adding to the clone must not change the original's list, and the product in the
			// clone is a different object. This shows that Clone copies the products too.
			var copy = (EldavoProductionReportObject)report.Clone();
			copy.Products.Add(new EldavoProductionReportProduct());

			Assert.Single(report.Products);
			Assert.Equal(2, copy.Products.Count);
			Assert.NotSame(report.Products[0], copy.Products[0]);
		}

		[Fact]
		public void DemandSettingsCopyKeepsTheFilters()
		{
			var draft = new ProductionDemandDraftBrowserSettings { PropertyFilter = "x" };
			var demand = new ProductionDemandBrowserSettings { PropertyFilter = "y" };

			// ShallowCopy returns a new settings object that keeps the PropertyFilter, for both
			// the draft and the demand settings.
			var draftCopy = draft.ShallowCopy();
			var demandCopy = demand.ShallowCopy();

			Assert.NotSame(draft, draftCopy);
			Assert.Equal("x", draftCopy.PropertyFilter);
			Assert.Equal("y", demandCopy.PropertyFilter);
		}
	}
}
