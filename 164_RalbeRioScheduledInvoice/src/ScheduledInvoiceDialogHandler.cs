using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Opens a scheduled invoice for editing: its items (ScheduledInvoiceItem), with the partner,
    /// exchange rate type, currency and price type of the schedule for the product price lookups.
    /// </summary>
    public class ScheduledInvoiceDialogHandler
    {
        /// <summary>
        /// ScheduledInvoice.Id of the schedule.
        /// </summary>
        public int InvoiceId { get; set; }

        /// <summary>
        /// The schedule's kind (ScheduledInvoiceTypes.Value as a number), as the caller knows it.
        /// </summary>
        public int TypeId { get; set; }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("ScheduledInvoice"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            ScheduledInvoiceBrowserDataSet dataSet = new ScheduledInvoiceBrowserDataSet();
            new ScheduledInvoiceBrowserDataSetTableAdapters.ScheduledInvoiceHeadTableAdapter().Fill(dataSet.ScheduledInvoiceHead, InvoiceId);
            // An id that does not resolve opens nothing.
            if (dataSet.ScheduledInvoiceHead.Rows.Count == 0) return result;
            ScheduledInvoiceBrowserDataSet.ScheduledInvoiceHeadRow head = (ScheduledInvoiceBrowserDataSet.ScheduledInvoiceHeadRow)dataSet.ScheduledInvoiceHead.Rows[0];

            using (ScheduledInvoiceItem dialog = new ScheduledInvoiceItem(head.Id, head.TaxYearId, head.IsAvatarIdNull() ? 0 : head.AvatarId))
            {
                dialog.PartnerId = head.PartnerId;
                dialog.RateTypeId = head.RateTypeId;
                if (!head.IsDefaultPriceTypeIdNull()) dialog.PriceTypeId = head.DefaultPriceTypeId;
                // Without a currency of its own the dialog keeps the system default.
                if (!head.IsCurrencyIdNull()) dialog.CurrencyId = head.CurrencyId;
                result = dialog.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
