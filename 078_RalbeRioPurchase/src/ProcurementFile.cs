using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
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
  }
}
