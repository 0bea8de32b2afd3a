// RalbeRio.MailSender.MailSender: no part declares it. Written from its callers (223's InvoiceBrowser and SendingEmail):
// an e-mail of the given type and template type filled into EmailRow (a row of 062's dbo.Email DataSet table, the
// queue that the mail sender service reads and sends) and put into the queue by Save in the caller's connection and
// transaction.
using System;
using System.Data.SqlClient;

using RalbeRio.Notification;

namespace RalbeRio.MailSender
{
    public class MailSender
    {
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;
        private readonly EmailSenderDataSet mDataSet = new EmailSenderDataSet();

        public MailSender(int typeId, int emailTemplateTypeId, SqlConnection connection, SqlTransaction transaction)
        {
            mConnection = connection;
            mTransaction = transaction;
            EmailRow = mDataSet.Email.NewEmailRow();
            EmailRow.TypeId = typeId;
            if (emailTemplateTypeId != 0) EmailRow.EmailTemplateTypeId = emailTemplateTypeId;
            EmailRow.DueDate = DateTime.Now;
            EmailRow.ToName = string.Empty;
            EmailRow.Subject = string.Empty;
            EmailRow.Body = string.Empty;
            EmailRow.MailAsHtml = false;
            EmailRow.Priority = 0;
            mDataSet.Email.AddEmailRow(EmailRow);
        }

        /// <summary>The e-mail to queue; its Id is the stored one after Save.</summary>
        public EmailSenderDataSet.EmailRow EmailRow { get; private set; }

        /// <summary>Puts the e-mail into the queue (dbo.Email).</summary>
        public void Save()
        {
            using (SqlCommand command = new SqlCommand(
                "INSERT INTO dbo.Email (TypeId, EmailTemplateTypeId, DueDate, SentDate, ContoUserId, SrcAvatarId, FromName, [To], ToName, Cc, Subject, Body, MailAsHtml, Priority) " +
                "VALUES (@TypeId, @EmailTemplateTypeId, @DueDate, @SentDate, @ContoUserId, @SrcAvatarId, @FromName, @To, @ToName, @Cc, @Subject, @Body, @MailAsHtml, @Priority); " +
                "SELECT CAST(SCOPE_IDENTITY() AS int)", mConnection, mTransaction))
            {
                foreach (string column in new[] { "TypeId", "EmailTemplateTypeId", "DueDate", "SentDate", "ContoUserId", "SrcAvatarId", "FromName", "To", "ToName", "Cc", "Subject", "Body", "MailAsHtml", "Priority" })
                    command.Parameters.AddWithValue("@" + column, EmailRow[column]);
                int id = (int)command.ExecuteScalar();
                mDataSet.Email.IdColumn.ReadOnly = false;
                EmailRow.Id = id;
                mDataSet.Email.IdColumn.ReadOnly = true;
                EmailRow.AcceptChanges();
            }
        }
    }
}
