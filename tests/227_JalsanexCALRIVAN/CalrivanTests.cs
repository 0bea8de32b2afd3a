using System.IO;
using System.Data;
using System.Linq;
using Jalsanex.CALRIVAN.Validator;
using Jalsanex.CALRIVAN.WeightBridge;
using Jalsanex.Peripheral;
using RalbeRio.Plugin;
using Xunit;

namespace Tests.JalsanexCALRIVAN
{
    public class CalrivanTests
    {
        [Fact]
        public void WeighBridgePluginAttachesToTheCompletionBrowser()
        {
            var plugin = new WeightBridgeToCompletionBrowserPlugin();

            // The host matches DestinationClass against the browser's full type name.
            Assert.NotNull(System.Reflection.Assembly.Load("RalbeRio.Sales.UI").GetType(plugin.DestinationClass));
            Assert.Equal("NewWeighBridgeToCompletionBrowserCommand", Assert.Single(plugin.Commands).Name);
        }

        [Fact]
        public void WeighingSettingsSurviveTheStoredXml()
        {
            var dataSet = new WeightBridgeToCompletionBrowserPluginSettingsDataSet();
            var row = dataSet.WeightingDialog.NewWeightingDialogRow();
            row.ScalerManagerType = "EMX100";
            row.ScalerCommType = ScalerCommType.TCP;
            row.ScalerComPortBaudRate = 4800;
            row.ScalerComPortDataBits = 8;
            row.ScalerTcpAddress = "scale.local";
            row.ScalerTcpPort = 4001;
            dataSet.WeightingDialog.AddWeightingDialogRow(row);

            // Written and read the way ContoPluginParam stores plug-in parameters.
            var writer = new StringWriter();
            dataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
            var loaded = new WeightBridgeToCompletionBrowserPluginSettingsDataSet();
            Jalsanex.Util.PluginParam.ReadXml(loaded, writer.ToString());

            var read = loaded.WeightingDialog.Single();
            Assert.Equal(ScalerCommType.TCP, read.ScalerCommType);
            Assert.Equal("scale.local", read.ScalerTcpAddress);
            Assert.Equal(4001, (int)read.ScalerTcpPort);
            Assert.Equal("EMX100", read.ScalerManagerType);
        }

        [Fact]
        public void ValidatorParametersAreReachedFromTheSettingsMenu()
        {
            var command = Assert.Single(new CompletionValidatorNavigatorPlugin().Commands);
            Assert.Equal(NavigatorPlugin.PluggableMenu.Settings, command.Menu);
        }
    }
}
