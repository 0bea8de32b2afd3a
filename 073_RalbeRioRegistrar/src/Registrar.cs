using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Registrar;

namespace RalbeRio.Registrar
{
  /// <summary>
  /// One registrar entry with its child rows, loaded and saved through the given connection and
  /// transaction.
  /// </summary>
  public class Registrar : ConnectedObject
  {
    /// <summary>
    /// For registrar file 12 the result is the registrar avatar type id, a dot and 12.
    /// </summary>
    internal static string DataSpaceName(int registrarFileId)
    {
      return string.Format("{0}.{1}", (int)TableType.Registrar, registrarFileId);
    }

    private bool IsNewRec = false;
    private bool IsDraft = false;
    private int mId = 0;
    private int mFileId = 0;
    public IWin32Window Owner { get; set; }

    private RegistrarDataSet registrarDataSet = new RegistrarDataSet();
    private RegistrarDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter = new RegistrarDataSetTableAdapters.RegistrarTableAdapter();
    private RegistrarDataSetTableAdapters.RegistrarSubscriberTableAdapter registrarSubscriberTableAdapter = new RegistrarDataSetTableAdapters.RegistrarSubscriberTableAdapter();
    private RegistrarDataSetTableAdapters.RegistrarAdministratorTableAdapter registrarAdministratorTableAdapter = new RegistrarDataSetTableAdapters.RegistrarAdministratorTableAdapter();
    private RegistrarDataSetTableAdapters.RegistrarCollocationRegistrarTableAdapter registrarCollocationRegistrarTableAdapter = new RegistrarDataSetTableAdapters.RegistrarCollocationRegistrarTableAdapter();
    private RegistrarDataSetTableAdapters.RegistrarKeyWordTableAdapter registrarKeyWordTableAdapter = new RegistrarDataSetTableAdapters.RegistrarKeyWordTableAdapter();
    private RegistrarDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter = new RegistrarDataSetTableAdapters.RegistrarFileTableAdapter();
    private RegistrarDataSetTableAdapters.RegistrarPostbookItemRegistrarTableAdapter registrarPostbookItemRegistrarTableAdapter = new RegistrarDataSetTableAdapters.RegistrarPostbookItemRegistrarTableAdapter();
    private RegistrarDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new RegistrarDataSetTableAdapters.TaxYearTableAdapter();

    #region Constructors

