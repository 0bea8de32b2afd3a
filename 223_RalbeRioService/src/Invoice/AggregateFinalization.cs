/*
 * Batch-finalizes invoices. SafeLoad fills the tax-year and invoice-file lists, and the grid's
 * refresh command loads the invoices of the selected file. OnPerformAction asks once for print
 * settings and then finalizes every grid row in its own transaction, writing failures back into
 * each row's IsError and ErrorText. Successful rows are then deleted from the table, so only
 * failed ones stay listed; when such a row is entered, the error panel is shown with its text.
 */
namespace RalbeRio.Service.Invoice
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Invoice;
    using RalbeRio.Util;
    using RalbeRio.Service.Properties;
    using Jalsanex.Custom;
    using Lorlalia.Util;

    public partial class AggregateFinalization : ActionBase
    {
        /// <summary>
        /// Read once, when the form is constructed, and used as the starting tax-year filter in
        /// SafeLoad.
        /// </summary>
        private int defTaxYear = Globals.CurrentTaxYearId;
        /// <summary>
        /// Scratch reference reused by OnPerformAction while it marks and deletes rows; it holds no
        /// state between calls.
        /// </summary>
        private AggregateFinalizationDataSet.InvoiceRow irow = null;

        public AggregateFinalization()
            : base()
        {
            InitializeComponent();

            SetConnection();
        }
        private void AggregateFinalization_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(this.aggregateFinalizationDataSet.TaxYear);
            // Setting the selection can raise TaxYearFilterComboBox_SelectedValueChanged, which
            // also refills the invoice files; the explicit fill below makes the list certain
            // either way.
            TaxYearFilterComboBox.SelectedValue = defTaxYear;

            invoiceFileTableAdapter.Fill(this.aggregateFinalizationDataSet.InvoiceFile, defTaxYear);
            // With exactly one invoice file for the year it is selected automatically; otherwise
            // the selection is cleared, so the user must choose one.
            if (this.aggregateFinalizationDataSet.InvoiceFile.Rows.Count == 1)
            {
                InvoiceFileFilterComboBox.SelectedValue = (int)this.aggregateFinalizationDataSet.InvoiceFile.Rows[0][aggregateFinalizationDataSet.InvoiceFile.IdColumn];
            }
            else
            {
                InvoiceFileFilterComboBox.SelectedIndex = -1;
            }
            
            this.ErrorPanel.Visible = false;
        }
        /// <summary>
        /// Nothing happens unless the grid has rows and an invoice file is selected.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (this.Browser.RowCount == 0 || this.InvoiceFileFilterComboBox.SelectedValue == null)
                return;

            // Button2 makes No the default, so pressing Enter does not start the batch.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, 
                MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            string printerName = string.Empty;
            int copies = 1;
            int reportId = 0;
            using (InvoicePrintDialog ppd = new InvoicePrintDialog())
            {
                ppd.InvoiceFileId = (int)this.InvoiceFileFilterComboBox.SelectedValue;
                // The print dialog is seeded from the first grid row; its printer, copies and
                // report then apply to every row in the batch.
                ppd.InvoiceId = (int)this.Browser.Rows[0].Cells[idColumn.Index].Value;
                if (ppd.ShowDialog(this) == DialogResult.OK)
                {
                    printerName = ppd.PrinterName;
                    copies = ppd.Copies;
                    reportId = ppd.ReportId;

                    bool local = false;
                    SqlConnection conn = this.Connection;
                    // The connection is opened here only if it was closed, and `local` records
                    // that, so the finally block closes only a connection it opened itself.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        conn.Open();
                        local = true;
                    }
                    SqlTransaction tn = null;
                    RalbeRio.Invoice.Invoice invo = null;

                    int invoiceId = 0;
                    WaitBox wb = new WaitBox();
                    wb.Line = "Számla véglegesítés";
                    wb.Start("Számla véglegesítés", true);
                    try
                    {
                    // Each row gets its own transaction, so one failure rolls back only that
                    // invoice. For example, with three rows where the second fails, the first and
                    // third are committed and the second keeps IsError 1.
                    foreach (DataGridViewRow drow in Browser.Rows)
                    {
                        tn = null;
                        invoiceId = 0;
                        try
                        {
                            wb.Line = drow.Cells[customerNameColumn.Index].Value.ToString();
                            invoiceId = (int)drow.Cells[idColumn.Index].Value;

                            // Tranzakció nyitása.
                            tn = conn.BeginTransaction();
                            // Számla objektumának létrehozása.
                            invo = new RalbeRio.Invoice.Invoice(invoiceId, conn, tn);
                            // Véglegesítő osztály létrehozása.
                            using (InvoiceFinalizer finalizer = new InvoiceFinalizer(invoiceId, conn, tn))
                            {
                                finalizer.PrintCopies = copies;
                                finalizer.PrinterName = printerName;
                                finalizer.ReportId = reportId;
                                finalizer.OverheadsEnabled = false;
                                finalizer.TechnicalAcquittance = false;

                                finalizer.Perform();
                                tn.Commit(); // Ha idáig eljutott, akkor minden SQL utasítása végrehajtódott, a véglegesítést véglegesíteni lehet.
                                irow = aggregateFinalizationDataSet.Invoice.FindById(invoiceId);
                                if (irow != null)
                                    irow.IsError = 0;
                            }
                            invo = null;
                        }
                        catch (Exception exc)
                        {
                            // Stopping the wait box here lets the loop go on to the next row after
                            // a failure; the finally block stops it again at the end.
                            wb.Stop();
                            
                            if (tn != null) tn.Rollback(); // Ha nem sikerült valamelyik SQL utasítás, akkor a véglegesítés nem történhet meg.
                            irow = aggregateFinalizationDataSet.Invoice.FindById(invoiceId);
                            if (irow != null)
                            {
                                irow.ErrorText = exc.Message;
                                irow.IsError = 1;
                                // Setting the grid row's ErrorText shows the error marker on that
                                // row immediately.
                                drow.ErrorText = exc.Message;
                            }
                        }
                    }
                    }
                    finally
                    {
                        wb.Stop();
                        if (local) conn.Close();
                    }

                    // The loop runs backwards so that rows removed from the collection by Delete
                    // do not shift the indices still to be visited. Rows already marked Deleted
                    // are skipped before IsError is read.
                    for (int i = aggregateFinalizationDataSet.Invoice.Count - 1; i > -1; i--)
                    {
                        irow = (AggregateFinalizationDataSet.InvoiceRow)aggregateFinalizationDataSet.Invoice.Rows[i];
                        if (irow.RowState != DataRowState.Deleted && irow.IsError == 0)
                            aggregateFinalizationDataSet.Invoice.Rows[i].Delete();
                    }
                }
            }
        }
        
        /// <summary>
        /// Loads the invoices of the selected file. With no selection it passes 0.
        /// </summary>
        private void Refill()
        {
            int value = 0;
            if (this.InvoiceFileFilterComboBox.SelectedValue != null)
                value = (int)this.InvoiceFileFilterComboBox.SelectedValue;
            invoiceTableAdapter.Fill(this.aggregateFinalizationDataSet.Invoice, value);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// Reloads the invoice files for the chosen year and clears the file selection, because the
        /// previous file belongs to another year. With no year selected, the list is filled with 0
        /// as the key.
        /// </summary>
        private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                this.invoiceFileTableAdapter.Fill(this.aggregateFinalizationDataSet.InvoiceFile, 0);
            }
            else
            {
                this.invoiceFileTableAdapter.Fill(this.aggregateFinalizationDataSet.InvoiceFile, (int)TaxYearFilterComboBox.SelectedValue);
                InvoiceFileFilterComboBox.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The error panel is shown only for rows whose hidden ErrorText cell differs from the
        /// empty string, which keeps it hidden for rows without errors.
        /// </summary>
        private void Browser_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if ((string)this.Browser.Rows[e.RowIndex].Cells[errorTextColumn.Index].Value != string.Empty)
            {
                this.ErrorPanel.Visible = true;
            }
            else
            {
                this.ErrorPanel.Visible = false;
            }
        }
    }
}
