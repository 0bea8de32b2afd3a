using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// The PurchaseOrderFile (purchase order voucher file) class: stores a register with its signers, notes,
  /// completion file links, default collectors and expected collector categories.
  /// </summary>
  public sealed class PurchaseOrderFile : ConnectedObject
  {
    private readonly PurchaseOrderFileDataSet mPurchaseOrderFileDataSet;

    private readonly PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter = new PurchaseOrderFileTableAdapter() { ClearBeforeFill = true };
    private readonly PurchaseOrderFileEmployeeTableAdapter purchaseOrderFileEmployeeTableAdapter = new PurchaseOrderFileEmployeeTableAdapter() { ClearBeforeFill = true };
    private readonly PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter = new PurchaseOrderFileNoteTableAdapter() { ClearBeforeFill = true };
    private readonly PurchaseOrderFilePurchaseCompletionFileTableAdapter purchaseOrderFilePurchaseCompletionFileTableAdapter = new PurchaseOrderFilePurchaseCompletionFileTableAdapter() { ClearBeforeFill = true };
    private readonly AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter = new AvatarFileDefaultCollectorTableAdapter() { ClearBeforeFill = true };
    private readonly AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter = new AvatarFileExpectedCollectorCategoryTableAdapter() { ClearBeforeFill = true };

    /// <summary>
    /// Constructor on the dataset that the register dialog edited.
    /// </summary>
    public PurchaseOrderFile(PurchaseOrderFileDataSet APurchaseOrderFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      mPurchaseOrderFileDataSet = APurchaseOrderFileDataSet;
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }

    public PurchaseOrderFileDataSet.PurchaseOrderFileRow PurchaseOrderFileRow
    {
      get { return mPurchaseOrderFileDataSet.PurchaseOrderFile.Count > 0 ? mPurchaseOrderFileDataSet.PurchaseOrderFile[0] : null; }
    }

    /// <summary>
    /// Deleted child rows go first, then the register; the new and changed child rows follow under the
    /// register's Id and AvatarId (a new register's children carry the placeholders -1).
    /// </summary>
    public void Save()
    {
      PurchaseOrderFileDataSet ds = mPurchaseOrderFileDataSet;
      string changeLogEntry = ChangeLog.MakeRecordChangeLog(ds.PurchaseOrderFile);

      purchaseOrderFileEmployeeTableAdapter.Update(ds.PurchaseOrderFileEmployee.Select(null, null, DataViewRowState.Deleted));
      purchaseOrderFileNoteTableAdapter.Update(ds.PurchaseOrderFileNote.Select(null, null, DataViewRowState.Deleted));
      purchaseOrderFilePurchaseCompletionFileTableAdapter.Update(ds.PurchaseOrderFilePurchaseCompletionFile.Select(null, null, DataViewRowState.Deleted));
      avatarFileDefaultCollectorTableAdapter.Update(ds.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Deleted));
      avatarFileExpectedCollectorCategoryTableAdapter.Update(ds.AvatarFileExpectedCollectorCategory.Select(null, null, DataViewRowState.Deleted));

      purchaseOrderFileTableAdapter.Update(ds.PurchaseOrderFile);
      int fileId = PurchaseOrderFileRow.Id;
      int avatarId = PurchaseOrderFileRow.AvatarId;

      foreach (PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow employeeRow in ds.PurchaseOrderFileEmployee.Select(null, null, DataViewRowState.Added))
        employeeRow.PurchaseOrderFileId = fileId;
      foreach (PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow noteRow in ds.PurchaseOrderFileNote.Select(null, null, DataViewRowState.Added))
        noteRow.PurchaseOrderFileId = fileId;
      foreach (PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow linkRow in ds.PurchaseOrderFilePurchaseCompletionFile.Select(null, null, DataViewRowState.Added))
        linkRow.PurchaseOrderFileId = fileId;
      foreach (PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow collectorRow in ds.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.CurrentRows))
        if (collectorRow.SrcAvatarId < 1) collectorRow.SrcAvatarId = avatarId;
      foreach (PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow categoryRow in ds.AvatarFileExpectedCollectorCategory.Select(null, null, DataViewRowState.CurrentRows))
        if (categoryRow.AvatarId < 1) categoryRow.AvatarId = avatarId;

      purchaseOrderFileEmployeeTableAdapter.Update(ds.PurchaseOrderFileEmployee);
      purchaseOrderFileNoteTableAdapter.Update(ds.PurchaseOrderFileNote);
      purchaseOrderFilePurchaseCompletionFileTableAdapter.Update(ds.PurchaseOrderFilePurchaseCompletionFile);
      avatarFileDefaultCollectorTableAdapter.Update(ds.AvatarFileDefaultCollector);
      avatarFileExpectedCollectorCategoryTableAdapter.Update(ds.AvatarFileExpectedCollectorCategory);

      ChangeLog.StoreRecordChangeLog(changeLogEntry, avatarId, ContoUser.Id, Connection, Transaction);
    }
  }
}
