/*
 * Shows every eco-tax invoice description row in a grid bound to a typed dataset table, and saves
 * the user's edits back in one database transaction. The constructor builds the grid in code and
 * binds it through a BindingSource to the dataset's EcoTaxInvoiceDescription table. The overrides
 * are the base dialog's hooks: SafeLoad fills the table and AcceptChanges saves it. RejectChanges
 * drops the pending edits, and HasChanges reports whether any are left.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// The eco-tax (product fee) invoice descriptions that the invoice dialogs' eco-tax grids look up:
    /// per first code, financial code and last code whether the component is printed on the invoice,
    /// its name and its legal notation. Opened from the eco-tax grids' lookup; editable with the
    /// "Invoice" modify right, stored in one transaction with a table change log.
    /// </summary>
    public class EcoTaxInvoiceDescriptionForm : XDialogBase
    {
        private readonly EcoTaxInvoiceDescriptionDataSet ecoTaxInvoiceDescriptionDataSet = new EcoTaxInvoiceDescriptionDataSet();
        private readonly EcoTaxInvoiceDescriptionDataSetTableAdapters.EcoTaxInvoiceDescriptionTableAdapter ecoTaxInvoiceDescriptionTableAdapter =
            new EcoTaxInvoiceDescriptionDataSetTableAdapters.EcoTaxInvoiceDescriptionTableAdapter();
        private readonly BindingSource ecoTaxInvoiceDescriptionBindingSource = new BindingSource();
        private readonly CDataGrid Grid = new CDataGrid();

        public EcoTaxInvoiceDescriptionForm()
        {
            InitializeComponent();
            SetConnection();
        }

        private void InitializeComponent()
        {
            ecoTaxInvoiceDescriptionBindingSource.DataSource = ecoTaxInvoiceDescriptionDataSet;
            ecoTaxInvoiceDescriptionBindingSource.DataMember = "EcoTaxInvoiceDescription";

            Grid.AutoGenerateColumns = false;
            Grid.Columns.AddRange(new DataGridViewColumn[] {
                TextColumn("FirstCode"), TextColumn("FinancialCode"), TextColumn("LastCode"),
                new DataGridViewCheckBoxColumn { DataPropertyName = "Report", HeaderText = "Report", Name = "Report" },
                TextColumn("ComponentName"), TextColumn("LegalNotation") });
            Grid.Columns["LegalNotation"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Grid.DataSource = ecoTaxInvoiceDescriptionBindingSource;
            Grid.Dock = DockStyle.Fill;
            DataPanel.Controls.Add(Grid);

            Text = "EcoTaxInvoiceDescription";
            Size = new System.Drawing.Size(900, 500);
        }

        private static DataGridViewTextBoxColumn TextColumn(string name)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = name, HeaderText = name, Name = name };
        }

        #region Override methods

        protected override void SafeLoad()
        {
            // Without the "Invoice" modify right, both the dialog and the grid are made read-only
            // before any data is loaded.
            if (!ContoUser.HasModifyRight("Invoice"))
            {
                ReadOnly = true;
                this.Grid.ReadOnly = true;
            }

            this.Grid.SuspendLayout();
            this.ecoTaxInvoiceDescriptionTableAdapter.Fill(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription);
            this.Grid.ResumeLayout(false);
            // The default is set after Fill, so rows loaded from the database keep their stored
            // flag, and only rows the user adds start with Report checked.
            this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.ReportColumn.DefaultValue = true;
        }

        protected override void AcceptChanges()
        {
            // Validate commits the cell being edited, so its value is included in the save.
            Validate();
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection myConnection = ecoTaxInvoiceDescriptionTableAdapter.Connection;
            myConnection.Open();
            SqlTransaction myTransaction = myConnection.BeginTransaction();
            try
            {
                // The adapter's commands are given the transaction, so the updates below run
                // inside it.
                ecoTaxInvoiceDescriptionTableAdapter.Transaction = myTransaction;

                // The change log is written first, while the rows still carry their row states and
                // original values; Update accepts each row it sends.
                ChangeLog.StoreTableChangeLog(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription, (int)TableType.EcoTaxInvoiceDescription, ContoUser.Id, myConnection, myTransaction);
                // The rows are sent by state, deleted first, then modified, then added, so the
                // order in which they reach the database is fixed.
                ecoTaxInvoiceDescriptionTableAdapter.Update(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.Select(null, null, DataViewRowState.Deleted));
                ecoTaxInvoiceDescriptionTableAdapter.Update(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.Select(null, null, DataViewRowState.ModifiedCurrent));
                ecoTaxInvoiceDescriptionTableAdapter.Update(this.ecoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescription.Select(null, null, DataViewRowState.Added));

                myTransaction.Commit();

                // Accepting only after Commit leaves HasChanges false after a successful save.
                this.ecoTaxInvoiceDescriptionDataSet.AcceptChanges();
            }
            catch
            {
                // The transaction is rolled back, and the exception is rethrown so the caller sees
                // that the save failed.
                myTransaction.Rollback();
                throw;
            }
            finally
            {
                // The transaction is cleared before the connection is closed, so later commands on
                // this adapter don't carry a finished transaction.
                ecoTaxInvoiceDescriptionTableAdapter.Transaction = null;
                myConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            ecoTaxInvoiceDescriptionDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // EndEditBinding ends the grid's current row edit so that row counts as a change;
            // otherwise an unfinished edit would be missed.
            BindingSourceHelper.EndEditBinding(ecoTaxInvoiceDescriptionBindingSource);
            return ecoTaxInvoiceDescriptionDataSet.HasChanges();
        }

        #endregion
    }
}
