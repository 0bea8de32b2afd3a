/*
 * Lists the invoices of a chosen invoice file and, on confirmation, deletes each listed invoice
 * with its avatar row, one transaction per invoice. SafeLoad fills the tax years, then the invoice
 * files for the default year, and preselects the file only when there is exactly one. Changing the
 * tax year refills the file list, and the grid's refresh command reloads the invoices for the
 * selected file. OnPerformAction walks the grid rows: it detaches the linked contract invoicing
 * event, deletes the invoice and the avatar, and commits. On failure it rolls back and writes the
 * message into the row's ErrorText, which the error panel shows when that row is entered.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Base;
using System.Data.SqlClient;
using RalbeRio.Service.Invoice.AggregateFinalizationDataSetTableAdapters;

namespace RalbeRio.Service.Invoice
{
    public partial class AggregateDeletion : ActionBase
    {
        /// <summary>
        /// This adapter is created here, not in the designer; OnPerformAction sets its Connection
        /// and Transaction for each row so that its Fill and Update run inside that row's
        /// transaction.
        /// </summary>
        private ContractInvoicingEventTableAdapter contractInvoicingEventTableAdapter = new ContractInvoicingEventTableAdapter();

        /// <summary>
        /// Holds the first ContractInvoicingEvent row found for the invoice currently being
        /// deleted.
        /// </summary>
        private AggregateFinalizationDataSet.ContractInvoicingEventRow cRow = null;

        /// <summary>
        /// Read once, when the form is built; SafeLoad uses it both to select the tax year and to
        /// load the first invoice file list.
        /// </summary>
        int defTaxYear = Globals.CurrentTaxYearId;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AggregateDeletion()
        {
            InitializeComponent();
            SetConnection();
        }

        private void AggregateDeletion_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(this.aggregateFinalizationDataSet.TaxYear);

            // Setting SelectedValue can raise TaxYearFilterComboBox_SelectedValueChanged, which
            // also fills InvoiceFile and clears the file selection; the explicit fill below
            // settles the final selection.
            TaxYearFilterComboBox.SelectedValue = defTaxYear;

            invoiceFileTableAdapter.Fill(this.aggregateFinalizationDataSet.InvoiceFile, defTaxYear);
            // One file is selected automatically. With zero or several files, for example two,
            // SelectedIndex becomes -1 and the user must pick one.
            if (this.aggregateFinalizationDataSet.InvoiceFile.Rows.Count == 1)
            {
                InvoiceFileFilterComboBox.SelectedValue = (int)this.aggregateFinalizationDataSet.InvoiceFile.Rows[0][this.aggregateFinalizationDataSet.InvoiceFile.IdColumn];
            }
            else
            {
                InvoiceFileFilterComboBox.SelectedIndex = -1;
            }
            ErrorPanel.Visible = false;
        }

        protected override void OnPerformAction()
        {
            // Returns when the grid is empty or no file is chosen; the confirmation defaults to
            // No.
            if (Browser.RowCount == 0 || InvoiceFileFilterComboBox.SelectedValue == null) return;
            if (CMessageBox.Show(this,
              "Művelet indulhat?",
                        string.Empty, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2,
                        string.Empty) == DialogResult.No) return;
            // Records whether this method opened the connection, so that it closes only a
            // connection it opened itself.
            bool wasClosed = false;
            SqlConnection connection = Connection;
            if (Connection.State == ConnectionState.Closed)
            {
                connection.Open();
                wasClosed = true;
            }

            SqlTransaction transaction = null;
            int id = 0;
            int avatarID = 0;
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Számlák csoportos törlése";
            waitBox.Start("Csoportos törlése", true);
            // Each row commits on its own, so a failing invoice does not undo the rows already
            // deleted, and the loop goes on after a failure.
            foreach (DataGridViewRow row in Browser.Rows)
            {
                // Reset so that the catch block neither rolls back the previous row's committed
                // transaction nor marks the previous row's id.
                transaction = null;
                id = 0;
                try
                {
                    waitBox.Line = row.Cells[customerNameColumn.Index].Value.ToString();
                    id = (int)row.Cells[idColumn.Index].Value;
                    avatarID = (int)row.Cells[avatarIdColumn.Index].Value;

                    transaction = connection.BeginTransaction();

                    contractInvoicingEventTableAdapter.Connection = Connection;
                    contractInvoicingEventTableAdapter.Transaction = transaction;

                    // Before the invoice is deleted, only the first event row returned for this
                    // invoice id has its InvoiceId set to null and written back.
                    contractInvoicingEventTableAdapter.Fill(this.aggregateFinalizationDataSet.ContractInvoicingEvent, id);
                    if (this.aggregateFinalizationDataSet.ContractInvoicingEvent.Rows.Count > 0)
                    {
                        cRow = (AggregateFinalizationDataSet.ContractInvoicingEventRow)this.aggregateFinalizationDataSet.ContractInvoicingEvent.Rows[0];
                        cRow.SetInvoiceIdNull();
                        contractInvoicingEventTableAdapter.Update(this.aggregateFinalizationDataSet.ContractInvoicingEvent);
                    }

                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        // The invoice is deleted first and then the avatar whose id comes from the
                        // same grid row; both deletes and the event update commit together.
                        command.CommandText = "DELETE FROM Invoice WHERE Id = @Invoice;";
                        command.Parameters.Add(new SqlParameter("@Invoice", id));
                        command.ExecuteNonQuery();

                        command.Parameters.Clear();
                        command.CommandText = "DELETE FROM Avatar WHERE Id = @AvatarId;";
                        command.Parameters.Add(new SqlParameter("@AvatarId", avatarID));
                        command.ExecuteNonQuery();

                        transaction.Commit();
                    }
                }
                catch (Exception exception)
                {
                    waitBox.Stop();
                    // After the rollback, the exception message goes into the matching dataset
                    // Invoice row with IsError set to 1. If the id was never read (0) or is not
                    // found, nothing is marked.
                    if (transaction != null) transaction.Rollback();
                    AggregateFinalizationDataSet.InvoiceRow invoiceRow = null;
                    invoiceRow = this.aggregateFinalizationDataSet.Invoice.FindById(id);
                    if (invoiceRow != null)
                    {
                        invoiceRow.ErrorText = exception.Message;
                        invoiceRow.IsError = 1;
                    }
                }
            }
            waitBox.Stop();
            if (wasClosed) connection.Close();
        }

        private void Refill()
        {
            int invFileId = 0;
            // With no file selected, the invoices are filled with id 0.
            if (InvoiceFileFilterComboBox.SelectedValue != null) invFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
            invoiceTableAdapter.Fill(this.aggregateFinalizationDataSet.Invoice, invFileId);
        }

        /// <summary>
        /// Lista újratöltése
        /// </summary>
        /// <param name="sender">Eseményt kiváltó objektum</param>
        /// <param name="e">Az esemény paraméterei</param>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // A null tax year loads the invoice files with id 0; only a real year clears the file
            // selection.
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                invoiceFileTableAdapter.Fill(this.aggregateFinalizationDataSet.InvoiceFile, 0);
            }
            else
            {
                invoiceFileTableAdapter.Fill(this.aggregateFinalizationDataSet.InvoiceFile, (int)TaxYearFilterComboBox.SelectedValue);
                InvoiceFileFilterComboBox.SelectedIndex = -1;
            } 
        }

        private void Browser_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

            // A null ErrorText is also unequal to string.Empty, so the panel is shown in that case
            // too.
            if ((string)Browser.Rows[e.RowIndex].Cells[errorTextColumn.Index].Value != string.Empty)
            {
                ErrorPanel.Visible = true;
            }
            else
            {
                ErrorPanel.Visible = false;
            }
        }
    }
}
