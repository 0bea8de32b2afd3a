/*
 * Sends a purchase order notification e-mail once an order has been processed, in the same steps
 * as the offer mailer but with an early return at each missing piece. Process reads the shared
 * mailer settings and filters the order by the first channel row's order channel id. It then finds
 * the per-file-type order configuration and requires a stored image file. The template and
 * addresses come from configuration and the order row, and can be edited in a dialog when there is
 * an owner window and no caller transaction. The send always runs inside a transaction, opening
 * and committing its own when the caller passes none.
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
    public class PurchaseOrderMailerPostProcessPlugin : PurchaseOrderPostProcessPluginBase
    {

        #region Public Properties

        public override string Name
        {
            get
            {
                return LocalText.MailerPluginName + " (Purchase Order PostProcessor)";
            }
        }

        public override Guid GUID
        {
            get
            {
                // The GUID is read from Locals on every access rather than kept in a field.
                return Locals.PurchaseOrderMailerPostProcessPluginGUID;
            }
        }

        public override string DestinationClass
        {
            get
            {
                // Full type name of the document class this post-processor serves.
                return "RalbeRio.Purchase.PurchaseOrder";
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Returns false on every path, including after a successful send. orderId is matched
        /// together with the configured order channel id, so an order from another channel is not
        /// found.
        /// </summary>
        public override bool Process(IWin32Window owner, int orderId, SqlConnection connection, SqlTransaction transaction)
        {
            bool toReturn = false;

            // get switchon attribs.
            MailerSettingsDataSet settings = new MailerSettingsDataSet();
            // Uses the navigator plugin's GUID, the same settings the offer mailer reads.
            ContoPluginParam.ReadXml(settings, Locals.MailerNavigatorPluginGUID, connection, transaction);

            // get config params for this type of order doc.
            if (settings.ChannelConfig.Rows.Count == 0)
            {
                // No channel row means no channel id to filter orders by, so this throws instead
                // of returning.
                throw new InvalidValueException("A Fentebex plugin konfigurációs beállíátása hiányzik!");
            }

            // Only the first channel row is used.
            MailerSettingsDataSet.ChannelConfigRow settingsChannelConfRow = settings.ChannelConfig[0];

            // get file type from order base.
            VoucherDataSet voucherDataSet = new VoucherDataSet();
            Jalsanex.Fentebex.VoucherDataSetTableAdapters.PurchaseOrderTableAdapter voucherDataTableAdapter = new VoucherDataSetTableAdapters.PurchaseOrderTableAdapter();
            voucherDataTableAdapter.Connection = connection;
            voucherDataTableAdapter.Transaction = transaction;
            voucherDataTableAdapter.Fill(voucherDataSet.PurchaseOrder, settingsChannelConfRow.OrderChannelId, orderId);
            // Each early return here ends processing quietly, with no mail and no exception: no
            // order in the channel, no config for its file type, or no stored image file.
            if (voucherDataSet.PurchaseOrder.Rows.Count < 1) return toReturn;
            VoucherDataSet.PurchaseOrderRow orderRow = voucherDataSet.PurchaseOrder[0];
            MailerSettingsDataSet.PurchaseOrderConfigRow settingsOrderConfRow = settings.PurchaseOrderConfig.FindByPurchaseOrderFileId(orderRow.PurchaseOrderFileId);
            if (settingsOrderConfRow == null) return toReturn;
            if (orderRow.IsImageFileStoreIdNull()) return toReturn;

            bool sendMail = false;
            // These values prefill the dialog, and the dialog's results replace them only when it
            // closes with OK.
            int emailTemplateId = settingsOrderConfRow.EmailTemplateId;
            string innerEmailAddress = settingsOrderConfRow.IsInnerEmailAddressNull() ? String.Empty : settingsOrderConfRow.InnerEmailAddress;
            string emailAddress = orderRow.IsEmailAddressNull() ? String.Empty : orderRow.EmailAddress;
            // A dialog needs an owner window and must not run inside a caller's transaction;
            // cancelling leaves sendMail false.
            if (owner != null && transaction == null)
            {
                using (EmailAddressInput frm = new EmailAddressInput(emailTemplateId, settingsOrderConfRow.ChangeableTemplate, emailAddress, innerEmailAddress, EmailTemplateTypes.Value.PurchaseOrderNotification))
                {
                    if (frm.SafeShowDialog() == DialogResult.OK)
                    {
                        emailTemplateId = frm.EmailTemplateId;
                        emailAddress = frm.EmailAddress;
                        innerEmailAddress = frm.InnerEmailAddress;
                        sendMail = true;
                    }
                }
            }
            else if (emailTemplateId > 0 && !orderRow.IsEmailAddressNull())
            {
                // Unattended send requires a positive template id and a non-null address on the
                // order row; for example, template id 0 sends nothing.
                sendMail = true;
            }

            if (sendMail)
            {
                // Without a caller transaction, the send runs in a new transaction opened on the
                // connection and is committed straight after SendMail returns. If SendMail throws,
                // that transaction is disposed without a commit, so its work is rolled back.
                // With a caller transaction, the send joins it and the caller commits.
                using (SqlTransaction _transaction = transaction == null ? connection.BeginTransaction() : null)
                {
                    EmailSender sender = new EmailSender();

                    // No from address is passed here. SendAttachments counts as false when the
                    // setting is null. Exactly one of _transaction and transaction is non-null,
                    // and that one is passed.
                    sender.SendMail(orderRow.AvatarId,
                                    emailTemplateId,
                                    orderRow.ImageFileStoreId,
                                    orderRow.LanguageId,
                                    null, // from email addr.
                                    emailAddress,
                                    innerEmailAddress,
                                    orderRow.PartnerName,
                                    orderRow.VoucherNum,
                                    !settingsOrderConfRow.IsSendAttachmentsNull() ? settingsOrderConfRow.SendAttachments : false,
                                    true, // canRaiseError
                                    connection,
                                    _transaction ?? transaction
                                    );

                    if (_transaction != null) _transaction.Commit();
                }
            }

            // Reached whether or not the mail was sent, so callers cannot tell the outcomes apart
            // from the result.
            return toReturn;
        } 

        #endregion Public Methods
    }
}
