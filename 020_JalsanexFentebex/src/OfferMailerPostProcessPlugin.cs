/*
 * Sends a sales offer notification e-mail once an offer has been processed. Process reads the
 * stored mailer settings and takes the offer channel id from the first channel row. It loads the
 * offer by that channel and offerId, then finds the per-file-type offer configuration by the
 * offer's file id. The template and addresses come from that configuration and the offer row. With
 * an owner window and no caller transaction, the user confirms or edits them in a dialog;
 * otherwise mail goes out only if a template id and the offer's address are present.
 */
using RalbeRio.Notification;
using System;
using System.Data.SqlClient;
using RalbeRio.Sales;
using RalbeRio.Purchase;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.Communication;
using RalbeRio.Util;
using Jalsanex.Base;
// (namespace of an older version; nothing of it is used here) using Cobra.Data;
// (namespace of an older version; nothing of it is used here) using RalbeRio.Link.Notification;
using System.Windows.Forms;

namespace Jalsanex.Fentebex
{
    public class OfferMailerPostProcessPlugin : OfferPostProcessPluginBase
    {
        /// <summary>
        /// Identifier returned by GUID, read from Locals once when the plugin instance is
        /// constructed.
        /// </summary>
        private Guid mGUID = Locals.OfferMailerPostProcessPluginGUID;
        public override string Name
        {
            get
            {
                return LocalText.MailerPluginName + " (Offer PostProcessor)";
            }
        }

        public override Guid GUID
        {
            get
            {
                return mGUID;
            }
        }

        public override string DestinationClass
        {
            get
            {
                // Full type name of the document class this post-processor serves.
                return "RalbeRio.Sales.Offer";
            }
        }

        /// <summary>
        /// Returns false on every path, whether or not a mail is sent, so the result reports
        /// nothing about delivery. The offer is looked up together with the configured channel id,
        /// so an offerId that is not in that channel finds no row and sends nothing.
        /// </summary>
        public override bool Process(IWin32Window owner, int offerId, SqlConnection connection, SqlTransaction transaction)
        {
            bool toReturn = false;

            // get switchon attribs.
            MailerSettingsDataSet settings = new MailerSettingsDataSet();
            // Settings are read under the navigator plugin's GUID, not this plugin's, so the offer
            // and purchase order mailers share one configuration.
            ContoPluginParam.ReadXml(settings, Locals.MailerNavigatorPluginGUID, connection, transaction);

            MailerSettingsDataSet.OfferConfigRow settingsOfferConfigRow = null;
            MailerSettingsDataSet.ChannelConfigRow settingsChannelConfRow = null;

            int emailTemplateId = 0;
            string emailAddress = null;
            string innerEmailAddress = null;

            VoucherDataSet voucherDataSet = new VoucherDataSet();
            Jalsanex.Fentebex.VoucherDataSetTableAdapters.OfferTableAdapter offerTableAdapter = new VoucherDataSetTableAdapters.OfferTableAdapter();
            offerTableAdapter.Connection = connection;
            offerTableAdapter.Transaction = transaction;
            VoucherDataSet.OfferRow offer = null;

            // get config params for this type of offer doc.
            if (settings.ChannelConfig.Rows.Count == 0)
            {
                // Without a channel row there is no channel id to filter offers by, so processing
                // stops with InvalidValueException.
                throw new InvalidValueException("A Fentebex plugin konfigurációs beállíátása hiányzik!");
            }

            // Only the first channel row is used; any further rows are ignored.
            settingsChannelConfRow = settings.ChannelConfig[0];

            // get file type from offer base.
            // using the connection and transaction passed in by the caller.
            offerTableAdapter.Fill(voucherDataSet.Offer, settingsChannelConfRow.OfferChannelId, offerId);
            if (voucherDataSet.Offer.Rows.Count > 0)
            {
                offer = voucherDataSet.Offer[0];
                settingsOfferConfigRow = settings.OfferConfig.FindByOfferFileId(offer.OfferFileId);
                // Mail is considered only for file types that have a config row and only for
                // offers with a stored image file id, which is what SendMail is given.
                if (settingsOfferConfigRow != null && !offer.IsImageFileStoreIdNull())
                {
                    bool ok = false;
                    emailTemplateId = settingsOfferConfigRow.EmailTemplateId;
                    // Null addresses become empty strings so the dialog and SendMail receive text;
                    // the offer's own null check is repeated separately below for the unattended
                    // case.
                    innerEmailAddress = settingsOfferConfigRow.IsInnerEmailAddressNull() ? String.Empty : settingsOfferConfigRow.InnerEmailAddress;
                    emailAddress = offer.IsEmailAddressNull() ? String.Empty : offer.EmailAddress;
                    // The dialog opens only when there is a window to own it and the call is not
                    // inside a caller's transaction; cancelling leaves ok false, and no mail is
                    // sent.
                    if (owner != null && transaction == null)
                    {
                        using (EmailAddressInput frm = new EmailAddressInput(emailTemplateId, settingsOfferConfigRow.ChangeableTemplate, emailAddress, innerEmailAddress, EmailTemplateTypes.Value.SalesOfferNotification))
                        {
                            if (frm.SafeShowDialog() == DialogResult.OK)
                            {
                                emailTemplateId = frm.EmailTemplateId;
                                emailAddress = frm.EmailAddress;
                                innerEmailAddress = frm.InnerEmailAddress;
                                ok = true;
                            }
                        }
                    }
                    else if (emailTemplateId > 0 && !offer.IsEmailAddressNull())
                    {
                        // Unattended send: template id 5 with an address on the offer sends;
                        // template id 0, or a null address, skips the mail without an error.
                        ok = true;
                    }

                    if (ok)
                    {
                        EmailSender sender = new EmailSender();

                        // The caller's connection and transaction are passed straight through. The
                        // from address is null when the offer has none, and SendAttachments counts
                        // as false when the setting is null.
                        sender.SendMail(offer.AvatarId,
                                        emailTemplateId,
                                        offer.ImageFileStoreId,
                                        offer.LanguageId,
                                        offer.IsEmailFromAddressNull() ? null : offer.EmailFromAddress,
                                        emailAddress,
                                        innerEmailAddress,
                                        offer.PartnerName,
                                        offer.VoucherNum,
                                        !settingsOfferConfigRow.IsSendAttachmentsNull() ? settingsOfferConfigRow.SendAttachments : false,
                                        true, // canRaiseError
                                        connection,
                                        transaction);
                    }
                }
            }

            // release objects for GC
            offer = null;
            settingsOfferConfigRow = null;
            settings = null;
            voucherDataSet = null;

            return toReturn;
        } 
    }
}
