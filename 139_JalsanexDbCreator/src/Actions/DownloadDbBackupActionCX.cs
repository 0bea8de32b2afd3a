/*
 * Downloads a catalog's last server-side backup to a folder the user picks, streaming it through a
 * SQL query on a background worker. SafeLoad fills the read-only source fields from the catalog
 * row, and OnPerformAction either starts the worker or, once the button shows Cancel, asks for
 * confirmation and raises the stop flag. The worker reads the file as one binary value in 64 KB
 * chunks, writes it locally and reports progress, deleting the partial file on cancel or error.
 * Plain bool fields pass state between the UI thread and the worker, and UpdateStatus rebuilds the
 * button and field state from them after each event.
 */
#nullable enable

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Db.Creator.Actions
{

    public class DownloadDbBackupActionCX : CXActionBase
    {
        /// <summary>
        /// Supplies the server path, recorded size and display values; it is set once in the
        /// constructor.
        /// </summary>
        private readonly CatalogDataSet.CatalogRow mCatalogRow;

        /// <summary>
        /// True while DoWork runs; UpdateStatus turns the action button into Cancel and locks the
        /// target path while it is set.
        /// </summary>
        private bool mRunning;
        /// <summary>
        /// Set only when a cancel is confirmed, which disables the action button until the worker
        /// clears it on exit.
        /// </summary>
        private bool mBusy;
        /// <summary>
        /// Raised on the UI thread and checked by the worker before each chunk.
        /// </summary>
        private bool mStopSignal;
        /// <summary>
        /// Holds the worker in a sleep loop between chunks while the cancel confirmation box is
        /// open.
        /// </summary>
        private bool mPauseSignal;
        private string? mSourcePath;
        /// <summary>
        /// Expected size from the catalog row, used as the progress denominator.
        /// </summary>
        private long mSourceSize;
        private string? mTargetPath;
        /// <summary>
        /// Bytes written so far, which is also the read offset passed to GetBytes.
        /// </summary>
        private long mTargetSize;

        private int mStatusPercentage;
        private Exception? mStatusException;
        private StringBuilder mStatusLog;

        public DownloadDbBackupActionCX(CatalogDataSet.CatalogRow catalogRow)
        {
            mCatalogRow = catalogRow;
            mStatusLog = new StringBuilder();

            // Controls must exist before SetConnection and UpdateStatus touch them.
            InitializeComponent();
            SetConnection();
            UpdateStatus();
        }

        /// <summary>
        /// Both checks throw, so the form cannot load without a catalog name and a server backup
        /// path.
        /// </summary>
        protected override void SafeLoad()
        {
            if (mCatalogRow.IsNameNull() || string.IsNullOrEmpty(mCatalogRow.Name))
            {
                throw new ArgumentNullException(nameof(mCatalogRow.Name));
            }

            if (mCatalogRow.IsLastBackupFileNameNull() || string.IsNullOrEmpty(mCatalogRow.LastBackupFileName))
            {
                throw new ArgumentNullException(nameof(mCatalogRow.LastBackupFileName));
            }

            sourceCatalogTextEdit.Text = mCatalogRow.Name;
            sourceFirmTextEdit.Text = mCatalogRow.Firm;
            sourceBackupLocationTextEdit.Text = mCatalogRow.LastBackupFileName;
            sourceBackupSizeTextEdit.Text = mCatalogRow.LastBackupSizeString;
            sourceBackupDateEdit.EditValue = mCatalogRow.LastBackupTime;
        }

        /// <summary>
        /// Only an empty path is rejected; the designer default "." passes and points at the
        /// current directory.
        /// </summary>
        protected override void OnValidate()
        {
            if (!string.IsNullOrEmpty(targetPathTextEdit.Text))
            {
                return; // OK
            }

            throw new InvalidValueException(LocalText.BackupLocationRequired);
        }

        /// <summary>
        /// The button kind set by UpdateStatus decides whether this starts a download or requests a
        /// cancel.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (ActionBtn.Kind == CButton.Kinds.Download)
            {
                mSourcePath = mCatalogRow.LastBackupFileName;
                mTargetPath = targetPathTextEdit.Text.Trim();
                // Keeps the server file name, e.g. folder C:\Backups and source D:\Sql\Cat.bak
                // give C:\Backups\Cat.bak.
                mTargetPath = Path.Combine(mTargetPath, Path.GetFileName(mSourcePath));
                mSourceSize = (long)mCatalogRow.LastBackupSize;
                mTargetSize = 0;

                mStatusPercentage = 0;
                mStatusException = null;
                mStatusLog.Clear();

                mStopSignal = false;

                backgroundWorker.RunWorkerAsync();
            }
            else if (ActionBtn.Kind == CButton.Kinds.Cancel)
            {
                // Pausing stops further chunks from being written while the user decides.
                mPauseSignal = true;

                if (CMessageBox.Show(
                            text: LocalText.ConfirmCancelDownload,
                            caption: CMessageBox.CapConfirmation,
                            buttons: MessageBoxButtons.YesNo,
                            icon: MessageBoxIcon.Question,
                            defaultButton: MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    mStopSignal = true;
                    mBusy = true;
                }

                mPauseSignal = false;
            }

            UpdateStatus();
        }

        /// <summary>
        /// The designer's default button opens a folder picker; the Plus button opens the chosen
        /// folder in Explorer, only if it exists.
        /// </summary>
        private void targetPathTextEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                using var dialog = new FolderBrowserDialog();

                dialog.Description = LocalText.SelectBackupLocation;
                dialog.ShowNewFolderButton = true;

                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return; // Cancel
                }

                targetPathTextEdit.Text = dialog.SelectedPath;
            }
            else if (e.Button.Kind == ButtonPredefines.Plus)
            {
                if (Directory.Exists(targetPathTextEdit.Text))
                {
                    System.Diagnostics.Process.Start(
                            fileName: "explorer.exe",
                            arguments: "\"" + targetPathTextEdit.Text + "\""
                        );
                }
            }

            UpdateStatus();
        }

        /// <summary>
        /// Server info messages raised during the query go into the status log.
        /// </summary>
        private void Connection_InfoMessage(object sender, SqlInfoMessageEventArgs e)
        {
            mStatusLog.Append(e.Message);
        }

        /// <summary>
        /// Runs on the worker thread; ReportProgress hands each percentage and message to
        /// backgroundWorker_ProgressChanged on the UI thread.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                mRunning = true;
                int progressPercentage = 0;

                backgroundWorker.ReportProgress(progressPercentage, LocalText.DownloadStarted);

                using (var connection = ConnectionManager.GetSqlConnection())
                {
                    using (var open = new LocalOpen(connection))
                    {
                        using (var command = new SqlCommand())
                        {
                            // Subscribed before the query runs so its messages are captured.
                            connection.InfoMessage += Connection_InfoMessage;

                            command.Connection = connection;
                            // OPENROWSET BULK with SINGLE_BLOB returns the whole file as one row
                            // with one column, BulkColumn, read by the SQL Server process, so the
                            // path is as seen from the server; single quotes are doubled because
                            // the path sits inside a T-SQL string literal.
                            command.CommandText = "SELECT BulkColumn FROM OPENROWSET(BULK '" + (mCatalogRow.LastBackupFileName ?? string.Empty).Replace("'", "''") + "', SINGLE_BLOB) AS x";

                            // SequentialAccess lets GetBytes stream the value in pieces instead of
                            // loading the whole backup into memory.
                            var reader = command.ExecuteReader(CommandBehavior.SequentialAccess);

                            // An empty result ends the run without writing a file. It counts as
                            // neither a cancel nor a failure, and mRunning is cleared before
                            // returning.
                            if (!reader.Read())
                            {
                                mBusy = false;
                                mRunning = false;
                                return;
                            }

                            // The same size serves as the read buffer and the FileStream buffer.
                            const int bufferSize = 65536;
                            var bytes = new byte[bufferSize];

                            using (var writeStream = new FileStream(
                                                                mTargetPath!, 
                                                                FileMode.Create, 
                                                                FileAccess.Write, 
                                                                FileShare.None, 
                                                                bufferSize, 
                                                                useAsync: true))
                            {
                                while (!mStopSignal)
                                {
                                    // Reading at offset mTargetSize continues where the last chunk
                                    // ended; a return of 0 means the value is exhausted.
                                    var bytesRead = reader.GetBytes(0, mTargetSize, bytes, 0, bytes.Length);

                                    if (bytesRead == 0)
                                    {
                                        break; // backup from server completed
                                    }

                                    writeStream.Write(bytes, 0, (int)bytesRead);
                                    mTargetSize += bytesRead;

                                    // For example 32,768,000 of 131,072,000 bytes gives 25.
                                    progressPercentage = (int)(((double)mTargetSize / mSourceSize) * 100);
                                    backgroundWorker.ReportProgress(progressPercentage);

                                    while (mPauseSignal)
                                    {
                                        System.Threading.Thread.Sleep(100);
                                    }
                                }
                            }

                            connection.InfoMessage -= Connection_InfoMessage;

                            // Runs after the FileStream's using block has closed it, so its
                            // FileShare.None lock no longer blocks the delete; resetting
                            // mTargetSize clears the size label.
                            if (mStopSignal)
                            {
                                backgroundWorker.ReportProgress(progressPercentage, LocalText.CancellationInProgress);
                                DeleteTargetFile();
                                mTargetSize = 0;
                            }
                        }
                    }
                }
                
                // A finished run reports 100 here even if the recorded size differed from the
                // bytes actually read.
                if (mStopSignal)
                {
                    progressPercentage = 0;
                    backgroundWorker.ReportProgress(progressPercentage, LocalText.DownloadCancelledByUser);
                }
                else
                {
                    progressPercentage = 100;
                    backgroundWorker.ReportProgress(progressPercentage, LocalText.DownloadCompleted);
                }

                mBusy = false;
            }
            catch (Exception ex)
            {
                mStatusException = ex;
                mStatusLog.Append(ex.ToString());

                DeleteTargetFile();

                mBusy = false;
            }

            // Reached after success, cancel and failure; the empty-result path clears mRunning
            // itself before returning.
            mRunning = false;
        }

        /// <summary>
        /// Delete errors are logged rather than thrown, so the catch path in DoWork cannot fail a
        /// second time.
        /// </summary>
        private void DeleteTargetFile()
        {
            if (!File.Exists(mTargetPath))
            {
                return; // does not exist
            }

            try
            {
                File.Delete(mTargetPath);
            }
            catch (Exception ex)
            {
                mStatusLog.AppendLine(string.Format(LocalText.PartialDownloadDeleteFailed, ex));
            }
        }

        /// <summary>
        /// Called only from UI-thread handlers; every control state is derived from the fields, so
        /// it can run at any point.
        /// </summary>
        private void UpdateStatus()
        {
            targetPathTextEdit.Properties.Enabled = !mRunning;
            statusProgressBarControl.EditValue = mStatusPercentage;
            // The size label is blank until bytes arrive and again after a cancel resets
            // mTargetSize.
            statusStatsLabelControl.Text = mTargetSize == 0 ? "" : string.Format(LocalText.DownloadedSize, ByteSize.SizeSuffix(mTargetSize));
            statusLogMemoEdit.Text = mStatusLog.ToString();

            ActionBtn.Enabled = !mBusy;
            ActionBtn.Kind = mRunning ? CButton.Kinds.Cancel : CButton.Kinds.Download;
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Caps the bar when more bytes arrive than the recorded size, e.g. 110 becomes 100.
            mStatusPercentage = Math.Min(e.ProgressPercentage, 100);

            if (e.UserState is string message)
            {
                mStatusLog.AppendLine(message);
            }

            UpdateStatus();
        }

        /// <summary>
        /// The stop flag is checked first, so a cancelled run that also threw is shown as
        /// cancelled; an empty query result has no exception and shows as success.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            UpdateStatus();

            if (mStopSignal)
            {
                CMessageBox.Info(this, LocalText.Cancelled);
            }
            else if (mStatusException is null)
            {
                CMessageBox.Success(this);
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgFailed, mStatusException);
            }
        }

        /// <summary>
        /// Disposes the designer container when one was created, then the base form.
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
        /// Designer layout: source fields are read-only, the target edit gets the picker and Plus
        /// buttons wired to targetPathTextEdit_ButtonClick, and the worker's three events are wired
        /// to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.statusStatsLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.statusLogMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.statusProgressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            this.sourceBackupDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.sourceBackupLocationTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.targetPathTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourceBackupSizeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourceFirmTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.sourceCatalogTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.catalogTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sizeTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceBackupDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.targetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLogMemoEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusProgressBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupLocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetPathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupSizeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceFirmTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCatalogTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(592, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(592, 406);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(499, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(592, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(592, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Size = new System.Drawing.Size(592, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(592, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(592, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.statusStatsLabelControl);
            this.mainLayoutControl.Controls.Add(this.statusLogMemoEdit);
            this.mainLayoutControl.Controls.Add(this.statusProgressBarControl);
            this.mainLayoutControl.Controls.Add(this.sourceBackupDateEdit);
            this.mainLayoutControl.Controls.Add(this.sourceBackupLocationTextEdit);
            this.mainLayoutControl.Controls.Add(this.targetPathTextEdit);
            this.mainLayoutControl.Controls.Add(this.sourceBackupSizeTextEdit);
            this.mainLayoutControl.Controls.Add(this.sourceFirmTextEdit);
            this.mainLayoutControl.Controls.Add(this.sourceCatalogTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(592, 406);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // statusStatsLabelControl
            // 
            this.statusStatsLabelControl.Location = new System.Drawing.Point(24, 276);
            this.statusStatsLabelControl.Name = "statusStatsLabelControl";
            this.statusStatsLabelControl.Size = new System.Drawing.Size(115, 13);
            this.statusStatsLabelControl.StyleController = this.mainLayoutControl;
            this.statusStatsLabelControl.TabIndex = 13;
            this.statusStatsLabelControl.Text = "statusStatsLabelControl";
            // 
            // statusLogMemoEdit
            // 
            this.statusLogMemoEdit.Location = new System.Drawing.Point(24, 321);
            this.statusLogMemoEdit.MenuManager = this.settingsMenuManager;
            this.statusLogMemoEdit.Name = "statusLogMemoEdit";
            this.statusLogMemoEdit.Properties.ReadOnly = true;
            this.statusLogMemoEdit.Size = new System.Drawing.Size(544, 61);
            this.statusLogMemoEdit.StyleController = this.mainLayoutControl;
            this.statusLogMemoEdit.TabIndex = 12;
            // 
            // statusProgressBarControl
            // 
            this.statusProgressBarControl.Location = new System.Drawing.Point(24, 293);
            this.statusProgressBarControl.MenuManager = this.settingsMenuManager;
            this.statusProgressBarControl.MinimumSize = new System.Drawing.Size(0, 24);
            this.statusProgressBarControl.Name = "statusProgressBarControl";
            this.statusProgressBarControl.Properties.FlowAnimationEnabled = true;
            this.statusProgressBarControl.Properties.ShowTitle = true;
            this.statusProgressBarControl.ShowProgressInTaskBar = true;
            this.statusProgressBarControl.Size = new System.Drawing.Size(544, 24);
            this.statusProgressBarControl.StyleController = this.mainLayoutControl;
            this.statusProgressBarControl.TabIndex = 11;
            // 
            // sourceBackupDateEdit
            // 
            this.sourceBackupDateEdit.EditValue = null;
            this.sourceBackupDateEdit.Location = new System.Drawing.Point(115, 140);
            this.sourceBackupDateEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.sourceBackupDateEdit.MenuManager = this.settingsMenuManager;
            this.sourceBackupDateEdit.Name = "sourceBackupDateEdit";
            this.sourceBackupDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sourceBackupDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sourceBackupDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.sourceBackupDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.sourceBackupDateEdit.Properties.ReadOnly = true;
            this.sourceBackupDateEdit.Size = new System.Drawing.Size(200, 20);
            this.sourceBackupDateEdit.StyleController = this.mainLayoutControl;
            this.sourceBackupDateEdit.TabIndex = 10;
            // 
            // sourceBackupLocationTextEdit
            // 
            this.sourceBackupLocationTextEdit.Location = new System.Drawing.Point(115, 92);
            this.sourceBackupLocationTextEdit.MenuManager = this.settingsMenuManager;
            this.sourceBackupLocationTextEdit.Name = "sourceBackupLocationTextEdit";
            this.sourceBackupLocationTextEdit.Properties.ReadOnly = true;
            this.sourceBackupLocationTextEdit.Size = new System.Drawing.Size(453, 20);
            this.sourceBackupLocationTextEdit.StyleController = this.mainLayoutControl;
            this.sourceBackupLocationTextEdit.TabIndex = 9;
            // 
            // targetPathTextEdit
            // 
            this.targetPathTextEdit.EditValue = ".";
            this.targetPathTextEdit.Location = new System.Drawing.Point(115, 208);
            this.targetPathTextEdit.MenuManager = this.settingsMenuManager;
            this.targetPathTextEdit.Name = "targetPathTextEdit";
            this.targetPathTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.targetPathTextEdit.Size = new System.Drawing.Size(453, 20);
            this.targetPathTextEdit.StyleController = this.mainLayoutControl;
            this.targetPathTextEdit.TabIndex = 7;
            this.targetPathTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.targetPathTextEdit_ButtonClick);
            // 
            // sourceBackupSizeTextEdit
            // 
            this.sourceBackupSizeTextEdit.Location = new System.Drawing.Point(115, 116);
            this.sourceBackupSizeTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.sourceBackupSizeTextEdit.MenuManager = this.settingsMenuManager;
            this.sourceBackupSizeTextEdit.Name = "sourceBackupSizeTextEdit";
            this.sourceBackupSizeTextEdit.Properties.ReadOnly = true;
            this.sourceBackupSizeTextEdit.Size = new System.Drawing.Size(200, 20);
            this.sourceBackupSizeTextEdit.StyleController = this.mainLayoutControl;
            this.sourceBackupSizeTextEdit.TabIndex = 6;
            // 
            // sourceFirmTextEdit
            // 
            this.sourceFirmTextEdit.Location = new System.Drawing.Point(115, 68);
            this.sourceFirmTextEdit.MenuManager = this.settingsMenuManager;
            this.sourceFirmTextEdit.Name = "sourceFirmTextEdit";
            this.sourceFirmTextEdit.Properties.ReadOnly = true;
            this.sourceFirmTextEdit.Size = new System.Drawing.Size(453, 20);
            this.sourceFirmTextEdit.StyleController = this.mainLayoutControl;
            this.sourceFirmTextEdit.TabIndex = 5;
            // 
            // sourceCatalogTextEdit
            // 
            this.sourceCatalogTextEdit.Location = new System.Drawing.Point(115, 44);
            this.sourceCatalogTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.sourceCatalogTextEdit.MenuManager = this.settingsMenuManager;
            this.sourceCatalogTextEdit.Name = "sourceCatalogTextEdit";
            this.sourceCatalogTextEdit.Properties.ReadOnly = true;
            this.sourceCatalogTextEdit.Size = new System.Drawing.Size(200, 20);
            this.sourceCatalogTextEdit.StyleController = this.mainLayoutControl;
            this.sourceCatalogTextEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceLayoutControlGroup,
            this.targetLayoutControlGroup,
            this.statusLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(592, 406);
            this.Root.TextVisible = false;
            // 
            // sourceLayoutControlGroup
            // 
            this.sourceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.catalogTextEditLayoutControlItem,
            this.firmTextEditLayoutControlItem,
            this.sizeTextEditLayoutControlItem,
            this.layoutControlItem3,
            this.sourceBackupDateEditLayoutControlItem});
            this.sourceLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.sourceLayoutControlGroup.Name = "sourceLayoutControlGroup";
            this.sourceLayoutControlGroup.Size = new System.Drawing.Size(572, 164);
            this.sourceLayoutControlGroup.Text = "Forrás";
            // 
            // catalogTextEditLayoutControlItem
            // 
            this.catalogTextEditLayoutControlItem.Control = this.sourceCatalogTextEdit;
            this.catalogTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.catalogTextEditLayoutControlItem.Name = "catalogTextEditLayoutControlItem";
            this.catalogTextEditLayoutControlItem.Size = new System.Drawing.Size(548, 24);
            this.catalogTextEditLayoutControlItem.Text = "Adatbázis:";
            this.catalogTextEditLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // firmTextEditLayoutControlItem
            // 
            this.firmTextEditLayoutControlItem.Control = this.sourceFirmTextEdit;
            this.firmTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.firmTextEditLayoutControlItem.Name = "firmTextEditLayoutControlItem";
            this.firmTextEditLayoutControlItem.Size = new System.Drawing.Size(548, 24);
            this.firmTextEditLayoutControlItem.Text = "Cég:";
            this.firmTextEditLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // sizeTextEditLayoutControlItem
            // 
            this.sizeTextEditLayoutControlItem.Control = this.sourceBackupSizeTextEdit;
            this.sizeTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.sizeTextEditLayoutControlItem.Name = "sizeTextEditLayoutControlItem";
            this.sizeTextEditLayoutControlItem.Size = new System.Drawing.Size(548, 24);
            this.sizeTextEditLayoutControlItem.Text = "Mentés mérete:";
            this.sizeTextEditLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sourceBackupLocationTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem3.Text = "Mentés útvonala:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // sourceBackupDateEditLayoutControlItem
            // 
            this.sourceBackupDateEditLayoutControlItem.Control = this.sourceBackupDateEdit;
            this.sourceBackupDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sourceBackupDateEditLayoutControlItem.Name = "sourceBackupDateEditLayoutControlItem";
            this.sourceBackupDateEditLayoutControlItem.Size = new System.Drawing.Size(548, 24);
            this.sourceBackupDateEditLayoutControlItem.Text = "Mentés időpontja:";
            this.sourceBackupDateEditLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // targetLayoutControlGroup
            // 
            this.targetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.targetLayoutControlGroup.Location = new System.Drawing.Point(0, 164);
            this.targetLayoutControlGroup.Name = "targetLayoutControlGroup";
            this.targetLayoutControlGroup.Size = new System.Drawing.Size(572, 68);
            this.targetLayoutControlGroup.Text = "Cél";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.targetPathTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem1.Text = "Útvonal:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // statusLayoutControlGroup
            // 
            this.statusLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.statusLogMemoEditLayoutControlItem,
            this.layoutControlItem4});
            this.statusLayoutControlGroup.Location = new System.Drawing.Point(0, 232);
            this.statusLayoutControlGroup.Name = "statusLayoutControlGroup";
            this.statusLayoutControlGroup.Size = new System.Drawing.Size(572, 154);
            this.statusLayoutControlGroup.Text = "Állapot";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.statusProgressBarControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(548, 28);
            this.layoutControlItem2.TextVisible = false;
            // 
            // statusLogMemoEditLayoutControlItem
            // 
            this.statusLogMemoEditLayoutControlItem.Control = this.statusLogMemoEdit;
            this.statusLogMemoEditLayoutControlItem.Location = new System.Drawing.Point(0, 45);
            this.statusLogMemoEditLayoutControlItem.Name = "statusLogMemoEditLayoutControlItem";
            this.statusLogMemoEditLayoutControlItem.Size = new System.Drawing.Size(548, 65);
            this.statusLogMemoEditLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.statusStatsLabelControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(548, 17);
            this.layoutControlItem4.TextVisible = false;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // DownloadDbBackupActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 496);
            this.IconOptions.ShowIcon = false;
            this.Name = "DownloadDbBackupActionCX";
            this.Text = "Adatbázis mentés letöltése";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusProgressBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupLocationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetPathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupSizeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceFirmTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceCatalogTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBackupDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Stays null unless the designer adds components, which Dispose checks before disposing.
        /// </summary>
        private IContainer? components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCTextEdit sourceBackupSizeTextEdit;
        private XCTextEdit sourceFirmTextEdit;
        private XCTextEdit sourceCatalogTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem catalogTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem firmTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sizeTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutControlGroup;
        private XCTextEdit targetPathTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup targetLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private XCTextEdit sourceBackupLocationTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private XCDateEdit sourceBackupDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem sourceBackupDateEditLayoutControlItem;
        private DevExpress.XtraEditors.ProgressBarControl statusProgressBarControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup statusLayoutControlGroup;
        private XCMemoEdit statusLogMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem statusLogMemoEditLayoutControlItem;
        private DevExpress.XtraEditors.LabelControl statusStatsLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private BackgroundWorker backgroundWorker;
    }

}
