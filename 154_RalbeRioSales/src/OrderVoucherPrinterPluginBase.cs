using System.Data.SqlClient;
using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Base class of the order voucher printer plugins. OrderDialog lists them among its reports
    /// and calls them to print an order or to preview it.
    /// </summary>
    public abstract class OrderVoucherPrinterPluginBase : VoucherPrinterPluginBase
    {
        /// <summary>
        /// Prints the order with the given id on the named printer, in the caller's open transaction.
        /// </summary>
        public abstract void PerformPrint(int Id, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction);

        /// <summary>
        /// Shows the preview of the order as the dialog holds it (unsaved edits included).
        /// </summary>
        public abstract void PerformPreview(Order order, SqlConnection connection);
    }
}
