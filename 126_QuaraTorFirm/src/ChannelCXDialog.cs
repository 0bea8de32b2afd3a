/*
 * Loads or creates one channel row with its per-language print names and writes all changes back
 * inside a single SQL transaction. SafeLoad fills the language list and then either adds a
 * placeholder row with Id -1 for a new record or fills the channel and its print names by Id. The
 * OnValidate, AcceptChanges, RejectChanges and HasChanges overrides plug this data set into
 * CXDialogBase. UpdateAll saves a copy of the data set and merges it back only after the commit,
 * and the row's timestamp is captured after each load and save.
 */
namespace QuaraTor.Firm
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors.DXErrorProvider;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Grid;
  using System.Windows.Forms;
  using Jalsanex.Base;
  using Jalsanex.Util;
  using Jalsanex.Custom;
  using RalbeRio.Standard.UI;
  using RalbeRio.Login;
  using RalbeRio.Data;
  using RalbeRio.Data.UI;

  #region ChannelCXDialog Class

  internal partial class ChannelCXDialog : CXDialogBase
  {
    /// <summary>
    /// Default language for new print-name rows, read once per dialog instance from the system
    /// profile.
    /// </summary>
    private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

    public int Id { get; private set; }
    public SqlBinary TimeStamp { get; private set; }

    #region Constructor(s)

    public ChannelCXDialog(int id)
      : base()
    {
      InitializeComponent();
      SetConnection();

      this.Id = id;
      // Stays a null SqlBinary until SafeLoad or AcceptChanges reads the row's timestamp.
      this.TimeStamp = (SqlBinary)(byte[])null;
    }

    #endregion Constructor(s)

    #region OnLoad Methods

    protected override void SafeLoad()
    {
      if (!ContoUser.HasModifyRight("Firm"))
      {
        base.ReadOnly = true;
      }

      this.languageTableAdapter.Fill(channelDataSet.Language);
      // New print-name rows get this default LanguageId without the user having to pick one.
      channelDataSet.ChannelPrintName.LanguageIdColumn.DefaultValue = mDataLanguage;

      // Any Id below 1, such as 0 or a negative value, is treated as a new record.
      if (this.Id < 1)
      {
        ChannelDataSet.ChannelRow rowChannel = this.channelDataSet.Channel.NewChannelRow();
        rowChannel.Id = -1;
        rowChannel.ValidatorId = 0;
        rowChannel.Name = string.Empty;
        this.channelDataSet.Channel.AddChannelRow(rowChannel);

        base.IsNewRec = true;

        // Only a new record limits the language lookup to active languages; an existing record
        // keeps every language that was filled.
        this.languageBindingSource.Filter = "IsActive = 1";
      }
      else
      {
        this.channelTableAdapter.Fill(channelDataSet.Channel, this.Id);
        this.channelPrintNameTableAdapter.Fill(channelDataSet.ChannelPrintName, this.Id);
        // Timestamp nyugtázása!
        if (channelDataSet.Channel.Count > 0)
        {
          // If the column holds DBNull, the as cast yields null and TimeStamp becomes a null
          // SqlBinary.
          byte[] timeStampArray = channelDataSet.Channel.Rows[0][channelDataSet.Channel.timestampColumn] as byte[];
          this.TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampArray);
        }  
      }



    } //SafeLoad

    #endregion OnLoad Methods

    #region Base Methods

    protected override void OnValidate()
    {
      base.OnValidate();

      // Only the first Channel row is checked; an empty Name stops the save by throwing
      // InvalidValueException.
      if (string.IsNullOrEmpty(this.channelDataSet.Channel[0][this.channelDataSet.Channel.NameColumn].ToString()))
        throw new InvalidValueException(CMessageBox.WarningNoName);
    }

    protected override void AcceptChanges()
    {
      try
      {
        this.Validate();
        this.SuspendLayout();
        // List-change events are muted while the data set is cleared and merged; the finally block
        // restores them and resets the bindings even if the save throws.
        channelPrintNameBindingSource.RaiseListChangedEvents = false;
        UpdateAll();
      } //try
      finally
      {
        channelPrintNameBindingSource.RaiseListChangedEvents = true;
        channelPrintNameBindingSource.ResetBindings(false);
        ResumeLayout(false);
      }
      // Id is reset and then re-read from the merged row, so a new record's -1 is replaced by the
      // Id held in the row after the save.
      this.Id = 0;

      if (channelDataSet.Channel.Count > 0)
      {
        // Azért csináljuk így, mert ha a nevét módosítjuk, akkor lemegy, majd visszajön, frissül az id-ra.
        // De mivel a mentéskor ez az id van megadva, ezért nem jól töltötte vissza.
        this.Id = this.channelDataSet.Channel[0].Id;
        byte[] timeStampArray = channelDataSet.Channel.Rows[0][channelDataSet.Channel.timestampColumn] as byte[];
        this.TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStampArray);
      } //if there are channels

    } //AcceptChanges

    protected override void RejectChanges()
    {
      this.channelDataSet.RejectChanges();

    } //RejectChanges

    protected override bool HasChanges()
    {
      // Pending edits in both binding sources are ended first; otherwise a value still being typed
      // would not count as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.channelBindingSource);
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.channelPrintNameBindingSource);

      return this.channelDataSet.HasChanges();

    }

    #endregion Base Methods

    #region Private Methods

    // MINTA
    private void UpdateAll()
    {
      // The save works on a copy, so a failed save leaves the bound data set and its row states
      // untouched.
      ChannelDataSet changedDataSet = (ChannelDataSet)this.channelDataSet.Copy();
      SqlConnection connection = this.Connection;
      connection.Open();
      SqlTransaction transaction = connection.BeginTransaction();
      try
      {
        this.channelTableAdapter.Connection = connection;
        this.channelTableAdapter.Transaction = transaction;
        this.channelPrintNameTableAdapter.Connection = connection;
        this.channelPrintNameTableAdapter.Transaction = transaction;

        // The change log reads the copy's row states before any Update runs, because adapter
        // updates accept the rows' changes.
        RalbeRio.Data.ChangeLog.StoreTableChangeLog(changedDataSet.Channel, (int)TableType.Channel,
          ContoUser.Id, connection, transaction);

        // Ez csak azért kell, mert véletlenül a lenti Update nem jól működött,
        // amikor jók voltak a sorállapotok, holott csak a Deleted állapotúak kellene.
        this.channelPrintNameTableAdapter.Update(
          changedDataSet.ChannelPrintName.Select(null, null, DataViewRowState.Deleted));
        // Itt meg már nem kell a Delete állapot lekérdezése, mert az benne van.
        this.channelTableAdapter.Update(changedDataSet.Channel);
        // After the channel row is saved, modified print names are sent, then added ones, which
        // therefore reach the database only after their parent channel.
        this.channelPrintNameTableAdapter.Update(changedDataSet.ChannelPrintName.Select(
          null, null, DataViewRowState.ModifiedCurrent));
        this.channelPrintNameTableAdapter.Update(changedDataSet.ChannelPrintName.Select(
          null, null, DataViewRowState.Added));

        transaction.Commit();
        changedDataSet.AcceptChanges();
        // Clear followed by Merge replaces the bound rows with the committed copy, whose changes
        // were already accepted.
        this.channelDataSet.Clear();
        this.channelDataSet.Merge(changedDataSet);
        this.channelBindingSource.ResetBindings(false);
      } //try
      catch
      {
        transaction.Rollback();
        throw;
      } //catch
      finally
      {
        connection.Close();
      } //finally
    } //UpdateAll

    #endregion Private Methods

    private void dataGrid_LookupCommand(object sender, EventArgs e)
    {
      if (this.mainGridView.FocusedColumn == this.colLanguageId)
      {
        string id = null;
        // A focused value that is not a string leaves id null.
        string protoId = this.mainGridView.FocusedValue as string;
        if (protoId != null) { id = protoId; }
        this.ShowLanguagesForm(id);
      }
    }

    private void ShowLanguagesForm(string id)
    {
      LanguagesFormHandler languagesFormHandler = new LanguagesFormHandler();
      languagesFormHandler.Id = id;

      DialogResult result = languagesFormHandler.ShowDialog(this);
      // Languages are reloaded only when the language form returns OK.
      if (result != DialogResult.OK) { return; }

      try
      {
        this.languageBindingSource.RaiseListChangedEvents = false;
        this.languageTableAdapter.Fill(this.channelDataSet.Language);
      }
      finally
      {
        this.languageBindingSource.RaiseListChangedEvents = true;
        this.languageBindingSource.ResetBindings(false);
      }
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Channel, this);
    }
  }
  #endregion ChannelCXDialog Class
} //QuaraTor.Firm
