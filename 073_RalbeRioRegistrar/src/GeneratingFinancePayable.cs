/*
 * Creates a draft purchase payable for a source avatar and links it back to that avatar, unless
 * such a link already exists. All table adapters and helpers run on the caller's connection and
 * transaction, so the caller decides whether the payable, relation, attachment copies and
 * transfers commit or roll back together. The steps run in order: check for an existing link, save
 * the payable, record the relation, copy attachments, then transfer properties and collector
 * results to the new payable's avatar.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Link;
using RalbeRio.Invoice;

namespace RalbeRio.Registrar
{
    class GeneratingFinancePayable
    {
        /// <summary>
        /// The caller must supply an open connection and an active transaction, and commits or
        /// rolls back after this method returns.
        /// </summary>
        public void MakeDraft(int APayableFileId, int AAvatarId, int APartnerId, string AReference, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            RegistrarDialogDataSet dialogDataSet = new RegistrarDialogDataSet();
            RegistrarDialogDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter = new RegistrarDialogDataSetTableAdapters.AvatarRelationTableAdapter();
            RegistrarDialogDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RegistrarDialogDataSetTableAdapters.AttachmentTableAdapter();

            RegistrarBrowserDataSet dataSet = new RegistrarBrowserDataSet();

            avatarRelationTableAdapter.Connection = workConnection;
            avatarRelationTableAdapter.Transaction = workTransaction;
            attachmentTableAdapter.Connection = workConnection;
            attachmentTableAdapter.Transaction = workTransaction;

            RegistrarBrowserDataSetTableAdapters.PayableAvatarTableAdapter payableAvatars = new RegistrarBrowserDataSetTableAdapters.PayableAvatarTableAdapter();
            payableAvatars.Connection = workConnection;
            payableAvatars.Transaction = workTransaction;
            payableAvatars.Fill(dataSet.PayableAvatar, AAvatarId, (int)RelationType.Registrered);


            // Any relation of the registered type for this avatar means a payable was already
            // generated, so the method returns without writing anything and repeated calls add no
            // duplicates.
            if (dataSet.PayableAvatar.Rows.Count > 0)
            {
                return;
            }

            
            FinancePayable payable = new FinancePayable(APayableFileId, false, workConnection, workTransaction);
            payable.FinancePayableRow.FinancePayableFileId = APayableFileId;

            // A partner id of zero or less leaves both the partner and department fields at their
            // defaults.
            if (APartnerId > 0)
            {
                payable.FinancePayableRow.DepartmentId = 1;
                payable.FinancePayableRow.PartnerId = APartnerId;
            }

            payable.FinancePayableRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            payable.FinancePayableRow.TypeId = (int)InvoiceType.Purchase;
            payable.FinancePayableRow.BookingDate = DateTime.Today;
            payable.FinancePayableRow.FulfilmentDate = DateTime.Today;
            payable.FinancePayableRow.OriginalRate = 1;
            payable.FinancePayableRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            payable.FinancePayableRow.CurrentRate = 1;
            payable.FinancePayableRow.TaxRate = 1;
            payable.FinancePayableRow.VoucherNum = AReference;
            payable.FinancePayableRow.OrdinalNumber = 0;
            payable.FinancePayableRow.TransactionTypeId = (int)FinanceTransactionType.None;
            // The payable must be saved before its AvatarId is read below, because the relation
            // and attachment copies point at that avatar.
            payable.Save();


            int FromAvatar = AAvatarId;
            int ToAvatar = payable.FinancePayableRow.AvatarId;

            // This relation has the same type as the one checked at the start, so later calls for
            // this avatar find it and stop early.
            RegistrarDialogDataSet.AvatarRelationRow avatarRelationRow = (RegistrarDialogDataSet.AvatarRelationRow)dialogDataSet.AvatarRelation.NewRow();
            avatarRelationRow.FromAvatarId = FromAvatar;
            avatarRelationRow.ToAvatarId = ToAvatar;
            avatarRelationRow.TypeId = (int)RelationType.Registrered;
            avatarRelationRow.Created = DateTime.Today;
            avatarRelationRow.Name = LocalText.FinancePayableToRegistrar;
            avatarRelationRow.IsDefault = false;

            dialogDataSet.AvatarRelation.Rows.Add(avatarRelationRow);
            avatarRelationTableAdapter.Update(dialogDataSet.AvatarRelation);


            attachmentTableAdapter.Fill(dialogDataSet.Attachment, FromAvatar);


            // The count is taken before the loop because new rows are added to the same table, so
            // a live count would also visit the copies. With 2 attachments, rows is 2 and the
            // table ends with 4 rows.
            int rows = dialogDataSet.Attachment.Rows.Count;

            if (rows > 0)
            {
                for (int i = 0; i < rows; i++)
                {
                    // Each copy keeps the file store and default flag of the source attachment but
                    // belongs to the payable's avatar and is marked as not generated.
                    RegistrarDialogDataSet.AttachmentRow attachmentRow = dialogDataSet.Attachment.NewAttachmentRow();
                    attachmentRow.FromAvatarId = ToAvatar;
                    attachmentRow.ToFileStoreId = dialogDataSet.Attachment[i].ToFileStoreId;
                    attachmentRow.IsDefault = dialogDataSet.Attachment[i].IsDefault;
                    attachmentRow.IsGenerated = false;
                    dialogDataSet.Attachment.AddAttachmentRow(attachmentRow);
                }
                // Only the added copies are inserted, since the rows loaded by Fill are unchanged.
                attachmentTableAdapter.Update(dialogDataSet.Attachment);
            }

            //Transfer profiles with SDI
            AvatarPropertyTransferHelper apthelp = new AvatarPropertyTransferHelper(AAvatarId, (int)AvatarType.SdiBasket, workConnection, workTransaction);
            apthelp.Transfer(ToAvatar, false);
            apthelp = null;

            //Transfer results with SDI
            AvatarCollectorTransferHelper avctrHelp = new AvatarCollectorTransferHelper(AAvatarId, workConnection, workTransaction);
            avctrHelp.Transfer(ToAvatar);
            avctrHelp = null;
        }
    }
}
