namespace Jalsanex.UNAS.Import
{
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using RalbeRio.Invoice;

    /// <summary>
    /// Turns a downloaded UNAS order into an invoice of the chosen invoice file: the order key
    /// becomes the online transaction id, the payment and shipping method are mapped through the
    /// compliance lists of the settings, and the dates come from the settings.
    /// </summary>
    public sealed class UNASOrderImport
    {
        private readonly UNASImportSettings mSettings;

        private readonly InvoiceFile mInvoiceFile;

        public UNASOrderImport(UNASImportSettings settings, InvoiceFile invoiceFile)
        {
            mSettings = settings;
            mInvoiceFile = invoiceFile;
        }

        public Invoice CreateInvoice(UNASOrder order, SqlConnection connection, SqlTransaction transaction)
        {
            var invoice = new Invoice(mInvoiceFile.InvoiceFileRow.Id, false, connection, transaction);
            InvoiceDataSet.InvoiceRow row = invoice.InvoiceRow;

            row.InputFormat = (int)InvoiceUtil.InvoiceInputFormat.UNASOrder;
            row.OnlineTransactionId = order.Key;
            row.InvoiceDate = mSettings.InvoiceDate;
            row.FulfilmentDate = mSettings.InvoiceDate;
            row.CompletionDate = mSettings.InvoiceDate;

            int paymentId;
            if (order.Payment != null && TryMap(mSettings.mPaymentCompliance.Items, order.Payment.Id, out paymentId))
            {
                row.PaymentId = paymentId;
            }

            int transportModeId;
            if (order.Shipping != null && TryMap(mSettings.mShippingCompliance.Items, order.Shipping.Id, out transportModeId))
            {
                row.TransportModeId = transportModeId;
            }

            return invoice;
        }

        /// <summary>The accounting id paired with the shop's code, if the list pairs it.</summary>
        public static bool TryMap(IEnumerable<ComplianceItem> items, string unasId, out int contoId)
        {
            ComplianceItem item = items.FirstOrDefault(x => x.UNASId == unasId);
            contoId = item != null ? item.ContoId : 0;
            return item != null;
        }
    }
}
