/*
 * Settings dialog for the e-mail plugin. SafeLoad restores the saved parameter data set and then
 * fills the Property lookup table. AcceptChanges writes the data set back under
 * Locals.PluginParameterGUID.
 */
using Jalsanex.Base;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using RalbeRio.Util;
using Jalsanex.Telvolor.TelvolorPluginParameterDataSetTableAdapters;

namespace Jalsanex.Telvolor
{
    /// <summary>
    /// Telvolor pluginok beállítási ablaka
    /// </summary>
    public partial class ParameterDialog : CXDialogBase
    {
        public ParameterDialog()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void AcceptChanges()
        {
            // Commits the grid's pending row edit into the data set before it is serialized;
            // without this the last edited row could be left out.
            emailPropertyBindingSource.EndEdit();

            ContoPluginParam.WriteXml(telvolorPluginParameterDataSet, Locals.PluginParameterGUID, Connection, null);
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Always reports pending changes, whatever the user did.
            return true;
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(telvolorPluginParameterDataSet, Locals.PluginParameterGUID, Connection, null);
            // Runs after ReadXml. The adapter has ClearBeforeFill set, so any Property rows loaded
            // from the XML are replaced by the rows the adapter fetches.
            propertyTableAdapter.Fill(telvolorPluginParameterDataSet.Property);
        }
    }
}
