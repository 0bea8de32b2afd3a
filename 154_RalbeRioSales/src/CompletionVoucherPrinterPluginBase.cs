using System.Data.SqlClient;
using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Printer plugins for completion documents derive from this type. CompletionDialog lists them
    /// among its reports and calls them to print a completion or to preview it.
    /// </summary>
    public abstract class CompletionVoucherPrinterPluginBase : VoucherPrinterPluginBase
    {
        /// <summary>
        /// Prints the completion with the given id on the named printer, in the caller's open transaction.
        /// </summary>
        public abstract void PerformPrint(int Id, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction);

        /// <summary>
        /// Shows the preview of the completion as the dialog holds it (unsaved edits included).
        /// </summary>
        public abstract void PerformPreview(Completion completion, SqlConnection connection);
    }
}
