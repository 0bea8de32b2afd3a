using System;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Base of the add-ins that rework an invoice after delivery notes were imported into it (loaded by InvoicePlugins
    /// as ImportPostProcessPluginBase for InvoiceDialog, offered in the import menu under MenuItemName).
    /// </summary>
    public abstract class InvoiceDeliveryImportPostProcessPluginBase : ImportPostProcessPluginBase
    {
        /// <summary>The import menu caption; a concrete add-in must supply it.</summary>
        public virtual string MenuItemName
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>Reworks the imported invoice data set; a concrete add-in must override it.</summary>
        public virtual bool Process(object owner, InvoiceDataSet invoiceDataSet)
        {
            throw new NotSupportedException();
        }
    }
}
