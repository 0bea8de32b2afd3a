/*
 * Reloads the asset browser grid and opens the asset dialogs. Refill wraps one reload in
 * BeginUpdate/EndUpdate: it stores the current filter values, fills the Asset table from those
 * values and the Settings filters, deletes rows whose AvatarId is in HideItemList, can walk the
 * rows again under a cancellable wait box, and then reselects a row by id. InvokeDetailDialog
 * works out the asset file, may first run a simple creation dialog, and compares row timestamps to
 * detect deleted or changed records. If neither is found, it shows the detail dialog and refills
 * the grid so the resulting asset is selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Sql;
using RalbeRio.Asset.UI;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Util;

namespace RalbeRio.Asset
{
    public partial class AssetCXBrowser : CXBrowserBase
    {
        protected override void OnFileViewCommand()
        {
            int? voucherId;

            voucherId = null;

            if (voucherId == null)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.View(this, (int)voucherId, Connection);
        }

        /// <summary>
        /// Hands the key column and key field to the base overload; every path below calls it after
        /// assigning Id so the grid points at that record.
        /// </summary>
        private void SetPrimaryKey()
        {
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Makes the grid and each lookup editor finish initialising before the first fill or
        /// EditValue assignment.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            assetFileFilterLookUpEdit.Properties.ForceInitialize();
            amortModeFilterLookUpEdit.Properties.ForceInitialize();
            groupFilterLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            nameFilterTypeLookUpEdit.Properties.ForceInitialize();
            inventoryNrFilterTypeLookUpEdit.Properties.ForceInitialize();
            serialNrFilterTypeLookUpEdit.Properties.ForceInitialize();
            typeFilterTypeLookUpEdit.Properties.ForceInitialize();
            propertyValueFilterTypeLookUpEdit.Properties.ForceInitialize();  
            propertyLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// gotoId is the asset to select after the reload; callers pass 0 after a deletion.
        /// </summary>
        private void Refill(int gotoId)
        {

            browserGrid.BeginUpdate();

            // update internal filter storage
            UpdateFilters();

            if (mRefreshMultiRequested)
                ClearChildTables();

            // Detail buttons appear only on a multi refresh, because only that path reloads child
            // rows.
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

            // Must run before RefillChildren, which enumerates the rows this call leaves in the
            // Asset table.
            RefillMain();

            if (mRefreshMultiRequested)
            {
                WaitBox waitBox = new WaitBox();
                // The wait box is stopped in finally, so an exception or abort while reloading
                // children does not leave it on screen.
                try
                {
                    waitBox.Start(WaitBox.WaitCapRefresh, true);
                    waitBox.Line = WaitBox.WaitMsgRefresh;
                    RefillChildren(waitBox);
                }
                finally
                {
                    waitBox.Stop();
                }
            }

            // Selection is set only after the new data is loaded, so it targets a row that exists
            // now; EndUpdate comes last so the grid redraws once.
            Id = gotoId;
            SetPrimaryKey();
            browserGrid.EndUpdate();

            BringToFront();
            Focus();

        }

        private void ClearChildTables()
        {
            return;
        }

        private void RefillMain()
        {
            // The arguments are positional and must match the adapter's Fill parameter order: the
            // grid's top count, then Settings and stored m-prefixed filter values set by
            // UpdateFilters, then Settings flags.
            assetTableAdapter.Fill(assetBrowserDataSet.Asset,
                           browserGrid.CurrentTopCount,
                           Settings.PropertyFilter,
                           Settings.AssetFileFilter,
                           mVoucherNumFilterValue,
                           mInventoryNrFilterValue, 
                           mTypeFilterValue,
                           mSerialNrFilterValue,
                           mNameFilterValue,
                           mPropertyFilterValue,

                           Settings.GroupFilter,
                           Settings.LedgerModeFilter,
                           Settings.AmortModeFilter,
                           Settings.ActiveFilter,
                           Settings.AmortedFilter,
                           Settings.DisposedFilter,
                           Settings.ScrappedFilter
                           );

            DataRow[] rows;
            int j;

            // Each Select returns a snapshot of undeleted rows with that AvatarId, deleted from
            // last to first; with HideItemList {7} and two matching rows, both are removed.
            foreach (int id in HideItemList)
            {
                rows = assetBrowserDataSet.Asset.Select("AvatarId = " + id.ToString(), null, DataViewRowState.CurrentRows);
                if (rows.Length > 0)
                {
                    for (j = rows.Length - 1; j >= 0; j--)
                        ((AssetBrowserDataSet.AssetRow)rows[j]).Delete();
                }
            }
        }

        private void RefillChildren(WaitBox waitBox)
        {
            AssetBrowserDataSet.AssetRow assetRow;

            // Select returns an array snapshot of current rows, so rows deleted in RefillMain are
            // skipped and the loop does not enumerate the live table.
            foreach (DataRow row in assetBrowserDataSet.Asset.Select(null, null, DataViewRowState.CurrentRows))
            {
                assetRow = (AssetBrowserDataSet.AssetRow)row;

                // Checked before each row, so cancelling the wait box stops after the row in
                // progress.
                if (waitBox.Aborted)
                    break;

                RefillChild(assetRow.Id);
            }

        }
        private void DeleteChild(int assetId)
        {
        }

        private int RefillChild(int assetId)
        {
            int count = 0;
            return count;
        }

        /// <summary>
        /// Returns Cancelled unless a later step sets Deleted, Changed or Success; id below 1 means
        /// a new asset.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults res;
            int assetFileId;
            bool singleAsset;
            SqlBinary timeStamp;

            singleAsset = false;
            res = RecResults.Cancelled;
            timeStamp = SqlBinary.Null;
            assetFileId = 0;

            if (id < 1)
            {
                // A new asset needs an asset file: the filter's value is used if set, otherwise a
                // picker is shown and its choice is also written back into the filter.
                if (assetFileFilterLookUpEdit.EditValue is int)
                    assetFileId = (int)assetFileFilterLookUpEdit.EditValue;
                else
                {
                    using (AssetFileSelectBrowserCX browser = new AssetFileSelectBrowserCX())
                    {
                        if (browser.SafeShowDialog() == DialogResult.OK)
                            assetFileFilterLookUpEdit.EditValue = assetFileId = browser.AssetFileId;
                    }
                }

                // Zero means no file was chosen, for example when the picker was cancelled; the
                // method returns Cancelled.
                if (assetFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);
                    return res;
                }
            }
            else
            {
                // For an existing asset, the asset file id comes from the row found by the Id
                // property.
                AssetBrowserDataSet.AssetRow row = assetBrowserDataSet.Asset.FindById(Id);
                if (row != null)
                {
                    assetFileId = row.AssetFileId;
                    timeStamp = new SqlBinary(row.timestamp);
                    row = null;
                }
                else
                {
                    ContoMessageBox.NoFile(this);
                    return res;
                }
            }

            try
            {
                AssetSimpleDialogHandler simpleHandler;
                // The simple dialog runs only for a new asset. If it did not create a single
                // asset, the grid is refilled and the method returns Cancelled. Otherwise id
                // becomes the new asset and flow continues to the detail dialog.
                if (id < 1 && assetFileId > 0)
                {
                    simpleHandler = new AssetSimpleDialogHandler();
                    simpleHandler.AssetFileId = assetFileId;
                    if (simpleHandler.ShowDialog(this) == DialogResult.OK)
                    {
                        Id = simpleHandler.AssetId;
                        if (simpleHandler.SingleAsset)
                            singleAsset = true;
                        else
                        {
                            // refill
                            browserGrid.SuspendLayout();

                            Refill(simpleHandler.AssetId);

                            Id = simpleHandler.AssetId;
                            SetPrimaryKey();
                            browserGrid.ResumeLayout(false);
                            return res;
                        }
                        // refill
                        browserGrid.SuspendLayout();

                        Refill(simpleHandler.AssetId);

                        id = simpleHandler.AssetId;
                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                    }
                    else
                        return res;
                }

                AssetBrowserDataSet.AssetFileRow assetFileRow = assetBrowserDataSet.AssetFile.FindById(assetFileId);

                // invoke asset detail dialog
                AssetDialogHandler handler = new AssetDialogHandler(id);
                // User amortisation switches the dialog mode, and a disposed asset file opens it
                // read-only.
                handler.IsUsermode = assetFileRow.IsUserAmort;
                handler.ReadOnly = assetFileRow.IsDisposed;
                handler.AssetFileId = assetFileId;
                SqlBinary dialogTimeStamp;
                AssetBrowserDataSet.AssetRow assetRow;

                // Skipped for a single asset that was just created. The timestamp stored in the
                // grid row is compared with the one the handler reports.
                if (!singleAsset)
                {
                    dialogTimeStamp = SqlBinary.Null;
                    // get the timestamp of selected row
                    assetRow = assetBrowserDataSet.Asset.FindById(id);
                    if (assetRow != null)
                        dialogTimeStamp = new SqlBinary(assetRow.timestamp);


                    // A null handler timestamp is treated as a deleted record, so the grid is
                    // refilled with no target and the result is Deleted.
                    if (handler.TimeStamp.IsNull)
                    {
                        browserGrid.SuspendLayout();

                        Refill(0);

                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                        res = RecResults.Deleted;
                    }
                    else if (dialogTimeStamp.CompareTo(handler.TimeStamp) != 0)
                    {
                        browserGrid.SuspendLayout();
                        Refill(id);

                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                        res = RecResults.Changed;
                    }
                }
                // Because of short-circuiting, the dialog is shown only when no deletion or change
                // was detected.
                if ((res == RecResults.Cancelled) && (handler.ShowDialog(this) == DialogResult.OK))
                {
                    res = RecResults.Success;
                    // refill
                    browserGrid.SuspendLayout();

                    Refill(handler.AssetId);
                    Id = handler.AssetId;

                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                }
                else
                {
                    // When the dialog is cancelled or skipped, the grid is not reloaded, and the
                    // handler's asset id is reselected.
                    browserGrid.SuspendLayout();
                    Id = handler.AssetId;

                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                }
            }
            catch (InvalidValueException exc)
            {
                // A validation failure only shows a warning, and res keeps whatever value it had
                // before.
                CMessageBox.Warning(exc.Message);
            }

            // Reached on every path that gets past the early returns, including after the warning.
            ShowRecDetailResult(res);

            return res;
        }
    }
}
