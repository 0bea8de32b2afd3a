using System;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Request to open an invoice from another voucher: whoever shows the invoice dialog
    /// (FinanceRequestDialogHandler) subscribes to OnInvoiceDialogRequest, the voucher raises it.
    /// </summary>
    public static class InvoiceDialogRequest
    {
        public static event EventHandler<InvoiceDialogRequestEventArgs> OnInvoiceDialogRequest;

        /// <summary>Raises the request; returns false when nobody handles it.</summary>
        public static bool Request(object sender, int toInvoiceId, bool isAvatar)
        {
            EventHandler<InvoiceDialogRequestEventArgs> handler = OnInvoiceDialogRequest;
            if (handler == null)
                return false;
            handler(sender, new InvoiceDialogRequestEventArgs(toInvoiceId, isAvatar));
            return true;
        }
    }

    /// <summary>The invoice to open: an invoice id, or an avatar id when IsAvatar is set.</summary>
    public class InvoiceDialogRequestEventArgs : EventArgs
    {
        public InvoiceDialogRequestEventArgs(int toInvoiceId, bool isAvatar)
        {
            ToInvoiceId = toInvoiceId;
            IsAvatar = isAvatar;
        }

        public int ToInvoiceId { get; private set; }

        public bool IsAvatar { get; private set; }
    }
}
