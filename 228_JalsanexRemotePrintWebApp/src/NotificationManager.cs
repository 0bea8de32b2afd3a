// Written from its callers in this web app (RemotePrintManager.SendVoucherLink and SendVoucherCopy):
// sends a saved notification by e-mail through the SMTP server of its user's notification account.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Mail;
using Jalsanex.Db;

namespace Jalsanex.Notification
{
    using Jalsanex.RemotePrint.WebApp;

    /// <summary>
    /// Turns a notification and the name/value attributes of its user's account into one
    /// MailMessage and one SmtpClient, then sends once; each missing requirement raises
    /// InvalidOperationException before Send is reached.
    /// </summary>
    public class NotificationManager : ConnectedObject
    {
        /// <summary>
        /// The connection and transaction go to the base, whose Connection and Transaction are then
        /// used both for the account lookup and for loading attachments.
        /// </summary>
        public NotificationManager(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        /// <summary>
        /// The notification must be saved: its account is found through its id. The mail goes to its
        /// e-mail recipients, with its attachments read from FileStore.
        /// </summary>
        public void ProcessNotification(Notification notification)
        {
            if (notification == null)
            {
                throw new ArgumentNullException("notification");
            }

            var account = new NotificationAccount(notification, Connection, Transaction);
            // A null account row means the user has no notification account, so nothing is built
            // or sent.
            if (account.NotificationAccountRow == null)
            {
                throw new InvalidOperationException(string.Format("The user of notification {0} has no notification account.", notification.Id));
            }

            Dictionary<string, string> settings = GetSettings(account.NotificationAccountDataSet, account.NotificationAccountRow.Id);
            // The nested usings dispose the message even when CreateClient throws, and dispose
            // both objects after Send, whether it succeeds or throws.
            using (MailMessage message = CreateMessage(notification, settings))
            using (SmtpClient client = CreateClient(settings))
            {
                client.Send(message);
            }
        }

        /// <summary>
        /// The attributes of one account by name: ServerAddress, ServerPort, ServerEncryption (0 none,
        /// otherwise SSL), UserName, UserPassword, SenderAddress, SenderDisplayName.
        /// </summary>
        internal static Dictionary<string, string> GetSettings(NotificationAccountDataSet dataSet, int notificationAccountId)
        {
            // With OrdinalIgnoreCase, "serveraddress" finds the same entry as "ServerAddress".
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (NotificationAccountDataSet.NotificationAccountAttributeRow row in dataSet.NotificationAccountAttribute)
            {
                // Only this account's attributes are taken, so other accounts' rows in the same
                // data set are ignored.
                if (row.NotificationAccountId == notificationAccountId)
                {
                    // A duplicate name, including one that differs only in case, keeps the last
                    // row without an error; a null Value is stored as null, which Get cannot tell
                    // from a missing name.
                    result[row.Name] = row.IsValueNull() ? null : row.Value;
                }
            }
            return result;
        }

        internal MailMessage CreateMessage(Notification notification, Dictionary<string, string> settings)
        {
            string senderAddress = Get(settings, "SenderAddress");
            if (string.IsNullOrEmpty(senderAddress))
            {
                throw new InvalidOperationException("The notification account has no SenderAddress.");
            }

            var message = new MailMessage();
            // Without SenderDisplayName the sender gets an empty display name.
            message.From = new MailAddress(senderAddress, Get(settings, "SenderDisplayName") ?? string.Empty);
            foreach (NotificationDataSet.NotificationRecipientRow row in notification.NotificationDataSet.NotificationRecipient)
            {
                // Only recipients of the Email type (0) are added; all others are skipped.
                if (row.NotificationTypeId == (int)NotificationType.Value.Email)
                {
                    message.To.Add(row.IsNameNull() ? new MailAddress(row.Address) : new MailAddress(row.Address, row.Name));
                }
            }
            if (message.To.Count == 0)
            {
                // The message is disposed here because the caller's using never receives it when
                // this throws.
                message.Dispose();
                throw new InvalidOperationException(string.Format("Notification {0} has no e-mail recipient.", notification.Id));
            }

            NotificationDataSet.NotificationRow notificationRow = notification.NotificationRow;
            message.Subject = notificationRow.Subject;
            message.Body = notificationRow.Body;
            // Body is always sent as HTML; a non-null BodyText is added as a plain-text alternate
            // view.
            message.IsBodyHtml = true;
            if (!notificationRow.IsBodyTextNull())
            {
                message.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(notificationRow.BodyText, null, "text/plain"));
            }

            foreach (NotificationDataSet.NotificationAttachmentRow row in notification.NotificationDataSet.NotificationAttachment)
            {
                byte[] content;
                string fileExtension, fileName, originalName;
                FileStoreUtils.LoadFile(row.FileStoreId, Connection, Transaction, out content, out fileExtension, out fileName, out originalName);
                // An attachment whose content loads as null is skipped without an error.
                if (content != null)
                {
                    // The name falls back from originalName to fileName to "attachment", and its
                    // extension is then replaced: "report.tmp" with "pdf" gives "report.pdf",
                    // while a null fileExtension gives "report".
                    string name = Path.ChangeExtension(originalName ?? fileName ?? "attachment", fileExtension);
                    // The attachment keeps the MemoryStream and disposes it when the message is
                    // disposed.
                    message.Attachments.Add(new Attachment(new MemoryStream(content), name));
                }
            }

            return message;
        }

        internal static SmtpClient CreateClient(Dictionary<string, string> settings)
        {
            string serverAddress = Get(settings, "ServerAddress");
            if (string.IsNullOrEmpty(serverAddress))
            {
                throw new InvalidOperationException("The notification account has no ServerAddress.");
            }

            int port;
            // A missing, non-numeric or below-1 ServerPort becomes 25: "abc" or "0" gives 25,
            // while "587" stays 587.
            if (!int.TryParse(Get(settings, "ServerPort"), out port) || port < 1)
            {
                port = 25;
            }

            int encryption;
            // A missing or unparsable ServerEncryption leaves 0, so SSL stays off; any other
            // number, such as "1" or "-1", turns it on.
            int.TryParse(Get(settings, "ServerEncryption"), out encryption);

            var client = new SmtpClient(serverAddress, port);
            client.EnableSsl = encryption != 0;
            string userName = Get(settings, "UserName");
            // Credentials are set only when UserName is non-empty; the password may still be null.
            if (!string.IsNullOrEmpty(userName))
            {
                client.Credentials = new NetworkCredential(userName, Get(settings, "UserPassword"));
            }
            return client;
        }

        private static string Get(Dictionary<string, string> settings, string name)
        {
            string value;
            // Returns null both for an absent name and for a stored null.
            return settings.TryGetValue(name, out value) ? value : null;
        }
    }
}
