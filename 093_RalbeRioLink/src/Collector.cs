/*
 * Holds one collector record in a typed data set, with its names in one language, its gather
 * numbers, and the language and gather-number lookup tables, all exposed through Windows Forms
 * binding sources. Constructors that take an id call Load, which either builds a new row (id below
 * 1) or fills every table from the database. Constructors that take a data set wrap it instead and
 * do not load anything. Save writes changes on the shared Connection and Transaction in a fixed
 * order: deleted child rows, then the collector row, then a change log, then modified and added
 * child rows. Static helpers read single collector columns by id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Link {
  public class Collector : ConnectedObject {
    /// <summary>
    /// Collector id; any value below 1 makes Load create a new row with Id -1 instead of querying.
    /// </summary>
    protected int mId;
    protected CollectorDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter = new CollectorDataSetTableAdapters.CollectorNameTableAdapter();
    protected CollectorDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter = new CollectorDataSetTableAdapters.CollectorTableAdapter();
    protected CollectorDataSetTableAdapters.LanguageTableAdapter languageTableAdapter = new CollectorDataSetTableAdapters.LanguageTableAdapter();
    protected CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter = new CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter();
    protected CollectorDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter = new CollectorDataSetTableAdapters.GatherNoTableAdapter();
    protected BindingSource collectorNameBindingSource = new BindingSource();
    protected BindingSource collectorBindingSource = new BindingSource();
    protected BindingSource languageBindingSource = new BindingSource();
    protected BindingSource collectorGatherNoBindingSource = new BindingSource();
    protected BindingSource gatherNoBindingSource = new BindingSource();
    /// <summary>
    /// Passed to the CollectorName fill, so only names in this language are loaded; it defaults to
    /// the profile value in defLanguage.
    /// </summary>
    protected string mLanguageId = string.Empty;
    private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    #region Collector data model methods

    public Collector() {
      mId = 0;
      mLanguageId = defLanguage;
      Load();
    }
    public Collector(int AId) {
      mId = AId;
      mLanguageId = defLanguage;
      Load();
    }
    public Collector(int AId, string ALanguageId) {
      mId = AId;
      mLanguageId = ALanguageId;
      Load();
    }
    public Collector(int AId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction) {
      mId = AId;
      mLanguageId = defLanguage;
      Load();
    }
    public Collector(int AId, string ALanguageId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction) {
      mId = AId;
      mLanguageId = ALanguageId;
      Load();
    }

    /// <summary>
    /// Wraps a data set that is already filled and skips Load; the set must hold at least one
    /// Collector row, since mId is read from CollectorRow.Id, which is null on an empty table.
    /// </summary>
    public Collector(CollectorDataSet ACollectorDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction) {
      collectorDataSet = ACollectorDataSet;
      mLanguageId = defLanguage;
      mId = CollectorRow.Id;
      SetConnection();
      SetupBindingSource();
    }

    public Collector(CollectorDataSet ACollectorDataSet, string ALanguageId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction) {
      collectorDataSet = ACollectorDataSet;
      mId = CollectorRow.Id;
      mLanguageId = ALanguageId;
      SetConnection();
      SetupBindingSource();
    }


    public void Save() {
      Store();
    }

    #endregion

    #region Collector Stuff

    /// <summary>
    /// Gives the first Collector row, or null when the table is empty; every load path leaves
    /// exactly one row here.
    /// </summary>
    public CollectorDataSet.CollectorRow CollectorRow {
      get { 
        CollectorDataSet.CollectorRow LRow = null;
        if (collectorDataSet.Collector.Count > 0)
          LRow = collectorDataSet.Collector[0];
        return LRow;
      }
    }

    /// <summary>
    /// Binding sources are set up after the data set is created here, so they point at the
    /// newly loaded data set.
    /// </summary>
    private void Load() {
      // The connection, transaction and timeout go to ConnectionManager before any adapter is
      // used.
      SetConnection();
      // load data
      collectorDataSet = new CollectorDataSet();
      collectorDataSet.Clear();
      SetupBindingSource();
      if (mId < 1) { // new
        // A new collector gets Id -1, both flags false and ValidFrom set to now; the lookup and
        // child tables stay empty in this branch.
        CollectorDataSet.CollectorRow LRow = collectorDataSet.Collector.NewCollectorRow();
        LRow.Id = -1;
        LRow.LedgerRelated = false;
        LRow.StockRelated = false;
        LRow.ValidFrom = DateTime.Now;
        collectorDataSet.Collector.Rows.Add(LRow);
      }
      else {
        // Constraints stay off while the tables are filled one after another, so relations between
        // them are not checked on a partly loaded set; switching them back on checks all rows and
        // throws ConstraintException if any relation fails.
        collectorDataSet.EnforceConstraints = false;
        collectorTableAdapter.Fill(collectorDataSet.Collector, mId);
        languageTableAdapter.Fill(collectorDataSet.Language);
        gatherNoTableAdapter.Fill(collectorDataSet.GatherNo);
        collectorNameTableAdapter.Fill(collectorDataSet.CollectorName, mId, mLanguageId);
        collectorGatherNoTableAdapter.Fill(collectorDataSet.CollectorGatherNo, mId);
        
        collectorDataSet.EnforceConstraints = true;
      }
    }

    /// <summary>
    /// Only the collector, name and gather-number adapters write, and all three join the shared
    /// Connection and Transaction; the Language and GatherNo tables are never written back.
    /// </summary>
    private void Store() {
      collectorTableAdapter.Connection = Connection;
      collectorTableAdapter.Transaction = Transaction;
      collectorNameTableAdapter.Connection = Connection;
      collectorNameTableAdapter.Transaction = Transaction;
      collectorGatherNoTableAdapter.Connection = Connection;
      collectorGatherNoTableAdapter.Transaction = Transaction;

      // Make changelog data
      string log = ChangeLog.MakeRecordChangeLog(collectorDataSet.Collector);
      // update relation records
      collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.Deleted));
      // The change log is built before any Update, while row states and original values are still
      // intact. Deleted child rows are sent before the collector row, so no name or gather number
      // still refers to a collector deleted next.
      collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.Deleted));

      // Store data
      collectorTableAdapter.Update(collectorDataSet.Collector.Select(null, null, DataViewRowState.Deleted));
      // Deleted collector rows were already sent, so this Update on the whole table stores the
      // modified and added rows.
      collectorTableAdapter.Update(collectorDataSet.Collector);

      // Store changelog data
      ChangeLog.StoreRecordChangeLog(log, (int)collectorDataSet.Collector.Rows[0][collectorDataSet.Collector.AvatarIdColumn], ContoUser.Id, Connection, Transaction);

      // update relation records
      collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.ModifiedCurrent));
      // Modified and added child rows are written only after the collector row and the change log,
      // so a newly inserted collector exists before rows that refer to it are sent.
      collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.Added));
      collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.ModifiedCurrent));
      collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, DataViewRowState.Added));
    }
    private void SetConnection() {
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }
    /// <summary>
    /// Replaced on every Load, so any binding made outside SetupBindingSource would still point at
    /// the old set.
    /// </summary>
    public CollectorDataSet collectorDataSet { get; protected set; }
    /// <summary>
    /// The top-level sources bind to tables of the set. The name and gather-number sources bind
    /// through collectorBindingSource by relation name, so they show only child rows of the current
    /// collector. This must rerun whenever collectorDataSet is replaced.
    /// </summary>
    private void SetupBindingSource() {
      collectorBindingSource.DataMember = "Collector";
      collectorBindingSource.DataSource = collectorDataSet;

      languageBindingSource.DataMember = "Language";
      languageBindingSource.DataSource = collectorDataSet;

      gatherNoBindingSource.DataMember = "GatherNo";
      gatherNoBindingSource.DataSource = collectorDataSet;

      collectorNameBindingSource.DataMember = "fCollectorNameCollector";
      collectorNameBindingSource.DataSource = collectorBindingSource;

      collectorGatherNoBindingSource.DataMember = "fCollectorCollectorGatherNo";
      collectorGatherNoBindingSource.DataSource = collectorBindingSource;
    }

    #endregion

    #region static methods

    /// <summary>
    /// Returns DefaultCategoryId, or null when no row matches or the column is NULL (DBNull is not
    /// an int). It opens the connection only if it is not already open, and closes it only in that
    /// case, leaving a caller's open connection as it was.
    /// </summary>
    public static int? GetCollectorDefaultCategory(int collectorId, System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction) {
      int? result = null;
      const string Stmt = @"SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
      bool openedHere = false;
      using (SqlCommand _cmd = new SqlCommand(Stmt, workConnection, workTransaction)) {
        if (workConnection.State != ConnectionState.Open) {
          workConnection.Open();
          openedHere = true;
        }
        try {
          _cmd.Parameters.AddWithValue("@CollectorId", collectorId);
          object objResult = _cmd.ExecuteScalar();
          if (objResult is int) {
            result = (int)objResult;
          }
        }
        finally {
          // A connection opened here is closed even when ExecuteScalar throws.
          if (openedHere && workConnection!= null && workConnection.State != ConnectionState.Closed) {
            workConnection.Close();
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Reads LedgerRelated, with the same null result for a missing row or a NULL column; the
    /// command runs inside a LocalOpen scope on the caller's connection and transaction.
    /// </summary>
    public static bool? IsCollectorLedgerRelated(int collectorId, SqlConnection connection, SqlTransaction transaction) {
      bool? result = null;
      string stmt = @"SELECT LedgerRelated FROM Collector WHERE Id = @CollectorId";
      using (LocalOpen localOpen = new LocalOpen(connection)) {
        using (SqlCommand cmd = connection.CreateCommand()) {
          cmd.CommandText = stmt;
          cmd.Transaction = transaction;
          cmd.Parameters.AddWithValue("@CollectorId", collectorId);
          object objResult = cmd.ExecuteScalar();
          if (objResult is bool) {
            result = (bool)objResult;
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Same pattern as IsCollectorLedgerRelated, for the StockRelated column.
    /// </summary>
    public static bool? IsCollectorStockRelated(int collectorId, SqlConnection connection, SqlTransaction transaction) {
      bool? result = null;
      string stmt = @"SELECT StockRelated FROM Collector WHERE Id = @CollectorId";
      using (LocalOpen localOpen = new LocalOpen(connection)) {
        using (SqlCommand cmd = connection.CreateCommand()) {
          cmd.CommandText = stmt;
          cmd.Transaction = transaction;
          cmd.Parameters.AddWithValue("@CollectorId", collectorId);
          object objResult = cmd.ExecuteScalar();
          if (objResult is bool) {
            result = (bool)objResult;
          }
        }
      }
      return result;
    }

    #endregion
  }
}
