/*
 * Lists enquiry file rows for one tax year in a read-only grid and lets the user insert, open,
 * refresh and delete them. Tax years are loaded into the filter combo first. The selected year is
 * kept in the Settings object and passed, together with the grid's current top count, to the
 * enquiry file fill query. PrimaryId and AvatarId are read from the focused grid row on each
 * access. After a dialog, delete or refresh, the grid is refilled and focus is restored by Id.
 * Settings travel as XML strings that are loaded and saved through ContoUser.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Login;
using DevExpress.XtraGrid;
using System.Data.Common;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Purchase;
using System.Data;
using System.Data.SqlTypes;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Data.UI;
using Jalsanex.Db;


namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Represents the Purchase enquiry file browser window.
    /// </summary>
    internal partial class EnquiryFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Specifies the Id of the selected record.
        /// </summary>
        private int mPrimaryId;
        #region Properties

        /// <summary>
        /// Gets the Id of the selected record.
        /// </summary>
        public int PrimaryId
        {
            get
            {
                // Every read resets the field and recomputes it from the focused row, so a value
                // stored by the setter lasts only until the next read; the result is 0 when the
                // focused row is not an EnquiryFileRow.
                mPrimaryId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is EnquiryFileBrowserDataSet.EnquiryFileRow)
                {
                    mPrimaryId = (dr as EnquiryFileBrowserDataSet.EnquiryFileRow).Id;
                }
                return mPrimaryId;
            }
            set
            {
                // Only stores the value; InvokeDetailDialog relies on this and then reads
                // mPrimaryId directly, because the getter would overwrite it from the focused row.
                mPrimaryId = value;
            }
        }

        /// <summary>
        /// Gets the avatar Id of the selected record.
        /// </summary>
        public int AvatarId 
        {
            get
            {
        	    // 0 means no enquiry file row is focused; OnFormChangeLog treats 0 as nothing to
        	    // show.
        	    int avatarId = 0;    
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is EnquiryFileBrowserDataSet.EnquiryFileRow)
                {
                    avatarId = (dr as EnquiryFileBrowserDataSet.EnquiryFileRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Gets the Browser settings class instance.
        /// </summary>
        public EnquiryFileBrowserSettings Settings { get; private set; }

        #endregion Properties

       #region Constructors

        /// <summary>
        /// Initializes the <see cref="EnquiryFileCXBrowser"/> class.
        /// </summary>
        /// <param name="settings">Specifies a Browser settings class instance.</param>
        public EnquiryFileCXBrowser(EnquiryFileBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            mPrimaryId = 0;
            Settings = settings;
            // Sets the starting row limit; Refill passes browserGrid.CurrentTopCount to the
            // enquiry file fill query.
            browserGrid.TopCount = 100;
        }
        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Loads the form class settings.
        /// </summary>
        protected override void SafeLoad()
        {
            // The tax year rows must be in the data set before ApplySettings assigns a year Id to
            // the lookup's EditValue, so the combo can match that Id to a TaxYear row.
            taxYearTableAdapter.Fill(enquiryFileBrowserDataSet.TaxYear);
            taxYearFilterCombo.Properties.ForceInitialize();

            // ApplySettings runs before Refill so the first query uses the stored or default tax
            // year.
            ApplySettings();
            Refill();

            // The compatibility name is set before the plugin register loads against the bar
            // manager and connection.
            BrowserPluginCompatibilityTypeName = "EnquiryFileBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Applies the settings to the user interface.
        /// </summary>
        private void ApplySettings()
        {
            // A stored value of 0 means no year was chosen; for example, settings saved with no
            // selection reopen on Globals.CurrentTaxYearId.
            if (Settings.TaxYearFilter == 0)
            {
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }

            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }

        /// <summary>
        /// Updates the browser settings.
        /// </summary>
        private void UpdateSettings()
        {
            // The combo is read back only once Loaded is true; until then Settings keeps the value
            // ApplySettings pushed into the combo.
            if (Loaded)
            {
                // Reset first so a null or non-integer EditValue stores 0, which the next
                // ApplySettings turns into the current tax year.
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is Int32)
                {
                    Settings.TaxYearFilter = (Int32)taxYearFilterCombo.EditValue;
                }
            }
        }

        /// <summary>
        /// Copies the combo's year into Settings, then reloads the EnquiryFile table;
        /// ClearBeforeFill is set on the adapter, so earlier rows are replaced rather than
        /// appended.
        /// </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            enquiryFileTableAdapter.Fill(enquiryFileBrowserDataSet.EnquiryFile, browserGrid.CurrentTopCount, Settings.TaxYearFilter);
            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Refreshes the browser window.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Captured before Refill because the getter reads the focused row, and the reload
                // can change which row is focused.
                int primaryId = PrimaryId;
                Refill();
                SetPrimaryKey(colId, primaryId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Deletes the selected record using a transaction.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // 0 means no enquiry file row is focused, so there is nothing to delete.
            if (PrimaryId == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Taken before the delete so the final result message can still describe the row after
            // it is gone.
            var recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            RecResults result = RecResults.Initial;
            try
            {
                // The connection is opened only if it is closed, and the finally block closes it
                // only in that case.
                var openConn = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    openConn = true;
                }
                SqlTransaction trans = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary lastTime = SqlBinary.Null;
                        SqlBinary currTime = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = trans;

                        // Checks if the current row has modification.
                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[EnquiryFile] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", PrimaryId));
                        // The reader is closed before the next command runs on the same connection
                        // and transaction.
                        SqlDataReader rdr = cmd.ExecuteReader();
                        if (rdr.Read())
                        {
                            Byte[] ba = rdr["timestamp"] as Byte[];
                            lastTime = new SqlBinary(ba);
                        }
                        rdr.Close();
                        currTime = SqlBinary.Null;

                        // The cached row's timestamp is the one read at the last fill; comparing
                        // it with the database value detects edits made since then.
                        var dataRow = enquiryFileBrowserDataSet.EnquiryFile.FindById(PrimaryId);
                        if (dataRow != null)
                        {
                            Byte[] ba = dataRow.timestamp;
                            currTime = new SqlBinary(ba);
                            dataRow = null;
                        }

                        // No database row means the record is already gone; a different timestamp
                        // means it changed since the fill, so nothing is deleted in either case.
                        if (lastTime.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (lastTime.CompareTo(currTime) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            // This statement deletes the Avatar row keyed by the focused row's
                            // AvatarId.
                            cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            cmd.ExecuteNonQuery();
                            result = RecResults.Success;
                        }

                        // The commit also runs for the Deleted and Changed outcomes, where only
                        // the read was done.
                        trans.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // After the rollback the result goes back to Initial, and the rethrow reaches
                    // the outer handlers: SqlException shows a warning, and any other exception
                    // shows the save error message.
                    trans.Rollback();
                    result = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (openConn)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqle)
            {
                CMessageBox.Warning(this, sqle);
            }
            catch (Exception e)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }

            // Runs whatever the outcome. mPrimaryId still holds the Id from the last PrimaryId
            // read, so focus is requested on that same Id after the reload.
            browserGrid.SuspendLayout();
            Refill();
            SetPrimaryKey(colId, mPrimaryId);
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, recInfo);
        }

        /// <summary>
        /// Invokes the single detail dialog for new record.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Invokes the multiple detail dialog for new record.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Opens new-record dialogs one after another as long as each returns Success; any
            // other result ends the loop.
            do
            {
            } while (InvokeDetailDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// Opens the detail dialog for the restricted record.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int primaryId = PrimaryId;
            if (primaryId > 0)
            {
                InvokeDetailDialog(primaryId);
            }
        }

        /// <summary>
        /// Opens the selected records.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows from the focused one downward and opens each enquiry file row
            // in turn. It stops when a dialog is cancelled or when no further visible row exists.
            var panelRes = RecResults.Success;
            int vindex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int hindex = mainGridView.GetVisibleRowHandle(vindex);
            while (panelRes != RecResults.Cancelled && hindex != GridControl.InvalidRowHandle)
            {
                var row = mainGridView.GetDataRow(hindex);
                if (row is EnquiryFileBrowserDataSet.EnquiryFileRow)
                {
                    int recordId = (row as EnquiryFileBrowserDataSet.EnquiryFileRow).Id;
                    // Focus moves to the row before its dialog opens, so PrimaryId and AvatarId
                    // match the record being shown.
                    mainGridView.FocusedRowHandle = hindex;
                    panelRes = InvokeDetailDialog(recordId);
                }

                vindex = mainGridView.GetNextVisibleRow(vindex);
                hindex = mainGridView.GetVisibleRowHandle(vindex);
            }
        }

        /// <summary>
        /// Invokes the detail dialog for (special) record.
        /// </summary>
        /// <param name="APrimaryId"></param>
        /// <returns></returns>
        private RecResults InvokeDetailDialog(int APrimaryId)
        {
            var res = RecResults.Initial;
            // A tax year must be selected because the handler needs it; the early returns give
            // Initial, so the caller's loops and refill logic see that nothing happened.
            if (!(taxYearFilterCombo.EditValue is Int32))
            {
                ContoMessageBox.NoTaxYear(this);
                return res;
            }

            if (!ContoUser.HasDetailRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return res;
            }

            EnquiryFileDialogHandler handler = new EnquiryFileDialogHandler();
            handler.TaxYearId = (Int32)taxYearFilterCombo.EditValue;
            // An existing record is opened with its cached timestamp for concurrency checking; a
            // new record (Id 0) uses the overload without one.
            if (APrimaryId > 0)
            {
                // Gets timestamp value for concurrency.
                SqlBinary timeStamp = SqlBinary.Null;
                var dataRow = enquiryFileBrowserDataSet.EnquiryFile.FindById(APrimaryId);
                if (dataRow != null)
                {
                    timeStamp = new SqlBinary(dataRow.timestamp);
                }
                res = handler.InvokeDialog(this, APrimaryId, timeStamp);
            }
            else
            {
                res = handler.InvokeDialog(this);
            }

            // Initial means the dialog did nothing; any other result reloads the grid and focuses
            // the handler's EnquiryFileId.
            if (res != RecResults.Initial)
            {
                browserGrid.SuspendLayout();
                Refill();

                PrimaryId = handler.EnquiryFileId;
                SetPrimaryKey(colId, mPrimaryId);
                browserGrid.ResumeLayout(false);
            }

            // Called for every result, including Initial.
            base.ShowRecDetailResult(res);
            return res;
        }


        /// <summary>
        /// Shows the change log window.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar Id and is skipped when no enquiry file row is
            // focused.
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Applies a form settings.
        /// </summary>
        /// <param name="value">Specifies the form specific setting string</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Loads the form settings.
            using (StringReader sr = new StringReader(value))
            {
                // Deserializing replaces the whole Settings object; ApplySettings then pushes its
                // tax year into the combo, turning 0 into the current year.
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                Settings = (EnquiryFileBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Loads a form specific settings.
        /// </summary>
        /// <param name="formName">Specifies the form's name</param>
        /// <returns>Form specific string value.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Creates a form specific setting string.
        /// </summary>
        /// <returns>A form specific setting string.</returns>
        protected override string PerformMakeFormSetting()
        {
            // The combo's current year is copied into Settings first, so the saved XML reflects
            // what the user sees.
            UpdateSettings();
            string valueStr = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                valueStr = sw.ToString();
                sw.Close();
            }
            return valueStr;
        }

        /// <summary>
        /// Saves a specific form save value.
        /// </summary>
        /// <param name="formName">Specifies the form's name</param>
        /// <param name="value">Specifies the form specific setting string.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion Protected Methods
    }
}
