/*
 * Lists license records in a grid and lets an admin open, step through, delete or import them.
 * Refill loads the table adapter into the dataset bound to the grid. The Id property reads the
 * focused row into mId, and SetPrimaryKey uses mId after each reload to focus that record again. A
 * delete compares the grid's cached timestamp with the database's inside a transaction before it
 * removes rows from two tables and logs the change. An import reads an XML file, checks its
 * encrypted payload by decrypting it with a key hashed from the file's key string, and passes both
 * values to the license dialog.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;

namespace VelvoRia.UI
{
    /// <summary>
    /// The overrides supply this table's behaviour for the record commands of CXBrowserBase.
    /// </summary>
    internal class LicenseBrowserCX : CXBrowserBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Typed dataset whose License table feeds the grid through licenseBindingSource; its rows
        /// also carry the timestamp used for the concurrency checks.
        /// </summary>
        private Browsers.LicenseBrowserDataSet licenseBrowserDataSet;
        private BindingSource licenseBindingSource;
        /// <summary>
        /// ClearBeforeFill is set on this adapter, so each Refill replaces the rows rather than
        /// appending to them.
        /// </summary>
        private Browsers.LicenseBrowserDataSetTableAdapters.LicenseTableAdapter licenseTableAdapter;
        private DevExpress.XtraBars.Bar extraTools;
        private DevExpress.XtraBars.BarButtonItem importBtn;
        private GridColumn colValidFrom;
        private GridColumn colId;
        private GridColumn colActivated;

        private Custom.RepositoryItemXCDateEdit colValidFromEdit;
        private Custom.RepositoryItemXCheckBoxColumn colActivatedEdit;

        public LicenseBrowserCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Reading Id also overwrites mId with the focused row's key, so a read is what captures
        /// the selection before a reload; with no focused License row both become empty.
        /// </summary>
        public string Id
        {
            get 
            {
                Browsers.LicenseBrowserDataSet.LicenseRow row =
                    mainGridView.GetFocusedDataRow() as
                        Browsers.LicenseBrowserDataSet.LicenseRow;
                mId = (row != null) ? row.Id : string.Empty;
                return mId;
            }
            // The setter only stores the key; it does not move the grid focus until SetPrimaryKey
            // is called with mId.
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// Key that SetPrimaryKey looks for after a reload; it must be updated through Id before
        /// Refill runs or the wrong row is focused.
        /// </summary>
        private string mId = string.Empty;

        /// <summary>
        /// On load the grid focuses whatever mId holds, so a key set earlier through the Id setter
        /// opens the browser on that record.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.Refill();
                // Initializes the grid before SetPrimaryKey searches it for the key.
                this.browserGrid.ForceInitialize();
                this.SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Refill suspends layout on its own, so callers that also suspend nest the calls; each
        /// Suspend is paired with a Resume.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.licenseTableAdapter.Fill(this.licenseBrowserDataSet.License);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Gets the timestamp through Id, that is from the focused row, so callers focus the row
        /// for id first. It reloads the grid, chooses the row to focus from the dialog's result,
        /// shows that result and returns it so OnRecOpenMultiCommand can stop on Cancelled.
        /// </summary>
        private RecResults InvokeDetailDialog(string id)
        {
            // Stays null when the row is not in the dataset, and the dialog receives
            // SqlBinary.Null.
            SqlBinary recTimestamp = SqlBinary.Null;
            Browsers.LicenseBrowserDataSet.LicenseRow licenseRow =
                this.licenseBrowserDataSet.License.FindById(this.Id);
            if (licenseRow != null)
            {
                recTimestamp = new SqlBinary(licenseRow.timestamp);
            }

            LicenseDialogHandler dialog = new LicenseDialogHandler();
            RecResults recResults = dialog.InvokeDialog(this, id, recTimestamp);
            switch (recResults)
            {
                // The record is gone, so the key is cleared and no row is refocused.
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = string.Empty;
                    this.browserGrid.ResumeLayout(false);
                    break;
                // mId was set to the focused row by the Id read at the start of this method, so
                // the same record is focused again.
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                // The dialog's Id can be a different key from the one passed in, so it becomes the
                // row to focus.
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = dialog.Id;
                    this.SetPrimaryKey(this.colId, mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
            }

            base.ShowRecDetailResult(recResults);
            return recResults;
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Save active record
                string id = this.Id;

                // Reload
                this.Refill();
                // The Id read above refreshed mId, so the previously focused record is focused
                // again after the reload.
                this.SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            string id = this.Id;
            if (!String.IsNullOrEmpty(id))
            {
                this.InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens the dialog for each visible row from the focused one onward until the user cancels
        /// or rowHandle becomes InvalidRowHandle. Each row is focused before the dialog so that the
        /// timestamp lookup in InvokeDetailDialog matches it. The dialog reloads the grid, so the
        /// loop carries the visible index from one step to the next, not the row handle.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResults = RecResults.Success;

            // Find first row in view
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while ((recResults != RecResults.Cancelled) &&
                   (rowHandle != GridControl.InvalidRowHandle))
            {
                Browsers.LicenseBrowserDataSet.LicenseRow row =
                    this.mainGridView.GetDataRow(rowHandle)
                        as Browsers.LicenseBrowserDataSet.LicenseRow;
                // Rows that are not License rows open nothing, but the walk still moves on.
                if (row != null)
                {
                    // Update details dialog
                    string id = row.Id;
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    recResults = this.InvokeDetailDialog(id);
                }

                // Find next row in view
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Verify there is an active record to delete
            string id = this.Id;
            if (String.IsNullOrEmpty(id))
            {
                return;
            }

            // Verify operator has admin rights
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(this);
                return;
            }

            // Confirm delete
            string recInfo = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Aborted remains the result when an exception escapes, so the outcome shown at the
            // end reports a failure.
            RecResults recResults = RecResults.Aborted;
            try
            {
                using (new WaitOverlay(this, 
                    WaitBox.WaitMsgDelete, false))
                {
                    using (new LocalOpen(this.Connection))
                    {
                        SqlTransaction transaction =
                            this.Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                SqlBinary currentStamp = SqlBinary.Null;
                                cmd.Connection = this.Connection;
                                cmd.Transaction = transaction;
                                cmd.CommandTimeout = 300;

                                // Get record and lock 
                                cmd.Parameters.Clear();
                                // Reads the record's current timestamp inside the same transaction
                                // as the delete that may follow.
                                cmd.CommandText =
                                    "SELECT Id, [timestamp] " +
                                    "FROM dbo.LicenseValue " +
                                    "WHERE (Id = @Id);";
                                cmd.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader reader =
                                    cmd.ExecuteReader())
                                {
                                    // When no row is read, currentStamp stays null, and that case
                                    // counts as already deleted.
                                    if (reader.Read())
                                    {
                                        byte[] record =
                                            reader["timestamp"] as byte[];

                                        currentStamp =
                                            new SqlBinary(record);
                                    }
                                }

                                // Get previously retrieved time stamp
                                SqlBinary recTimestamp = SqlBinary.Null;
                                // Timestamp cached when the grid was last filled; it differs from
                                // the database value if the record was saved since.
                                Browsers.LicenseBrowserDataSet.LicenseRow licenseRow =
                                    this.licenseBrowserDataSet.License.FindById(id);
                                if (licenseRow != null)
                                {
                                    recTimestamp = new SqlBinary(licenseRow.timestamp);
                                    licenseRow = null;
                                }

                                // Detect if no record was found/deleted
                                if (currentStamp.IsNull)
                                {
                                    recResults = RecResults.Deleted;
                                }
                                // Detect change by other user
                                else if (currentStamp.CompareTo(recTimestamp) != 0)
                                {
                                    // Example: the grid loaded stamp A and a later save made it B,
                                    // so CompareTo is non-zero, the result is Changed and nothing
                                    // is deleted.
                                    recResults = RecResults.Changed;
                                }
                                else
                                {
                                    cmd.Parameters.Clear();
                                    // Both statements share the same Id and run as one batch
                                    // inside the transaction, LicenseInfo first.
                                    cmd.CommandText =
                                        "DELETE FROM dbo.LicenseInfo " +
                                        "WHERE (Id = @Id); \r\n" +
                                        "DELETE FROM dbo.LicenseValue " +
                                        "WHERE (Id = @Id);";
                                    cmd.Parameters.AddWithValue("@Id", id);
                                    cmd.ExecuteNonQuery();

                                    // Logged under the signed-in ContoUser when that login is
                                    // active with a positive Id, otherwise under the Admin type
                                    // id. Both writes use the delete's transaction, so they commit
                                    // together.
                                    if ((ContoUser.LoginStates.Active ==
                                            ContoUser.LoginState) &&
                                            (ContoUser.Id > 0))
                                    {
                                        RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo,
                                            (int)TableType.LicenseInfo, ContoUser.Id,
                                                cmd.Connection, cmd.Transaction);
                                    }
                                    else
                                    {
                                        RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo,
                                            (int)TableType.LicenseInfo,
                                            RalbeRio.Data.ChangeLog.TypeId.Admin,
                                            cmd.Connection, cmd.Transaction);
                                    }

                                    recResults = RecResults.Success;
                                }

                                // Commit also runs for the Deleted and Changed outcomes, which
                                // wrote nothing; LicenseReader.Load then runs on the same
                                // connection in every outcome.
                                transaction.Commit();
                            }

                            // Invalidate license
                            LicenseReader.Load((int)LicenseReader.ProductCode,
                                this.Connection);
                        }
                        catch
                        {
                            // Rolls back, marks the result Aborted and rethrows so the outer
                            // handlers show the warning.
                            transaction.Rollback();
                            recResults = RecResults.Aborted;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException exSql)
            {
                // SQL errors are shown as they are; any other exception is shown with the save
                // error message.
                CMessageBox.Warning(this, exSql);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The reload runs in every outcome, so after a delete, a detected change or a failure
            // the grid matches the database.
            this.browserGrid.SuspendLayout();

            // Reload
            this.Refill();

            this.browserGrid.ResumeLayout(false);

            // Show outcome
            base.ShowRecDeleteResult(recResults, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LicenseInfo, this);
        }

        /// <summary>
        /// Form settings for this browser are neither stored nor applied: the two setters do
        /// nothing and the two getters return null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }
        
        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        /// <summary>
        /// Only an active admin may import; fileName stays empty when the dialog is cancelled, and
        /// the import is then skipped.
        /// </summary>
        private void ImportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(this);
                return;
            }

            string fileName = string.Empty;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = LocalText.LicenseOpenDialogFilter + "|" +
                    FileNameManager.FileFilterAllFiles;
                dialog.Title = LocalText.LicenseOpenDialogTitle;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
            }
            if (string.IsNullOrEmpty(fileName)) return;

            this.LicenseImport(fileName);
        }

        private void LicenseImport(string fileName)
        {
            // 0 Succes
            // 1 Failed to import due read xml exception
            // 2 No license data
            // 3 Invalid license
            int code = 0;
            string message = string.Empty;
            using (DataSet dataSet = new DataSet())
            {
                try
                {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    using (XmlReader xmlReader = XmlReader.Create(fileName, settings))
                    {
                        dataSet.ReadXml(xmlReader);
                    }
                }
                catch (Exception ex) 
                { 
                    // Clearing leaves no rows, so the check below then sets code 2, and the
                    // warning shows this exception's message.
                    dataSet.Clear();

                    code = 1;
                    message = ex.Message;
                }

                if ((dataSet.Tables.Count < 1) ||
                    (dataSet.Tables[0].Rows.Count < 1))
                {
                    code = 2;
                }
                else
                {
                    // The first row of the first table supplies the key in column 0 and the
                    // encrypted license bytes in column 1.
                    string key = (string)dataSet.Tables[0].Rows[0][0];
                    byte[] license = (byte[])dataSet.Tables[0].Rows[0][1];
                    if (!this.ValidateLicense(license, key))
                    {

                        code = 3;
                    }
                    else
                    {
                        string licenseId = null;
                        LicenseDialogHandler dialog = new LicenseDialogHandler();
                        // The dialog receives the key and the raw license; only a Success result
                        // with a non-empty dialog Id refocuses the grid and reloads the license.
                        if (dialog.InvokeDialog(this, key, license) ==
                            RecResults.Success)
                        {
                            licenseId = dialog.Id;
                        }

                        if (!string.IsNullOrEmpty(licenseId))
                        {
                            this.Id = licenseId;
                            this.browserGrid.SuspendLayout();
                            try
                            {
                                this.Refill();
                                this.SetPrimaryKey(this.colId, mId);
                            }
                            finally
                            {
                                this.browserGrid.ResumeLayout(false);
                            }

                            // Invalidate license
                            LicenseReader.Load((int)LicenseReader.ProductCode,
                                this.Connection);
                        }
                    }
                }

                // Every non-zero code shows the same InvalidLicense warning below; message is
                // empty except after a read failure.
                dataSet.Clear();
            }

            if (code != 0)
            {
                CMessageBox.Warning(this, LocalText.InvalidLicense, message);
            }
        }

        /// <summary>
        /// Returns true only when decryption and XML parsing succeed and the first table has a row;
        /// any exception, such as a missing table, yields false.
        /// </summary>
        private bool ValidateLicense(byte[] encryptedBytes, string keyGUID)
        {
            bool result = false;

            // A one-character key passes this check, but Substring(1,1) then throws and the catch
            // returns false.
            if ((encryptedBytes.Length == 0) || (keyGUID.Length == 0))
            {
                return result;
            }

            try
            {
                // Hash keyGUID and another string formed in some way - 
                // both of them will be used by AES as key
                SHA256Managed sha256 = new SHA256Managed();

                byte[] bytesKeyGUID = UTF8Encoding.UTF8.GetBytes(keyGUID);
                // The key's second character is appended after the full key. Example: key "abc"
                // gives the bytes of "abc" then of "b", four bytes in all, which are hashed below.
                byte[] bytesEx = UTF8Encoding.UTF8.GetBytes(keyGUID.Substring(1,1));

                // Create **key**
                byte[] key =
                    new byte[bytesKeyGUID.Length + bytesEx.Length];
                System.Array.Copy(bytesKeyGUID, key, bytesKeyGUID.Length);
                System.Array.Copy(bytesEx, 0, key, bytesKeyGUID.Length, bytesEx.Length);

                // SHA-256 always yields 32 bytes, and these become the AES key.
                byte[] hashedKey = sha256.ComputeHash(key);

                // Decrypt license
                Jalsanex.Util.Aes aes = new Jalsanex.Util.Aes();
                aes.Key = hashedKey;
                // The decrypted text is encoded as ASCII for the XML reader, so non-ASCII
                // characters become '?'.
                string license = aes.Decrypt(encryptedBytes);

                // Check if license is valid
                using (MemoryStream stream =
                    new MemoryStream(UTF8Encoding.ASCII.GetBytes(license)))
                {
                    // Tables[0] throws when the XML yields no table, and the catch turns that into
                    // false.
                    DataSet dsValidate = new DataSet();
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    using (XmlReader xmlReader = XmlReader.Create(stream, settings))
                    {
                        dsValidate.ReadXml(xmlReader);
                    }

                    // Check row count
                    if (dsValidate.Tables[0].Rows.Count > 0)
                    {
                        result = true;
                    }
                }
            }
            catch
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Disposes the designer's components container, then runs the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseBrowserCX));
            this.licenseBrowserDataSet = new VelvoRia.Browsers.LicenseBrowserDataSet();
            this.licenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseTableAdapter = new VelvoRia.Browsers.LicenseBrowserDataSetTableAdapters.LicenseTableAdapter();
            this.extraTools = new DevExpress.XtraBars.Bar();
            this.importBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFromEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivatedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colActivatedEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importBtn});
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage"));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.licenseBindingSource;
            // 
            // 
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colValidFromEdit,
            this.colActivatedEdit});
            this.browserGrid.UseEmbeddedReportsMenu = true;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom,
            this.colId,
            this.colActivated});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyGrid.OptionsView.AllowReadOnlyRowAppearance")));
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage"));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // licenseBrowserDataSet
            // 
            this.licenseBrowserDataSet.DataSetName = "LicenseBrowserDataSet";
            this.licenseBrowserDataSet.EnforceConstraints = false;
            this.licenseBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // licenseBindingSource
            // 
            this.licenseBindingSource.DataMember = "License";
            this.licenseBindingSource.DataSource = this.licenseBrowserDataSet;
            // 
            // licenseTableAdapter
            // 
            this.licenseTableAdapter.ClearBeforeFill = true;
            // 
            // extraTools
            // 
            resources.ApplyResources(this.extraTools, "extraTools");
            this.extraTools.BarName = "Import";
            this.extraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.extraTools.DockCol = 1;
            this.extraTools.DockRow = 0;
            this.extraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.extraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importBtn)});
            this.extraTools.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // importBtn
            // 
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Id = 0;
            this.importBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("importBtn.ImageOptions.ImageIndex")));
            this.importBtn.ImageOptions.ImageKey = resources.GetString("importBtn.ImageOptions.ImageKey");
            this.importBtn.ImageOptions.ImageUri.Uri = "Open";
            this.importBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("importBtn.ImageOptions.LargeImageIndex")));
            this.importBtn.ImageOptions.LargeImageKey = resources.GetString("importBtn.ImageOptions.LargeImageKey");
            this.importBtn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)(resources.GetObject("importBtn.ImageOptions.SvgImage"));
            this.importBtn.Name = "importBtn";
            this.importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportBtn_ItemClick);
            // 
            // colValidFrom
            // 
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            this.colValidFrom.ColumnEdit = this.colValidFromEdit;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.ImageOptions.ImageKey = resources.GetString("colValidFrom.ImageOptions.ImageKey");
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.OptionsColumn.FixedWidth = true;
            // 
            // colValidFromEdit
            // 
            resources.ApplyResources(this.colValidFromEdit, "colValidFromEdit");
            this.colValidFromEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidFromEdit.Buttons")))),
            
            (DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colValidFromEdit.Buttons1")),
            
            (DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colValidFromEdit.Buttons2"))});
            // 
            // 
            // 
            this.colValidFromEdit.CalendarTimeProperties.AccessibleName = resources.GetString("colValidFromEdit.CalendarTimeProperties.AccessibleName");
            this.colValidFromEdit.CalendarTimeProperties.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AccessibleRole")));
            this.colValidFromEdit.CalendarTimeProperties.ActionButtonIndex = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ActionButtonIndex")));
            this.colValidFromEdit.CalendarTimeProperties.AllowFocused = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AllowFocused")));
            this.colValidFromEdit.CalendarTimeProperties.AllowHtmlDraw = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AllowHtmlDraw")));
            this.colValidFromEdit.CalendarTimeProperties.AllowMouseWheel = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AllowMouseWheel")));
            this.colValidFromEdit.CalendarTimeProperties.AllowRenderMultiSelectColorInGrid = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AllowRenderMultiSelectColorInGrid")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.BackColor")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.BackColor2")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.Font")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.FontSizeDelta = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.FontSizeDelta")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.FontStyleDelta")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.ForeColor")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.GradientMode")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Appearance.Image")));
            this.colValidFromEdit.CalendarTimeProperties.Appearance.Options.UseBackColor = true;
            this.colValidFromEdit.CalendarTimeProperties.Appearance.Options.UseFont = true;
            this.colValidFromEdit.CalendarTimeProperties.Appearance.Options.UseForeColor = true;
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.BackColor")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.BackColor2 = ((System.Drawing.Color)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.BackColor2")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Font")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.FontSizeDelta = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.FontSizeDelta")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.FontStyleDelta")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.ForeColor = ((System.Drawing.Color)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.ForeColor")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.GradientMode")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Image = ((System.Drawing.Image)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Image")));
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Options.UseBackColor = true;
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Options.UseFont = true;
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Options.UseForeColor = true;
            this.colValidFromEdit.CalendarTimeProperties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.colValidFromEdit.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.AutoHeight")));
            this.colValidFromEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Buttons")))),
            
            (DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Buttons1")),
            
            (DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.Buttons2"))});
            // 
            // 
            // 
            this.colValidFromEdit.CalendarTimeProperties.Caption.AccessibleDescription = resources.GetString("colValidFromEdit.CalendarTimeProperties.Caption.AccessibleDescription");
            this.colValidFromEdit.CalendarTimeProperties.Caption.AccessibleName = resources.GetString("colValidFromEdit.CalendarTimeProperties.Caption.AccessibleName");
            this.colValidFromEdit.CalendarTimeProperties.CharacterCasing = ((System.Windows.Forms.CharacterCasing)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.CharacterCasing")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.Alignment")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.Image")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ImageIndex = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ImageIndex")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ImageKey = resources.GetString("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ImageKey");
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.SvgImage")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.SvgImageColorizationMode = ((DevExpress.Utils.SvgImageColorizationMode)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.SvgImageColorizationMode")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.SvgImageSize = ((System.Drawing.Size)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.SvgImageSize")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTip = resources.GetString("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTip");
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipAnchor = ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipAnchor")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipIconType")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipLocation = ((DevExpress.Utils.ToolTipLocation)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipLocation")));
            this.colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipTitle = resources.GetString("colValidFromEdit.CalendarTimeProperties.ContextImageOptions.ToolTipTitle");
            resources.ApplyResources(this.colValidFromEdit.CalendarTimeProperties.DisplayFormat, "colValidFromEdit.CalendarTimeProperties.DisplayFormat");
            this.colValidFromEdit.CalendarTimeProperties.EditFormat.Format = (System.IFormatProvider)resources.GetObject("colValidFromEdit.CalendarTimeProperties.EditFormat.Format");
            this.colValidFromEdit.CalendarTimeProperties.EditFormat.FormatString = resources.GetString("colValidFromEdit.CalendarTimeProperties.EditFormat.FormatString");
            this.colValidFromEdit.CalendarTimeProperties.EditValueChangedDelay = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.EditValueChangedDelay")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.Alignment")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.Image")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ImageIndex = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ImageIndex")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ImageKey = resources.GetString("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ImageKey");
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.SvgImage")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.SvgImageColorizationMode = ((DevExpress.Utils.SvgImageColorizationMode)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.SvgImageColorizationMode")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.SvgImageSize = ((System.Drawing.Size)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.SvgImageSize")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTip = resources.GetString("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTip");
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipAnchor = ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipAnchor")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipIconType")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipLocation = ((DevExpress.Utils.ToolTipLocation)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipLocation")));
            this.colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipTitle = resources.GetString("colValidFromEdit.CalendarTimeProperties.ErrorImageOptions.ToolTipTitle");
            this.colValidFromEdit.CalendarTimeProperties.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ImeMode")));
            this.colValidFromEdit.CalendarTimeProperties.MaxLength = ((int)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.MaxLength")));
            this.colValidFromEdit.CalendarTimeProperties.MaxValue = new System.DateTime(2999, 12, 31, 0, 0, 0, 0);
            this.colValidFromEdit.CalendarTimeProperties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.colValidFromEdit.CalendarTimeProperties.NullValuePrompt = resources.GetString("colValidFromEdit.CalendarTimeProperties.NullValuePrompt");
            this.colValidFromEdit.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.colValidFromEdit.CalendarTimeProperties.PopupBorderStyle = ((DevExpress.XtraEditors.Controls.PopupBorderStyles)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.PopupBorderStyle")));
            this.colValidFromEdit.CalendarTimeProperties.PopupSizeable = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.PopupSizeable")));
            this.colValidFromEdit.CalendarTimeProperties.ShowToday = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ShowToday")));
            this.colValidFromEdit.CalendarTimeProperties.SpinStyle = ((DevExpress.XtraEditors.Controls.SpinStyles)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.SpinStyle")));
            this.colValidFromEdit.CalendarTimeProperties.TextEditStyle = ((DevExpress.XtraEditors.Controls.TextEditStyles)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.TextEditStyle")));
            this.colValidFromEdit.CalendarTimeProperties.ValidateOnEnterKey = ((bool)(resources.GetObject("colValidFromEdit.CalendarTimeProperties.ValidateOnEnterKey")));
            this.colValidFromEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidFromEdit.Mask.MaskType")));
            this.colValidFromEdit.Name = "colValidFromEdit";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colActivated
            // 
            resources.ApplyResources(this.colActivated, "colActivated");
            this.colActivated.ColumnEdit = this.colActivatedEdit;
            this.colActivated.FieldName = "Activated";
            this.colActivated.ImageOptions.ImageKey = resources.GetString("colActivated.ImageOptions.ImageKey");
            this.colActivated.Name = "colActivated";
            this.colActivated.OptionsColumn.FixedWidth = true;
            // 
            // colActivatedEdit
            // 
            resources.ApplyResources(this.colActivatedEdit, "colActivatedEdit");
            // 
            // 
            // 
            this.colActivatedEdit.CheckBoxOptions.AccessibleDescription = resources.GetString("colActivatedEdit.CheckBoxOptions.AccessibleDescription");
            this.colActivatedEdit.CheckBoxOptions.AccessibleName = resources.GetString("colActivatedEdit.CheckBoxOptions.AccessibleName");
            this.colActivatedEdit.CheckBoxOptions.AutoHeight = ((bool)(resources.GetObject("colActivatedEdit.CheckBoxOptions.AutoHeight")));
            this.colActivatedEdit.Name = "colActivatedEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseBrowserCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.licenseBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidFromEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colActivatedEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
