using System;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Filters of the invoice item browser: the invoice browser's filters, the product filter and
    /// the item type.
    /// </summary>
    [Serializable]
    public class InvoiceItemBrowserSettings : InvoiceBrowserSettings
    {
        [DefaultValue(0)]
        public int ProductId;
        [DefaultValue(null)]
        public string ProductNameFilter;
        public SqlFilter.Value ProductNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(0)]
        public int ItemTypeIdFilter;

        public bool ShouldSerializeProductNameFilterType()
        {
            return ProductNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetProductNameFilterType()
        {
            ProductNameFilterType = ClientProfile.DefaultFilterType;
        }
    }
}
