using RalbeRio.Data;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Marker base for item add-ins. Loading in InvoicePlugins registers ItemPluginBase, not this
    /// type.
    /// </summary>
    public abstract class InvoiceItemPluginBase : ItemPluginBase
    {
        /// <summary>The item menu caption; a concrete add-in must supply it.</summary>
        public abstract string MenuItemName { get; }

        /// <summary>
        /// Fills item from the invoice's current settings; returns true when the item is to be added to the invoice.
        /// </summary>
        public abstract bool Process(object owner, int taxYearId, int invoiceFileId, int stockId, int transactionTypeId,
            int priceTypeId, decimal defaultDiscountPercent, int partnerId, int departmentId, int partNoId, int clientsPartNoId,
            string currencyId, System.DateTime invoiceDate, System.DateTime completionDate, string foreignLanguageId, int paymentId,
            InvoiceBuilder.InvoiceItemRow item);
    }
}
