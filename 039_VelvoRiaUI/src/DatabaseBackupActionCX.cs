/*
 * Shows details of the connected SQL Server database and makes a full backup of it to the server's
 * disk. SafeLoad opens the shared Connection, reads server info into the m-fields, fills the info
 * label, and disables the action button if that fails. OnValidate rejects users who are not logged
 * in as admin. OnPerformAction then calls CreateBackup, which feeds the server's progress messages
 * to the progress bar through OnInfoMessage and DisplayInfo, and afterwards asks msdb for the path
 * it wrote. On success the result group shows the file and folder, and its header button opens
 * that folder in Explorer only when SafeLoad found the server to be local.
 */
#region Using Directives

using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraLayout.Utils;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

#endregion


namespace VelvoRia.UI
{
	/// <summary>
	/// Creates a full backup of the current database.
	/// </summary>
	class DatabaseBackupActionCX : CXActionBase
	{
		#region FIELDS

		/// <summary>
		/// Matched against the Tag of the result group's header button to recognise the open-folder
		/// click.
		/// </summary>
		const string StartExplorerTag = "StartExplorer";

		/// <summary>
		/// Filled by GetServerInfo in SafeLoad; mIsLocal later decides whether the backup folder
		/// can be opened in Explorer.
		/// </summary>
		private string mVersionName;
		private string mEdition;
		private string mProductVersion;
		private long mCurrentDbSize64;
		private int mMaxDbSize;
		private double mFullnessRate;
		private bool mIsLocal;

		/// <summary>
		/// Set by CreateBackup. mFileName starts as the bare name passed to BACKUP and becomes the
		/// file part of the reported path; mFolderName stays null unless msdb returns a path.
		/// </summary>
		string mFileName;
		string mBackupName;
		string mBackupFile;
		string mFolderName;

		#endregion

        #region INITIALIZE


        public DatabaseBackupActionCX()
		{
			InitializeComponent();

            SetConnection();
		}

		#endregion

		#region COMMON

		protected override void PerformApplyFormSetting(string value)
		{ }

		protected override String PerformLoadFormSettings(string formName)
		{ return null; }

		protected override String PerformMakeFormSetting()
		{ return null; }

		protected override void PerformSaveFormSettings(string formName, string value)
		{ }

		#endregion

		private void DatabaseBackupActionCX_Shown(object sender, EventArgs e)
		{
			UpdateClientSize();
		}
		/// <summary>
		/// Root.MinSize covers only the layout content, so the ribbon and function panel heights
		/// are added and the width grows to the function panel's. It runs on Shown and again once
		/// the result group appears.
		/// </summary>
		private void UpdateClientSize()
		{
			// Base client size on content
			Size size = layoutControl.Root.MinSize;
			size.Height += headRibbon.Height;
			size.Height += FunctionPanel.Height;
			size.Width = Math.Max(FunctionPanel.Width, size.Width);
			ClientSize = size;
		}

