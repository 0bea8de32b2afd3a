/*
 * Edits one plugin's import settings: a client, an agent client and a gather id chosen from combo
 * boxes, plus a grid that maps codes to tax types. LoadControl must run first. It reads the stored
 * settings for the plugin's guid into the data set, fills the lookup tables and selects the saved
 * ids. SaveControl copies the selected ids back into the single settings row, creating that row
 * when none exists, and writes the data set back under the same guid.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Util;

namespace WelnoLix.UI.Receivable
{
    [ToolboxItem(true)]
    [Description("Vevő import control")]
    public partial class FinanceReceivableImportUserControl : UserControl
    {
        #region Private Properties

        /// <summary>
        /// ClientNoId tulajdonság
        /// </summary>
        private Int32 ClientNoId
        {
            get
            {
                // Returns 0 when no item is selected, so saving with an empty combo stores 0.
                int value = 0;
                if (ClientNoCombo.SelectedValue != null)
                    value = (Int32)ClientNoCombo.SelectedValue;
                return value;
            }
            set { ClientNoCombo.SelectedValue = value; }
        }

        /// <summary>
        /// AgentClientNoId tulajdonság
        /// </summary>
        private Int32 AgentClientNoId
        {
            get
            {
                int value = 0;
                if (AgentClientNoCombo.SelectedValue != null)
                    value = (Int32)AgentClientNoCombo.SelectedValue;
                return value;
            }
            set { AgentClientNoCombo.SelectedValue = value; }
        }

        /// <summary>
        /// GatherNoId tulajdonság
        /// </summary>
        private Int32 GatherNoId
        {
            get
            {
                int value = 0;
                if (GatherNoCombo.SelectedValue != null)
                    value = (Int32)GatherNoCombo.SelectedValue;
                return value;
            }
            set { GatherNoCombo.SelectedValue = value; }
        }

        // Ennek a pluginnak az azonosító guidja
        Guid guid = new Guid("11EE08C4-F674-4CA0-BC99-B619197CE1D8");

        #endregion

        #region Constructor

        public FinanceReceivableImportUserControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Adatok mentése
        /// </summary>
        public void SaveControl(SqlConnection conn)
        {
            // Ends pending edits on these binding sources so the grid's last changes reach the
            // data set before it is written.
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);

            // Only the first PluginParam row holds the settings, and no second row is added while
            // one exists.
            if (financeReceivableImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                var row = financeReceivableImportUserControlDataSet.PluginParam[0];
                row.ClientNoId = ClientNoId;
                row.AgentClientNoId = AgentClientNoId;
                row.GatherNoId = GatherNoId;
            }
            else
            {
                financeReceivableImportUserControlDataSet.PluginParam.AddPluginParamRow(ClientNoId, GatherNoId, AgentClientNoId);
            }

            // Stores the data set under this plugin's guid, the same key LoadControl reads it back
            // with.
            ContoPluginParam.WriteXml(financeReceivableImportUserControlDataSet, guid, conn, null);
        }

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        public void LoadControl(SqlConnection conn)
        {
            ConnectionManager.SetConnection(this, conn, 30);

            ContoPluginParam.ReadXml(financeReceivableImportUserControlDataSet, guid, conn, null);
            // The lookups are filled after the stored settings are read and before the ids are
            // assigned, so setting SelectedValue can find a matching item in each combo's list.
            clientNoTableAdapter.Fill(financeReceivableImportUserControlDataSet.ClientNo);
            gatherNoTableAdapter.Fill(financeReceivableImportUserControlDataSet.GatherNo);
            taxTypeTableAdapter.Fill(financeReceivableImportUserControlDataSet.TaxType);

            if (financeReceivableImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                var row = financeReceivableImportUserControlDataSet.PluginParam[0];
                ClientNoId = row.ClientNoId;
                AgentClientNoId = row.AgentClientNoId;
                GatherNoId = row.GatherNoId;
            }
        }
        #endregion

    }
}
