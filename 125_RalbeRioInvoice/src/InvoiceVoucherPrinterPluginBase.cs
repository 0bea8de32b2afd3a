using System.Data.SqlClient;
using RalbeRio.Firm;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Base of the invoice voucher printer add-ins (loaded by InvoicePlugins as VoucherPrinterPluginBase for InvoiceDialog).
    /// A printer add-in is offered as report id -(index + 1) in the print dialogs.
    /// </summary>
    public abstract class InvoiceVoucherPrinterPluginBase : VoucherPrinterPluginBase
    {
        /// <summary>The report name shown for the add-in.</summary>
        public virtual string ReportName
        {
            get { return Name; }
        }

        /// <summary>Number of copies for an invoice file; the add-in is offered only when it is above 0.</summary>
        public abstract int Copies(int invoiceFileId, SqlConnection connection);

        /// <summary>Whether the add-in is the default report of an invoice file.</summary>
        public abstract bool IsDefault(int invoiceFileId, SqlConnection connection);

        public abstract void PerformPrint(int Id, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction);

        public abstract void PerformPreview(int Id, SqlConnection Connection);

        public abstract void PerformPreview(InvoiceDataSet invoiceDataSet, AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection);

        /// <summary>
        /// Preview with the invoice's overheads cut; the add-ins print from the invoice data set and its properties.
        /// </summary>
        public virtual void PerformPreview(InvoiceDataSet invoiceDataSet, AvatarPropertyDataSet avatarPropertyDataSet, OverheadCut overheadsCut, SqlConnection connection)
        {
            PerformPreview(invoiceDataSet, avatarPropertyDataSet, connection);
        }

        /// <summary>
        /// Preview of an invoice data set; its properties are read for the invoice's avatar (type 8, the invoice).
        /// </summary>
        public virtual void PerformPreview(InvoiceDataSet invoiceDataSet, SqlConnection connection)
        {
            AvatarProperty avatarProperty = new AvatarProperty(invoiceDataSet.Invoice[0].AvatarId, 8, connection, null);
            PerformPreview(invoiceDataSet, avatarProperty.AvatarPropertyDataSet, connection);
        }
    }
}
