// Lorlalia.Util is the suite's own library; no part declares this EmailSender. Written from its callers (223's
// ServiceEventForm, 073's PackageActionForm): an e-mail about a record (its avatar) with its due date put into the e-mail
// queue through RalbeRio.MailSender's MailSender, in the caller's connection and transaction, as the SMS of the same event
// goes into the SMS queue; Send returns the queued e-mail's id.
using System;
using System.Data.SqlClient;

namespace Lorlalia.Util
{
    public class EmailSender
    {
        public int Send(string address, string subject, string body, int srcAvatarId, DateTime dueDate, bool asHtml,
            SqlConnection connection, SqlTransaction transaction)
        {
            RalbeRio.MailSender.MailSender mailSender = new RalbeRio.MailSender.MailSender(0, 0, connection, transaction);
            mailSender.EmailRow.To = address;
            mailSender.EmailRow.Subject = subject;
            mailSender.EmailRow.Body = body;
            mailSender.EmailRow.SrcAvatarId = srcAvatarId;
            mailSender.EmailRow.DueDate = dueDate;
            mailSender.EmailRow.MailAsHtml = asHtml;
            mailSender.EmailRow.ContoUserId = RalbeRio.Login.ContoUser.Id;
            mailSender.Save();
            return mailSender.EmailRow.Id;
        }
    }
}
