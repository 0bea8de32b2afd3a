/*
 * A browse form for user groups. It fills the UserGroup table of a typed data set through a table
 * adapter, using a name filter and the grid's current top count, and shows the rows in a read-only
 * grid whose command events are routed to the handlers here. Opening and inserting go through
 * InvokeDetailDialog, which first checks that the row's timestamp still matches the database.
 * Deleting re-reads the timestamp inside a transaction before removing anything. The field mId
 * holds the record to return to; each Refill is followed by SetPrimaryKey (or a reset to 0) so the
 * cursor lands on that record.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;

namespace VelvoRia
{
  /// <summary>
  /// UserGroupBrowser.
  /// </summary>
  internal partial class UserGroupBrowser : Jalsanex.Base.BrowserBase
  {
    /// <summary>
    /// Имя фильтра
    /// </summary>
    public string NameFilter
    {
      // Backed by dn. A value set before loading is copied into the filter edit box in SafeLoad;
      // once the form is loaded, Refill overwrites it with the edit box text.
      get { return this.dn; }
      set { this.dn = value; }
    }
    string dn;

    /// <summary>
    /// Возвращает идентификатор текущей записи
    /// </summary>
    public int Id
    {
      get
      {
        // Reading Id also resets mId, the key SetPrimaryKey searches for. It becomes the current
        // row's id, or 0 when the grid has no current row. The setter only stores mId, which takes
        // effect at the next SetPrimaryKey.
        mId = 0;
        if (this.Browser.CurrentRow != null)
        {
          this.mId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
        }
        return mId;
      }
      set { mId = value; }
    }
    /// <summary>
    /// Key of the record to position on after a reload; 0 matches no row.
    /// </summary>
    int mId = 0;

    /// <summary>
    /// Конструктор
    /// </summary>
    public UserGroupBrowser() : base()
    {
      InitializeComponent();
      // Инициализирует локальные настройки компонентов
      base.SetConnection();
      // With an empty name, the first Refill before Loaded builds a Contains filter with empty
      // text.
      this.NameFilter = string.Empty;      
      // The grid's TopCount; Refill passes Browser.CurrentTopCount to Fill.
      Browser.TopCount = 100;
    }

    /// <summary>
    /// Вызывается для инициализации компонентов после загрузки
    /// </summary>
    protected override void SafeLoad()
    {
      // Sets the ascending name sort and its header glyph, shows the stored filter, then loads and
      // positions on mId.
      this.Browser.SuspendLayout();
      // Сортировка по наименованию
      this.Browser.Sort(this.nameColumn, ListSortDirection.Ascending);
      this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
      // Выводим фильтры на экранные компоненты
      this.nameFilterValueEdit.Text = this.NameFilter;
      this.Refill();
      this.SetPrimaryKey();
      this.Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Загружает данные в набор
    /// </summary>
    private void Refill()
    {
      this.Browser.SuspendLayout();
      // Читаем фильтры с экранных компонентов
      string nameText = this.NameFilter;
      // Until the form reports Loaded, the stored NameFilter is used with Contains. Afterwards the
      // combo's filter type and the edit box text are used, and the text is written back to
      // NameFilter.
      SqlFilter.Value nameType = SqlFilter.Value.Contains;
      if (this.Loaded)
      {
        nameType = nameFilterTypeCombo.FilterType;
        nameText = this.NameFilter = this.nameFilterValueEdit.Text;
      }
      string filter = SqlFilter.BuildFilter(nameType, nameText);
      // ClearBeforeFill is set to true on the adapter, so each Fill replaces the UserGroup table
      // rather than appending to it.
      this.userGroupTableAdapter.Fill(
        this.userGroupBrowserDataSet.UserGroup, 
        this.Browser.CurrentTopCount, 
        filter);
      this.Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Устанавливает активную запись по идентификатору
    /// </summary>
    private void SetPrimaryKey()
    {
      this.Browser.SuspendLayout();
      // Find returns the index of the row whose Id equals mId, or -1 on a miss. The currency
      // manager clamps a negative position to 0, so a miss (for example mId = 0) lands on the
      // first row.
      this.userGroupBindingSource.Position = this.userGroupBindingSource.Find(
        this.idColumn.DataPropertyName, this.mId);
      this.Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Вызывает диалог записи. Возвращает результат.
    /// </summary>
    /// <param name="id"></param>
    private Jalsanex.Base.RecResults InvokeDetailDialog(int id)
    {
      // Without an active admin login, no dialog opens and Cancelled is returned. Cancelled also
      // ends the multi-open and multi-insert loops.
      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        Jalsanex.Base.CMessageBox.NoRights(this);
        return Jalsanex.Base.RecResults.Cancelled;
      }
      Jalsanex.Base.RecResults execRes = Jalsanex.Base.RecResults.Initial;
      using (UserGroupDialog detailDlg = new UserGroupDialog(id))
      {
        // Проверяем изменилась ли строка data-источника
        if (id > 0)
        {
          // For an existing record, the data set's timestamp is compared with the one the dialog
          // holds. If the local row is missing, timeStamp stays Null, and SqlBinary orders Null
          // below any value, so CompareTo is non-zero and the result is Changed.
          SqlBinary timeStamp = SqlBinary.Null;
          UserGroupBrowserDataSet.UserGroupRow dataRow =
            this.userGroupBrowserDataSet.UserGroup.FindById(id);
          if (dataRow != null) // (может быть удалена)
          {
            Byte[] buf = dataRow.timestamp;
            timeStamp = new SqlBinary(buf);
          }
          // Проверяем была ли удалена запись
          if (detailDlg.TimeStamp.IsNull)
          {
            this.Browser.SuspendLayout();
            this.Refill();
            // mId becomes 0, so the next SetPrimaryKey finds no row and moves to the first one.
            this.Id = 0; // переходим на начало
            this.Browser.ResumeLayout(false);
            execRes = Jalsanex.Base.RecResults.Deleted;
          }
          // Затем проверяем была ли изменена запись
          else if (timeStamp.CompareTo(detailDlg.TimeStamp) != 0)
          {
            this.Browser.SuspendLayout();
            this.Refill();
            this.SetPrimaryKey();
            this.Browser.ResumeLayout(false);
            execRes = Jalsanex.Base.RecResults.Changed;
          }
        }
        // Если с записью все в порядке показываем диалог
        if (execRes == Jalsanex.Base.RecResults.Initial)
        {
          // Reached only when neither Deleted nor Changed was found. OK reloads and positions on
          // the dialog's Id, which is the new record's id after an insert. Abort gives Cancelled;
          // any other result stays Initial.
          DialogResult dlgRes = detailDlg.SafeShowDialog(this);
          if (dlgRes == DialogResult.OK)
          {
            execRes = Jalsanex.Base.RecResults.Success;
            this.Browser.SuspendLayout();
            this.Refill();
            this.Id = detailDlg.Id;
            this.SetPrimaryKey();
            this.Browser.ResumeLayout(false);
          }
          else if (dlgRes == DialogResult.Abort)
          {
            execRes = Jalsanex.Base.RecResults.Cancelled;
          }
          else
          {
            execRes = Jalsanex.Base.RecResults.Initial;
          }
        }
      }
      // Every path reports its result except the no-rights return.
      base.ShowRecDetailResult(execRes);
      return execRes;
    }

    /// <summary>
    /// Вызывает диалог удаления записи
    /// </summary>
    private void browserGrid_RecDeleteCommand(object sender, EventArgs e)
    {
      // Id is 0 when the grid has no current row.
      if (this.Id == 0) return; // no rows
      string recInfo = Browser.GetCurrentRecInfo();
      if (!this.ConfirmRecDelete(recInfo)) return;
      Jalsanex.Base.RecResults recResult = Jalsanex.Base.RecResults.Initial;
      try
      {
        // The connection is opened only if it was closed, and the finally block closes it only in
        // that case, so a connection that was already open stays open.
        bool localConnection = false;
        string commandText;
        commandText =
          "SELECT Id, timestamp FROM [dbo].[UserGroup] WHERE ([Id] = @Id)";
        if (this.Connection.State == ConnectionState.Closed)
        {
          this.Connection.Open();
          localConnection = true;
        }
        SqlTransaction transaction = this.Connection.BeginTransaction();
        try
        {
          using (SqlCommand command = new SqlCommand())
          {
            // Reads the current database timestamp within the transaction. If no row is found,
            // streamTimeStamp stays Null and the result is Deleted. A value that differs from the
            // data set's copy, including a Null local copy, gives Changed. Only a match deletes.
            SqlBinary streamTimeStamp = SqlBinary.Null;
            command.Connection = this.Connection;
            command.Transaction = transaction;
            command.Parameters.Clear();
            command.CommandText = commandText;
            command.Parameters.Add(new SqlParameter("@Id", this.Id));
            using (SqlDataReader reader = command.ExecuteReader())
            {
              if (reader.Read())
              {
                Byte[] buf = reader["timestamp"] as Byte[];
                streamTimeStamp = new SqlBinary(buf);
              }
            }
            SqlBinary timeStamp = SqlBinary.Null;
            UserGroupBrowserDataSet.UserGroupRow dataRow =
              userGroupBrowserDataSet.UserGroup.FindById(this.Id);
            if (dataRow != null) // (может быть удалена)
            {
              Byte[] buf = dataRow.timestamp;
              timeStamp = new SqlBinary(buf);
              dataRow = null;
            }
            if (streamTimeStamp.IsNull)
            {
              recResult = Jalsanex.Base.RecResults.Deleted;
            }
            else if (streamTimeStamp.CompareTo(timeStamp) != 0)
            {
              recResult = Jalsanex.Base.RecResults.Changed;
            }
            else
            {
              // Rows in GroupDataRight and GroupFuncRight that reference the group are deleted
              // before the UserGroup row, in one batch. The change-log entry is written on the
              // same connection and transaction.
              command.Parameters.Clear();
              command.CommandText =
                "DELETE FROM [dbo].[GroupDataRight] WHERE ([UserGroupId] = @Id);\r\n" + 
                "                                DELETE FROM [dbo].[GroupFuncRight] WHERE ([UserGroupId] = @Id);\r\n" +
                "                                DELETE FROM [dbo].[UserGroup] WHERE ([Id] = @Id);";
              command.Parameters.Add(new SqlParameter("@Id", this.Id));
              command.ExecuteNonQuery();
              RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)RalbeRio.Data.TableType.UserGroup, 0, command.Connection, command.Transaction);
              recResult = Jalsanex.Base.RecResults.Success;
            }
            // The commit also runs for Deleted and Changed, when nothing was written.
            transaction.Commit();
          }
        }
        catch (System.Exception ex)
        {
          // Any failure rolls back and rethrows. The outer handlers show a warning for
          // SqlException and an error for everything else, and recResult stays Initial.
          transaction.Rollback();
          recResult = Jalsanex.Base.RecResults.Initial;
          throw ex;
        }
        finally
        {
          if (localConnection)
          {
            this.Connection.Close();
          }
        }
      }
      catch (SqlException sqlE)
      {
        Jalsanex.Base.CMessageBox.Warning(this, sqlE);
      }
      catch (Exception E)
      {
        Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, E.Message);
      }
      // Runs for every outcome. mId still holds the id read at the start, so after a successful
      // delete Find misses and the cursor moves to the first row.
      this.Browser.SuspendLayout();
      this.Refill();
      // Устанавливаем в начало
      this.SetPrimaryKey();
      this.Browser.ResumeLayout(false);
      base.ShowRecDeleteResult(recResult, recInfo);
    }

    /// <summary>
    /// Вызывает диалог новой записи
    /// </summary>
    private void browserGrid_RecInsertCommand(object sender, EventArgs e)
    {
      this.InvokeDetailDialog(0);
    }

    /// <summary>
    /// Вызывает диалог новой записи
    /// </summary>
    private void browserGrid_RecInsertMultiCommand(object sender, EventArgs e)
    {
      // Keeps opening new-record dialogs while each one returns Success; any other result stops
      // the loop.
      Jalsanex.Base.RecResults execRes = Jalsanex.Base.RecResults.Success;
      while (execRes == Jalsanex.Base.RecResults.Success)
      {
        execRes = this.InvokeDetailDialog(0);
      }
    }

    /// <summary>
    /// Вызывает диалог обновления записи
    /// </summary>
    private void browserGrid_RecOpenCommand(object sender, EventArgs e)
    {
      this.InvokeDetailDialog(this.Id);
    }

    /// <summary>
    /// Открывает множественные диалоги обновления записи
    /// </summary>
    private void browserGrid_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (this.Browser.CurrentRow == null) return;
      int rIndex = this.Browser.CurrentRow.Index;
      Jalsanex.Base.RecResults execRes = Jalsanex.Base.RecResults.Success;
      // Only Cancelled or the end of the grid stops the loop. Deleted, Changed and an unsaved dialog (Initial) move
      // on to the next row.
      while (execRes != Jalsanex.Base.RecResults.Cancelled && rIndex < this.Browser.RowCount)
      {
        // The id is taken from the grid row at rIndex, and the binding source is moved to it so
        // the current row matches the dialog being opened.
        int id = (int)this.Browser.Rows[rIndex].Cells[this.idColumn.Index].Value;
        this.userGroupBindingSource.Position = this.userGroupBindingSource.Find(
          this.idColumn.DataPropertyName, id);
        execRes = this.InvokeDetailDialog(id);
        rIndex++;
      }
    }

    /// <summary>
    /// Перегружает данные
    /// </summary>
    private void browserGrid_RecRefreshCommand(object sender, EventArgs e)
    {
      this.Browser.SuspendLayout();
      try
      {
        // Captures the current row's id before Fill clears the table, so SetPrimaryKey can return
        // to the same record. The form manager's FormRefresh event also comes here.
        this.mId = this.Id;
        this.Refill();
        this.SetPrimaryKey();
      }
      finally
      {
        this.Browser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Возвращает ключ выделенной записи, если необходимо выбор
    /// </summary>
    private void browserGrid_RecSelectCommand(object sender, EventArgs e)
    {
      // A visible OK button means the form is in selection mode, so the select command acts as OK.
      if (this.OkBtn.Visible)
      {
        this.OkBtn_Click(sender, e);
      } // else (режим списка) стандартный переход к диалогу редактирования
    }

    /// <summary>
    /// После сортировки повторно устанавливаем место курсора
    /// </summary>
    private void Browser_Sorted(object sender, EventArgs e)
    {
      // After a sort, the cursor moves to the first row.
      this.userGroupBindingSource.Position = 0;
    }

    /// <summary>Отобразить журнал</summary>
    private void formManager_FormChangeLog(object sender, System.EventArgs e)
    {
      // Uses the same UserGroup table type that the delete handler passes when it logs a deletion.
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.UserGroup, this);
    }
  }
}
