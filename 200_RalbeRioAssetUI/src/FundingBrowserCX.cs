/*
 * Shows a grid of Funding rows, opens dialogs to add and edit records, deletes records after
 * checking their timestamp, and saves the name filter as XML form settings. Settings holds the
 * filter type and text. UpdateSettings copies the editors into it and builds mNameFilterValue,
 * which Refill passes to the table adapter together with the grid's top count, while ApplySettings
 * copies Settings back into the editors. The dialog handlers react to each RecResults value by
 * requerying and storing an id in mId, which is then passed to SetPrimaryKey together with the Id
 * column.
 */
namespace RalbeRio.Asset.UI
{
    #region using

    using System;
    using System.IO;
    using System.Windows.Forms;

    using System.Data;
    using System.Data.SqlTypes;
    using System.Data.SqlClient;
    using System.Xml.Serialization;

    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Base;

    using Jalsanex.Base;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using Jalsanex.Db;
    using RalbeRio.Util;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;

    #endregion

    /// <summary>
    /// Summary description for FundingBrowserCX.
    /// </summary>
    internal partial class FundingBrowserCX : CXBrowserBase
    {
        #region Static Members

        /// <summary>
        /// Backing value for Id. The getter overwrites it with the focused row's id on every read,
        /// so a value stored through the setter lasts only until the next read; that is why the
        /// dialog methods pass mId, not Id, to SetPrimaryKey.
        /// </summary>
        private int mId;
        /// <summary>
        /// Filter text built by UpdateSettings from the filter type and text, and used as the name
        /// argument of every Fill query.
        /// </summary>
        private string mNameFilterValue;

        private WaitBox mWaitBox = new WaitBox();

        public int Id
        {
            get
            {
                // Returns 0 when no row is focused or the focused row is not a FundingRow, and
                // writes that value into mId as a side effect.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FundingBrowserDataSet.FundingRow)
                {
                    mId = (row as FundingBrowserDataSet.FundingRow).Id;
                }

                return mId;
            }
            set { mId = value; }
        }

        public int AvatarId
        {
            get
            {
                // Same lookup as Id but for the avatar id; gives 0 when no funding row is focused,
                // and OnFormChangeLog only proceeds for positive values.
                int mAvatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FundingBrowserDataSet.FundingRow)
                {
                    mAvatarId = (row as FundingBrowserDataSet.FundingRow).AvatarId;
                }

                return mAvatarId;
            }
        }

        #endregion


        #region New, Dispose

        /// <summary>
        /// Konstruktor
        /// </summary>
        public FundingBrowserCX(FundingBrowserSettings settings)
        {
            // Settings is stored but not pushed into the editors here; that happens in SafeLoad
            // through ApplySettings.
            InitializeComponent();

            SetConnection();
            this.Settings = settings;
        }

        #endregion


        #region Public Properties

        public FundingBrowserSettings Settings { get; private set; }

        #endregion


        #region private methods

        /// <summary>
        /// Pushes the stored filter type and text into the filter editors; called on load and after
        /// settings are deserialized.
        /// </summary>
        private void ApplySettings()
        {
            nameFilerTypeLookUpEdit.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
        }

        private void UpdateSettings()
        {
            // While Loaded is false the editors are not copied back, so Settings keeps its values
            // and only the filter string is rebuilt from them.
            if (Loaded)
            {
                this.Settings.NameFilterType = nameFilerTypeLookUpEdit.FilterType;
                // Empty editor text is stored as null, so Settings never holds an empty filter
                // string.
                this.Settings.NameFilter =
                    String.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
            }

            mNameFilterValue = SqlFilter.BuildFilter(
                Settings.NameFilterType, Settings.NameFilter);
        }

        private void Refill()
        {
            // Rebuilding the filter first means every requery uses the current editor contents;
            // the adapter clears the table before filling because ClearBeforeFill is set.
            UpdateSettings();

            this.browserGrid.BeginUpdate();
            try
            {
                // Requery the data
                fundingTableAdapter.Fill(
                    fundingBrowserDataSet.Funding,
                    this.browserGrid.CurrentTopCount,
                    mNameFilterValue, 0);
            }
            finally
            {
                // Runs in finally so the grid resumes painting even when Fill throws.
                this.browserGrid.EndUpdate();
            }
        }

        #endregion


        #region Overridden members

        private RecResults InvokeNewDialog()
        {
            // Opens the dialog with no id. Only Success requeries and takes the new record's id
            // from the handler; every result is reported and returned, which lets
            // OnRecInsertMultiCommand decide whether to continue.
            RecResults result = RecResults.Initial;
            FundingDialogHandler hnd = new FundingDialogHandler();
           
            result = hnd.InvokeDialog(this);
            if (result == RecResults.Success)
            {
                // Requery the data
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.Id = hnd.Id;
                SetPrimaryKey(colId, mId);
                this.browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);
            return result;
        }