		/// <summary>
		/// The label holds the alias if any, then "server - catalog". The size block is added only
		/// when the size is above 0, with the fullness percent only when a maximum size is known.
		/// It ends with the version, edition (marked remote if not local) and product version.
		/// </summary>
		protected override void SafeLoad()
		{
			StringBuilder info = new StringBuilder();
			if (!string.IsNullOrEmpty(UserConfig.LastAlias))
				info.AppendLine(UserConfig.LastAlias);
			info.AppendLine(ConnectionManager.Server + " - " + ConnectionManager.Catalog);
			try
			{
				Connection.Open();

				if (ConnectionManager.GetServerInfo(Connection, null, out mVersionName, out mEdition, out mProductVersion,
					out mCurrentDbSize64, out mMaxDbSize, out mFullnessRate, out mIsLocal))
				{
					if (mCurrentDbSize64 > 0)
					{
						info.AppendLine();
						info.Append(ByteSize.SizeSuffix(mCurrentDbSize64, 1, "0 byte"));
						if (mMaxDbSize > 0)
							info.Append(string.Format(" ({0:0.00}%)", mFullnessRate));
						info.AppendLine();
						info.AppendLine();
					}
					info.AppendLine(mVersionName);
					info.Append(mEdition);
					if (!mIsLocal)
						info.Append(" - " + LocalText.DatabaseBackup_Remote);

					info.AppendLine();
					info.AppendLine(mProductVersion);
				}
			}
			catch (Exception ex)
			{
				// Puts each sentence of the error on its own line; the disabled button blocks a
				// backup against an unreachable server.
				info.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
				ActionBtn.Enabled = false;
			}
			finally
			{
				// Closed here; CreateBackup opens the connection again itself.
				Connection.Close();
			}
			infoLabelItem.Text = info.ToString();
		}
		protected override void OnValidate()
		{
			// The exception is raised after the no-rights message has been shown, with
			// SupressWarning set.
			if (AdminUser.LoginStates.Active != AdminUser.LoginState)
			{
				CMessageBox.NoAdminRights(this);
				throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
			}
		}
		protected override void OnPerformAction()
		{
			// success becomes true only if CreateBackup returns. The inner finally closes the
			// connection and hides progress either way; the catch shows progress again and
			// re-enables the button for a retry.
			bool success = false;
			try
			{
				ActionBtn.Enabled = false;
				Cursor = Cursors.WaitCursor;
				try
				{
					CreateBackup();
					success = true;
				}
				finally
				{
					Connection.Close();
					progressGroup.Visibility = LayoutVisibility.Never;
					Cursor = Cursors.Default;
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
				progressGroup.Visibility = LayoutVisibility.Always;
				ActionBtn.Enabled = true;
				return;
			}

			if (success)
			{
				fileNameLabel.Text = mFileName;
				folderNameLabel.Text = mFolderName;
				resultGroup.Visibility = LayoutVisibility.Always;
				UpdateClientSize();

				CMessageBox.Success(this);
			}
		}

		private void resultGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			if (e.Button.Properties.Tag is string tag
				&& StartExplorerTag.Equals(tag))
			{
				// The folder path is on the server machine, so Explorer is started only for a
				// local server.
				if (mIsLocal)
					StartProcess("explorer.exe", mFolderName, true);
				else
					CMessageBox.Warning(this, LocalText.DatabaseBackup_MsgWar_Remote);
			}
		}

		private void StartProcess(string fileName, string arguments, bool showError)
		{
			// Errors from Process.Start are shown only when showError is set, otherwise ignored.
			ProcessStartInfo startInfo = new ProcessStartInfo()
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
			catch (Exception exc)
			{
				if (showError)
					CMessageBox.Warning(this, exc);
			}
		}

