using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Filters of the deposit invoice browser: the invoice browser's filters and whether only
    /// deposit invoices not yet credited are listed.
    /// </summary>
    [Serializable]
    public class DepositInvoiceBrowserSettings : InvoiceBrowserSettings
    {
        [DefaultValue(false)]
        public bool UncreditedFilter;

        /// <summary>
        /// The deposit browser's own property table: the names of the shown properties joined with
        /// a comma, or null when none is shown; ids with no row are skipped.
        /// </summary>
        public string GetShownPropertyNames(DepositInvoiceBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1) return null;
            List<string> list = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                DepositInvoiceBrowserDataSet.PropertyRow row = table.FindById(id);
                if (row != null) list.Add(row.Name);
            }
            return String.Join(",", list);
        }
    }
}
