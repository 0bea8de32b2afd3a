/*
 * Shows prepared mixed finance records in a read-only grid and lets the user filter, open, insert,
 * delete and compensate them. The filter controls and the Settings object mirror each other.
 * UpdateSettings copies the controls into Settings and builds the SQL filter strings that Refill
 * passes to the table adapter. ApplySettings copies Settings back into the controls, and the
 * form-settings hooks round-trip Settings through XML. After each dialog, the grid is refilled and
 * the focused record is restored by storing a key in mId and calling SetPrimaryKey(colId, mId).
 * Reading Id overwrites that shared value.
 */
using FinanceMixed = WelnoLix.Mixed.FinanceMixed;
using WelnoLix.Browsers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.ViewInfo;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace WelnoLix
{
    /// <summary>
    /// Overrides the CXBrowserBase hooks for loading, the record commands (refresh, open, insert,
    /// delete, change log) and the form-settings persistence.
    /// </summary>
    internal class FinanceMixedDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// The getter has a side effect: it writes the focused row's Id into mId, or 0 when no
        /// FinanceMixedRow is focused (empty grid or non-data row). The setter only stores mId,
        /// which lets callers choose which key SetPrimaryKey refocuses after a Refill.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;

                DataRow row = mainGridView.GetFocusedDataRow();

                if (row is FinanceMixedDraftBrowserDataSet.FinanceMixedRow)
                {
                    mId = (row as FinanceMixedDraftBrowserDataSet.FinanceMixedRow).Id;
                }

                return mId;
            }

            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns 0 when no FinanceMixedRow is focused. The change log is keyed by this value, and
        /// so is the row removed by the delete command.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();

                if (row is FinanceMixedDraftBrowserDataSet.FinanceMixedRow)
                {
                    result = (row as FinanceMixedDraftBrowserDataSet.FinanceMixedRow).AvatarId;
                }

                return result;
            }
        }
        /// <summary>
        /// Returns 0 before the form is Loaded or when the lookup holds no int (nothing selected).
        /// Callers treat any value below 1 as no file chosen.
        /// </summary>
        public int FinanceMixedFileFilter
        {
            get
            {
                int result = 0;

                if (Loaded)
                {
                    if (financeMixedFileFilterLookUpEdit.EditValue is int)
                    {
                        result = (int)financeMixedFileFilterLookUpEdit.EditValue;
                    }
                }

                return result;
            }
        }
        /// <summary>
        /// Follows the same rule as FinanceMixedFileFilter: 0 until Loaded or while no tax year is
        /// selected.
        /// </summary>
        public int TaxYearFilter
        {
            get
            {
                int result = 0;

                if (Loaded)
                {
                    if (taxYearFilterLookUpEdit.EditValue is int)
                    {
                        result = (int)taxYearFilterLookUpEdit.EditValue;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Key that SetPrimaryKey(colId, mId) refocuses after a refill; it is written by both the
        /// Id getter and the Id setter.
        /// </summary>
        private int mId = 0;
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// SQL filter fragments built by SqlFilter.BuildFilter from each filter type and text in
        /// UpdateSettings, then passed as-is to the FinanceMixed Fill.
        /// </summary>
        private string mNameFilterValue;
        private string mVoucherNumFilterValue;

        /// <summary>
        /// Holds the persisted filter state. It is replaced with a new instance whenever a saved
        /// form setting is applied.
        /// </summary>
        public FinanceMixedDraftBrowserSettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Settings is only stored here; the controls receive its values later, in SafeLoad through
        /// ApplySettings.
        /// </summary>
        public FinanceMixedDraftCXBrowser(FinanceMixedDraftBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();

            Settings = settings;
        }

        /// <summary>
        /// The tax year is set first because its EditValueChanged handler narrows the file list and
        /// may auto-select a file. A stored file id then overrides that choice; a null stored file
        /// leaves the auto-selection in place.
        /// </summary>
        private void ApplySettings()
        {
            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

            if (Settings.FinanceMixedFileFilter != null)
            {
                financeMixedFileFilterLookUpEdit.EditValue = Settings.FinanceMixedFileFilter;
            }

            fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            toDateFilterEdit.EditValue = Settings.ToDateFilter;

            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;

            layerFilterLookUpEdit.EditValue = Settings.LayerFilter;
        }
        /// <summary>
        /// Controls are copied into Settings only after Loaded, so before that the values set by
        /// ApplySettings or deserialization stay untouched. The filter strings are rebuilt in every
        /// case.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.TaxYearFilter = TaxYearFilter;

                // An unselected file is stored as 0, not null, and Refill rejects it through its
                // below-1 check.
                Settings.FinanceMixedFileFilter = FinanceMixedFileFilter;
                // A date editor that holds no DateTime (cleared) stores null, which the Fill
                // receives as an open bound.
                Settings.FromDateFilter = fromDateFilterEdit.EditValue is DateTime ? (DateTime?)fromDateFilterEdit.EditValue : null;
                Settings.ToDateFilter = toDateFilterEdit.EditValue is DateTime ? (DateTime?)toDateFilterEdit.EditValue : null;

                Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                // Empty text is stored as null, so BuildFilter gets null instead of an empty
                // pattern.
                Settings.NameFilter = String.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = String.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text;

                // A non-int layer value means no selection, and ResetLayerFilter is then used
                // instead of storing a value.
                if (layerFilterLookUpEdit.EditValue is int)
                {
                    Settings.LayerFilter = (int)layerFilterLookUpEdit.EditValue;
                }
                else
                {
                    Settings.ResetLayerFilter();
                }
            }

            mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }

        private void UpdateFinanceMixedFileFilter()
        {
            // For example, with tax year 5 selected the filter is "TaxYearId = 5"; with no year it
            // is "TaxYearId = 0". The same expression filters the lookup's binding source and
            // counts the matching table rows.
            string filter = taxYearFilterLookUpEdit.EditValue is int ? $"TaxYearId = {taxYearFilterLookUpEdit.EditValue}" : "TaxYearId = 0";
            financeMixedFileBindingSource.Filter = filter;

            DataRow[] rows = financeMixedDraftBrowserDataSet.FinanceMixedFile.Select(filter, null, DataViewRowState.CurrentRows);

            // With exactly one matching file it is selected automatically. With zero or several
            // matches the current selection is left unchanged, even if it is now hidden by the
            // filter.
            if (rows.Length == 1)
            {
                financeMixedFileFilterLookUpEdit.EditValue = (rows[0] as FinanceMixedDraftBrowserDataSet.FinanceMixedFileRow).Id;
            }
        }
        /// <summary>
        /// UpdateSettings runs first, so the query always uses the current control values. Without
        /// a file, the user gets a message and the grid keeps its old rows.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            if (Settings.FinanceMixedFileFilter == null || 
                Settings.FinanceMixedFileFilter.Value < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                browserGrid.BeginUpdate();
                try
                {
                    // ClearBeforeFill is true, so this replaces the FinanceMixed table. A null tax
                    // year is passed as 0, and the row limit comes from the grid's current top
                    // count.
                    financeMixedTableAdapter.Fill(
                        financeMixedDraftBrowserDataSet.FinanceMixed,
                        browserGrid.CurrentTopCount,
                        Settings.TaxYearFilter.GetValueOrDefault(),
                        Settings.FinanceMixedFileFilter.Value,
                        Settings.LayerFilter,
                        mNameFilterValue,
                        mVoucherNumFilterValue,
                        Settings.FromDateFilter,
                        Settings.ToDateFilter,
                        ContoUser.Id);
                }
                finally
                {
                    // EndUpdate sits in finally so an exception from Fill cannot leave the grid
                    // locked.
                    browserGrid.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Reads the file lookup directly, so inserting needs a selected file id of 1 or more;
        /// otherwise a NoFile message is shown and false is returned.
        /// </summary>
        private bool CheckForInsert()
        {
            bool result = false;

            if (FinanceMixedFileFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                result = true;
            }

            return result;
        }
        /// <summary>
        /// Opens the dialog for a new record in the given file. Only on Success is the grid
        /// refilled and focused on dlg.Id; every result is then reported by ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeNewDialog(int voucherFileId)
        {
            RecResults result = RecResults.Cancelled;

            FinanceMixedDialogHandler dlg = new FinanceMixedDialogHandler();
            result = dlg.InvokeDialog(this, voucherFileId, false, false);

            switch (result)
            {
                case RecResults.Success:
                    browserGrid.SuspendLayout();

                    Refill();
                    // Id is set after Refill because Refill does not touch mId, and SetPrimaryKey
                    // needs the new record's key.
                    Id = dlg.Id;
                    SetPrimaryKey(colId, mId);

                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }
        /// <summary>
        /// Passes the cached row's timestamp to the dialog for the concurrency check. If the id is
        /// not in the local table, SqlBinary.Null is passed. Results not handled below, such as
        /// Cancelled, leave the grid unrefreshed.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Cancelled;

            SqlBinary timeStamp = SqlBinary.Null;

            FinanceMixedDraftBrowserDataSet.FinanceMixedRow detailRow =
                financeMixedDraftBrowserDataSet.FinanceMixed.FindById(id);
            if (detailRow != null)
            {
                byte[] ts = detailRow.timestamp;
                timeStamp = new SqlBinary(ts);
            }

            FinanceMixedDialogHandler dlg = new FinanceMixedDialogHandler();
            result = dlg.InvokeDialog(this, id, timeStamp, false);

            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();

                    Refill();
                    // After a delete, Id is set to 0 and SetPrimaryKey is not called, so no record
                    // is refocused.
                    Id = 0;

                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Aborted:
                    browserGrid.SuspendLayout();

                    Refill();
                    // Refocuses on the mId left by the caller's earlier Id read, which is the
                    // record that was opened.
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

            ShowRecDetailResult(result);

            return result;
        }
        /// <summary>
        /// The lookups' data must be filled and force-initialized before ApplySettings, so the
        /// stored ids can resolve to rows in the editors.
        /// </summary>
        protected override void SafeLoad()
        {
            //
            // globális megnevezések bindolása
            //

            layerFilterLookUpEdit.Properties.DataSource = FinanceMixedKind.NamesBindingSource;
            // The layer lookup is bound to shared FinanceMixedKind names; the filter value is that
            // source's ValueMember.
            layerFilterLookUpEdit.Properties.ValueMember = FinanceMixedKind.ValueMember;
            layerFilterLookUpEdit.Properties.DisplayMember = FinanceMixedKind.DisplayMember;

            //
            // előtöltés
            //

            browserGrid.BeginUpdate();

            try
            {
                // Sets the grid's row limit before any fill.
                browserGrid.TopCount = 100;

                taxYearTableAdapter.Fill(financeMixedDraftBrowserDataSet.TaxYear);
                // Loads the file rows for the current user. UpdateFinanceMixedFileFilter later
                // restricts them by tax year on the client side.
                financeMixedFileTableAdapter.Fill(financeMixedDraftBrowserDataSet.FinanceMixedFile, 0, ContoUser.Id);

                taxYearFilterLookUpEdit.Properties.ForceInitialize();
                financeMixedFileFilterLookUpEdit.Properties.ForceInitialize();
                layerFilterLookUpEdit.Properties.ForceInitialize();

                //
                // beállítások alkalmazása
                //

                ApplySettings();

                //
                // betöltés, ha engedélyezve van
                //

                if (AutoFill)
                {
                    Refill();
                    // The grid is initialized after the first fill so SetPrimaryKey can find the
                    // row for mId.
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            //
            // plugin rendszer betöltése
            //

            BrowserPluginCompatibilityTypeName = "FinanceMixedDraftBrowser";
            // Plugins are loaded after the grid update ends, under the compatibility name set just
            // above.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }
        /// <summary>
        /// Reading Id stores the focused record's key in mId before Refill replaces the rows, so
        /// SetPrimaryKey can focus the same record again.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.BeginUpdate();

            try
            {
                int index = Id;

                Refill();

                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }
        /// <summary>
        /// Reading Id also records mId, which the Aborted branch of InvokeDetailDialog uses to
        /// refocus.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }
        /// <summary>
        /// Opens records one after another, starting at the focused row and moving down the visible
        /// rows. Non-data rows are skipped. The loop stops when a dialog returns Aborted or the
        /// rows run out; Cancelled and other results go on to the next row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            // Converts the focused handle to a visible index so the walk can advance by position,
            // even after a dialog's Refill rebuilds the rows.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            // int.MinValue is the handle the grid returns once the visible index is past the last
            // row.
            while ((result != RecResults.Aborted)&&(rowHandle != int.MinValue))
            {
                // kiolvassuk soronkénti sorrendben az id-kat
                DataRow row = mainGridView.GetDataRow(rowHandle);

                if (row is FinanceMixedDraftBrowserDataSet.FinanceMixedRow)
                {
                    int id = (row as FinanceMixedDraftBrowserDataSet.FinanceMixedRow).Id;

                    // beállítjuk a grid fókuszát is
                    mainGridView.FocusedRowHandle = rowHandle;

                    // sor betöltése
                    result = InvokeDetailDialog(id);
                }

                // Moves to the next visible position and turns it back into a handle for the loop
                // test.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }

        }
        /// <summary>
        /// The change log is keyed by AvatarId, not by the record Id.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int id = AvatarId;
            if (id > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
            }
        }
        /// <summary>
        /// The new record goes into the file currently selected in the lookup.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if (CheckForInsert())
            {
                InvokeNewDialog(FinanceMixedFileFilter);
            }
        }
        /// <summary>
        /// CheckForInsert runs once. New dialogs keep opening while each one returns Success; the
        /// first other result ends the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (CheckForInsert())
            {
                RecResults result = RecResults.Cancelled;
                do
                {
                    result = InvokeNewDialog(FinanceMixedFileFilter);
                }
                while (result == RecResults.Success);
            }
        }
        /// <summary>
        /// Runs these steps in order: id check, file lookup, rights check, confirmation, then a
        /// transaction that rereads the timestamp and deletes only if it matches the grid's cached
        /// copy. The grid is refilled and a result is shown afterwards, whatever the outcome.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
            {
                return;
            }

            // The file id is fetched for this record; null or a value below 1 shows NoFile and
            // stops.
            int? voucherFileId = FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, id);
            if (!voucherFileId.HasValue || voucherFileId.Value < 1)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // Both the voucher-delete function right and the modify right on the file's data space
            // are required.
            bool isDeletable = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            bool hasModifyRight = ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(voucherFileId.Value));
            if (!hasModifyRight || !isDeletable)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The record description is shown in both the confirmation and the final result
            // message.
            string voucherNum = GetCurrentRecInfo();

            // kérdezzünk rá, hogy biztosan törölni akarja?
            if (!ConfirmRecDelete(voucherNum)) { return; }

            // nincs benne detail tábla, csak master
            int avatarId = AvatarId;

            // The wait box is stopped in both catch blocks before a message appears, and again in
            // finally for the success path.
            WaitBox w = new WaitBox();
            w.Line = WaitBox.WaitMsgVerify;
            w.Start(WaitBox.WaitCapProcess, false);

            RecResults result = RecResults.Cancelled;
            try
            {
                // kapcsolat belépés
                bool autoclose = false;
                // The connection is opened only if it is closed, and the inner finally closes only
                // one opened here, after commit or rollback.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    autoclose = true;
                }

                // tranzakcionális beolvasás
                SqlTransaction tr = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        // timestamp kiolvasás (helyzetünknél elég)
                        // ez csak a REKORD zárolás miatt
                        SqlBinary timeStamp = SqlBinary.Null;

                        command.Connection = Connection;
                        command.Transaction = tr;

                        command.Parameters.Clear();
                        // Reads the current timestamp inside the transaction, so the check and the
                        // delete see the same state.
                        command.CommandText = "SELECT Id, timestamp FROM dbo.FinanceMixed WHERE (Id = @Id)";
                        command.Parameters.Add(new SqlParameter("@Id", id));

                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                byte[] ts = reader["timestamp"] as byte[];
                                timeStamp = new SqlBinary(ts);
                            }
                        }

                        // visszaolvassuk az eredetit
                        SqlBinary timeStampBefore = SqlBinary.Null;

                        // The timestamp from the last fill is the optimistic-lock baseline. When
                        // the row is not in the local table it stays SqlBinary.Null, which
                        // compares unequal to any stored timestamp, so the delete aborts.
                        FinanceMixedDraftBrowserDataSet.FinanceMixedRow orginalRow =
                            financeMixedDraftBrowserDataSet.FinanceMixed.FindById(id);
                        if (orginalRow != null)
                        {
                            byte[] ts = orginalRow.timestamp;
                            timeStampBefore = new SqlBinary(ts);
                            orginalRow = null;
                        }

                        // a két timestamp eltérése alapján az optimistic lock ellenőrzés
                        if (timeStamp.IsNull)
                        {
                            // A null timestamp means no row with this Id was read, so nothing is
                            // deleted.
                            result = RecResults.Aborted;
                        }
                        else if (timeStamp.CompareTo(timeStampBefore) != 0)
                        {
                            // A differing timestamp means the record changed after the grid was
                            // filled, so the delete is refused.
                            result = RecResults.Aborted;
                        }
                        else
                        {
                            // törlés
                            command.Parameters.Clear();
                            // Deletes the Avatar row by AvatarId, not the FinanceMixed row by Id.
                            command.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            command.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        // Commit also runs on the Aborted paths, where nothing was written.
                        tr.Commit();
                    }
                }
                catch (Exception e)
                {
                    // hiba esetén rollback

                    tr.Rollback();
                    // The result is set to Cancelled before rethrowing, so the outer handlers show
                    // the error and the final message reports Cancelled.
                    result = RecResults.Cancelled;

                    throw e;
                }
                finally
                {
                    // saját esetén kapcsolat lezárása
                    if (autoclose) { Connection.Close(); }
                }
            }
            catch (SqlException ex)
            {
                // hibaüzenet
                w.Stop();
                // Database errors are shown as a warning; any other exception goes to the error
                // box below.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                // ERROR - hibaüzenet
                w.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                w.Stop();
            }

            // frissítés
            Refill();

            // státusz megjelenítése
            ShowRecDeleteResult(result, voucherNum);
        }
        /// <summary>
        /// Deserializes into a new object of the runtime type of Settings, replacing the instance,
        /// then pushes the values into the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // settings kiolvasása
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (FinanceMixedDraftBrowserSettings)serializer.Deserialize(sr);

                sr.Close();
            }

            // beállítások alkalmazása
            ApplySettings();
        }
        /// <summary>
        /// Saved settings are loaded per form name for the current user.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        /// <summary>
        /// UpdateSettings runs first so the serialized XML matches the controls;
        /// PerformApplyFormSetting reads the same format back.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // settings frissítése a UI értékekkel
            UpdateSettings();

            string result = null;
            using (StringWriter sr = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(sr, Settings);
                result = sr.ToString();

                sr.Close();
            }

            return result;
        }
        /// <summary>
        /// Stores the XML produced by PerformMakeFormSetting under the form name for the current
        /// user.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Each tax-year change narrows the file lookup and may auto-select the only matching file.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateFinanceMixedFileFilter();
        }

        private void compensationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The compensation needs a chosen file and tax year. The tax year is taken from its
            // lookup as it stands.
            if (!(financeMixedFileFilterLookUpEdit.EditValue is int) || !(taxYearFilterLookUpEdit.EditValue is int))
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // FinanceMixedId starts at 0; on OK the dialog's reported id is stored in Id before
            // Refill, so SetPrimaryKey focuses that record.
            FinanceMixedCompDialogHandler handler = new FinanceMixedCompDialogHandler();
            handler.FinanceMixedFileId = (int)financeMixedFileFilterLookUpEdit.EditValue;
            handler.TaxYearId = (int)taxYearFilterLookUpEdit.EditValue;
            handler.FinanceMixedId = 0;
            
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                Id = handler.FinanceMixedId;

                // frissítés
                Refill();
                SetPrimaryKey(colId, mId);
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only when disposing managed resources, then lets the
        /// base class finish.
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
        /// Builds the filter layout, the read-only grid with checkbox row selection, and the
        /// binding sources over the dataset tables. It also wires the tax-year change and
        /// compensation click handlers. All three table adapters clear their table before each
        /// fill, and the dataset does not enforce constraints.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            this.financeMixedDraftBrowserDataSet = new FinanceMixedDraftBrowserDataSet();
            this.financeMixedBindingSource = new System.Windows.Forms.BindingSource();
            this.financeMixedTableAdapter = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sumValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isGeneratedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layerFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.financeMixedFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.compensationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layerFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 457);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1052, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeMixedBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookingDateEdit,
            this.rateDecimalEdit,
            this.sumValueDecimalEdit,
            this.isGeneratedCheckBox});
            this.browserGrid.Size = new System.Drawing.Size(1052, 457);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.MaxItemId = 1;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colBookingDate,
            this.colCurrencyId,
            this.colRate,
            this.colName,
            this.colVoucherNum,
            this.colSumValue,
            this.colIsGenerated});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1052, 483);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 529);
            this.FilterPanel.Size = new System.Drawing.Size(1052, 93);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1052, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1052, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 622);
            this.FunctionPanel.Size = new System.Drawing.Size(1052, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(865, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1052, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 523);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1052, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1052, 662);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.compensationBarButtonItem});
            this.settingsMenuManager.MaxItemId = 37;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1052, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 712);
            this.barDockControlBottom.Size = new System.Drawing.Size(1052, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 712);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1052, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 712);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1052, 50);
            // 
            // financeMixedDraftBrowserDataSet
            // 
            this.financeMixedDraftBrowserDataSet.DataSetName = "FinanceMixedDraftBrowserDataSet";
            this.financeMixedDraftBrowserDataSet.EnforceConstraints = false;
            this.financeMixedDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedBindingSource
            // 
            this.financeMixedBindingSource.DataMember = "FinanceMixed";
            this.financeMixedBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
            // 
            // financeMixedTableAdapter
            // 
            this.financeMixedTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colBookingDate
            // 
            this.colBookingDate.Caption = "Dátum";
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.Visible = true;
            this.colBookingDate.VisibleIndex = 0;
            this.colBookingDate.Width = 72;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.AutoHeight = false;
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 3;
            this.colCurrencyId.Width = 41;
            // 
            // colRate
            // 
            this.colRate.Caption = "Árfolyam";
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 5;
            this.colRate.Width = 88;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoHeight = false;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 8;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 305;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Hivatkozás";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 152;
            // 
            // colSumValue
            // 
            this.colSumValue.Caption = "Érték";
            this.colSumValue.ColumnEdit = this.sumValueDecimalEdit;
            this.colSumValue.FieldName = "SumValue";
            this.colSumValue.Name = "colSumValue";
            this.colSumValue.Visible = true;
            this.colSumValue.VisibleIndex = 4;
            this.colSumValue.Width = 153;
            // 
            // sumValueDecimalEdit
            // 
            this.sumValueDecimalEdit.AutoHeight = false;
            this.sumValueDecimalEdit.Decimals = 0;
            this.sumValueDecimalEdit.Name = "sumValueDecimalEdit";
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBox;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.MaxWidth = 20;
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 6;
            this.colIsGenerated.Width = 20;
            // 
            // isGeneratedCheckBox
            // 
            this.isGeneratedCheckBox.AutoHeight = false;
            this.isGeneratedCheckBox.Caption = "XCheckBoxColumn";
            this.isGeneratedCheckBox.Name = "isGeneratedCheckBox";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layerFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.fromDateFilterEdit);
            this.layoutControl1.Controls.Add(this.financeMixedFileFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.toDateFilterEdit);
            this.layoutControl1.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.nameFilterEdit);
            this.layoutControl1.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.voucherNumFilterEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterMainLayoutGroup;
            this.layoutControl1.Size = new System.Drawing.Size(1052, 91);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layerFilterLookUpEdit
            // 
            this.layerFilterLookUpEdit.Location = new System.Drawing.Point(763, 30);
            this.layerFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.layerFilterLookUpEdit.Name = "layerFilterLookUpEdit";
            this.layerFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.layerFilterLookUpEdit.Size = new System.Drawing.Size(283, 20);
            this.layerFilterLookUpEdit.StyleController = this.layoutControl1;
            this.layerFilterLookUpEdit.TabIndex = 7;
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(98, 59);
            this.fromDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateFilterEdit.Size = new System.Drawing.Size(116, 20);
            this.fromDateFilterEdit.StyleController = this.layoutControl1;
            this.fromDateFilterEdit.TabIndex = 6;
            // 
            // financeMixedFileFilterLookUpEdit
            // 
            this.financeMixedFileFilterLookUpEdit.Location = new System.Drawing.Point(98, 35);
            this.financeMixedFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.financeMixedFileFilterLookUpEdit.Name = "financeMixedFileFilterLookUpEdit";
            this.financeMixedFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.financeMixedFileFilterLookUpEdit.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.financeMixedFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.financeMixedFileFilterLookUpEdit.Size = new System.Drawing.Size(247, 20);
            this.financeMixedFileFilterLookUpEdit.StyleController = this.layoutControl1;
            this.financeMixedFileFilterLookUpEdit.TabIndex = 5;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(98, 11);
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(247, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
            this.taxYearFilterLookUpEdit.TabIndex = 4;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeMixedDraftBrowserDataSet;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(225, 59);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateFilterEdit.Size = new System.Drawing.Size(120, 20);
            this.toDateFilterEdit.StyleController = this.layoutControl1;
            this.toDateFilterEdit.TabIndex = 3;
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 1;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(441, 6);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(112, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            this.nameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(557, 6);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.nameFilterEdit.Size = new System.Drawing.Size(489, 20);
            this.nameFilterEdit.StyleController = this.layoutControl1;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(441, 30);
            this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(112, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(557, 30);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(115, 20);
            this.voucherNumFilterEdit.StyleController = this.layoutControl1;
            this.voucherNumFilterEdit.TabIndex = 6;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem,
            this.layerLayoutItem,
            this.emptySpaceItem1});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1052, 91);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutControlItem,
            this.financeMixedFileFilterLayoutControlItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(348, 83);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearFilterLayoutControlItem
            // 
            this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
            this.taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(338, 24);
            this.taxYearFilterLayoutControlItem.Text = "Adóév:";
            this.taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // financeMixedFileFilterLayoutControlItem
            // 
            this.financeMixedFileFilterLayoutControlItem.Control = this.financeMixedFileFilterLookUpEdit;
            this.financeMixedFileFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.financeMixedFileFilterLayoutControlItem.Name = "financeMixedFileFilterLayoutControlItem";
            this.financeMixedFileFilterLayoutControlItem.Size = new System.Drawing.Size(338, 24);
            this.financeMixedFileFilterLayoutControlItem.Text = "Állomány:";
            this.financeMixedFileFilterLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(207, 25);
            this.fromDateLayoutItem.Text = "Dátum:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateFilterEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(207, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(131, 25);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 3;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(348, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.nameFilterTypeLayoutItem.Text = "Megjegyzés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(551, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(493, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(348, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.voucherNumFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(551, 24);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(119, 24);
            this.voucherNumFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // layerLayoutItem
            // 
            this.layerLayoutItem.Control = this.layerFilterLookUpEdit;
            this.layerLayoutItem.Location = new System.Drawing.Point(670, 24);
            this.layerLayoutItem.Name = "layerLayoutItem";
            this.layerLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.layerLayoutItem.Text = "Könyvelési réteg:";
            this.layerLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(348, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(696, 35);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bar1
            // 
            this.bar1.BarName = "finalizeTools";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(593, 495);
            this.bar1.Text = "Véglegesítés";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem1.Caption = "Véglegesítés";
            this.barButtonItem1.Id = -1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Nyomtatási beállítások";
            this.barButtonItem2.Id = 16;
            this.barButtonItem2.ImageUri.Uri = "Customization";
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(2724, 658);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.compensationBarButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Extra buttons";
            // 
            // compensationBarButtonItem
            // 
            this.compensationBarButtonItem.Caption = "Új számlakompenzáció";
            this.compensationBarButtonItem.Glyph = global::WelnoLix.Properties.Resources.kompenzation;
            this.compensationBarButtonItem.Id = 36;
            this.compensationBarButtonItem.Name = "compensationBarButtonItem";
            this.compensationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.compensationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.compensationBarButtonItem_ItemClick);
            // 
            // FinanceMixedDraftCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 712);
            this.Name = "FinanceMixedDraftCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Előkészített vegyes tételek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layerFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The grid's data source, bound to the dataset's FinanceMixed table that Refill fills.
        /// </summary>
        private System.Windows.Forms.BindingSource financeMixedBindingSource;
        /// <summary>
        /// Holds the FinanceMixed, TaxYear and FinanceMixedFile tables for the grid and lookups;
        /// the delete path also reads cached timestamps from it.
        /// </summary>
        private FinanceMixedDraftBrowserDataSet financeMixedDraftBrowserDataSet;
        /// <summary>
        /// Fills FinanceMixed with the filter arguments built in Refill.
        /// </summary>
        private WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
        /// <summary>
        /// The key column that SetPrimaryKey uses to refocus by mId.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit sumValueDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBox;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        /// <summary>
        /// Value is a FinanceMixedFile Id; its list is narrowed by the tax-year filter.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit financeMixedFileFilterLookUpEdit;
        /// <summary>
        /// Value is a TaxYear Id; changes run UpdateFinanceMixedFileFilter.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem financeMixedFileFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        /// <summary>
        /// Bound at load time to FinanceMixedKind names; a non-int value means no layer filter.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit layerFilterLookUpEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Its Filter string is set by UpdateFinanceMixedFileFilter, restricting the file lookup to
        /// one tax year.
        /// </summary>
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.Browsers.FinanceMixedDraftBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        /// <summary>
        /// Opens the compensation dialog for the selected file and tax year.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem compensationBarButtonItem;
        private DevExpress.XtraBars.Bar extraBar;
    }
}