		/// <summary>
		/// Backup Database Transact-SQL Reference
		/// https://docs.microsoft.com/en-us/sql/t-sql/statements/backup-transact-sql
		/// </summary>
		private void CreateBackup()
		{
			// For catalog "Sales" the file is "Sales_<yyyyMMdd_HHmmss>.bak". The same UTC stamp
			// goes into the backup name, which later finds this backup's msdb record.
			string timeStamp = DateTime.UtcNow.ToString("yyyyMMdd_HHmmss");
			mFileName = ConnectionManager.Catalog + "_" + timeStamp + ".bak";
			mBackupName = "Full Backup of " + ConnectionManager.Catalog + " (" + timeStamp + ")";
			// Cleared so a failed lookup leaves no path from an earlier run.
			mBackupFile = null;
			mFolderName = null;

			progressBar.Position = 0;

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = Connection;
				// CommandTimeout is in seconds, so 10000 allows about 2 h 47 min.
				cmd.CommandTimeout = 10000;

				cmd.CommandText =
@"BACKUP DATABASE @Catalog TO DISK = @FileName WITH FORMAT, NAME = @BackupName, STATS = 5;";
				cmd.Parameters.AddWithValue("@Catalog", ConnectionManager.Catalog);
				cmd.Parameters.AddWithValue("@FileName", mFileName);
				cmd.Parameters.AddWithValue("@BackupName", mBackupName);

				try
				{
					// Attached before Open and detached in finally so later uses of the shared
					// connection don't touch this progress bar.
					Connection.InfoMessage += OnInfoMessage;
					Connection.Open();
					cmd.ExecuteNonQuery();
				}
				finally
				{
					Connection.InfoMessage -= OnInfoMessage;
				}

				// Finds the physical path by backup name, restricted to full database (type D),
				// non-copy-only backups on disk devices (device_type 2). The connection is still
				// open from the backup.
				cmd.CommandText =
@"SELECT 
	backupmediafamily.physical_device_name
FROM 
	msdb.dbo.backupset
	JOIN msdb.dbo.backupmediafamily ON backupmediafamily.media_set_id = backupset.media_set_id
WHERE 
	backupset.[type] = 'D'
	AND backupset.is_copy_only = 0
	AND backupmediafamily.device_type = 2
	AND backupset.name = @BackupName;";
				// Cleared because the collection still holds the three BACKUP parameters.
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@BackupName", mBackupName);

				// If no row comes back, mFileName keeps the bare name and mFolderName stays null.
				if (cmd.ExecuteScalar() is string fileName)
				{
					mBackupFile = fileName;
					mFolderName = Path.GetDirectoryName(mBackupFile);
					mFileName = Path.GetFileName(mBackupFile);
				}
			}
		}

