using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using VelvoRia.Browsers;
using Jalsanex.Util;

namespace VelvoRia
{
  /// <summary>
  /// Work groups browser
  /// </summary>
  internal partial class WorkGroupBrowser : BrowserBase
  {
    #region Constructor

    /// <summary>
    /// Constructor
    /// </summary>
    public WorkGroupBrowser()
    {
      InitializeComponent();

      // set connection
      SetConnection();

      NameFilter = "";

      Browser.TopCount = 100;
    }

    #endregion

    #region Members

    private int mId = 0;

    /// <summary>
    /// Selected WorkGroupId value, settable so that the selection can be restored after refilling
    /// </summary>
    public int Id
    {
      get
      {
        // Reading resets mId to the current row's Id, or to 0 when no row is current, so a value
        // set earlier is lost once the getter runs. SetPrimaryKey reads mId directly and depends
        // on it not being read in between.
        mId = 0;
        if (Browser.CurrentRow != null)
        {
          mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        }
        return mId;
      }
      set { mId = value; }
    }

    private string mNameFilter;

    /// <summary>
    /// Value of the name filter
    /// </summary>
    public String NameFilter
    {
      get { return mNameFilter; }
      set { mNameFilter = value; }
    }

    #endregion

    #region Private

    /// <summary>
    /// Complete the form load event
    /// </summary>
    protected override void SafeLoad()
    {
      Browser.SuspendLayout();
      Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
      nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

      // check login status and set mode
      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        Browser.ShowInsert = false;
        Browser.ShowOpen = false;
        Browser.ShowDelete = false;
      }

      // read user setting values
      nameFilterEdit.Text = NameFilter;

      // (re)load data
      Refill();

      // set the primary key values
      SetPrimaryKey();

      // fit column width
      nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Refill data in the table
    /// </summary>
    private void Refill()
    {
      Browser.SuspendLayout();
      string nameFilterStr = Jalsanex.Util.SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);

      // fill the dataset
      workGroupTableAdapter.Fill(workGroupBrowserDataSet.WorkGroup, Browser.CurrentTopCount, nameFilterStr);
      Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Set the primary key field values in the form
    /// </summary>
    private void SetPrimaryKey()
    {
      Browser.SuspendLayout();
      // If Find returns -1, for a missing Id or 0, the position falls back to the first row.
      workGroupBindingSource.Position =
        workGroupBindingSource.Find(idColumn.DataPropertyName, mId);
      Browser.ResumeLayout(false);
    }

    /// <summary>
    /// Perform a call to the detail dialog.
    /// </summary>
    /// <param name="id">the id of the selected record</param>
    /// <returns>Returns the result of the operation</returns>
    RecResults InvokeDetailDialog(int id)
    {
      // check login status and return if no rights
      if (AdminUser.LoginState != AdminUser.LoginStates.Active)
      {
        CMessageBox.NoRights(this);
        return RecResults.NoRights;
      }

      RecResults recResult = RecResults.Initial;

      // create the dialog
      using (WorkGroupDialog detailDialog = new WorkGroupDialog(id))
      {
        // Id 0 means a new record, so the conflict checks apply only to existing ones.
        if (id > 0)
        {
          System.Data.SqlTypes.SqlBinary oldTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
          WorkGroupBrowserDataSet.WorkGroupRow row = workGroupBrowserDataSet.WorkGroup.FindById(id);
          if (row != null)
            oldTimeStamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);

          // A Null TimeStamp from the dialog means the record is no longer in the database. The
          // grid is refilled and the dialog is not shown.
          if (detailDialog.TimeStamp.IsNull)
          {
            // row is deleted
            Browser.SuspendLayout();
            Refill();
            Id = 0;
            Browser.ResumeLayout(false);
            recResult = RecResults.Deleted;
          }
          else if (oldTimeStamp.CompareTo(detailDialog.TimeStamp) != 0)
          {
            // row has changed
            Browser.SuspendLayout();
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            recResult = RecResults.Changed;
          }
        }

        // The dialog opens only when no deletion or change was detected above.
        if (recResult == RecResults.Initial)
        {
          DialogResult dRes = detailDialog.SafeShowDialog(this);
          if (dRes == DialogResult.OK)
          {
            recResult = RecResults.Success;
            Browser.SuspendLayout();
            Refill();
            // This picks up the Id the dialog saved, including a newly inserted record, so the
            // grid reselects it after the refill.
            Id = detailDialog.Id;
            SetPrimaryKey();
            Browser.ResumeLayout(false);
          }
          else if (dRes == DialogResult.Abort)
          {
            // Abort means the dialog refused for lack of rights. RecOpenMulti stops on this
            // result.
            recResult = RecResults.NoRights;
          }
          else
          {
            recResult = RecResults.Cancelled;
          }
        }
      } // using detailDialog

      ShowRecDetailResult(recResult);
      return recResult;
    }

