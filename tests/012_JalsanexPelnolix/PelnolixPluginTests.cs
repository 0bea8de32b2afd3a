using System.Linq;
using System.Windows.Forms;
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
    
        [Fact]
        public void TheLotBrowserAndTheIsccReportOpenFromTheirSalesMenuCommands()
        {
            NavigatorPluginCommand lotCommand = Assert.Single(new LOTBrowserNavigatorPlugin().Commands);
            NavigatorPluginCommand isccCommand = Assert.Single(new ISCCReportNavigatorPlugin().Commands);
            Assert.Equal(NavigatorPlugin.PluggableMenu.Main, lotCommand.Menu);
            Assert.Equal("Sales", lotCommand.Path);
            Assert.Equal("Sales", isccCommand.Path);
            // Two commands under one path need names of their own.
            Assert.NotEqual(lotCommand.Name, isccCommand.Name);

            try
            {
                lotCommand.ExecuteCommand();
                isccCommand.ExecuteCommand();
                Application.DoEvents();
                LOTBrowser browser = Application.OpenForms.OfType<LOTBrowser>().Single();
                ISCCReportPrintDialog dialog = Application.OpenForms.OfType<ISCCReportPrintDialog>().Single();
                Assert.True(browser.Visible);
                Assert.True(dialog.Visible);
                // The browser reads the HOOK catalog only on a refresh: it opens empty.
                DataGridView grid = browser.Controls.OfType<Control>().SelectMany(Descendants).OfType<DataGridView>().First();
                Assert.Equal(0, grid.Rows.Count);
            }
            finally
            {
                foreach (Form form in Application.OpenForms.OfType<Form>().Where(f => f is LOTBrowser || f is ISCCReportPrintDialog).ToList())
                    form.Close();
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            return new[] { control }.Concat(control.Controls.OfType<Control>().SelectMany(Descendants));
        }
    }
}
