/*
 * Builds an outgoing email record for an invoice from the first rows of an InvoiceDataSet and a
 * localized mail template, then saves it. The invoice's language, or a system default, selects the
 * template localization, and the partner name is substituted into the body. The stored invoice
 * image is attached first, then each file attached to the template. The sender and the template
 * loader are both created with the caller's connection and transaction.
 */
using Jalsanex.Base;
using RalbeRio.MailSender;
using RalbeRio.ReportX;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;
using RalbeRio.Partner;
using System;
using System.Runtime;
using System.Data.SqlClient;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    public class InvoiceEmailSending
    {
        #region EmailSending()
        /// <summary>
        /// Email küldése
        /// </summary>
        /// <param name="ids">InvoiceDataSet</param>
        /// <param name="ATemplateTypeId">A küldendő levél típusa</param>
        /// <param name="EmailAddressList">Az Email címek vesszővel elválasztva</param>
        /// <param name="AConnection">Kapcsolat</param>
        /// <param name="ATranzaction">Tranzakció</param>
        public void EmailSending(InvoiceDataSet ids, int ATemplateTypeId, string EmailAddressList, SqlConnection AConnection, SqlTransaction ATranzaction)
        {
            string AInvoicePrefixId = "hu";
            string LInvoiceName = string.Empty;
            int FileStoreId = 0;

            int AvatarId;
            // Only the first Invoice row is read; the cast throws if the avatar id is DBNull.
            AvatarId = (int)ids.Invoice.Rows[0][ids.Invoice.AvatarIdColumn];

            // Without a stored invoice image there is nothing to attach, so the method throws
            // before any email data is built.
            if (!DBNull.Value.Equals(ids.Invoice.Rows[0][ids.Invoice.ImageFileStoreIdColumn]))
                FileStoreId = (int)ids.Invoice.Rows[0][ids.Invoice.ImageFileStoreIdColumn];
            else
                throw new InvalidValueException(LocalText.NoSavedInvoiceImage);

            // The language id chooses the template localization below; a null invoice language
            // falls back to the "Data.Language.Default" profile value.
            if (!DBNull.Value.Equals(ids.Invoice.Rows[0][ids.Invoice.LanguageIdColumn]))
                AInvoicePrefixId = (string)ids.Invoice.Rows[0][ids.Invoice.LanguageIdColumn];
            else
                AInvoicePrefixId = SystemProfile.GetValueAsString("Data.Language.Default");

            // A null partner name leaves LInvoiceName empty, and that empty value is what gets
            // substituted into the body.
            if (!DBNull.Value.Equals(ids.InvoiceAddress.Rows[0][ids.InvoiceAddress.NameColumn]))
                LInvoiceName = (string)ids.InvoiceAddress.Rows[0][ids.InvoiceAddress.NameColumn];

            // Levélküldő létrehozása
            RalbeRio.Notification.EmailSender LMailSender = new RalbeRio.Notification.EmailSender(0, AConnection, ATranzaction);
            MailSenderTemplate _MST = new MailSenderTemplate(ATemplateTypeId, AInvoicePrefixId, AConnection, ATranzaction);
           
            EmailParamReplace _EPR = new EmailParamReplace();

            // Thrown when the template has no localization for the chosen language.
            if (_MST.EmailTemplateLocalizationRow == null)
                throw new InvalidValueException(LocalText.NoEmailBodyToLanguage);

            LMailSender.EmailRow.Subject = _MST.EmailTemplateLocalizationRow.Subject;
            // Only the body goes through placeholder replacement; the subject is copied unchanged.
            LMailSender.EmailRow.Body = _EPR.DoReplace(_MST.EmailTemplateLocalizationRow.Body, LInvoiceName, EmailParamTypes.Value.Partner);
            // The comma-separated address list is stored as given, without splitting or checking.
            LMailSender.EmailRow.To = EmailAddressList;
            LMailSender.EmailRow.ContoUserId = ContoUser.Id;
            LMailSender.EmailRow.SrcAvatarId = AvatarId;
            LMailSender.EmailRow.EmailTemplateTypeId = ATemplateTypeId;

            // Számla képe
            RalbeRio.Notification.EmailSenderDataSet.EmailAttachmentRow LInvoiceEAR = LMailSender.MailSenderDataSet.EmailAttachment.NewEmailAttachmentRow();
            LInvoiceEAR.FileStoreId = FileStoreId;
            LInvoiceEAR.EmailId = -1;
            LMailSender.MailSenderDataSet.EmailAttachment.Rows.Add(LInvoiceEAR);

            // Levélhez tartozó csatolmányok
            for (int i = 0; i < _MST.FileStoreDataTable.Rows.Count; i++)
            {
                RalbeRio.Notification.EmailSenderDataSet.EmailAttachmentRow LFileStoreRow = LMailSender.MailSenderDataSet.EmailAttachment.NewEmailAttachmentRow();

                LFileStoreRow.FileStoreId = (int)_MST.FileStoreDataTable.Rows[i][_MST.FileStoreDataTable.IdColumn];
                LFileStoreRow.EmailId = -1;
                LMailSender.MailSenderDataSet.EmailAttachment.Rows.Add(LFileStoreRow);
            }

            // Save is called once, after all attachment rows have been added to the sender's
            // dataset.
            LMailSender.Save();
            LMailSender = null;
        }
        #endregion
    }
}
