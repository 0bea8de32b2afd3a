using System.Windows.Forms;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// The application's invoice reporting manager that GALREFENAutomat drives: it sends the
    /// waiting invoices and queries the status of the sent ones. The application implements it
    /// (it knows where its invoices are) and hands it to the automat.
    /// </summary>
    public interface IMOSZRManager
    {
        bool ValidatedSettings();

        /// <summary>
        /// Asks a running pass to stop; Cancelled stays true from then on.
        /// </summary>
        void Cancel();

        bool Cancelled();

        /// <summary>
        /// Sends every invoice that waits for reporting; owner is null in the background.
        /// </summary>
        void SendInvoice(IWin32Window owner);

        void SendInvoice(IWin32Window owner, int invoiceId, int avatarId);

        /// <summary>
        /// Queries the status of every sent invoice whose processing is not finished.
        /// </summary>
        void QueryInvoiceStatus(IWin32Window owner);

        void QueryInvoiceStatus(string transactionId, int invoiceId, int avatarId);
    }
}
