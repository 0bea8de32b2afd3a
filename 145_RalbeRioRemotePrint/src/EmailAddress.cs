// The suite's own e-mail address type (Jalsanex.Notification, which no part declares), written from its
// callers (RemotePrintVoucher here; the worksheet e-mail actions of parts 076 and 158 name it too).
using System.Net.Mail;

namespace Jalsanex.Notification
{
    /// <summary>
    /// One address of an EmailAddressCollection: "name &lt;address&gt;" or a bare address.
    /// </summary>
    public class EmailAddress : MailAddress
    {
        public EmailAddress(string address)
            : base(address)
        {
        }
    }
}
