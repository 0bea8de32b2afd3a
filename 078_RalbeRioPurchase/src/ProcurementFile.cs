using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Purchase.ProcurementFileDataSetTableAdapters;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// The ProcurementFile (procurement voucher file) class: stores a register and its default collectors.
  /// </summary>
  public sealed class ProcurementFile : ConnectedObject
  {
    private readonly ProcurementFileDataSet mProcurementFileDataSet;

    private readonly ProcurementFileTableAdapter procurementFileTableAdapter = new ProcurementFileTableAdapter() { ClearBeforeFill = true };
    private readonly AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter = new AvatarFileDefaultCollectorTableAdapter() { ClearBeforeFill = true };
    private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter() { ClearBeforeFill = true };

    /// <summary>
    /// Constructor on a register loaded by its id (below 1: a new register in the given tax year), as the
    /// tax year opening uses it.
    /// </summary>
    public ProcurementFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
      mProcurementFileDataSet = new ProcurementFileDataSet();
      if (AId < 1)
      {
        ProcurementFileDataSet.ProcurementFileRow procurementFileRow = mProcurementFileDataSet.ProcurementFile.NewProcurementFileRow();
        procurementFileRow.TaxYearId = ATaxYearId;
        procurementFileRow.CurrentCounter = 0;
        procurementFileRow.NullVoucherNum = string.Empty;
        procurementFileRow.DisContinued = false;
        procurementFileRow.Name = string.Empty;
        mProcurementFileDataSet.ProcurementFile.Rows.Add(procurementFileRow);
      }
      else
      {
        procurementFileTableAdapter.Fill(mProcurementFileDataSet.ProcurementFile, AId);
        avatarFileDefaultCollectorTableAdapter.Fill(mProcurementFileDataSet.AvatarFileDefaultCollector
          , ClientProfile.LanguageId
          , RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default")
          , AId);
      }
    }

    /// <summary>
    /// Constructor on the dataset that the register dialog edited.
    /// </summary>
    public ProcurementFile(ProcurementFileDataSet AProcurementFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      mProcurementFileDataSet = AProcurementFileDataSet;
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }

    public ProcurementFileDataSet.ProcurementFileRow ProcurementFileRow
    {
      get { return mProcurementFileDataSet.ProcurementFile.Count > 0 ? mProcurementFileDataSet.ProcurementFile[0] : null; }
    }

    /// <summary>
    /// Saves the register, then its default collectors under the register's AvatarId.
    /// </summary>
    public void Save()
    {
      string changeLogEntry = ChangeLog.MakeRecordChangeLog(mProcurementFileDataSet.ProcurementFile);

      avatarFileDefaultCollectorTableAdapter.Update(mProcurementFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Deleted));
      procurementFileTableAdapter.Update(mProcurementFileDataSet.ProcurementFile);
      int newAvatarId = ProcurementFileRow.AvatarId;

      foreach (ProcurementFileDataSet.AvatarFileDefaultCollectorRow collectorRow in mProcurementFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (collectorRow.SrcAvatarId.Equals(-1))
        {
          collectorRow.SrcAvatarId = newAvatarId;
        }
      }
      avatarFileDefaultCollectorTableAdapter.Update(mProcurementFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
      avatarFileDefaultCollectorTableAdapter.Update(mProcurementFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Added));

      ChangeLog.StoreRecordChangeLog(changeLogEntry, newAvatarId, ContoUser.Id, Connection, Transaction);
    }

    /// <summary>
    /// Date of opening: stores the register as a new register of the destination tax year with the same
    /// avatar settings and default collectors but no vouchers, links it to the source as its tax year
    /// instance and, when asked, copies the users' rights on it.
    /// </summary>
    public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
    {
      if (DestinationTaxYearId == ProcurementFileRow.TaxYearId)
      {
        throw new InvalidValueException(LocalText.SameTaxYearError);
      }
      int sourceAvatarId = ProcurementFileRow.AvatarId;

      taxYearTableAdapter.Fill(mProcurementFileDataSet.TaxYear, ProcurementFileRow.TaxYearId);
      int srcYearNum = mProcurementFileDataSet.TaxYear[0].YearNum;
      taxYearTableAdapter.Fill(mProcurementFileDataSet.TaxYear, DestinationTaxYearId);
      int dstYearNum = mProcurementFileDataSet.TaxYear[0].YearNum;
      string voucherSignExtension = null;
      if (srcYearNum == dstYearNum)
      {
        voucherSignExtension = RalbeRio.Data.SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
        if (!string.IsNullOrEmpty(voucherSignExtension))
        {
          voucherSignExtension = voucherSignExtension.Substring(0, 1);
        }
      }

      // SetAdded works only on an unchanged row: the adapter then inserts a new register.
      ProcurementFileRow.AcceptChanges();
      ProcurementFileRow.SetAdded();
      if (!string.IsNullOrEmpty(voucherSignExtension))
      {
        if (ProcurementFileRow.IsVoucherSignNull())
        {
          ProcurementFileRow.VoucherSign = voucherSignExtension;
        }
        else if (RalbeRio.Data.SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
        {
          ProcurementFileRow.VoucherSign = voucherSignExtension + (ProcurementFileRow.VoucherSign.Length < 5 ? ProcurementFileRow.VoucherSign : ProcurementFileRow.VoucherSign.Substring(0, 4));
        }
        else
        {
          ProcurementFileRow.VoucherSign = (ProcurementFileRow.VoucherSign.Length < 5 ? ProcurementFileRow.VoucherSign : ProcurementFileRow.VoucherSign.Substring(0, 4)) + voucherSignExtension;
        }
      }

      ProcurementFileRow.SetAvatarIdNull();
      ProcurementFileRow.TaxYearId = DestinationTaxYearId;
      ProcurementFileRow.CurrentCounter = 0;
      ProcurementFileRow.SetLockedUntilNull();
      // The null voucher number: the destination year's number followed by the trimmed sign.
      ProcurementFileRow.NullVoucherNum = dstYearNum.ToString();
      if (!ProcurementFileRow.IsVoucherSignNull())
      {
        ProcurementFileRow.VoucherSign = ProcurementFileRow.VoucherSign.Trim();
        ProcurementFileRow.NullVoucherNum += ProcurementFileRow.VoucherSign;
      }

      for (int i = 0; i < mProcurementFileDataSet.AvatarFileDefaultCollector.Rows.Count; i++)
      {
        // Inserted again; Save puts the new register's AvatarId in place of the -1.
        mProcurementFileDataSet.AvatarFileDefaultCollector[i].AcceptChanges();
        mProcurementFileDataSet.AvatarFileDefaultCollector[i].SetAdded();
        mProcurementFileDataSet.AvatarFileDefaultCollector[i].SrcAvatarId = -1;
      }

      Save();

      int destAvatarId = ProcurementFileRow.AvatarId;
      Avatar.AddAvatarRelation(sourceAvatarId, destAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
      if (CopyUserRights)
      {
        DataRight.CopyDataRights(sourceAvatarId, destAvatarId, true, Connection, Transaction);
      }
    }
  }
}
