using System.ComponentModel;
using System.Windows.Forms;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Teljesítés import control
    /// </summary>
    [ToolboxItem(true)]
    [Description("Teljesítés import control")]
    public partial class CompletionImportUserControl : UserControl
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public CompletionImportUserControl()
        {
            InitializeComponent();

            ConnectionManager.SetConnection(this, ConnectionManager.GetSqlConnection());
        }

        /// <summary>
        ///  A partnerazonosító combo kiválasztott id-jét adja vissza 
        /// </summary>
        private int ClientNoId
        {
            get
            {
                //Ha rosszul lett lekezelve a combo lista akkor xml-be lementve NullReferenceException lesz  
                var ClientsId = 0;
                // With no selection this returns 0, and 0 is what gets saved. The cast assumes the
                // Id column is an int.
                if (ClientNoCombo.SelectedValue != null)
                {
                    ClientsId = (int)ClientNoCombo.SelectedValue;
                }
                return ClientsId;
            }
            set
            {
                // An id missing from the list leaves the combo with no selection, so the getter
                // then returns 0.
                ClientNoCombo.SelectedValue = value;
            }
        }
        /// <summary>
        /// A termékazonosító combo kiválasztott id-jét adja vissza
        /// </summary>
        private int PartNoId
        {
            get
            {
                //Ha rosszul lett lekezelve a combo lista akkor xml-be lementve NullReferenceException lesz  
                var PartNoId = 0;
                if (PartNoCombo.SelectedValue != null)
                {
                    PartNoId = (int)PartNoCombo.SelectedValue;
                }
                return PartNoId;
            }
            set
            {
                PartNoCombo.SelectedValue = value;
            }
        }
        /// <summary>
        /// A gyűjtő azonosító combo kiválasztott id-jét adja vissza
        /// </summary>
        private int GatherNoId
        {
            get
            {
                //Ha rosszul lett lekezelve a combo lista akkor xml-be lementve NullReferenceException lesz  
                var GatherNoId = 0;
                if (GatherNoCombo.SelectedValue != null)
                {
                    GatherNoId = (int)GatherNoCombo.SelectedValue;
                }
                return GatherNoId;
            }
            set
            {
                GatherNoCombo.SelectedValue = value;
            }
        }
        /// <summary>
        /// Meghívódik amikor meghívják a szülőoldalon a save-t 
        /// </summary>
        /// <param name="conn"></param>
        public void SaveControl(System.Data.SqlClient.SqlConnection conn)
        {
            // Pending edits are ended first so that values still being edited reach the data set
            // before it is written.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partNoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(gatherNoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);

            // The parameters live in a single row, and only the first row is read or updated.
            if (completionImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                var dsRow = (CompletionImportUserControlDataSet.PluginParamRow)completionImportUserControlDataSet.PluginParam.Rows[0];

                dsRow.PartNoId = this.PartNoId;
                dsRow.ClientNoId = this.ClientNoId;
                dsRow.GatherNoId = GatherNoId;
            }
            else
            {
                completionImportUserControlDataSet.PluginParam.AddPluginParamRow(this.PartNoId, this.ClientNoId, this.GatherNoId);
            }

            // The whole data set is written, so the tax type mappings are stored with the three
            // ids.
            ContoPluginParam.WriteXml(completionImportUserControlDataSet, Locals.CompletionImportUserControlDataSetGuid, conn, null);
            
        }

        /// <summary>
        /// Meghívódik amikor meghívják a szülőoldalon a load-ot
        /// </summary>
        /// <param name="conn"></param>
        public void LoadControl(System.Data.SqlClient.SqlConnection conn)
        {
            // The whole data set is read back first, including the tax type code mappings. The
            // fills below then reload the lookup tables from the database and clear whatever the
            // XML held for them.
            ContoPluginParam.ReadXml(completionImportUserControlDataSet, Locals.CompletionImportUserControlDataSetGuid, conn, null);

            clientNoTableAdapter.Fill(completionImportUserControlDataSet.ClientNo);
            partNoTableAdapter.Fill(completionImportUserControlDataSet.PartNo);
            gatherNoTableAdapter.Fill(completionImportUserControlDataSet.GatherNo);
            taxTypeTableAdapter.Fill(completionImportUserControlDataSet.TaxType);

            // The ids are applied only after the lists are filled, because a combo can select only
            // an id that is in its list.
            if (completionImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                var dsRow = (CompletionImportUserControlDataSet.PluginParamRow)completionImportUserControlDataSet.PluginParam.Rows[0];

                ClientNoId = dsRow.ClientNoId;
                PartNoId = dsRow.PartNoId;
                GatherNoId = dsRow.GatherNoId;
            }
        }
    }
}