    /// <summary>
    /// Handles the RecDelete command
    /// </summary>
    private void browserGrid_RecDeleteCommand(object sender, EventArgs e)
    {
      if (Id == 0)
        return;
      // Captured before deleting, because it is needed for both the confirmation and the
      // change-log entry.
      string recInfo = Browser.GetCurrentRecInfo();
      if (!ConfirmRecDelete(recInfo))
        return;

      RecResults recResult = RecResults.Initial;

      try
      {
        bool closeConn = false;
        string selectSql = "SELECT Id, timestamp FROM [dbo].[WorkGroup] WHERE ([Id] = @Id)";

        // The connection is closed afterwards only if it was opened here.
        if (Connection.State == System.Data.ConnectionState.Closed)
        {
          Connection.Open();
          closeConn = true;
        }

        // The timestamp check, the delete and the change-log entry share one transaction, so they
        // commit or roll back together.
        using (SqlTransaction trans = Connection.BeginTransaction())
        {
          try
          {
            using (SqlCommand cmd = new SqlCommand())
            {
              System.Data.SqlTypes.SqlBinary lookupTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
              cmd.Connection = Connection;
              cmd.Transaction = trans;

              cmd.Parameters.Clear();
              cmd.CommandText = selectSql;
              cmd.Parameters.Add(new SqlParameter("@Id", Id));
              using (SqlDataReader rdr = cmd.ExecuteReader())
              {
                // If no row is read, lookupTimeStamp stays Null and the result is Deleted.
                if (rdr.Read())
                {
                  byte[] o = rdr["timestamp"] as byte[];
                  lookupTimeStamp = new System.Data.SqlTypes.SqlBinary(o);
                }
              }

              System.Data.SqlTypes.SqlBinary originalTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
              // The grid's timestamp from the last fill. If the row is missing locally, this stays
              // Null, which compares unequal and counts as edited.
              WorkGroupBrowserDataSet.WorkGroupRow row = workGroupBrowserDataSet.WorkGroup.FindById(Id);
              if (row != null)
              {
                byte[] o = row.timestamp;
                originalTimeStamp = new System.Data.SqlTypes.SqlBinary(o);
                row = null;
              }

              if (lookupTimeStamp.IsNull)
              {
                // row is deleted
                recResult = RecResults.Deleted;
              }
              else if (lookupTimeStamp.CompareTo(originalTimeStamp) != 0)
              {
                // row has changed
                recResult = RecResults.Changed;
              }
              else
              {
                cmd.Parameters.Clear();
                cmd.CommandText =
                  "DELETE FROM [dbo].[WorkGroup] WHERE ([Id] = @Id);";
                cmd.Parameters.Add(new SqlParameter("@Id", Id));
                cmd.ExecuteNonQuery();
                ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.WorkGroup, ContoUser.Id, cmd.Connection, cmd.Transaction);
                recResult = RecResults.Success;
              }
              // Commits even when a conflict prevented the delete. In that case only the select
              // ran.
              trans.Commit();
            }
          }
          catch (System.Exception)
          {
            // The exception is rethrown so the outer handlers show it. The finally block still
            // closes a connection opened here.
            trans.Rollback();
            recResult = RecResults.Initial;
            throw;
          }
          finally
          {
            if (closeConn)
            {
              Connection.Close();
            }
          }
        }
      }
      catch (SqlException x)
      {
        CMessageBox.Warning(this, x);
      }
      catch (System.Exception x)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
      }

      // The grid is refilled after every outcome, including conflicts and errors, so it shows the
      // current database state.
      Browser.SuspendLayout();
      Refill();
      SetPrimaryKey();
      Browser.ResumeLayout(false);
      ShowRecDeleteResult(recResult, recInfo);
    }

    /// <summary>
    /// Handles the RecInsert command
    /// </summary>
    private void browserGrid_RecInsertCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(0);
    }

    /// <summary>
    /// Handles the RecInsertMulti command
    /// </summary>
    private void browserGrid_RecInsertMultiCommand(object sender, EventArgs e)
    {
      RecResults recResult = RecResults.Success;
      // Keeps opening empty dialogs until one is cancelled, refused or fails.
      while (recResult == RecResults.Success)
      {
        recResult = InvokeDetailDialog(0);
      }
    }

    /// <summary>
    /// Handles the RecOpen command
    /// </summary>
    private void browserGrid_RecOpenCommand(object sender, EventArgs e)
    {
      InvokeDetailDialog(Id);
    }

    /// <summary>
    /// Handles the RecOpenMulti command
    /// </summary>
    private void browserGrid_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow == null)
        return;
      int rowIndex = Browser.CurrentRow.Index;
      RecResults recResult = RecResults.Success;
      // Walks down from the current row until the last row or a rights refusal. A cancelled record
      // moves on to the next one. Refills inside InvokeDetailDialog can change the rows and
      // RowCount between steps.
      while (recResult != RecResults.NoRights && rowIndex < Browser.RowCount)
      {
        int id = (int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value;
        // Makes the record being opened the current row of the grid.
        workGroupBindingSource.Position =
          workGroupBindingSource.Find(idColumn.DataPropertyName, id);
        recResult = InvokeDetailDialog(id);
        rowIndex += 1;
      }
    }

    /// <summary>
    /// Handles the RecRefresh command
    /// </summary>
    private void browserGrid_RecRefreshCommand(object sender, EventArgs e)
    {
      Browser.SuspendLayout();
      try
      {
        mId = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        Browser.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Handles the RecSelect command. For selects, the Enter button emulates the click of the OK button.
    /// </summary>
    private void browserGrid_RecSelectCommand(object sender, EventArgs e)
    {
      // Enter acts as OK only when the OK button is visible.
      if (OkBtn.Visible)
      {
        OkBtn_Click(sender, e);
      }
    }

    /// <summary>
    /// Handles the Sorted event of the Browser control.
    /// </summary>
    private void Browser_Sorted(object sender, EventArgs e)
    {
      // After sorting, the first row becomes current.
      workGroupBindingSource.Position = 0;
    }

    /// <summary>
    /// Handles the FormChangeLog event of the formManager control.
    /// </summary>
    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorkGroup, this);
    }
    #endregion

  }
  // class WorkGroupBrowser
}
// namespace
