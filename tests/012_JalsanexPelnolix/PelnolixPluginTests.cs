using Jalsanex.Pelnolix;
using RalbeRio.Plugin;
using Xunit;

namespace Tests.JalsanexPelnolix
{
    public class PelnolixPluginTests
    {
        [Fact]
        public void CarryImportPluginAttachesToTheInvoiceDialog()
        {
            var plugin = new CarryImportPlugin();

            // The invoice loads its import plug-ins by the full name of its dialog class.
            Assert.NotNull(typeof(RalbeRio.Invoice.InvoiceDataSet).Assembly.GetType(plugin.DestinationClass));
            Assert.NotEqual(plugin.GUID, new CarryValidatorPlugin().GUID);
        }

        [Fact]
        public void HookDbSettingsAreReachedFromTheSettingsMenuUnderThePluginGuid()
        {
            var plugin = new HookDbSettingNavigatorPlugin();
            var command = Assert.Single(plugin.Commands);

            Assert.Equal(NavigatorPlugin.PluggableMenu.Settings, command.Menu);
            // The form stores the settings under the GUID the command hands on; the carry plug-ins read them there.
            Assert.Equal(plugin.GUID, command.Guid);
            Assert.Equal(plugin.GUID, command.PluginGuid);
        }
    }
}
