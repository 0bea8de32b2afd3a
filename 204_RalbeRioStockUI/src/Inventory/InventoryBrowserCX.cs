/*
 * Shows the inventory records of one stock in a grid, filtered by a stock lookup and a lock-state
 * lookup. Insert and open commands from the browser base class go to a detail dialog, and delete
 * runs directly against the database. The filter combos and the Settings object mirror each other:
 * ApplySettings pushes Settings into the combos, and UpdateSettings reads them back once the form
 * is loaded. Refill calls UpdateSettings before it queries. SafeLoad fills the stock list, applies
 * the settings and, when AutoFill is on, runs the first Refill and focuses the row whose id is in
 * mId. mId is shared by the Id property, the dialog result handling and the refocusing after
 * refills.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.UI.Inventory;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI.Inventory
{
    partial class InventoryBrowserCX : CXBrowserBase
    {
        #region Private fields

        /// <summary>
        /// Id of the row to focus after a refill. It is written by the Id setter and by every read
        /// of the Id getter. SafeLoad and the dialog handling read it directly.
        /// </summary>
        private int mId;

        #endregion

        #region Public properties

        public int Id
        {
            // Reading the focused grid row also overwrites mId, so every read has a side effect.
            // With no focused inventory row, such as an empty grid or a non-data row, the result
            // is 0, which callers treat as no record.
            get
            {
                InventoryBrowserDataSet.InventoryRow inventoryRow = mainGridView.GetFocusedDataRow() as InventoryBrowserDataSet.InventoryRow;
                mId = (inventoryRow != null ? inventoryRow.Id : 0);
                return mId;
            }
            // The setter only stores mId. SafeLoad passes the stored value to SetPrimaryKey
            // without going through the getter, so a caller can preset the row to focus before
            // loading.
            set { mId = value; }
        }

        /// <summary>
        /// Avatar id of the focused row, or 0 when nothing is focused or the column is null. The
        /// delete command removes the record through this avatar, and the change log is looked up
        /// by it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                InventoryBrowserDataSet.InventoryRow inventoryRow = mainGridView.GetFocusedDataRow() as InventoryBrowserDataSet.InventoryRow;
                if (inventoryRow == null)
                {
                    return 0;
                }
                if (!inventoryRow.IsAvatarIdNull())
                {
                    return inventoryRow.AvatarId;
                }
                return 0;
            }
        }

        /// <summary>
        /// Name of the focused row, or null when no inventory row is focused.
        /// </summary>
        public string InventoryName
        {
            get
            {
                InventoryBrowserDataSet.InventoryRow inventoryRow = mainGridView.GetFocusedDataRow() as InventoryBrowserDataSet.InventoryRow;
                if (inventoryRow == null)
                {
                    return null;
                }
                return inventoryRow.Name;
            }
        }

        public InventoryBrowserSettings Settings { get; private set; }

        #endregion

        #region Construction and destruction

        public InventoryBrowserCX(InventoryBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();

            // The designer components and the connection are created before this check, so a null
            // settings object throws only after InitializeComponent has run.
            Settings = settings ?? throw new ArgumentNullException("settings");
        }

        #endregion

        #region Public event handlers

        private void Form_Shown(object sender, EventArgs e)
        {
            System.Drawing.Size minSize = filterLayoutControl.Root.MinSize;

            // Instead of putting layout control to desired size put control to layout control size
            minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);

            // Fits the filter panel to the layout control's minimum size but never lowers its
            // height. For example, a root minimum of 300x25 on a panel 40 high gives a client size
            // of 300x40.
            FilterPanel.ClientSize = minSize;
        }

        #endregion

        #region Private methods

        private void ApplySettings()
        {
            // Copies the saved stock id and lock state into the filter combos. Refill reads them
            // back through UpdateSettings, so this must run before the first Refill.
            this.stockCombo.EditValue = Settings.Stock;
            this.lockStateCombo.EditValue = Settings.LockState;
        }

        private void UpdateSettings()
        {
            // Before load the combos have not yet received the values from Settings, so reading
            // them would replace saved values with defaults. Until then Settings is left
            // unchanged.
            if (Loaded)
            {
                // An empty or non-int combo value leaves Stock at 0, which Refill and the insert
                // path treat as no stock chosen.
                Settings.Stock = 0;
                object value = stockCombo.EditValue;
                if (value is int)
                {
                    int valueAsInt = (int)value;
                    Settings.Stock = valueAsInt;
                }

                // A missing or non-enum lock-state selection falls back to Open.
                Settings.LockState = LockStates.Value.Open;
                value = lockStateCombo.EditValue;
                if (value is LockStates.Value)
                {
                    LockStates.Value valueAsEnum = (LockStates.Value)value;
                    Settings.LockState = valueAsEnum;
                }
            }
        }

        protected override void SafeLoad()
        {
            // The lock-state combo is bound at load time to the LockStates name list, with its
            // name and id members as display and value.
            lockStateCombo.Properties.DataSource = LockStates.Instance.Names;
            lockStateCombo.Properties.DisplayMember = LockStates.NameMember;
            lockStateCombo.Properties.ValueMember = LockStates.IdMember;
            lockStateCombo.Properties.ForceInitialize();

            //
            // Fill the reference tables except the app-owned Inventory
            //
            stockTableAdapter.Fill(inventoryBrowserDataSet.Stock, ContoUser.Id);

            // Suspend layout of grid control and its not-always-visible components
            browserGrid.SuspendLayout();
            // TopCount 100 caps the grid rows, and Refill passes browserGrid.CurrentTopCount into
            // the inventory query.
            try
            {
                //
                // Grid
                //
                browserGrid.TopCount = 100;

                //
                // Settings
                //
                ApplySettings();

                //
                // Fill the app-owned tables
                //
                if (AutoFill)
                {
                    // Invoke Refill(), update settings
                    Refill();

                    // Move grid to required row
                    browserGrid.ForceInitialize();
                    // mId here is the value preset through the Id setter, not read from the
                    // focused row, so the requested record gets focus after the first fill.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                // Resume layout in any case
                browserGrid.ResumeLayout(false);
            }

            // Plugin registration
            BrowserPluginCompatibilityTypeName = "InventoryBrowser";
            // Plugins are loaded after the data is in place. They are keyed by the compatibility
            // name set just above and bound to this form's connection.
            BrowserPluginRegister.Load(browserBarManager, Connection);
        }

        private void Refill()
        {
            UpdateSettings();
            // With no stock selected the query is skipped, and the rows already in the grid stay
            // as they were.
            if (Settings.Stock < 1)
            {
                CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
                return;
            }

            browserGrid.SuspendLayout();
            try
            {

                // Passes the row limit, the stock id and the lock state as its integer value.
                // ClearBeforeFill is set in the designer, so the old rows are replaced.
                inventoryTableAdapter.Fill(inventoryBrowserDataSet.Inventory, browserGrid.CurrentTopCount, Settings.Stock, (int)Settings.LockState);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the detail dialog for a new record (id 0) or an existing one, then refills and
        /// refocuses the grid according to the result. It reports the result and returns it, so the
        /// multi-record commands can decide whether to continue.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            SqlBinary timestamp = SqlBinary.Null;
            InventoryDialogHandler dialogHandler = new InventoryDialogHandler();
            RecResults recResult;

            // Invoke detail form depending on id
            if (id == 0)
            {
                // A new record needs a chosen stock, so the combos are read back first. Without a
                // stock the dialog is not shown and Cancelled is returned.
                UpdateSettings();
                if (Settings.Stock < 1)
                {
                    CMessageBox.Warning(this, ContoMessageBox.WarningNoStock);
                    return RecResults.Cancelled;
                }

                recResult = dialogHandler.InvokeDialog(this, Settings.Stock);
            }
            else
            {
                //
                // This code is to enable to call InvokeDetailDialog even with 
                // id not in browser grid. In RecRefresh method we need to reread 
                // current information about the record from the database to be able
                // to write correct timestamp to dialog handler.
                //
                // Reading Id refreshes mId with the focused row's id for the refocus below.
                mId = this.Id;
                InventoryBrowserDataSet.InventoryRow inventoryRow = inventoryBrowserDataSet.Inventory.FindById(id);
                if (inventoryRow != null)
                {
                    // The loaded row's timestamp goes to the dialog for its change check. An id
                    // that is not in the loaded table keeps SqlBinary.Null.
                    timestamp = new SqlBinary(inventoryRow.timestamp);
                }

                recResult = dialogHandler.InvokeDialog(this, id, timestamp);
            }
            switch (recResult)
            {
                case RecResults.Deleted:
                    //
                    // Code to reset current row in grid
                    //
                    browserGrid.SuspendLayout();
                    Refill();
                    // Clearing mId means no row is refocused for the removed record.
                    Id = 0;
                    browserGrid.ResumeLayout(false);

                    break;

                case RecResults.DeletedOrChanged:
                    //
                    // Deleted by another user while editing
                    //
                    browserGrid.SuspendLayout();
                    Refill();
                    // mId still holds the row that was focused before the dialog, so focus returns
                    // to it if it still exists after the refill.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    //
                    // Code to set last changed row as current row in grid
                    //
                    browserGrid.SuspendLayout();
                    Refill();
                    // The setter stores the saved record's id, new or existing, so SetPrimaryKey
                    // focuses that record after the refill.
                    Id = dialogHandler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);

                    break;

                default:
                    //
                    // Code to do nothing, because new record was not saved
                    // or cancel button was pressed
                    //
                    break;
            }

            // The result is shown for every outcome, including Cancelled and unsaved records.
            ShowRecDetailResult(recResult);

            return recResult;
        }

        #endregion

        #region Standard browser - overriden event handling methods

        protected override void OnRecRefreshCommand()
        {
            // Suspend layout of grid control and its not-always-visible components
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId before Refill replaces the rows.
                // SetPrimaryKey then focuses that row again.
                int id = Id;

                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                // Resume layout in any case
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults recResult;
            // Keeps opening blank insert dialogs while each one is saved. The first cancel,
            // failure or missing stock ends the loop.
            do
            {
                recResult = InvokeDetailDialog(0);
            }
            while (recResult == RecResults.Success);
        }


        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Ids below 1 mean no focused record, and nothing is opened.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = Jalsanex.Base.RecResults.Success;
            // Walks the visible rows downward from the focused one, opening a dialog for each data
            // row. Rows without a data row are passed over. The walk stops on Cancelled or after
            // the last visible row.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while ((recResult != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
            {
                InventoryBrowserDataSet.InventoryRow currentRow = mainGridView.GetDataRow(rowHandle) as InventoryBrowserDataSet.InventoryRow;
                if (currentRow != null)
                {
                    int id = currentRow.Id;
                    // Focusing the row first lets the Id read inside InvokeDetailDialog capture
                    // this row as the one to refocus.
                    mainGridView.FocusedRowHandle = rowHandle;

                    recResult = InvokeDetailDialog(id);
                }

                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
            {
                return;
            }

            // The avatar id is taken before any dialog can change focus, because the delete itself
            // targets the avatar row.
            int avatarId = AvatarId;

            string errText;
            if (!ContoUser.HasModifyRight("Stock", out errText))
            {
                CMessageBox.NoRights(this, errText);
                return;
            }

            // The current record text is used both in the confirmation and as the change-log
            // entry.
            string curRowValues = GetCurrentRecInfo();
            if (!ConfirmRecDelete(curRowValues))
            {
                return;
            }

            RecResults deleteResult = RecResults.Initial;
            try
            {
                // The overlay is shown only once the window handle exists. Otherwise the using
                // statement receives null, which C# allows.
                using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
                {
                    using (new LocalOpen(Connection))
                    {
                        // Start transaction
                        SqlTransaction transaction = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                SqlBinary tableTimestamp = SqlBinary.Null;

                                command.Connection = Connection;
                                command.Transaction = transaction;
                                command.CommandTimeout = 500;

                                // Read the database timestamp
                                command.Parameters.Clear();
                                // The database timestamp is read inside the same transaction, so
                                // the comparison and the delete see the same state.
                                command.CommandText = "SELECT [timestamp] FROM dbo.Inventory WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                Byte[] timestampValue = command.ExecuteScalar() as Byte[];
                                if (timestampValue != null)
                                {
                                    tableTimestamp = new SqlBinary(timestampValue);
                                }

                                // Get the data row timestamp
                                SqlBinary dataRowTimestamp = SqlBinary.Null;
                                InventoryBrowserDataSet.InventoryRow inventoryRow = inventoryBrowserDataSet.Inventory.FindById(id);
                                if (inventoryRow != null)
                                {
                                    dataRowTimestamp = new SqlBinary(inventoryRow.timestamp);
                                    inventoryRow = null;
                                }

                                // No database row means the record is already gone. Nothing is
                                // removed, and the transaction commits without changes.
                                if (tableTimestamp.IsNull)
                                {
                                    deleteResult = RecResults.Deleted;
                                }
                                else if (tableTimestamp.CompareTo(dataRowTimestamp) != 0)
                                {
                                    // The stamps differ when the row changed after the grid was
                                    // filled. A row missing from the loaded table leaves the local
                                    // stamp null, which compares unequal to any non-null database
                                    // stamp.
                                    deleteResult = RecResults.DeletedOrChanged;
                                }
                                else
                                {
                                    //
                                    // Delete the row
                                    //

                                    // Delete the Avatar row - CASCADE delete removes the Inventory
                                    command.Parameters.Clear();
                                    command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                                    command.ExecuteNonQuery();

                                    // Save change log
                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(curRowValues, 249, ContoUser.Id, Connection, transaction);

                                    deleteResult = RecResults.Success;
                                }

                                // The commit runs for all three outcomes, including the two that
                                // change nothing.
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            // Any failure rolls back, resets the result to Initial and rethrows.
                            // The outer handlers then show SQL errors directly and other errors as
                            // a save error.
                            transaction.Rollback();
                            deleteResult = RecResults.Initial;
                            throw;
                        }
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

            browserGrid.SuspendLayout();
            // The grid is refilled whatever the outcome, so rows deleted here or elsewhere drop
            // out of view.
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(deleteResult, curRowValues);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        #region Standard browser - persistence methods

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // Deserializes with the runtime type of the current Settings, replaces that
                // object, and then pushes the new values into the combos.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (InventoryBrowserSettings)serializer.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // The combos are read back first so the XML reflects the current filters. Before load
            // the existing Settings are serialized as they stand.
            UpdateSettings();

            string settingAsString = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(sw, Settings);
                settingAsString = sw.ToString();
                sw.Close();
            }

            return settingAsString;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Event handlers
        //
        // Grid event handlers
        //

        private void evaluationBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;

            // Return if no record opened
            if (id < 1)
            {
                return;
            }

            string errText;
            // Evaluation needs the detail right on Stock, not the modify right that delete checks.
            if (!ContoUser.HasDetailRight("Stock", out errText))
            {
                CMessageBox.NoRights(this, errText);
                return;
            }

            using (InventoryDifferenceFormCX formCX = new InventoryDifferenceFormCX(id))
            {
                formCX.SafeShowDialog(this);
            }
        }

        private void printByNameBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;

            // Return if no record opened
            if (id < 1)
            {
                return;
            }

            // The second argument is true here and false in the part-number handler. That flag is
            // the only difference between the two print actions.
            InventorySheetPrintDialog dialog = new InventorySheetPrintDialog(id, true);
            dialog.SafeShow();
        }

        private void printByPartNoBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;

            // Return if no record opened
            if (id < 1)
            {
                return;
            }

            InventorySheetPrintDialog dialog = new InventorySheetPrintDialog(id, false);
            dialog.SafeShow();
        }

        #endregion
    }
}
