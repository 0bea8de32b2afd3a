using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// The due invoicing periods of the schedules (not yet invoiced, issued by the chosen date, of open schedules
    /// that are not templates, of the chosen file or of every file), and the run that invoices them
    /// (InvoiceGeneratorActionWorker). Rows the user deletes from the list are left out of the run. Shown by both
    /// the invoice generator action (InvoiceGeneratorCXAction) and the older browser (InvoiceGeneratingBrowser).
    /// </summary>
    public partial class InvoiceGeneratingList : UserControl
    {
        public InvoiceGeneratingList()
        {
            InitializeComponent();
            dateEdit.Value = DateTime.Today;
        }

        public void LoadLists()
        {
            fileCombo.DataSource = scheduledInvoiceFileLookupTableAdapter.GetData();
            fileCombo.SelectedIndex = -1;
        }

        public void RefreshList()
        {
            // No file chosen (0) lists the due periods of every file.
            int fileId = fileCombo.SelectedValue is int ? (int)fileCombo.SelectedValue : 0;
            scheduledInvoiceTableAdapter.Fill(invoiceGeneratorActionDataSet.ScheduledInvoice, (int)ScheduledInvoiceTypes.Value.Template, dateEdit.Value.Date, fileId);
        }

        /// <summary>
        /// Invoices the listed periods in one transaction: either every listed period gets its invoice or none does.
        /// True when the run was committed.
        /// </summary>
        public bool Generate(SqlConnection connection)
        {
            List<InvoiceGeneratorActionDataSet.ScheduledInvoiceRow> rows = RowsToGenerate(invoiceGeneratorActionDataSet.ScheduledInvoice);
            if (rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.BrowserIsEmpty);
                return false;
            }
            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return false;

            WaitBox wait = new WaitBox();
            wait.Line = "Ütemezett számla generálás";
            wait.Start("Hosszantartó művelet", false);
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                InvoiceGeneratorActionWorker worker = new InvoiceGeneratorActionWorker(connection, transaction);
                foreach (InvoiceGeneratorActionDataSet.ScheduledInvoiceRow row in rows)
                {
                    worker.Perform(row, PeriodText(row));
                }
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                wait.Stop();
                CMessageBox.Warning(this, ex.Message);
                return false;
            }
            finally
            {
                connection.Close();
                wait.Stop();
            }
            CMessageBox.Success(this);
            RefreshList();
            return true;
        }

        /// <summary>The listed periods still in the list, in list order (issue date, partner).</summary>
        internal static List<InvoiceGeneratorActionDataSet.ScheduledInvoiceRow> RowsToGenerate(InvoiceGeneratorActionDataSet.ScheduledInvoiceDataTable table)
        {
            return table.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceGeneratorActionDataSet.ScheduledInvoiceRow>().ToList();
        }

        /// <summary>The invoice's period text (Invoice.Period): the period's first and last day, e.g.
        /// "2024.01.01 - 2024.01.31"; one of them when the other is not given.</summary>
        internal static string PeriodText(InvoiceGeneratorActionDataSet.ScheduledInvoiceRow row)
        {
            string start = row.IsStartDateNull() ? string.Empty : row.StartDate.ToString("yyyy.MM.dd");
            string end = row.IsEndDateNull() ? string.Empty : row.EndDate.ToString("yyyy.MM.dd");
            if (start.Length == 0 || end.Length == 0)
                return start + end;
            return start + " - " + end;
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            RefreshList();
        }
    }
}
