using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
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
    private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter() { ClearBeforeFill = true };

    /// <summary>
    /// Constructor on a register loaded by its id with its parts (below 1: a new register in the given tax
    /// year), as the tax year opening uses it.
    /// </summary>
    public PurchaseOrderFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
      mPurchaseOrderFileDataSet = new PurchaseOrderFileDataSet();
      if (AId < 1)
      {
        PurchaseOrderFileDataSet.PurchaseOrderFileRow row = mPurchaseOrderFileDataSet.PurchaseOrderFile.NewPurchaseOrderFileRow();
        row.TaxYearId = ATaxYearId;
        row.CurrentCounter = 0;
        row.NullVoucherNum = string.Empty;
        row.DisContinued = false;
        row.Name = string.Empty;
        mPurchaseOrderFileDataSet.PurchaseOrderFile.Rows.Add(row);
        return;
      }
      purchaseOrderFileTableAdapter.Fill(mPurchaseOrderFileDataSet.PurchaseOrderFile, AId);
      avatarFileDefaultCollectorTableAdapter.Fill(mPurchaseOrderFileDataSet.AvatarFileDefaultCollector, ClientProfile.LanguageId, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"), AId);
      avatarFileExpectedCollectorCategoryTableAdapter.Fill(mPurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory, AId);
      purchaseOrderFileEmployeeTableAdapter.Fill(mPurchaseOrderFileDataSet.PurchaseOrderFileEmployee, AId);
      purchaseOrderFileNoteTableAdapter.Fill(mPurchaseOrderFileDataSet.PurchaseOrderFileNote, AId);
      purchaseOrderFilePurchaseCompletionFileTableAdapter.Fill(mPurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile, AId);
    }

    /// <summary>
    /// Constructor on the dataset that the register dialog edited.
    /// </summary>
    public PurchaseOrderFile(PurchaseOrderFileDataSet APurchaseOrderFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      mPurchaseOrderFileDataSet = APurchaseOrderFileDataSet;
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }

    public PurchaseOrderFileDataSet PurchaseOrderFileDataSet
    {
      get { return mPurchaseOrderFileDataSet; }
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

    /// <summary>
    /// Date of opening: stores the register as a new register of the destination tax year with its signers,
    /// notes, default collectors and expected collector categories but no vouchers; its completion file
    /// links move to those files' instances in the destination year. The new register is linked to the
    /// source as its tax year instance and, when asked, gets the users' rights on it.
    /// </summary>
    public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
    {
      PurchaseOrderFileDataSet ds = mPurchaseOrderFileDataSet;
      if (DestinationTaxYearId == PurchaseOrderFileRow.TaxYearId)
      {
        throw new InvalidValueException(LocalText.SameTaxYearError);
      }
      int sourceAvatarId = PurchaseOrderFileRow.AvatarId;

      taxYearTableAdapter.Fill(ds.TaxYear, PurchaseOrderFileRow.TaxYearId);
      int srcYearNum = ds.TaxYear[0].YearNum;
      taxYearTableAdapter.Fill(ds.TaxYear, DestinationTaxYearId);
      int dstYearNum = ds.TaxYear[0].YearNum;
      string voucherSignExtension = null;
      if (srcYearNum == dstYearNum)
      {
        voucherSignExtension = RalbeRio.Data.SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
        if (!string.IsNullOrEmpty(voucherSignExtension))
        {
          voucherSignExtension = voucherSignExtension.Substring(0, 1);
        }
      }

      // Every row must be unchanged before SetAdded: the adapters then insert copies.
      ds.AcceptChanges();
      PurchaseOrderFileRow.SetAdded();
      if (!string.IsNullOrEmpty(voucherSignExtension))
      {
        if (PurchaseOrderFileRow.IsVoucherSignNull())
        {
          PurchaseOrderFileRow.VoucherSign = voucherSignExtension;
        }
        else if (RalbeRio.Data.SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
        {
          PurchaseOrderFileRow.VoucherSign = voucherSignExtension + (PurchaseOrderFileRow.VoucherSign.Length < 5 ? PurchaseOrderFileRow.VoucherSign : PurchaseOrderFileRow.VoucherSign.Substring(0, 4));
        }
        else
        {
          PurchaseOrderFileRow.VoucherSign = (PurchaseOrderFileRow.VoucherSign.Length < 5 ? PurchaseOrderFileRow.VoucherSign : PurchaseOrderFileRow.VoucherSign.Substring(0, 4)) + voucherSignExtension;
        }
      }

      PurchaseOrderFileRow.SetAvatarIdNull();
      PurchaseOrderFileRow.TaxYearId = DestinationTaxYearId;
      PurchaseOrderFileRow.CurrentCounter = 0;
      PurchaseOrderFileRow.SetLockedUntilNull();
      // The null voucher number: the destination year's number followed by the trimmed sign.
      PurchaseOrderFileRow.NullVoucherNum = dstYearNum.ToString();
      if (!PurchaseOrderFileRow.IsVoucherSignNull())
      {
        PurchaseOrderFileRow.VoucherSign = PurchaseOrderFileRow.VoucherSign.Trim();
        PurchaseOrderFileRow.NullVoucherNum += PurchaseOrderFileRow.VoucherSign;
      }

      // A linked completion file must go on in the destination year; the copy is refused before anything
      // is stored when one does not.
      foreach (PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow linkRow in ds.PurchaseOrderFilePurchaseCompletionFile)
      {
        int? purchaseCompletionFileId = PurchaseCompletionFile.GetPurchaseCompletionFileIdByAncestor(linkRow.PurchaseCompletionFileId, DestinationTaxYearId, Connection, Transaction);
        if (!purchaseCompletionFileId.HasValue)
        {
          throw new InvalidValueException(LocalText.PurchaseCompletionFileContinuationMissing);
        }
        linkRow.SetAdded();
        linkRow.PurchaseCompletionFileId = purchaseCompletionFileId.Value;
      }
      foreach (PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow employeeRow in ds.PurchaseOrderFileEmployee)
        employeeRow.SetAdded();
      foreach (PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow noteRow in ds.PurchaseOrderFileNote)
        noteRow.SetAdded();
      // Save puts the new register's AvatarId in place of the -1.
      foreach (PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow collectorRow in ds.AvatarFileDefaultCollector)
      {
        collectorRow.SetAdded();
        collectorRow.SrcAvatarId = -1;
      }
      foreach (PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow categoryRow in ds.AvatarFileExpectedCollectorCategory)
      {
        categoryRow.SetAdded();
        categoryRow.AvatarId = -1;
      }

      Save();

      int destAvatarId = PurchaseOrderFileRow.AvatarId;
      Avatar.AddAvatarRelation(sourceAvatarId, destAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
      if (CopyUserRights)
      {
        DataRight.CopyDataRights(sourceAvatarId, destAvatarId, true, Connection, Transaction);
      }
    }
  }
}
