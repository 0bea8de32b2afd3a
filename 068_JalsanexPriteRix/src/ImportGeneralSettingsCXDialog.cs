/*
 * Edits the general import settings: SafeLoad fills tax, payment and client number lookup tables
 * from the database and reads the settings dataset from a stored plugin parameter under
 * ImportSettings.PluginParamGuid, and OnValidate writes it back under the same key.
 */
using System.Windows.Forms;
using Jalsanex.Priterix.Import.Library;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace Jalsanex.PriteRix
{
    internal partial class ImportGeneralSettingsCXDialog : CXInputBase
    {
        public ImportGeneralSettingsCXDialog() 
        {
            InitializeComponent();

            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            this.noteHandleModeLookUpEdit.Properties.DataSource =
                Jalsanex.Priterix.Import.InvoiceKernel.NoteImportTypes.NamesBindingSource;
            this.noteHandleModeLookUpEdit.Properties.DisplayMember =
                Jalsanex.Priterix.Import.InvoiceKernel.NoteImportTypes.DisplayMember;
            this.noteHandleModeLookUpEdit.Properties.ValueMember =
                Jalsanex.Priterix.Import.InvoiceKernel.NoteImportTypes.ValueMember;

            // The adapters need the connection before the Fill calls below.
            taxTableAdapter.Connection = this.Connection;
            paymentTableAdapter.Connection = this.Connection;
            clientNoTableAdapter.Connection = this.Connection;

            taxTableAdapter.Fill(settingsLookupDataSet.Tax);
            paymentTableAdapter.Fill(settingsLookupDataSet.Payment);
            clientNoTableAdapter.Fill(settingsLookupDataSet.ClientNo);
            
            ContoPluginParam.ReadXml(settingsDataSet, ImportSettings.PluginParamGuid, this.Connection, null);

            // With no stored row, one blank Parameters row is added so the bound editors have a
            // row to edit and save.
            if (settingsDataSet.Parameters.Rows.Count == 0)
            {
                parametersBindingSource.AddNew(); 
            }
        }

        protected override void OnValidate()
        {
            // Edits are ended on all three binding sources before writing, so values still in the
            // editors reach the dataset.
            BindingSourceHelper.EndEditBinding(parametersBindingSource);
            BindingSourceHelper.EndEditBinding(taxConvertBindingSource);
            BindingSourceHelper.EndEditBinding(paymentConvertBindingSource);

            ContoPluginParam.WriteXml(settingsDataSet, ImportSettings.PluginParamGuid, this.Connection, null);
        }
    }

}
