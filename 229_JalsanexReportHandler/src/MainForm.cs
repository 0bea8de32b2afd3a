/*
 * Main window of a report management tool, shown only after a working database connection is
 * found. On load it first tries the stored settings when auto-login is on, then offers up to three
 * login dialogs, and closes itself if none succeeds. Once connected, it fills a master grid of
 * reports and a detail grid of their versions; the detail binding source follows the current
 * report through a dataset relation. Every filter change and every confirmed dialog goes through
 * Refill, which reloads both tables with the same filter values and then reselects a report by id
 * with GotoId. Settings changes are saved immediately.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;

namespace Jalsanex.ReportHandler
{
    public class MainForm : BaseForm
    {
        #region Fields
        /// <summary>
        /// Designer container for the binding sources; Dispose releases it together with the form.
        /// </summary>
        private IContainer components;
        private OpenFileDialog openFileDialog;
        private System.Windows.Forms.SplitContainer splitContainer;
        private Jalsanex.Custom.CInputBrowser reportInputBrowser;
        private Jalsanex.Custom.CInputBrowser versionInputBrowser;
        private Jalsanex.Custom.InputBrowserToolStrip reportToolStrip;
        private Jalsanex.Custom.InputBrowserToolStrip versionToolStrip;
        private ReportBrowserDataSet reportBrowserDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private Jalsanex.ReportHandler.ReportBrowserDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        /// <summary>
        /// Bound to reportBindingSource through the relation named in its DataMember, so the
        /// version grid lists only versions of the current report row.
        /// </summary>
        private System.Windows.Forms.BindingSource reportVersionBindingSource;
        private Jalsanex.ReportHandler.ReportBrowserDataSetTableAdapters.ReportVersionTableAdapter reportVersionTableAdapter;
        private Jalsanex.Custom.TextColumn originalNameColumn;
        private System.Windows.Forms.ToolStripButton reportTypeButton;
        private System.Windows.Forms.ToolStripButton uploadUserButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel sourcePathLabel;
        private System.Windows.Forms.ToolStripTextBox sourcePathTextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kindDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telleTecdeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportTypeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assemblyNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportKindNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalPathDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn originalNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadUserIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromDbVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toDbVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromProgramVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toProgramVersionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hashDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel filterPanel;
        private Jalsanex.Custom.TextEdit fileNameFilterTextEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        /// <summary>
        /// Bound to the report type table with ValueMember "Id", so SelectedValue is an int only
        /// while a real type is selected; Refill and the Leave handler rely on that test.
        /// </summary>
        private Jalsanex.Custom.CComboBox reportTypeFilterCombo;
        private Jalsanex.Custom.FComboBox nameFilterCombo;
        private Jalsanex.Custom.FComboBox fileNameFilterCombo;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit nameFilterTextEdit;
        private System.Windows.Forms.BindingSource reportTypeBindingSource;
        private Jalsanex.ReportHandler.ReportBrowserDataSetTableAdapters.ReportTypeTableAdapter reportTypeTableAdapter;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel serverStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel catalogStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel userStatusLabel;
        private System.Windows.Forms.ToolStripSplitButton autoLoginSplitButton;
        private System.Windows.Forms.ToolStripStatusLabel autologinStatusLabel;
        /// <summary>
        /// Its cell in the current version row is what VersionId returns.
        /// </summary>
        private Jalsanex.Custom.TextColumn versionColumn;
        private Jalsanex.Custom.DateColumn uploadDateColumn;
        private Jalsanex.Custom.TextColumn uploaderNameColumn;
        private Jalsanex.Custom.TextColumn fromDbVersionColumn;
        private Jalsanex.Custom.TextColumn toDbVersionColumn;
        private Jalsanex.Custom.TextColumn fromProgramVersionColumn;
        private Jalsanex.Custom.TextColumn toProgramVersionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualColumn;
        private Jalsanex.Custom.TextColumn hashColumn;
        private Jalsanex.Custom.TextColumn reportIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadDateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadUserIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromDbVersionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn toDbVersionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromProgramVersionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn toProgramVersionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isBilingualDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hashDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private Jalsanex.Custom.TextColumn telleTecdeColumn;
        private Jalsanex.Custom.TextColumn maxVersionColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn reportTypeNameColumn;
        private Jalsanex.Custom.TextColumn reportKindNameColumn;
        private Jalsanex.Custom.TextColumn assemblyNameColumn;
        private Jalsanex.Custom.TextColumn originalPathColumn;
        private Jalsanex.Custom.TextColumn originalNameColumn2;
        private Jalsanex.Custom.TextColumn reportTypeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEnabledColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isMandatoryColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        /// <summary>
        /// Hidden column whose cell in the current report row is what Id returns.
        /// </summary>
        private Jalsanex.Custom.TextColumn idColumn;

        /// <summary>
        /// Riport ID
        /// </summary>
        private int Id {
            get {
                // 0 means no report is selected; callers check Id > 0 before opening dialogs.
                int tmp = 0;
                // CurrentRow is null when the grid is empty, for example after a filter matches
                // nothing.
                if (reportInputBrowser.CurrentRow != null)
                    tmp = (int)reportInputBrowser.CurrentRow.Cells[idColumn.Index].Value;
                return tmp;
            }
        }

        /// <summary>
        /// Riport verzió ID
        /// </summary>
        private int VersionId {
            get {
                // 0 when the version grid has no current row, which the open handler treats as
                // nothing selected.
                int tmp = 0;
                if (versionInputBrowser.CurrentRow != null)
                    tmp = (int)versionInputBrowser.CurrentRow.Cells[versionColumn.Index].Value;
                return tmp;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Főablak konstruktor
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            
            // Keeps the form hidden until MainForm_Load has found a working connection; it is made
            // visible again only on success.
            this.Visible = false;
            // Gives SqlManager an empty catalog list before any login attempt can use it.
            SqlManager.ServerCatalogs = new List<string>();
        }
        #endregion

        #region EventHandlers

        /// <summary>
        /// Betöltéskor beállítjuk a kapcsolati dialógust
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            
            // Maximum number of login dialogs offered before giving up.
            int _cnt = 3;

            bool loginok = false;

            // kapcsolat ellenőrzése első belépéskor
            if (ReportHandler.AutoLogin)
                loginok = SqlManager.GetExistingDatabases();

            if (!loginok)
                for (int i = 0; i < _cnt; i++)
                {
                    // A fresh dialog is created and disposed on each attempt.
                    LoginForm LF = new LoginForm();
                    DialogResult res = LF.ShowDialog();
                    LF.Dispose();
                    if (res == DialogResult.OK)
                    {
                        // OK only means the user confirmed the dialog; the connection is verified
                        // here. For example, three confirmed dialogs that all fail leave loginok
                        // false and the form closes.
                        if (!SqlManager.GetExistingDatabases())
                        {
                            // Warns and lets the loop offer the next attempt.
                            CMessageBox.Warning(this, LocalText.LoginErrorText, SqlManager.LastErrorMessage.ToString());
                        }
                        else
                        {
                            // Settings are saved only after a verified connection, so failed
                            // attempts never overwrite stored ones.
                            SqlManager.appSettings.Save();
                            loginok = true;
                            break;
                        }
                    }
                    else if (res == DialogResult.Cancel)
                        break;
                }
            if (loginok)
            {
                this.Visible = true;

                // All three adapters must share the connection before any Fill call below.
                reportTypeTableAdapter.Connection = SqlManager.Connection;
                reportTableAdapter.Connection = SqlManager.Connection;
                reportVersionTableAdapter.Connection = SqlManager.Connection;

                sourcePathTextBox.Text = ReportHandler.SourceCodePath;
                ConnectionManager.Server = SqlManager.ServerName;
                ConnectionManager.Catalog = SqlManager.InitialCatalog;
                // Logs in as the fixed name "Robot" after ConnectionManager has received the
                // server and catalog.
                ContoUser.RobotLogin("Robot");
                // Report types are loaded before Refill so the filter combo has its list.
                reportTypeTableAdapter.Fill(reportBrowserDataSet.ReportType);
                // Clears the combo selection, so SelectedValue is not an int and the first Refill
                // passes reportTypeId 0.
                reportTypeFilterCombo.SelectedIndex = -1;
                Refill();

                // Appends to the designer texts such as "server:", so the labels read for example
                // "server: NAME ".
                serverStatusLabel.Text += SqlManager.ServerName + " ";
                catalogStatusLabel.Text += SqlManager.InitialCatalog + " ";
                // With a trusted connection a fixed text is shown instead of an SQL user name.
                if (SqlManager.TrustedConnection)
                    userStatusLabel.Text += LocalText.TrustedUserName;
                else
                    userStatusLabel.Text += SqlManager.SqlUser + " ";
                autologinStatusLabel.Text = (ReportHandler.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF);
            }
            else
                Close();

        }

        /// <summary>
        /// Szűrőmező leave eseménykezelője
        /// </summary>
        private void reportTypeFilterCombo_Leave(object sender, EventArgs e)
        {
            // Runs when the user leaves the combo without a valid type, for example after clearing
            // its text, so the list is reloaded with reportTypeId 0.
            if (!(reportTypeFilterCombo.SelectedValue is int))
            {
                // Captured before Refill, because clearing the tables changes the current row.
                int id = Id;
                Refill(id);
            }
        }

        /// <summary>
        /// Riporttípuskezelés
        /// </summary>
        private void reportTypeButton_Click(object sender, EventArgs e)
        {
            // The dialog is modal; the report list is not reloaded when it closes.
            using (ReportTypeForm form = new ReportTypeForm())
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Feltöltő felhasználó kezelési dialógus
        /// </summary>
        private void uploadUserButton_Click(object sender, EventArgs e)
        {
            using (UploadUserForm form = new UploadUserForm())
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Új riport rögzítése
        /// </summary>
        private void reportInputBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 opens the dialog for a new report; on OK the new report's id is selected after
            // reloading.
            using (ReportDialog form = new ReportDialog(0))
            {
                if (form.ShowDialog() == DialogResult.OK)
                    Refill(form.Id);
            }
        }
        #endregion

        /// <summary>
        /// Riport verziók kezelése
        /// </summary>
        private void reportInputBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Does nothing when no report row is selected.
            if (Id > 0)
                using (ReportDialog form = new ReportDialog(this.Id))
                {
                    // this.Id is read after the dialog closes but before Refill clears the tables,
                    // so the same report is reselected.
                    if (form.ShowDialog() == DialogResult.OK)
                        Refill(this.Id);
                }
        }

        /// <summary>
        /// Riport verziók hozzáadása
        /// </summary>
        private void versionInputBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            // A version can only be added to a selected report; 0 as the second argument means a
            // new version.
            if (Id > 0)
                using (ReportVersionDialog form = new ReportVersionDialog(this.Id, 0, null))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                        Refill(this.Id);
                }
        }

        /// <summary>
        /// Riport verzió megtekintése
        /// </summary>
        private void versionInputBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            // Both the report and the version must be selected; the version value comes from the
            // current row of the detail grid.
            if (Id > 0 && VersionId > 0)
                using (ReportVersionDialog form = new ReportVersionDialog(this.Id, this.VersionId, null))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                        Refill(this.Id);
                }
        }

        /// <summary>
        /// Riport verziók mentése
        /// </summary>
        private void versionInputBrowser_SaveCommand(object sender, EventArgs e)
        {
            CMessageBox.Warning("Funkció fejlesztés alatt.");
        }


        /// <summary>
        /// Szűrésnél újrafuttatjuk a szelektálást
        /// </summary>
        private void Filter_DataChangeCommitted(object sender, EventArgs e)
        {
            // Shared by the name and file name text filters; the current report id is kept so it
            // stays selected if it still passes the filter.
            int id = Id;
            Refill(id);
        }

        /// <summary>
        /// Forráskód útvonal beírásnál kiírjuk a Settings fájlba
        /// </summary>
        private void sourcePathTextBox_Leave(object sender, EventArgs e)
        {
            // Saved on every Leave, even when the text did not change.
            ReportHandler.SourceCodePath = sourcePathTextBox.Text;
            SqlManager.appSettings.Save();
        }

        /// <summary>
        /// Szűrőmezőnél újrafuttatjuk a szelektálást
        /// </summary>
        private void reportTypeFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Same reload as the text filters, triggered only by a user choice in the combo.
            int id = Id;
            Refill(id);
        }

        #region Methods
        /// <summary>
        /// A riport adatáblák frissítése aktuális id-re
        /// </summary>
        private void Refill(int AId)
        {
            // Reloads first, then moves to AId; if that report no longer passes the filters, no
            // row with that id is found.
            this.Refill();
            this.GotoId(AId);
        }

        /// <summary>
        /// A riport adatáblák frissítése
        /// </summary>
        private void Refill()
        {
            // Version rows are cleared before their parent report rows, and the reports are filled
            // before the versions below, so child rows never refer to missing parents.
            reportBrowserDataSet.ReportVersion.Clear();
            reportBrowserDataSet.Report.Clear();

            // The filter type chosen in each combo and the typed text are turned into one filter
            // string by SqlFilter.BuildFilter.
            string nameFilter = SqlFilter.BuildFilter(nameFilterCombo.FilterType, nameFilterTextEdit.Text);
            string filenameFilter = SqlFilter.BuildFilter(fileNameFilterCombo.FilterType, fileNameFilterTextEdit.Text);

            // 0 is passed when no report type is selected.
            int reportTypeId = 0;
            if (reportTypeFilterCombo.SelectedValue is int)
                reportTypeId = (int)reportTypeFilterCombo.SelectedValue;

            // Both adapters get the same three filter values, so the version table matches the
            // reports shown in the master grid.
            reportTableAdapter.Fill(reportBrowserDataSet.Report, nameFilter, filenameFilter, reportTypeId);
            reportVersionTableAdapter.Fill(reportBrowserDataSet.ReportVersion, nameFilter, filenameFilter, reportTypeId);
        }


        /// <summary>
        /// Kiválasztott riport ID pozíciójára ugrás
        /// </summary>
        public void GotoId(int Id)
        {
            // Layout is suspended while the position moves, and resumed without forcing an
            // immediate layout pass.
            reportInputBrowser.SuspendLayout();
            // Find returns -1 when no row with that Id is in the bound list, for example when Id
            // is 0 or the report is filtered out.
            int rowPosition = reportBindingSource.Find("Id", Id);
            // Moving the binding source position also moves the version binding source to that
            // report's versions.
            reportBindingSource.Position = rowPosition;
            reportInputBrowser.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// AutoLogin be/ki
        /// </summary>
        private void autoLoginSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // Only the stored flag changes; it is read again at the next start in MainForm_Load.
            ReportHandler.AutoLogin = !ReportHandler.AutoLogin;
            autologinStatusLabel.Text = (ReportHandler.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF);
            // Persisted at once so the choice survives a restart.
            SqlManager.appSettings.Save();
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.reportInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.telleTecdeColumn = new Jalsanex.Custom.TextColumn();
            this.maxVersionColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.reportTypeNameColumn = new Jalsanex.Custom.TextColumn();
            this.reportKindNameColumn = new Jalsanex.Custom.TextColumn();
            this.assemblyNameColumn = new Jalsanex.Custom.TextColumn();
            this.originalPathColumn = new Jalsanex.Custom.TextColumn();
            this.originalNameColumn2 = new Jalsanex.Custom.TextColumn();
            this.reportTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isEnabledColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isMandatoryColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportBrowserDataSet = new Jalsanex.ReportHandler.ReportBrowserDataSet();
            this.reportToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.reportTypeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.sourcePathLabel = new System.Windows.Forms.ToolStripLabel();
            this.sourcePathTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.versionInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.versionColumn = new Jalsanex.Custom.TextColumn();
            this.uploadDateColumn = new Jalsanex.Custom.DateColumn();
            this.uploaderNameColumn = new Jalsanex.Custom.TextColumn();
            this.fromDbVersionColumn = new Jalsanex.Custom.TextColumn();
            this.toDbVersionColumn = new Jalsanex.Custom.TextColumn();
            this.fromProgramVersionColumn = new Jalsanex.Custom.TextColumn();
            this.toProgramVersionColumn = new Jalsanex.Custom.TextColumn();
            this.isBilingualColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hashColumn = new Jalsanex.Custom.TextColumn();
            this.reportIdColumn = new Jalsanex.Custom.TextColumn();
            this.reportIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.versionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadDateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadUserIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromDbVersionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toDbVersionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromProgramVersionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toProgramVersionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isBilingualDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hashDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.versionToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.uploadUserButton = new System.Windows.Forms.ToolStripButton();
            this.reportTableAdapter = new Jalsanex.ReportHandler.ReportBrowserDataSetTableAdapters.ReportTableAdapter();
            this.reportVersionTableAdapter = new Jalsanex.ReportHandler.ReportBrowserDataSetTableAdapters.ReportVersionTableAdapter();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.reportTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kindDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telleTecdeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isEnabledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assemblyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportKindNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalPathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.originalNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reportIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.versionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadUserIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromDbVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toDbVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromProgramVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toProgramVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isBilingualDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isGeneratedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.nameFilterCombo = new Jalsanex.Custom.FComboBox();
            this.fileNameFilterCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.nameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.reportTypeFilterCombo = new Jalsanex.Custom.CComboBox();
            this.reportTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTypeTableAdapter = new Jalsanex.ReportHandler.ReportBrowserDataSetTableAdapters.ReportTypeTableAdapter();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.serverStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.catalogStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.autoLoginSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.autologinStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToolStrip)).BeginInit();
            this.reportToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.versionInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionToolStrip)).BeginInit();
            this.versionToolStrip.SuspendLayout();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer);
            this.MainPanel.Controls.Add(this.filterPanel);
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(1018, 555);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 42);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.reportInputBrowser);
            this.splitContainer.Panel1.Controls.Add(this.reportToolStrip);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.versionInputBrowser);
            this.splitContainer.Panel2.Controls.Add(this.versionToolStrip);
            this.splitContainer.Size = new System.Drawing.Size(1018, 513);
            this.splitContainer.SplitterDistance = 324;
            this.splitContainer.TabIndex = 9;
            // 
            // reportInputBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.reportInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.reportInputBrowser.AutoGenerateColumns = false;
            this.reportInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.reportInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.reportInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.telleTecdeColumn,
            this.maxVersionColumn,
            this.nameColumn,
            this.reportTypeNameColumn,
            this.reportKindNameColumn,
            this.assemblyNameColumn,
            this.originalPathColumn,
            this.originalNameColumn2,
            this.reportTypeIdColumn,
            this.descriptionColumn,
            this.isEnabledColumn,
            this.isGeneratedColumn,
            this.isMandatoryColumn,
            this.timestampColumn,
            this.idColumn});
            this.reportInputBrowser.DataSource = this.reportBindingSource;
            this.reportInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportInputBrowser.Location = new System.Drawing.Point(0, 0);
            this.reportInputBrowser.MultiSelect = false;
            this.reportInputBrowser.Name = "reportInputBrowser";
            this.reportInputBrowser.ShowDelete = false;
            this.reportInputBrowser.Size = new System.Drawing.Size(1018, 299);
            this.reportInputBrowser.TabIndex = 0;
            this.reportInputBrowser.RecInsertCommand += new System.EventHandler(this.reportInputBrowser_RecInsertCommand);
            this.reportInputBrowser.RecOpenCommand += new System.EventHandler(this.reportInputBrowser_RecOpenCommand);
            // 
            // telleTecdeColumn
            // 
            this.telleTecdeColumn.DataPropertyName = "TelleTecde";
            this.telleTecdeColumn.HeaderText = "Kód";
            this.telleTecdeColumn.Name = "telleTecdeColumn";
            this.telleTecdeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.telleTecdeColumn.Width = 50;
            // 
            // maxVersionColumn
            // 
            this.maxVersionColumn.DataPropertyName = "MaxVersion";
            this.maxVersionColumn.HeaderText = "Akt. ver.";
            this.maxVersionColumn.Name = "maxVersionColumn";
            this.maxVersionColumn.ReadOnly = true;
            this.maxVersionColumn.Width = 60;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Név";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reportTypeNameColumn
            // 
            this.reportTypeNameColumn.DataPropertyName = "ReportTypeName";
            this.reportTypeNameColumn.HeaderText = "Riporttípus";
            this.reportTypeNameColumn.Name = "reportTypeNameColumn";
            this.reportTypeNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reportTypeNameColumn.Width = 120;
            // 
            // reportKindNameColumn
            // 
            this.reportKindNameColumn.DataPropertyName = "ReportKindName";
            this.reportKindNameColumn.HeaderText = "Formátum";
            this.reportKindNameColumn.Name = "reportKindNameColumn";
            this.reportKindNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // assemblyNameColumn
            // 
            this.assemblyNameColumn.DataPropertyName = "AssemblyName";
            this.assemblyNameColumn.HeaderText = "Modul";
            this.assemblyNameColumn.Name = "assemblyNameColumn";
            // 
            // originalPathColumn
            // 
            this.originalPathColumn.DataPropertyName = "OriginalPath";
            this.originalPathColumn.HeaderText = "Útvonal";
            this.originalPathColumn.Name = "originalPathColumn";
            this.originalPathColumn.Width = 125;
            // 
            // originalNameColumn2
            // 
            this.originalNameColumn2.DataPropertyName = "OriginalName";
            this.originalNameColumn2.HeaderText = "Fájlnév";
            this.originalNameColumn2.Name = "originalNameColumn2";
            this.originalNameColumn2.Width = 150;
            // 
            // reportTypeIdColumn
            // 
            this.reportTypeIdColumn.DataPropertyName = "ReportTypeId";
            this.reportTypeIdColumn.HeaderText = "ReportTypeId";
            this.reportTypeIdColumn.Name = "reportTypeIdColumn";
            this.reportTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reportTypeIdColumn.Visible = false;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.DataPropertyName = "Description";
            this.descriptionColumn.HeaderText = "Description";
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.Visible = false;
            // 
            // isEnabledColumn
            // 
            this.isEnabledColumn.DataPropertyName = "IsEnabled";
            this.isEnabledColumn.HeaderText = "Aktív";
            this.isEnabledColumn.Name = "isEnabledColumn";
            this.isEnabledColumn.Width = 40;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            this.isGeneratedColumn.HeaderText = "Beépített";
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.Width = 60;
            // 
            // isMandatoryColumn
            // 
            this.isMandatoryColumn.DataPropertyName = "IsMandatory";
            this.isMandatoryColumn.HeaderText = "Kötelező";
            this.isMandatoryColumn.Name = "isMandatoryColumn";
            this.isMandatoryColumn.Width = 55;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // reportBrowserDataSet
            // 
            this.reportBrowserDataSet.DataSetName = "ReportBrowserDataSet";
            this.reportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportToolStrip
            // 
            this.reportToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.reportToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reportToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportToolStrip.InputBrowser = this.reportInputBrowser;
            this.reportToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.reportTypeButton,
            this.toolStripSeparator2,
            this.sourcePathLabel,
            this.sourcePathTextBox});
            this.reportToolStrip.Location = new System.Drawing.Point(0, 299);
            this.reportToolStrip.Name = "reportToolStrip";
            this.reportToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.reportToolStrip.Size = new System.Drawing.Size(1018, 25);
            this.reportToolStrip.TabIndex = 1;
            this.reportToolStrip.Text = "inputBrowserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // reportTypeButton
            // 
            this.reportTypeButton.Image = global::Jalsanex.ReportHandler.Properties.Resources.filetype_xxx;
            this.reportTypeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.reportTypeButton.Name = "reportTypeButton";
            this.reportTypeButton.Size = new System.Drawing.Size(98, 22);
            this.reportTypeButton.Text = "Riporttípusok";
            this.reportTypeButton.Click += new System.EventHandler(this.reportTypeButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // sourcePathLabel
            // 
            this.sourcePathLabel.Name = "sourcePathLabel";
            this.sourcePathLabel.Size = new System.Drawing.Size(128, 22);
            this.sourcePathLabel.Text = "Forrásmappa útvonala:";
            // 
            // sourcePathTextBox
            // 
            this.sourcePathTextBox.Name = "sourcePathTextBox";
            this.sourcePathTextBox.Size = new System.Drawing.Size(500, 25);
            this.sourcePathTextBox.Leave += new System.EventHandler(this.sourcePathTextBox_Leave);
            // 
            // versionInputBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.versionInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.versionInputBrowser.AutoGenerateColumns = false;
            this.versionInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.versionInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.versionInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.versionInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.versionInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.versionColumn,
            this.uploadDateColumn,
            this.uploaderNameColumn,
            this.fromDbVersionColumn,
            this.toDbVersionColumn,
            this.fromProgramVersionColumn,
            this.toProgramVersionColumn,
            this.isBilingualColumn,
            this.hashColumn,
            this.reportIdColumn,
            this.reportIdDataGridViewTextBoxColumn1,
            this.versionDataGridViewTextBoxColumn1,
            this.uploadDateDataGridViewTextBoxColumn1,
            this.uploadUserIdDataGridViewTextBoxColumn1,
            this.fromDbVersionDataGridViewTextBoxColumn1,
            this.toDbVersionDataGridViewTextBoxColumn1,
            this.fromProgramVersionDataGridViewTextBoxColumn1,
            this.toProgramVersionDataGridViewTextBoxColumn1,
            this.isBilingualDataGridViewCheckBoxColumn1,
            this.hashDataGridViewTextBoxColumn1,
            this.descriptionDataGridViewTextBoxColumn2,
            this.nameDataGridViewTextBoxColumn2});
            this.versionInputBrowser.DataSource = this.reportVersionBindingSource;
            this.versionInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.versionInputBrowser.Location = new System.Drawing.Point(0, 0);
            this.versionInputBrowser.MultiSelect = false;
            this.versionInputBrowser.Name = "versionInputBrowser";
            this.versionInputBrowser.ShowDelete = false;
            this.versionInputBrowser.ShowSave = true;
            this.versionInputBrowser.Size = new System.Drawing.Size(1018, 160);
            this.versionInputBrowser.TabIndex = 0;
            this.versionInputBrowser.RecInsertCommand += new System.EventHandler(this.versionInputBrowser_RecInsertCommand);
            this.versionInputBrowser.RecOpenCommand += new System.EventHandler(this.versionInputBrowser_RecOpenCommand);
            this.versionInputBrowser.SaveCommand += new System.EventHandler(this.versionInputBrowser_SaveCommand);
            // 
            // versionColumn
            // 
            this.versionColumn.DataPropertyName = "Version";
            this.versionColumn.HeaderText = "Verzió";
            this.versionColumn.Name = "versionColumn";
            // 
            // uploadDateColumn
            // 
            this.uploadDateColumn.DataPropertyName = "UploadDate";
            this.uploadDateColumn.HeaderText = "Feltöltve";
            this.uploadDateColumn.Name = "uploadDateColumn";
            // 
            // uploaderNameColumn
            // 
            this.uploaderNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.uploaderNameColumn.DataPropertyName = "Name";
            this.uploaderNameColumn.HeaderText = "Feltöltő";
            this.uploaderNameColumn.Name = "uploaderNameColumn";
            // 
            // fromDbVersionColumn
            // 
            this.fromDbVersionColumn.DataPropertyName = "FromDbVersion";
            this.fromDbVersionColumn.HeaderText = "Db- tól";
            this.fromDbVersionColumn.Name = "fromDbVersionColumn";
            // 
            // toDbVersionColumn
            // 
            this.toDbVersionColumn.DataPropertyName = "ToDbVersion";
            this.toDbVersionColumn.HeaderText = "Db-ig";
            this.toDbVersionColumn.Name = "toDbVersionColumn";
            // 
            // fromProgramVersionColumn
            // 
            this.fromProgramVersionColumn.DataPropertyName = "FromProgramVersion";
            this.fromProgramVersionColumn.HeaderText = "Prg-tól";
            this.fromProgramVersionColumn.Name = "fromProgramVersionColumn";
            // 
            // toProgramVersionColumn
            // 
            this.toProgramVersionColumn.DataPropertyName = "ToProgramVersion";
            this.toProgramVersionColumn.HeaderText = "Prg-ig";
            this.toProgramVersionColumn.Name = "toProgramVersionColumn";
            // 
            // isBilingualColumn
            // 
            this.isBilingualColumn.DataPropertyName = "IsBilingual";
            this.isBilingualColumn.HeaderText = "Kétnyelvű";
            this.isBilingualColumn.Name = "isBilingualColumn";
            // 
            // hashColumn
            // 
            this.hashColumn.DataPropertyName = "Hash";
            this.hashColumn.HeaderText = "Hash";
            this.hashColumn.Name = "hashColumn";
            this.hashColumn.Visible = false;
            // 
            // reportIdColumn
            // 
            this.reportIdColumn.DataPropertyName = "ReportId";
            this.reportIdColumn.HeaderText = "ReportId";
            this.reportIdColumn.Name = "reportIdColumn";
            this.reportIdColumn.Visible = false;
            // 
            // reportIdDataGridViewTextBoxColumn1
            // 
            this.reportIdDataGridViewTextBoxColumn1.DataPropertyName = "ReportId";
            this.reportIdDataGridViewTextBoxColumn1.HeaderText = "ReportId";
            this.reportIdDataGridViewTextBoxColumn1.Name = "reportIdDataGridViewTextBoxColumn1";
            this.reportIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // versionDataGridViewTextBoxColumn1
            // 
            this.versionDataGridViewTextBoxColumn1.DataPropertyName = "Version";
            this.versionDataGridViewTextBoxColumn1.HeaderText = "Version";
            this.versionDataGridViewTextBoxColumn1.Name = "versionDataGridViewTextBoxColumn1";
            this.versionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // uploadDateDataGridViewTextBoxColumn1
            // 
            this.uploadDateDataGridViewTextBoxColumn1.DataPropertyName = "UploadDate";
            this.uploadDateDataGridViewTextBoxColumn1.HeaderText = "UploadDate";
            this.uploadDateDataGridViewTextBoxColumn1.Name = "uploadDateDataGridViewTextBoxColumn1";
            this.uploadDateDataGridViewTextBoxColumn1.Visible = false;
            // 
            // uploadUserIdDataGridViewTextBoxColumn1
            // 
            this.uploadUserIdDataGridViewTextBoxColumn1.DataPropertyName = "UploadUserId";
            this.uploadUserIdDataGridViewTextBoxColumn1.HeaderText = "UploadUserId";
            this.uploadUserIdDataGridViewTextBoxColumn1.Name = "uploadUserIdDataGridViewTextBoxColumn1";
            this.uploadUserIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fromDbVersionDataGridViewTextBoxColumn1
            // 
            this.fromDbVersionDataGridViewTextBoxColumn1.DataPropertyName = "FromDbVersion";
            this.fromDbVersionDataGridViewTextBoxColumn1.HeaderText = "FromDbVersion";
            this.fromDbVersionDataGridViewTextBoxColumn1.Name = "fromDbVersionDataGridViewTextBoxColumn1";
            this.fromDbVersionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // toDbVersionDataGridViewTextBoxColumn1
            // 
            this.toDbVersionDataGridViewTextBoxColumn1.DataPropertyName = "ToDbVersion";
            this.toDbVersionDataGridViewTextBoxColumn1.HeaderText = "ToDbVersion";
            this.toDbVersionDataGridViewTextBoxColumn1.Name = "toDbVersionDataGridViewTextBoxColumn1";
            this.toDbVersionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fromProgramVersionDataGridViewTextBoxColumn1
            // 
            this.fromProgramVersionDataGridViewTextBoxColumn1.DataPropertyName = "FromProgramVersion";
            this.fromProgramVersionDataGridViewTextBoxColumn1.HeaderText = "FromProgramVersion";
            this.fromProgramVersionDataGridViewTextBoxColumn1.Name = "fromProgramVersionDataGridViewTextBoxColumn1";
            this.fromProgramVersionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // toProgramVersionDataGridViewTextBoxColumn1
            // 
            this.toProgramVersionDataGridViewTextBoxColumn1.DataPropertyName = "ToProgramVersion";
            this.toProgramVersionDataGridViewTextBoxColumn1.HeaderText = "ToProgramVersion";
            this.toProgramVersionDataGridViewTextBoxColumn1.Name = "toProgramVersionDataGridViewTextBoxColumn1";
            this.toProgramVersionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // isBilingualDataGridViewCheckBoxColumn1
            // 
            this.isBilingualDataGridViewCheckBoxColumn1.DataPropertyName = "IsBilingual";
            this.isBilingualDataGridViewCheckBoxColumn1.HeaderText = "IsBilingual";
            this.isBilingualDataGridViewCheckBoxColumn1.Name = "isBilingualDataGridViewCheckBoxColumn1";
            this.isBilingualDataGridViewCheckBoxColumn1.Visible = false;
            // 
            // hashDataGridViewTextBoxColumn1
            // 
            this.hashDataGridViewTextBoxColumn1.DataPropertyName = "Hash";
            this.hashDataGridViewTextBoxColumn1.HeaderText = "Hash";
            this.hashDataGridViewTextBoxColumn1.Name = "hashDataGridViewTextBoxColumn1";
            this.hashDataGridViewTextBoxColumn1.Visible = false;
            // 
            // descriptionDataGridViewTextBoxColumn2
            // 
            this.descriptionDataGridViewTextBoxColumn2.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn2.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn2.Name = "descriptionDataGridViewTextBoxColumn2";
            this.descriptionDataGridViewTextBoxColumn2.Visible = false;
            // 
            // nameDataGridViewTextBoxColumn2
            // 
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn2.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.Visible = false;
            // 
            // reportVersionBindingSource
            // 
            this.reportVersionBindingSource.DataMember = "fReportVersionReport";
            this.reportVersionBindingSource.DataSource = this.reportBindingSource;
            // 
            // versionToolStrip
            // 
            this.versionToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.versionToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.versionToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.versionToolStrip.InputBrowser = this.versionInputBrowser;
            this.versionToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadUserButton});
            this.versionToolStrip.Location = new System.Drawing.Point(0, 160);
            this.versionToolStrip.Name = "versionToolStrip";
            this.versionToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.versionToolStrip.Size = new System.Drawing.Size(1018, 25);
            this.versionToolStrip.TabIndex = 1;
            this.versionToolStrip.Text = "cInputBrowserToolStrip1";
            // 
            // uploadUserButton
            // 
            this.uploadUserButton.Image = global::Jalsanex.ReportHandler.Properties.Resources.puppeticon;
            this.uploadUserButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uploadUserButton.Name = "uploadUserButton";
            this.uploadUserButton.Size = new System.Drawing.Size(78, 22);
            this.uploadUserButton.Text = "Fejlesztők";
            this.uploadUserButton.Click += new System.EventHandler(this.uploadUserButton_Click);
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionTableAdapter
            // 
            this.reportVersionTableAdapter.ClearBeforeFill = true;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            this.idDataGridViewTextBoxColumn.HeaderText = "Id";
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // timestampDataGridViewImageColumn
            // 
            this.timestampDataGridViewImageColumn.DataPropertyName = "timestamp";
            this.timestampDataGridViewImageColumn.HeaderText = "timestamp";
            this.timestampDataGridViewImageColumn.Name = "timestampDataGridViewImageColumn";
            this.timestampDataGridViewImageColumn.ReadOnly = true;
            // 
            // reportTypeIdDataGridViewTextBoxColumn
            // 
            this.reportTypeIdDataGridViewTextBoxColumn.DataPropertyName = "ReportTypeId";
            this.reportTypeIdDataGridViewTextBoxColumn.HeaderText = "ReportTypeId";
            this.reportTypeIdDataGridViewTextBoxColumn.Name = "reportTypeIdDataGridViewTextBoxColumn";
            // 
            // kindDataGridViewTextBoxColumn
            // 
            this.kindDataGridViewTextBoxColumn.DataPropertyName = "Kind";
            this.kindDataGridViewTextBoxColumn.HeaderText = "Kind";
            this.kindDataGridViewTextBoxColumn.Name = "kindDataGridViewTextBoxColumn";
            // 
            // telleTecdeDataGridViewTextBoxColumn
            // 
            this.telleTecdeDataGridViewTextBoxColumn.DataPropertyName = "TelleTecde";
            this.telleTecdeDataGridViewTextBoxColumn.HeaderText = "TelleTecde";
            this.telleTecdeDataGridViewTextBoxColumn.Name = "telleTecdeDataGridViewTextBoxColumn";
            // 
            // isEnabledDataGridViewCheckBoxColumn
            // 
            this.isEnabledDataGridViewCheckBoxColumn.DataPropertyName = "IsEnabled";
            this.isEnabledDataGridViewCheckBoxColumn.HeaderText = "IsEnabled";
            this.isEnabledDataGridViewCheckBoxColumn.Name = "isEnabledDataGridViewCheckBoxColumn";
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            // 
            // reportTypeNameDataGridViewTextBoxColumn
            // 
            this.reportTypeNameDataGridViewTextBoxColumn.DataPropertyName = "ReportTypeName";
            this.reportTypeNameDataGridViewTextBoxColumn.HeaderText = "ReportTypeName";
            this.reportTypeNameDataGridViewTextBoxColumn.Name = "reportTypeNameDataGridViewTextBoxColumn";
            // 
            // assemblyNameDataGridViewTextBoxColumn
            // 
            this.assemblyNameDataGridViewTextBoxColumn.DataPropertyName = "AssemblyName";
            this.assemblyNameDataGridViewTextBoxColumn.HeaderText = "AssemblyName";
            this.assemblyNameDataGridViewTextBoxColumn.Name = "assemblyNameDataGridViewTextBoxColumn";
            // 
            // reportKindNameDataGridViewTextBoxColumn
            // 
            this.reportKindNameDataGridViewTextBoxColumn.DataPropertyName = "ReportKindName";
            this.reportKindNameDataGridViewTextBoxColumn.HeaderText = "ReportKindName";
            this.reportKindNameDataGridViewTextBoxColumn.Name = "reportKindNameDataGridViewTextBoxColumn";
            // 
            // maxVersionDataGridViewTextBoxColumn
            // 
            this.maxVersionDataGridViewTextBoxColumn.DataPropertyName = "MaxVersion";
            this.maxVersionDataGridViewTextBoxColumn.HeaderText = "MaxVersion";
            this.maxVersionDataGridViewTextBoxColumn.Name = "maxVersionDataGridViewTextBoxColumn";
            this.maxVersionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // originalPathDataGridViewTextBoxColumn
            // 
            this.originalPathDataGridViewTextBoxColumn.DataPropertyName = "OriginalPath";
            this.originalPathDataGridViewTextBoxColumn.HeaderText = "OriginalPath";
            this.originalPathDataGridViewTextBoxColumn.Name = "originalPathDataGridViewTextBoxColumn";
            // 
            // originalNameDataGridViewTextBoxColumn
            // 
            this.originalNameDataGridViewTextBoxColumn.DataPropertyName = "OriginalName";
            this.originalNameDataGridViewTextBoxColumn.HeaderText = "OriginalName";
            this.originalNameDataGridViewTextBoxColumn.Name = "originalNameDataGridViewTextBoxColumn";
            // 
            // reportIdDataGridViewTextBoxColumn
            // 
            this.reportIdDataGridViewTextBoxColumn.DataPropertyName = "ReportId";
            this.reportIdDataGridViewTextBoxColumn.HeaderText = "ReportId";
            this.reportIdDataGridViewTextBoxColumn.Name = "reportIdDataGridViewTextBoxColumn";
            // 
            // versionDataGridViewTextBoxColumn
            // 
            this.versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            this.versionDataGridViewTextBoxColumn.HeaderText = "Version";
            this.versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
            // 
            // uploadDateDataGridViewTextBoxColumn
            // 
            this.uploadDateDataGridViewTextBoxColumn.DataPropertyName = "UploadDate";
            this.uploadDateDataGridViewTextBoxColumn.HeaderText = "UploadDate";
            this.uploadDateDataGridViewTextBoxColumn.Name = "uploadDateDataGridViewTextBoxColumn";
            // 
            // uploadUserIdDataGridViewTextBoxColumn
            // 
            this.uploadUserIdDataGridViewTextBoxColumn.DataPropertyName = "UploadUserId";
            this.uploadUserIdDataGridViewTextBoxColumn.HeaderText = "UploadUserId";
            this.uploadUserIdDataGridViewTextBoxColumn.Name = "uploadUserIdDataGridViewTextBoxColumn";
            // 
            // fromDbVersionDataGridViewTextBoxColumn
            // 
            this.fromDbVersionDataGridViewTextBoxColumn.DataPropertyName = "FromDbVersion";
            this.fromDbVersionDataGridViewTextBoxColumn.HeaderText = "FromDbVersion";
            this.fromDbVersionDataGridViewTextBoxColumn.Name = "fromDbVersionDataGridViewTextBoxColumn";
            // 
            // toDbVersionDataGridViewTextBoxColumn
            // 
            this.toDbVersionDataGridViewTextBoxColumn.DataPropertyName = "ToDbVersion";
            this.toDbVersionDataGridViewTextBoxColumn.HeaderText = "ToDbVersion";
            this.toDbVersionDataGridViewTextBoxColumn.Name = "toDbVersionDataGridViewTextBoxColumn";
            // 
            // fromProgramVersionDataGridViewTextBoxColumn
            // 
            this.fromProgramVersionDataGridViewTextBoxColumn.DataPropertyName = "FromProgramVersion";
            this.fromProgramVersionDataGridViewTextBoxColumn.HeaderText = "FromProgramVersion";
            this.fromProgramVersionDataGridViewTextBoxColumn.Name = "fromProgramVersionDataGridViewTextBoxColumn";
            // 
            // toProgramVersionDataGridViewTextBoxColumn
            // 
            this.toProgramVersionDataGridViewTextBoxColumn.DataPropertyName = "ToProgramVersion";
            this.toProgramVersionDataGridViewTextBoxColumn.HeaderText = "ToProgramVersion";
            this.toProgramVersionDataGridViewTextBoxColumn.Name = "toProgramVersionDataGridViewTextBoxColumn";
            // 
            // isBilingualDataGridViewCheckBoxColumn
            // 
            this.isBilingualDataGridViewCheckBoxColumn.DataPropertyName = "IsBilingual";
            this.isBilingualDataGridViewCheckBoxColumn.HeaderText = "IsBilingual";
            this.isBilingualDataGridViewCheckBoxColumn.Name = "isBilingualDataGridViewCheckBoxColumn";
            // 
            // isGeneratedDataGridViewCheckBoxColumn
            // 
            this.isGeneratedDataGridViewCheckBoxColumn.DataPropertyName = "IsGenerated";
            this.isGeneratedDataGridViewCheckBoxColumn.HeaderText = "IsGenerated";
            this.isGeneratedDataGridViewCheckBoxColumn.Name = "isGeneratedDataGridViewCheckBoxColumn";
            // 
            // hashDataGridViewTextBoxColumn
            // 
            this.hashDataGridViewTextBoxColumn.DataPropertyName = "Hash";
            this.hashDataGridViewTextBoxColumn.HeaderText = "Hash";
            this.hashDataGridViewTextBoxColumn.Name = "hashDataGridViewTextBoxColumn";
            // 
            // descriptionDataGridViewTextBoxColumn1
            // 
            this.descriptionDataGridViewTextBoxColumn1.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn1.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn1.Name = "descriptionDataGridViewTextBoxColumn1";
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.nameFilterCombo);
            this.filterPanel.Controls.Add(this.fileNameFilterCombo);
            this.filterPanel.Controls.Add(this.cLabel4);
            this.filterPanel.Controls.Add(this.nameFilterTextEdit);
            this.filterPanel.Controls.Add(this.fileNameFilterTextEdit);
            this.filterPanel.Controls.Add(this.cLabel3);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.reportTypeFilterCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Location = new System.Drawing.Point(0, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1018, 42);
            this.filterPanel.TabIndex = 10;
            // 
            // nameFilterCombo
            // 
            this.nameFilterCombo.Location = new System.Drawing.Point(48, 10);
            this.nameFilterCombo.Name = "nameFilterCombo";
            this.nameFilterCombo.Size = new System.Drawing.Size(90, 21);
            this.nameFilterCombo.TabIndex = 21;
            // 
            // fileNameFilterCombo
            // 
            this.fileNameFilterCombo.Location = new System.Drawing.Point(689, 10);
            this.fileNameFilterCombo.Name = "fileNameFilterCombo";
            this.fileNameFilterCombo.Size = new System.Drawing.Size(90, 21);
            this.fileNameFilterCombo.TabIndex = 20;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 12);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(30, 13);
            this.cLabel4.TabIndex = 19;
            this.cLabel4.Text = "Név:";
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterTextEdit.Location = new System.Drawing.Point(144, 10);
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(207, 21);
            this.nameFilterTextEdit.TabIndex = 18;
            this.nameFilterTextEdit.DataChangeCommitted += new System.EventHandler(this.Filter_DataChangeCommitted);
            // 
            // fileNameFilterTextEdit
            // 
            this.fileNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameFilterTextEdit.Location = new System.Drawing.Point(785, 10);
            this.fileNameFilterTextEdit.Name = "fileNameFilterTextEdit";
            this.fileNameFilterTextEdit.Size = new System.Drawing.Size(221, 21);
            this.fileNameFilterTextEdit.TabIndex = 17;
            this.fileNameFilterTextEdit.DataChangeCommitted += new System.EventHandler(this.Filter_DataChangeCommitted);
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(637, 12);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(46, 13);
            this.cLabel3.TabIndex = 16;
            this.cLabel3.Text = "Fájlnév:";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(368, 12);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(63, 13);
            this.cLabel2.TabIndex = 15;
            this.cLabel2.Text = "Riporttípus:";
            // 
            // reportTypeFilterCombo
            // 
            this.reportTypeFilterCombo.DataSource = this.reportTypeBindingSource;
            this.reportTypeFilterCombo.DisplayMember = "Name";
            this.reportTypeFilterCombo.FormattingEnabled = true;
            this.reportTypeFilterCombo.Location = new System.Drawing.Point(437, 10);
            this.reportTypeFilterCombo.Name = "reportTypeFilterCombo";
            this.reportTypeFilterCombo.Size = new System.Drawing.Size(183, 21);
            this.reportTypeFilterCombo.TabIndex = 14;
            this.reportTypeFilterCombo.ValueMember = "Id";
            this.reportTypeFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.reportTypeFilterCombo_SelectionChangeCommitted);
            this.reportTypeFilterCombo.Leave += new System.EventHandler(this.reportTypeFilterCombo_Leave);
            // 
            // reportTypeBindingSource
            // 
            this.reportTypeBindingSource.DataMember = "ReportType";
            this.reportTypeBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // reportTypeTableAdapter
            // 
            this.reportTypeTableAdapter.ClearBeforeFill = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serverStatusLabel,
            this.catalogStatusLabel,
            this.userStatusLabel,
            this.autoLoginSplitButton,
            this.autologinStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 590);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1018, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // serverStatusLabel
            // 
            this.serverStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.serverStatusLabel.Name = "serverStatusLabel";
            this.serverStatusLabel.Size = new System.Drawing.Size(41, 17);
            this.serverStatusLabel.Text = "server:";
            // 
            // catalogStatusLabel
            // 
            this.catalogStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.catalogStatusLabel.Name = "catalogStatusLabel";
            this.catalogStatusLabel.Size = new System.Drawing.Size(49, 17);
            this.catalogStatusLabel.Text = "catalog:";
            // 
            // userStatusLabel
            // 
            this.userStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.userStatusLabel.Name = "userStatusLabel";
            this.userStatusLabel.Size = new System.Drawing.Size(32, 17);
            this.userStatusLabel.Text = "user:";
            // 
            // autoLoginSplitButton
            // 
            this.autoLoginSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.autoLoginSplitButton.Image = ((System.Drawing.Image)(resources.GetObject("autoLoginSplitButton.Image")));
            this.autoLoginSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.autoLoginSplitButton.Name = "autoLoginSplitButton";
            this.autoLoginSplitButton.Size = new System.Drawing.Size(85, 20);
            this.autoLoginSplitButton.Text = "Auto Login:";
            this.autoLoginSplitButton.ButtonClick += new System.EventHandler(this.autoLoginSplitButton_ButtonClick);
            // 
            // autologinStatusLabel
            // 
            this.autologinStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.autologinStatusLabel.Name = "autologinStatusLabel";
            this.autologinStatusLabel.Size = new System.Drawing.Size(28, 17);
            this.autologinStatusLabel.Text = "OFF";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Medium;
            this.ClientSize = new System.Drawing.Size(1018, 612);
            this.Controls.Add(this.statusStrip1);
            this.MinimumSize = new System.Drawing.Size(173, 73);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RalbeRio.Net Riportkezelő";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportToolStrip)).EndInit();
            this.reportToolStrip.ResumeLayout(false);
            this.reportToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.versionInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionToolStrip)).EndInit();
            this.versionToolStrip.ResumeLayout(false);
            this.versionToolStrip.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

        
    }
}
