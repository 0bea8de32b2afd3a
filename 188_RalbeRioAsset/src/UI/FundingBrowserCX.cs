/*
 * Shows funding records in a read-only grid and drives the dialogs that insert, open, change and
 * delete them. A name filter type and text live in the Settings object: ApplySettings copies them
 * into the filter controls, UpdateSettings copies them back and builds the SQL filter string, and
 * Refill passes that string to the table adapter. After a dialog or a delete the grid is refilled
 * and the wanted row is focused again through SetPrimaryKey with mId. Settings are saved and
 * restored per user as XML through the form-settings overrides.
 */
using System;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.IO;

using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
    internal partial class FundingBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Replaced as a whole object when stored settings are applied, so do not keep references
        /// to an earlier instance.
        /// </summary>
        public FundingBrowserSettings Settings { get; private set; }

        private int mId;
        /// <summary>
        /// The getter recomputes mId from the focused grid row on every read and yields 0 when no
        /// funding row is focused. The setter only stores mId, so that a following
        /// SetPrimaryKey(colId, mId) can focus that record after a refill. Any later read of Id
        /// overwrites a value set this way.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow tRow = (this.mainGridView.GetFocusedDataRow());

                if (tRow is FundingBrowserDataSet.FundingRow)
                    mId = (tRow as FundingBrowserDataSet.FundingRow).Id;

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// The focused row's AvatarId, or 0 with no focused funding row; the change log and the
        /// delete both key on this value rather than on Id.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int tAvatarId = 0;
                DataRow tRow = (this.mainGridView.GetFocusedDataRow());

                if (tRow is FundingBrowserDataSet.FundingRow)
                    tAvatarId = (tRow as FundingBrowserDataSet.FundingRow).AvatarId;

                return tAvatarId;
            }
        }

        WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// SQL filter text built by UpdateSettings from the filter type and the name text, and
        /// passed to the adapter's Fill on each refill.
        /// </summary>
        private string mNameFilterValue;

        /// <summary>
        /// The settings are only stored here; they reach the controls later, when SafeLoad calls
        /// ApplySettings.
        /// </summary>
        public FundingBrowserCX(FundingBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();

            Settings = settings;
        }

        private void ApplySettings()
        {
            this.nameFilerTypeLookUpEdit.FilterType = Settings.NameFilterType;
            this.nameFilterEdit.EditValue = Settings.NameFilter;
        }

        /// <summary>
        /// Before the form is Loaded the controls are not read, so the stored settings are used as
        /// they came in. Empty text is saved as null. The filter string is rebuilt on every call.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                Settings.NameFilterType = this.nameFilerTypeLookUpEdit.FilterType;
                Settings.NameFilter = String.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;
            }

            mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
        }

        /// <summary>
        /// UpdateSettings runs first so the query uses the current filter controls. EndUpdate sits
        /// in finally so the grid is not left locked if Fill throws. The adapter clears the table
        /// before filling, so rows are replaced, not appended.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.BeginUpdate();
            try
            {
                this.fundingTableAdapter.Fill(this.fundingBrowserDataSet.Funding, browserGrid.CurrentTopCount, mNameFilterValue, 0);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Only OkNext refills and focuses the new record, using the Id the dialog handler reports.
        /// The result is returned so the multi-insert loop can decide whether to open another
        /// dialog.
        /// </summary>
        private RecResults InvokeNewDialog()
        {
            RecResults tResult = 0;

            FundingDialogHandler tDialogHandler = new FundingDialogHandler();
            tResult = tDialogHandler.InvokeDialog(this);

            if (tResult == RecResults.OkNext)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = tDialogHandler.Id;
                SetPrimaryKey(this.colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(tResult);

            return tResult;
        }

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults tResult = 0;

            // If the record is no longer in the cached table, a null timestamp is passed to the
            // dialog.
            SqlBinary tTimestamp = SqlBinary.Null;

            FundingBrowserDataSet.FundingRow tDataRow = this.fundingBrowserDataSet.Funding.FindById(id);

            if (tDataRow != null)
            {
                byte[] tValue = tDataRow.timestamp;
                tTimestamp = new SqlBinary(tValue);
            }

            FundingDialogHandler tDialogHandler = new FundingDialogHandler();
            tResult = tDialogHandler.InvokeDialog(this, id, tTimestamp);

            // Any other result, such as Close, leaves the grid as it is and only shows the result
            // message.
            switch (tResult)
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
                    // For a changed record the Id passed to the dialog is stored to focus the
                    // same row again.
                    Id = id;
                    SetPrimaryKey(this.colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.OkNext:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = tDialogHandler.Id;
                    SetPrimaryKey(this.colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(tResult);

            return tResult;
        }

        /// <summary>
        /// The grid and the lookup repository items are initialized before their data sources are
        /// bound, so the type columns show names instead of raw ids. TopCount is set and the
        /// settings are applied before the first fill so that the row limit and the filter hold for
        /// it.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.ForceInitialize();
            providerTypeLookUpEdit.ForceInitialize();
            fundTypeLookUpEdit.ForceInitialize();

            providerTypeLookUpEdit.DataSource = FundingProviderType.NamesBindingSource;
            providerTypeLookUpEdit.DisplayMember = FundingProviderType.DisplayMember;
            providerTypeLookUpEdit.ValueMember = FundingProviderType.ValueMember;

            fundTypeLookUpEdit.DataSource = FundType.NamesBindingSource;
            fundTypeLookUpEdit.DisplayMember = FundType.DisplayMember;
            fundTypeLookUpEdit.ValueMember = FundType.ValueMember;

            typeIdLookUpEdit.DataSource = FundingType.NamesBindingSource;
            typeIdLookUpEdit.DisplayMember = FundingType.DisplayMember;
            typeIdLookUpEdit.ValueMember = FundingType.ValueMember;

            browserGrid.TopCount = 100;
            ApplySettings();

            if (AutoFill)
            {
                Refill();
                SetPrimaryKey(this.colId, mId);
            }

            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused record's key in mId before Refill replaces the
                // rows, so SetPrimaryKey can focus the same record afterwards.
                int tId = this.Id;
                Refill();
                SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout();
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0) InvokeDetailDialog(id);
        }

        /// <summary>
        /// Opens the focused row and then each following visible row in turn. The loop ends when a
        /// dialog returns Close or when the visible index runs past the last row, where
        /// GetVisibleRowHandle yields Int32.MinValue. Each dialog may refill the grid, so the walk
        /// continues by visible index rather than by row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults tResult = RecResults.OkNext;

            int vsPos = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int vrHandle = this.mainGridView.GetVisibleRowHandle(vsPos);

            while (tResult != RecResults.Close && vrHandle != Int32.MinValue)
            {
                DataRow tRow = this.mainGridView.GetDataRow(vrHandle);

                if (tRow is FundingBrowserDataSet.FundingRow)
                {
                    int tId = (tRow as FundingBrowserDataSet.FundingRow).Id;
                    this.mainGridView.FocusedRowHandle = vrHandle;
                    tResult = InvokeDetailDialog(tId);
                }

                vsPos = this.mainGridView.GetNextVisibleRow(vsPos);
                vrHandle = this.mainGridView.GetVisibleRowHandle(vsPos);
            }
        }

        protected override void OnFormChangeLog()
        {
            int id = this.AvatarId;
            if (id > 0) ChangeLog.ShowRecordChangeLog(id, this);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeNewDialog();
        }

        /// <summary>
        /// Opens new-record dialogs one after another until a dialog returns anything other than
        /// OkNext.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults tResult;
            do
            {
                tResult = InvokeNewDialog();
            }
            while (tResult == RecResults.OkNext);
        }

        /// <summary>
        /// Deletes the focused record after a rights check and a confirmation. Inside one
        /// transaction it compares the database timestamp with the cached row's timestamp. If the
        /// row is missing from the database the result is Deleted; if the timestamps differ the
        /// result is Changed; if they match, the Avatar row is deleted by AvatarId and the result
        /// is OkNext.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int tId = this.Id;
            if (tId < 1) return;

            if (!RalbeRio.Login.ContoUser.HasModifyRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string tRecInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(tRecInfo)) return;

            int tAvatarId = this.AvatarId;

            WaitBox mWaitBox = new WaitBox();
            mWaitBox.Line = WaitBox.WaitMsgVerify;
            mWaitBox.Start(WaitBox.WaitCapProcess);

            string tQueryStr1 = "SELECT Id, timestamp FROM dbo.Funding WHERE (Id = @Id)";
            string tQueryStr2 = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

            RecResults tResult = 0;
            try
            {
                // The connection is closed afterwards only when it was opened here, so an already
                // open connection is left open.
                bool tConnOpen = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    tConnOpen = true;
                }

                SqlTransaction tTransaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand tCommand = new SqlCommand())
                    {
                        SqlBinary tDBTimestamp = SqlBinary.Null;
                        SqlBinary tRecTimestamp = SqlBinary.Null;

                        tCommand.Connection = Connection;
                        tCommand.Transaction = tTransaction;

                        tCommand.Parameters.Clear();
                        tCommand.CommandText = tQueryStr1;
                        tCommand.Parameters.Add(new SqlParameter("@Id", tId));

                        using (SqlDataReader tReader = tCommand.ExecuteReader())
                        {
                            // With no matching row the database timestamp stays null, which the
                            // check below reports as Deleted.
                            if (tReader.Read())
                            {
                                byte[] tValue = tReader["timestamp"] as byte[];
                                tDBTimestamp = new SqlBinary(tValue);
                            }
                        }

                        FundingBrowserDataSet.FundingRow tDataRow = this.fundingBrowserDataSet.Funding.FindById(tId);

                        // A record missing from the cached table leaves this timestamp null, and
                        // comparing it with a non-null database value reports Changed.
                        if (tDataRow != null)
                        {
                            byte[] tValue = tDataRow.timestamp;
                            tRecTimestamp = new SqlBinary(tValue);
                            tDataRow = null;
                        }

                        if (tDBTimestamp.IsNull) tResult = RecResults.Deleted;
                        else if (tDBTimestamp.CompareTo(tRecTimestamp) != 0) tResult = RecResults.Changed;
                        else
                        {
                            tCommand.Parameters.Clear();
                            tCommand.CommandText = tQueryStr2;
                            tCommand.Parameters.Add(new SqlParameter("@AvatarId", tAvatarId));
                            tCommand.ExecuteNonQuery();
                            tResult = RecResults.OkNext;
                        }

                        // Committed in all three cases; the Deleted and Changed cases wrote
                        // nothing.
                        tTransaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // The result is reset to 0 and the exception goes to the outer handlers, which
                    // show a SqlException as a warning and any other error as a save error.
                    tTransaction.Rollback();
                    tResult = 0;
                    throw ex;
                }
                finally
                {
                    if (tConnOpen) Connection.Close();
                }
            }
            catch (SqlException ex1)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex1);
            }
            catch (Exception ex2)
            {
                mWaitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex2);
            }
            finally
            {
                mWaitBox.Stop();
            }

            // Runs whatever the outcome, so the grid reflects the database, and the result message
            // is shown with the record text captured before the delete.
            Refill();
            ShowRecDeleteResult(tResult, tRecInfo);
        }

        /// <summary>
        /// Deserializes the stored XML into a new settings object and pushes its values into the
        /// filter controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader tStringReader = new StringReader(value))
            {
                XmlSerializer tXmlSerializer = new XmlSerializer(Settings.GetType());
                this.Settings = (FundingBrowserSettings)tXmlSerializer.Deserialize(tStringReader);
                tStringReader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Reads the current control values into Settings first, so the saved XML matches what
            // the user sees.
            UpdateSettings();

            string tValue = null;

            using (StringWriter tStringWriter = new StringWriter())
            {
                XmlSerializer tXmlSerializer = new XmlSerializer(Settings.GetType());
                tXmlSerializer.Serialize(tStringWriter, Settings);
                tValue = tStringWriter.ToString();
                tStringWriter.Close();
            }

            return tValue;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
