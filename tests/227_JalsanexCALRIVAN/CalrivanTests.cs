/*
 * Checks the weighbridge and validator plug-ins. The weighbridge plug-in must name a type that
 * exists in the sales UI assembly and offer a single command, and its settings data set must come
 * back unchanged after writing with schema and reading through PluginParam.ReadXml. The completion
 * dialog's private OnValidate is called by reflection after private partner editors are filled,
 * with the database timeout lowered for the test and restored in a finally block. The validator's
 * navigator command must land in the Settings menu.
 */
using System.IO;
using System.Data;
using System.Linq;
using System.Reflection;
using Jalsanex.Base;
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
            // Assert.Single also fails if the plug-in offers more or fewer than one command.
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
            // The schema is written into the same string as the rows, so the reader gets both.
            dataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
            var loaded = new WeightBridgeToCompletionBrowserPluginSettingsDataSet();
            Jalsanex.Util.PluginParam.ReadXml(loaded, writer.ToString());

            var read = loaded.WeightingDialog.Single();
            Assert.Equal(ScalerCommType.TCP, read.ScalerCommType);
            Assert.Equal("scale.local", read.ScalerTcpAddress);
            // The cast makes Assert.Equal compare two ints.
            Assert.Equal(4001, (int)read.ScalerTcpPort);
            Assert.Equal("EMX100", read.ScalerManagerType);
        }

        [Fact]
        public void ADeliveryNoteWithoutAPriceTypeIsRefusedBeforeSaving()
        {
            // The product editors read the user's language when they are created.
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
            // The partner editor looks its name up on a connection that finds no server here.
            int timeout = Jalsanex.Db.ConnectionManager.Timeout;
            // One second keeps the partner lookup from stalling the test; the saved value goes
            // back in finally so later tests get the usual timeout.
            Jalsanex.Db.ConnectionManager.Timeout = 1;
            try
            {
                using (var dialog = new WeightBridgeToCompletionDialogCX(1))
                {
                    // Both addresses have a partner picked; no price type, no vehicle.
                    foreach (string control in new[] { "customerVoucherAddressControl", "addresseeVoucherAddressControl" })
                    {
                        // Both address controls and their partner editors are private, so
                        // reflection reaches them.
                        object addressControl = typeof(WeightBridgeToCompletionDialogCX).GetField(control, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                        var partnerEdit = (DevExpress.XtraEditors.BaseEdit)addressControl.GetType().GetField("partnerEdit", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(addressControl);
                        // A partner value on both addresses gets validation past them, so the
                        // failure checked below is the missing price type.
                        partnerEdit.EditValue = 7;
                    }

                    // Invoke wraps what OnValidate throws in TargetInvocationException; the inner
                    // exception is the one whose type and message count.
                    var error = Assert.Throws<TargetInvocationException>(() => typeof(WeightBridgeToCompletionDialogCX).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null));
                    // The expected message is the dialog's own text, compared exactly as it
                    // stands.
                    Assert.Equal("Nincs árforma kiválasztva.", Assert.IsType<InvalidValueException>(error.InnerException).Message);
                }
            }
            finally
            {
                Jalsanex.Db.ConnectionManager.Timeout = timeout;
            }
        }

        [Fact]
        public void ValidatorParametersAreReachedFromTheSettingsMenu()
        {
            var command = Assert.Single(new CompletionValidatorNavigatorPlugin().Commands);
            // The host is expected to offer this command from the Settings menu.
            Assert.Equal(NavigatorPlugin.PluggableMenu.Settings, command.Menu);
        }
    }
}
