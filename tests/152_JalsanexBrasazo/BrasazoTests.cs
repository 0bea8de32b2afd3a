/*
 * Checks the plug-in's configuration and wiring without a database. Settings data sets are written
 * with their schema and read back through PluginParam.ReadXml, and the tests compare every value
 * set. The navigator plug-ins are checked for their menus and GUIDs, and the post-processors for
 * their destination classes and for a false result on a connection that fails. The binding table
 * names are checked for their lookup by id.
 */
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Jalsanex.Brasazo;
using RalbeRio.Plugin;
using Xunit;

namespace Tests.Brasazo
{
    public class BrasazoTests
    {
        [Fact]
        public void SettingsSurviveTheRoundTripThroughThePluginParamXml()
        {
            var settings = new SettingsDataSet();
            var row = settings.Config.NewConfigRow();
            row.HFSide = true;
            row.ShowSuccessMessage = true;
            row.BindingCatalog = "BrasazoBinding";
            row.OpponentPartnerId = 12;
            row.StockId = 3;
            row.StockMoveBookingTypeId = 7;
            settings.Config.AddConfigRow(row);

            // ContoPluginParam.WriteXml stores the data set written with its schema; ReadXml reads it back through PluginParam.
            var writer = new StringWriter();
            settings.WriteXml(writer, XmlWriteMode.WriteSchema);
            var read = new SettingsDataSet();
            // ReadXml fills the data set it is given, and the asserts below read that same object.
            Jalsanex.Util.PluginParam.ReadXml(read, writer.ToString());

            // Assert.Single also proves the read produced exactly one Config row.
            var config = Assert.Single(read.Config);
            Assert.True(config.HFSide);
            Assert.True(config.ShowSuccessMessage);
            Assert.Equal("BrasazoBinding", config.BindingCatalog);
            Assert.Equal(12, config.OpponentPartnerId);
            Assert.Equal(3, config.StockId);
            Assert.Equal(7, config.StockMoveBookingTypeId);
        }

        [Fact]
        public void ImportSettingsKeepTheirUnsetDefaultsAsNull()
        {
            var param = new ProductOperationParamDataSet();
            var row = param.ProductOperationParam.NewProductOperationParamRow();
            row.ProductPartNoId = 2;
            row.DefaultStockCurrencyId = "HUF";
            param.ProductOperationParam.AddProductOperationParamRow(row);
            var writer = new StringWriter();
            param.WriteXml(writer, XmlWriteMode.WriteSchema);

            var read = new ProductOperationParamDataSet();
            Jalsanex.Util.PluginParam.ReadXml(read, writer.ToString());

            // The raw material import selects no stock and no booking type when these are unset.
            var config = read.ProductOperationParam[0];
            Assert.Equal(2, config.ProductPartNoId);
            Assert.Equal("HUF", config.DefaultStockCurrencyId);
            // Unset columns must come back as null rather than as 0, so these IsNull checks stay
            // true after the round trip.
            Assert.True(config.IsDefaultStockIdNull());
            Assert.True(config.IsDefaultStockMoveBookingTypeIdNull());
        }

        [Fact]
        public void SettingsCommandSitsInTheSettingsMenuUnderTheKeyThePostProcessorsRead()
        {
            var plugin = new SettingsNavigatorPlugin();
            var command = Assert.Single(plugin.Commands);

            Assert.Equal(NavigatorPlugin.PluggableMenu.Settings, command.Menu);
            // The settings form writes under the command's plug-in GUID; the post-processors read under NavigatorluginGUID.
            Assert.Equal(Locals.NavigatorluginGUID, command.PluginGuid);
            // Both asserts compare against the same constant, so changing either GUID on its own
            // fails the test.
            Assert.Equal(Locals.NavigatorluginGUID, plugin.GUID);
        }

        [Fact]
        public void PostProcessorsAttachToTheClassesTheSalesModuleLoadsThemFor()
        {
            // SalesPlugins loads post-processors with these destination classes.
            Assert.Equal("RalbeRio.Sales.Order", new OrderPostProcessPlugin().DestinationClass);
            Assert.Equal("RalbeRio.Sales.Completion", new CompletionPostProcessPlugin().DestinationClass);
            // The two post-processors must not share a GUID.
            Assert.NotEqual(new OrderPostProcessPlugin().GUID, new CompletionPostProcessPlugin().GUID);
        }

        [Fact]
        public void ImportFormsAreStartedFromTheirNavigatorPlugins()
        {
            var commands = new ProductOperationImportNavigatorPlugin().Commands.Cast<NavigatorPluginCommand>().ToList();
            // Order is checked as well: the product operation import puts its Main command before
            // its Settings command, while the commodity import has a single Main command.
            Assert.Equal(new[] { NavigatorPlugin.PluggableMenu.Main, NavigatorPlugin.PluggableMenu.Settings }, commands.Select(c => c.Menu).ToArray());
            Assert.Equal(NavigatorPlugin.PluggableMenu.Main, Assert.Single(new CommodityImportNavigatorPlugin().Commands.Cast<NavigatorPluginCommand>()).Menu);
        }

        [Fact]
        public void PostProcessorsAbsorbAFailedConnectionAndReportNoCopy()
        {
            // Without a window owner no message is shown; the error ends as a false result.
            Assert.False(new OrderPostProcessPlugin().Process(null, 1, new SqlConnection(), null));
            Assert.False(new CompletionPostProcessPlugin().Process(null, 1, new SqlConnection(), null));
        }

        [Fact]
        public void BindingTableNamesAreLookedUpByTableId()
        {
            Assert.Equal("Üzleti évek", BindingTables.Name(BindingTables.Value.TaxYearBinding));
            // An id outside the enum, here -5, yields an empty string rather than an exception.
            Assert.Equal(string.Empty, BindingTables.Name((BindingTables.Value)(-5)));
        }
    }
}
