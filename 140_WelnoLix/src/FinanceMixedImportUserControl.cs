/*
 * A user control for picking a partner id and a collector id from two lookup combos and storing
 * the pair as plugin parameters. LoadControl reads the saved parameters as XML keyed by a fixed
 * guid, fills both lookup lists, then selects the stored ids. SaveControl copies the current
 * selections into a single PluginParam row, creating it if absent, and writes the dataset back
 * under the same guid.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Util;

namespace WelnoLix
{
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Description("Vegyes import control")]
    public partial class FinanceMixedImportUserControl : UserControl
    {
        #region Privát tulajdonságok

        /// <summary>
        /// Returns 0 when nothing is selected; the cast expects the Id value member to be an Int32.
        /// </summary>
        private Int32 ClientNoId
        {
            get
            {
                Int32 clientNoId = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    clientNoId = (Int32)ClientNoCombo.SelectedValue;
                }
                return clientNoId;
            }
            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }

        private Int32 GatherNoId
        {
            get
            {
                Int32 gatherNoId = 0;
                if (this.GatherNoCombo.SelectedValue != null)
                {
                    gatherNoId = (Int32)GatherNoCombo.SelectedValue;
                }
                return gatherNoId;
            }
            set
            {
                GatherNoCombo.SelectedValue = value;
            }
        }

        #endregion

        public FinanceMixedImportUserControl()
        {
            InitializeComponent();
            Jalsanex.Db.ConnectionManager.SetConnection(this, Jalsanex.Db.ConnectionManager.GetSqlConnection());
        }

        public void SaveControl(System.Data.SqlClient.SqlConnection conn)
        {
            // Commits any pending edit on the binding before the selections are read.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientNoBindingSource);

            // Only the first row is kept up to date, so repeated saves do not add more rows.
            if (financeMixedImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                FinanceMixedImportUserControlDataSet.PluginParamRow row = (FinanceMixedImportUserControlDataSet.PluginParamRow)financeMixedImportUserControlDataSet.PluginParam.Rows[0];
                row.ClientNoId = ClientNoId;
                row.GatherNoId = GatherNoId;
            }
            else
            {
                financeMixedImportUserControlDataSet.PluginParam.AddPluginParamRow(ClientNoId, GatherNoId);
            }

            ContoPluginParam.WriteXml(this.financeMixedImportUserControlDataSet, this.guid, conn, null);
        }

        /// <summary>
        /// Both loading and saving use this key, so changing it leaves earlier saved parameters
        /// unread.
        /// </summary>
        System.Guid guid = new Guid("5b0d3868-a568-4daa-af28-d8b86bfe5baf");

        public void LoadControl(System.Data.SqlClient.SqlConnection conn)
        {
            ContoPluginParam.ReadXml(this.financeMixedImportUserControlDataSet, this.guid, conn, null);

            // The lists are filled before the stored ids are applied, so SelectedValue can match
            // an existing item.
            clientNoTableAdapter.Fill(this.financeMixedImportUserControlDataSet.ClientNo);
            gatherNoTableAdapter.Fill(this.financeMixedImportUserControlDataSet.GatherNo);

            if (financeMixedImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                FinanceMixedImportUserControlDataSet.PluginParamRow row = (FinanceMixedImportUserControlDataSet.PluginParamRow)financeMixedImportUserControlDataSet.PluginParam.Rows[0];
                ClientNoId = row.ClientNoId;
                GatherNoId = row.GatherNoId;
            }
        }
    }
}
