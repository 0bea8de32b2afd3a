/*
 * Shows finalized enquiries in a read-only grid, filtered by a tax year combo and an enquiry file
 * combo, and handles deleting, inserting, opening, printing, showing the change log and saving
 * filter settings. SafeLoad fills the tax year list, and ApplySettings copies the stored Settings
 * into the combos. Changing the tax year refills the file list through EnquiryFileComboFill.
 * Refill first writes the combo values back into Settings with UpdateSettings, then reloads the
 * Enquiry table with them. PrimaryId, AvatarId and VoucherNum all read the grid's focused row, so
 * the row that has focus decides which record each command acts on. Settings is the shared state
 * and is saved or restored as XML through the form settings overrides.
 */
namespace RalbeRio.Purchase.UI
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Jalsanex.Base;
    using RalbeRio.Util;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout.Utils;
    using Jalsanex.Custom;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.Data;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid.Views.Base;
    using System.IO;
    using RalbeRio.Purchase.UI.Reports;
    using RalbeRio.Data;
    using RalbeRio.Login;

    /// <summary>
    /// Cxbrowser class for Enquiry form.
    /// </summary>
    internal partial class EnquiryCXBrowser : CXBrowserBase
    {
        #region Fields
        /// <summary>
        /// Backing field for PrimaryId. The getter overwrites it on every read, and the setter lets
        /// InvokeDetailDialog store the dialog's EnquiryId just before SetPrimaryKey uses it.
        /// </summary>
        int mPrimaryId = 0;
        #endregion

        #region Properties
        /// <summary>
        /// Id of the focused Enquiry row, or 0 when no row has focus or the focused row is not an
        /// EnquiryRow. Callers treat 0 as "no record".
        /// </summary>
        public int PrimaryId
        {
            get
            {
                // Reset first, so a failed type check returns 0 and not the id from an earlier
                // read.
                this.mPrimaryId = 0;
                DataRow drCurrent = this.mainGridView.GetFocusedDataRow();
                if (drCurrent is EnquiryBrowserDataSet.EnquiryRow)
                {
                    this.mPrimaryId = (drCurrent as EnquiryBrowserDataSet.EnquiryRow).Id;
                }
                return this.mPrimaryId;
            }
            set
            {
                this.mPrimaryId = value;
            }
        }

        /// <summary>
        /// AvatarId of the focused row, or 0. It is used by the change log, the print dialog and
        /// the Avatar DELETE.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int retVal = 0;
                DataRow drCurrent = this.mainGridView.GetFocusedDataRow();
                if (drCurrent is EnquiryBrowserDataSet.EnquiryRow)
                {
                    retVal = (drCurrent as EnquiryBrowserDataSet.EnquiryRow).AvatarId;
                }
                return retVal;
            }
        }

        /// <summary>
        /// VoucherNum of the focused row, or an empty string. It is handed to the print dialog.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string retVal = string.Empty;
                DataRow drCurrent = this.mainGridView.GetFocusedDataRow();
                if (drCurrent is EnquiryBrowserDataSet.EnquiryRow)
                {
                    retVal = (drCurrent as EnquiryBrowserDataSet.EnquiryRow).VoucherNum;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Gets or sets the settings.
        /// </summary>
        /// <value>The settings parameters of browser form.</value>
        public EnquiryBrowserSettings Settings { get; private set; }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EnquiryCXBrowser"/> class.
        /// </summary>
        /// <param name="settings">Browser settings parameter.</param>
        public EnquiryCXBrowser(EnquiryBrowserSettings settings)
        {
            InitializeComponent();
            // Runs before any use of Connection, which both the plugin loading in SafeLoad and the
            // delete transaction need.
            this.SetConnection();
            // The adapter exists only after InitializeComponent, so this call has to follow it.
            this.enquiryTableAdapter.SetRecompile(1);
            this.Settings = settings;
            // Refill passes browserGrid.CurrentTopCount to Fill as the row limit.
            this.browserGrid.TopCount = 100;
        }

        /// <summary>
        /// Loads form.
        /// </summary>
        protected override void SafeLoad()
        {
            // Tax years are loaded before ApplySettings so the combo can resolve the id that
            // ApplySettings assigns to it.
            this.taxYearTableAdapter.Fill(this.enquiryBrowserDataSet.TaxYear);
            this.taxYearFilterCombo.Properties.ForceInitialize();
            this.enquiryFileFilterCombo.Properties.ForceInitialize();

            // Sets the tax year first and then the file, because the file list depends on the tax
            // year.
            this.ApplySettings();
            this.BrowserPluginCompatibilityTypeName = "EnquiryBrowser";
            // Uses browserBarManager and Connection, so it runs after SetConnection in the
            // constructor.
            BrowserPluginRegister.Load(this.browserBarManager, this.Connection); // Modulok: egyedi betöltések
        }

        /// <summary>
        /// Apply program settings
        /// </summary>
        private void ApplySettings()
        {
            // A stored 0 means no saved tax year, so the current tax year is used. For example, a
            // stored 0 with a current tax year of 5 leaves the combo on 5, and a stored 3 leaves
            // it on 3.
            if (this.Settings.TaxYearFilter == 0)
            {
                this.taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
            }
            else
            {
                this.taxYearFilterCombo.EditValue = this.Settings.TaxYearFilter;
            }

            // Clears the file first, then reloads the file list for the chosen year, which may
            // select the only file automatically. A positive saved file id then replaces that
            // choice. For example, if the list holds a single file 7 and the saved id is 12, the
            // combo ends on 12.
            this.enquiryFileFilterCombo.EditValue = null;
            this.EnquiryFileComboFill();
            if (this.Settings.EnquiryFileFilter > 0)
            {
                this.enquiryFileFilterCombo.EditValue = this.Settings.EnquiryFileFilter;
            }
        }

        /// <summary>
        /// Update settings after filter changed.
        /// </summary>
        private void UpdateSettings()
        {
            // Until Loaded is set, Settings keeps the values it was given or deserialized.
            if (this.Loaded)
            {
                // A combo holding anything other than an int, such as null, is stored as 0. Refill
                // then passes 0 to Fill, and ApplySettings reads 0 as "no saved choice".
                this.Settings.TaxYearFilter = 0;
                if (this.taxYearFilterCombo.EditValue is int)
                {
                    this.Settings.TaxYearFilter = (int)this.taxYearFilterCombo.EditValue;
                }

                this.Settings.EnquiryFileFilter = 0;
                if (this.enquiryFileFilterCombo.EditValue is int)
                {
                    this.Settings.EnquiryFileFilter = (int)this.enquiryFileFilterCombo.EditValue;
                }
            }
        }

        #region Filter comboboxok feltöltése
        /// <summary>
        /// Loads the enquiry files for the selected tax year and the current user. If no year is
        /// selected, 0 is passed as the tax year id.
        /// </summary>
        private void EnquiryFileComboFill()
        {
            int taxYearId = 0;
            if (this.taxYearFilterCombo.EditValue is int)
            {
                taxYearId = (int)this.taxYearFilterCombo.EditValue;
            }

            this.enquiryFileTableAdapter.Fill(this.enquiryBrowserDataSet.EnquiryFile, taxYearId, ContoUser.Id);
            // With exactly one file, that file is selected. With none or several, the combo is
            // cleared, and insert and delete stay blocked until the user picks a file.
            if (this.enquiryBrowserDataSet.EnquiryFile.Rows.Count == 1)
            {
                this.enquiryFileFilterCombo.EditValue = (int)this.enquiryBrowserDataSet.EnquiryFile.Rows[0][this.enquiryBrowserDataSet.EnquiryFile.IdColumn];
            }
            else
            {
                this.enquiryFileFilterCombo.EditValue = null;
            }
        }
        #endregion

        #region Adatok feltöltése
        /// <summary>
        /// Reload data from database.
        /// </summary>
        private void Refill()
        {
            // Settings is updated first so Fill uses the values now shown in the combos.
            this.UpdateSettings();

            this.browserGrid.SuspendLayout();
            // Arguments are the target table, the row limit, the tax year, the file and a literal
            // 1. ClearBeforeFill is set on this adapter in InitializeComponent.
            this.enquiryTableAdapter.Fill(
                this.enquiryBrowserDataSet.Enquiry, this.browserGrid.CurrentTopCount,
                this.Settings.TaxYearFilter, this.Settings.EnquiryFileFilter, 1);
            this.browserGrid.ResumeLayout(false);
        }
        #endregion

        #region === ACTIONS COMMANDS ===
        /// <summary>
        /// Executes in order to delete record.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Nothing is focused, so nothing is deleted.
            if (this.PrimaryId == 0)
            {
                return;
            }

            // Rights are checked against the selected file's data space. With no file selected,
            // the method returns without any message.
            if (!(this.enquiryFileFilterCombo.EditValue is int)) return;
            if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)this.enquiryFileFilterCombo.EditValue)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recInfo = this.GetCurrentRecInfo();           // save before delete
            if (this.ConfirmRecDelete(recInfo) == false)
            {
                return;
            }

            // Stays Aborted if an exception escapes before a result is set.
            RecResults result = RecResults.Aborted;
            try
            {
                bool bConnectiedByMe = false;
                // Remembers whether it opened the connection, so the finally block closes only a
                // connection opened here.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    bConnectiedByMe = true;
                }

                // The timestamp read and both deletes share one transaction, so the two deletes
                // are committed or rolled back together.
                var trans = this.Connection.BeginTransaction();
                try
                {
                    using (var cmd = new System.Data.SqlClient.SqlCommand())
                    {
                        SqlBinary dbTimestamp = SqlBinary.Null, prTimestamp = SqlBinary.Null;
                        cmd.Connection = this.Connection;
                        cmd.Transaction = trans;

                        // lekérdezzük az adatbázisból a rekord változatlanságának idejelzőjét (browserben require-ölt)
                        cmd.Parameters.Clear();
                        // Reads the current row version. If the row is gone, dbTimestamp stays
                        // Null.
                        cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));
                        var reader = cmd.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] timestampValue = reader["timestamp"] as byte[];
                            dbTimestamp = new SqlBinary(timestampValue);
                        }

                        // Closed before cmd runs again, because a SqlConnection allows one open
                        // reader at a time unless multiple active result sets are enabled.
                        reader.Close();

                        // lekérdezzük a cache-elt rekord változatlanságának időjelzőjét
                        prTimestamp = SqlBinary.Null;
                        // Timestamp of the cached browser row. If the row is missing, prTimestamp
                        // stays Null, and SqlBinary orders Null below any value, so the comparison
                        // reports Changed.
                        EnquiryBrowserDataSet.EnquiryRow currentRow = this.enquiryBrowserDataSet.Enquiry.FindById(this.PrimaryId);
                        if (currentRow != null)
                        {
                            byte[] timestampValue = currentRow.timestamp;
                            prTimestamp = new SqlBinary(timestampValue);
                            currentRow = null;
                        }

                        // és ha nem egyeznek, akkor ROLLBACK és kilépünk
                        if (dbTimestamp.IsNull == true)
                        {
                            // The record no longer exists in the database, so nothing is deleted
                            // and the result is Initial.
                            result = RecResults.Initial;
                        }
                        else if (dbTimestamp.CompareTo(prTimestamp) != 0)
                        {
                            // The database row version differs from the cached one, so nothing is
                            // deleted.
                            result = RecResults.Changed;
                        }
                        else
                        {
                            // delete enquiry line
                            cmd.Parameters.Clear();
                            // The Enquiry row is deleted before its Avatar row.
                            cmd.CommandText = "DELETE FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));
                            cmd.ExecuteNonQuery();

                            // delete from avatar table
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                            // The avatar id is read from the focused grid row.
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            cmd.ExecuteNonQuery();
                          
                            result = RecResults.Success;
                        }

                        // Also commits in the Initial and Changed cases, where the transaction
                        // only performed the read.
                        trans.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back and rethrows. The outer handlers show a SqlException as a warning
                    // and any other exception as a save error.
                    trans.Rollback();
                    result = RecResults.Aborted;
                    throw ex;
                }
                finally
                {
                    if (bConnectiedByMe)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException sqlEx)                                         // Csak SqlException!!!
            {
                CMessageBox.Warning(this, sqlEx);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Reloads whatever the outcome, then reports the result together with the text
            // captured before the delete.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(result, recInfo);
        }

        /// <summary>
        /// Executes in order to insert new record.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Id 0 asks InvokeDetailDialog for a new record.
            this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// Executes in order to insert new record non modal.
        /// </summary>
        protected override void OnRecInsertNonModalCommand()
        {
            this.InvokeDetailDialog(0, false);
        }

        /// <summary>
        /// Executes in order to insert new record. and then open new dialog if required
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening new-record dialogs while each one ends in Success. A cancel, or having
            // no file selected, ends the loop.
            RecResults dialogResult;
            do
            {
                dialogResult = this.InvokeDetailDialog(0);
            }
            while (dialogResult == RecResults.Success);
        }

        /// <summary>
        /// Executes in order to open existing record.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // Only a focused row with a positive id is opened.
            int primaryId = this.PrimaryId;
            if (primaryId > 0)
            {
                this.InvokeDetailDialog(primaryId);
            }
        }

        /// <summary>
        /// Executes in order to open existing record non modal.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int primaryId = this.PrimaryId;
            if (primaryId > 0)
            {
                this.InvokeDetailDialog(primaryId, false);
            }
        }

        /// <summary>
        /// Executes in order to open existing records. and then open new dialog if required
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts at the focused row and walks the visible rows in order, focusing each row and
            // opening its dialog. It stops when a dialog returns Aborted or when the next handle
            // is int.MinValue, which means no further row. Rows that are not EnquiryRow are
            // skipped.
            RecResults dialogResult = RecResults.Success; // mehet a ciklus
            int visibleRowIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleRowIndex);
            while (dialogResult != RecResults.Aborted && visibleRowHandle != int.MinValue)
            {
                if (this.mainGridView.GetDataRow(visibleRowHandle) is EnquiryBrowserDataSet.EnquiryRow row)
                {
                    int rowId = row.Id;
                    this.mainGridView.FocusedRowHandle = visibleRowHandle;
                    dialogResult = this.InvokeDetailDialog(rowId);
                }

                visibleRowIndex = this.mainGridView.GetNextVisibleRow(visibleRowIndex);
                visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleRowIndex);
            }
        }

        /// <summary>
        /// Executes in order to refresh data.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Refillnél elvileg elvesznek a focusok, ezért megpróbáljuk visszaállítani
                int primaryId = this.PrimaryId;
                this.Refill();
                // Focuses the same record again by its Id, through colId.
                this.SetPrimaryKey(this.colId, primaryId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // The file list depends on the tax year, so it is reloaded whenever the year changes.
            this.EnquiryFileComboFill();
        }

        /// <summary>
        /// Executes in order to change log.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is shown only when the focused row has an avatar id above 0.
            int avatarId = this.AvatarId;
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Invokes the detail dialog.
        /// </summary>
        /// <param name="id">Identifier of record.</param>
        /// <param name="modal">if set to <c>true</c> modal dialog.</param>
        /// <returns>RecResult indicating dialog result.</returns>
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // Returned unchanged when the user cancels a new record or when the early exit below
            // is taken.
            RecResults result = RecResults.Aborted;

            // Check new document creation rights!!! or Exit! (General dialog (ContextMenu) call too!)
            if (id == 0 && this.enquiryFileFilterCombo.EditValue is int == false)
            {
                // A new record takes its EnquiryFileId from the combo. Without a selected file,
                // nothing opens and no result message is shown.
                return result;
            }

            EnquiryDialogHandler dialog = new EnquiryDialogHandler()
            {
                EnquiryId = id,
                Finalize = 1
            };

            // modify
            if (id > 0)
            {
                SqlBinary dbTimestamp = SqlBinary.Null;                                 // lekérdezzük az adatbázisból a rekord változatlanság idejelzőjét (browserben require-ölt)
                // The dialog receives the cached row's timestamp, or Null when the id is not in
                // the loaded table.
                EnquiryBrowserDataSet.EnquiryRow browserRow = this.enquiryBrowserDataSet.Enquiry.FindById(id);
                if (browserRow != null)
                {
                    dbTimestamp = new SqlBinary(browserRow.timestamp);
                }

                result = dialog.ShowDialog(dbTimestamp, this, modal);
            }
            else                                                                        // New
            {
                // The check at the top of the method guarantees an int here.
                dialog.EnquiryFileId = (int)this.enquiryFileFilterCombo.EditValue;
                // Only DialogResult.OK counts as Success. Any other result stays Aborted.
                if (dialog.ShowDialog(this, modal) == DialogResult.OK)
                {
                    result = RecResults.Success;
                }
            }

            // Only modal calls reload here. Non-modal calls skip the reload and the refocus.
            if (modal == true && result != RecResults.Aborted)
            {
                this.browserGrid.SuspendLayout();
                this.Refill();
                // The dialog's EnquiryId, which starts as id, is stored through the setter and
                // used to focus that row after the reload.
                this.PrimaryId = dialog.EnquiryId;
                this.SetPrimaryKey(this.colId, this.mPrimaryId);
                this.browserGrid.ResumeLayout(false);
            }

            // Reached on every path except the early exit for a missing file.
            this.ShowRecDetailResult(result);
            return result;
        }
        #endregion

        #region MenuManager (Form beállítások)
        /// <summary>
        /// Performs the apply form setting.
        /// </summary>
        /// <param name="value">settings value.</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // The XML is read back into a new Settings object of the same runtime type, then
            // applied to the combos.
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(this.Settings.GetType());
                this.Settings = (EnquiryBrowserSettings)xs.Deserialize(sr);
                sr.Close();
            }

            this.ApplySettings();
        }

        /// <summary>
        /// Performs the load form settings.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        /// <returns>Settings value.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading is passed straight to ContoUser, keyed by the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Performs the make form setting.
        /// </summary>
        /// <returns>Settings value.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Copies the current combo values into Settings first, so the XML matches what the
            // user sees.
            this.UpdateSettings();

            string retVal = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(this.Settings.GetType());
                xs.Serialize(sw, this.Settings);
                retVal = sw.ToString();
                sw.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Performs the save form settings.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        /// <param name="value">Settings value.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Saving is passed straight to ContoUser, keyed by the form name.
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Egyedi gombok eseményei
        /// <summary>
        /// Handles the ItemClick event of PrintBarButtonItem object.
        /// </summary>
        private void PrintBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Prints only when a row is focused. The dialog receives that row's avatar id and
            // voucher number.
            if (this.PrimaryId > 0)
            {
                using (OfferRequestingPrintDialog dialog = new OfferRequestingPrintDialog())
                {
                    dialog.AvatarId = this.AvatarId;
                    dialog.VoucherNum = this.VoucherNum;
                    dialog.ShowDialog();
                }
            }
        }
        #endregion
    }
}
