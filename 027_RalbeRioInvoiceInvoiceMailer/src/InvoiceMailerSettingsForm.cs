/*
 * Loads two lookup tables, invoice files and email templates, which feed the grid's combo columns,
 * and reads the Config settings stored under GUID through ContoPluginParam. Edits in the grid
 * change Config rows, and AcceptChanges writes the whole dataset back.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Util;

namespace RalbeRio.Invoice.InvoiceMailer
{
    /// <summary>
    /// Számla email küldési beállítások.
    /// </summary>
    public partial class InvoiceMailerSettingsForm : XDialogBase
    {
        public Guid GUID { get; private set; }
        public InvoiceMailerSettingsForm(Guid AGuid)
        {
            GUID = AGuid;

            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookups are filled before the settings are read, so the combo columns can map
            // each stored Id to its Name.
            invoiceFileTableAdapter.Fill(invoiceMailerSettingsFormDataSet.InvoiceFile);
            emailTemplateTableAdapter.Fill(invoiceMailerSettingsFormDataSet.EmailTemplate, 4);

            // Adatbázisból bekérjük az adatokat
            ContoPluginParam.ReadXml(invoiceMailerSettingsDataSet,
                                    GUID, Connection, (SqlTransaction)null);
        }

        protected override void AcceptChanges()
        {
            // Commits the cell still being edited to the dataset, so its value is included in the
            // written XML.
            configBindingSource.EndEdit();
            // Visszamentjük az adatbázisba
            ContoPluginParam.WriteXml(invoiceMailerSettingsDataSet,
                                        GUID, Connection, (SqlTransaction)null);
        }

        protected override bool HasChanges()
        {
            // Nincs ilyen
            return true;
        }

        protected override void RejectChanges()
        {
            // Nincs ilyen
        }

        private void InvoiceMailerSettingsForm_Load(object sender, System.EventArgs e)
        {

        }

    }
}
