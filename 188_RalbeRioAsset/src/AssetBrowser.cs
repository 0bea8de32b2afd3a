/*
 * Shows a filterable grid of assets read from the database and lets the user open, add or delete
 * asset records through dialogs. SafeLoad fills the lookup tables and combo boxes. Refill turns
 * the filter controls into SQL filter strings and numeric flags, fills the AssetsBrowser table and
 * gives each row a status text. Insert and open commands go through InvokeDetailDialog, which
 * checks rights, picks the asset file and compares row timestamps, then refills and reselects the
 * row by id through SetPrimaryKey. Deletion runs in one SQL transaction after a closed tax year
 * check and a timestamp comparison, while isusermode and isArchiveFile carry the chosen file's
 * flags from the combo handler to the dialog code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using AssetFileTableAdapter=RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetFileTableAdapter;
using RalbeRio.Asset.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using RalbeRio.Firm;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Browser form whose grid is bound through assetBrowserBindingSource to the AssetsBrowser
    /// table of assetBrowserDataSet. Each grid row therefore maps to a data row, and the AssetId
    /// and AvatarId properties read that row's Id and AvatarId cells.
    /// </summary>
    class AssetBrowser : XBrowserBase
    {
        #region Members

        /// <summary>
        /// Set from the chosen asset file's IsUserAmort flag, either when a combo selection is
        /// committed or when a file is picked inside InvokeDetailDialog; passed to the detail
        /// dialog as IsUsermode.
        /// </summary>
        private bool isusermode;
        /// <summary>
        /// Set from the chosen asset file's IsDisposed flag; while true, new assets are refused and
        /// the detail dialog opens with ReadOnly set.
        /// </summary>
        private bool isArchiveFile;
        /// <summary>
        /// Backing value for AssetId; SetPrimaryKey searches the binding source for this field
        /// directly, so it must hold the wanted id before SetPrimaryKey is called.
        /// </summary>
        private int mAssetId;

        #endregion

        #region Ctor

        /// <summary>
        /// Standart konstruktor
        /// </summary>
        public AssetBrowser(int id)
        {
            // Must run first, because every later step touches controls, the data set or Browser,
            // all of which it creates.
            InitializeComponent();

            // Ideiglenes intézkedés amíg az AssetsBrowserTableAdapter-ben lévő Land lekérdezést kivesszük (timeout)
            assetBrowserDataSet.EnforceConstraints = false;

            SetConnection();

            // Empty initial filters: SafeLoad copies these into the filter edits, so a caller who
            // sets them before the form loads pre-fills the edits.
            NameFilter = string.Empty;
            ReferFilter = string.Empty;
            InventFilter = string.Empty;
            TypeFilter = string.Empty;
            SerialFilter = string.Empty;
            // With AutoFill false the Shown handler skips Refill, and the grid stays empty until a
            // refresh command.
            AutoFill = false;
            // Stores id in mAssetId; the AssetId getter replaces it with the current row's id
            // whenever it is read.
            AssetId = id;
            // Refill passes Browser.CurrentTopCount to the query as the row limit.
            Browser.TopCount = 100;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Changed only by AssetFileCombo_SelectionChangeCommitted: the committed file id, or 0
        /// when no file is selected.
        /// </summary>
        public int AssetFileId { get; set; }

        /// <summary>
        /// Each filter property holds the string SqlFilter.BuildFilter produced in the last Refill,
        /// or the caller's initial text before the first load.
        /// </summary>
        public string NameFilter { get; set; }

        public string ReferFilter { get; set; }

        public string InventFilter { get; set; }

        public string TypeFilter { get; set; }

        public string SerialFilter { get; set; }

        public string AssetName { get; set; }

        /// <summary>
        /// The getter reads the Id cell of the current grid row and returns 0 with no current row;
        /// it also overwrites mAssetId, so an id set through the setter lasts only until the next
        /// read.
        /// </summary>
        public int AssetId
        {
            get
            {
                mAssetId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The unboxing cast needs the cell to hold an int; any other value, DBNull
                    // included, throws InvalidCastException.
                    mAssetId = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mAssetId;
            }
            set { mAssetId = value; }
        }

        /// <summary>
        /// Avatar id of the current row, or 0 with no current row; used to open the change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return id;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            // Loads the groups, the asset file lookup filtered by ContoUser.Id and the full
            // AssetFile table; the lookup feeds AssetFileCombo, while AssetFile is the table
            // FindById searches for IsUserAmort and IsDisposed.
            assetGroupTableAdapter.Fill(assetBrowserDataSet.AssetGroup);
            assetFileLookupTableAdapter.Fill(assetBrowserDataSet.AssetFileLookup, ContoUser.Id);
            assetFileTableAdapter.Fill(assetBrowserDataSet.AssetFile);


            // Clearing replaces the items set in InitializeComponent with six localized options,
            // whose positions 0 to 5 are the cases of the switch in Refill.
            DataFilterCombo.Items.Clear();
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText1);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText2);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText3);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText4);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText5);
            DataFilterCombo.Items.Add(LocalText.DataFilterComboText6);
            // Index 0 falls to the default case in Refill, so all flags keep their starting
            // values; since the list was just cleared, this change also raises
            // DataFilterCombo_SelectedIndexChanged, which disables the group and dispose combos.
            DataFilterCombo.SelectedIndex = 0;
            // Three dispose types whose indexes 0, 1 and 2 Refill maps to isselejt, isdisposed and
            // isnotdisposed.
            disposeTypeCombo.Items.Clear();
            disposeTypeCombo.Items.Add(LocalText.DisposeTypeComboText1);
            disposeTypeCombo.Items.Add(LocalText.DisposeTypeComboText2);
            disposeTypeCombo.Items.Add(LocalText.DisposeTypeComboText3);


            // Copies the filter texts given by the caller into the edits, so the first Refill uses
            // them.
            NameFilterEdit.Value = NameFilter;
            ReferFilterEdit.Value = ReferFilter;
            InventFilterEdit.Value = InventFilter;
            TypeFilterEdit.Value = TypeFilter;
            SerialFilterEdit.Value = SerialFilter;

            NameCombo.FilterType = ClientProfile.DefaultFilterType;
            ReferCombo.FilterType = ClientProfile.DefaultFilterType;
            InventCombo.FilterType = ClientProfile.DefaultFilterType;
            SerialCombo.FilterType = ClientProfile.DefaultFilterType;
            TypeCombo.FilterType = ClientProfile.DefaultFilterType;

            disposeTypeCombo.SelectedIndex = -1;
            GroupCombo.SelectedIndex = -1;
            AssetFileCombo.SelectedIndex = -1;

            // Plugin loading runs last, after the grid's data and combos are set up.
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Form Shown esemény
        /// </summary>
        private void AssetsBrowser_Shown(object sender, EventArgs e)
        {
            // Only when AutoFill is set does the grid fill as soon as the form shows; focus goes
            // to the asset file combo either way.
            if (AutoFill)
            {
                Refill();
            }

            AssetFileCombo.Focus();
        }

        /// <summary>
        /// Frissité
        /// </summary>
        private void Refill()
        {
            // Hides the group column on each refill.
            groupIdColumn.Visible = false;

            // Each filter string is rebuilt from the chosen match type and the typed text, so
            // these strings, not the raw text, reach the query.
            NameFilter = SqlFilter.BuildFilter(NameCombo.FilterType, NameFilterEdit.Text);
            ReferFilter = SqlFilter.BuildFilter(ReferCombo.FilterType, ReferFilterEdit.Text);
            InventFilter = SqlFilter.BuildFilter(InventCombo.FilterType, InventFilterEdit.Text);
            TypeFilter = SqlFilter.BuildFilter(TypeCombo.FilterType, TypeFilterEdit.Text);
            SerialFilter = SqlFilter.BuildFilter(SerialCombo.FilterType, SerialFilterEdit.Text);

            // Starting flags: 0 for the ids and on/off switches, 2 for the three isnot flags; each
            // data filter case below overwrites only some of them.
            int assetfileid = 0;
            int isnotdisposed = 2;
            int isnotchanged = 2;
            int isnotamorted = 2;
            int groupid = 0;
            int isdisposed = 0;
            int isselejt = 0;
            int showremain = 0;
            int istax = 0;
            int isnettoaccount = 0;

            // Each checkbox becomes a 0 or 1 flag for the query.
            if (RemainValueCheckBox.Checked)
            {
                showremain = 1;
            }

            if (IsTaxValueCheckBox.Checked)
            {
                istax = 1;
            }

            if (IsAccountNettoCheckBox.Checked)
            {
                isnettoaccount = 1;
            }

            // SelectedValue is null when no file is chosen, leaving assetfileid at 0.
            if (AssetFileCombo.SelectedValue != null)
            {
                assetfileid = (int) AssetFileCombo.SelectedValue;
            }
            // For example, index 3 sends isnotamorted 1, isnotdisposed 2 and isnotchanged 0, while
            // index 4 with dispose type 1 sends isnotamorted 0, isnotchanged 0, isnotdisposed 2
            // and isdisposed 1.
            int dataindex = DataFilterCombo.SelectedIndex;
            switch (dataindex)
            {
                case 1: //CSAK LEÍRT
                    isnotamorted = 0;
                    isnotchanged = 0;
                    break;
                    
                case 2:
                    // Only isnotchanged differs from the starting values here; the other two lines
                    // repeat the value 2.
                    isnotdisposed = 2;
                    isnotchanged = 1;
                    isnotamorted = 2;
                    break;

                case 3: //Forgatott
                    isnotamorted = 1;
                    isnotdisposed = 2;
                    isnotchanged = 0;
                    break;

                case 4: //Wsz és Selejtezett
                    isnotamorted = 0;
                    isnotdisposed = 2;
                    isnotchanged = 0;
                    // A dispose index of -1 matches no case, so only the three isnot flags change.
                    int selectedDisposeType = disposeTypeCombo.SelectedIndex;
                    switch (selectedDisposeType)
                    {
                        case 0: //Selejt
                            isselejt = 1;
                            break;

                        case 1: //WSz
                            isdisposed = 1;
                            break;

                        case 2:
                            isnotdisposed = 1;
                            break;
                    }

                    break;

                case 5: //Csoport
                    // With no group selected a warning is shown, but the query still runs with
                    // groupid 0.
                    if (GroupCombo.SelectedIndex > -1)
                    {
                        groupid = (int) GroupCombo.SelectedValue;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.NoGroupSelected);
                    }
                    break;

                default:
                    break;
            }
            
            // Layout stays suspended across the fill and the row loop, so the grid is not laid out
            // again for each row.
            Browser.SuspendLayout();
            // Arguments must follow the adapter's Fill parameter order; ClearBeforeFill is true,
            // so the table is replaced, not added to.
            assetsBrowserTableAdapter.Fill(assetBrowserDataSet.AssetsBrowser,
                                           Browser.CurrentTopCount,
                                           assetfileid,
                                           ReferFilter,
                                           InventFilter,
                                           TypeFilter,
                                           SerialFilter,
                                           NameFilter,
                                           isnotdisposed,
                                           isnotchanged,
                                           isnotamorted,
                                           groupid,
                                           isdisposed,
                                           isselejt,
                                           showremain,
                                           istax,
                                           isnettoaccount);

            // Sets a status text as each row's ErrorText from its Status cell; values outside 0 to
            // 3 get no text, and the cast throws if the cell is not an int.
            foreach (DataGridViewRow row in Browser.Rows)
            {
                switch ((int)row.Cells[statusColumn.Index].Value)
                {
                    case 0:
                        row.ErrorText = "Eladott/kivezetett eszköz";
                        break;
                    case 1:
                        row.ErrorText = "Aktív eszköz";
                        break;
                    case 2:
                        row.ErrorText = "Leírt eszköz";
                        break;
                    case 3:
                        row.ErrorText = "Selejtezett eszköz";
                        break;
                }
            }
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the detail dialog for asset id, or starts a new asset when id is below 1, and
        /// returns true only when the detail dialog ends with OK and no conflict was found. Rights,
        /// the presence of asset files and the archive flag are checked first; a new asset takes
        /// its file from the combo or from a picker. The multi insert loop repeats while this
        /// returns true.
        /// </summary>
        private bool InvokeDetailDialog(int id)
        {
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            // With no asset file rows loaded, both new and existing records are refused.
            if (assetBrowserDataSet.AssetFile.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoAssetFile);
                return false;
            }

            // This check applies only when a file is chosen in the combo; the picker path below
            // checks the archive flag itself after reading the picked file.
            if (id < 1 && isArchiveFile && AssetFileCombo.SelectedValue is int)
            {
                CMessageBox.Warning(this, LocalText.NoNewAssetInArchive);
                return false;
            }

            RecResults results = RecResults.Initial;
            bool singleAssetMode = false;
            int currentAssetFileId = 0;

            if (id < 1)
            {
                if (AssetFileCombo.SelectedValue is int)
                {
                    currentAssetFileId = (int)AssetFileCombo.SelectedValue;
                }
                else
                {
                    bool result = false;
                    // The picked file id is copied out inside the using block because the dialog
                    // is disposed right after it.
                    using (AssetFileSelectBrowserCX browser = new AssetFileSelectBrowserCX())
                    {
                        if (browser.SafeShowDialog(this) == DialogResult.OK)
                        {
                            currentAssetFileId = browser.AssetFileId;
                            result = true;
                        }
                    }
                    if (result)
                    {
                        // Selecting the picked file in the combo lets later inserts skip the
                        // picker; the flags are set here because WinForms does not raise
                        // SelectionChangeCommitted when SelectedValue is set in code.
                        AssetFileCombo.SelectedValue = currentAssetFileId;
                        AssetBrowserDrDaDataSet.AssetFileRow selectedFile = assetBrowserDataSet.AssetFile.FindById(currentAssetFileId);
                        isusermode = selectedFile != null && selectedFile.IsUserAmort;
                        isArchiveFile = selectedFile != null && selectedFile.IsDisposed;
                        if (isArchiveFile)
                        {
                            CMessageBox.Warning(this, LocalText.NoNewAssetInArchive);
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else if (Browser.RowCount > 0)
            {
                // For an existing asset the file id comes from the data row with that id, or from
                // the current grid row's cell if that id is not in the table.
                DataRow assetRow = assetBrowserDataSet.AssetsBrowser.FindById(id);
                currentAssetFileId = assetRow != null
                    ? (int)assetRow[assetFileIdColumn.DataPropertyName]
                    : (int)Browser.CurrentRow.Cells[assetFileIdColumn.Index].Value;
            }

            try
            {
                #region Simple operations

                // New assets first go through the simple dialog; a multi-asset result refills,
                // reselects and returns false without the detail dialog, which also ends a multi
                // insert loop.
                if (id < 1 && currentAssetFileId > 0)
                {
                    AssetSimpleDialogHandler dlgH = new AssetSimpleDialogHandler();
                    dlgH.AssetFileId = currentAssetFileId;
                    if (dlgH.ShowDialog(this) == DialogResult.OK)
                    {
                        AssetId = dlgH.AssetId;
                        if (dlgH.SingleAsset)
                        {
                            // In single-asset mode the asset just created is then opened in the
                            // detail dialog below.
                            singleAssetMode = true;
                        }
                        else
                        {
                            Browser.SuspendLayout();
                            Refill();
                            AssetId = dlgH.AssetId;
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            return false;
                        }

                        Browser.SuspendLayout();
                        Refill();
                        // Assigns the new id to mAssetId, which SetPrimaryKey then looks up in the
                        // refilled list.
                        AssetId = dlgH.AssetId;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                    else
                    {
                        return false;
                    }
                }

                #endregion

                #region Detail dialog

                int selectedId = id;
                if (singleAssetMode)
                {
                    // The id is read back through the AssetId getter, which now reflects the row
                    // SetPrimaryKey selected, instead of the 0 passed in.
                    selectedId = AssetId;
                }
                AssetDialogHandler dialogH = new AssetDialogHandler(selectedId);
                dialogH.IsUsermode = isusermode;
                dialogH.ReadOnly = isArchiveFile;
                dialogH.AssetFileId = currentAssetFileId;

                #region Timestamp check

                // Conflict check: the timestamp cached in the grid's data row is compared with the
                // one dialogH reports. A null dialog timestamp counts as deleted and a different
                // one as changed; either way the grid is refilled and the dialog is not shown.
                SqlBinary timestamp;
                if (!singleAssetMode)
                {
                    timestamp = SqlBinary.Null;
                    // For id 0 no row is found and the cached timestamp stays null.
                    DataRow row = assetBrowserDataSet.AssetsBrowser.FindById(id);
                    if (row != null)
                    {
                        byte[] b_timestamp = (byte[])row["timestamp"];
                        timestamp = new SqlBinary(b_timestamp);
                    }
                    if (dialogH.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        results = RecResults.Deleted;
                    }
                    else if (timestamp.CompareTo(dialogH.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        results = RecResults.Changed;
                    }
                }

                #endregion

                // The dialog shows only while results is still Initial; on OK the grid is refilled
                // and the saved asset reselected.
                if (results == RecResults.Initial && dialogH.ShowDialog(this) == DialogResult.OK)
                {
                    results = RecResults.Success;
                    Browser.SuspendLayout();
                    Refill();
                    AssetId = dialogH.AssetId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
                else
                {
                    Browser.SuspendLayout();
                    // On cancel or conflict there is no refill here; the row matching
                    // dialogH.AssetId is reselected.
                    AssetId = dialogH.AssetId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }

                #endregion
            }
            catch (InvalidValueException ex)
            {
                // Validation errors thrown in the try are shown as warnings, and results keeps
                // whatever value it had reached.
                CMessageBox.Warning(ex.Message);
            }

            // Reports the outcome to the user whether or not the dialog ran.
            ShowRecDetailResult(results);

            return results == RecResults.Success;
        }

        /// <summary>
        /// Kijelölt elem megkeresése
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Uses mAssetId, not the AssetId getter, so the id last assigned is the one searched
            // for.
            assetBrowserBindingSource.Position = assetBrowserBindingSource.Find(idColumn.DataPropertyName, mAssetId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Törlés
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // AssetId is 0 when no row is current, and then there is nothing to delete.
            if (AssetId == 0)
                return;

            if (!ContoUser.GetFuncRight("Asset.Voucher.Delete"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Assets whose IsAmorted cell is true cannot be deleted; the cast needs that cell to
            // hold a bool.
            if ((bool)Browser.CurrentRow.Cells[isAmortedColumn.Index].Value)
            {
                CMessageBox.Warning(this, LocalText.AmortedAssetNoDeletable);
                return;
            }

            // Record info, id and avatar id are captured before the transaction, because Refill
            // later replaces the rows.
            string recInfo = Browser.GetCurrentRecInfo();
            int id = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
            int avid = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

            if (ConfirmRecDelete(recInfo))
            {
                RecResults results = RecResults.Initial;
                try
                {
                    bool mustClose = false;
                    const string sqlString = "SELECT Id, timestamp FROM [dbo].[Asset] WHERE ([Id] = @Id)";
                    // The connection is opened only if closed, and mustClose ensures that finally
                    // closes only a connection opened here.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        mustClose = true;
                    }
                    // Every command below, including tax year loads and booking deletes, joins
                    // this transaction, so a failure in any of them rolls all of them back.
                    SqlTransaction transaction = Connection.BeginTransaction();

                    #region Delete

                    AssetMovementTableAdapter AssetMovementTableAdapter = new AssetMovementTableAdapter();
                    AssetMovementTableAdapter.Connection = Connection;
                    AssetMovementTableAdapter.Transaction = transaction;

                    try
                    {
                        // Zárt adóév keresése, ha a főkönyv attributumok is törölve lesznek
                        AssetMovementTableAdapter.Fill(assetBrowserDataSet.AssetMovement, (int)Browser.CurrentRow.Cells[idColumn.Index].Value);
                        // Any movement with a source avatar whose event date falls in a closed tax
                        // year stops the delete by throwing, which leads to the rollback.
                        foreach (DataRow avmrow in assetBrowserDataSet.AssetMovement.Select("SrcAvatarId IS NOT NULL", null, DataViewRowState.CurrentRows))
                        {
                            AssetBrowserDrDaDataSet.AssetMovementRow row = (AssetBrowserDrDaDataSet.AssetMovementRow)avmrow;
                            TaxYear ty = new TaxYear();
                            ty.Load(row.EventDate, Connection, transaction);
                            if (ty.IsClosed)
                            {
                                throw new InvalidValueException("A főkönyvi mozgások között van lezárt adóévhez tartozó, ezért az eszköz nem törölhető!");
                            }
                        }

                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;

                            command.Connection = Connection;
                            command.Transaction = transaction;

                            #region Check timestamp

                            // Reads the asset's timestamp from the database; if no row comes back,
                            // timestamp stays null.
                            command.Parameters.Clear();
                            command.CommandText = sqlString;
                            command.Parameters.Add(new SqlParameter("@Id", id));
                            SqlDataReader reader = command.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] b_timestamp = reader["timestamp"] as byte[];
                                timestamp = new SqlBinary(b_timestamp);
                            }
                            reader.Close();

                            SqlBinary currentTime = SqlBinary.Null;
                            // The grid's cached timestamp is compared with the database one: a
                            // null database value means deleted, a difference means changed, and
                            // only a match goes on to delete.
                            AssetBrowserDrDaDataSet.AssetsBrowserRow row = assetBrowserDataSet.AssetsBrowser.FindById(id);
                            if (row != null)
                            {
                                byte[] b_timestamp = (byte[])row["timestamp"];
                                currentTime = new SqlBinary(b_timestamp);
                                row = null;

                            }

                            #endregion

                            if (timestamp.IsNull)
                            {
                                results = RecResults.Deleted;
                            }
                            else if (timestamp.CompareTo(currentTime) != 0)
                            {
                                results = RecResults.Changed;
                            }
                            else
                            {

                                AssetBooking ab = new AssetBooking();

                                // Delete bookings
                                foreach (AssetBrowserDrDaDataSet.AssetMovementRow mrow in assetBrowserDataSet.AssetMovement)
                                {
                                    // Removes the bookings of every movement loaded above, not
                                    // only those with a source avatar.
                                    AssetBooking.DeleteBooking(mrow.Id, Connection, transaction);
                                }

                                // Avatar delete
                                command.Parameters.Clear();
                                command.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                // Uses the avatar id taken from the grid before the transaction
                                // began.
                                command.Parameters.Add(new SqlParameter("@AvatarId", avid));
                                command.ExecuteNonQuery();
                                results = RecResults.Success;
                            }
                        }

                        // Commit runs for all three outcomes; for Deleted or Changed the
                        // transaction only read data.
                        transaction.Commit();
                    }
                    catch (Exception exc)
                    {
                        // Rollback resets results and rethrows, so the outer handlers show either
                        // a SQL warning or a save error.
                        transaction.Rollback();
                        results = RecResults.Initial;
                        throw exc;
                    }
                    finally
                    {
                        if (mustClose)
                            Connection.Close();
                    }

                    #endregion
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is refilled and reselected after every confirmed attempt, whether it
                // succeeded or not.
                Browser.SuspendLayout();
                Refill();
                SetPrimaryKey();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(results, recInfo);
            }
        }

        /// <summary>
        /// Új elem felvétele
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // Passing 0 makes InvokeDetailDialog treat this as a new asset.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Többszörös felvétel
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeDetailDialog(0)) ;
        }

        /// <summary>
        /// Módosítás
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // With no current row AssetId is 0, and the call takes the new asset path.
            InvokeDetailDialog(AssetId);
        }

        /// <summary>
        /// Többszörös módosítás
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Walks the grid from the current row to the last, opening each asset in turn; result
            // stays OK, so the loop ends only past the last row.
            if (Browser.CurrentRow != null)
            {
                int rowIndex = Browser.CurrentRow.Index;
                DialogResult result = DialogResult.OK;
                while (result != DialogResult.Abort && rowIndex < Browser.RowCount)
                {
                    InvokeDetailDialog((int) Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
                    rowIndex++;
                }
            }
        }

        /// <summary>
        /// Frissítés
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Kiválasztás event
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // A select command acts as OK only while the form shows its OK button.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void AssetFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {

            // A committed selection stores the file id and refreshes the user mode and archive
            // flags from the AssetFile table; a file missing there leaves the previous flags.
            if (AssetFileCombo.SelectedIndex > -1)
            {
                AssetFileId = (int)AssetFileCombo.SelectedValue;
                AssetBrowserDrDaDataSet.AssetFileRow foundrow = assetBrowserDataSet.AssetFile.FindById(AssetFileId);

                if (foundrow != null)
                {
                    isusermode = foundrow.IsUserAmort;
                    isArchiveFile = foundrow.IsDisposed;
                }
            }
            else
            {
                CMessageBox.Warning(this, LocalText.NoAssetFileSelected);
                // With no file selected, AssetFileId drops to 0 after the warning.
                AssetFileId = 0;
            }
        }

        /// <summary>
        /// Új szűrő kiválasztása
        /// </summary>
        private void DataFilterCombo_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Index 5 enables the group choice and index 4 the dispose type choice; leaving either
            // disables that combo and clears its selection.
            if (DataFilterCombo.SelectedIndex == 5)
            {
                GroupCombo.Enabled = true;
            }
            else
            {
                GroupCombo.Enabled = false;
                GroupCombo.SelectedIndex = -1;
            }

            if (DataFilterCombo.SelectedIndex == 4)
            {
                disposeTypeCombo.Enabled = true;
                // Entering index 4 preselects dispose type 0.
                disposeTypeCombo.SelectedIndex = 0;
            }
            else
            {
                disposeTypeCombo.Enabled = false;
                disposeTypeCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Változáslista esemény
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the current row's avatar; AvatarId is 0 when no row is
            // current.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Nettó értékek bekapcsolása - változás esemény
        /// </summary>
        private void RemainValueCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The remaining value and inventory number columns are shown in turn, never together.
            remainValueColumn.Visible = RemainValueCheckBox.Checked;
            inventoryNrColumn.Visible = !RemainValueCheckBox.Checked;
        }

        /// <summary>
        /// Szűrő csomagok törlése
        /// </summary>
        private void ClearFilterBtn_Click(object sender, EventArgs e)
        {
            ClearFilters();
        }

        /// <summary>
        /// Szűrő csomagok alap beállítása
        /// </summary>
        private void ClearFilters()
        {
            // Restores the filter state SafeLoad sets, with empty texts and unchecked boxes, and
            // does not refill. Setting DataFilterCombo to 0 disables the group and dispose combos,
            // and unchecking RemainValueCheckBox, if it was checked, swaps the columns back.
            NameCombo.FilterType = ClientProfile.DefaultFilterType;
            ReferCombo.FilterType = ClientProfile.DefaultFilterType;
            InventCombo.FilterType = ClientProfile.DefaultFilterType;
            SerialCombo.FilterType = ClientProfile.DefaultFilterType;
            TypeCombo.FilterType = ClientProfile.DefaultFilterType;
            NameFilterEdit.Value = String.Empty;
            ReferFilterEdit.Value = String.Empty;
            InventFilterEdit.Value = String.Empty;
            TypeFilterEdit.Value = String.Empty;
            SerialFilterEdit.Value = String.Empty;

            disposeTypeCombo.SelectedIndex = -1;
            GroupCombo.SelectedIndex = -1;
            AssetFileCombo.SelectedIndex = -1;
            DataFilterCombo.SelectedIndex = 0;

            IsAccountNettoCheckBox.Checked = false;
            IsTaxValueCheckBox.Checked = false;
            RemainValueCheckBox.Checked = false;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the components container, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and wires every control, column, binding source and table adapter. Grid columns
        /// bind by DataPropertyName to AssetsBrowser columns, and handlers such as the grid's
        /// record commands, AssetFileCombo's SelectionChangeCommitted and the form's Shown are
        /// attached here. SafeLoad replaces the DataFilterCombo and disposeTypeCombo items set
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.statusColumn = new RalbeRio.Asset.UI.AssetRowStateColumn();
            this.groupIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.assetGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetBrowserDataSet = new RalbeRio.Asset.AssetBrowserDrDaDataSet();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bruttoValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.accountNettoColumn = new Jalsanex.Custom.DecimalColumn();
            this.nettoValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.assetTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remainValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.isGroupedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.assetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDisposedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAmortedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.assetBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.AssetFileLabel = new Jalsanex.Custom.TextLabel();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NameCombo = new Jalsanex.Custom.FComboBox();
            this.ReferFilterEdit = new Jalsanex.Custom.TextEdit();
            this.ReferCombo = new Jalsanex.Custom.FComboBox();
            this.ReferLabel = new System.Windows.Forms.Label();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.TypeCombo = new Jalsanex.Custom.FComboBox();
            this.TypeFilterEdit = new Jalsanex.Custom.TextEdit();
            this.SerialLabel = new System.Windows.Forms.Label();
            this.SerialCombo = new Jalsanex.Custom.FComboBox();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.InventLabel = new System.Windows.Forms.Label();
            this.InventCombo = new Jalsanex.Custom.FComboBox();
            this.InventFilterEdit = new Jalsanex.Custom.TextEdit();
            this.FilterGroupbox = new System.Windows.Forms.GroupBox();
            this.disposeTypeCombo = new Jalsanex.Custom.CComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.GroupCombo = new Jalsanex.Custom.CComboBox();
            this.assetGroupBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.DataFilterLabel = new System.Windows.Forms.Label();
            this.DataFilterCombo = new Jalsanex.Custom.CComboBox();
            this.assetsBrowserTableAdapter = new RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetsBrowserTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetFileTableAdapter();
            this.assetGroupTableAdapter = new RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetGroupTableAdapter();
            this.assetFileLookupTableAdapter = new RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetFileLookupTableAdapter();
            this.printBrowserGrid = new Jalsanex.Custom.PrintBrowserGrid();
            this.RemainValueCheckBox = new System.Windows.Forms.CheckBox();
            this.ClearFilterBtn = new System.Windows.Forms.Button();
            this.NettoGroupBox = new System.Windows.Forms.GroupBox();
            this.IsTaxValueCheckBox = new System.Windows.Forms.CheckBox();
            this.IsAccountNettoCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            this.FilterGroupbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource1)).BeginInit();
            this.NettoGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.AssetFileCombo);
            this.FilterPanel.Controls.Add(this.NettoGroupBox);
            this.FilterPanel.Controls.Add(this.ClearFilterBtn);
            this.FilterPanel.Controls.Add(this.AssetFileLabel);
            this.FilterPanel.Controls.Add(this.TypeLabel);
            this.FilterPanel.Controls.Add(this.FilterGroupbox);
            this.FilterPanel.Controls.Add(this.TypeCombo);
            this.FilterPanel.Controls.Add(this.TypeFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialLabel);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.InventLabel);
            this.FilterPanel.Controls.Add(this.InventCombo);
            this.FilterPanel.Controls.Add(this.InventFilterEdit);
            this.FilterPanel.Controls.Add(this.ReferLabel);
            this.FilterPanel.Controls.Add(this.ReferCombo);
            this.FilterPanel.Controls.Add(this.ReferFilterEdit);
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.NameCombo);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReferLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InventLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterGroupbox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TypeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetFileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ClearFilterBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NettoGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.statusColumn,
            this.groupIdColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.bruttoValueColumn,
            this.accountNettoColumn,
            this.nettoValueColumn,
            this.assetTypeColumn,
            this.serialNrColumn,
            this.inventoryNrColumn,
            this.remainValueColumn,
            this.isGroupedColumn,
            this.assetFileIdColumn,
            this.isDisposedColumn,
            this.isAmortedColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.assetBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.statusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // groupIdColumn
            // 
            this.groupIdColumn.DataPropertyName = "GroupId";
            this.groupIdColumn.DataSource = this.assetGroupBindingSource;
            this.groupIdColumn.DisplayMember = "Name";
            this.groupIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.groupIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.groupIdColumn, "groupIdColumn");
            this.groupIdColumn.Name = "groupIdColumn";
            this.groupIdColumn.ReadOnly = true;
            this.groupIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.groupIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.groupIdColumn.ValueMember = "Id";
            // 
            // assetGroupBindingSource
            // 
            this.assetGroupBindingSource.DataMember = "AssetGroup";
            this.assetGroupBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // assetBrowserDataSet
            // 
            this.assetBrowserDataSet.DataSetName = "AssetsBrowserDataSet";
            this.assetBrowserDataSet.EnforceConstraints = false;
            this.assetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            // 
            // bruttoValueColumn
            // 
            this.bruttoValueColumn.DataPropertyName = "BruttoValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.bruttoValueColumn, "bruttoValueColumn");
            this.bruttoValueColumn.Name = "bruttoValueColumn";
            this.bruttoValueColumn.ReadOnly = true;
            this.bruttoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accountNettoColumn
            // 
            this.accountNettoColumn.DataPropertyName = "AccountNetto";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.accountNettoColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.accountNettoColumn, "accountNettoColumn");
            this.accountNettoColumn.Name = "accountNettoColumn";
            // 
            // nettoValueColumn
            // 
            this.nettoValueColumn.DataPropertyName = "NettoValue";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nettoValueColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.nettoValueColumn, "nettoValueColumn");
            this.nettoValueColumn.Name = "nettoValueColumn";
            this.nettoValueColumn.ReadOnly = true;
            this.nettoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetTypeColumn
            // 
            this.assetTypeColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.assetTypeColumn, "assetTypeColumn");
            this.assetTypeColumn.Name = "assetTypeColumn";
            this.assetTypeColumn.ReadOnly = true;
            // 
            // serialNrColumn
            // 
            this.serialNrColumn.DataPropertyName = "SerialNr";
            resources.ApplyResources(this.serialNrColumn, "serialNrColumn");
            this.serialNrColumn.Name = "serialNrColumn";
            this.serialNrColumn.ReadOnly = true;
            // 
            // inventoryNrColumn
            // 
            this.inventoryNrColumn.DataPropertyName = "InventoryNr";
            resources.ApplyResources(this.inventoryNrColumn, "inventoryNrColumn");
            this.inventoryNrColumn.Name = "inventoryNrColumn";
            this.inventoryNrColumn.ReadOnly = true;
            // 
            // remainValueColumn
            // 
            this.remainValueColumn.DataPropertyName = "RemainValue";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainValueColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.remainValueColumn, "remainValueColumn");
            this.remainValueColumn.Name = "remainValueColumn";
            // 
            // isGroupedColumn
            // 
            this.isGroupedColumn.DataPropertyName = "IsGrouped";
            resources.ApplyResources(this.isGroupedColumn, "isGroupedColumn");
            this.isGroupedColumn.Name = "isGroupedColumn";
            this.isGroupedColumn.ReadOnly = true;
            // 
            // assetFileIdColumn
            // 
            this.assetFileIdColumn.DataPropertyName = "AssetFileId";
            resources.ApplyResources(this.assetFileIdColumn, "assetFileIdColumn");
            this.assetFileIdColumn.Name = "assetFileIdColumn";
            this.assetFileIdColumn.ReadOnly = true;
            // 
            // isDisposedColumn
            // 
            this.isDisposedColumn.DataPropertyName = "IsDisposed";
            resources.ApplyResources(this.isDisposedColumn, "isDisposedColumn");
            this.isDisposedColumn.Name = "isDisposedColumn";
            this.isDisposedColumn.ReadOnly = true;
            // 
            // isAmortedColumn
            // 
            this.isAmortedColumn.DataPropertyName = "IsAmorted";
            resources.ApplyResources(this.isAmortedColumn, "isAmortedColumn");
            this.isAmortedColumn.Name = "isAmortedColumn";
            this.isAmortedColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assetBrowserBindingSource
            // 
            this.assetBrowserBindingSource.DataMember = "AssetsBrowser";
            this.assetBrowserBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileLookupBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            this.AssetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            this.AssetFileCombo.SelectionChangeCommitted += new System.EventHandler(this.AssetFileCombo_SelectionChangeCommitted);
            // 
            // assetFileLookupBindingSource
            // 
            this.assetFileLookupBindingSource.DataMember = "AssetFileLookup";
            this.assetFileLookupBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // NameCombo
            // 
            resources.ApplyResources(this.NameCombo, "NameCombo");
            this.NameCombo.Name = "NameCombo";
            // 
            // ReferFilterEdit
            // 
            this.ReferFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ReferFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.ReferFilterEdit, "ReferFilterEdit");
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            // 
            // ReferCombo
            // 
            resources.ApplyResources(this.ReferCombo, "ReferCombo");
            this.ReferCombo.Name = "ReferCombo";
            // 
            // ReferLabel
            // 
            resources.ApplyResources(this.ReferLabel, "ReferLabel");
            this.ReferLabel.Name = "ReferLabel";
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // TypeCombo
            // 
            resources.ApplyResources(this.TypeCombo, "TypeCombo");
            this.TypeCombo.Name = "TypeCombo";
            // 
            // TypeFilterEdit
            // 
            this.TypeFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TypeFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.TypeFilterEdit, "TypeFilterEdit");
            this.TypeFilterEdit.Name = "TypeFilterEdit";
            // 
            // SerialLabel
            // 
            resources.ApplyResources(this.SerialLabel, "SerialLabel");
            this.SerialLabel.Name = "SerialLabel";
            // 
            // SerialCombo
            // 
            resources.ApplyResources(this.SerialCombo, "SerialCombo");
            this.SerialCombo.Name = "SerialCombo";
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.SerialFilterEdit, "SerialFilterEdit");
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            // 
            // InventLabel
            // 
            resources.ApplyResources(this.InventLabel, "InventLabel");
            this.InventLabel.Name = "InventLabel";
            // 
            // InventCombo
            // 
            resources.ApplyResources(this.InventCombo, "InventCombo");
            this.InventCombo.Name = "InventCombo";
            // 
            // InventFilterEdit
            // 
            this.InventFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InventFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.InventFilterEdit, "InventFilterEdit");
            this.InventFilterEdit.Name = "InventFilterEdit";
            // 
            // FilterGroupbox
            // 
            this.FilterGroupbox.Controls.Add(this.disposeTypeCombo);
            this.FilterGroupbox.Controls.Add(this.label1);
            this.FilterGroupbox.Controls.Add(this.GroupCombo);
            this.FilterGroupbox.Controls.Add(this.DataFilterLabel);
            this.FilterGroupbox.Controls.Add(this.DataFilterCombo);
            resources.ApplyResources(this.FilterGroupbox, "FilterGroupbox");
            this.FilterGroupbox.Name = "FilterGroupbox";
            this.FilterGroupbox.TabStop = false;
            // 
            // disposeTypeCombo
            // 
            this.disposeTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.disposeTypeCombo.FormattingEnabled = true;
            this.disposeTypeCombo.Items.AddRange(new object[] {
            resources.GetString("disposeTypeCombo.Items"),
            resources.GetString("disposeTypeCombo.Items1"),
            resources.GetString("disposeTypeCombo.Items2"),
            resources.GetString("disposeTypeCombo.Items3")});
            resources.ApplyResources(this.disposeTypeCombo, "disposeTypeCombo");
            this.disposeTypeCombo.Name = "disposeTypeCombo";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // GroupCombo
            // 
            this.GroupCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.GroupCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GroupCombo.DataSource = this.assetGroupBindingSource1;
            this.GroupCombo.DisplayMember = "Name";
            this.GroupCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.GroupCombo, "GroupCombo");
            this.GroupCombo.FormattingEnabled = true;
            this.GroupCombo.Name = "GroupCombo";
            this.GroupCombo.ValueMember = "Id";
            // 
            // assetGroupBindingSource1
            // 
            this.assetGroupBindingSource1.DataMember = "AssetGroup";
            this.assetGroupBindingSource1.DataSource = this.assetBrowserDataSet;
            // 
            // DataFilterLabel
            // 
            resources.ApplyResources(this.DataFilterLabel, "DataFilterLabel");
            this.DataFilterLabel.Name = "DataFilterLabel";
            // 
            // DataFilterCombo
            // 
            this.DataFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DataFilterCombo.FormattingEnabled = true;
            this.DataFilterCombo.Items.AddRange(new object[] {
            resources.GetString("DataFilterCombo.Items"),
            resources.GetString("DataFilterCombo.Items1"),
            resources.GetString("DataFilterCombo.Items2"),
            resources.GetString("DataFilterCombo.Items3")});
            resources.ApplyResources(this.DataFilterCombo, "DataFilterCombo");
            this.DataFilterCombo.Name = "DataFilterCombo";
            this.DataFilterCombo.SelectedIndexChanged += new System.EventHandler(this.DataFilterCombo_SelectedIndexChanged);
            // 
            // assetsBrowserTableAdapter
            // 
            this.assetsBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetGroupTableAdapter
            // 
            this.assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileLookupTableAdapter
            // 
            this.assetFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // printBrowserGrid
            // 
            this.printBrowserGrid.Browser = this.Browser;
            // 
            // RemainValueCheckBox
            // 
            resources.ApplyResources(this.RemainValueCheckBox, "RemainValueCheckBox");
            this.RemainValueCheckBox.Name = "RemainValueCheckBox";
            this.RemainValueCheckBox.UseVisualStyleBackColor = true;
            this.RemainValueCheckBox.CheckedChanged += new System.EventHandler(this.RemainValueCheckBox_CheckedChanged);
            // 
            // ClearFilterBtn
            // 
            this.ClearFilterBtn.Image = global::RalbeRio.Asset.Properties.Resources.filter_delete;
            resources.ApplyResources(this.ClearFilterBtn, "ClearFilterBtn");
            this.ClearFilterBtn.Name = "ClearFilterBtn";
            this.ClearFilterBtn.UseVisualStyleBackColor = true;
            this.ClearFilterBtn.Click += new System.EventHandler(this.ClearFilterBtn_Click);
            // 
            // NettoGroupBox
            // 
            this.NettoGroupBox.Controls.Add(this.IsTaxValueCheckBox);
            this.NettoGroupBox.Controls.Add(this.IsAccountNettoCheckBox);
            this.NettoGroupBox.Controls.Add(this.RemainValueCheckBox);
            resources.ApplyResources(this.NettoGroupBox, "NettoGroupBox");
            this.NettoGroupBox.Name = "NettoGroupBox";
            this.NettoGroupBox.TabStop = false;
            // 
            // IsTaxValueCheckBox
            // 
            resources.ApplyResources(this.IsTaxValueCheckBox, "IsTaxValueCheckBox");
            this.IsTaxValueCheckBox.Name = "IsTaxValueCheckBox";
            this.IsTaxValueCheckBox.UseVisualStyleBackColor = true;
            // 
            // IsAccountNettoCheckBox
            // 
            resources.ApplyResources(this.IsAccountNettoCheckBox, "IsAccountNettoCheckBox");
            this.IsAccountNettoCheckBox.Name = "IsAccountNettoCheckBox";
            this.IsAccountNettoCheckBox.UseVisualStyleBackColor = true;
            // 
            // AssetBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AssetBrowser";
            this.Shown += new System.EventHandler(this.AssetsBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            this.FilterGroupbox.ResumeLayout(false);
            this.FilterGroupbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource1)).EndInit();
            this.NettoGroupBox.ResumeLayout(false);
            this.NettoGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Grid whose record commands drive insert, open, delete, refresh and select.
        /// </summary>
        private CBrowserGrid Browser;
        private IContainer components;
        private BrowserToolStrip browserToolStrip;
        private BindingSource assetBrowserBindingSource;
        /// <summary>
        /// Typed data set holding the AssetsBrowser, AssetFile, AssetFileLookup, AssetGroup and
        /// AssetMovement tables, with constraint checks turned off.
        /// </summary>
        private AssetBrowserDrDaDataSet assetBrowserDataSet;
        private AssetsBrowserTableAdapter assetsBrowserTableAdapter;
        private TextLabel AssetFileLabel;
        /// <summary>
        /// Bound to the per-user AssetFileLookup table; its SelectedValue is the asset file id.
        /// </summary>
        private CComboBox AssetFileCombo;
        private BindingSource assetFileBindingSource;
        private AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.Label NameLabel;
        private TextEdit NameFilterEdit;
        private FComboBox NameCombo;
        private TextEdit ReferFilterEdit;
        private FComboBox ReferCombo;
        private System.Windows.Forms.Label ReferLabel;
        private System.Windows.Forms.Label TypeLabel;
        private FComboBox TypeCombo;
        private TextEdit TypeFilterEdit;
        private System.Windows.Forms.Label SerialLabel;
        private FComboBox SerialCombo;
        private TextEdit SerialFilterEdit;
        private System.Windows.Forms.Label InventLabel;
        private FComboBox InventCombo;
        private TextEdit InventFilterEdit;
        private System.Windows.Forms.GroupBox FilterGroupbox;
        private System.Windows.Forms.Label DataFilterLabel;
        /// <summary>
        /// Its index, 0 to 5, chooses the flag set Refill sends to the query.
        /// </summary>
        private CComboBox DataFilterCombo;
        private System.Windows.Forms.BindingSource assetGroupBindingSource;
        private AssetGroupTableAdapter assetGroupTableAdapter;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Enabled only for data filter 5; its value becomes groupid.
        /// </summary>
        private CComboBox GroupCombo;
        /// <summary>
        /// GroupCombo has its own binding source over AssetGroup, so its position does not follow
        /// assetGroupBindingSource, which groupIdColumn uses.
        /// </summary>
        private BindingSource assetGroupBindingSource1;

        private BindingSource assetFileLookupBindingSource;
        private AssetFileLookupTableAdapter assetFileLookupTableAdapter;
        private PrintBrowserGrid printBrowserGrid;
        /// <summary>
        /// Enabled only for data filter 4; indexes 0, 1 and 2 set isselejt, isdisposed and
        /// isnotdisposed.
        /// </summary>
        private CComboBox disposeTypeCombo;
        private CheckBox RemainValueCheckBox;
        /// <summary>
        /// Its Status cell is read in Refill as an int from 0 to 3 to choose the row text.
        /// </summary>
        private AssetRowStateColumn statusColumn;
        private DataGridViewComboBoxColumn groupIdColumn;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DecimalColumn bruttoValueColumn;
        private DecimalColumn accountNettoColumn;
        private DecimalColumn nettoValueColumn;
        private DataGridViewTextBoxColumn assetTypeColumn;
        private DataGridViewTextBoxColumn serialNrColumn;
        private DataGridViewTextBoxColumn inventoryNrColumn;
        private DecimalColumn remainValueColumn;
        private DataGridViewCheckBoxColumn isGroupedColumn;
        private DataGridViewTextBoxColumn assetFileIdColumn;
        private DataGridViewTextBoxColumn isDisposedColumn;
        /// <summary>
        /// Read as a bool by the delete handler to refuse assets marked as amortized.
        /// </summary>
        private DataGridViewTextBoxColumn isAmortedColumn;
        /// <summary>
        /// Supplies the Id cell read by AssetId and the property name SetPrimaryKey searches by.
        /// </summary>
        private IdentityColumn idColumn;
        /// <summary>
        /// Supplies the AvatarId cell read by AvatarId and used in the delete handler.
        /// </summary>
        private IdentityColumn avatarIdColumn;
        private Button ClearFilterBtn;
        private GroupBox NettoGroupBox;
        private CheckBox IsAccountNettoCheckBox;
        private CheckBox IsTaxValueCheckBox;
    }
}
