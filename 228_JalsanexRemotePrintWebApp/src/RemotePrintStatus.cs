// Written from its callers in this web app (RemotePrintManager): the states a stored voucher goes
// through, as RemotePrintVoucher.StatusId and RemotePrintVoucherLog.StatusId store them.
namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// The voucher's status is always the status of its latest log entry.
    /// </summary>
    public enum RemotePrintStatus
    {
        /// <summary>Stored or stored again by its issuer.</summary>
        Voucher = 1,
        /// <summary>The link was sent to the recipients (the log message lists them).</summary>
        VoucherLink = 2,
        /// <summary>The image or an attachment was opened.</summary>
        VoucherImage = 3,
        /// <summary>Printed by the recipient; the document data is then cleared.</summary>
        Print = 4,
        /// <summary>A copy was sent (the log message lists the recipients).</summary>
        VoucherCopy = 5,
        /// <summary>The document data was cleared by the issuer.</summary>
        VoucherCleared = 6,
        /// <summary>The voucher was revoked by the issuer.</summary>
        VoucherRevoked = 7,
    }
}
