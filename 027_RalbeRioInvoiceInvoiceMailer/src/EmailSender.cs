/*
 * Builds and stores an invoice notification email through EmailTemplateMerger. SendMail creates
 * the merger for a template and language, then sets the recipients, the source avatar and the
 * invoice image as the first attachment. It can also add the avatar's other attachments flagged
 * Notify, read from dbo.Attachment. It then merges partner and voucher values into the template
 * and calls Save. The caller's connection and transaction are shared by the merger and the
 * attachment query.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Invoice;
using RalbeRio.Link.Communication;
using RalbeRio.MailSender;
using RalbeRio.Plugin;
using System.Windows.Forms;

namespace RalbeRio.Invoice.InvoiceMailer
{
    class EmailSender
    {
        public void SendMail(int avatarId, int templateId, int imageFileStoreId, int copyImageFileStoreId, string languageId, string emailAddresses, string partnerName, string partnerVoucherName, bool sendAttachments, string voucherNum, SqlConnection connection, SqlTransaction transaction)
        {
            EmailTemplateMerger emailTemplateMerger = new EmailTemplateMerger(templateId, languageId, connection, transaction);
            emailTemplateMerger.Recipient.AddRange(emailAddresses);         
            emailTemplateMerger.SrcAvatarId = avatarId;
            emailTemplateMerger.AttachmentFileStoreIds.Add(imageFileStoreId);
            if (sendAttachments)
            {
                bool needClose = false;
                // The image ids are excluded so that the invoice image is not listed twice and the
                // copy image is never attached. For example, with rows 5, 7 and 9, image 5 and
                // copy 9, only 7 is added after 5.
                string cmdString = @"SELECT 
	ToFileStoreId 
FROM 
	dbo.Attachment 
WHERE 
	FromAvatarId = @AvatarId 
	AND Notify = 1
	AND ToFileStoreId <> @ImageFileStoreId
	AND ToFileStoreId <> @CopyImageFileStoreId
";
                // The connection is opened only when it is closed, and needClose records that. The
                // method then closes only a connection it opened itself and leaves a caller's open
                // connection as it was.
                if (connection.State == System.Data.ConnectionState.Closed)
                {
                    connection.Open();
                    needClose = true;
                }

                using (SqlCommand cmdattachment = new SqlCommand())
                {
                    cmdattachment.CommandText = cmdString;
                    cmdattachment.Connection = connection;
                    // SqlCommand needs the caller's transaction when the connection has a pending
                    // local transaction. Setting it also runs this read inside that transaction.
                    cmdattachment.Transaction = transaction;
                    cmdattachment.Parameters.AddWithValue("@AvatarId", avatarId);
                    cmdattachment.Parameters.AddWithValue("@ImageFileStoreId", imageFileStoreId);
                    cmdattachment.Parameters.AddWithValue("@CopyImageFileStoreId", copyImageFileStoreId);
                    using (SqlDataReader readerattachment = cmdattachment.ExecuteReader())
                    {
                        if (readerattachment.HasRows)
                        {
                            while (readerattachment.Read())
                            {
                                emailTemplateMerger.AttachmentFileStoreIds.Add(readerattachment.GetInt32(0));
                            }
                        }
                        readerattachment.Close();
                    }
                    if (needClose)
                    {
                        cmdattachment.Connection.Close();
                    }
                }
            }

            // These three fixed names are the keys handed to Merge. The values may be null because
            // they come straight from the parameters.
            Dictionary<string, string> dataDictionary = new Dictionary<string, string>();
            dataDictionary.Add("PartnerName", partnerName);
            dataDictionary.Add("PartnerVoucherName", partnerVoucherName);
            dataDictionary.Add("VoucherNum", voucherNum);
            emailTemplateMerger.Merge(dataDictionary);
            emailTemplateMerger.Save();
        }
    }
}
