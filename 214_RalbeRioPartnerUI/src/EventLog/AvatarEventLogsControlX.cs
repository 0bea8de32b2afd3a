using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Common.UI;
using RalbeRio.Partner.EventLog;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Partner.UI.EventLog
{
    /// <summary>
    /// Partner Named Events log.
    /// </summary>
    [System.ComponentModel.ToolboxItem ( true )]
    [System.ComponentModel.Description ( "Esemény-kezelő" )]
    public partial class AvatarEventLogsControlX : DevExpress.XtraEditors.XtraUserControl
    {
    public const Boolean DefEnableNew = true;
    public const Boolean DefEnableDelete = true;
    public const Boolean DefEnableModify = true;

    private Boolean mEnableNew = DefEnableNew;
    private Boolean mEnableDelete = DefEnableDelete;
    private Boolean mEnableModify = DefEnableModify;

    private Int32 mPartnerId;
    private Int32 mId;
    private Int32 mAvatarId;

    private readonly List<UnsavedEventListItem> mUnsavedEventList = new List<UnsavedEventListItem>();

    private SqlConnection mConnection;


    public AvatarEventLogsControlX ()
      {
      InitializeComponent ();

      mUnsavedEventList = new List<UnsavedEventListItem>();

      // Set the datasource for the repository items response selection
      colTypeIdRepositoryItem.DataSource = RalbeRio.Notification.EmailTypes.Instance.Names;
      colTypeIdRepositoryItem.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      colTypeIdRepositoryItem.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      }

    #region Public properties

    /// <summary>
    /// Indicates whether the user can add new manual event log.
    /// If the value is true, the New command button will be edable (if is allow by the security setting also).
    /// If the value is false, the New command button will be disable. Default value is true.
    /// </summary>
    [Category ( "Jalsanex" )]
    [DefaultValue ( DefEnableNew )]
    public Boolean EnableNew
      {
      get
        {
        return mEnableNew;
        }

      set
        {
        if ( mEnableNew != value )
          {
          mEnableNew = value;
          }
        }
      }


    /// <summary>
    /// Indicates whether the user can delete manual event log.
    /// If the value is true, the Delete command button will be edable (if is allow by the security setting also).
    /// If the value is false, the Delete command button will be disable. Default value is true.
    /// </summary>
    [Category ( "Jalsanex" )]
    [DefaultValue ( DefEnableDelete )]
    public Boolean EnableDelete
      {
      get
        {
        return mEnableDelete;
        }

      set
        {
        if ( mEnableDelete != value )
          {
          mEnableDelete = value;
          }
        }
      }


    /// <summary>
    /// Indicates whether the user can modify manual event log.
    /// If the value is true, the Modify command button will be edable (if is allow by the security setting also).
    /// If the value is false, the Modify command button will be disable. Default value is true.
    /// </summary>
    [Category ( "Jalsanex" )]
    [DefaultValue ( DefEnableModify )]
    public Boolean EnableModify
      {
      get
        {
        return mEnableModify;
        }

      set
        {
        if ( mEnableModify != value )
          {
          mEnableModify = value;
          }
        }
      }


    /// <summary>
    /// Indicates whether the view friendly automatic filter row is showing at the top of the event-log
    /// controller.
    /// </summary>
    [Category ( "Jalsanex" )]
    [DefaultValue ( true )]
    public Boolean ShowAutoFilterRow
      {
      get
        {
        return mainGridView.OptionsView.ShowAutoFilterRow;
        }

      set
        {
        mainGridView.OptionsView.ShowAutoFilterRow = value;
        }
      }


    /// <summary>
    /// Indicates whether the view a button to open the source.
    /// </summary>
    [Category ( "Jalsanex" )]
    [DefaultValue ( true )]
    public Boolean ShowSourceOpeningButton
      {
      get
        {
        return openSourceBarButtonItem.Visibility == BarItemVisibility.Always;
        }

      set
        {
        openSourceBarButtonItem.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
      }


    /// <summary>
    /// Gets or sets the source avatar ID.
    /// </summary>
    [Browsable ( false )]
    public Int32 SrcAvatarId { get; set; }


    /// <summary>
    /// Retrieve the partner ID.
    /// </summary>
    public Int32? PartnerId
      {
      get
        {
        return new Int32? ( mPartnerId );
        }

      set
        {
        // A null partner is stored as 0, so the getter never returns null and 0 means no partner.
        mPartnerId = value ?? 0;
        }
      }


    /// <summary>
    /// Gets or sets the focused row ID in the grid.
    /// </summary>
    public Int32 Id
      {
      get
        {
        // The getter reads the focused row and caches its id in mId; 0 means no row is focused.
        // The setter only sets the cache, which SetPrimaryKey later uses to find the row again.
        var eventRow = mainGridView.GetFocusedDataRow () as AvatarEventLogDataSet.EventLogRow;
        mId = eventRow == null ? 0 : eventRow.Id;
        return mId;
        }

      set
        {
        mId = value;
        }
      }


    /// <summary>
    /// Gets or sets the current avatar ID.
    /// This property refers to EventLog.AvatarId and not EventLog.SrcAvatarId.
    /// If EventLog.SrcAvatarId is not null, than the event log was automatically generated.
    /// </summary>
    [Browsable ( false )]
    public Int32 AvatarId
      {
      get
        {
        var eventRow = mainGridView.GetFocusedDataRow () as AvatarEventLogDataSet.EventLogRow;
        mAvatarId = eventRow == null ? 0 : eventRow.AvatarId;
        return mAvatarId;
        }

      set
        {
        mAvatarId = value;
        }
      }


    /// <summary>
    /// Gets the current isGenerated state.
    /// </summary>
    [Browsable ( false )]
    private Boolean IsGenerated
      {
      get
        {
        var eventRow = mainGridView.GetFocusedDataRow () as AvatarEventLogDataSet.EventLogRow;
        if ( eventRow == null )
          {
          return false;
          }
        return eventRow.IsGenerated;
        }
      }

    #endregion


    /// <summary>
    /// Load the event log list according to the input parameters.
    /// </summary>
    /// <param name="srcAvatarId">
    /// The source avatar ID to why get the event logs.
    /// </param>
    /// <param name="partnerId">
    /// The partner ID to limit the list if it is necesery.
    /// </param>
    /// <param name="connection">
    /// The database connection. If the parameter is null if creates itself.
    /// </param>
    public void LoadEventLogs ( Int32 srcAvatarId, Int32? partnerId, SqlConnection connection )
      {    
      SrcAvatarId = srcAvatarId;
      PartnerId = partnerId;
      mConnection = connection;

      // The connection is handed to the table adapters with a 1000 second command timeout, the
      // same as the delete command.
      ConnectionManager.SetConnection ( this, mConnection, 1000 );

      Refill ();
      }


    public void Refill ()
      {
      inputBrowser.SuspendLayout ();

      try
        {
        // Either a source avatar or a partner is needed to load; otherwise the three tables are
        // emptied so no stale entries stay visible.
        if ( this.SrcAvatarId > 0 || ( PartnerId != null && PartnerId > 0 ) )
          {
          avatarEventLogTableAdapter.Fill ( avatarEventLogDataSet.EventLog, this.SrcAvatarId, this.PartnerId );
          avatarEventLogNoteTableAdapter.Fill ( avatarEventLogDataSet.EventLogNote, this.SrcAvatarId, this.PartnerId );
          // Emails are filtered by the source avatar only, unlike the entries and notes.
          avatarEventLogEmailTableAdapter.Fill ( avatarEventLogDataSet.EventLogEmail, this.SrcAvatarId );
          return;
          }

        avatarEventLogDataSet.EventLog.Clear ();
        avatarEventLogDataSet.EventLogNote.Clear();
        avatarEventLogDataSet.EventLogEmail.Clear();
        }

      finally
        {
        inputBrowser.ResumeLayout ( false );
        }
      }


    public Boolean HasChanges ()
      {
      // Pending grid edits are committed first so HasChanges also sees them; entries kept in
      // memory count as changes too.
      BindingSourceHelper.EndEditBinding ( eventLogBindingSource );
      return avatarEventLogDataSet.HasChanges () || mUnsavedEventList.Count > 0;
      }


    /// <summary>
    /// Save the event logs according to the source avatar ID.
    /// </summary>
    /// <param name="srcAvatarId">
    /// The source avatar ID.
    /// </param>
    /// <param name="connection">
    /// The database connection.
    /// </param>
    /// <param name="transaction">
    /// The database transactin.
    /// </param>
    public void SaveEventLogs ( Int32 srcAvatarId, SqlConnection connection, SqlTransaction transaction)
      {
      this.SrcAvatarId = srcAvatarId;

      // 1. Insert new records.
      foreach ( UnsavedEventListItem listItem in mUnsavedEventList )
        {
        // Each pending entry is saved from a copy and gets the now known parent id; the pending
        // list is not cleared here.
        DataSet newDataSet = listItem.DialogDataSet.Copy();
        var eventLog = new RalbeRio.EventLog.EventLog ( (RalbeRio.EventLog.EventLogDataSet) newDataSet, connection, transaction );
        eventLog.EventLogRow.SrcAvatarId = srcAvatarId;
        eventLog.Save ();
        }
      }


    public String GetCurrentRecInfo ()
      {
      if ( mainGridView.GetFocusedDataRow () == null )
        {
        return String.Empty;
        }

      var sb = new StringBuilder ();
      foreach ( GridColumn column in mainGridView.VisibleColumns )
        {
        String values = mainGridView.GetFocusedRowCellDisplayText ( column );
        sb.AppendLine ( column.Caption + " = " + values );
        }

      return sb.ToString ();
      }


    protected virtual bool SetPrimaryKey ( GridColumn column, object keyValue )
      {
      var success = false;
      // string may be cis-insensetive
      var isKeyValueString = keyValue is string;
      // String keys are matched ignoring case in the current culture; other keys use Equals. The
      // first matching row gets the focus and true is returned.
      var rowCount = mainGridView.DataRowCount;

      for ( var rowHandle = 0; rowHandle < rowCount; rowHandle++ )
        {
        var rowValue = mainGridView.GetRowCellValue ( rowHandle, column );
        // Cis-insensetive comparer for string
        if ( isKeyValueString )
          {
          var strValue = rowValue as string;
          if ( strValue != null )
            {
            if ( !strValue.Equals ( keyValue as string, StringComparison.CurrentCultureIgnoreCase ) ) continue;
            mainGridView.FocusedRowHandle = rowHandle;
            success = true;
            break;
            }
          }
          // May be value types and object type
        if ( rowValue == null || !rowValue.Equals ( keyValue ) ) continue;
        mainGridView.FocusedRowHandle = rowHandle;
        success = true;
        break;
        }

      return success;
      }


    #region Detail Event Handlers

    #region Record Insert Event

    private void grid_RecInsertCommand ( object sender, EventArgs e )
      {
      if ( ! EnableNew )
        {
        CMessageBox.Warning ( LocalText.MsgWarNotEnableNew );
        return;
        }

      InvokeDetailDialog ( 0 );
      }
    #endregion


    #region Record Open Event

    private void grid_RecOpenCommand ( object sender, EventArgs e )
      {
      Int32 eventLogId = this.Id;
      // Nothing is opened when a saved parent exists but no row is focused; without a saved parent
      // an id of 0 opens a new unsaved entry instead.
      if ( eventLogId <= 0 && this.SrcAvatarId >= 1 )
        {
        return;
        }
      InvokeDetailDialog ( eventLogId );
      }
    #endregion


    #region Record Delete Event

    private void grid_RecDeleteCommand ( object sender, EventArgs e )
      {
      // Generated entries can never be deleted, whatever EnableDelete is.
      if ( !this.EnableDelete || this.IsGenerated == true )
        {
        CMessageBox.Warning ( LocalText.MsgWarNotEnableDelete );
        return;
        }

      var eventLogId = this.Id;
      // With a saved parent and no focused row there is nothing to delete.
      if ( eventLogId < 1 && this.SrcAvatarId > 0 )
        {
        return;
        }

      // Handle the unsaved event log items
      if ( this.SrcAvatarId < 1 )
        {
        // Without a saved parent record nothing is in the database yet, so deleting only drops the
        // pending item and its grid row; no confirmation or database call happens.
        foreach ( var listItem in mUnsavedEventList )
          {
          if ( listItem.Id != eventLogId )
            {
            continue;
            }

          // Removing inside the foreach is only sound because the loop breaks right after;
          // continuing the loop would throw on the changed list.
          this.mUnsavedEventList.Remove ( listItem );
          // The grid row and the list item share the same negative id, so removing both keeps the
          // grid and the pending save list in step.
          AvatarEventLogDataSet.EventLogRow origRow = this.avatarEventLogDataSet.EventLog.FindById ( eventLogId );
          if ( origRow == null )
            {
            break;
            }
          avatarEventLogDataSet.EventLog.RemoveEventLogRow ( origRow );
          break;
          }

        return;
        }

      // Handle the saved event log items
      Int32 avatarId = this.AvatarId;

      String recInfo = this.GetCurrentRecInfo ();

      if ( !CMessageBox.ConfirmRecDelete ( this, recInfo ) )
        {
        return;
        }

      var result = RecResults.Aborted;

      try
        {
        var isNeedToImplicitOpen = false;
        // A closed connection is opened here and closed again in the finally block, so a caller's
        // open connection is left open.
        if ( this.mConnection.State == System.Data.ConnectionState.Closed )
          {
          this.mConnection.Open ();
          isNeedToImplicitOpen = true;
          }

        var transaction = this.mConnection.BeginTransaction ();

        try
          {
          using ( SqlCommand command = new SqlCommand () )
            {
            // The row is read again inside the transaction and its timestamp compared with the
            // loaded one; a missing row reports the record as lost, a different timestamp as
            // changed by someone else, and only an equal one lets the delete run.
            var timestamp = SqlBinary.Null;
            command.Connection = this.mConnection;
            command.Transaction = transaction;
            command.CommandTimeout = 1000;

            command.Parameters.Clear ();
            command.CommandText = "SELECT Id, [timestamp] FROM dbo.EventLog WHERE (Id = @Id)";
            command.Parameters.AddWithValue ( "@Id", eventLogId );
            using ( SqlDataReader reader = command.ExecuteReader () )
              {
              if ( reader.Read () )
                {
                timestamp = reader.GetSqlBinary ( reader.GetOrdinal ( "timestamp" ) );
                }
              }

            var origTimestamp = SqlBinary.Null;
            AvatarEventLogDataSet.EventLogRow origRow = this.avatarEventLogDataSet.EventLog.FindById ( eventLogId );
            if ( origRow != null )
              {
              // A row missing from the local table leaves the original timestamp null, which never
              // compares equal, so the delete is refused as changed.
              origTimestamp = new SqlBinary ( origRow.timestamp );
              }

            if ( timestamp.IsNull )
              {
              result = RecResults.Deleted;
              }
            else if ( timestamp.CompareTo ( origTimestamp ) != 0 )
              {
              result = RecResults.Changed;
              }
            else
              {
              command.Parameters.Clear ();
              // The delete targets the Avatar record of the focused entry, not the EventLog row
              // read above.
              command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
              command.Parameters.AddWithValue ( "@AvatarId", avatarId );
              command.ExecuteNonQuery ();

              result = RecResults.Success;
              }

            transaction.Commit ();
            }
          }

        catch
          {
          transaction.Rollback ();
          result = RecResults.Aborted;
          throw;
          }

        finally
          {
          if ( isNeedToImplicitOpen )
            {
            this.mConnection.Close ();
            }
          }
        }

      catch ( SqlException ex )
        {
        CMessageBox.Warning ( this, ex );
        }

      catch ( Exception ex )
        {
        CMessageBox.Warning ( this, CMessageBox.MsgErrSave, ex );
        }

      this.Refill ();
      CMessageBox.ShowRecDeleteResult ( this, result, recInfo );
      }
    #endregion

    #endregion


    #region Support methods


    /// <summary>
    /// Invokes the dialog for value editing.
    /// </summary>
    private void InvokeDetailDialog ( int eventLogId )
      {
      // Without a saved parent record, new entries are edited on a detached data set and kept in
      // memory until SaveEventLogs runs.
      if ( this.SrcAvatarId < 1 && eventLogId < 1 )
        {
        // Unsaved event log creating
        this.InvokeDetailDialogWithExternalDataSet ( eventLogId );
        return;
        }

      var parentForm = this.FindForm ();
      var isModal = parentForm != null && parentForm.Modal;

      var timestamp = SqlBinary.Null;
      var eventLogRow = this.avatarEventLogDataSet.EventLog.FindById ( eventLogId );
      if ( eventLogRow != null )
        {
        timestamp = new SqlBinary ( eventLogRow.timestamp );
        }

      var handler = new EventLogDialogHandler
        {
        SrcAvatarId = this.SrcAvatarId,
        PartnerId = this.PartnerId ?? 0,
        EventLogId = eventLogId,
        ShowOpenSrcAvatarIdButton = this.ShowSourceOpeningButton,
        };

      handler.InvokeDialog ( null, timestamp, result =>
        {
        // The callback can arrive after the control is gone when the dialog is not modal.
        if ( this.IsDisposed ) return;
        switch ( result )
          {
          case RecResults.Deleted:
            this.Refill ();
            this.Id = 0;
            break;

          case RecResults.Changed:
            this.Refill ();
            // After a conflict the grid is reloaded and focus is put back on the entry that was
            // focused when the dialog opened, using the id kept in mId by the Id getter.
            this.SetPrimaryKey ( this.colId, this.mId );
            break;

          case RecResults.Success:
            this.Refill ();
            this.Id = handler.EventLogId;
            this.SetPrimaryKey ( this.colId, this.mId );
            break;
          }
        CMessageBox.ShowRecDetailResult ( this, result );
        }, isModal );
      }


    private Boolean InvokeDetailDialogWithExternalDataSet( Int32 eventLogId )
      {
      Boolean result = false;

      // Voucher demo version
      if ( eventLogId <= 0 && RalbeRio.Data.LicenseReader.VoucherDemoLimitReached ( "RalbeRio.Event", RalbeRio.Data.TableType.EventLog, 25 ) )
        {
        CMessageBox.VoucherDemoLimitReached ( null, 25 );
        return false;
        }

      UnsavedEventListItem listItem = this.mUnsavedEventList.FirstOrDefault ( x => x.Id == eventLogId );
      if ( listItem == null )
        {
        listItem = new UnsavedEventListItem ();
        // Unsaved entries get negative ids so they never clash with database ids; with 3 current
        // rows the next one gets -4. The id is also the key the list item is matched by on delete
        // and reopen.
        listItem.Id = ( this.avatarEventLogDataSet.EventLog.Select ( null, null, DataViewRowState.CurrentRows ).Length + 1 ) * -1;
        }

      // The dialog works on a copy, so cancelling leaves the stored data set of the item
      // unchanged.
      using ( var eventLogDialog = new EventLogDialogCX ( (RalbeRio.EventLog.EventLogDataSet) listItem.DialogDataSet.Copy(), this.ShowSourceOpeningButton ) )
        {
        if ( eventLogDialog.SafeShowDialog ( this ) == DialogResult.OK )
          {
          result = true;
          listItem.DialogDataSet = (RalbeRio.EventLog.EventLogDataSet) eventLogDialog.ExternalEventLogDataSet.Copy ();
          }
        }

      if ( result )
        {
        // A new unsaved entry also gets a grid row built from the dialog data, so the list shows
        // it before it is saved. The row takes the negative id as both Id and AvatarId.
        if ( eventLogId == 0 )
          {
          this.mUnsavedEventList.Add ( listItem );
          AvatarEventLogDataSet.EventLogRow row = this.avatarEventLogDataSet.EventLog.NewEventLogRow ();
          row.Id = listItem.Id;
          row.AvatarId = listItem.Id;
          row.EventDate = listItem.DialogDataSet.EventLog[0].EventDate;
          row.EventLogTypeId = listItem.DialogDataSet.EventLog[0].EventLogTypeId;
          var el = listItem.DialogDataSet.EventLogType.FindById ( listItem.DialogDataSet.EventLog[0].EventLogTypeId );
          if ( el != null )
            {
            row.EvetnLogTypeName = el.Name;
            el = null;
            }
          row.Name = listItem.DialogDataSet.EventLog[0].Name;
          if ( ! listItem.DialogDataSet.EventLog[0].IsContoUserIdNull () )
            {
            row.ContoUserId = listItem.DialogDataSet.EventLog[0].ContoUserId;
            row.ContoUserName = String.Empty;
            }
          row.Initiator = listItem.DialogDataSet.EventLog[0].Initiator;
          row.IsGenerated = listItem.DialogDataSet.EventLog[0].IsGenerated;
          if ( !listItem.DialogDataSet.EventLog[0].IsNoteNull () )
            {
            row.Note = listItem.DialogDataSet.EventLog[0].Note;
            }

          this.avatarEventLogDataSet.EventLog.AddEventLogRow ( row );
          }

        else
          {
          // Editing an unsaved entry updates only the date, type name, name and user of its grid
          // row.
          AvatarEventLogDataSet.EventLogRow row = this.avatarEventLogDataSet.EventLog.FindById ( listItem.Id );
          row.EventDate = listItem.DialogDataSet.EventLog[0].EventDate;
          var el = listItem.DialogDataSet.EventLogType.FindById ( listItem.DialogDataSet.EventLog[0].EventLogTypeId );
          if ( el != null )
            {
            row.EvetnLogTypeName = el.Name;
            el = null;
            }
          row.Name = listItem.DialogDataSet.EventLog[0].Name;
          if ( ! listItem.DialogDataSet.EventLog[0].IsContoUserIdNull () )
            {
            row.ContoUserId = listItem.DialogDataSet.EventLog[0].ContoUserId;
            }
          else
            {
            row.SetContoUserIdNull ();
            }
          }
        }

      listItem = null;
      return result;
      }

    #endregion


    private void openSourceBarButtonItem_ItemClick ( object sender, ItemClickEventArgs e )
      {
      AvatarEventLogDataSet.EventLogRow row = mainGridView.GetFocusedDataRow () as AvatarEventLogDataSet.EventLogRow;
      if ( row != null )
        {
        // A generated entry opens its source record; a manual one opens its own avatar.
        RalbeRio.Data.UI.Avatar.ShowAvatarObject ( null, row.IsSrcAvatarIdNull () ? row.AvatarId : row.SrcAvatarId, true );
        }
      }


    private void colViewRepositoryItem_ButtonPressed ( object sender, ButtonPressedEventArgs e )
      {
      var value = ( (XCButtonEdit)sender ).EditValue;
      // The button cell holds the email id; a row without an integer id opens nothing.
      if ( !( value is Int32 ) )
        {
        return;
        }

      var emailId = (Int32)value;
      var handler = new RalbeRio.Link.UI.Communication.EmailDialogHandler { ReadOnly = true };
      handler.InvokeDialog ( this, emailId, false );
      }
      }
}
