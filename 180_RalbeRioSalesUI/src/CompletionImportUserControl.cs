/*
 * Stores the completion import settings: three combos choose a client, part and gather number from
 * lookup tables, and a grid maps codes to tax types. LoadControl reads the stored parameters into
 * the shared dataset, fills the lookup tables, then restores the three combo selections.
 * SaveControl copies the current selections into the first PluginParam row and writes the dataset
 * back under the same key. LoadControl should run first, because the combos have no items until
 * the lookup tables are filled.
 */
using RalbeRio.Util;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Sales.UI
{
    /// <summary>
    /// Teljesítés import beállítások
    /// </summary>
    [ToolboxItem(true)]
    [Description("Teljesítés import control")]
    public partial class CompletionImportUserControl : UserControl
    {
        /// <summary>
        /// Selected client id, or 0 when the combo has no selection. SelectedValue is cast straight
        /// to Int32, which relies on the Id column bound as ValueMember. PartNoId and GatherNoId
        /// below work the same way.
        /// </summary>
        private Int32 ClientNoId
        {
            get
            {
                Int32 _value = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    _value = (Int32)ClientNoCombo.SelectedValue;
                }
                return _value;
            }
            set { ClientNoCombo.SelectedValue = value; }
        }

        private Int32 PartNoId
        {
            get
            {
                Int32 _value = 0;
                if (PartNoCombo.SelectedValue != null)
                {
                    _value = (Int32)PartNoCombo.SelectedValue;
                }
                return _value;
            }
            set { PartNoCombo.SelectedValue = value; }
        }

        private Int32 GatherNoId
        {
            get
            {
                Int32 _value = 0;
                if (GatherNoCombo.SelectedValue != null)
                {
                    _value = (Int32)GatherNoCombo.SelectedValue;
                }
                return _value;
            }
            set { GatherNoCombo.SelectedValue = value; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CompletionImportUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Control mentése
        /// </summary>
        /// <param name="conn">Kapcsolat a mentéshez</param>
        public void SaveControl(SqlConnection conn)
        {
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            BindingSourceHelper.EndEditBinding(partNoBindingSource);
            BindingSourceHelper.EndEditBinding(gatherNoBindingSource);
            BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);

            // Only the first PluginParam row holds the settings. It is updated in place when it
            // exists, otherwise one row is added, so repeated saves keep a single row. An
            // unselected combo is stored as 0.
            if (completionImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                CompletionImportUserControlDataSet.PluginParamRow _row = (CompletionImportUserControlDataSet.PluginParamRow)completionImportUserControlDataSet.PluginParam.Rows[0];
                _row.PartNoId = PartNoId;
                _row.ClientNoId = ClientNoId;
                _row.GatherNoId = GatherNoId;
            }
            else
            {
                completionImportUserControlDataSet.PluginParam.AddPluginParamRow(PartNoId, ClientNoId, GatherNoId);
            }

            ContoPluginParam.WriteXml(completionImportUserControlDataSet, Locals.CompletionImportUserControlDataSetGuid, conn, null);
        }

        /// <summary>
        /// Control betöltése
        /// </summary>
        /// <param name="conn">Kapcsolat a betöltéshez</param>
        public void LoadControl(SqlConnection conn)
        {
            ConnectionManager.SetConnection(this, conn, 30);

            // The stored parameters are read before the lookup fills. No adapter fills
            // TaxTypeCovert here, so the tax-type grid shows whatever that table holds after this
            // read.
            ContoPluginParam.ReadXml(completionImportUserControlDataSet, Locals.CompletionImportUserControlDataSetGuid, conn, null);
            
            // The lookup adapters have ClearBeforeFill set, so calling LoadControl again replaces
            // the combo lists instead of appending to them.
            clientNoTableAdapter.Fill(completionImportUserControlDataSet.ClientNo);
            partNoTableAdapter.Fill(completionImportUserControlDataSet.PartNo);
            gatherNoTableAdapter.Fill(completionImportUserControlDataSet.GatherNo);
            taxTypeTableAdapter.Fill(completionImportUserControlDataSet.TaxType);


            // Selections are restored only after the fills, because a bound combo can select only
            // a value that is in its list. With no stored row, the combos keep their default
            // selection.
            if (completionImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                CompletionImportUserControlDataSet.PluginParamRow _row = (CompletionImportUserControlDataSet.PluginParamRow)completionImportUserControlDataSet.PluginParam.Rows[0];

                ClientNoId = _row.ClientNoId;
                PartNoId = _row.PartNoId;
                GatherNoId = _row.GatherNoId;
            }
        }
    }
}
