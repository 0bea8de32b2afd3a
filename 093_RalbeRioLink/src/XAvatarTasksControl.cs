/*
 * Shows the tasks of one avatar in a read-only, checkbox-select grid and handles the toolbar's
 * insert, open and delete commands. The grid reads the Task table of a typed dataset, and the
 * state column looks up names in the TaskState table of the same dataset. The control runs in one
 * of two modes, chosen by SrcAvatarId. At 0, new tasks are kept in memory in UnsavedTaskList and
 * mirrored into the grid, and SaveTasks writes them later inside the caller's transaction. Above
 * 0, rows come from the database and edits or deletes go straight to it. LoadTasks is the only
 * place that sets SrcAvatarId and the connection, so it has to run before any database-backed
 * command.
 */
using RalbeRio.Link.UI.Task;
using RalbeRio.Link.Task;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using Jalsanex.Base;
using System.Data.Common;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using DevExpress.Utils;
using VelvoRia;

namespace RalbeRio.Link
{
  /// <summary>
  /// Csatolmány-kezelő.
  /// </summary>
  [ToolboxItem(true)]
  [System.Drawing.ToolboxBitmap(typeof(XAvatarTasksControl))]
  [Description("Csatolmány-kezelő.")]
  public partial class XAvatarTasksControl : DevExpress.XtraEditors.XtraUserControl
  {
    #region Konstansok
    /// <summary>
    /// Defaults for the permission properties; the fields below start from them and the
    /// DefaultValue attributes report them to the designer.
    /// </summary>
    public const bool DefEnableNew = true;
    public const bool DefEnableDelete = true;
    public const bool DefEnableModify = true;

    /// <summary>
    /// Defaults for the date column visibility properties.
    /// </summary>
    public const bool DefPlannedStartDate = true;
    public const bool DefPlannedEndDate = true;
    public const bool DefRealStartDate = false;
    public const bool DefRealEndDate = false;
    #endregion Konstansok

    /// <summary>
    /// Konstruktor
    /// </summary>
    public XAvatarTasksControl()
    {
      InitializeComponent();

      // Starts in the in-memory mode until LoadTasks supplies a real avatar id.
      SrcAvatarId = 0;

    }

    #region Tulajdonságok

    #region EnableNew
    /// <summary>
    /// Engedélyezett-e új feladat felvitele.
    /// </summary>
    [Category("Jalsanex")]
    [DefaultValue(DefEnableNew)]
    public bool EnableNew
    {
      get
      {
        // Read by grid_RecInsertCommand, which shows a warning and stops when this is false.
        return mEnableNew;
      }
      set
      {
        if (mEnableNew != value)
        {
          mEnableNew = value;
        }
      }
    }
    #endregion EnableNew

    #region EnableDelete
    /// <summary>
    /// Engedélyezett-e a feladat törlése.
    /// </summary>
    [Category("Jalsanex")]
    [DefaultValue(DefEnableDelete)]
    public bool EnableDelete
    {
      get
      {
        // Read by grid_RecDeleteCommand, which refuses to delete when this is false.
        return mEnableDelete;
      }
      set
      {
        if (mEnableDelete != value)
        {
          mEnableDelete = value;
        }
      }
    }
    #endregion EnableDelete

    #region EnableModify
    /// <summary>
    /// Engedélyezett-e a feladat módosítása.
    /// </summary>
    [Category("Jalsanex")]
    [DefaultValue(DefEnableModify)]
    public bool EnableModify
    {
      get
      {
        return mEnableModify;
      }
      set
      {
        if (mEnableModify != value)
        {
          mEnableModify = value;
        }
      }
    }
    #endregion EnableModify

    #region ShowPlannedStartDate
    /// <summary>
    /// Látszik-e a tervezett kezdés oszlopa.
    /// </summary>
    [DefaultValue(DefPlannedStartDate)]
    [Category("Jalsanex")]
    public bool ShowPlannedStartDate
    {
      get
      {
        return mPlannedStartDate;
      }
      set
      {
        // Column visibility is only written when the value actually changes, so assigning the
        // current value leaves the column as it is.
        if (mPlannedStartDate != value)
        {
          mPlannedStartDate = value;
          colPlannedStartDate.Visible = mPlannedStartDate;
        }
      }
    }
    #endregion ShowPlannedStartDate