        private RecResults InvokeDetailDialog(Int32 id)
        {
            RecResults result = RecResults.Initial;

            // The cached row's timestamp goes to the dialog; if the id is no longer in the local
            // table, the dialog receives SqlBinary.Null instead.
            SqlBinary timestamp = SqlBinary.Null;
            RalbeRio.Asset.FundingBrowserDataSet.FundingRow row = fundingBrowserDataSet.Funding.FindById(id);
            if (row != null)
            {
                byte[] bint = (byte[])row.timestamp;
                timestamp = new System.Data.SqlTypes.SqlBinary(bint);
            }

            FundingDialogHandler hnd = new FundingDialogHandler();
            result = hnd.InvokeDialog(this, id, timestamp);

            // Deleted clears the stored id, Changed keeps the id that was passed in, and Success
            // takes the handler's id. Other results, such as Cancelled, leave the grid
            // unrequeried.
            switch (result)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // The id passed to the dialog is stored, so focus returns to the conflicting
                    // record after the requery.
                    this.Id = id;
                    SetPrimaryKey(colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    // Requery the data
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = hnd.Id;
                    SetPrimaryKey(colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(result);

            return result;
        }

        protected override void SafeLoad()
        {
            // make sure the setup done after Load/InitForm
            this.browserGrid.ForceInitialize();
            // The lookup editors are bound to their name sources before the first Refill, so the
            // three id columns can show names instead of raw ids.
            this.providerTypeLookUpEdit.ForceInitialize();
            this.fundTypeLookUpEdit.ForceInitialize();

            this.providerTypeLookUpEdit.DataSource = FundingProviderType.NamesBindingSource;
            this.providerTypeLookUpEdit.DisplayMember = FundingProviderType.DisplayMember;
            this.providerTypeLookUpEdit.ValueMember = FundingProviderType.ValueMember;

            this.fundTypeLookUpEdit.DataSource = FundType.NamesBindingSource;
            this.fundTypeLookUpEdit.DisplayMember = FundType.DisplayMember;
            this.fundTypeLookUpEdit.ValueMember = FundType.ValueMember;

            this.typeIdLookUpEdit.DataSource = FundingType.NamesBindingSource;
            this.typeIdLookUpEdit.DisplayMember = FundingType.DisplayMember;
            this.typeIdLookUpEdit.ValueMember = FundingType.ValueMember;

            // Set before ApplySettings and the first Refill, which reads CurrentTopCount as the
            // row limit.
            this.browserGrid.TopCount = 100;

            ApplySettings();

            // Autofill wenn benötigt
            if (AutoFill)
            {
                this.Refill();
                // mId is not read from the grid here, so an id assigned through the public setter
                // before loading is the one handed to SetPrimaryKey.
                SetPrimaryKey(colId, mId);
            }

            // Runs whether or not AutoFill requested data; without AutoFill the grid stays empty
            // until a refresh.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }
        #endregion


        #region AddIn MenuBar Part


        /// <summary>
        /// Refresh the browser data
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId before the requery, so
                // SetPrimaryKey receives the previously focused id after Refill replaces the rows.
                Int32 id = this.Id;

                // Requery the data
                this.Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout();
            }
        }


        protected override void OnRecOpenCommand()
        {
            Int32 id = this.Id;
            // 0 means no funding row is focused, so there is nothing to open.
            if (id <= 0) return;

            this.InvokeDetailDialog(id);
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Starts at the focused row and walks down by visible index until the user cancels a
            // dialog or the walk passes the last visible row.
            Int32 lastGridIndx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            Int32 rowHandle = mainGridView.GetVisibleRowHandle(lastGridIndx);

            while ((result != RecResults.Cancelled) && (rowHandle != Int32.MinValue))
            {
                DataRow currentRow =
                    mainGridView.GetDataRow(rowHandle);
                // Rows that are not FundingRows are skipped but still advance the walk.
                if (currentRow is FundingBrowserDataSet.FundingRow)
                {
                    int id = (currentRow as FundingBrowserDataSet.FundingRow).Id;

                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }

                // Position des nächsten Datensatzes
                lastGridIndx = mainGridView.GetNextVisibleRow(lastGridIndx);
                rowHandle = mainGridView.GetVisibleRowHandle(lastGridIndx);
            }
        }

        protected override void OnFormChangeLog()
        {
            Int32 avatarId = this.AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }
        #endregion

        protected override void OnRecInsertCommand()
        {
            this.InvokeNewDialog();
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening new-record dialogs while each returns Success; the first other result
            // ends the loop.
            do
            {
                RecResults result = this.InvokeNewDialog();
                if (result == RecResults.Success) continue;

                break;
            }
            while (true);
        }

        protected override void OnRecDeleteCommand()
        {
            Int32 id = this.Id;
            // Ids below 1 mean no funding row is focused.
            if (id < 1) return;

            // check zugriff
            if (!ContoUser.HasModifyRight("Asset"))
            {
                // Keine Rechte
                CMessageBox.NoRights(this, null);
                return;
            }

            // Captured before the delete so the final message can still describe the record after
            // the grid has been refilled.
            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo)) return;

