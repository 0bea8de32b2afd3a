/*
 * Recomputes the status of one scheduled invoice inside a connection and transaction supplied by
 * the caller. It loads the check row and the scheduled invoice row for the id, then writes status
 * 1 only when a check row exists and its not-invoiced count is zero, and status 0 otherwise. If no
 * scheduled invoice row exists, it saves nothing.
 */
using System.Data.SqlClient;
using RalbeRio.ScheduledInvoice.CheckInvoicingDataSetTableAdapters;

namespace RalbeRio.ScheduledInvoice
{
    class CheckInvoicing
    {
        CheckInvoicingDataSet checkInvoicingDataSet = new CheckInvoicingDataSet();
        CheckLastInvoicingTableAdapter checkLastInvoicingTableAdapter = new CheckLastInvoicingTableAdapter();
        ScheduledInvoiceTableAdapter scheduledInvoiceTableAdapter = new ScheduledInvoiceTableAdapter();

        public void CloseScheduledInvoice(int ScheduledInvoiceId, SqlConnection workConnection, SqlTransaction workTransaction) {

            // Binding both adapters to the caller's transaction keeps the reads and the update in
            // one unit, which the caller commits or rolls back.
            checkLastInvoicingTableAdapter.Connection = workConnection;
            checkLastInvoicingTableAdapter.Transaction = workTransaction;
            scheduledInvoiceTableAdapter.Connection = workConnection;
            scheduledInvoiceTableAdapter.Transaction = workTransaction;

            checkLastInvoicingTableAdapter.Fill(checkInvoicingDataSet.CheckLastInvoicing, ScheduledInvoiceId);
            scheduledInvoiceTableAdapter.Fill(checkInvoicingDataSet.ScheduledInvoice, ScheduledInvoiceId);

            if (checkInvoicingDataSet.ScheduledInvoice.Rows.Count == 0) {
                return;
            }

            // Only the first row of each table counts: a not-invoiced count of 0 gives status 1,
            // while a count of 3 or a missing check row gives 0.
            if (checkInvoicingDataSet.CheckLastInvoicing.Rows.Count == 0) {
                checkInvoicingDataSet.ScheduledInvoice.Rows[0][checkInvoicingDataSet.ScheduledInvoice.StatusColumn] = 0;
            }
            else if((int)checkInvoicingDataSet.CheckLastInvoicing.Rows[0][checkInvoicingDataSet.CheckLastInvoicing.NotInvoicedCountColumn] == 0){
                checkInvoicingDataSet.ScheduledInvoice.Rows[0][checkInvoicingDataSet.ScheduledInvoice.StatusColumn] = 1;
            }
            else{
                checkInvoicingDataSet.ScheduledInvoice.Rows[0][checkInvoicingDataSet.ScheduledInvoice.StatusColumn] = 0;
            }

            // Writes the changed status row back through the same transaction.
            scheduledInvoiceTableAdapter.Update(checkInvoicingDataSet.ScheduledInvoice);
        }
    }
}
