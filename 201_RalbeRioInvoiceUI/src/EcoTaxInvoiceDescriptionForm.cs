/*
 * Shows the EcoTaxInvoiceDescription table in an editable grid and saves it back to the database.
 * On load the table adapter fills the typed dataset, which reaches the grid through the binding
 * source. On accept, a change log and all row changes are written in one transaction. Users
 * without the modify right on "Invoice" can only view the rows.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Invoice.UI
{
    public partial class EcoTaxInvoiceDescriptionForm : XDialogBase
    {
        public EcoTaxInvoiceDescriptionForm()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Override methods

        protected override void SafeLoad()
        {
            // The rows still load; only editing is turned off, on both the form and the grid.
            if (!ContoUser.HasModifyRight("Invoice"))
            {
                ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            this.Grid.SuspendLayout();
            this.ecoTaxInvoiceDescriptionTableAdapter.Fill(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription);
            this.Grid.ResumeLayout(false);
            // Only rows added after this point start with Report checked. Rows loaded by Fill keep
            // their stored values.
            this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.ReportColumn.DefaultValue = true;

            this.legalNotationDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        }

        protected override void AcceptChanges()
        {
            // Pushes any pending cell edit into the dataset before UpdateAll reads the row states.
            Validate();
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection myConnection = ecoTaxInvoiceDescriptionTableAdapter.Connection;
            myConnection.Open();
            // The change log and all three updates share this transaction, so they commit or roll
            // back together.
            SqlTransaction myTransaction = myConnection.BeginTransaction();
            try
            {
                ecoTaxInvoiceDescriptionTableAdapter.Connection = myConnection;
                ecoTaxInvoiceDescriptionTableAdapter.Transaction = myTransaction;

                // This is logged before any Update call, while the rows still carry their Deleted,
                // Modified and Added states. Each Update accepts the rows it saves, which clears
                // those states.
                ChangeLog.StoreTableChangeLog(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription, (int)TableType.ECOTAXINVOICEDESCRIPTION, ContoUser.Id, myConnection, myTransaction);
                // Deletes go first, then modifications, then additions. This lets an added row
                // reuse a key that a deleted row freed within the same save.
                ecoTaxInvoiceDescriptionTableAdapter.Update(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.Select(null, null, System.Data.DataViewRowState.Deleted));
                ecoTaxInvoiceDescriptionTableAdapter.Update(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                ecoTaxInvoiceDescriptionTableAdapter.Update(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.Select(null, null, System.Data.DataViewRowState.Added));

                myTransaction.Commit();

                // The dataset is marked clean only after a successful commit. On failure the
                // unsaved edits stay in place.
                this.ecoTaxInvoiceDescriptionDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                myTransaction.Rollback();
                throw ex;
            }
            finally
            {
                // Runs on both the success and failure paths, so the connection opened above is
                // always closed.
                myConnection.Close();
            }
        }



        protected override void RejectChanges()
        {
            ecoTaxInvoiceDescriptionDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any open edit on the current row so that HasChanges also counts it.
            BindingSourceHelper.EndEditBinding(ecoTaxInvoiceDescriptionBindingSource);
            return ecoTaxInvoiceDescriptionDataSet.HasChanges();
        }

        #endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ECOTAXINVOICEDESCRIPTION, this);
        }
    }
}
