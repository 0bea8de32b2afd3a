/*
 * Builds one outgoing mail from a queued email's database record, sends it through the supplied
 * SMTP client, and records the outcome back on that record. The constructor loads subject, body,
 * sender, recipients, flags and attachments right away, so a load failure is known before any send
 * is tried. Callers may then add BCC, Reply-To and disposition headers before calling SendMail.
 * SendMail only attempts delivery if loading succeeded, and it writes the result in either case.
 * The success flag and last exception are shared by loading, sending and result writing, and the
 * connection is opened on demand and closed again at the end of each database step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;

using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.MailSender
{
    class EmailSender : ConnectedObject
    {
        /// <summary>
        /// Built by LoadEmailData. The Add and Set methods modify it, so they belong between
        /// construction and SendMail.
        /// </summary>
        MailMessage mMailMsg;
        SmtpClient mSmtpClient;

        int mEmailId;
        string mFromAddress;
        /// <summary>
        /// Starts true and is cleared by any load, attachment or send failure. Nothing sets it back
        /// to true once it is false, so delivery is skipped and WriteResult records a failure.
        /// </summary>
        bool mSuccess = true;
        /// <summary>
        /// The most recent failure, which later replaces an earlier one. WriteResult turns its
        /// details into the stored ErrorLog.
        /// </summary>
        Exception mException = null;

        public EmailSender(SmtpClient smtpClient, QueueItem qi, SqlConnection connection)
            : base(connection, null)
        {
            mSmtpClient = smtpClient;
            mEmailId = qi.EmailId;
            // The sender address comes from the queue item, while the display name comes from the
            // Email row.
            mFromAddress = qi.EmailDatabaseRow.FromAddress;

            // Row-mapping and attachment failures are caught and logged inside this call rather
            // than thrown to the caller.
            LoadEmailData();
        }

        public bool SendMail()
        {
            // A failed load skips the SMTP call but still reaches WriteResult, so the row is
            // marked failed.
            if (mSuccess)
            {
                try
                {
                    mSmtpClient.Send(mMailMsg);

                    mSuccess = true;
                }
                catch (Exception ex)
                {
                    mSuccess = false;
                    mException = ex;
                    EmailSenderLogger.Instance.WriteLog(LocalText.MsgEmailSenderSendError +
                        Environment.NewLine +
                        EmailSenderLogger.Instance.CreateDetails(mException));
                }

            }

            // Runs on both paths, so every SendMail call updates the Email row.
            WriteResult();

            return mSuccess;
        }

        public void AddBCC(MailAddress bccMailAddress)
        { 
            mMailMsg.Bcc.Add(bccMailAddress);
        }

        public void AddBCC(String bccEmail)
        {
            // MailAddress parses the string, so a malformed address throws here to the caller.
            MailAddress bccMailAddress = new MailAddress(bccEmail);
            mMailMsg.Bcc.Add(bccMailAddress);
        }

        public void SetDispositionNotification(String dnEmail)
        {
            // Removing any earlier value first means the last call decides the header.
            if (mMailMsg.Headers.GetValues("Disposition-Notification-To") != null)
            {
                mMailMsg.Headers.Remove("Disposition-Notification-To");
            }

            mMailMsg.Headers.Add("Disposition-Notification-To", dnEmail);
        }

        public void AddReplyTo(String dnEmail)
        {
            if (mMailMsg.Headers.GetValues("Reply-To") != null)
            {
                // Appends the new address to the first existing Reply-To value, separated by a
                // semicolon.
                mMailMsg.Headers.Add("Reply-To", mMailMsg.Headers.GetValues("Reply-To")[0] + ";" + dnEmail);
            }
            else
            {
                mMailMsg.Headers.Add("Reply-To", dnEmail);
            }
        }

        private void LoadEmailData()
        {
            // Opened only if needed, and closed again at the end of this method.
            if (Connection.State != ConnectionState.Open)
                Connection.Open();

            using (SqlCommand cmd = Connection.CreateCommand())
            {
                // Load email details
                cmd.CommandText = "SELECT\r\n\t[Subject], Body, FromName, ToName, [To], CcName, Cc, MailAsHtml, [Priority] "
                    + "\r\nFROM \r\n\tEmail\r\nWHERE Id = @Id";
                cmd.Parameters.AddWithValue("@Id", mEmailId);

                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    if (rd.Read())
                    {
                        try
                        {
                            mMailMsg = new MailMessage();

                            if (!rd.IsDBNull(0)) mMailMsg.Subject = rd.GetString(0);
                            if (!rd.IsDBNull(1)) mMailMsg.Body = rd.GetString(1);
                            
                            // Without a FromName, the address also serves as its own display name.
                            if (!rd.IsDBNull(2))
                                mMailMsg.From = new MailAddress(mFromAddress, rd.GetString(2));
                            else
                                mMailMsg.From = new MailAddress(mFromAddress, mFromAddress);

                            //Add To recipients
                            if (!rd.IsDBNull(3) && !rd.IsDBNull(4))
                            {
                                // Names and addresses are paired by position after splitting on
                                // semicolons with empty entries dropped. For example, "Ann;;Bob"
                                // with "a@x;b@y" pairs Ann with a@x and Bob with b@y. Recipients
                                // are added only when both columns are non-null.
                                String[] toNames = rd.GetString(3).Split(
                                    new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                String[] toEmails = rd.GetString(4).Split(
                                    new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

                                for (int index = 0; index < toEmails.Count<String>(); index++)
                                {
                                    String emailAddress = toEmails[index];
                                    // An address past the end of the name list gets an empty
                                    // display name. Names past the end of the address list are
                                    // ignored.
                                    String displayName = toNames.Length > index ? toNames[index] : "";

                                    mMailMsg.To.Add(new MailAddress(emailAddress, displayName));
                                }
                            }
  
                            //Add Cc recipients
                            if (!rd.IsDBNull(5) && !rd.IsDBNull(6))
                            {
                                // Same positional pairing as the To list.
                                String[] ccNames = rd.GetString(5).Split(
                                    new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                String[] ccEmails = rd.GetString(6).Split(
                                    new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

                                for (int index = 0; index < ccEmails.Count<String>();  index++)
                                {
                                    String emailAddress = ccEmails[index];
                                    String displayName = ccNames.Length > index ? ccNames[index] : "";

                                    mMailMsg.CC.Add(new MailAddress(emailAddress, displayName));
                                }
                            }
            
                            // Ordinals 7 and 8 follow the SELECT list order, MailAsHtml then
                            // Priority.
                            mMailMsg.IsBodyHtml = rd.GetBoolean(7);

                            // 1 maps to Low, 2 to High, and any other value to Normal.
                            mMailMsg.Priority = GetMailPriority(rd.GetInt32(8));

                        }
                        catch (Exception ex)
                        {
                            // Marks the email failed, so SendMail skips delivery and WriteResult
                            // stores this error.
                            mSuccess = false;
                            mException = ex;
                            EmailSenderLogger.Instance.WriteLog(LocalText.MsgEmailSenderLoadError +
                                Environment.NewLine +
                                EmailSenderLogger.Instance.CreateDetails(mException));
                        }
                    }
                }

                // Get file stores associated to email and add them to the mail as attachment
                cmd.CommandText = "SELECT FileStoreId FROM EmailAttachment WHERE EmailId = @Id";
                // Ids are buffered and the reader is closed before ReadFileContent is handed the
                // same connection.
                List<int> fileStoreIdList = new List<int>();

                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        if (!rd.IsDBNull(0))
                        {
                            fileStoreIdList.Add(rd.GetInt32(0));
                        }
                    }
                }

                foreach (int filesStoreId in fileStoreIdList)
                {
                    try
                    {
                        // These placeholders are overwritten by the out parameters.
                        byte[] fileContent = new byte[1];
                        string fileExtansion = string.Empty;
                        string fileName = string.Empty;
                        string fileSubject = string.Empty;

                        RalbeRio.Data.FileStoreUtils.ReadFileContent(filesStoreId, Connection,
                            out fileContent, out fileExtansion, out fileSubject, out fileName);

                        MemoryStream ms = new MemoryStream();
                        ms.Write(fileContent, 0, fileContent.Length);
                        // Rewinding to 0 lets the attachment read the content from the start when
                        // the mail is sent.
                        ms.Position = 0;

                        // The attachment name is subject plus extension, so "Invoice" and "pdf"
                        // give "Invoice.pdf".
                        Attachment att = new Attachment(ms, fileSubject + "." + fileExtansion);
                        mMailMsg.Attachments.Add(att);
                    }
                    catch (Exception ex)
                    {
                        // One bad attachment does not stop the rest from loading, but it marks the
                        // whole email failed so it is not sent.
                        mSuccess = false;
                        mException = ex;
                        EmailSenderLogger.Instance.WriteLog(LocalText.MsgEmailSenderAttachmentError +
                            Environment.NewLine +
                            EmailSenderLogger.Instance.CreateDetails(mException));
                    }
                }
            }
           
            if (Connection.State == ConnectionState.Open)
                Connection.Close();
        }

        private void WriteResult()
        {
            if (Connection.State != ConnectionState.Open)
                Connection.Open();

            using (SqlCommand cmd = Connection.CreateCommand())
            {
                // SentDate comes from the database clock and is set on failure too.
                cmd.CommandText = "UPDATE Email SET TypeId = @TypeId, SentDate = GETDATE(), ErrorLog = @ErrorLog WHERE Id = @Id";
                // 1 marks the email sent and -1 marks it failed.
                cmd.Parameters.AddWithValue("@TypeId", mSuccess ? 1 : -1);

                if (mSuccess)
                    cmd.Parameters.AddWithValue("@ErrorLog", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@ErrorLog", EmailSenderLogger.Instance.CreateDetails(mException));

                cmd.Parameters.AddWithValue("@Id", mEmailId);

                cmd.ExecuteNonQuery();
            }

            if (Connection.State == ConnectionState.Open)
                Connection.Close();
        }

        private MailPriority GetMailPriority(int intPriority)
        {
            switch (intPriority)
            {
                case 1:
                    return MailPriority.Low;
                case 2:
                    return MailPriority.High;
                default:
                    return MailPriority.Normal;
            }
        }
    }
}
