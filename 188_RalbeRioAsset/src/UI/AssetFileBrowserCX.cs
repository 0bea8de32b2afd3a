/*
 * Lists asset files in a read-only grid bound to a typed dataset that a table adapter fills, and
 * handles the browser's record commands: refresh, new, open, open-many, delete and change log. The
 * focused grid row supplies Id, AvatarId and the name. Opening and deleting compare the row's
 * cached timestamp with the database's to detect records changed by someone else. Deleting a
 * non-empty file first clears it in one transaction: it deletes the bookings of the file's asset
 * movements and removes each asset's avatar and avatar relations; then it deletes the file's own
 * avatar. After a dialog or delete, Refill reloads the whole table and SetPrimaryKey refocuses a
 * row by Id.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraGrid;


#endregion

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Tárgyi eszköz állományok böngészője
    /// </summary>
    internal partial class AssetFileBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Holds an Id to focus; the Id getter overwrites it with the focused row's Id, so a value
        /// from the setter lasts only until the next read of Id.
        /// </summary>
        private int mId;
        public int Id
        {
            get
            {
                // Reset first so that no focused row, or a row that is not a typed asset-file row,
                // yields 0; callers treat 0 or less as no record.
                mId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
                    mId = (dataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Id;
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Same focused-row lookup as Id, but yields the avatar key used for deletion and the
        /// change log; 0 when nothing usable is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int ret = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
                    ret = (dataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).AvatarId;
                return ret;
            }
        }

        /// <summary>
        /// Gives an empty string rather than null when no asset-file row is focused.
        /// </summary>
        public string AssetFileName
        {
            get
            {
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
                    return (dataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Name;
                return string.Empty;
            }
        }


        public AssetFileBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Control events

        protected override void SafeLoad()
        {
            // Binds the lookup before any fill so AmortPeriod values show as names;
            // ForceInitialize applies the binding at once.
            amortPeriodLookUpEdit.DataSource = AmortPeriods.NamesBindingSource;
            amortPeriodLookUpEdit.DisplayMember = AmortPeriods.DisplayMember;
            amortPeriodLookUpEdit.ValueMember = AmortPeriods.ValueMember;
            amortPeriodLookUpEdit.ForceInitialize();

            if (AutoFill)
            {
                Refill();
                // Focuses the row whose Id was preset through the Id setter into mId, e.g. a
                // caller that set Id to 12 before loading gets row 12 focused.
                SetPrimaryKey(colId, mId);
                browserGrid.ForceInitialize();
            }

            //Bővítések betöltése
            BrowserPluginCompatibilityTypeName = "AssetFileBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        protected override void OnRecRefreshCommand()
        {
            // The Id is read before Refill because reloading the table can move focus;
            // SetPrimaryKey then restores it.
            int rowId = Id;
            Refill();
            SetPrimaryKey(colId, rowId);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeNewDialog();
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Opens new-record dialogs one after another until a dialog ends with anything but
            // recSaved, such as a cancel.
            while (InvokeNewDialog() == RecResults.recSaved)
                ;
        }

        protected override void OnRecOpenCommand()
        {
            int rowId = Id;
            if (rowId > 0)
            {
                InvokeDetailDialog(rowId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults retRes = RecResults.recSaved;
            // Walks visible rows forward from the focused one, focusing each before its dialog; it
            // stops when a dialog is cancelled or no next visible row exists, and skips rows that
            // are not asset-file rows.
            int rowVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
            while ((retRes != RecResults.recCancel) && (rowHandle != GridControl.InvalidRowHandle))
            {
                DataRow dataRow = mainGridView.GetDataRow(rowHandle);
                if (dataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
                {
                    var dataRowId = (dataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    retRes = InvokeDetailDialog(dataRowId);
                }
                rowVisibleIndex = mainGridView.GetNextVisibleRow(rowVisibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
            }
        }

        /// <summary>
        /// Eszközök "kilövése"
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        private bool ClearFile(int fileId)
        {
            // Non-positive Ids return false before any connection is opened.
            if (fileId <= 0) return false;
            
            // Uses its own connection from ConnectionManager; the adapters and the command all
            // share dbConn and dbTran, so the whole clear commits or rolls back as one unit.
            SqlConnection dbConn = ConnectionManager.GetSqlConnection();
            dbConn.Open();
            SqlTransaction dbTran = dbConn.BeginTransaction();
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.DeleteAssetHeadline;
            waitBox.Start("Tárgyi eszköz állomány ürítése");
            try
            {
                using (var cmd = new SqlCommand())
                {
                    AssetsDeletingActionDataSet assetsDeletingActionDataSet = new AssetsDeletingActionDataSet();
                    AssetsDeletingActionDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new AssetsDeletingActionDataSetTableAdapters.AssetTableAdapter();
                    AssetsDeletingActionDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new AssetsDeletingActionDataSetTableAdapters.AssetMovementTableAdapter();
                    assetTableAdapter.Connection = dbConn;
                    assetTableAdapter.Transaction = dbTran;
                    assetMovementTableAdapter.Connection = dbConn;
                    assetMovementTableAdapter.Transaction = dbTran;
                    // Both adapters load only the assets and movements of the given file.
                    assetTableAdapter.Fill(assetsDeletingActionDataSet.Asset, fileId);
                    assetMovementTableAdapter.Fill(assetsDeletingActionDataSet.AssetMovement, fileId);

                    // Tárgyi eszköz mozgások bizonylatainak törlése.
                    foreach (AssetsDeletingActionDataSet.AssetMovementRow assetMovementRow in assetsDeletingActionDataSet.AssetMovement)
                    {
                        // Bookings are deleted inside the same transaction, before any avatar is
                        // removed.
                        AssetBooking.DeleteBooking(assetMovementRow.Id, dbConn, dbTran);
                    }

                    cmd.Transaction = dbTran;
                    cmd.Connection = dbConn;
                    for (int i = 0; i < assetsDeletingActionDataSet.Asset.Rows.Count; i++)
                    {
                        cmd.Parameters.Clear();
                        // Relations pointing to or from the asset's avatar are deleted before the
                        // avatar row itself.
                        cmd.CommandText =
                            @"DELETE FROM dbo.AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
								DELETE FROM dbo.Avatar WHERE Id = @AvatarId;";
                        cmd.Parameters.AddWithValue("@AvatarId", assetsDeletingActionDataSet.Asset[i].AvatarId);
                        cmd.ExecuteNonQuery();
                        // Progress is shown as done/total, e.g. "4/10" after the fourth asset of
                        // ten, since i counts from zero.
                        waitBox.Line = (i + 1) + "/" + assetsDeletingActionDataSet.Asset.Rows.Count;
                    }
                    dbTran.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
            }
            catch (Exception e)
            {
                // Any failure rolls back, shows the message and returns false, which makes
                // OnRecDeleteCommand stop before deleting the file; finally still closes the
                // connection.
                waitBox.Stop();
                dbTran.Rollback();
                CMessageBox.Warning(this, e.Message);
                return false;
            }
            finally
            {
                waitBox.Stop();
                dbConn.Close();
            }
            return true;
        }

        /// <summary>
        /// Tárgyi eszköz állomány törlése
        /// </summary>
        /// <param name="recId"></param>
        /// <param name="recAvatarId"></param>
        /// <returns></returns>
        private RecResults DeleteFile(int recId, int recAvatarId)
        {
            // Stays recNothing when an exception is caught, so the caller reports that nothing was
            // done.
            RecResults retRes = RecResults.recNothing;
            try
            {
                bool openConnection = false;
                // Opens the shared Connection only if it was closed and closes it in finally only
                // in that case, leaving an already open connection open.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openConnection = true;
                }

                SqlTransaction dbTran = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary dbRecTs = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = dbTran;

                        //Időjelzés kiolvasása
                        cmd.Parameters.Clear();
                        cmd.CommandText =
                            "SELECT Id, timestamp FROM [dbo].[AssetFile] " +
                            "WHERE ([Id] = @Id)";
                        cmd.Parameters.AddWithValue("@Id", recId);
                        SqlDataReader dataReader = cmd.ExecuteReader();
                        // No matching row leaves dbRecTs Null, which later yields recNotFound.
                        if (dataReader.Read())
                        {
                            byte[] ba = dataReader["timestamp"] as byte[];
                            dbRecTs = new SqlBinary(ba);
                        }
                        dataReader.Close();
                        //---Időjelzés kiolvasása

                        //Idelglenes időjelzés
                        SqlBinary dsRecTs = SqlBinary.Null;
                        // The cached row's timestamp is compared below; if the row is not in the
                        // dataset, dsRecTs stays Null and cannot equal a non-null database
                        // timestamp, giving recConcurrency.
                        var dsRow = assetFileBrowserDataSet.AssetFileBrowser.FindById(recId);
                        if (dsRow != null)
                        {
                            byte[] ba = dsRow.timestamp;
                            dsRecTs = new SqlBinary(ba);
                            dsRow = null;
                        }
                        //---Idelglenes időjelzés

                        if (dbRecTs.IsNull)
                        {
                            retRes = RecResults.recNotFound;
                        }
                        else if (dbRecTs.CompareTo(dsRecTs) != 0)
                        {
                            retRes = RecResults.recConcurrency;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            // The delete targets the file's Avatar row by recAvatarId; the
                            // AssetFile table is not named in this command.
                            cmd.CommandText =
                                "DELETE FROM [dbo].[Avatar] " +
                                "WHERE ([Id] = @AvatarId)";
                            cmd.Parameters.AddWithValue("@AvatarId", recAvatarId);
                            cmd.ExecuteNonQuery();
                            retRes = RecResults.recSaved;
                        }
                        // Commits in all three outcomes; for not-found and concurrency nothing has
                        // been written.
                        dbTran.Commit();
                    }
                }
                catch (Exception thrownException)
                {
                    dbTran.Rollback();
                    retRes = RecResults.recNothing;
                    // Rethrown to the outer handlers: a SqlException is shown as a warning, any
                    // other exception as a save error, and recNothing is returned.
                    throw thrownException;
                }
                finally
                {
                    if (openConnection)
                        Connection.Close();
                }
            }
            catch (SqlException e)
            {
                CMessageBox.Warning(this, e);
            }
            catch (Exception e)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }
            return retRes;
        }

        protected override void OnRecDeleteCommand()
        {
            // Id is 0 when no asset-file row is focused.
            if (Id == 0) return;

            if (!ContoUser.HasModifyRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Üres e?
            CheckAssetFile checkAssetFile = new CheckAssetFile();
            // A non-empty file needs the extra "Asset.File.Clear" right and a Yes answer, with No
            // as the default button, before it is cleared; a failed clear ends the delete.
            if (!checkAssetFile.IsEmptyFile(Id))
            {
                if (!ContoUser.GetFuncRight("Asset.File.Clear"))
                {
                    CMessageBox.NoRights(this);
                    return;
                }
                if (CMessageBox.Show(this,
                    LocalText.OperationFileClearStartQuestion,
                    LocalText.LongTimeHeader,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
                // Üresítés
                if (!(ClearFile(Id))) return;
            }

            // The record description is captured before the delete and reload, so the result
            // message can still name the removed record; the grid is reloaded whatever DeleteFile
            // returned.
            string dataInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(dataInfo)) return;
            RecResults retRes = DeleteFile(Id, AvatarId);
            browserGrid.BeginUpdate();
            Refill();
            browserGrid.EndUpdate();
            ShowRecDeleteResult(retRes, dataInfo);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by AvatarId, not by the file's Id.
            int recId = AvatarId;
            if (recId > 0) ChangeLog.ShowRecordChangeLog(recId, this);
        }


        #endregion

        #region Methods

        private void Refill()
        {
            browserGrid.BeginUpdate();
            // The adapter has ClearBeforeFill set, so each call replaces the whole table rather
            // than appending to it.
            assetFileBrowserTableAdapter.Fill(assetFileBrowserDataSet.AssetFileBrowser);
            browserGrid.EndUpdate();
        }

        private RecResults InvokeNewDialog()
        {
            RecResults retRes = RecResults.recNothing;
            AssetFileDialogHandler dialogHandler = new AssetFileDialogHandler();
            retRes = dialogHandler.InvokeDialog(this);
            if (retRes == RecResults.recSaved)
            {
                Refill();
                // Stores the new record's Id; mId is then passed directly, since reading Id would
                // overwrite it with the focused row's Id.
                Id = dialogHandler.Id;
                SetPrimaryKey(colId, (int?)mId);
            }
            ShowRecDetailResult(retRes);
            return retRes;
        }

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults retRes = RecResults.recNothing;
            SqlBinary sqlBinary = SqlBinary.Null;

            // The cached timestamp travels to the dialog so it can detect changes by others; a row
            // missing from the dataset passes a Null timestamp.
            var row = assetFileBrowserDataSet.AssetFileBrowser.FindById(id);
            if (row != null)
            {
                byte[] ba = row.timestamp;
                sqlBinary = new SqlBinary(ba);
                row = null;
            }

            AssetFileDialogHandler dialogHandler = new AssetFileDialogHandler();
            retRes = dialogHandler.InvokeDialog(this, id, sqlBinary);
            // Not found reloads and clears the focus Id; concurrency reloads and refocuses the
            // same id; saved reloads and focuses the Id the dialog returns; any other result
            // leaves the grid unchanged.
            switch (retRes)
            {
                case RecResults.recNotFound:
                    browserGrid.BeginUpdate();
                    Refill();
                    Id = 0;
                    browserGrid.EndUpdate();
                    break;
                case RecResults.recConcurrency:
                    browserGrid.BeginUpdate();
                    Refill();
                    SetPrimaryKey(colId, id);
                    browserGrid.EndUpdate();
                    break;
                case RecResults.recSaved:
                    browserGrid.BeginUpdate();
                    Refill();
                    Id = dialogHandler.Id;
                    SetPrimaryKey(colId, (int?)mId);
                    browserGrid.EndUpdate();
                    break;
            }
            ShowRecDetailResult(retRes);
            return retRes;
        }

        #endregion

    }
}
