/*
 * Backs up the connected SQL Server database to a timestamped .bak file and reports where the
 * server wrote it. SafeLoad fills the info label with alias, server, catalog, size and version
 * details from ConnectionManager.GetServerInfo. OnValidate rejects a non-admin login, and
 * OnPerformAction calls CreateBackup, which runs BACKUP DATABASE and then queries msdb for the
 * backup's physical path. Progress messages travel from OnInfoMessage through DisplayInfo to the
 * progress bar. The result fields mFileName and mFolderName are shared by CreateBackup, the result
 * labels and the Explorer button handler.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Util;
using VelvoRia.Properties;

namespace VelvoRia
{
    internal partial class DatabaseBackupCXAction : CXActionBase
    {
        /// <summary>
        /// Signature used to pass progress text from OnInfoMessage to DisplayInfo through
        /// Control.Invoke.
        /// </summary>
        private delegate void DisplayInfoDelegate(string info);

        /// <summary>
        /// Filled by GetServerInfo in SafeLoad and used there to build the info text.
        /// </summary>
        private string mVersionName;
        private string mEdition;
        private string mProductVersion;
        private long mCurrentDbSize64;
        private int mMaxDbSize;
        private double mFullnessRate;

        /// <summary>
        /// Set by GetServerInfo; when false, the Explorer button only shows a warning instead of
        /// opening the backup folder.
        /// </summary>
        private bool mIsLocal;
        /// <summary>
        /// Result of the last backup: CreateBackup resets them, then takes mFileName and
        /// mFolderName from the path msdb reports; mFolderName stays null if no row is found.
        /// </summary>
        private string mFileName;
        private string mBackupName;
        private string mBackupFile;
        private string mFolderName;

        public DatabaseBackupCXAction()
        {
            InitializeComponent();

            SetConnection();
        }

        #region Events

        protected override void SafeLoad()
        {
            // Lines are appended in display order: the optional alias, then server and catalog,
            // then the size, version and edition details.
            var temp = new StringBuilder();
            if (!string.IsNullOrEmpty(UserConfig.LastAlias))
            {
                temp.AppendLine(UserConfig.LastAlias);
            }

            temp.AppendLine(ConnectionManager.Server + " - " + ConnectionManager.Catalog);

            try
            {
                Connection.Open();

                if (ConnectionManager.GetServerInfo(
                    Connection, null,
                    out mVersionName,
                    out mEdition,
                    out mProductVersion,
                    out mCurrentDbSize64,
                    out mMaxDbSize,
                    out mFullnessRate,
                    out mIsLocal))
                {
                    // A size of 0 or less skips the size block; the percentage appears only when a
                    // maximum size is known, e.g. a rate of 42.5 prints " (42.50%)".
                    if (mCurrentDbSize64 > 0)
                    {
                        temp.AppendLine();
                        temp.Append(ByteSize.SizeSuffix(mCurrentDbSize64));

                        if (mMaxDbSize > 0)
                        {
                            temp.Append($" ({mFullnessRate:0.00}%)");
                        }
                        temp.AppendLine();
                        temp.AppendLine();
                    }

                    temp.AppendLine(mVersionName);
                    temp.Append(mEdition);

                    // BACKUP DATABASE writes to the server's disk, so a remote server is marked in
                    // the text.
                    if (!mIsLocal)
                    {
                        temp.Append(" - " + LocalText.DatabaseBackup_Remote);
                    }

                    temp.AppendLine();
                    temp.AppendLine(mProductVersion);
                }
            }
            catch (Exception ex)
            {
                // Each sentence of the error message goes on its own label line, and the action
                // button is disabled so no backup can be started after the connection failed.
                temp.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
                ActionBtn.Enabled = false;
            }
            finally
            {
                // Closed again whether or not loading succeeded; CreateBackup opens it anew.
                Connection.Close();
            }

            infoLabelItem.Text = temp.ToString();
        }

        protected override void OnValidate()
        {
            // The rights message is shown first; the exception then stops the action, with
            // SupressWarning set on it.
            if (AdminUser.LoginStates.Active != AdminUser.LoginState)
            {
                CMessageBox.NoAdminRights(this);

                throw new InvalidValueException() { SupressWarning = true };
            }
        }

        protected override void OnPerformAction()
        {
            var success = false;

            try
            {
                // The button is disabled and the wait cursor is shown for the whole backup.
                ActionBtn.Enabled = false;
                Cursor = Cursors.WaitCursor;

                try
                {
                    CreateBackup();
                    success = true;
                }
                finally
                {
                    // Runs on success and on failure: hides the progress group, restores the
                    // cursor and closes the connection that CreateBackup opened.
                    progressGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    Cursor = Cursors.Default;
                    Connection.Close();
                }
            }
            catch (Exception ex)
            {
                // On failure the progress group is shown again and the button is re-enabled so the
                // backup can be retried.
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);

                progressGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                ActionBtn.Enabled = true;
                return;
            }

            // mFileName and mFolderName hold the parts of the server path when msdb returned one;
            // otherwise they hold only the generated file name and a null folder.
            if (success)
            {
                // Ausgabe
                fileNameLabel.Text = mFileName;
                folderNameLabel.Text = mFolderName;
                resultGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                CMessageBox.Success(this);
            }
        }

        private void resultGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Only the header button tagged StartExplorer is handled; other buttons do nothing.
            var tag = e.Button.Properties.Tag as string;
            if (tag != null && "StartExplorer".Equals(tag))
            {
                if (mIsLocal)
                {
                    StartProcess("explorer.exe", mFolderName, true);
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.DatabaseBackup_MsgWar_Remote);
                }
            }
        }

        /// <summary>
        /// Starts a program through the shell; a failure is caught and shown as a warning only when
        /// showError is true.
        /// </summary>
        private void StartProcess(string fileName, string arguments, bool showError)
        {
            var startInfo = new ProcessStartInfo
            {
                FileName = fileName,
                Arguments = arguments,
                UseShellExecute = true,
                RedirectStandardOutput = false
            };

            try
            {
                Process.Start(startInfo);
            }
            catch (Exception ex)
            {
                if (showError)
                {
                    CMessageBox.Warning(this, ex);
                }
            }
        }

        #endregion Events

        #region Backup

        private void CreateBackup()
        {
            // A UTC timestamp to the second: catalog Sales gives Sales_<stamp>.bak and a backup
            // name with the same stamp, which the msdb lookup below matches on.
            var timestamp = DateTime.UtcNow.ToString("yyyyMMdd_HHmmss");
            mFileName = ConnectionManager.Catalog + "_" + timestamp + ".bak";
            mBackupName = "Full Backup of " + ConnectionManager.Catalog + " (" + timestamp + ")";
            mBackupFile = null;
            mFolderName = null;

            // Reset so the bar starts at zero before progress messages arrive.
            progressBar.Position = 0;

            using (var cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                // CommandTimeout is in seconds, so this allows 10,000 seconds.
                cmd.CommandTimeout = 1_000 * 10;
                // WITH FORMAT writes a new media set to the file; STATS = 5 makes the server send
                // a progress message in 5 percent steps, and these reach OnInfoMessage.
                cmd.CommandText = "BACKUP DATABASE @Catalog "
                    + "TO DISK = @FileName "
                    + "WITH FORMAT, "
                    + "NAME = @BackupName, "
                    + "STATS = 5;";

                cmd.Parameters.AddWithValue("@Catalog", ConnectionManager.Catalog);
                cmd.Parameters.AddWithValue("@FileName", mFileName);
                cmd.Parameters.AddWithValue("@BackupName", mBackupName);

                try
                {
                    // The handler is attached before Open and detached in finally, so a repeated
                    // backup on the same connection does not add a second handler.
                    Connection.InfoMessage += OnInfoMessage;
                    Connection.Open();

                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    Connection.InfoMessage -= OnInfoMessage;
                }

                // @FileName is only a file name, so the server resolves it to its default backup
                // directory; this query reads the full path back from msdb for the full,
                // non-copy-only disk backup that has this run's name.
                cmd.CommandText = "" +
                "SELECT \r\n" +
                "	backupmediafamily.physical_device_name\r\n" +
                "FROM \r\n" +
                "	msdb.dbo.backupset\r\n" +
                "	JOIN msdb.dbo.backupmediafamily ON backupmediafamily.media_set_id = backupset.media_set_id\r\n" +
                "WHERE \r\n" +
                "	backupset.[type] = 'D'\r\n" +
                "	AND backupset.is_copy_only = 0\r\n" +
                "	AND backupmediafamily.device_type = 2\r\n" +
                "	AND backupset.name = @BackupName;";

                // The backup parameters are cleared because this query uses only @BackupName.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@BackupName", mBackupName);

                // ExecuteScalar gives the first column of the first row, or null when no row
                // matches.
                var result = cmd.ExecuteScalar() as string;
                if (result != null)
                {
                    mBackupFile = result;
                    mFolderName = Path.GetDirectoryName(mBackupFile);
                    mFileName = Path.GetFileName(mBackupFile);
                }
            }
        }

        private void OnInfoMessage(object sender, SqlInfoMessageEventArgs e)
        {
            // Only messages with severity class 0 pass the filter below; the rest are skipped.
            foreach (SqlError info in e.Errors)
            {
                // Info Class 0
                if (info.Class > 10 || info.Class != 0)
                {
                    // Warn
                    continue;
                }
                
                // Matching messages go to DisplayInfo through Invoke, which runs it on the thread
                // that owns the form and waits for it to finish.
                if (info.State == 1 && info.Number == 3211)
                {
                    Invoke(new DisplayInfoDelegate(DisplayInfo), info.Message);
                }
            }

        }

        private void DisplayInfo(string info)
        {
            // Takes the first space-separated word: a message starting with "35 " sets the bar to
            // 35, and a non-numeric first word leaves the bar unchanged.
            var percent = info.Split(' ').FirstOrDefault();
            if (int.TryParse(percent, out var value))
            {
                progressBar.Position = value;
                // Update repaints the bar at once instead of waiting for a later paint message.
                progressBar.Update();
            }
        }

        #endregion Backup

        #region Form Settings

        /// <summary>
        /// These settings overrides are left empty, so this form applies, loads, makes and saves no
        /// form settings.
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

        #endregion Form Settings
    }
}
