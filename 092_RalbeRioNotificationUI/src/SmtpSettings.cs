using RalbeRio.MailSender;

namespace RalbeRio.Notification.UI
{
    /// <summary>
    /// The SMTP server a user's or the firm's e-mails go through, as the SMTP settings control
    /// edits them.
    /// </summary>
    public class SmtpSettings
    {
        public string ServerAddress { get; set; }

        public int ServerPort { get; set; }

        public SmtpEncryption.Value ServerEncryption { get; set; }

        public string UserName { get; set; }

        public string UserPassword { get; set; }

        /// <summary>
        /// The sender the mails show; null sends under the server account.
        /// </summary>
        public EmailAddress Sender { get; set; }
    }
}
