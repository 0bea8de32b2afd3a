/*
 * Edits a mail-sender configuration loaded from the file path passed to the constructor. Four
 * scheduler counts and a log folder are shown in edit controls, and the EmailDatabase rows are
 * shown in a grid through a BindingSource over the config's data set. SafeLoad builds the
 * EmailManagerConfig and fills the controls. The grid's insert, open and delete commands change
 * that shared data set and set mHasChanges. HasChanges copies the edit values back into the
 * config, so AcceptChanges, which only calls Save, writes just what HasChanges has already copied.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Validator;
using Jalsanex.Custom;
using System.IO;
using CobraMessageServer;

namespace RalbeRio.MailSender
{
    internal class EmailManagerConfigDialog : XDialogBase
    {
        #region fields

        /// <summary>
        /// Created in SafeLoad and null before it. Its data set is the grid's data source, so grid
        /// edits and Save work on the same rows.
        /// </summary>
        private EmailManagerConfig mEmailManagerConfig;
        /// <summary>
        /// Path handed unchanged to the EmailManagerConfig constructor.
        /// </summary>
        private string mConfigFile = string.Empty;
        /// <summary>
        /// Set after a successful insert, open or delete. HasChanges ORs it with the config's own
        /// change flag.
        /// </summary>
        private bool mHasChanges = false;

        private System.Windows.Forms.Panel EmailConfigPanel;
        private System.Windows.Forms.BindingSource emailDatabaseDataTableBindingSource;
        private Jalsanex.Custom.IntegerEdit timerIntervalIntegerEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CInputBrowser catalogInputBrowser;
        private Jalsanex.Custom.InputBrowserToolStrip inputBrowserToolStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox schedulerGroupBox;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.IntegerEdit emailPerDomainPerMinIntegerEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.IntegerEdit emailPerSmtpClientPerMinIntegerEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.IntegerEdit emailPerSmtpClientIntegerEdit;
        private System.Windows.Forms.GroupBox groupBox1;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit logPathTextEdit;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CButton selectDirButton;
        private Jalsanex.Custom.TextColumn serverNameColumn;
        private Jalsanex.Custom.TextColumn catalogColumn;
        private Jalsanex.Custom.IntegerColumn timeOutColumn;
        private Jalsanex.Custom.TextColumn smtpHostColumn;
        private Jalsanex.Custom.IntegerColumn smtpPortColumn;
        private Jalsanex.Custom.TextColumn smtpLoginNameColumn;
        private Jalsanex.Custom.TextColumn fromAddressColumn;
        private Jalsanex.Custom.IntegerColumn idColumn;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region constructors and destructors
        /// <summary>
        /// Only stores the path; the file is not read until SafeLoad runs.
        /// </summary>
        public EmailManagerConfigDialog(string configFile)
        {
            mConfigFile = configFile;

            InitializeComponent();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Opens the catalog dialog with no row; on OK the result becomes a new table row.
        /// </summary>
        private void CatalogInputBrowser_RecInsertCommand(object sender, System.EventArgs e)
        {
            InvokeDetailDialog();
        }

        /// <summary>
        /// Uses the current row's server name and catalog as the lookup key for the matching
        /// data-set row, which the catalog dialog then edits.
        /// </summary>
        private void CatalogInputBrowser_RecOpenCommand(object sender, System.EventArgs e)
        {
            string serverName = catalogInputBrowser.CurrentRow.Cells[serverNameColumn.Index].Value.ToString();
            string catalog = catalogInputBrowser.CurrentRow.Cells[catalogColumn.Index].Value.ToString();
            EmailManagerConfigDataSet.EmailDatabaseRow edr = mEmailManagerConfig.EmailManagerConfigDataSet.EmailDatabase.FindByServerNameCatalog(serverName, catalog);
            InvokeDetailDialog(edr);
        }

        private void CatalogInputBrowser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected; the grid is set to MultiSelect = false
            // in InitializeComponent.
            if (catalogInputBrowser.SelectedRows.Count != 1)
            {
                return;
            }

            string info = catalogInputBrowser.GetCurrentRecInfo();
            if (!CMessageBox.ConfirmRecDelete(this, info))
            {
                return;
            }

            RecResults res;
            string serverName = catalogInputBrowser.CurrentRow.Cells[serverNameColumn.Index].Value.ToString();
            string catalog = catalogInputBrowser.CurrentRow.Cells[catalogColumn.Index].Value.ToString();
            EmailManagerConfigDataSet.EmailDatabaseRow edr = mEmailManagerConfig.EmailManagerConfigDataSet.EmailDatabase.FindByServerNameCatalog(serverName, catalog);
            // When no row matches the key, nothing is removed and the result shown is
            // RecResults.Deleted instead of Success. mHasChanges is set in both cases.
            if (edr != null)
            {
                mEmailManagerConfig.EmailManagerConfigDataSet.EmailDatabase.RemoveEmailDatabaseRow(edr);
                res = RecResults.Success;
            }
            else
            {
                res = RecResults.Deleted;
            }

            catalogInputBrowser.SuspendLayout();
            catalogInputBrowser.ResumeLayout(false);
            CMessageBox.ShowRecDeleteResult(this, res, info);
            mHasChanges = true;
        }

        /// <summary>
        /// If the config cannot be built, the error is shown and the dialog closes. The return
        /// keeps the steps below from running against a null config.
        /// </summary>
        protected override void SafeLoad()
        {
            try
            {
                mEmailManagerConfig = new EmailManagerConfig(mConfigFile);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(ex.Message, ex.InnerException);
                Close();
                return;
            }
            // The designer set DataMember to "EmailDatabase", so binding to the whole data set
            // shows that one table.
            emailDatabaseDataTableBindingSource.DataSource = mEmailManagerConfig.EmailManagerConfigDataSet;
            catalogInputBrowser.SuspendLayout();
            LoadValues();
            // Empty names make SetPosition return at once, so this call moves no row on load.
            SetPosition(string.Empty, string.Empty, string.Empty);
            catalogInputBrowser.ResumeLayout();
        }

        private void LoadValues()
        {
            // Interval is kept in milliseconds but edited in seconds, e.g. 60000 shows as 60.
            // Integer division drops the remainder, so 1500 shows as 1 and HasChanges later stores
            // 1000. Zero or negative values show as 0.
            timerIntervalIntegerEdit.Value = (mEmailManagerConfig.Interval > 0 ? mEmailManagerConfig.Interval / 1000 : 0);
            emailPerSmtpClientIntegerEdit.Value = mEmailManagerConfig.EmailPerSmtpClient;
            emailPerSmtpClientPerMinIntegerEdit.Value = mEmailManagerConfig.EmailPerSmtpClientPerMin;
            emailPerDomainPerMinIntegerEdit.Value = mEmailManagerConfig.EmailPerDomainPerMin;
            logPathTextEdit.Value = mEmailManagerConfig.LogPath;

            // Turning off generated columns keeps only the designer columns. The grid then starts
            // sorted ascending by catalog with a matching header glyph.
            catalogInputBrowser.AutoGenerateColumns = false;
            catalogInputBrowser.DataSource = emailDatabaseDataTableBindingSource;
            catalogInputBrowser.Sort(catalogColumn, ListSortDirection.Ascending);
            catalogColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
        }

        /// <summary>
        /// Edits an existing row. On OK, the whole ItemArray of the dialog's single result row is
        /// copied over edr, so both tables must have the same column order. The value under the
        /// grid's current sort column is read from that result to find the row again.
        /// </summary>
        private bool InvokeDetailDialog(EmailManagerConfigDataSet.EmailDatabaseRow edr)
        {
            bool changed = false;

            using (EmailManagerConfigCatalogDialog dialog = new EmailManagerConfigCatalogDialog(edr))
            {
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    changed = true;
                    mHasChanges = true;

                    // email database 속성 변경
                    edr.ItemArray = dialog.EmailManagerConfigDataSet.EmailDatabase.Rows[0].ItemArray;

                    // setposition
                    string sortvalue = dialog.EmailManagerConfigDataSet.EmailDatabase.Rows[0][catalogInputBrowser.SortedColumn.DataPropertyName].ToString();
                    catalogInputBrowser.SuspendLayout();
                    SetPosition(sortvalue, edr.ServerName, edr.Catalog);
                    catalogInputBrowser.ResumeLayout(false);
                }
            }

            return changed;
        }

        /// <summary>
        /// Adds a row. A new row is created from the config table, filled from the dialog's single
        /// result row by column order, and then added. Positioning uses the row's values after the
        /// copy.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool changed = false;

            using (EmailManagerConfigCatalogDialog dialog = new EmailManagerConfigCatalogDialog())
            {
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    changed = true;

                    EmailManagerConfigDataSet.EmailDatabaseRow edr = mEmailManagerConfig.EmailManagerConfigDataSet.EmailDatabase.NewEmailDatabaseRow();
                    edr.ItemArray = dialog.EmailManagerConfigDataSet.EmailDatabase.Rows[0].ItemArray;
                    mEmailManagerConfig.EmailManagerConfigDataSet.EmailDatabase.AddEmailDatabaseRow(edr);

                    catalogInputBrowser.SuspendLayout();
                    string sortvalue = dialog.EmailManagerConfigDataSet.EmailDatabase.Rows[0][catalogInputBrowser.SortedColumn.DataPropertyName].ToString();
                    SetPosition(sortvalue, edr.ServerName, edr.Catalog);
                    catalogInputBrowser.ResumeLayout(false);

                    mHasChanges = true;
                }
            }

            return changed;
        }

        /// <summary>
        /// Moves the grid's current row to the record matching the sort value, server name and
        /// catalog. A blank server name or catalog skips the move.
        /// </summary>
        private void SetPosition(string sortvalue, string servername, string catalog)
        {
            if (string.IsNullOrWhiteSpace(servername) || string.IsNullOrWhiteSpace(catalog))
            {
                return;
            }

            EmailManagerConfigDataSet ds = (EmailManagerConfigDataSet)emailDatabaseDataTableBindingSource.DataSource;
            // The view sort must list exactly three keys to match the three values passed to Find.
            // With the grid sorted by Catalog it becomes "Catalog, ServerName, Catalog" and the
            // values are {catalog, server, catalog}.
            ds.EmailDatabase.DefaultView.Sort = (catalogInputBrowser.SortedColumn.DataPropertyName + ", ServerName, Catalog");
            object[] obj = new object[3] { sortvalue, servername, catalog };
            // Find returns the index in the sorted DefaultView, or -1 when nothing matches. That
            // index is used directly as the BindingSource position.
            emailDatabaseDataTableBindingSource.Position = ds.EmailDatabase.DefaultView.Find(obj);
            catalogInputBrowser.ResumeLayout(false);
        }

        /// <summary>
        /// Writes the in-memory config through Save; the values come from the last HasChanges call.
        /// </summary>
        protected override void AcceptChanges()
        {
            mEmailManagerConfig.Save();
        }

        /// <summary>
        /// Nothing is rolled back here; the edits stay only in the in-memory config.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Not a pure query: it commits any pending grid edit and overwrites the config's five
        /// scalar values from the controls. The interval is converted back from seconds to
        /// milliseconds, e.g. 60 becomes 60000.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(emailDatabaseDataTableBindingSource);

            mEmailManagerConfig.Interval = (int)timerIntervalIntegerEdit.Value * 1000;
            mEmailManagerConfig.EmailPerSmtpClient = (int)emailPerSmtpClientIntegerEdit.Value;
            mEmailManagerConfig.EmailPerSmtpClientPerMin = (int)emailPerSmtpClientPerMinIntegerEdit.Value;
            mEmailManagerConfig.EmailPerDomainPerMin = (int)emailPerDomainPerMinIntegerEdit.Value;
            mEmailManagerConfig.LogPath = logPathTextEdit.Value.ToString();

            return (mEmailManagerConfig.HasChanges || mHasChanges);
        }

        /// <summary>
        /// Checks run in order and the first failure throws. Every count must be at least 1 and the
        /// log path must not be blank. Because of short-circuit ||, each DBNull test runs before
        /// its int cast.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (timerIntervalIntegerEdit.Value == DBNull.Value ||
                (int)timerIntervalIntegerEdit.Value < 1 ||
                emailPerSmtpClientIntegerEdit.Value == DBNull.Value || (int)emailPerSmtpClientIntegerEdit.Value < 1 ||
                emailPerSmtpClientPerMinIntegerEdit.Value == DBNull.Value || (int)emailPerSmtpClientPerMinIntegerEdit.Value < 1 ||
                emailPerDomainPerMinIntegerEdit.Value == DBNull.Value || (int)emailPerDomainPerMinIntegerEdit.Value < 1 ||
                logPathTextEdit.Value == DBNull.Value || logPathTextEdit.Value.ToString().Trim().Length == 0)
            {
                throw new InvalidValueException(LocalText.MsgEmailManagerConfigNoData);
            }

            // At least one database row is required; the count comes from the grid's rows.
            if (catalogInputBrowser.Rows.Count < 1)
            {
                throw new InvalidValueException(LocalText.MsgEmailManagerConfigNoDatabase);
            }

            // The log folder must already exist; this check does not create it.
            if (!Directory.Exists(logPathTextEdit.Value.ToString()))
            {
                throw new InvalidValueException(LocalText.MsgDirectoryNotExist);
            }
        }
        #endregion
        #region events handling

        #region main menu and toolbar events
        #endregion
        #region inputbrowser events
        #endregion
        #region form events

        /// <summary>
        /// The log path box is read-only, so this folder picker is the only way to change it in the
        /// UI. The path changes only when the picker returns OK.
        /// </summary>
        private void selectDirButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbDialog = new FolderBrowserDialog())
            {
                fbDialog.ShowNewFolderButton = true;
                if (fbDialog.ShowDialog() == DialogResult.OK)
                {
                    logPathTextEdit.Value = fbDialog.SelectedPath;
                }
            }
        }

        #endregion
        #endregion
        #region Windows Forms Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the BindingSource created with it in
            // InitializeComponent.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Every grid column is read-only and mapped by DataPropertyName to an
        /// EmailDatabase column, so rows change only through the catalog dialog. The grid's insert,
        /// open and delete commands are wired to the handlers above, and the tool strip is attached
        /// to the grid.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailManagerConfigDialog));
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.EmailConfigPanel = new System.Windows.Forms.Panel();
            this.catalogInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.serverNameColumn = new Jalsanex.Custom.TextColumn();
            this.catalogColumn = new Jalsanex.Custom.TextColumn();
            this.timeOutColumn = new Jalsanex.Custom.IntegerColumn();
            this.smtpHostColumn = new Jalsanex.Custom.TextColumn();
            this.smtpPortColumn = new Jalsanex.Custom.IntegerColumn();
            this.smtpLoginNameColumn = new Jalsanex.Custom.TextColumn();
            this.fromAddressColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.selectDirButton = new Jalsanex.Custom.CButton();
            this.logPathTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.timerIntervalIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.schedulerGroupBox = new System.Windows.Forms.GroupBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.emailPerDomainPerMinIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.emailPerSmtpClientPerMinIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.emailPerSmtpClientIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.inputBrowserToolStrip1 = new Jalsanex.Custom.InputBrowserToolStrip();
            this.emailDatabaseDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.EmailConfigPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.catalogInputBrowser)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.schedulerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDatabaseDataTableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.EmailConfigPanel);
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // EmailConfigPanel
            // 
            resources.ApplyResources(this.EmailConfigPanel, "EmailConfigPanel");
            this.EmailConfigPanel.Controls.Add(this.catalogInputBrowser);
            this.EmailConfigPanel.Controls.Add(this.panel1);
            this.EmailConfigPanel.Controls.Add(this.inputBrowserToolStrip1);
            this.EmailConfigPanel.Name = "EmailConfigPanel";
            // 
            // catalogInputBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.catalogInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.catalogInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.catalogInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.catalogInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.catalogInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.catalogInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.serverNameColumn,
            this.catalogColumn,
            this.timeOutColumn,
            this.smtpHostColumn,
            this.smtpPortColumn,
            this.smtpLoginNameColumn,
            this.fromAddressColumn,
            this.idColumn});
            resources.ApplyResources(this.catalogInputBrowser, "catalogInputBrowser");
            this.catalogInputBrowser.MultiSelect = false;
            this.catalogInputBrowser.Name = "catalogInputBrowser";
            this.catalogInputBrowser.RecInsertCommand += new System.EventHandler(this.CatalogInputBrowser_RecInsertCommand);
            this.catalogInputBrowser.RecOpenCommand += new System.EventHandler(this.CatalogInputBrowser_RecOpenCommand);
            this.catalogInputBrowser.RecDeleteCommand += new System.EventHandler(this.CatalogInputBrowser_RecDeleteCommand);
            // 
            // serverNameColumn
            // 
            this.serverNameColumn.DataPropertyName = "ServerName";
            resources.ApplyResources(this.serverNameColumn, "serverNameColumn");
            this.serverNameColumn.Name = "serverNameColumn";
            this.serverNameColumn.ReadOnly = true;
            // 
            // catalogColumn
            // 
            this.catalogColumn.DataPropertyName = "Catalog";
            resources.ApplyResources(this.catalogColumn, "catalogColumn");
            this.catalogColumn.Name = "catalogColumn";
            this.catalogColumn.ReadOnly = true;
            // 
            // timeOutColumn
            // 
            this.timeOutColumn.DataPropertyName = "TimeOut";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.timeOutColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.timeOutColumn, "timeOutColumn");
            this.timeOutColumn.Name = "timeOutColumn";
            this.timeOutColumn.ReadOnly = true;
            // 
            // smtpHostColumn
            // 
            this.smtpHostColumn.DataPropertyName = "SmtpHost";
            resources.ApplyResources(this.smtpHostColumn, "smtpHostColumn");
            this.smtpHostColumn.Name = "smtpHostColumn";
            this.smtpHostColumn.ReadOnly = true;
            this.smtpHostColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // smtpPortColumn
            // 
            this.smtpPortColumn.DataPropertyName = "SmtpPort";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.smtpPortColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.smtpPortColumn, "smtpPortColumn");
            this.smtpPortColumn.Name = "smtpPortColumn";
            this.smtpPortColumn.ReadOnly = true;
            this.smtpPortColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // smtpLoginNameColumn
            // 
            this.smtpLoginNameColumn.DataPropertyName = "SmtpLoginName";
            resources.ApplyResources(this.smtpLoginNameColumn, "smtpLoginNameColumn");
            this.smtpLoginNameColumn.Name = "smtpLoginNameColumn";
            this.smtpLoginNameColumn.ReadOnly = true;
            // 
            // fromAddressColumn
            // 
            this.fromAddressColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fromAddressColumn.DataPropertyName = "FromAddress";
            resources.ApplyResources(this.fromAddressColumn, "fromAddressColumn");
            this.fromAddressColumn.Name = "fromAddressColumn";
            this.fromAddressColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.selectDirButton);
            this.panel1.Controls.Add(this.logPathTextEdit);
            this.panel1.Controls.Add(this.cLabel7);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.schedulerGroupBox);
            this.panel1.Controls.Add(this.cLabel2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // selectDirButton
            // 
            resources.ApplyResources(this.selectDirButton, "selectDirButton");
            this.selectDirButton.Name = "selectDirButton";
            this.selectDirButton.Click += new System.EventHandler(this.selectDirButton_Click);
            // 
            // logPathTextEdit
            // 
            this.logPathTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.logPathTextEdit, "logPathTextEdit");
            this.logPathTextEdit.Name = "logPathTextEdit";
            this.logPathTextEdit.ReadOnly = true;
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cLabel3);
            this.groupBox1.Controls.Add(this.timerIntervalIntegerEdit);
            this.groupBox1.Controls.Add(this.cLabel1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // timerIntervalIntegerEdit
            // 
            this.timerIntervalIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.timerIntervalIntegerEdit, "timerIntervalIntegerEdit");
            this.timerIntervalIntegerEdit.Name = "timerIntervalIntegerEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // schedulerGroupBox
            // 
            resources.ApplyResources(this.schedulerGroupBox, "schedulerGroupBox");
            this.schedulerGroupBox.Controls.Add(this.cLabel6);
            this.schedulerGroupBox.Controls.Add(this.emailPerDomainPerMinIntegerEdit);
            this.schedulerGroupBox.Controls.Add(this.cLabel5);
            this.schedulerGroupBox.Controls.Add(this.emailPerSmtpClientPerMinIntegerEdit);
            this.schedulerGroupBox.Controls.Add(this.cLabel4);
            this.schedulerGroupBox.Controls.Add(this.emailPerSmtpClientIntegerEdit);
            this.schedulerGroupBox.Name = "schedulerGroupBox";
            this.schedulerGroupBox.TabStop = false;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // emailPerDomainPerMinIntegerEdit
            // 
            this.emailPerDomainPerMinIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.emailPerDomainPerMinIntegerEdit, "emailPerDomainPerMinIntegerEdit");
            this.emailPerDomainPerMinIntegerEdit.Name = "emailPerDomainPerMinIntegerEdit";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // emailPerSmtpClientPerMinIntegerEdit
            // 
            this.emailPerSmtpClientPerMinIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.emailPerSmtpClientPerMinIntegerEdit, "emailPerSmtpClientPerMinIntegerEdit");
            this.emailPerSmtpClientPerMinIntegerEdit.Name = "emailPerSmtpClientPerMinIntegerEdit";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // emailPerSmtpClientIntegerEdit
            // 
            this.emailPerSmtpClientIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.emailPerSmtpClientIntegerEdit, "emailPerSmtpClientIntegerEdit");
            this.emailPerSmtpClientIntegerEdit.Name = "emailPerSmtpClientIntegerEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // inputBrowserToolStrip1
            // 
            this.inputBrowserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.inputBrowserToolStrip1, "inputBrowserToolStrip1");
            this.inputBrowserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inputBrowserToolStrip1.InputBrowser = this.catalogInputBrowser;
            this.inputBrowserToolStrip1.Name = "inputBrowserToolStrip1";
            this.inputBrowserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // emailDatabaseDataTableBindingSource
            // 
            this.emailDatabaseDataTableBindingSource.DataMember = "EmailDatabase";
            // 
            // EmailManagerConfigDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EmailManagerConfigDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.EmailConfigPanel.ResumeLayout(false);
            this.EmailConfigPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.catalogInputBrowser)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.schedulerGroupBox.ResumeLayout(false);
            this.schedulerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDatabaseDataTableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