    #region ShowPlannedEndDate
    /// <summary>
    /// Látszik-e a tervezett befejezés oszlopa.
    /// </summary>
    [DefaultValue(DefPlannedEndDate)]
    [Category("Jalsanex")]
    public bool ShowPlannedEndDate
    {
      get
      {
        return mPlannedEndtDate;
      }
      set
      {
        if (mPlannedEndtDate != value)
        {
          mPlannedEndtDate = value;
          colPlannedEndDate.Visible = mPlannedEndtDate;
        }
      }
    }
    #endregion ShowPlannedEndDate

    #region ShowRealStartDate
    /// <summary>
    /// Látszik-e a tényleges kezdés oszlopa.
    /// </summary>
    [DefaultValue(DefRealStartDate)]
    [Category("Jalsanex")]
    public bool ShowRealStartDate
    {
      get
      {
        return mRealStartDate;
      }
      set
      {
        if (mRealStartDate != value)
        {
          mRealStartDate = value;
          colRealStartDate.Visible = mRealStartDate;
        }
      }
    }
    #endregion ShowRealStartDate

    #region ShowRealEndDate
    /// <summary>
    /// Látszik-e a tényleges befejezés oszlopa.
    /// </summary>
    [DefaultValue(DefRealEndDate)]
    [Category("Jalsanex")]
    public bool ShowRealEndDate
    {
      get
      {
        return mShowRealEndDate;
      }
      set
      {
        if (mShowRealEndDate != value)
        {
          mShowRealEndDate = value;
          colRealEndDate.Visible = mShowRealEndDate;
        }
      }
    }
    #endregion ShowRealEndDate

    #region SrcAvatarId
    /// <summary>
    /// Melyik avatarhoz kapcsolódnak a feladatok.
    /// </summary>
    public int SrcAvatarId
    {
      // Set only by the constructor and LoadTasks; a value of 1 or more switches every handler to
      // database mode.
      get;
      private set;
    }
    #endregion SrcAvatarId

    #region Id
    /// <summary>
    /// Az aktuális feladat azonosítója.
    /// </summary>
    public int Id
    {
      get
      {
        // Recomputed on each read from the focused grid row and cached in mId, giving 0 when no
        // TaskRow has focus; InvokeDetailDialog later reuses that cached value.
        mId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is AvatarTasksDataSet.TaskRow)
        {
          mId = (row as AvatarTasksDataSet.TaskRow).Id;
        }
        return mId;
      }
      set
      {
        // Only stores the value in mId without moving focus; InvokeDetailDialog then passes mId to
        // SetPrimaryKey to move the focus.
        mId = value;
      }
    }
    #endregion Id

