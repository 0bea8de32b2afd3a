/*
 * Edits and persists the settings for bulk invoice import: the selected client, part and gather
 * ids, plus a grid that maps tax type codes to tax types. LoadControl reads the stored parameter
 * set into the typed dataset, fills the four lookup tables and then restores the combo selections.
 * SaveControl writes the current combo selections into a single PluginParam row and stores the
 * whole dataset back under the same key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using Db = Jalsanex.Db;

namespace RalbeRio.Invoice.UI
{
    /// <summary>
    /// Csoportos számlaimport beállítások
    /// </summary>
    [ToolboxItem(true)]
    [Description("Számla import control")]
    public partial class InvoiceImportUserControl : UserControl
    {
        /// <summary>
        /// Key of this control's parameter set; ReadXml and WriteXml both use it, so saved settings
        /// are found only while the value stays the same.
        /// </summary>
        private readonly Guid guid = new Guid("db90a332-cbd6-41f3-a40e-097240bc5630");

        public InvoiceImportUserControl()
        {
            InitializeComponent();           
        }                

        public void SaveControl(System.Data.SqlClient.SqlConnection conn)
        {
            // Validálások
                BindingSourceHelper.EndEditBinding (clientNoBindingSource);
                // Each binding source, including the conversion grid's, goes through
                // EndEditBinding before the values are read.
                BindingSourceHelper.EndEditBinding (partNoBindingSource);
                BindingSourceHelper.EndEditBinding (gatherNoBindingSource);
                BindingSourceHelper.EndEditBinding (taxTypeCovertBindingSource);

                // beállítások feltöltése

                if (invoiceImportUserControlDataSet.PluginParam.Rows.Count > 0)
                {
                        // Only the first PluginParam row carries the settings; one is added when
                        // the table is empty, e.g. before anything was ever saved.
                        InvoiceImportUserControlDataSet.PluginParamRow row = (InvoiceImportUserControlDataSet.PluginParamRow) invoiceImportUserControlDataSet.PluginParam.Rows[0];
                        row.PartNoId = this.PartNoId;
                        row.ClientNoId = this.ClientNoId;
                        row.GatherNoId = this.GatherNoId;
                }
                else
                    invoiceImportUserControlDataSet.PluginParam.AddPluginParamRow (this.PartNoId, this.ClientNoId, this.GatherNoId);
                                
                // Paraméter mentés az adatbázisba 
                 ContoPluginParam.WriteXml(invoiceImportUserControlDataSet, this.guid, conn, null);
        }

        public void LoadControl(System.Data.SqlClient.SqlConnection conn)
        {
            // Lookup tables are filled after ReadXml. Their adapters have ClearBeforeFill set, so
            // each Fill replaces that table's rows rather than adding to them.
            Db.ConnectionManager.SetConnection (this, conn);

                    ContoPluginParam.ReadXml(invoiceImportUserControlDataSet, this.guid, conn, null);

            clientNoTableAdapter.Fill(invoiceImportUserControlDataSet.ClientNo);
            partNoTableAdapter.Fill(invoiceImportUserControlDataSet.PartNo);
            gatherNoTableAdapter.Fill(invoiceImportUserControlDataSet.GatherNo);
            taxTypeTableAdapter.Fill(invoiceImportUserControlDataSet.TaxType);

            // Selections are restored only after the lookup tables are filled, so each combo has
            // its items when SelectedValue is set to the stored id.
            if (invoiceImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                InvoiceImportUserControlDataSet.PluginParamRow row = (InvoiceImportUserControlDataSet.PluginParamRow)invoiceImportUserControlDataSet.PluginParam.Rows[0];
                this.ClientNoId = row.ClientNoId;
                this.PartNoId = row.PartNoId;
                this.GatherNoId = row.GatherNoId;
            }
        }
    }         
}
