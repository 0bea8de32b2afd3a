/*
 * Shows tax years in a read-only grid bound to a typed dataset, which the table adapter fills and
 * which is sorted by year, newest first. The properties read the grid's focused row. The
 * base-class record commands open a detail dialog through TaxYearDialogHandler, then refill the
 * dataset and refocus a row chosen from the dialog result. The field mId carries the key to
 * refocus across a refill, so reading or setting Id before calling SetPrimaryKey decides which row
 * ends up focused. Delete runs here directly, checking the row's timestamp inside a transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data.UI;

namespace QuaraTor.Firm
{
  internal partial class TaxYearCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// Key used by SetPrimaryKey to refocus a row. It is overwritten each time Id is read, and
    /// callers can set it so that row gets focus after the next load.
    /// </summary>
    private int mId = 0;
    public int Id
    {
      get
      {
        // Reset first, so an empty grid or a row of another type gives 0 and also clears the
        // stored key.
        mId = 0;
        TaxYearBrowserDataSet.TaxYearRow row = this.mainGridView.GetFocusedDataRow() as TaxYearBrowserDataSet.TaxYearRow;
        if (row != null)
          mId = row.Id;
        return mId;
      }
      set { mId = value; }
    }
    public string TaxYearName
    {
      get
      {
        // Empty string when no tax-year row is focused.
        string rtn = String.Empty;
        TaxYearBrowserDataSet.TaxYearRow row = this.mainGridView.GetFocusedDataRow() as TaxYearBrowserDataSet.TaxYearRow;
        if (row != null)
          rtn = row.Name;
        return rtn;
      }
    }
    public bool IsClosed
    {
      get
      {
        // False when no tax-year row is focused.
        bool rtn = false;
        TaxYearBrowserDataSet.TaxYearRow row = this.mainGridView.GetFocusedDataRow() as TaxYearBrowserDataSet.TaxYearRow;
        if (row != null)
          rtn = row.IsClosed;
        return rtn;
      }
    }

    public TaxYearCXBrowser()
      : base()
    {
      InitializeComponent();
      SetConnection();
    }

    /// <summary>
    /// The grid is initialized before filling. Data is loaded and the row matching mId focused only
    /// when AutoFill is set.
    /// </summary>
    protected override void SafeLoad()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        this.browserGrid.ForceInitialize();
        if (AutoFill)
        {
          Refill();
          SetPrimaryKey();
        }
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }
    private void Refill()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        // ClearBeforeFill is true, so each refill replaces the table's rows rather than appending
        // to them.
        this.taxYearTableAdapter.Fill(this.taxYearBrowserDataSet.TaxYear);
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    private void SetPrimaryKey()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        // Uses mId as it stands, so the row focused afterwards is whatever Id last stored or was
        // set to.
        SetPrimaryKey(colId, (Object)mId);
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    private RecResults InvokeDetailDialog(int id)
    {
      // Stays Null when the focused row is not in the cached table.
      SqlBinary timestamp = SqlBinary.Null;
      // Reading Id also copies the focused row's key into mId, which the Changed branch relies on
      // to refocus that row after the refill.
      TaxYearBrowserDataSet.TaxYearRow rcd = this.taxYearBrowserDataSet.TaxYear.FindById(Id);
      if (rcd != null)
        timestamp = new SqlBinary(rcd.timestamp);
      TaxYearDialogHandler handler = new TaxYearDialogHandler();
      RecResults rslt = handler.InvokeDialog(this, id, timestamp);
      // Deleted refills and clears the focus key, Changed refocuses the same row, and Success
      // focuses handler.Id, the record the dialog saved. Other results leave the grid as it was.
      switch (rslt)
      {
        case RecResults.Deleted:
          this.browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          this.browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          this.browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey();
          this.browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          this.browserGrid.SuspendLayout();
          Refill();
          Id = handler.Id;
          SetPrimaryKey();
          this.browserGrid.ResumeLayout(false);
          break;
        default:
          break;
      }
      this.ShowRecDetailResult(rslt);
      return rslt;
    }

    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        // Reading Id stores the focused key in mId before the refill, so SetPrimaryKey can restore
        // the same row.
        int id = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }
    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }
    /// <summary>
    /// Opens one new-record dialog after another until a dialog returns anything other than
    /// Success.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      while (InvokeDetailDialog(0) == RecResults.Success) ;
    }
    protected override void OnRecOpenCommand()
    {
      int id = Id;
      if (id > 0)
        InvokeDetailDialog(id);
    }
    /// <summary>
    /// Walks the visible rows from the focused one down, focusing each tax-year row and opening its
    /// dialog. It stops when a dialog is cancelled or the rows run out. Rows that are not tax-year
    /// rows are skipped.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults rslt = RecResults.Success;
      int visIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rhndl = mainGridView.GetVisibleRowHandle(visIndex);
      while (rslt != RecResults.Cancelled && rhndl != GridControl.InvalidRowHandle)
      {
        DataRow row = mainGridView.GetDataRow(rhndl);
        if (row is TaxYearBrowserDataSet.TaxYearRow)
        {
          int id = (row as TaxYearBrowserDataSet.TaxYearRow).Id;
          mainGridView.FocusedRowHandle = rhndl;
          rslt = InvokeDetailDialog(id);
        }
        visIndex = mainGridView.GetNextVisibleRow(visIndex);
        rhndl = mainGridView.GetVisibleRowHandle(visIndex);
      }
    }
    protected override void OnRecDeleteCommand()
    {
      int id = Id;
      // Below 1 means no tax-year row is focused.
      if (id < 1)
        return;

      string msg;
      bool allowModify = ContoUser.HasModifyRight("Firm", out msg);
      if (!allowModify)
      {
        CMessageBox.NoRights(this, msg);
        return;
      }

      string roushInfo = GetCurrentRecInfo();
      if (!ConfirmRecDelete(roushInfo))
        return;

      RecResults result = RecResults.Initial;
      try
      {
        Boolean closeConn = false;
        WaitBox wBox = new WaitBox();
        wBox.Line = WaitBox.WaitMsgDelete;
        wBox.Start(WaitBox.WaitCapProcess, false);
        this.Activate();
        SqlTransaction trans = null;
        try
        {
          // The connection is closed afterwards only if this method opened it.
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            closeConn = true;
          }
          trans = Connection.BeginTransaction();
          using (SqlCommand cmd = new SqlCommand())
          {
            SqlBinary cTimestamp = SqlBinary.Null;
            cmd.Connection = Connection;
            cmd.Transaction = trans;
            cmd.CommandTimeout = 500;
            cmd.Parameters.Clear();
            cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.TaxYear WHERE (Id = @Id)";
            cmd.Parameters.AddWithValue("@Id", id);
            using (SqlDataReader rdr = cmd.ExecuteReader())
            {
              if (rdr.Read())
              {
                Byte[] timestamp = rdr["timestamp"] as Byte[];
                cTimestamp = new SqlBinary(timestamp);
              }
              rdr.Close();
            }

            SqlBinary rTimestamp = SqlBinary.Null;
            TaxYearBrowserDataSet.TaxYearRow rcd = this.taxYearBrowserDataSet.TaxYear.FindById(id);
            if (rcd != null)
            {
              rTimestamp = new SqlBinary(rcd.timestamp);
              rcd = null;
            }

            // Optimistic check against the database copy. No row there means someone else deleted
            // it (Deleted), and a different timestamp means it was edited (Changed). Only when the
            // timestamp matches the cached one are the delete and its change-log entry written,
            // both in the same transaction.
            if (cTimestamp.IsNull)
              result = RecResults.Deleted;
            else if (cTimestamp.CompareTo(rTimestamp) != 0)
              result = RecResults.Changed;
            else
            {
              cmd.Parameters.Clear();
              cmd.CommandText = "DELETE FROM dbo.TaxYear WHERE (Id = @Id)";
              cmd.Parameters.AddWithValue("@Id", id);
              cmd.ExecuteNonQuery();
              RalbeRio.Data.ChangeLog.StoreTableDeleteLog(roushInfo, (int)RalbeRio.Data.TableType.TaxYear, ContoUser.Id, Connection, trans);
              result = RecResults.Success;
            }
            // Commits in every branch; in the Deleted and Changed cases only the read took place.
            trans.Commit();
          }
        }
        catch (Exception)
        {
          // Rolls back and rethrows, so the outer handlers show a SqlException as a warning and
          // any other error as a save error.
          if (trans != null)
            trans.Rollback();
          result = RecResults.Initial;
          throw;
        }
        finally
        {
          if (closeConn)
            Connection.Close();
          wBox.Stop();
        }
      }
      catch (SqlException exc)
      {
        CMessageBox.Warning(this, exc);
      }
      catch (Exception exc2)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, exc2.Message);
      }
      // Refilled whatever the outcome, so the grid reflects the database even after a failure or a
      // concurrency result.
      this.browserGrid.SuspendLayout();
      Refill();
      this.browserGrid.ResumeLayout(false);
      this.ShowRecDeleteResult(result, roushInfo);
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.TaxYear, this);
    }
    /// <summary>
    /// Applying stored settings does nothing here.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }
    protected override string PerformLoadFormSettings(string formName)
    {
      // Settings are stored per user under the form name.
      return ContoUser.LoadFormSettings(formName);
    }
    protected override string PerformMakeFormSetting()
    {
      // No form-specific setting is produced to save.
      return null;
    }
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }
  }
}
