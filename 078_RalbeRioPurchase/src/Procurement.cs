using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// A stored procurement read into a ProcurementDialogDataSet with its items, item collectors and item properties,
  /// through the connection and transaction passed in; the procurement dialog imports another procurement from it.
  /// </summary>
  public sealed class Procurement : ConnectedObject
  {
    private readonly ProcurementDialogDataSet mProcurementDataSet = new ProcurementDialogDataSet();

    private readonly ProcurementTableAdapter procurementTableAdapter = new ProcurementTableAdapter() { ClearBeforeFill = true };
    private readonly ProcurementItemTableAdapter procurementItemTableAdapter = new ProcurementItemTableAdapter() { ClearBeforeFill = true };
    private readonly ProcurementItemCollectorTableAdapter procurementItemCollectorTableAdapter = new ProcurementItemCollectorTableAdapter() { ClearBeforeFill = true };
    private readonly ProcurementItemPropertyTableAdapter procurementItemPropertyTableAdapter = new ProcurementItemPropertyTableAdapter() { ClearBeforeFill = true };
    private readonly AvatarCollectorTableAdapter avatarCollectorTableAdapter = new AvatarCollectorTableAdapter() { ClearBeforeFill = true };

    /// <summary>
    /// The data space of a procurement file's records: the procurement file's table type code, a dot, the file id
    /// (as PurchaseOrder and PurchaseCompletion build theirs).
    /// </summary>
    public static string DataSpaceName(int fileId)
    {
      return string.Format("{0}.{1}", (int)TableType.ProcurementFile, fileId);
    }

    /// <summary>
    /// Reads the procurement with its items, item collectors and item properties.
    /// </summary>
    public Procurement(int AId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
      procurementTableAdapter.Fill(mProcurementDataSet.Procurement, AId);
      procurementItemTableAdapter.Fill(mProcurementDataSet.ProcurementItem, AId);
      procurementItemCollectorTableAdapter.Fill(mProcurementDataSet.ProcurementItemCollector, AId);
      procurementItemPropertyTableAdapter.Fill(mProcurementDataSet.ProcurementItemProperty, AId);
    }

    public ProcurementDialogDataSet ProcurementDataSet
    {
      get { return mProcurementDataSet; }
    }

    /// <summary>
    /// Null when no procurement was read.
    /// </summary>
    public ProcurementDialogDataSet.ProcurementRow ProcurementRow
    {
      get { return mProcurementDataSet.Procurement.Count > 0 ? mProcurementDataSet.Procurement[0] : null; }
    }

    /// <summary>
    /// Reads the procurement's header collectors, named in the client's language.
    /// </summary>
    public void LoadAvatarCollector()
    {
      avatarCollectorTableAdapter.Fill(mProcurementDataSet.AvatarCollector, ProcurementRow.Id, ClientProfile.LanguageId,
        SystemProfile.GetValueAsString("Data.Language.Default"));
    }
  }
}
