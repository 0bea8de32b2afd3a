/*
 * Loads the weighing settings from the plug-in parameter store under a fixed GUID, edits them in a
 * grid, and writes them back under the same GUID. When nothing is stored yet, a default row is
 * created. The grid cannot add or delete rows, so that row is the only one the user can edit. The
 * HasChanges, RejectChanges and AcceptChanges overrides all work on the same dataSet that SafeLoad
 * filled.
 */
using RalbeRio.Util;
using System.Windows.Forms;

namespace Jalsanex.CALRIVAN.WeightBridge
{
    /// <summary>
    /// Edits the scale and camera settings of the weighing dialog (one WeightingDialog row), stored as the
    /// plug-in's parameters.
    /// </summary>
    public class WeightBridgeToCompletionBrowserPluginSettingsDialogCX : Jalsanex.Base.CXDialogBase
    {
        private WeightBridgeToCompletionBrowserPluginSettingsDataSet dataSet = new WeightBridgeToCompletionBrowserPluginSettingsDataSet();
        private DataGridView grid;

        public WeightBridgeToCompletionBrowserPluginSettingsDialogCX()
        {
            Text = "Mérlegelés beállításai";
            grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
            Controls.Add(grid);
            SetConnection();
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(dataSet, Locals.WeighBridgeToCompletionBrowserPluginSettingGuid, Connection, null);
            // The grid forbids adding rows, so without this default row a first-time user would
            // have nothing to edit. The new row is in the Added state, so HasChanges reports true
            // until the settings are saved.
            if (dataSet.WeightingDialog.Count == 0)
            {
                var row = dataSet.WeightingDialog.NewWeightingDialogRow();
                row.ScalerManagerType = "EMX100";
                row.ScalerCommType = Jalsanex.Peripheral.ScalerCommType.Serial;
                row.ScalerComPortBaudRate = 4800;
                row.ScalerComPortParity = "Even";
                row.ScalerComPortDataBits = 8;
                row.ScalerComPortStopBits = "One";
                row.ScalerTcpPort = 0;
                dataSet.WeightingDialog.AddWeightingDialogRow(row);
            }
            grid.DataSource = dataSet.WeightingDialog;
        }

        protected override bool HasChanges()
        {
            // Both commits are needed: EndEdit pushes a cell still being typed into its row, and
            // EndCurrentEdit closes the binding's pending row edit, so HasChanges sees the latest
            // value.
            grid.EndEdit();
            BindingContext[dataSet.WeightingDialog].EndCurrentEdit();
            return dataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            dataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            // Writing comes before AcceptChanges, so if WriteXml throws, the edits stay pending
            // and HasChanges still reports them.
            ContoPluginParam.WriteXml(dataSet, Locals.WeighBridgeToCompletionBrowserPluginSettingGuid, Connection, null);
            dataSet.AcceptChanges();
        }
    }
}
