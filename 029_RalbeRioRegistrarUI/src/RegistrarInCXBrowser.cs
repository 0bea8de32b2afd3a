/*
 * Lists registrar records of one fixed direction for a chosen registrar file and lets the user
 * open, add, move, mark as deleted and unlink them. SafeLoad fills the lookup tables, pushes the
 * saved Settings into the filter controls and then picks a default tax year and file. Refill pulls
 * the control values back into Settings through UpdateSettings, builds the subject and reference
 * filter strings, and hands everything to the browser table adapter. The dialog and delete
 * commands always end with a Refill and then restore focus by passing mId to SetPrimaryKey.
 * Settings are saved and restored as XML, and changing the tax year narrows the list of registrar
 * files.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Registrar.UI
{
    partial class RegistrarInCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing value for Id. The getter overwrites it from the focused row, while SetPrimaryKey
        /// reads the field directly, so a value assigned through Id right after a refill is the one
        /// used to refocus the grid.
        /// </summary>
        private int mId = 0;
        public int Id
        {
            get
            {
                // Reset first so the result is 0 whenever the focused row is not a
                // RegistrarBrowserRow, for example when nothing is focused.
                mId = 0;

                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is RegistrarBrowserDataSet.RegistrarBrowserRow)
                {
                    mId = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
                }

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Recomputed from the focused row on every read and 0 when no record row is focused. The
        /// invoice unlink, attachment view and change-log commands all rely on this value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is RegistrarBrowserDataSet.RegistrarBrowserRow)
                {
                    avatarId = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
                }

                return avatarId;

            }
        }

        public RegistrarInBrowserSettings Settings { get; private set; } // Szűrési beállítások

        /// <summary>
        /// Passed unchanged to both the browser Fill and the registrar file FillCX, so the grid and
        /// the file list are restricted to the same direction.
        /// </summary>
        private readonly int mDirection = 1;

        private int defTaxYear = Globals.CurrentTaxYearId;  // Aktuális üzleti év kódja
        private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");  // A „Vázlat azonosító” rendszerparaméter értéke alapján, hogy megjelenjen-e az azonosító oszlop
        private AttachmentTableAdapter attachmentTableAdapter = new AttachmentTableAdapter();
        /// <summary>
        /// Filter strings built from Settings at the end of UpdateSettings. Refill passes these to
        /// the adapter instead of the raw text typed into the edits.
        /// </summary>
        private string SubjectFilter = string.Empty;
        private string ReferFilter = string.Empty;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="settings">Szűrési beállítások</param>
        public RegistrarInCXBrowser(RegistrarInBrowserSettings settings)
        {
            // Controls must exist before anything else touches them. Settings is stored without a
            // null check, and ApplySettings, UpdateSettings and the XML methods all dereference it
            // later.
            InitializeComponent();
            SetConnection();                    // Adatbázis kapcsolatot beállítjuk

            this.Settings = settings;
        }

        /// <summary>
        /// Szűrési beállítások alkalmazása a dialógusban.
        /// </summary>
        private void ApplySettings()
        {
            RegistrarFileCombo.EditValue = Settings.RegistrarFilter;
            PartnerEdit.EditValue = Settings.PartnerFilter;
            FromDateEdit.EditValue = Settings.FromDateFilter;
            ToDateEdit.EditValue = Settings.ToDateFilter;
            IdentifierEdit.EditValue = Settings.IdentifierFilter;
            // The two text-filter combos are driven through FilterType rather than EditValue, and
            // UpdateSettings reads them back the same way.
            SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
            SubjectFilterEdit.EditValue = Settings.SubjectFilter;
            ReferFilterCombo.FilterType = Settings.ReferFilterType;
            ReferFilterEdit.EditValue = Settings.ReferFilter;
            KeywordCombo.EditValue = Settings.KeywordFilter;
            CollocationCombo.EditValue = Settings.CollocationFilter;
            unArrangedCheckBox.Checked = Settings.UnArrangedFilter;
            ProjectEdit.EditValue = Settings.ProjectFilter;
        }

        private void UpdateSettings()
        {
            // Until the form reports Loaded, control values are not copied back, so Settings keep
            // their current values. The two filter strings at the end are still rebuilt from those
            // Settings.
            if (Loaded)
            {
                if (RegistrarFileCombo.EditValue != null)
                {
                    // Assumes a non-null value is an int, which holds because the lookup's
                    // ValueMember is the Id column.
                    Settings.RegistrarFilter = (int)RegistrarFileCombo.EditValue;
                }
                else
                    Settings.ResetRegistrarFilter();
                // Anything that is not a DateTime, such as a cleared edit, is stored as null,
                // meaning there is no bound on that side.
                Settings.FromDateFilter = FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
                Settings.ToDateFilter = ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;

                if (PartnerEdit.EditValue is int)
                {
                    Settings.PartnerFilter = (int)PartnerEdit.EditValue;
                }
                else
                    Settings.ResetPartnerFilter();

                if (string.IsNullOrEmpty(IdentifierEdit.Text))
                    Settings.ResetIdentifierFilter();
                else
                {
                    // TryParse writes straight into the Settings field. For text such as "12a" the
                    // parse fails, the filter is reset and the edit is set to 0, so the bad text
                    // disappears from the screen.
                    if (!int.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
                    {
                        Settings.ResetIdentifierFilter();
                        IdentifierEdit.EditValue = 0;
                    }
                }
                // The filter type is kept only while the combo holds an int. Otherwise it falls
                // back to the reset default.
                if (SubjectFilterCombo.EditValue is int)
                {
                    Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
                }
                else
                    Settings.ResetSubjectFilterType();

                // Empty text is stored as null rather than as an empty string, and the same
                // applies to the reference text below.
                Settings.SubjectFilter = string.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

                if (ReferFilterCombo.EditValue is int)
                {
                    Settings.ReferFilterType = ReferFilterCombo.FilterType;
                }
                else
                    Settings.ResetReferFilterType();

                Settings.ReferFilter = string.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text;


                if (KeywordCombo.EditValue == null)
                {
                    Settings.ResetKeywordFilter();
                }
                else
                {
                    Settings.KeywordFilter = (int)KeywordCombo.EditValue;
                }

                if (CollocationCombo.EditValue == null)
                {
                    Settings.ResetCollocationFilter();
                }
                else
                {
                    Settings.CollocationFilter = (int)CollocationCombo.EditValue;
                }

                Settings.UnArrangedFilter = unArrangedCheckBox.Checked;

                if (ProjectEdit.EditValue is int)
                {
                    Settings.ProjectFilter = (int)ProjectEdit.EditValue;
                }
                else
                    Settings.ResetProjectFilter();
            }
            // Runs whether or not the form is loaded, so the strings always match the current
            // Settings.
            ReferFilter = SqlFilter.BuildFilter(Settings.ReferFilterType, Settings.ReferFilter);
            SubjectFilter = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
        }

        /// <summary>
        /// Adatok betöltése az adatbázisból.
        /// </summary>
        private void Refill()
        {
            // With no registrar file selected, the grid is emptied and UpdateSettings is skipped,
            // so Settings are not synced on this path.
            if (RegistrarFileCombo.EditValue == null)
            {
                registrarBrowserDataSet.RegistrarBrowser.Rows.Clear();
                return;
            }

            UpdateSettings();

            // The row limit comes from the grid's current top count, and the unarranged flag is
            // sent as 1 or 0.
            registrarBrowserTableAdapter.Fill(registrarBrowserDataSet.RegistrarBrowser, browserGrid.CurrentTopCount, 8,
                Settings.RegistrarFilter, Settings.IdentifierFilter, mDirection, Settings.FromDateFilter, Settings.ToDateFilter, Settings.PartnerFilter, Settings.ProjectFilter,
                SubjectFilter, ReferFilter, Settings.CollocationFilter, Settings.KeywordFilter, Settings.UnArrangedFilter ? 1 : 0);
        }

        /// <summary>
        /// Opens the dialog for a new record in the given file. The result is shown to the user and
        /// then returned, which lets the multi-insert command loop on Success.
        /// </summary>
        private RecResults InvokeNewDialog(int registrarFileId)
        {
            RecResults result = default(RecResults);

            RegistrarDialogHandler handler = new RegistrarDialogHandler();
            result = handler.InvokeDialog(this, registrarFileId, true);

            if (result == RecResults.Success)
            {
                // Layout is suspended while the grid is refilled and refocused on the new record's
                // id taken from the handler.
                browserGrid.SuspendLayout();
                Refill();
                Id = handler.Id;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);

            return result;
        }

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = default(RecResults);

            // Stays SqlBinary.Null when the id is not in the loaded table, for example id 0 or a
            // record outside the current filter. Otherwise the row's timestamp bytes are passed to
            // the dialog together with the id.
            SqlBinary timestamp = SqlBinary.Null;
            RegistrarBrowserDataSet.RegistrarBrowserRow row = registrarBrowserDataSet.RegistrarBrowser.FindById(id);
            if (row != null)
            {
                byte[] srcTimestamp = row.timestamp;
                timestamp = new SqlBinary(srcTimestamp);
            }

            RegistrarDialogHandler handler = new RegistrarDialogHandler();
            result = handler.InvokeDialog(this, id, timestamp);

            // Each handled result refills the grid. Deleted clears the focus id, Changed refocuses
            // the opened id, and Success refocuses the id the handler reports. Any other result,
            // such as Cancelled, leaves the grid untouched.
            switch (result)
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
                    // mId is set to the Id of the opened record, so the same record
                    // gets focus again after the refill.
                    Id = id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        private void disconnectInvoiceButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Needs a focused record, because the unlink works on its AvatarId.
            if (!(this.mainGridView.GetFocusedDataRow() is RegistrarBrowserDataSet.RegistrarBrowserRow))
            {
                return;
            }

            // Button2 makes No the default, so pressing Enter does not unlink.
            if (CMessageBox.Show(this, LocalText.OperationCanStart, LocalText.DeleteInvoiceConnection, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
            {
                return;
            }

            // The connection is opened only if it is closed, and the finally block closes it only
            // in that case. This leaves a connection that was already open in its original state.
            bool needClose = false; // Ha be kellett a kapcsolatot nyitni, majd zárni kell

            if (Connection.State == ConnectionState.Closed) // Adatbáziskapcsolat bontva
            {
                Connection.Open();
                needClose = true;
            }

            int avatarId = this.AvatarId;
            int InvoiceLink = 8;

            // Removes relations of the given type in which the record's avatar is at either end.
            // Relations of other types stay in place.
            string statement = @"DELETE FROM AvatarRelation
                                 WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = @TypeId";

            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = Connection;
                    command.Parameters.Clear();
                    command.CommandText = statement;
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    command.Parameters.AddWithValue("@TypeId", InvoiceLink);
                    command.ExecuteNonQuery();
                }
                CMessageBox.Success();

                Refill();
            }
            catch (Exception ex)
            {
                // On failure the message is shown as a warning and the grid is not refilled.
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (needClose)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Requires a focused record first and then the "Registrar.Move" function right. Only an OK
        /// from the move dialog triggers a refill.
        /// </summary>
        private void moveButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            int id = 0;

            DataRow row = this.mainGridView.GetFocusedDataRow();
            if (!(row is RegistrarBrowserDataSet.RegistrarBrowserRow))
            {
                return;
            }

            id = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

            if (!ContoUser.GetFuncRight("Registrar.Move"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            using (RegistrarMoveCXAction xca = new RegistrarMoveCXAction(id))
            {
                if (xca.SafeShowDialog() == DialogResult.OK)
                {
                    Refill();

                    // A non-empty voucher number returned by the move dialog is shown in an input
                    // box. Whatever the user edits there is not used afterwards.
                    if (xca.VoucherNum != String.Empty)
                    {
                        String voucherNum = xca.VoucherNum;
                        CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref voucherNum);
                    }
                }
            }
        }

        private void viewButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Loads the attachments of the focused record, which uses AvatarId 0 when nothing is
            // focused. Only the first returned attachment is opened.
            attachmentTableAdapter.Fill(registrarBrowserDataSet.Attachment, AvatarId);

            if (registrarBrowserDataSet.Attachment.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoFileStoreFile);
                return;
            }

            int fileStoreId = registrarBrowserDataSet.Attachment[0].ToFileStoreId;
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
        }

        #region Alap adatbázis műveletek
        protected override void SafeLoad()
        {
            // Fixes the row limit at 100 before any Fill runs.
            browserGrid.TopCount = 100;
            RegistrarFileCombo.Properties.ForceInitialize();
            TaxYearCombo.Properties.ForceInitialize();
            // Lookup tables are filled before ApplySettings, so saved ids can resolve to rows in
            // the combos.
            taxYearLookupTableAdapter.Fill(registrarBrowserDataSet.TaxYearLookup);
            registrarCollocationTableAdapter.Fill(registrarBrowserDataSet.RegistrarCollocation);
            keyWordTableAdapter.Fill(registrarBrowserDataSet.KeyWord);
            registrarFileLookupTableAdapter.FillCX(registrarBrowserDataSet.RegistrarFileLookup, false, ContoUser.Id, mDirection);
            // The id column and the identifier filter follow the system profile flag. When they
            // are hidden, the empty space item is shown to fill the gap in the layout.
            colId.Visible = isDisplayedId;
            if (!isDisplayedId)
            {
                identifierLabelLayoutControlItem.Visibility = LayoutVisibility.Never;
                identifierLayoutControlItem.Visibility = LayoutVisibility.Never;
                emptySpaceItem1.Visibility = LayoutVisibility.Always;
            }
            else
            {
                emptySpaceItem1.Visibility = LayoutVisibility.Never;
            }

            ApplySettings();

            // ApplySettings never sets the tax year. Assigning it here fires
            // TaxYearCombo_EditValueChanged, which filters the file list and can replace the file
            // just restored from Settings when exactly one file matches.
            if (TaxYearCombo.EditValue == null)
            {
                TaxYearCombo.EditValue = defTaxYear;
            }

            // The fallback takes row 0 of the whole lookup table, which the binding-source filter
            // does not narrow.
            if (RegistrarFileCombo.EditValue == null && registrarBrowserDataSet.RegistrarFileLookup.Count > 0)
            {
                RegistrarFileCombo.EditValue = registrarBrowserDataSet.RegistrarFileLookup[0].Id;
            }
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        protected override void OnRecInsertCommand()
        {
            if (RegistrarFileCombo.EditValue is int)
            {
                InvokeNewDialog((int)RegistrarFileCombo.EditValue);
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }

        /// <summary>
        /// Opens new-record dialogs one after another for the same file. The loop stops at the
        /// first result other than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (RegistrarFileCombo.EditValue is int)
            {
                int regFileId = (int)RegistrarFileCombo.EditValue;

                RecResults result;
                do
                {
                    result = InvokeNewDialog(regFileId);
                }
                while (result == RecResults.Success);
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }

        protected override void OnRecOpenCommand()
        {
            InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Starts at the focused row and walks the visible rows in order, focusing each one before
        /// its dialog opens. It stops on Cancelled or when the next handle is Int32.MinValue, which
        /// means there is no further visible row. Rows that are not record rows are skipped, and
        /// each dialog may refill the grid while the walk continues.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (result != RecResults.Cancelled && visibleHandle != Int32.MinValue)
            {
                DataRow row = mainGridView.GetDataRow(visibleHandle);
                if (row is RegistrarBrowserDataSet.RegistrarBrowserRow)
                {
                    int id = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
                    mainGridView.FocusedRowHandle = visibleHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // A record must be focused, a registrar file must be selected, and the user must have
            // modify rights on that file's data space, checked in that order.
            if (Id == 0)
                return;

            if (!(RegistrarFileCombo.EditValue is int))
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.EditValue))) // Jogosultság ellenőrzése
            {
                CMessageBox.NoRights(this);
                return;
            }

            DataRow row = this.mainGridView.GetFocusedDataRow();
            // A record already marked as ignored is left alone without any message.
            if (row is RegistrarBrowserDataSet.RegistrarBrowserRow && (row as RegistrarBrowserDataSet.RegistrarBrowserRow).IsIgnored) // Ha már érvénytelen az iktatás, akkor nincs mit törölni
            {
                return;
            }

            string currentRecInfo = GetCurrentRecInfo();

            if (ConfirmRecDelete(currentRecInfo))
            {
                RecResults result = default(RecResults);

                // Opened here without checking its state, and always closed in the finally block.
                SqlConnection connection = Connection;
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                // A separate adapter loads the full Registrar row inside the transaction, so it
                // can be updated and logged.
                RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter tableAdapter = new RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter(); // changelog-hoz
                tableAdapter.Connection = connection;
                tableAdapter.Transaction = transaction;
                try
                {
                    // Fill loads the single row with this Id; the next line reads index 0, so a
                    // missing row throws and the transaction is rolled back.
                    tableAdapter.Fill(registrarBrowserDataSet.Registrar, Id);

                    registrarBrowserDataSet.Registrar[0].IsIgnored = true;

                    // The change log is built before Update, because a successful Update accepts
                    // the row changes and the pending IsIgnored edit would no longer show up as a
                    // change.
                    string recordChanges = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(registrarBrowserDataSet.Registrar);
                    tableAdapter.Update(registrarBrowserDataSet.Registrar);

                    int avatarId = registrarBrowserDataSet.Registrar[0].AvatarId;
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(recordChanges, avatarId, ContoUser.Id, connection, transaction);
                    // Clears payables that point at the record, sets the state flag 4 on tasks
                    // sourced from it, and removes every relation of the avatar of any type,
                    // unlike the invoice unlink, which removes only one type.
                    string statement = @"UPDATE FinancePayable SET SrcAvatarId = NULL WHERE SrcAvatarId = @AvatarId;
											UPDATE Task SET TaskStateFlag = @StateFlag WHERE SrcAvatarId = @AvatarId;
											DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;";

                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        command.CommandText = statement;
                        command.Parameters.AddWithValue("@AvatarId", avatarId);
                        command.Parameters.AddWithValue("@StateFlag", 4);
                        command.ExecuteNonQuery();
                    }

                    transaction.Commit();
                    result = RecResults.Success;
                }
                catch (Exception ex)
                {
                    // Rolls back and rethrows, so the refill and the result message below are
                    // skipped.
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    connection.Close();
                }

                // The grid is refilled only after a successful commit, and no focus id is
                // restored.
                browserGrid.SuspendLayout();
                Refill();
                browserGrid.ResumeLayout(false);
                ShowRecDeleteResult(result, currentRecInfo);
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #endregion

        #region Dialógus elrendezés mentése és alkalmazása

        /// <summary>
        /// Elrendezés beállítások betöltése.
        /// </summary>
        /// <param name="value">Elrendezés beállítások</param>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                // The serializer type comes from the current Settings instance, so Settings must
                // already be set. The deserialized object replaces it and is then pushed into the
                // controls.
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (RegistrarInBrowserSettings)xmlSerializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Elrendezés beállítások továbbítása a dialógushoz.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Dialógus beállítások mentése
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Controls are copied into Settings first so the XML reflects the current filters.
            // This happens only once the form is loaded.
            UpdateSettings();
            string value = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(writer, Settings);
                value = writer.ToString();
                writer.Close();
            }
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            UpdateFileFilter();
        }

        private void UpdateFileFilter()
        {
            // A tax year of 5 gives "TaxYearId = 5", while a non-int value gives "TaxYearId = 0".
            // The same string filters the combo's list and selects rows from the table.
            string filter = TaxYearCombo.EditValue is int ? "TaxYearId = " + TaxYearCombo.EditValue.ToString() + "" : "TaxYearId = 0";
            registrarFileLookupBindingSource.Filter = filter;

            DataRow[] rows = registrarBrowserDataSet.RegistrarFileLookup.Select(filter, null, DataViewRowState.CurrentRows);
            // The file is chosen automatically only when exactly one file matches. With none or
            // several, the previous selection stays, even if the filter has hidden it from the
            // list.
            if (rows.Length == 1)
            {
                RegistrarFileCombo.EditValue = ((RegistrarBrowserDataSet.RegistrarFileLookupRow)rows[0]).Id;
            }
        }
    }
}
