/*
 * Adds an export step to invoice post-processing. For an invoice id it reads that invoice's output
 * format inside the caller's transaction, then hands the invoice to InvoiceExport on the same
 * connection unless the format is 5.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using Jalsanex.Db;

namespace RalbeRio.PackageDispatcher.Invoice {
    public class InvoicePostProcessPlugin : InvoicePostProcessPluginBase {
        private Guid mGUID = Locals.InvoicePostProcessPluginGUID;

        public override string Name { get { return LocalText.InvoicePostProcessPlugin; } }
        public override Guid GUID { get { return mGUID; } }
        public override string DestinationClass { get { return "RalbeRio.Invoice"; } }

        public override bool HasLicense(out string message) { return LicenseReader.IsFunctionActive("RalbeRio.PackageDispatcher", out message); }

        public override bool Process(IWin32Window owner, int invoiceId, SqlConnection connection, SqlTransaction transaction) {
            using (LocalOpen open = new LocalOpen(connection)) {
                using (SqlCommand command = new SqlCommand()) {
                    command.CommandText = "SELECT OutputFormat FROM dbo.Invoice WHERE Id = @InvoiceId";
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 1000;
                    command.Parameters.AddWithValue("@InvoiceId", invoiceId);
                    
                    // ExecuteScalar yields null when no row matches and DBNull when the column is
                    // null; neither is an int, so both go on to the export.
                    object result = command.ExecuteScalar();
                    if (result is int) {
                        int outputFormat = (int)result;
                        // Format 5 returns false without exporting; any other value, such as 3,
                        // continues.
                        if (outputFormat == 5)
                            return false;
                    }
                }

                // The export runs in the caller's transaction, and its result becomes this
                // method's result.
                InvoiceExport invoiceExport = new InvoiceExport();
                return invoiceExport.Process(invoiceId, connection, transaction);
            }
        }
    }
}
