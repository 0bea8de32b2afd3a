/*
 * Loads and edits the application's configuration through a small settings window. The constructor
 * reads the UserConfig, AppConfig and AliasConfig command-line parameters, turns them into
 * absolute paths, loads the configuration and applies the UI language, all before
 * InitializeComponent builds the controls. The form's Load event shows the current file paths. The
 * browse lookups and the Load buttons go through LoadConfig or LoadAliasConfig, which set a path
 * on the static AppConfig and reload it. The printer and scanner dialogs save AppConfig when
 * confirmed, and it is saved again on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Config;

namespace Jalsanex.ConfigManager
{
	public class MainForm : Jalsanex.Base.CXBaseForm
	{
		private IContainer components = null;

		private XCTextEdit aliasesFileNameEdit;
		private CButton aliasesFileLoadBtn;
		private CButton aliasesBrowserBtn;
		private CButton foreignLicensesBtn;
		private CButton appConfigFileLoadBtn;
		private XCTextEdit appConfigFileNameEdit;
		private CButton scannerBtn;
		private CButton printersBtn;
		private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem aliasesFileNameLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup aliasesLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlGroup appConfigLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem appConfigFileNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		public MainForm()
		{
			// --- Load ---
			// UserConfig paraméter ellenőrzése
			CmdLineArguments clProperties = new CmdLineArguments(Environment.GetCommandLineArgs());
			string arg = clProperties.Parameters["UserConfig"];
			if (!String.IsNullOrEmpty(arg))
			{
				// Path.GetFullPath resolves a relative argument against the current working
				// directory. UserConfig is loaded only when this parameter is given.
				UserConfig.CfgFileName = Path.GetFullPath(arg);
				UserConfig.Load();
			}

			// AppConfig paraméter ellenőrzése
			arg = clProperties.Parameters["AppConfig"];
			if (!String.IsNullOrEmpty(arg))
			{
				AppConfig.CfgFileName = Path.GetFullPath(arg);
			}

			// AliasConfig paraméter ellenőrzése
			arg = clProperties.Parameters["AliasConfig"];
			if (!String.IsNullOrEmpty(arg))
			{
				AppConfig.AliasConfigFile = Path.GetFullPath(arg);
			}

			// A single Load runs after both optional path overrides are applied, so either
			// override takes effect in this one load.
			AppConfig.Load();
			            
			// Az UI nyelve
			SetUILanguage(UserConfig.Language);
			UserConfig.Language = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;


			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Sizes the client area to the layout's minimum size plus the ribbon height. For example,
		/// a layout minimum of 492x211 with the 50-pixel ribbon gives 492x261.
		/// </summary>
		private void Form_Shown(object sender, EventArgs e)
		{
			Size size = layoutControl.Root.MinSize;
			size.Height += headRibbon.Height;

			ClientSize = size;
		}

		/// <summary>
		/// A non-empty id is parsed as a culture name; an invalid name throws, the exception is
		/// swallowed and the thread culture is left unchanged. An empty id falls back to the
		/// installed UI culture. In both branches the formatting culture follows the UI culture.
		/// </summary>
		private void SetUILanguage(string uiLanguageId)
		{
			if (uiLanguageId.Length > 0)
			{
				try
				{
					System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(uiLanguageId);
					System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
					System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
				}
				catch {}
			}
			else
			{
				System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InstalledUICulture;
				System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
			}

			// Stores the culture actually in effect, so an unparsable id is replaced by the name
			// of the current culture.
			UserConfig.Language = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
		}

		/// <summary>
		/// Empty names are ignored. Otherwise the absolute path becomes AppConfig's file, and
		/// AppConfig.Load is called with it.
		/// </summary>
		private void LoadConfig(string fileName)
		{
			if (!String.IsNullOrEmpty(fileName))
			{
				AppConfig.CfgFileName = Path.GetFullPath(fileName);
				AppConfig.Load();
			}
		}

		/// <summary>
		/// Same as LoadConfig, but it changes the alias file instead of the main config file before
		/// reloading AppConfig.
		/// </summary>
		private void LoadAliasConfig(string fileName)
		{
			if (!String.IsNullOrEmpty(fileName))
			{
				AppConfig.AliasConfigFile = Path.GetFullPath(fileName);
				AppConfig.Load();
			}
		}

		private void MainForm_Load(object sender, EventArgs e)
		{
			appConfigFileNameEdit.EditValue = AppConfig.CfgFileName;
			aliasesFileNameEdit.EditValue = AppConfig.AliasConfigFile;
		}

		/// <summary>
		/// The dialog is seeded from the edit's current text, and confirming a file both stores its
		/// path and loads it at once.
		/// </summary>
		private void aliasesFileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (OpenFileDialog fileDialog = new OpenFileDialog())
			{
				fileDialog.Filter = AppConfig.FileFilterAliasFiles + "|" + FileNameManager.FileFilterAllFiles;
				fileDialog.CheckFileExists = true;

				string fileName = aliasesFileNameEdit.Text;
				if (!String.IsNullOrEmpty(fileName))
				{
					fileDialog.FileName = fileName;
					// For "C:\cfg\a.xml" the dialog opens in "C:\cfg" with "a.xml" selected. For a
					// bare "a.xml" the directory is empty, so the whole text stays the file name.
					string dir = Path.GetDirectoryName(fileName);
					if (!String.IsNullOrEmpty(dir))
					{
						fileDialog.InitialDirectory = dir;
						fileDialog.FileName = Path.GetFileName(fileName);
					}
				}

				if (fileDialog.ShowDialog(this) == DialogResult.OK)
				{
					aliasesFileNameEdit.EditValue = fileDialog.FileName;
					LoadAliasConfig(fileDialog.FileName);
				}
			}	
		}

		private void aliasesFileLoadBtn_Click(object sender, EventArgs e)
		{
			// A null or non-string EditValue skips loading. An empty string passes this check but
			// is ignored by LoadAliasConfig.
			string fileName = aliasesFileNameEdit.EditValue as string;
			if (fileName != null)
			{
				LoadAliasConfig(fileName);
			}
		}

		private void aliasBrowserBtn_Click(object sender, EventArgs e)
		{
			// Opens the same browser as foreignLicensesBtn_Click; the two differ only in the
			// constructor flag, false here.
			AliasBrowserHandler browser = new AliasBrowserHandler(false);
			browser.Show(null);
		}

		private void appConfigFileLoadBtn_Click(object sender, EventArgs e)
		{
			string fileName = appConfigFileNameEdit.EditValue as string;
			if (fileName != null)
			{
				LoadConfig(fileName);
			}
		}

		private void appConfigFileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (OpenFileDialog fileDialog = new OpenFileDialog())
			{
				fileDialog.Filter = AppConfig.FileFilterConfigFiles + "|" + FileNameManager.FileFilterAllFiles;
				fileDialog.CheckFileExists = true;

				string fileName = appConfigFileNameEdit.Text;
				if (!String.IsNullOrEmpty(fileName))
				{
					fileDialog.FileName = fileName;
					string dir = Path.GetDirectoryName(fileName);
					if (!String.IsNullOrEmpty(dir))
					{
						fileDialog.InitialDirectory = dir;
						fileDialog.FileName = Path.GetFileName(fileName);
					}
				}

				if (fileDialog.ShowDialog(this) == DialogResult.OK)
				{
					appConfigFileNameEdit.EditValue = fileDialog.FileName;
					LoadConfig(fileDialog.FileName);
				}
			}	
		}

		private void foreignLicensesBtn_Click(object sender, EventArgs e)
		{
			AliasBrowserHandler browser = new AliasBrowserHandler(true);
			browser.Show(null);
		}

		private void printersBtn_Click(object sender, EventArgs e)
		{
			// Saves only when the dialog returns OK. A cancelled setup still reaches disk at
			// close, because MainForm_FormClosed saves unconditionally.
			if (PrintersCXDialog.SetupPrinters(this, true, true) == DialogResult.OK)
			{
				AppConfig.Save();
			}
		}

		private void scannerBtn_Click(object sender, EventArgs e)
		{
			if (ScannerInputCX.SetupScanner(this) == DialogResult.OK)
			{
				AppConfig.Save();
			}
		}	

		protected override void OnFormChangeLog()
		{
			// The using block disposes the about form once its modal dialog closes.
			using (Jalsanex.Base.CXAboutBase logForm = new Jalsanex.Base.CXAboutBase())
			{
				logForm.SafeShowDialog(this);
			}
		}

		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Persists every change made in this session, including ones not saved by a dialog.
			AppConfig.Save();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released, and only on an explicit Dispose; the base form
			// is disposed in either case.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.aliasesBrowserBtn = new Jalsanex.Custom.CButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.scannerBtn = new Jalsanex.Custom.CButton();
            this.foreignLicensesBtn = new Jalsanex.Custom.CButton();
            this.printersBtn = new Jalsanex.Custom.CButton();
            this.appConfigFileLoadBtn = new Jalsanex.Custom.CButton();
            this.appConfigFileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.aliasesFileLoadBtn = new Jalsanex.Custom.CButton();
            this.aliasesFileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.aliasesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.aliasesFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.appConfigLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.appConfigFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.skinRibbonGalleryBarItem = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appConfigFileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesFileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appConfigLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appConfigFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(492, 211);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 261);
            this.barDockControlBottom.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 261);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(492, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 261);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.skinRibbonGalleryBarItem});
            this.headRibbon.MaxItemId = 13;
            this.headRibbon.QuickToolbarItemLinks.Add(this.skinRibbonGalleryBarItem);
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(492, 50);
            // 
            // aliasesBrowserBtn
            // 
            this.aliasesBrowserBtn.ImageOptions.ImageUri.Uri = "EditDataSource;Size16x16";
            this.aliasesBrowserBtn.Location = new System.Drawing.Point(13, 73);
            this.aliasesBrowserBtn.Name = "aliasesBrowserBtn";
            this.aliasesBrowserBtn.Size = new System.Drawing.Size(161, 26);
            this.aliasesBrowserBtn.StyleController = this.layoutControl;
            this.aliasesBrowserBtn.TabIndex = 9;
            this.aliasesBrowserBtn.Text = "Adatbázis kapcsolatok";
            this.aliasesBrowserBtn.Click += new System.EventHandler(this.aliasBrowserBtn_Click);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.scannerBtn);
            this.layoutControl.Controls.Add(this.foreignLicensesBtn);
            this.layoutControl.Controls.Add(this.printersBtn);
            this.layoutControl.Controls.Add(this.aliasesBrowserBtn);
            this.layoutControl.Controls.Add(this.appConfigFileLoadBtn);
            this.layoutControl.Controls.Add(this.appConfigFileNameEdit);
            this.layoutControl.Controls.Add(this.aliasesFileLoadBtn);
            this.layoutControl.Controls.Add(this.aliasesFileNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(492, 211);
            this.layoutControl.TabIndex = 7;
            this.layoutControl.Text = "layoutControl1";
            // 
            // scannerBtn
            // 
            this.scannerBtn.ImageOptions.Image = global::Jalsanex.ConfigManager.Properties.Resources.file_scan;
            this.scannerBtn.Location = new System.Drawing.Point(199, 171);
            this.scannerBtn.Name = "scannerBtn";
            this.scannerBtn.Size = new System.Drawing.Size(191, 26);
            this.scannerBtn.StyleController = this.layoutControl;
            this.scannerBtn.TabIndex = 11;
            this.scannerBtn.Text = "Képforrás";
            this.scannerBtn.Click += new System.EventHandler(this.scannerBtn_Click);
            // 
            // foreignLicensesBtn
            // 
            this.foreignLicensesBtn.ImageOptions.ImageUri.Uri = "EditDataSource;Size16x16";
            this.foreignLicensesBtn.Location = new System.Drawing.Point(178, 73);
            this.foreignLicensesBtn.Name = "foreignLicensesBtn";
            this.foreignLicensesBtn.Size = new System.Drawing.Size(214, 26);
            this.foreignLicensesBtn.StyleController = this.layoutControl;
            this.foreignLicensesBtn.TabIndex = 9;
            this.foreignLicensesBtn.Text = "Külső licenc adatbázis kapcsolatok";
            this.foreignLicensesBtn.Click += new System.EventHandler(this.foreignLicensesBtn_Click);
            // 
            // printersBtn
            // 
            this.printersBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/printer;Size16x16";
            this.printersBtn.Location = new System.Drawing.Point(11, 171);
            this.printersBtn.Name = "printersBtn";
            this.printersBtn.Size = new System.Drawing.Size(184, 26);
            this.printersBtn.StyleController = this.layoutControl;
            this.printersBtn.TabIndex = 10;
            this.printersBtn.Text = "Nyomtatók";
            this.printersBtn.Click += new System.EventHandler(this.printersBtn_Click);
            // 
            // appConfigFileLoadBtn
            // 
            this.appConfigFileLoadBtn.ImageOptions.ImageUri.Uri = "scheduling/import;Size16x16";
            this.appConfigFileLoadBtn.Location = new System.Drawing.Point(394, 141);
            this.appConfigFileLoadBtn.Name = "appConfigFileLoadBtn";
            this.appConfigFileLoadBtn.Size = new System.Drawing.Size(87, 26);
            this.appConfigFileLoadBtn.StyleController = this.layoutControl;
            this.appConfigFileLoadBtn.TabIndex = 8;
            this.appConfigFileLoadBtn.Text = "Betölt";
            this.appConfigFileLoadBtn.Click += new System.EventHandler(this.appConfigFileLoadBtn_Click);
            // 
            // appConfigFileNameEdit
            // 
            this.appConfigFileNameEdit.Location = new System.Drawing.Point(11, 147);
            this.appConfigFileNameEdit.Name = "appConfigFileNameEdit";
            this.appConfigFileNameEdit.Size = new System.Drawing.Size(379, 20);
            this.appConfigFileNameEdit.StyleController = this.layoutControl;
            this.appConfigFileNameEdit.TabIndex = 7;
            this.appConfigFileNameEdit.EditLookup += new System.EventHandler(this.appConfigFileNameEdit_EditLookup);
            // 
            // aliasesFileLoadBtn
            // 
            this.aliasesFileLoadBtn.ImageOptions.ImageUri.Uri = "scheduling/import;Size16x16";
            this.aliasesFileLoadBtn.Location = new System.Drawing.Point(396, 43);
            this.aliasesFileLoadBtn.Name = "aliasesFileLoadBtn";
            this.aliasesFileLoadBtn.Size = new System.Drawing.Size(83, 26);
            this.aliasesFileLoadBtn.StyleController = this.layoutControl;
            this.aliasesFileLoadBtn.TabIndex = 8;
            this.aliasesFileLoadBtn.Text = "Betölt";
            this.aliasesFileLoadBtn.Click += new System.EventHandler(this.aliasesFileLoadBtn_Click);
            // 
            // aliasesFileNameEdit
            // 
            this.aliasesFileNameEdit.Location = new System.Drawing.Point(13, 49);
            this.aliasesFileNameEdit.Name = "aliasesFileNameEdit";
            this.aliasesFileNameEdit.Size = new System.Drawing.Size(379, 20);
            this.aliasesFileNameEdit.StyleController = this.layoutControl;
            this.aliasesFileNameEdit.TabIndex = 7;
            this.aliasesFileNameEdit.EditLookup += new System.EventHandler(this.aliasesFileNameEdit_EditLookup);
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aliasesLayoutGroup,
            this.appConfigLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.rootLayoutGroup.Size = new System.Drawing.Size(492, 211);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // aliasesLayoutGroup
            // 
            this.aliasesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aliasesFileNameLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.aliasesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.aliasesLayoutGroup.Name = "aliasesLayoutGroup";
            this.aliasesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.aliasesLayoutGroup.Size = new System.Drawing.Size(480, 100);
            this.aliasesLayoutGroup.Text = "Adatbázis kapcsolatok";
            // 
            // aliasesFileNameLayoutItem
            // 
            this.aliasesFileNameLayoutItem.Control = this.aliasesFileNameEdit;
            this.aliasesFileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.aliasesFileNameLayoutItem.Name = "aliasesFileNameLayoutItem";
            this.aliasesFileNameLayoutItem.Size = new System.Drawing.Size(383, 40);
            this.aliasesFileNameLayoutItem.Text = "Konfigurációs állomány:";
            this.aliasesFileNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.aliasesFileNameLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.aliasesFileLoadBtn;
            this.layoutControlItem1.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem1.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(87, 40);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.aliasesBrowserBtn;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(165, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.foreignLicensesBtn;
            this.layoutControlItem3.Location = new System.Drawing.Point(165, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(218, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(383, 40);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(87, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // appConfigLayoutGroup
            // 
            this.appConfigLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.appConfigFileNameLayoutItem,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem2});
            this.appConfigLayoutGroup.Location = new System.Drawing.Point(0, 100);
            this.appConfigLayoutGroup.Name = "appConfigLayoutGroup";
            this.appConfigLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.appConfigLayoutGroup.Size = new System.Drawing.Size(480, 99);
            this.appConfigLayoutGroup.Text = "Beállítások";
            // 
            // appConfigFileNameLayoutItem
            // 
            this.appConfigFileNameLayoutItem.Control = this.appConfigFileNameEdit;
            this.appConfigFileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.appConfigFileNameLayoutItem.Name = "appConfigFileNameLayoutItem";
            this.appConfigFileNameLayoutItem.Size = new System.Drawing.Size(383, 40);
            this.appConfigFileNameLayoutItem.Text = "Konfigurációs állomány:";
            this.appConfigFileNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.appConfigFileNameLayoutItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.appConfigFileLoadBtn;
            this.layoutControlItem4.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem4.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(91, 40);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.printersBtn;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(188, 33);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.scannerBtn;
            this.layoutControlItem6.Location = new System.Drawing.Point(188, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(195, 33);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(383, 40);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(91, 33);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // skinRibbonGalleryBarItem
            // 
            this.skinRibbonGalleryBarItem.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem.Id = 12;
            this.skinRibbonGalleryBarItem.Name = "skinRibbonGalleryBarItem";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 261);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.ShowInfoLabel = true;
            this.Text = "Cobra Config Manager";
            this.MinimumSize = new System.Drawing.Size(173, 73);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appConfigFileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesFileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appConfigLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appConfigFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}		
		#endregion
	}
}
