/*
 * Loads one ledger mode, its item rows and the full tax-year list into a typed data set, and
 * writes changes back through the Connection and Transaction inherited from ConnectedObject. The
 * constructors that take an id call Load, which points every table adapter at the shared
 * Connection and Transaction before filling. The constructor that takes a data set wraps rows
 * loaded elsewhere and runs no query. Save runs Store, which builds a change log for the
 * LedgerMode table and then sends deletes, updates and inserts in a fixed order.
 */
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Asset.LedgerModeDataSetTableAdapters;

namespace RalbeRio.Asset
{
  public class LedgerMode : ConnectedObject
  {
    /// <summary>
    /// Key passed to both id-based Fill calls; the parameterless constructor sets it to 0.
    /// </summary>
    protected int mId;

    protected LedgerModeTableAdapter ledgerModeTableAdapter = new LedgerModeTableAdapter();
    protected LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new LedgerModeItemTableAdapter();

    protected TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

    protected System.Windows.Forms.BindingSource ledgerModeBindingSource = new System.Windows.Forms.BindingSource();

    protected System.Windows.Forms.BindingSource ledgerModeItemBindingSource = new System.Windows.Forms.BindingSource();

    protected System.Windows.Forms.BindingSource taxYearBindingSource = new System.Windows.Forms.BindingSource();

    public LedgerMode()
    {
      mId = 0;
      Load();
    }

    public LedgerMode(int AId)
    {
      mId = AId;
      Load();
    }

    public LedgerMode(int AId, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      mId = AId;
      Load();
    }

    public LedgerMode(LedgerModeDataSet ALedgerModeDataSet, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      this.ledgerModeDataSet = ALedgerModeDataSet;
      // The id comes from the first LedgerMode row. LedgerModeRow returns null on an empty table,
      // so an empty data set throws here. This constructor skips Load, so the binding sources stay
      // unwired.
      mId = LedgerModeRow.Id;
    }

    public void Save()
    {
      Store();
    }

    #region Properties

    public LedgerModeDataSet ledgerModeDataSet { get; protected set; }

    /// <summary>
    /// Returns the first row of the LedgerMode table, or null when the table is empty; any later
    /// rows are ignored.
    /// </summary>
    public LedgerModeDataSet.LedgerModeRow LedgerModeRow
    {
      get
      {
        LedgerModeDataSet.LedgerModeRow ledgerModeRow = null;
        if (ledgerModeDataSet.LedgerMode.Rows.Count > 0)
        {
          ledgerModeRow = (LedgerModeDataSet.LedgerModeRow)ledgerModeDataSet.LedgerMode.Rows[0];
        }

        return ledgerModeRow;
      }
    }

    public LedgerModeDataSet.LedgerModeItemRow LedgerModeItemRow
    {
      get
      {
        LedgerModeDataSet.LedgerModeItemRow ledgerModeItemRow = null;
        if (ledgerModeDataSet.LedgerModeItem.Rows.Count > 0)
        {
          ledgerModeItemRow = (LedgerModeDataSet.LedgerModeItemRow)ledgerModeDataSet.LedgerModeItem.Rows[0];
        }

        return ledgerModeItemRow;
      }
    }
    #endregion

    private void Load()
    {
      ledgerModeDataSet = new LedgerModeDataSet();
      ledgerModeDataSet.Clear();
      // Constraints stay off while the three tables fill one after another, so item rows whose
      // related rows are not loaded yet do not fail. Turning them back on at the end checks every
      // row at once and throws if a relation is broken.
      ledgerModeDataSet.EnforceConstraints = false;
      ledgerModeBindingSource.DataMember = "LedgerMode";
      ledgerModeBindingSource.DataSource = ledgerModeDataSet;
      // Binding the item source to the parent binding source plus the relation name limits it to
      // the items of the parent's current row.
      ledgerModeItemBindingSource.DataMember = "fLedgerModeItemLedgerMode";
      ledgerModeItemBindingSource.DataSource = ledgerModeBindingSource;
      taxYearBindingSource.DataMember = "TaxYear";
      taxYearBindingSource.DataSource = ledgerModeDataSet;

      ledgerModeTableAdapter.Connection = Connection;
      ledgerModeTableAdapter.Transaction = Transaction;
      ledgerModeTableAdapter.Fill(ledgerModeDataSet.LedgerMode, mId);

      ledgerModeItemTableAdapter.Connection = Connection;
      ledgerModeItemTableAdapter.Transaction = Transaction;
      ledgerModeItemTableAdapter.Fill(ledgerModeDataSet.LedgerModeItem, mId);

      taxYearTableAdapter.Connection = Connection;
      taxYearTableAdapter.Transaction = Transaction;
      taxYearTableAdapter.Fill(ledgerModeDataSet.TaxYear);

      this.ledgerModeDataSet.EnforceConstraints = true;
    }

    private void Store()
    {
      ledgerModeTableAdapter.Connection = Connection;
      ledgerModeTableAdapter.Transaction = Transaction;

      ledgerModeItemTableAdapter.Connection = Connection;
      ledgerModeItemTableAdapter.Transaction = Transaction;

      taxYearTableAdapter.Connection = Connection;
      taxYearTableAdapter.Transaction = Transaction;

      // The change log is built before any Update, while the rows still hold their original
      // values; Update accepts the changes and those values are then gone.
      string updateString = ChangeLog.MakeRecordChangeLog(ledgerModeDataSet.LedgerMode);

      // Deletions go out first: deleted LedgerMode rows, then deleted item rows, before any other
      // change is sent.
      ledgerModeTableAdapter.Update(ledgerModeDataSet.LedgerMode.Select(null, null, System.Data.DataViewRowState.Deleted));

      ledgerModeItemTableAdapter.Update(ledgerModeDataSet.LedgerModeItem.Select(null, null, System.Data.DataViewRowState.Deleted));

      ledgerModeTableAdapter.Update(ledgerModeDataSet.LedgerMode);
      // Rows[0] must exist and must not be deleted; otherwise reading AvatarId throws before the
      // item changes are written.
      ChangeLog.StoreRecordChangeLog(updateString, (int)ledgerModeDataSet.LedgerMode.Rows[0]["AvatarId"], Login.ContoUser.Id, Connection, Transaction);

      // Modified and added items are sent after the LedgerMode update, so an inserted item reaches
      // the database after any insert of its parent row.
      ledgerModeItemTableAdapter.Update(ledgerModeDataSet.LedgerModeItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
      ledgerModeItemTableAdapter.Update(ledgerModeDataSet.LedgerModeItem.Select(null, null, System.Data.DataViewRowState.Added));

      // Marks every row as unchanged, so calling Save again with no new edits sends nothing.
      ledgerModeDataSet.AcceptChanges();
    }

  }
}
