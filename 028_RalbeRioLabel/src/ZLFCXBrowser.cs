/*
 * Lists the ZLF records of a data set as a read-only grid and runs the record commands on them.
 * Refill is the single load path: it clears zlfDataSet and reads it again through ContoPluginParam
 * under the Guid of mZLFParam and the shared Connection, and every command calls it after its
 * change. Insert and open go through ZLFDialogHandler, delete edits the in-memory table and writes
 * the whole data set back in a transaction, and import passes a file's text to ZLFCXDialog. mId
 * holds the record to refocus and is passed to SetPrimaryKey with colId after each reload.
 */
using System;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Label
{
    namespace Zebra
    {
        internal partial class ZLFCXBrowser : CXBrowserBase
        {
            //================================================================================
            // Properties
            //================================================================================
            public int Id {
				// Reading Id also stores the focused row's Id in mId, so callers that only read it
				// still set the record used after the next reload. With no focused row, or one
				// that is not a ZLFRow, the result is 0.
				get
				{
                    mId = (mainGridView.GetFocusedDataRow() as ZLFDataSet.ZLFRow)?.Id ?? 0;
                    return mId;
                }
				// Only mId changes here; grid focus stays where it is until SetPrimaryKey is
				// called with mId.
				set => mId = value;
            }

            //================================================================================
            // Constructor
            //================================================================================
            public ZLFCXBrowser()
            {
                // The designer components must exist before SetConnection runs.
                InitializeComponent();
                SetConnection();
            }

            //================================================================================
            // Declarations
            //================================================================================
            private int mId;
            private readonly ZLFParam mZLFParam = new ZLFParam();

            //================================================================================
            // Methods
            //================================================================================
            protected override void SafeLoad()
            {
                browserGrid.SuspendLayout();
                try
                {
                    // Without AutoFill the grid stays empty until a refresh command loads it.
                    if (AutoFill)
                    {
                        Refill();
                        // Makes the grid build its view now, so rows exist before SetPrimaryKey is
                        // handed mId.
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
                    // Clearing first leaves the data set holding only what the read returns.
                    zlfDataSet.Clear();
                    ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection);
                }
                finally
                {
                    browserGrid.ResumeLayout(false);
                }
            }

            //******************************************************

            private RecResults InvokeDetailDialog(int id)
            {
                var h = new ZLFDialogHandler();

                var result = h.InvokeDialog(this, id);

                switch (result)
                {
                    // No row is refocused after a delete; mId is reset to 0.
                    case RecResults.Deleted:
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        browserGrid.ResumeLayout(false);
                        break;
                    // Refocuses mId as it was before the dialog opened.
                    case RecResults.Changed:
                        browserGrid.SuspendLayout();
                        Refill();
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                    // A saved new or edited record takes its Id from the handler, so focus moves
                    // to it after the reload.
                    case RecResults.Success:
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = h.Id;
                        SetPrimaryKey(colId, mId);
                        browserGrid.ResumeLayout(false);
                        break;
                }

                ShowRecDetailResult(result);

                return result;
            }

            //******************************************************

            protected override void OnRecRefreshCommand()
            {
                browserGrid.SuspendLayout();
                try
                {
                    // The read is kept for its side effect: it copies the focused row's Id into
                    // mId before Refill clears the rows.
                    var oldId = Id;

                    Refill();
                    SetPrimaryKey(colId, mId);
                }
                finally
                {
                    browserGrid.ResumeLayout(false);
                }
            }

            //******************************************************

            protected override void OnRecInsertCommand()
            {
                InvokeDetailDialog(0);
            }

            protected override void OnRecInsertMultiCommand()
            {
                // Keeps opening a fresh insert dialog for as long as the user saves.
                while (InvokeDetailDialog(0) == RecResults.Success)
                    ;
            }

            protected override void OnRecOpenCommand()
            {
                var id = Id;
                // Ids below 1 mean nothing usable is focused, so no dialog opens.
                if (id > 0)
                {
                    InvokeDetailDialog(id);
                }
            }

            protected override void OnRecOpenMultiCommand()
            {
                // Any value other than Cancelled lets the loop start.
                var lastResult = RecResults.Success;

                // The walk starts at the focused row's visible position and follows the grid's
                // current sort and filter.
                var visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
                var visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

                // The DevExpress grid returns int.MinValue as the handle past the last visible
                // row, which ends the walk, as does a cancelled dialog.
                while (lastResult != RecResults.Cancelled &&
                       visibleRowHandle != int.MinValue)
                {
                    var row = mainGridView.GetDataRow(visibleRowHandle) as
                        ZLFDataSet.ZLFRow;
                    // Rows with no ZLFRow behind them, such as group rows, are skipped and no
                    // dialog opens for them.
                    if (row != null)
                    {
                        var id = row.Id;
                        // Focus follows the record being edited, so Id and the Changed refresh
                        // point at it.
                        mainGridView.FocusedRowHandle = visibleRowHandle;
                        lastResult = InvokeDetailDialog(id);
                    }
                    visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                    visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
                }
            }

            //******************************************************

            protected override void OnRecDeleteCommand()
            {
                // Ids below 1 mean nothing is focused, so nothing is asked or deleted.
                if (Id < 1)
                {
                    return;
                }

                var recInfo = GetCurrentRecInfo();

                if (!ConfirmRecDelete(recInfo))
                {
                    return;
                }

                // Stays Initial unless the write commits, and is then passed to
                // ShowRecDeleteResult.
                var result = RecResults.Initial;

                try
                {
                    var doClose = false;

                    WaitBox w = new WaitBox
                        { Line = WaitBox.WaitMsgDelete };
                    w.Start(WaitBox.WaitCapProcess);

                    // Only a connection this method opened is closed again, so a connection the
                    // caller left open stays open.
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        doClose = true;
                    }

                    var t = Connection.BeginTransaction();

                    try
                    {
                        // If the Id is not in the table, the unchanged data set is still written
                        // and the result is Success.
                        var row = zlfDataSet.ZLF.FindById(Id);
                        if (row != null)
                            zlfDataSet.ZLF.RemoveZLFRow(row);

                        // The whole data set, minus the removed row, is written in one
                        // transaction, so a failed write leaves the stored data as it was.
                        ContoPluginParam.WriteXml(zlfDataSet, mZLFParam.Guid, Connection, t);

                        result = RecResults.Success;
                        t.Commit();
                    }
                    catch
                    {
                        t.Rollback();
                        result = RecResults.Initial;
                        // The rethrow hands the error to the outer handlers: SqlException as a
                        // warning, anything else as a save error.
                        throw;
                    }
                    finally
                    {
                        if (doClose)
                        {
                            Connection.Close();
                        }

                        w.Stop();
                    }
                }
                catch (System.Data.SqlClient.SqlException e)
                {
                    CMessageBox.Warning(this, e);
                }
                catch (Exception e)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, e);
                }

                // The reload runs on success and on failure, so the grid matches what is stored,
                // including a row removed only in memory before a failed write.
                browserGrid.SuspendLayout();
                Refill();
                browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(result, recInfo);
            }

            private void importBtn_ItemClick(object sender, ItemClickEventArgs e)
            {
                var fileName = string.Empty;
                using (var openFileDialog = new OpenFileDialog())
                {
                    // The filter string joins the ZLF filter and the all-files filter with the "|"
                    // separator that OpenFileDialog uses between filter pairs.
                    openFileDialog.Filter = LocalText.ZLFOpenDialogFilter + @"|" +
                                            FileNameManager.FileFilterAllFiles;
                    openFileDialog.Title = LocalText.ZLFOpenDialogTitle;

                    if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        fileName = openFileDialog.FileName;
                    }
                }

                // A cancelled dialog leaves fileName empty, so nothing is imported.
                if (string.IsNullOrEmpty(fileName))
                {
                    return;
                }

                ZLFImport(fileName);
            }

            private void ZLFImport(string fileName)
            {
                try
                {
                    // The whole file is read as text and given to the dialog.
                    var data = System.IO.File.ReadAllText(fileName);
                    // The file name without folder or extension becomes the proposed name; for
                    // example, "C:\labels\box.zpl" gives "box".
                    var name = System.IO.Path.GetFileNameWithoutExtension(fileName);

                    var id = 0;
                    using (var d = new ZLFCXDialog(name, data))
                    {
                        if (d.SafeShowDialog(this) == DialogResult.OK)
                        {
                            id = d.Id;
                        }
                    }

                    // Reload and refocus happen only when the dialog returned OK with a positive
                    // Id.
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
                catch (Exception e)
                {
                    // Errors from reading the file, from the dialog or from the reload all end
                    // here as a warning.
                    CMessageBox.Warning(this, LocalText.ZLFImportFailed, e);
                }
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing && components != null) components.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}
