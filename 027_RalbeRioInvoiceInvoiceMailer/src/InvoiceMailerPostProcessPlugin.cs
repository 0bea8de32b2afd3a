/*
 * Emails an invoice after processing, but only when it is neither a remote-print nor an electronic
 * invoice. Process loads the invoice row through the caller's connection and transaction. It then
 * reads the mailer settings stored under the navigator plugin's GUID, the same key the setup
 * command's form works with, and looks up a config row by the invoice's file id. With a config row
 * and a stored image, it either prompts the user or sends directly, then hands the invoice data to
 * EmailSender.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Util;

namespace RalbeRio.Invoice.InvoiceMailer
{
    public class InvoiceMailerPostProcessPlugin : InvoicePostProcessPluginBase
    {
        public override string Name
        {
            get { return LocalText.PluginName + " (PostProcessor)"; }
        }
        public override Guid GUID
        {
            get { return mGUID; }
        }

        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Invoice";
            }
        }

        private Guid mGUID = Locals.PostProcessPluginGUID;

        public InvoiceMailerPostProcessPlugin() { }

        public override bool Process(IWin32Window owner, int invoiceId, SqlConnection connection, SqlTransaction transaction)
        {
            bool result = false;


            InvoiceMailerSettingsDataSet setting =
                new InvoiceMailerSettingsDataSet();
            InvoiceDataSet invoice = new InvoiceDataSet();
            InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTA =
                new InvoiceDataSetTableAdapters.InvoiceTableAdapter();
            invoiceTA.Connection = connection;
            invoiceTA.Transaction = transaction;
            // The fill is filtered by both the invoice id and the logged-in user's id; when no row
            // comes back, the method skips mailing entirely.
            invoiceTA.Fill(invoice.Invoice, invoiceId, RalbeRio.Login.ContoUser.Id);

            if (invoice.Invoice.Rows.Count > 0 && !invoice.Invoice[0].RemotePrint &&
                    !invoice.Invoice[0].Electronic)
            {

                InvoiceDataSet.InvoiceRow invoiceRow = invoice.Invoice[0];


                // Settings are read with the navigator plugin's GUID rather than this plugin's own
                // GUID, which is how the two plugins share one configuration.
                ContoPluginParam.ReadXml(setting, Locals.NavigatorPluginGUID,
                    connection, transaction);


                // A null result means this invoice file has no mailer config, so nothing is sent.
                InvoiceMailerSettingsDataSet.ConfigRow configRow =
                    setting.Config.FindByInvoiceFileId(invoiceRow.InvoiceFileId);


                if (configRow != null && !invoiceRow.IsImageFileStoreIdNull())
                {
                    int imageFileStoreId = invoiceRow.ImageFileStoreId;


                    bool proceedToSendMail = false;

                    // The prompt is shown only when there is a window owner and no open
                    // transaction. Otherwise, for example during batch processing inside a
                    // transaction, mail goes out only if the invoice already carries an address.
                    if (owner != null && transaction == null)
                    {
                        
                        // A missing address forces the prompt even when PromptBeforSending is off,
                        // because there would be nowhere to send the mail.
                        if (configRow.PromptBeforSending ||
                            invoiceRow.IsEmailAddressNull())
                        {
                            using (PromptUserInput form =
                                new PromptUserInput(configRow.EmailTemplateId,
                                configRow.ChangeableTemplate,
                                invoiceRow.IsEmailAddressNull() ?
                                    String.Empty : invoiceRow.EmailAddress))
                            {
                                // If the dialog is cancelled, proceedToSendMail stays false and
                                // nothing is sent. On OK, the chosen template and address are
                                // written onto the in-memory rows, which SendMail then reads.
                                if (form.SafeShowDialog() == DialogResult.OK)
                                {
                                    configRow.EmailTemplateId =
                                        form.EmailTemplateId;
                                    invoiceRow.EmailAddress =
                                        form.EmailAddress;

                                    proceedToSendMail = true;

                                }
                            }
                        }
                        else if (!invoiceRow.IsEmailAddressNull())
                        {
                            proceedToSendMail = true;
                        }
                    }
                    else if (!invoiceRow.IsEmailAddressNull())
                    {
                        proceedToSendMail = true;
                    }


                    if (proceedToSendMail)
                    {
                        EmailSender sender = new EmailSender();

                        // A null SendAttachments value is treated as false, so attachments go out
                        // only when that setting is explicitly on.
                        sender.SendMail(invoiceRow.AvatarId, configRow.EmailTemplateId,
                            invoiceRow.ImageFileStoreId,
                            imageFileStoreId,
                            invoiceRow.LanguageId,
                            invoiceRow.EmailAddress,
                            invoiceRow.PartnerName,
                            invoiceRow.PartnerVoucherName,
                            !configRow.IsSendAttachmentsNull() ? configRow.SendAttachments : false,
                            invoiceRow.VoucherNum,
                            connection,
                            transaction);
                    }
                    
                }

            }
            
            return result;
        }


     
    }
}
