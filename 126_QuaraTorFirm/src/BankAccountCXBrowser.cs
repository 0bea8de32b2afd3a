/*
 * Lists bank accounts in a read-only grid filled from a typed dataset by a table adapter, and
 * serves the base browser's insert, open, refresh and delete commands through a detail dialog or a
 * direct SQL delete. Reading Id returns the key of the focused grid row and also stores it in mId.
 * SetPrimaryKey passes mId with the Id column to the base class, which restores the focus after
 * each refill. Every command that changes data refills the grid afterwards. A delete removes the
 * row only when the timestamp read from the database, inside a transaction, matches the loaded
 * row's timestamp.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Cloud;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Common.UI;

namespace QuaraTor.Firm
{
  internal partial class BankAccountCXBrowser: CXBrowserBase
  {
    /// <summary>
    /// Key of the account to refocus. The Id getter overwrites it with the focused row's key, so
    /// reading Id also changes what SetPrimaryKey will select next.
    /// </summary>
    int mId;

    /// <summary>
    /// A bankszámla azonosítója
    /// </summary>
    public int Id
    {
      get
      {
        // Reset first so that no focused row, or a row of another type, yields 0, which the
        // commands treat as no record.
        mId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow != null && dataRow is BankAccountBrowserDataSet.BankAccountRow)
        {
          mId = (dataRow as BankAccountBrowserDataSet.BankAccountRow).Id;
        }
        return mId;
      }
      set
      {
        // Only stores the value; the grid focus moves on the next SetPrimaryKey call.
        mId = value;
      }
    }

    /// <summary>
    /// A bankszámla megnevezése
    /// </summary>
    public string BankAccountName
    {
      get
      {
        // Empty string when no bank account row is focused.
        string result = String.Empty;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow != null && dataRow is BankAccountBrowserDataSet.BankAccountRow)
        {
          result = (dataRow as BankAccountBrowserDataSet.BankAccountRow).Name;
        }
        return result;
      }
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public BankAccountCXBrowser()
    {
      InitializeComponent();
      base.SetConnection();
    }

    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
        // The grid is built before filling; when AutoFill is false it stays empty until a refresh.
        browserGrid.ForceInitialize();
        if (AutoFill)
        {
          Refill();
          SetPrimaryKey();
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void SetPrimaryKey()
    {
      browserGrid.SuspendLayout();
      try
      {
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void Refill()
    {
      // ClearBeforeFill is set on the adapter, so each call replaces the table's rows instead of
      // appending to them.
      bankAccountTableAdapter.Fill(bankAccountBrowserDataSet.BankAccount);
    }

    private RecResults InvokeDetailDialog(int id)
    {
      // The timestamp comes from the loaded row whose key is the focused Id, read through the
      // getter, which also stores that key in mId; it stays SqlBinary.Null when no such row is
      // loaded.
      SqlBinary timeStamp = SqlBinary.Null;
      BankAccountBrowserDataSet.BankAccountRow row = bankAccountBrowserDataSet.BankAccount.FindById(Id);
      if (row != null)
      {
        timeStamp = new SqlBinary(row.timestamp);
      }

      BankAccountDialogHandler handler = new BankAccountDialogHandler(); ;
      RecResults recResults = handler.InvokeDialog(this, id, timeStamp);
      // Deleted refills and clears the target to 0; Changed refills and refocuses the key stored
      // by the earlier Id read; Success refocuses the record the handler reports, such as a newly
      // inserted one. Any other result leaves the grid untouched.
      switch (recResults)
      {
        case RecResults.Deleted :
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey();
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          Id = handler.Id;
          SetPrimaryKey();
          browserGrid.ResumeLayout(false);
          break;
      }
      ShowRecDetailResult(recResults);
      return recResults;
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Reading Id stores the focused key in mId, so SetPrimaryKey after the refill returns
        // focus to the same account.
        int id = this.Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    protected override void OnRecInsertMultiCommand()
    {
      RecResults result;
      // Keeps opening empty insert dialogs until one ends with anything other than Success, for
      // example a cancel.
      do
      {
        result = InvokeDetailDialog(0);
      } while (result == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
      int id = this.Id;
      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }

    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;

      // Walks the visible rows from the focused one downwards. For example, if focus is at visible
      // index 3, dialogs open for rows 3, 4 and so on, until one is cancelled or the last visible
      // row is passed. Rows without a bank account data row are skipped.
      int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
      while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
      {
        BankAccountBrowserDataSet.BankAccountRow row;
        DataRow dataRow = mainGridView.GetDataRow(rowHandle);
        if (dataRow != null && dataRow is BankAccountBrowserDataSet.BankAccountRow)
        {
          row = dataRow as BankAccountBrowserDataSet.BankAccountRow;
          int id = row.Id;
          mainGridView.FocusedRowHandle = rowHandle;
          result = InvokeDetailDialog(id);
        }
        visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
      }
    }

    protected override void OnRecDeleteCommand()
    {
      int rec = this.Id;
      // Below 1 means no account is focused.
      if (rec < 1) return;

      if (!ContoUser.HasModifyRight("Firm"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      string recInfo = GetCurrentRecInfo();

      if (!ConfirmRecDelete(recInfo)) return;

      RecResults recResults = RecResults.Initial;
      try
      {
        bool isOpenedHere = false;
        // Closes the connection in finally only if it was opened here, so a connection the caller
        // already opened stays open.
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          isOpenedHere = true;
        }
        SqlTransaction transaction = Connection.BeginTransaction();
        try
        {
          using (SqlCommand cmd = new SqlCommand())
          {
            SqlBinary timeStampFromSQL = SqlBinary.Null;
            cmd.Connection = Connection;
            cmd.Transaction = transaction;
            cmd.CommandTimeout = 500;
            cmd.Parameters.Clear();
            cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.BankAccount WHERE (Id = @Id)";
            cmd.Parameters.AddWithValue("@Id", rec);
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
              // If the row no longer exists, timeStampFromSQL stays Null and the result becomes
              // Deleted.
              if (reader.Read())
              {
                byte[] tPGId = reader["timestamp"] as byte[];
                timeStampFromSQL = new SqlBinary(tPGId);
              }
              reader.Close();
            }
            SqlBinary timeStamp = SqlBinary.Null;
            BankAccountBrowserDataSet.BankAccountRow row = bankAccountBrowserDataSet.BankAccount.FindById(Id);
            if (row != null)
            {
              byte[] tPGId = row.timestamp;
              timeStamp = new SqlBinary(tPGId);
              row = null;
            }
            
            // A missing row gives Deleted. A different timestamp means the row was edited after
            // loading, which gives Changed. Only matching timestamps delete the row and write the
            // change log in the same transaction, so both commit or both roll back.
            if (timeStampFromSQL.IsNull)
            {
              recResults = RecResults.Deleted;
            }
            else if (timeStampFromSQL.CompareTo(timeStamp) != 0)
            {
              recResults = RecResults.Changed;
            }
            else
            {
              cmd.Parameters.Clear();
              cmd.CommandText = "DELETE FROM dbo.BankAccount WHERE (Id = @Id)";
              cmd.Parameters.AddWithValue("@Id", rec);
              cmd.ExecuteNonQuery();

              RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.BankAccount, ContoUser.Id, cmd.Connection, cmd.Transaction);
              recResults = RecResults.Success;
            }
            // Committed in all three cases; the Deleted and Changed paths only read.
            transaction.Commit();
          }
        }
        catch
        {
          // Undoes the delete and the log entry, then rethrows so the outer handlers show a
          // warning, with SQL errors caught before all others.
          transaction.Rollback();
          recResults = RecResults.Initial;
          throw;
        }
        finally
        {
          if (isOpenedHere)
          {
            Connection.Close();
          }
        }
      }
      catch (System.Data.SqlClient.SqlException sqlException)
      {
        CMessageBox.Warning(this, sqlException);
      }
      catch (System.Exception exception)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
      }

      // Runs whatever the outcome, so the grid reflects the database even after an error.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);

      ShowRecDeleteResult(recResults, recInfo);
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.BankAccount, this);
    }

    protected override void PerformApplyFormSetting(string value)
    {
    }

    /// <summary>
    /// Saved form settings are read and written per form name through ContoUser.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }
  }
}