            // Read before the transaction starts; the DELETE targets the Avatar table by this id,
            // not the Funding table.
            int avatarId = this.AvatarId;
            WaitBox waitBox = new WaitBox();
            waitBox.Line = WaitBox.WaitMsgVerify;
            waitBox.Start(WaitBox.WaitCapProcess, false);

            RecResults result = RecResults.Initial;
            try
            {
                Boolean opened = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    opened = true;
                }

                // The timestamp check and the delete share one transaction and are committed
                // together.
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand selectCommand = new SqlCommand())
                    {
                        // konkurrierende Benutzer
                        SqlBinary dbTimestamp = SqlBinary.Null;
                        selectCommand.Connection = this.Connection;
                        selectCommand.Transaction = transaction;

                        // Aktuellen Datensatz in der Datenbank suchen und Timestamp auslesen
                        selectCommand.Parameters.Clear();
                        selectCommand.CommandText = "SELECT Id, timestamp FROM dbo.Funding WHERE (Id = @Id)";
                        selectCommand.Parameters.Add(new SqlParameter("@Id", id));

                        // SQL Statement ausführen
                        using (SqlDataReader reader = selectCommand.ExecuteReader())
                        {
                            // When no row comes back, dbTimestamp stays Null and the outcome below
                            // is Deleted.
                            if (reader.Read())
                            {
                                byte[] ts = reader["timestamp"] as byte[];
                                dbTimestamp = new System.Data.SqlTypes.SqlBinary(ts);
                            }
                        }

                        SqlBinary selTimestamp = SqlBinary.Null;
                        RalbeRio.Asset.FundingBrowserDataSet.FundingRow row = fundingBrowserDataSet.Funding.FindById(id);
                        if (row != null)
                        {
                            byte[] bint = (byte[])row.timestamp;
                            selTimestamp = new System.Data.SqlTypes.SqlBinary(bint);
                            row = null;
                        }

                        // Three outcomes. A missing database row gives Deleted. A database
                        // timestamp that differs from the cached one gives Changed; this includes
                        // a missing local row, because a Null SqlBinary compares unequal to any
                        // value. Equal timestamps lead to the delete and Success. The transaction
                        // is committed in all three cases.
                        if (dbTimestamp.IsNull == true)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (dbTimestamp.CompareTo(selTimestamp) != 0)
                        {
                            // Datensatz wurde von einem anderen Benutzer verändert
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // Datensatz jetzt löschen (Avatar löschen löscht alles i.d Table wg. Cascade
                            selectCommand.Parameters.Clear();
                            selectCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            selectCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            selectCommand.ExecuteNonQuery();

                            result = RecResults.Success;
                        }

                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure rolls back, resets the result to Initial and rethrows, so the
                    // outer handlers show a SQL warning or a general save error.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    // close only when this class open the connection
                    if (opened == true) Connection.Close();
                }
            }
            catch (SqlException ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            finally
            {
                waitBox.Stop();
            }

            // Browser refreshen
            this.Refill();
            this.ShowRecDeleteResult(result, recInfo);
        }

        #region formsettings

        /// <summary>Apply FormSettings</summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // The serializer uses the runtime type of the current Settings, so Settings must
                // already be set. The new object replaces it, and the editors are updated without
                // a requery.
                XmlSerializer xmlSer = new XmlSerializer(Settings.GetType());
                Settings = (FundingBrowserSettings)xmlSer.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>Load FormSettings from server</summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>Make FormSettings for server</summary>
        protected override string PerformMakeFormSetting()
        {
            // Called first so the XML holds the current editor contents once the form is loaded.
            UpdateSettings();

            string value = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xmlSer = new XmlSerializer(Settings.GetType());
                xmlSer.Serialize(sw, Settings);
                value = sw.ToString();
                sw.Close();
            }
            return value;
        }

        /// <summary>Save FormSettings to server</summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion
    }
}
