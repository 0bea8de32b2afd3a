/*
 * Shows the ZLF records, which are stored as one XML plugin parameter keyed by mZLFParam.Guid, in
 * a read-only grid. It routes the base browser's insert, open, refresh and delete commands, plus
 * file import, to dialogs. After a change, each path reloads the whole dataset through Refill and
 * then refocuses a row by id through SetPrimaryKey. mId is the state these paths share: reading Id
 * overwrites it with the focused row's id, so a read before a refill records the row to restore
 * afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Label.Zebra
{
  internal partial class ZLFBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// Id of the row to refocus after a reload; it is set through the Id setter after dialogs and
    /// imports, or captured by reading Id.
    /// </summary>
    private int mId;

    private readonly ZLFParam mZLFParam = new();

    public int Id
    {
      get
      {
        // Reading has a side effect: it stores the focused row's Id in mId, or 0 when no ZLFRow is
        // focused.
        mId = (mainGridView.GetFocusedDataRow() as ZLFDataSet.ZLFRow)?.Id ?? 0;
        return mId;
      }
      set => mId = value;
    }

    public ZLFBrowserCX()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Refocuses whatever id was assigned through the setter before loading; with none it stays
        // 0.
        if (AutoFill)
        {
          Refill();
          browserGrid.ForceInitialize();
          SetPrimaryKey(colId, mId);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void Refill()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Clearing first makes ReadXml replace the rows instead of merging into the old ones.
        zlfDataSet.Clear();
        ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private RecResults InvokeDetailDialog(int id)
    {
      var dlg = new ZLFDialogHandler();
      var res = dlg.InvokeDialog(this, id);
      // Deleted clears the id, Changed keeps the current mId, and Success adopts the dialog's new
      // id; any other result skips the reload.
      switch (res)
      {
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;

        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;

        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          Id = dlg.Id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
      }
      ShowRecDetailResult(res);
      return res;
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // The discarded read captures the focused id into mId before Refill clears the table, so
        // the same row is refocused.
        _ = Id;
        Refill();
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      _ = InvokeDetailDialog(0);
    }

    protected override void OnRecInsertMultiCommand()
    {
      // Opens new-record dialogs one after another until one returns anything but Success.
      while (InvokeDetailDialog(0) == RecResults.Success)
      {
      }
    }

    protected override void OnRecOpenCommand()
    {
      int id = Id;
      if (id > 0)
      {
        _ = InvokeDetailDialog(id);
      }
    }

    protected override void OnRecOpenMultiCommand()
    {
      var ret = RecResults.Success;

      // Walks visible rows in display order, starting at the focused one, until a dialog is
      // cancelled or no visible row remains (handle int.MinValue); rows that are not ZLFRow are
      // skipped.
      var rdx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      var rhx = mainGridView.GetVisibleRowHandle(rdx);
      while (ret != RecResults.Cancelled && rhx != int.MinValue)
      {
        if (mainGridView.GetDataRow(rhx) is ZLFDataSet.ZLFRow row)
        {
          int id = row.Id;
          mainGridView.FocusedRowHandle = rhx;
          ret = InvokeDetailDialog(id);
        }
        rdx = mainGridView.GetNextVisibleRow(rdx);
        rhx = mainGridView.GetVisibleRowHandle(rdx);
      }
    }

    protected override void OnRecDeleteCommand()
    {
      // This read also refreshes mId; 0 means nothing is focused.
      if (Id < 1)
      {
        return;
      }

      string info = GetCurrentRecInfo();
      if (!ConfirmRecDelete(info))
      {
        return;
      }

      RecResults res = RecResults.Aborted;
      try
      {
        using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
        {
          using var lop = new Jalsanex.Db.LocalOpen(Connection);
          SqlTransaction tran = Connection.BeginTransaction();
          try
          {
            // The row is removed in memory and the whole table is rewritten as XML inside the
            // transaction; on failure the rollback keeps the stored copy intact.
            ZLFDataSet.ZLFRow? row = zlfDataSet.ZLF.FindById(Id);
            if (row != null)
            {
              zlfDataSet.ZLF.RemoveZLFRow(row);
            }

            ContoPluginParam.WriteXml(zlfDataSet, mZLFParam.Guid, Connection, tran);

            res = RecResults.Success;
            tran.Commit();
          }
          catch
          {
            tran.Rollback();
            res = RecResults.Aborted;
            throw;
          }
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
      }
      // Reloads whether or not the delete succeeded, so the grid always matches what is stored,
      // including after a rollback.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);
      ShowRecDeleteResult(res, info);
    }

    private void importBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      string path = string.Empty;
      using (var dlg = new OpenFileDialog())
      {
        dlg.Filter = LocalText.ZLFOpenDialogFilter + "|" + FileNameManager.FileFilterAllFiles;
        dlg.Title = LocalText.ZLFOpenDialogTitle;
        if (dlg.ShowDialog(this) == DialogResult.OK)
        {
          path = dlg.FileName;
        }
      }

      // An empty path means the file dialog was not confirmed.
      if (string.IsNullOrEmpty(path))
      {
        return;
      }

      ZLFImport(path);
    }

    private void ZLFImport(string fileName)
    {
      try
      {
        // The file's text becomes the query and its name without extension becomes the template
        // name for the dialog.
        string query = System.IO.File.ReadAllText(fileName);
        string template = System.IO.Path.GetFileNameWithoutExtension(fileName);

        var id = 0;
        using (var dlg = new ZLFDialogCX(template, query))
        {
          if (dlg.SafeShowDialog(this) == DialogResult.OK)
          {
            id = dlg.Id;
          }
        }

        // Only a confirmed save that yields a positive id triggers a reload and refocus.
        if (id > 0)
        {
          Id = id;

          browserGrid.SuspendLayout();
          try
          {
            Refill();
            SetPrimaryKey(colId, mId);
          }
          finally
          {
            browserGrid.ResumeLayout(false);
          }
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, LocalText.ZLFImportFailed, ex);
      }
    }
  }
}
