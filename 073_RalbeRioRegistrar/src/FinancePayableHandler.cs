using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Registrar;
using WelnoLix;
using RalbeRio.Link;
using WelnoLix.Payable;

namespace RalbeRio.Registrar
{
  /// <summary>
  /// Creates a draft supplier payable from a registrar entry and links the two, running every read
  /// and write on the caller's connection and transaction.
  /// </summary>
  class FinancePayableHandler
  {
    public void MakeDraft(int APayableFileId, int AAvatarId, int APartnerId, string AReference, SqlConnection workConnection, SqlTransaction workTransaction)
    {
      RegistrarDataSet registrarDS = new RegistrarDataSet();
      RegistrarDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTA = new RegistrarDataSetTableAdapters.AvatarRelationTableAdapter();
      RegistrarDataSetTableAdapters.AttachmentTableAdapter attachmentTA = new RegistrarDataSetTableAdapters.AttachmentTableAdapter();

      avatarRelationTA.Connection = workConnection;
      avatarRelationTA.Transaction = workTransaction;
      attachmentTA.Connection = workConnection;
      attachmentTA.Transaction = workTransaction;

      RegistrarBrowserDataSet registrarBrowserDS = new RegistrarBrowserDataSet();
      // This looks for an existing payable relation of the entry, the same relation type that is
      // inserted further down.
      new RegistrarBrowserDataSetTableAdapters.PayableAvatarTableAdapter() { Connection = workConnection, Transaction = workTransaction }.Fill(registrarBrowserDS.PayableAvatar, AAvatarId, (int)Avatar.AvatarRelationMode.FinancePayable);
      // An entry that already has a payable gets no second draft, so calling this again does
      // nothing.
      if (registrarBrowserDS.PayableAvatar.Rows.Count > 0)
        return;

      FinancePayable fp = new FinancePayable(APayableFileId, false, workConnection, workTransaction);
      fp.FinancePayableRow.FinancePayableFileId = APayableFileId;
      // Partner and its department are set only for a positive partner id. Zero or less leaves
      // both as the new row has them.
      if (APartnerId > 0)
      {
        fp.FinancePayableRow.DepartmentId = (int)RegistrarEnums.DefaultId.PartnerDepartment;
        fp.FinancePayableRow.PartnerId = APartnerId;
      }
      fp.FinancePayableRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
      fp.FinancePayableRow.TypeId = (int)FinanceUtils.FinancePayableTypes.Draft;
      fp.FinancePayableRow.BookingDate = System.DateTime.Today;
      fp.FinancePayableRow.FulfilmentDate = System.DateTime.Today;
      // The draft is in the default currency, so the original and current rates start at 1.0.
      fp.FinancePayableRow.OriginalRate = 1.0M;
      fp.FinancePayableRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
      fp.FinancePayableRow.CurrentRate = 1.0M;
      fp.FinancePayableRow.TaxRate = 1.0M;
      fp.FinancePayableRow.VoucherNum = AReference;
      fp.FinancePayableRow.OrdinalNumber = 0;
      fp.FinancePayableRow.TransactionTypeId = (int)FinancePayableEnums.TransactionTypeId.Undefined;
      fp.Save();

      // The payable's avatar id is read only after Save, when its row has been stored.
      int leftAvatarId = AAvatarId;
      int rightAvatarId = fp.FinancePayableRow.AvatarId;

      // This relation runs from the entry to the payable, and it is what makes the check at the
      // top return early next time.
      RegistrarDataSet.AvatarRelationRow newRelation = (RegistrarDataSet.AvatarRelationRow)registrarDS.AvatarRelation.NewRow();

      newRelation.FromAvatarId = leftAvatarId;
      newRelation.ToAvatarId = rightAvatarId;
      newRelation.TypeId = (int)Avatar.AvatarRelationMode.FinancePayable;
      newRelation.Created = System.DateTime.Today;
      newRelation.Name = LocalText.FinancePayableToRegistrar;
      newRelation.IsDefault = false;
      registrarDS.AvatarRelation.Rows.Add(newRelation);
      avatarRelationTA.Update(registrarDS.AvatarRelation);

      //
      // Copy attachments
      //
      attachmentTA.Fill(registrarDS.Attachment, leftAvatarId);
      int attachmentRows = registrarDS.Attachment.Rows.Count;
      if (attachmentRows > 0)
      {
        // The count is taken before rows are added. The new rows go into the same table, so
        // counting live would copy them again. Indexes below the count are always the originals.
        for (int i = 0; i < attachmentRows; i++)
        {
          RegistrarDataSet.AttachmentRow newAttachment = registrarDS.Attachment.NewAttachmentRow();

          // Each copy points at the same file store entry. No file is duplicated; the payable only
          // gets its own link.
          newAttachment.FromAvatarId = rightAvatarId;
          newAttachment.ToFileStoreId = registrarDS.Attachment[i].ToFileStoreId;
          newAttachment.IsDefault = registrarDS.Attachment[i].IsDefault;
          newAttachment.IsGenerated = false;

          registrarDS.Attachment.AddAttachmentRow(newAttachment);
        }
        attachmentTA.Update(registrarDS.Attachment);
      }

      // The payable's own properties are filled from the entry's general properties.
      AvatarPropertyTransferHelper propertyTransferHelper = new AvatarPropertyTransferHelper(AAvatarId, (int)TableType.FinancePayable, workConnection, workTransaction);
      propertyTransferHelper.Transfer(rightAvatarId, false);

      AvatarCollectorTransferHelper collectorTransferHelper = new AvatarCollectorTransferHelper(AAvatarId, workConnection, workTransaction);
      collectorTransferHelper.Transfer(rightAvatarId);
    }

  }
}