    #region AvatarId
    /// <summary>
    /// Az aktuális feladat avatar azonosítója.
    /// </summary>
    public int AvatarId
    {
      get
      {
        // Same pattern as Id: the focused row's AvatarId, or 0, cached in mAvatarId.
        mAvatarId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is AvatarTasksDataSet.TaskRow)
        {
          mAvatarId = (row as AvatarTasksDataSet.TaskRow).AvatarId;
        }
        return mAvatarId;
      }
      set
      {
        mAvatarId = value;
      }
    }
    #endregion AvatarId

    #endregion Tulajdonságok

    #region Public metódusok

    #region LoadTasks
    /// <summary>
    /// Betölti az adatokat és inicializálja a vezérlés tartalmát
    /// </summary>
    public void LoadTasks(int srcAvatarId, SqlConnection connection)
    {
      SrcAvatarId = srcAvatarId;
      mConnection = connection;

      // The connection and timeout are handed to ConnectionManager together with this control.
      ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);

      inputBrowser.SuspendLayout();
      try
      {
        // States are loaded before the tasks so the state lookup column can turn each TaskStateId
        // into a name as soon as the rows appear.
        taskStateTableAdapter.Fill(avatarTasksDataSet.TaskState);
        Refill();
      }
      finally
      {
        inputBrowser.ResumeLayout(false);
      }

    }
    #endregion LoadTasks

    #region Refill
    /// <summary>
    /// Újra beállítja a nézetet.
    /// </summary>
    public void Refill()
    {

      inputBrowser.SuspendLayout();
      try
      {
        // With no avatar the Task table is cleared, and that also drops the rows added to the grid
        // for queued unsaved tasks; UnsavedTaskList itself is not touched.
        if (SrcAvatarId > 0)
        {
          taskTableAdapter.Fill(avatarTasksDataSet.Task, SrcAvatarId);
        }
        else
        {
          avatarTasksDataSet.Task.Clear();
        }
      }
      finally
      {
        inputBrowser.ResumeLayout(false);
      }
    }
    #endregion Refill

    #region HasChanges
    /// <summary>
    /// Van-e olyan adat, amit nem mentettek el?
    /// </summary>
    /// <returns>
    /// Van-e, vagy sem.
    /// </returns>
    public bool HasChanges()
    {
      // The task binding source goes through the helper first; the result is true if the dataset
      // reports changes or at least one unsaved task is queued.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taskBindingSource);
      return avatarTasksDataSet.HasChanges() ||
        (UnsavedTaskList.Count > 0);
    }
    #endregion HasChanges

    #region Finalizable
    /// <summary>
    /// Van-e olyan feladat, amit nem sikerült befejezni. Ez akadálya lehet egy avatatr lezárásának.
    /// </summary>
    /// <returns></returns>
    public bool Finalizable()
    {
      // Returns true only when no task row has Vituperative = 1 together with a VituperativeResult
      // other than the integer value of Approved.
      bool result = (
        avatarTasksDataSet.Task.Select(
        string.Format("(Vituperative = 1) AND (VituperativeResult <> {0})",(Int32) VituperativeResult.Value.Approved)).Length == 0);
      return result;
    }
    #endregion Finalizable

    #region SaveTasks
    /// <summary>
    /// Elmenti a még el nem mentett feladatokat.
    /// </summary>
    /// <param name="srcAvatarId">Melyik avatarhoz kapcsolódnak a feladatok</param>
    /// <param name="connection">SQL kapcsolat.</param>
    /// <param name="transaction">SqlTransactkion</param>
    public void SaveTasks(int srcAvatarId,
      SqlConnection connection,
      SqlTransaction transaction)
    {
      RalbeRio.Link.Task.Task task = null;
      foreach (UnsavedTaskListItem item in UnsavedTaskList)
      {
        // Each queued dataset is copied before being wrapped, so writing SrcAvatarId and saving do
        // not alter the queued item.
        TaskDataSet unsavedDataSet = (TaskDataSet)item.TaskDataSet.Copy();
        task = new RalbeRio.Link.Task.Task(unsavedDataSet, connection, transaction);
        task.TaskRow.SrcAvatarId = srcAvatarId;
        task.Save();
      }
    }
    #endregion SaveTasks

    #region AddUnsavedTask
    /// <summary>
    /// Új feladat felvitele ami eltárolásra kerül
    /// </summary>
    /// <param name="taskDataSet"></param>
    public void AddUnsavedTask(TaskDataSet taskDataSet)
    {
      UnsavedTaskListItem listItem = new UnsavedTaskListItem((UnsavedTaskList.Count + 1) * -1);
      listItem.TaskDataSet = (TaskDataSet)taskDataSet.Copy();
      // The WorkGroup, TaskState and SystemDefault tables are emptied in the stored copy, so only
      // the task data itself stays queued.
      listItem.TaskDataSet.WorkGroup.Clear();
      listItem.TaskDataSet.TaskState.Clear();
      listItem.TaskDataSet.SystemDefault.Clear();

      //
      // Beillesztjük a felületi táblába is
      //
      AvatarTasksDataSet.TaskRow taskRow = avatarTasksDataSet.Task.NewTaskRow();
      // Only the fields the grid shows are mirrored into the display row; nullable dates and the
      // responsible user are copied only when they are set.
      taskRow.Name = listItem.TaskRow.Name;
      if (!listItem.TaskRow.IsPlannedStartDateNull())
      {
        taskRow.PlannedStartDate = listItem.TaskRow.PlannedStartDate;
      }
      if (!listItem.TaskRow.IsPlannedEndDateNull())
      {
        taskRow.PlannedEndDate = listItem.TaskRow.PlannedEndDate;
      }
      if (!listItem.TaskRow.IsResponsibleContoUserIdNull())
      {
        taskRow.ResponsibleContoUserId = listItem.TaskRow.ResponsibleContoUserId;
      }
      taskRow.TaskStateId = listItem.TaskRow.TaskStateId;
      taskRow.Vituperative = listItem.TaskRow.Vituperative;
      taskRow.VituperativeResult = listItem.TaskRow.VituperativeResult;
      avatarTasksDataSet.Task.AddTaskRow(taskRow);

      // The item takes the Id the new display row received, so looking up the focused row's Id
      // later finds this queued item.
      listItem.Id = taskRow.Id;

      UnsavedTaskList.Add(listItem);
    }
    #endregion AddUnsavedTask

    #region SetPrimaryKey
    /// <summary>
    /// Ansikerült-e pozicionálni a gridet a keresett elemre.
    /// </summary>
    /// <param name="column"></param>
    /// <param name="keyValue"></param>
    /// <returns></returns>
    protected virtual bool SetPrimaryKey(GridColumn column, object keyValue)
    {
      bool result = false;
      object value = null;
      bool isStringKey = keyValue is string;
      // Linear scan over the view's data rows; the first match gets focus and ends the loop, and
      // if nothing matches the method returns false and focus stays where it was.
      for (int i = 0, j = mainGridView.DataRowCount; i < j; i++)
      {
        value = mainGridView.GetRowCellValue(i, column);
        if (isStringKey && (value is string))
        {
          // String keys are compared ignoring case under the current culture.
          if ((value as string).Equals((keyValue as string), StringComparison.CurrentCultureIgnoreCase))
          {
            mainGridView.FocusedRowHandle = i;
            result = true;
            break;
          }
        }
        else
        {
          // Any other key uses object.Equals, so the boxed types must match: an int 5 does not
          // equal a long 5.
          if (value != null && value.Equals(keyValue))
          {
            mainGridView.FocusedRowHandle = i;
            result = true;
            break;
          }
        }
      }

      return result;
    }
    #endregion SetPrimaryKey
    #endregion Public metódusok

    #region EventHandlerek

    #region grid_RecInsertCommand
    /// <summary>
    /// Esemény az új rekord felvételére.
    /// </summary>
    private void grid_RecInsertCommand(object sender, EventArgs e)
    {
      if (!EnableNew)
      {
        CMessageBox.Warning(LocalText.MsgWarNotEnableNew);
        return;
      }

      // Without an avatar id the new task is only queued in memory; otherwise the dialog saves it
      // itself and the grid is reloaded from the database.
      if (SrcAvatarId < 1)
      {
        UnsavedTaskListItem listItem = new UnsavedTaskListItem((UnsavedTaskList.Count + 1) * -1);
        // The dialog works on a copy, so cancelling leaves the new item's dataset unchanged.
        using (TaskDialogCX dialog = new TaskDialogCX((TaskDataSet)listItem.TaskDataSet.Copy(), null))
        {
          if (dialog.SafeShowDialog() == DialogResult.OK)
          {
            listItem.TaskDataSet = (TaskDataSet)dialog.TaskDataSet.Copy();
            listItem.TaskDataSet.WorkGroup.Clear();
            listItem.TaskDataSet.TaskState.Clear();
            listItem.TaskDataSet.SystemDefault.Clear();
            //
            // Beillesztjük a felületi táblába is
            //
            AvatarTasksDataSet.TaskRow taskRow = avatarTasksDataSet.Task.NewTaskRow();
            taskRow.Name = listItem.TaskRow.Name;
            if (!listItem.TaskRow.IsPlannedStartDateNull())
            {
              taskRow.PlannedStartDate = listItem.TaskRow.PlannedStartDate;
            }
            if (!listItem.TaskRow.IsPlannedEndDateNull())
            {
              taskRow.PlannedEndDate = listItem.TaskRow.PlannedEndDate;
            }
            if (!listItem.TaskRow.IsResponsibleContoUserIdNull())
            {
              taskRow.ResponsibleContoUserId = listItem.TaskRow.ResponsibleContoUserId;
            }
            taskRow.TaskStateId = listItem.TaskRow.TaskStateId;
            // Unlike AddUnsavedTask, this path also copies TaskStateFlag into the display row.
            taskRow.TaskStateFlag = listItem.TaskRow.TaskStateFlag;
            taskRow.Vituperative = listItem.TaskRow.Vituperative;
            taskRow.VituperativeResult = listItem.TaskRow.VituperativeResult;
            avatarTasksDataSet.Task.AddTaskRow(taskRow);
            listItem.Id = taskRow.Id;

            UnsavedTaskList.Add(listItem);
          }
        }
      }
      else
      {
        using (TaskDialogCX dialog = new TaskDialogCX(-1, SrcAvatarId, null))
        {
          if (dialog.SafeShowDialog() == DialogResult.OK)
          {
            // The dialog reports whether it changed the state table, and only then are the states
            // reloaded so the lookup can show any new state names.
            if (dialog.TaskStateTableChanged)
            {
              inputBrowser.SuspendLayout();
              try
              {
                taskStateTableAdapter.Fill(avatarTasksDataSet.TaskState);
              }
              finally
              {
                inputBrowser.ResumeLayout(false);
              }
            }

            Refill();
            // Moves the cursor onto the newly saved task by searching the Id field for the id the
            // dialog returns.
            taskBindingSource.Position = taskBindingSource.Find(colId.FieldName, dialog.Id);
          }
        }
      }
    }
    #endregion grid_RecInsertCommand

    #region RefreshBindings
    public void RefreshBindings()
    {
      // Makes the grid reread every item from the binding source, without reloading the schema.
      taskBindingSource.ResetBindings(false);
    }

    #endregion RefreshBindings

    #region grid_RecOpenCommand
    /// <summary>
    /// Esemény a rekord megnyitására.
    /// </summary>
    private void grid_RecOpenCommand(object sender, EventArgs e)
    {
      int taskId = Id;
      // Opening needs a focused task with a positive id; this check also means the handler itself
      // never reaches the in-memory dialog path of InvokeDetailDialog.
      if (taskId > 0)
      {
        InvokeDetailDialog(taskId);
      }
    }
    #endregion grid_RecOpenCommand

    #region grid_RecDeleteCommand
    /// <summary>
    /// Esemény a rekord törlésére.
    /// </summary>
    private void grid_RecDeleteCommand(object sender, EventArgs e)
    {
      if (!EnableDelete)
      {
        CMessageBox.Warning(LocalText.MsgWarNotEnableDelete);
        return;
      }

      int taskId = Id;
      // Without a focused task id of at least 1 the command does nothing.
      if (taskId < 1)
      {
        return;
      }

      if (SrcAvatarId < 1)
      {
        foreach (UnsavedTaskListItem item in UnsavedTaskList)
        {
          if (item.Id == taskId)
          {
            // The break straight after Remove is required: changing a List while a foreach is
            // still enumerating it throws on the next step.
            UnsavedTaskList.Remove(item);
            AvatarTasksDataSet.TaskRow taskRow = avatarTasksDataSet.Task.FindById(taskId);
            if (taskRow != null)
            {
              avatarTasksDataSet.Task.RemoveTaskRow(taskRow);
            }
            break;
          }
        }

      }
      else
      {
        int avatarId = AvatarId;
        // The info text is read before any reload, while the row still has focus, and is reused
        // for both the confirmation and the result message.
        string infoText = GetCurrentRecInfo();
        if (!CMessageBox.ConfirmRecDelete(this, infoText))
        {
          return;
        }

        //
        // Új eljárás a tábla-törlésre
        //
        RecResults delResult = RecResults.Initial;
        try
        {
          bool newConnection = false;
          // The connection is opened only if it is closed, and newConnection ensures it is closed
          // again only when it was opened here.
          if (mConnection.State == ConnectionState.Closed)
          {
            mConnection.Open();
            newConnection = true;
          }
          //
          // Létrehozzuk a tranzakciót
          //
          SqlTransaction trans = mConnection.BeginTransaction();
          try
          {
            using (SqlCommand command = new SqlCommand())
            {
              #region Ellenőrzés a timestamp alapján
              // Optimistic concurrency check: the row's current timestamp in the database is
              // compared with the one loaded into the grid.
              SqlBinary receivedTimestamp = SqlBinary.Null;
              command.Connection = mConnection;
              command.Transaction = trans;
              command.CommandTimeout = mSqlCommandTimeout;
              command.Parameters.Clear();
              command.CommandText = "SELECT Id, [timestamp] FROM dbo.Task WHERE (Id = @Id)";
              command.Parameters.AddWithValue("@Id", taskId);
              using (SqlDataReader reader = command.ExecuteReader())
              {
                // When no row is found, or its timestamp is DBNull, the value stays
                // SqlBinary.Null.
                if (reader.Read())
                {
                  byte[] aa = reader["timestamp"] as byte[];
                  receivedTimestamp = new SqlBinary(aa);
                }
              }

              SqlBinary loadedTimestamp = SqlBinary.Null;
              AvatarTasksDataSet.TaskRow taskRow = avatarTasksDataSet.Task.FindById(taskId);
              if (taskRow != null)
              {
                byte[] aa = taskRow.timestamp;
                loadedTimestamp = new SqlBinary(aa);
                taskRow = null;
              }

              // A Null timestamp from the database means the row no longer exists, so the result
              // is Deleted.
              if (receivedTimestamp.IsNull)
              {
                delResult = RecResults.Deleted;
              }
              else if (receivedTimestamp.CompareTo(loadedTimestamp) != 0)
              {
                delResult = RecResults.Changed;
              }
              else
              {
                //
                // Ebben az esetben minden adat érvényes. Nincs összeütközés vagy ilyesmi.
                // Törölhetjük az avatar-ban lévő forrás rekordot.
                command.Parameters.Clear();
                // The statement deletes the dbo.Avatar row with the focused task's AvatarId, not
                // the Task row.
                command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId);";
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                command.ExecuteNonQuery();

                delResult = RecResults.Success;
              }
              #endregion Ellenőrzés a timestamp alapján
              // The transaction is also committed when nothing was deleted, which only ends the
              // read.
              trans.Commit();
            }
          }
          catch (Exception exc)
          {
            // The failure is rethrown after rollback so the outer handlers can report it, with a
            // SqlException shown as a warning and anything else as a save error.
            trans.Rollback();
            delResult = RecResults.Initial;
            throw exc;
          }
          finally
          {
            if (newConnection)
            {
              mConnection.Close();
            }
          }
        }
        catch (SqlException exc)
        {
          CMessageBox.Warning(this, exc);
        }
        catch (Exception exx)
        {
          CMessageBox.Error(this, CMessageBox.MsgErrSave, exx.Message);
        }

        // The reload and the result message run in every outcome, so the grid always shows the
        // database state after the attempt.
        Refill();
        CMessageBox.ShowRecDeleteResult(this, delResult, infoText);
      }
    }
    #endregion grid_RecDeleteCommand

    #region InvokeDetailDialog
    /// <summary>
    /// A rekordhoz tartozó szerkesztő ablak elindítása.
    /// </summary>
    /// <param name="taskId">A megnyitandó rekord Id-je</param>
    /// <returns>Igaz, ha a művelet sikeres volt.</returns>
    private bool InvokeDetailDialog(int taskId)
    {
      // The in-memory editor is used only when there is no avatar and the task id is not positive.
      if (SrcAvatarId < 1 && taskId < 1)
      {
        return InvokeDetailDialogWithExternalDataSet(taskId);
      }

      RecResults result = RecResults.Initial;

      SqlBinary receivedTimestamp = SqlBinary.Null;
      // The timestamp of the loaded row goes to the dialog handler, which compares it with the
      // database; it stays Null if the row is not in the local table.
      AvatarTasksDataSet.TaskRow taskRow = avatarTasksDataSet.Task.FindById(taskId);
      if (taskRow != null)
      {
        byte[] aa = taskRow.timestamp;
        receivedTimestamp = new SqlBinary(aa);
      }

      TaskDialogHandler taskDialogHandler = new TaskDialogHandler();
      result = taskDialogHandler.InvokeDialog(this, taskId, SrcAvatarId, receivedTimestamp);

      switch (result)
      {
        case RecResults.Deleted:
          inputBrowser.SuspendLayout();
          try
          {
            Refill();
            // Because the task is gone, the cached id is reset to 0 and no row is focused
            // explicitly.
            Id = 0;
          }
          finally
          {
            inputBrowser.ResumeLayout(false);
          }
          break;
        case RecResults.Changed:
          inputBrowser.SuspendLayout();
          try
          {
            Refill();
            // mId still holds the id cached when the Id getter was read before the dialog opened,
            // so focus goes back to the same task after the reload.
            SetPrimaryKey(colId, mId);
          }
          finally
          {
            inputBrowser.ResumeLayout(false);
          }
          break;
        case RecResults.Success:
          inputBrowser.SuspendLayout();
          try
          {
            Refill();
            // The handler's Id may belong to a different record than the one opened, so it
            // replaces the cached id before focus is moved.
            Id = taskDialogHandler.Id;
            SetPrimaryKey(colId, mId);
          }
          finally
          {
            inputBrowser.ResumeLayout(false);
          }
          break;
      }

      CMessageBox.ShowRecDetailResult(this, result);
      return (result == RecResults.Success);
    }
    #endregion InvokeDetailDialog

    #region InvokeDetailDialogWithExternalDataSet
    /// <summary>
    /// A rekordhoz tartozó szerkesztő ablak elindítása.
    /// </summary>
    /// <param name="taskId">A megnyitandó rekord Id-je</param>
    /// <returns>Igaz, ha a művelet sikeres volt.</returns>
    private bool InvokeDetailDialogWithExternalDataSet(int taskId)
    {
      bool result = false;
      UnsavedTaskListItem listItem;
      // An unknown id gets a fresh item; the item goes into the queue only when the id is 0 and
      // the dialog was confirmed.
      listItem = UnsavedTaskList.FirstOrDefault(x => x.Id == taskId);
      if (listItem == null)
      {
        listItem = new UnsavedTaskListItem();
      }


      // The dialog edits a copy, and the copy is stored back only on OK, so cancelling leaves the
      // queued data unchanged.
      using (TaskDialogCX dialog = new TaskDialogCX((TaskDataSet)listItem.TaskDataSet.Copy(), null))
      {
        if (dialog.SafeShowDialog(this) == DialogResult.OK)
        {
          listItem.TaskDataSet = (TaskDataSet)dialog.TaskDataSet.Copy();
          listItem.TaskDataSet.WorkGroup.Clear();
          listItem.TaskDataSet.TaskState.Clear();
          listItem.TaskDataSet.SystemDefault.Clear();

          // The grid's bindings are refreshed after editing, but the display row in the Task table
          // is not updated from the edited data.
          RefreshBindings();
          result = true;
        }
      }

      // The non-short-circuit & evaluates both sides, which gives the same result here because
      // both operands are plain bool values.
      if (taskId == 0 & result)
      {
        UnsavedTaskList.Add(listItem);
      }

      listItem = null;
      return result;
    }
    #endregion InvokeDetailDialogWithExternalDataSet

    #region GetCurrentRecInfo
    /// <summary>
    /// Információs szöveg összeállítása az aktuális rekordhoz.
    /// </summary>
    /// <returns>Az információs szöveg.</returns>
    public string GetCurrentRecInfo()
    {
      DataRow row = mainGridView.GetFocusedDataRow();
      // With no focused row the text is empty, so the delete confirmation has no row details.
      if (row == null)
      {
        return String.Empty;
      }

      StringBuilder builder = new StringBuilder();
      // One line per visible column in display order, as caption = display text, for example
      // "Megnevezés = …".
      foreach (GridColumn item in mainGridView.VisibleColumns)
      {
        string value = mainGridView.GetFocusedRowCellDisplayText(item);
        builder.AppendLine(String.Format("{0} = {1}", item.Caption, value));
      }
      return builder.ToString();
    }
    #endregion GetCurrentRecInfo
    #endregion EventHandlerek

    #region Belső adatelemek
    /// <summary>
    /// Tasks created while SrcAvatarId is below 1, each with its own dataset copy; SaveTasks writes
    /// them and HasChanges counts them.
    /// </summary>
    private List<UnsavedTaskListItem> UnsavedTaskList = new List<UnsavedTaskListItem>();

    private bool mEnableNew = DefEnableNew;
    private bool mEnableDelete = DefEnableDelete;
    private bool mEnableModify = DefEnableModify;
    private bool mPlannedStartDate = DefPlannedStartDate;
    private bool mPlannedEndtDate = DefPlannedEndDate;
    private bool mRealStartDate = DefRealStartDate;
    private bool mShowRealEndDate = DefRealEndDate;

    private int mId = 0;
    private int mAvatarId = 0;
    /// <summary>
    /// Set only by LoadTasks; the delete handler opens and closes it on demand.
    /// </summary>
    private SqlConnection mConnection = null;
    /// <summary>
    /// Used as SqlCommand.CommandTimeout, which is measured in seconds.
    /// </summary>
    private int mSqlCommandTimeout = 1000;

    #endregion Belső adatelemek
  }
}
