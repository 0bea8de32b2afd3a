/*
 * Keeps one client-number setting for the product import as a parameter record read and written
 * through ContoPluginParam under a fixed GUID. LoadControl reads the stored parameters into the
 * typed data set, fills the client list the combo is bound to, then selects the stored id.
 * SaveControl commits pending binding edits, copies the selected id into the first PluginParam row
 * (adding one if the table is empty), and writes the data set back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    [ToolboxItem(true)]
    [System.ComponentModel.Description("Termék import control")]
    public partial class ProductImportUserControl : UserControl
    {
        /// <summary>
        /// Both ReadXml and WriteXml pass this GUID, so changing it makes loads look under a
        /// different key than earlier saves.
        /// </summary>
        private const string guidstring = "9de70fd2-20d3-4139-8a20-95ee65ec974e";
        private Guid guid = new Guid(guidstring);

        public ProductImportUserControl()
        {
            InitializeComponent();
            ConnectionManager.SetConnection(
                this, ConnectionManager.GetSqlConnection());
        }

        public void SaveControl(SqlConnection conn)
        {
            // buffer mentéséhez
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientNoBindingSource);

            // Only row 0 is used, so repeated saves update one row instead of appending more.
            if (productImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                // CLien Azonosítója
                ProductImportUserControlDataSet.PluginParamRow pluginParamRow =
                    (ProductImportUserControlDataSet.PluginParamRow)
                    productImportUserControlDataSet.PluginParam.Rows[0];
                pluginParamRow.ClientNoId = this.ClientNoId;
            }
            else
            {
                // ClientNoId
                productImportUserControlDataSet.PluginParam.
                    AddPluginParamRow(this.ClientNoId);
            }
            ContoPluginParam.WriteXml(productImportUserControlDataSet,
                guid, conn, null);
        }

        private int ClientNoId
        {
            get
            {
                int Id = 0;
                // Yields 0 when nothing is selected; the cast expects the bound Id column to hold
                // int values.
                if (ClientNoCombo.SelectedValue != null)
                    Id = (int)ClientNoCombo.SelectedValue;
                return Id;
            }
            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }

        public void LoadControl(SqlConnection conn)
        {
            // beolvasunk az adatbázisból
            ContoPluginParam.ReadXml(productImportUserControlDataSet,
                guid, conn, null);
            // Filling the client list before assigning ClientNoId gives the combo items to match
            // the stored id against.
            clientNoTableAdapter.Fill(productImportUserControlDataSet.ClientNo);
            // ha tudtunk
            if (productImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                // Client Azonosítója
                ProductImportUserControlDataSet.PluginParamRow pluginParamRow =
                    (ProductImportUserControlDataSet.PluginParamRow)
                    productImportUserControlDataSet.PluginParam.Rows[0];
                this.ClientNoId = pluginParamRow.ClientNoId;
            }
        }
    }
}