    /// <summary>
    /// At least one of id and fileId must be positive. A positive id loads an existing entry, and
    /// its file comes from the entry. Otherwise a new entry is prepared under fileId.
    /// </summary>
    public Registrar(int id, int fileId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
    {
      if (id < 1 && fileId < 1)
        throw new System.ArgumentException("id < 1 && fileId < 1");
      mId = id;
      mFileId = fileId;
      ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
      IsNewRec = (mId <= 0);
      Load();
    }

    /// <summary>
    /// Nothing is loaded here, so the dataset must already hold the Registrar row.
    /// </summary>
    public Registrar(RegistrarDataSet registrarDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
    {
      if (registrarDataSet == null)
        throw new System.ArgumentException("registrarDataSet cannot be null.");
      ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
      RegistrarDataSet = registrarDataSet;
      mId = RegistrarRow.Id;
      mFileId = RegistrarRow.RegistrarFileId;
      IsNewRec = (RegistrarRow.Id <= 0);
    }

    #endregion Constructors

    #region Properties

    public RegistrarDataSet RegistrarDataSet
    {
      get { return registrarDataSet; }
      private set { registrarDataSet = value; }
    }

    /// <summary>
    /// Returns the first row, or null when the table is empty.
    /// </summary>
    public RegistrarDataSet.RegistrarFileRow RegistrarFileRow
    {
      get
      {
        RegistrarDataSet.RegistrarFileRow fileRow = null;
        if (registrarDataSet.RegistrarFile.Rows.Count > 0)
          fileRow = (RegistrarDataSet.RegistrarFileRow)registrarDataSet.RegistrarFile.Rows[0];
        return fileRow;
      }
    }

    public RegistrarDataSet.RegistrarRow RegistrarRow
    {
      get
      {
        RegistrarDataSet.RegistrarRow registrarRow = null;
        if (registrarDataSet.Registrar.Rows.Count > 0)
          registrarRow = (RegistrarDataSet.RegistrarRow)registrarDataSet.Registrar.Rows[0];
        return registrarRow;
      }
    }

    #endregion Properties

    #region Methods

    private void Load()
    {
      if (mId > 0)
      {
        // For an existing entry the file is taken from the entry itself and replaces any fileId
        // passed in.
        registrarFileTableAdapter.FillByRegistrarId(registrarDataSet.RegistrarFile, mId);
        mFileId = registrarDataSet.RegistrarFile[0].Id;
      }
      else
        registrarFileTableAdapter.Fill(registrarDataSet.RegistrarFile, mFileId);

      // The tax year id comes from the file row, so the file has to be loaded first.
      taxYearTableAdapter.Fill(registrarDataSet.TaxYear, this.RegistrarFileRow.TaxYearId);

      IsDraft = this.RegistrarFileRow.IsDraft;

      if (IsNewRec)
      { 
        // Create a new Registrar record
        RegistrarDataSet.RegistrarRow newRegistrar = registrarDataSet.Registrar.NewRegistrarRow();
        // A negative id marks the row as unsaved, matching the Id <= 0 test in the other
        // constructor.
        newRegistrar.Id = -1;
        newRegistrar.RegistrarFileId = mFileId;
        newRegistrar.TaxYearId = this.RegistrarFileRow.TaxYearId;
        newRegistrar.Subject = string.Empty;
        newRegistrar.RegistrarTime = DateTime.Today;
        newRegistrar.IsIgnored = false;
        newRegistrar.Reference = string.Empty;
        newRegistrar.ReferNr = string.Empty;
        newRegistrar.IsMessage = false;
        newRegistrar.IsArranged = false;
        newRegistrar.OrdinalNumber = 0;
        registrarDataSet.Registrar.Rows.Add(newRegistrar);
      }
      else
      {
        // Just fill with existing details
        registrarTableAdapter.Fill(registrarDataSet.Registrar, mId);
        registrarSubscriberTableAdapter.Fill(registrarDataSet.RegistrarSubscriber, mId);
        registrarAdministratorTableAdapter.Fill(registrarDataSet.RegistrarAdministrator, mId);
        registrarCollocationRegistrarTableAdapter.Fill(registrarDataSet.RegistrarCollocationRegistrar, mId);
        registrarKeyWordTableAdapter.Fill(registrarDataSet.RegistrarKeyWord, mId);
        registrarPostbookItemRegistrarTableAdapter.Fill(registrarDataSet.RegistrarPostbookItemRegistrar, mId);
      }
    }

    /// <summary>
    /// A task is made only for a new entry whose file has a task template. It runs after Store so
    /// the entry already has its reference and avatar id.
    /// </summary>
    public void Save()
    {
      Store();

      if (IsNewRec)
      {
        if (RegistrarFileRow != null && RegistrarFileRow.HasTaskTemplate)
          CreateTask();
      }
    }

    private void Store()
    {
      if (IsNewRec)
      {
        // A draft entry gets the current time as its reference and uses no counter number.
        if (RegistrarFileRow.IsDraft)
          registrarDataSet.Registrar[0].Reference = System.DateTime.Now.ToString();
        else
        {
          // The file row is reloaded before incrementing so the count starts from the stored
          // value. The new value is written in the same transaction. A stored counter of 41 gives
          // this entry 42.
          registrarFileTableAdapter.Fill(registrarDataSet.RegistrarFile, mFileId);
          int counter = registrarDataSet.RegistrarFile[0].CurrentCounter + 1;
          registrarDataSet.RegistrarFile[0].CurrentCounter = counter;
          registrarFileTableAdapter.Update(registrarDataSet.RegistrarFile);

          string voucher = string.Empty;
          // The suffix is added only when the file puts the direction in the voucher: "/BE" for an
          // incoming book (Direction 1), "/KI" for anything else.
          if (registrarDataSet.RegistrarFile[0].IsVoucherDirection)
          {
            if (registrarDataSet.RegistrarFile[0].Direction == (int)RegistrarDirection.Mode.Incoming)
              voucher = "/BE";
            else
              voucher = "/KI";
          }

          // The number layout comes from the tax year settings, and the sign comes from the file.
          VoucherNumber number = new VoucherNumber();
          RegistrarDataSet.TaxYearRow taxYearRow = registrarDataSet.TaxYear[0];
          number.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
          number.Digits = taxYearRow.VoucherDigits;
          number.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
          number.SeparatorFirst = taxYearRow.VoucherSepFirst;
          number.SeparatorLast = taxYearRow.VoucherSepLast;
          number.Year = taxYearRow.YearNum;
          number.Counter = counter;
          number.Sign = RegistrarFileRow.VoucherSign;

          registrarDataSet.Registrar[0].Reference = number + voucher;
          // The ordinal is one above the highest in the tax year, so 17 becomes 18.
          registrarDataSet.Registrar[0].OrdinalNumber = RegistrarUtil.GetMaxOrdinal(registrarDataSet.TaxYear[0].Id, this.Connection, this.Transaction) + 1;
        }
      }

      // The change log is built before any update, while the rows still carry their pending
      // changes.
      string recordChange = ChangeLog.MakeRecordChangeLog(registrarDataSet.Registrar);

      //
      // Preform deletes in child tables first
      //
      registrarSubscriberTableAdapter.Update(registrarDataSet.RegistrarSubscriber.Select(null, null, DataViewRowState.Deleted));
      registrarAdministratorTableAdapter.Update(registrarDataSet.RegistrarAdministrator.Select(null, null, DataViewRowState.Deleted));
      registrarCollocationRegistrarTableAdapter.Update(registrarDataSet.RegistrarCollocationRegistrar.Select(null, null, DataViewRowState.Deleted));
      registrarKeyWordTableAdapter.Update(registrarDataSet.RegistrarKeyWord.Select(null, null, DataViewRowState.Deleted));
      registrarPostbookItemRegistrarTableAdapter.Update(registrarDataSet.RegistrarPostbookItemRegistrar.Select(null, null, DataViewRowState.Deleted));

      //
      // Preform updates in parent table before childs
      //
      registrarTableAdapter.Update(registrarDataSet.Registrar);

      //
      // Preform updates in child tables
      //
      registrarSubscriberTableAdapter.Update(registrarDataSet.RegistrarSubscriber.Select(null, null, DataViewRowState.ModifiedCurrent));
      registrarAdministratorTableAdapter.Update(registrarDataSet.RegistrarAdministrator.Select(null, null, DataViewRowState.ModifiedCurrent));
      registrarCollocationRegistrarTableAdapter.Update(registrarDataSet.RegistrarCollocationRegistrar.Select(null, null, DataViewRowState.ModifiedCurrent));
      registrarKeyWordTableAdapter.Update(registrarDataSet.RegistrarKeyWord.Select(null, null, DataViewRowState.ModifiedCurrent));
      registrarPostbookItemRegistrarTableAdapter.Update(registrarDataSet.RegistrarPostbookItemRegistrar.Select(null, null, DataViewRowState.ModifiedCurrent));

      //
      // Perform inserts in childs at last, cause they can't be inserted without parent
      //
      registrarSubscriberTableAdapter.Update(registrarDataSet.RegistrarSubscriber.Select(null, null, DataViewRowState.Added));
      registrarAdministratorTableAdapter.Update(registrarDataSet.RegistrarAdministrator.Select(null, null, DataViewRowState.Added));
      registrarCollocationRegistrarTableAdapter.Update(registrarDataSet.RegistrarCollocationRegistrar.Select(null, null, DataViewRowState.Added));
      registrarKeyWordTableAdapter.Update(registrarDataSet.RegistrarKeyWord.Select(null, null, DataViewRowState.Added));
      registrarPostbookItemRegistrarTableAdapter.Update(registrarDataSet.RegistrarPostbookItemRegistrar.Select(null, null, DataViewRowState.Added));

      // Logged only after every table has been written, against the entry's avatar id as it stands
      // after its row was saved.
      ChangeLog.StoreRecordChangeLog(recordChange, registrarDataSet.Registrar[0].AvatarId, ContoUser.Id, this.Connection, this.Transaction);
    }

    private void CreateTask()
    {
      RalbeRio.Link.Task.Task task = new RalbeRio.Link.Task.Task(0, this.Connection, this.Transaction);
      // If no template loads for the file, no task is created.
      if (task.LoadTemplate(RegistrarFileRow.AvatarId, 0))
      {
        task.TaskRow.SrcAvatarId = RegistrarRow.AvatarId;
        // The task name is the template name, " - " and the reference, cut to 80 characters.
        task.TaskRow.Name = LeftString.Left(task.TaskRow.Name + " - " + RegistrarRow.Reference, 80);
        task.Save(true);
      }
    }

    #endregion Methods
  }
}