		private void OnInfoMessage(object sender, SqlInfoMessageEventArgs e)
		{
			/* 
			 * Msg 3211, Level 10, State 1, Line 23
			 * 5 percent processed.
			 */
			foreach (SqlError error in e.Errors)
			{
				// Only message 3211 with class 0 and state 1 is passed on, through Invoke onto the
				// form's thread.
				if (error.Class <= 10 && error.Class == 0
					&& error.State == 1 && error.Number == 3211)
					Invoke((DisplayInfoDelegate)DisplayInfo, error.Message);
			}
		}
		delegate void DisplayInfoDelegate(string info);
		private void DisplayInfo(string info)
		{
			// "5 percent processed." splits to "5", which becomes Position 5; a message whose
			// first word is not an integer is ignored.
			if (int.TryParse(info.Split(' ').FirstOrDefault(), out int value))
			{
				progressBar.Position = value;
				progressBar.Update();
			}
		}
		#region Dispose

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components is null when the designer added no components.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer generated code

		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup infoLayoutGroup;
		private DevExpress.XtraLayout.SimpleLabelItem infoLabelItem;
		private DevExpress.XtraEditors.ProgressBarControl progressBar;
		private DevExpress.XtraLayout.LayoutControlItem progressLayoutItem;
		private DevExpress.XtraEditors.LabelControl legendLabel;
		private DevExpress.XtraLayout.LayoutControlItem legendLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup resultGroup;
		private DevExpress.XtraLayout.LayoutControlGroup progressGroup;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private DevExpress.XtraEditors.LabelControl fileNameLabel;
		private DevExpress.XtraLayout.LayoutControlItem fileNamelayoutItem;
		private DevExpress.XtraEditors.LabelControl folderNameLabel;
		private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DatabaseBackupActionCX));
			ButtonImageOptions buttonImageOptions1 = new ButtonImageOptions();
			layoutControl = new DevExpress.XtraLayout.LayoutControl();
			folderNameLabel = new DevExpress.XtraEditors.LabelControl();
			fileNameLabel = new DevExpress.XtraEditors.LabelControl();
			legendLabel = new DevExpress.XtraEditors.LabelControl();
			progressBar = new DevExpress.XtraEditors.ProgressBarControl();
			mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			infoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			infoLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			resultGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			fileNamelayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			progressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			legendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			progressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)(settingsMenuManager)).BeginInit();
			((ISupportInitialize)(headRibbon)).BeginInit();
			((ISupportInitialize)(layoutControl)).BeginInit();
			layoutControl.SuspendLayout();
			((ISupportInitialize)(progressBar.Properties)).BeginInit();
			((ISupportInitialize)(mainLayoutGroup)).BeginInit();
			((ISupportInitialize)(infoLayoutGroup)).BeginInit();
			((ISupportInitialize)(infoLabelItem)).BeginInit();
			((ISupportInitialize)(resultGroup)).BeginInit();
			((ISupportInitialize)(fileNamelayoutItem)).BeginInit();
			((ISupportInitialize)(folderNameLayoutItem)).BeginInit();
			((ISupportInitialize)(progressGroup)).BeginInit();
			((ISupportInitialize)(legendLayoutItem)).BeginInit();
			((ISupportInitialize)(progressLayoutItem)).BeginInit();
			((ISupportInitialize)(emptySpaceItem)).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			baseToolTip.SetAllowHtmlText(FunctionPanel, (DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
			baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionPanel, (ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
			// 
			// DataPanel
			// 
			resources.ApplyResources(DataPanel, "DataPanel");
			baseToolTip.SetAllowHtmlText(DataPanel, (DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
			DataPanel.Controls.Add(layoutControl);
			baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
			baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(DataPanel, (ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			baseToolTip.SetAllowHtmlText(ButtonsPanel, (DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
			baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(ButtonsPanel, (ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
			// 
			// ActionBtn
			// 
			resources.ApplyResources(ActionBtn, "ActionBtn");
			ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
			ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
			baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			baseToolTip.SetAllowHtmlText(MainPanel, (DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
			baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
			baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
			baseToolTip.SetToolTipIconType(MainPanel, (ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(headRibbon, "headRibbon");
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
			headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// layoutControl
			// 
			resources.ApplyResources(layoutControl, "layoutControl");
			layoutControl.Controls.Add(folderNameLabel);
			layoutControl.Controls.Add(fileNameLabel);
			layoutControl.Controls.Add(legendLabel);
			layoutControl.Controls.Add(progressBar);
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(537, 138, 516, 350);
			layoutControl.Root = mainLayoutGroup;
			// 
			// folderNameLabel
			// 
			resources.ApplyResources(folderNameLabel, "folderNameLabel");
			folderNameLabel.Name = "folderNameLabel";
			folderNameLabel.StyleController = layoutControl;
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(fileNameLabel, "fileNameLabel");
			fileNameLabel.Name = "fileNameLabel";
			fileNameLabel.StyleController = layoutControl;
			// 
			// legendLabel
			// 
			resources.ApplyResources(legendLabel, "legendLabel");
			legendLabel.Appearance.Options.UseTextOptions = true;
			legendLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			legendLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			legendLabel.ImageOptions.Alignment = ContentAlignment.MiddleLeft;
			legendLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/about";
			legendLabel.Name = "legendLabel";
			legendLabel.StyleController = layoutControl;
			// 
			// progressBar
			// 
			resources.ApplyResources(progressBar, "progressBar");
			progressBar.MenuManager = settingsMenuManager;
			progressBar.Name = "progressBar";
			progressBar.Properties.AutoHeight = (bool)resources.GetObject("progressBar.Properties.AutoHeight");
			progressBar.ShowProgressInTaskBar = true;
			progressBar.StyleController = layoutControl;
			// 
			// mainLayoutGroup
			// 
			resources.ApplyResources(mainLayoutGroup, "mainLayoutGroup");
			mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
			mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
			mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			infoLayoutGroup,
			resultGroup,
			progressGroup,
			emptySpaceItem});
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			mainLayoutGroup.Size = new Size(388, 250);
			mainLayoutGroup.TextVisible = false;
			// 
			// infoLayoutGroup
			// 
			resources.ApplyResources(infoLayoutGroup, "infoLayoutGroup");
			infoLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("infoLayoutGroup.BackgroundImageOptions.ImageKey");
			infoLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("infoLayoutGroup.CaptionImageOptions.ImageKey");
			infoLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("infoLayoutGroup.ContentImageOptions.ImageKey");
			infoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			infoLabelItem});
			infoLayoutGroup.Location = new Point(0, 0);
			infoLayoutGroup.Name = "infoLayoutGroup";
			infoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			infoLayoutGroup.Size = new Size(380, 47);
			// 
			// infoLabelItem
			// 
			resources.ApplyResources(infoLabelItem, "infoLabelItem");
			infoLabelItem.ImageOptions.ImageKey = resources.GetString("infoLabelItem.ImageOptions.ImageKey");
			infoLabelItem.Location = new Point(0, 0);
			infoLabelItem.Name = "infoLabelItem";
			infoLabelItem.Size = new Size(370, 17);
			infoLabelItem.TextSize = new Size(86, 13);
			// 
			// resultGroup
			// 
			resources.ApplyResources(resultGroup, "resultGroup");
			resultGroup.BackgroundImageOptions.ImageKey = resources.GetString("resultGroup.BackgroundImageOptions.ImageKey");
			resultGroup.CaptionImageOptions.ImageKey = resources.GetString("resultGroup.CaptionImageOptions.ImageKey");
			resultGroup.ContentImageOptions.ImageKey = resources.GetString("resultGroup.ContentImageOptions.ImageKey");
			resources.ApplyResources(buttonImageOptions1, "buttonImageOptions1");
			buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
			resultGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
			new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("resultGroup.CustomHeaderButtons"), (bool)resources.GetObject("resultGroup.CustomHeaderButtons1"), buttonImageOptions1, (DevExpress.XtraBars.Docking2010.ButtonStyle)resources.GetObject("resultGroup.CustomHeaderButtons2"), resources.GetString("resultGroup.CustomHeaderButtons3"), (int)resources.GetObject("resultGroup.CustomHeaderButtons4"), (bool)resources.GetObject("resultGroup.CustomHeaderButtons5"), (DevExpress.Utils.SuperToolTip)resources.GetObject("resultGroup.CustomHeaderButtons6"), (bool)resources.GetObject("resultGroup.CustomHeaderButtons7"), (bool)resources.GetObject("resultGroup.CustomHeaderButtons8"), (bool)resources.GetObject("resultGroup.CustomHeaderButtons9"), resources.GetString("resultGroup.CustomHeaderButtons10"), (int)resources.GetObject("resultGroup.CustomHeaderButtons11"))});
			resultGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			resultGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			fileNamelayoutItem,
			folderNameLayoutItem});
			resultGroup.Location = new Point(0, 157);
			resultGroup.Name = "resultGroup";
			resultGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			resultGroup.Size = new Size(380, 85);
			resultGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			resultGroup.CustomButtonClick += resultGroup_CustomButtonClick;
			// 
			// fileNamelayoutItem
			// 
			resources.ApplyResources(fileNamelayoutItem, "fileNamelayoutItem");
			fileNamelayoutItem.Control = fileNameLabel;
			fileNamelayoutItem.ImageOptions.ImageKey = resources.GetString("fileNamelayoutItem.ImageOptions.ImageKey");
			fileNamelayoutItem.Location = new Point(0, 0);
			fileNamelayoutItem.Name = "fileNamelayoutItem";
			fileNamelayoutItem.Size = new Size(370, 17);
			fileNamelayoutItem.TextVisible = false;
			// 
			// folderNameLayoutItem
			// 
			resources.ApplyResources(folderNameLayoutItem, "folderNameLayoutItem");
			folderNameLayoutItem.Control = folderNameLabel;
			folderNameLayoutItem.ImageOptions.ImageKey = resources.GetString("folderNameLayoutItem.ImageOptions.ImageKey");
			folderNameLayoutItem.Location = new Point(0, 17);
			folderNameLayoutItem.Name = "folderNameLayoutItem";
			folderNameLayoutItem.Size = new Size(370, 33);
			folderNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			folderNameLayoutItem.TextSize = new Size(86, 13);
			// 
			// progressGroup
			// 
			resources.ApplyResources(progressGroup, "progressGroup");
			progressGroup.BackgroundImageOptions.ImageKey = resources.GetString("progressGroup.BackgroundImageOptions.ImageKey");
			progressGroup.CaptionImageOptions.ImageKey = resources.GetString("progressGroup.CaptionImageOptions.ImageKey");
			progressGroup.ContentImageOptions.ImageKey = resources.GetString("progressGroup.ContentImageOptions.ImageKey");
			progressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			legendLayoutItem,
			progressLayoutItem});
			progressGroup.Location = new Point(0, 85);
			progressGroup.Name = "progressGroup";
			progressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			progressGroup.Size = new Size(380, 72);
			progressGroup.TextVisible = false;
			// 
			// legendLayoutItem
			// 
			resources.ApplyResources(legendLayoutItem, "legendLayoutItem");
			legendLayoutItem.Control = legendLabel;
			legendLayoutItem.ImageOptions.ImageKey = resources.GetString("legendLayoutItem.ImageOptions.ImageKey");
			legendLayoutItem.Location = new Point(0, 0);
			legendLayoutItem.Name = "legendLayoutItem";
			legendLayoutItem.Size = new Size(370, 40);
			legendLayoutItem.TextVisible = false;
			// 
			// progressLayoutItem
			// 
			resources.ApplyResources(progressLayoutItem, "progressLayoutItem");
			progressLayoutItem.Control = progressBar;
			progressLayoutItem.ImageOptions.ImageKey = resources.GetString("progressLayoutItem.ImageOptions.ImageKey");
			progressLayoutItem.Location = new Point(0, 40);
			progressLayoutItem.Name = "progressLayoutItem";
			progressLayoutItem.Size = new Size(370, 22);
			progressLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem
			// 
			resources.ApplyResources(emptySpaceItem, "emptySpaceItem");
			emptySpaceItem.Location = new Point(0, 47);
			emptySpaceItem.MinSize = new Size(10, 2);
			emptySpaceItem.Name = "emptySpaceItem";
			emptySpaceItem.Size = new Size(380, 38);
			emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			baseToolTip.SetAllowHtmlText(this, (DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
			AutoScaleMode = AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			MinimizeBox = false;
			Name = "DatabaseBackupActionCX";
			ShowSettingsBtn = true;
			baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			baseToolTip.SetToolTipIconType(this, (ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
			Shown += DatabaseBackupActionCX_Shown;
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)(settingsMenuManager)).EndInit();
			((ISupportInitialize)(headRibbon)).EndInit();
			((ISupportInitialize)(layoutControl)).EndInit();
			layoutControl.ResumeLayout(false);
			((ISupportInitialize)(progressBar.Properties)).EndInit();
			((ISupportInitialize)(mainLayoutGroup)).EndInit();
			((ISupportInitialize)(infoLayoutGroup)).EndInit();
			((ISupportInitialize)(infoLabelItem)).EndInit();
			((ISupportInitialize)(resultGroup)).EndInit();
			((ISupportInitialize)(fileNamelayoutItem)).EndInit();
			((ISupportInitialize)(folderNameLayoutItem)).EndInit();
			((ISupportInitialize)(progressGroup)).EndInit();
			((ISupportInitialize)(legendLayoutItem)).EndInit();
			((ISupportInitialize)(progressLayoutItem)).EndInit();
			((ISupportInitialize)(emptySpaceItem)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
