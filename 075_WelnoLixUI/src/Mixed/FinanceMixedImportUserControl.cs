/*
 * Keeps this import's two settings, a client id and a gather id, in one PluginParam row of the
 * data set, stored as XML under a fixed guid. LoadControl reads the stored row, fills both combo
 * lookup tables, then selects the stored ids. SaveControl copies the current combo selections back
 * into that row and writes the data set out.
 */
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace WelnoLix.UI.Mixed
{
    [ToolboxItem(true), Description("Vegyes import control")]
    public partial class FinanceMixedImportUserControl : UserControl
    {
        /// <summary>
        /// Returns 0 when nothing is selected; the cast expects the combo's "Id" value member to be
        /// an int.
        /// </summary>
        private int ClientNoId { get { int result = 0; if (ClientNoCombo.SelectedValue != null) result = (int)ClientNoCombo.SelectedValue; return result; } set { ClientNoCombo.SelectedValue = value; } }
        private int GatherNoId { get { int result = 0; if (GatherNoCombo.SelectedValue != null) result = (int)GatherNoCombo.SelectedValue; return result; } set { GatherNoCombo.SelectedValue = value; } }

        /// <summary>
        /// The same key is passed to ReadXml and WriteXml, so load and save share one stored
        /// record.
        /// </summary>
        private Guid guid = new Guid("5B0D3868-A568-4DAA-AF28-D8B86BFE5BAF");

        public FinanceMixedImportUserControl()
        {
            InitializeComponent();
        }

        public void SaveControl(SqlConnection conn)
        {
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            // Only the first PluginParam row is used; one is added when the table is empty.
            if (financeMixedImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                WelnoLix.IXROTIX.Mixed.FinanceMixedImportUserControlDataSet.PluginParamRow ruleRow = financeMixedImportUserControlDataSet.PluginParam[0];
                ruleRow.ClientNoId = ClientNoId;
                ruleRow.GatherNoId = GatherNoId;
            }
            else
                financeMixedImportUserControlDataSet.PluginParam.AddPluginParamRow(ClientNoId, GatherNoId);
            ContoPluginParam.WriteXml(financeMixedImportUserControlDataSet, guid, conn, null);
        }

        public void LoadControl(SqlConnection conn)
        {
            ConnectionManager.SetConnection(this, conn, 30);
            ContoPluginParam.ReadXml(financeMixedImportUserControlDataSet, guid, conn, null);
            // Tables are filled before the ids are set, so SelectedValue can match a loaded item.
            clientNoTableAdapter.Fill(financeMixedImportUserControlDataSet.ClientNo);
            gatherNoTableAdapter.Fill(financeMixedImportUserControlDataSet.GatherNo);
            // With no stored row, both combos keep their default selection.
            if (financeMixedImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                WelnoLix.IXROTIX.Mixed.FinanceMixedImportUserControlDataSet.PluginParamRow ruleRow = financeMixedImportUserControlDataSet.PluginParam[0];
                ClientNoId = ruleRow.ClientNoId;
                GatherNoId = ruleRow.GatherNoId;
            }
        }
    }
}
