/*
 * A browser form that lists enquiry rows, filtered by a tax year and an enquiry file chosen in two
 * lookup combos. SafeLoad loads the tax years, then ApplySettings puts the saved filter values
 * into the combos. Changing the tax year reloads the enquiry-file list. Refill copies the combo
 * values into Settings and reloads the grid with them. Open and insert commands go through
 * InvokeDetailDialog, which refills and refocuses the grid after a modal edit. Delete checks the
 * row's timestamp inside a transaction and removes the Enquiry and its Avatar row. Settings are
 * saved and restored as XML.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Purchase;
using RalbeRio.Util;
using RalbeRio.Login;
using System.Data.SqlClient;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Views.Layout;

namespace RalbeRio.Purchase.UI
{
    internal partial class EnquiryDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Holds the last read or assigned id. InvokeDetailDialog reads this field directly after
        /// using the setter, because the getter overwrites it.
        /// </summary>
        private int mPrimaryId;

        public int PrimaryId
        {
            get
            {
                // The value is reset on every read, so 0 comes back when no row is focused or the
                // focused row is not an EnquiryRow. Callers treat 0 as "nothing selected".
                mPrimaryId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is EnquiryDraftBrowserDataSet.EnquiryRow)
                {
                    mPrimaryId = (row as EnquiryDraftBrowserDataSet.EnquiryRow).Id;
                }
                return mPrimaryId;
            }
            set { mPrimaryId = value; }
        }

        /// <summary>
        /// Avatar id of the focused enquiry row, or 0 if there is none. Used by the change log and
        /// by delete to remove the linked Avatar row.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is EnquiryDraftBrowserDataSet.EnquiryRow)
                {
                    avatarId = (row as EnquiryDraftBrowserDataSet.EnquiryRow).AvatarId;
                }
                return avatarId;
            }
        }

        public EnquiryDraftBrowserSettings Settings { get; private set; }

        public EnquiryDraftCXBrowser(EnquiryDraftBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
            browserGrid.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            // Tax years are loaded and both combos are initialized before ApplySettings assigns
            // their EditValue, so those values can match rows in the lookup data.
            taxYearTableAdapter.Fill(enquiryDraftBrowserDataSet.TaxYear);
            taxYearFilterCombo.Properties.ForceInitialize();
            enquiryFileFilterCombo.Properties.ForceInitialize();
            ApplySettings();
            // The compatibility name is set before the plugin register loads, which receives the
            // bar manager and connection.
            BrowserPluginCompatibilityTypeName = "EnquiryDraftBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void ApplySettings()
        {
            // A stored TaxYearFilter of 0 means no year was saved, so the current tax year is
            // used.
            if (Settings.TaxYearFilter == 0)
            {
                taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
            }
            else
            {
                taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
            }
            enquiryFileFilterCombo.EditValue = null;
            EnquiryFileComboFill();
            // A saved file is applied only when positive. Otherwise the combo keeps whatever
            // EnquiryFileComboFill chose: the only file, or null.
            if (Settings.EnquiryFileFilter > 0)
            {
                enquiryFileFilterCombo.EditValue = Settings.EnquiryFileFilter;
            }
        }
        private void UpdateSettings()
        {
            // Skipped before load finishes, so values read from combos that are not yet populated
            // cannot overwrite the loaded settings. An empty combo is stored as 0.
            if (Loaded)
            {
                Settings.TaxYearFilter = (taxYearFilterCombo.EditValue as int? ?? 0);
                Settings.EnquiryFileFilter = (enquiryFileFilterCombo.EditValue as int? ?? 0);
            }
        }

        private void EnquiryFileComboFill()
        {
            // A missing tax year is passed to the query as 0, together with the current user's id.
            int? taxYearId = taxYearFilterCombo.EditValue as int?;
            enquiryFileTableAdapter.Fill(enquiryDraftBrowserDataSet.EnquiryFile, taxYearId ?? 0, ContoUser.Id);
            // The file is selected automatically only when exactly one exists. With 0 or 3 files
            // the combo is null, which blocks insert and delete until the user picks one.
            if (enquiryDraftBrowserDataSet.EnquiryFile.Count == 1)
            {
                enquiryFileFilterCombo.EditValue = enquiryDraftBrowserDataSet.EnquiryFile[0].Id;
            }
            else
            {
                enquiryFileFilterCombo.EditValue = null;
            }
        }


        private void Refill()
        {
            // Settings are refreshed from the combos first, so the query uses the filters
            // currently shown rather than stale stored values.
            UpdateSettings();
            browserGrid.SuspendLayout();
            enquiryTableAdapter.Fill(enquiryDraftBrowserDataSet.Enquiry, browserGrid.CurrentTopCount, Settings.TaxYearFilter, Settings.EnquiryFileFilter);
            browserGrid.ResumeLayout(false);
        }

        protected override void OnRecDeleteCommand()
        {
            int primaryId = PrimaryId;
            if (primaryId == 0)
                return;

            EnquiryDraftBrowserDataSet.EnquiryRow row = enquiryDraftBrowserDataSet.Enquiry.FindById(primaryId);
            if (row == null)
                return;

            string rightsErrMsg;
            // Delete needs a file selected in the combo. The modify right is checked on the data
            // space of that combo file, not on anything read from the row.
            if (!(enquiryFileFilterCombo.EditValue is int)) return;
            if (!ContoUser.HasModifyRight(
                RalbeRio.Purchase.Procurement.DataSpaceName((int)enquiryFileFilterCombo.EditValue), 
                Connection, 
                out rightsErrMsg ))
            {
                CMessageBox.NoRights(this, rightsErrMsg);
                return;
            } 

            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;

            RecResults recResult = RecResults.Initial;
            try
            {
                using (new LocalOpen(Connection))
                {
                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary oldTimestamp = SqlBinary.Null;
                            command.Connection = Connection;
                            command.Transaction = transaction;
                            command.Parameters.Clear();
                            // Reads the database timestamp of the row so it can be compared with
                            // the timestamp the grid loaded.
                            command.CommandText = "SELECT Id, timestamp FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                            command.Parameters.AddWithValue("@Id", primaryId);
                            SqlDataReader reader = command.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] timestamp = reader["timestamp"] as byte[];
                                oldTimestamp = new SqlBinary(timestamp);
                            }
                            reader.Close();
                            SqlBinary timestampToUpdate = SqlBinary.Null;
                            if (row != null)
                            {

                                timestampToUpdate = new SqlBinary(row.timestamp);
                                row = null;
                            }
                            // Three outcomes. No database row gives Deleted. A different timestamp
                            // means someone changed the row, so Changed. Only when the timestamps
                            // are equal are the Enquiry and then its Avatar row deleted.
                            if (oldTimestamp.IsNull)
                            {
                                recResult = RecResults.Deleted;
                            }
                            else if (oldTimestamp.CompareTo(timestampToUpdate) != 0)
                            {
                                recResult = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                command.CommandText = "DELETE FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                                command.Parameters.AddWithValue("@Id", primaryId);
                                command.ExecuteNonQuery();

                                command.Parameters.Clear();
                                command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                // AvatarId still reads the focused grid row, which is the same row
                                // PrimaryId came from, since focus has not moved in between.
                                command.Parameters.AddWithValue("@AvatarId", AvatarId);
                                command.ExecuteNonQuery();

                                recResult = RecResults.Success;
                            }
                        }
                        // Commit also runs for Deleted and Changed. In those cases nothing was
                        // written.
                        transaction.Commit();
                    }
                    catch (Exception exception)
                    {
                        // Rolls back, resets the result and rethrows. The outer handlers show a
                        // SqlException as a warning and any other exception as a save error.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw exception;
                    }
                }

            }
            catch (SqlException sqlException)
            {
                CMessageBox.Warning(this, sqlException);
            }
            catch (Exception exception)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
            }
            // The grid is refilled whatever the outcome, so a row deleted elsewhere or a changed
            // row shows its current state.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(recResult, recInfo);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertNonModalCommand()
        {
            InvokeDetailDialog(0, false);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening new-record dialogs until one does not return Success, for example when
            // it is cancelled.
            while (InvokeDetailDialog(0) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            int primaryId = PrimaryId;
            if (primaryId > 0)
                InvokeDetailDialog(primaryId);
        }

        protected override void OnRecOpenNonModalCommand()
        {
            int primaryId = PrimaryId;
            if (primaryId > 0)
                InvokeDetailDialog(primaryId, false);
        }


        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing and opening each enquiry
        /// row. It stops when a dialog returns Aborted or when the row handle becomes int.MinValue.
        /// Rows that are not EnquiryRows are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;

            int visIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visIndex);

            while (recResult != RecResults.Aborted && rowHandle != int.MinValue)
            {
                EnquiryDraftBrowserDataSet.EnquiryRow row = mainGridView.GetDataRow(rowHandle) as EnquiryDraftBrowserDataSet.EnquiryRow;
                if (row != null)
                {
                    int id = row.Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    recResult = InvokeDetailDialog(id);
                }
                visIndex = mainGridView.GetNextVisibleRow(visIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visIndex);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The id is captured before Refill, because reloading the table changes the
                // focused row.
                int id = PrimaryId;
                Refill();
                SetPrimaryKey(colId, id);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Reloads the file list for the new year, which also resets or auto-selects the file
            // combo.
            EnquiryFileComboFill();
        }

        protected override void OnFormChangeLog()
        {
            int avatarId = AvatarId;
            if (avatarId > 0)
                ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            RecResults result = RecResults.Initial;

            // A new enquiry needs a file chosen in the combo. Without one, nothing opens and the
            // result stays Initial.
            if (id == 0 && !(enquiryFileFilterCombo.EditValue is int))
                return result;

            EnquiryDialogHandler dialogHandler =
                new EnquiryDialogHandler()
                {
                    EnquiryId = id,
                    Finalize = 2
                };
            if (id > 0)
            {
                // The loaded row's timestamp is handed to the dialog. It stays null if the row is
                // not in the table.
                SqlBinary rowTimestamp = SqlBinary.Null;
                var enquiry = enquiryDraftBrowserDataSet.Enquiry.FindById(id);
                if (enquiry != null)
                {
                    rowTimestamp = new SqlBinary(enquiry.timestamp);
                }
                result = dialogHandler.ShowDialog(rowTimestamp, this, modal);
            }
            else
            {
                dialogHandler.EnquiryFileId = (int)enquiryFileFilterCombo.EditValue;
                if (dialogHandler.ShowDialog(this, modal) == DialogResult.OK)
                {
                    result = RecResults.Success;
                }
            }
            // Only modal dialogs with a non-Initial result refresh the grid. Non-modal dialogs
            // return before the user acts, so nothing is reloaded here.
            if (modal && result != RecResults.Initial)
            {
                browserGrid.SuspendLayout();
                Refill();
                // Assigned through the setter and then read back from the field, because the
                // getter would replace it with the focused row's id.
                PrimaryId = dialogHandler.EnquiryId;
                SetPrimaryKey(colId, mPrimaryId);
                browserGrid.ResumeLayout(false);
            }
            ShowRecDetailResult(result);
            return result;
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                // The deserialized object replaces Settings entirely, and ApplySettings then
                // pushes its values into the combos.
                Settings = (EnquiryDraftBrowserSettings)serializer.Deserialize(stringReader);
                stringReader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Settings are synced from the combos first, so the serialized XML holds the filters
            // currently shown.
            UpdateSettings();
            string result = null;
            using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);
                result = stringWriter.ToString();
                stringWriter.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
