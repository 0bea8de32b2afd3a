/*
 * Runs an ImportManager either from a notification-area icon, when started with no command-line
 * arguments, or as a visible window with buttons, when any argument is given. Both modes share one
 * context menu whose items call the same click handlers as the buttons. Those handlers only ask
 * the manager to change state. The manager's status events then set mImportStatus, whose setter
 * enables or disables the matching buttons and menu items. In tray mode the events also swap the
 * tray icon and show a balloon. Restart and exit take two steps: a flag is set, a stop is
 * requested, and the ImportStopped handler acts on the flag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Base;
using Jalsanex.Priterix.Import.Library;
using Jalsanex.Priterix.Import.SystemTray;
using Jalsanex.Priterix.Import.SystemTray.Properties;

namespace Jalsanex.Priterix.Import.SystemTray
{
    public class MainForm : XBaseForm
    {
        private NotifyIcon trayIcon;
        private ContextMenu trayMenu;
        private ImportManager mImportManager;
        /// <summary>
        /// Set by Restart_Click and cleared by the ImportStarted handler. While it is true,
        /// ImportStopped starts the watcher again instead of reporting a stop, and ImportStarted
        /// shows the Restarted text.
        /// </summary>
        private bool mRestart;
        /// <summary>
        /// Set by Exit_Click. When ImportStopped later arrives with mRestart false, the manager is
        /// disposed and the form closes.
        /// </summary>
        private bool mExit;
        private ImportManager.ImportManagerStatus importManagerStatus;
        /// <summary>
        /// Guards every use of trayIcon, because the icon is only created when this is true.
        /// </summary>
        private bool mSystemTrayMode;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Every status change goes through this setter so the buttons and menu items are updated
        /// with it. Assigning importManagerStatus directly would leave them out of step.
        /// </summary>
        private ImportManager.ImportManagerStatus mImportStatus
        {
            get { return importManagerStatus; }
            set
            {
                importManagerStatus = value;
                ChangeContextMenuState();
            } 
        }

        public MainForm(String[] args)
        {
            // For example, launching with no arguments gives tray mode, and launching with one or
            // more gives the windowed form.
            mSystemTrayMode = (args.Length == 0);
            InitializeComponent();
            // Must come after InitializeComponent and before InitTrayIcon or the ContextMenu
            // assignment, since both of those hang trayMenu on a control.
            InitContextMenu();
            if (mSystemTrayMode)
            {
                InitTrayIcon();
            }
            else
            {
                Text = LocalText.HeaderText;
                // The form's right-click menu is the same trayMenu object, so its items follow the
                // same enable rules as the buttons.
                ContextMenu = trayMenu;
                ShowInTaskbar = true;
                Visible = true;

                // Replaces the designer's fixed captions with the localized strings and wires each
                // button to the handler its menu item uses.
                startButton.Text = LocalText.ContextMenuStart;
                startButton.Click += new EventHandler(Start_Click);
                
                stopButton.Text = LocalText.ContextMenuStop;
                stopButton.Click += new EventHandler(Stop_Click);

                pauseButton.Text = LocalText.ContextMenuPause;
                pauseButton.Click += new EventHandler(Pause_Click);

                continueButton.Text = LocalText.ContextMenuContinue;
                continueButton.Click += new EventHandler(Continue_Click);

                restartButton.Text = LocalText.ContextMenuRestart;
                restartButton.Click += new EventHandler(Restart_Click);
                
                exitButton.Text = LocalText.ContextMenuExit;
                exitButton.Click += new EventHandler(Exit_Click);
            }
            // Runs once the buttons and trayMenu both exist. This triggers ChangeContextMenuState
            // so that only Start is enabled at launch.
            mImportStatus = ImportManager.ImportManagerStatus.Stopped;
        }

        private void InitTrayIcon()
        {
            if (mSystemTrayMode)
            {
                trayIcon = new NotifyIcon();
                trayIcon.Text = LocalText.HeaderText;
                // Starts with the stop image at 32x32, matching the initial Stopped status.
                trayIcon.Icon = new Icon(Resources.import_stop,
                                         new Size(32, 32));
                trayIcon.ContextMenu = trayMenu;
            }
        }

        private void InitContextMenu()
        {
            trayMenu = new ContextMenu();
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuConfig, Config_Click) { Name = "configMenuItem" });
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuStart, Start_Click) { Name = "startMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuStop, Stop_Click) { Name = "stopMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuPause, Pause_Click) { Name = "pauseMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuContinue, Continue_Click) { Name = "continueMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuRestart, Restart_Click) { Name = "restartMenuItem" });
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuExit, Exit_Click) { Name = "exitMenuItem" });
        }
        
        /// <summary>
        /// Each case sets a button and its same-named menu item in one chained assignment. Started
        /// enables Stop, Pause and Restart. Paused enables Stop, Continue and Restart. A status not
        /// listed leaves every control as it was. Config and Exit are never touched here; the click
        /// handlers toggle Config.
        /// </summary>
        private void ChangeContextMenuState()
        {
            switch (mImportStatus)
            {
                case ImportManager.ImportManagerStatus.Stopped:
                    startButton.Enabled = trayMenu.MenuItems["startMenuItem"].Enabled = true;
                    stopButton.Enabled = trayMenu.MenuItems["stopMenuItem"].Enabled = false;
                    pauseButton.Enabled = trayMenu.MenuItems["pauseMenuItem"].Enabled = false;
                    continueButton.Enabled = trayMenu.MenuItems["continueMenuItem"].Enabled = false;
                    restartButton.Enabled = trayMenu.MenuItems["restartMenuItem"].Enabled = false;
                    break;
                case ImportManager.ImportManagerStatus.Started:
                    startButton.Enabled = trayMenu.MenuItems["startMenuItem"].Enabled = false;
                    stopButton.Enabled = trayMenu.MenuItems["stopMenuItem"].Enabled = true;
                    pauseButton.Enabled = trayMenu.MenuItems["pauseMenuItem"].Enabled = true;
                    continueButton.Enabled = trayMenu.MenuItems["continueMenuItem"].Enabled = false;
                    restartButton.Enabled = trayMenu.MenuItems["restartMenuItem"].Enabled = true;
                    break;
                case ImportManager.ImportManagerStatus.Paused:
                    startButton.Enabled = trayMenu.MenuItems["startMenuItem"].Enabled = false;
                    stopButton.Enabled = trayMenu.MenuItems["stopMenuItem"].Enabled = true;
                    pauseButton.Enabled = trayMenu.MenuItems["pauseMenuItem"].Enabled = false;
                    continueButton.Enabled = trayMenu.MenuItems["continueMenuItem"].Enabled = true;
                    restartButton.Enabled = trayMenu.MenuItems["restartMenuItem"].Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Hides the form after it has first been shown, so tray mode leaves only the notification
        /// icon on screen.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (mSystemTrayMode)
            {
                trayIcon.Visible = true;
                ShowInTaskbar = false;
                Visible = false;
            }
        }

        /// <summary>
        /// Any exception from the settings dialog is reported in a message box rather than
        /// propagated.
        /// </summary>
        private void Config_Click(object sender, EventArgs e)
        {
            try
            {
                mImportManager.ShowSettings();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Start_Click(object sender, EventArgs e)
        {
            try
            {
                // Config is disabled before starting so settings cannot be opened while importing.
                // Stop and Pause turn it back on, and Continue turns it off again.
                trayMenu.MenuItems["configMenuItem"].Enabled = false;
                mImportManager.StartWathcer();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Stop_Click(object sender, EventArgs e)
        {
            trayMenu.MenuItems["configMenuItem"].Enabled = true;
            mImportManager.StopWathcer();
        }

        private void Pause_Click(object sender, EventArgs e)
        {
            trayMenu.MenuItems["configMenuItem"].Enabled = true;
            mImportManager.PauseWathcer();
        }

        private void Continue_Click(object sender, EventArgs e)
        {
            trayMenu.MenuItems["configMenuItem"].Enabled = false;
            mImportManager.ContinueWathcer();
        }

        /// <summary>
        /// Only requests a stop. The actual restart happens in the ImportStopped handler because
        /// mRestart is set.
        /// </summary>
        private void Restart_Click(object sender, EventArgs e)
        {
            mRestart = true;
            mImportManager.StopWathcer();
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            mExit = true;
            mImportManager.ExitWathcer();
        }

        /// <summary>
        /// The manager is created here, after construction. Every status-dependent UI change comes
        /// from these subscribed events rather than from the click handlers.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            mImportManager = new ImportManager();
            mImportManager.ImportStarted += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportStarted);
            mImportManager.ImportStopped += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportStopped);
            mImportManager.ImportContinued += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportContinued);
            mImportManager.ImportPaused += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportPaused);
            mImportManager.ImportChanged += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportConfigChanged);
        }

        /// <summary>
        /// Shows a short balloon, then restarts the watcher when the reported status is Started, by
        /// going through the same path as the Restart menu item.
        /// </summary>
        void mImportManager_ImportConfigChanged(ImportManager.ImportManagerStatus status)
        {
            if (mSystemTrayMode)
            {
                trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
                trayIcon.BalloonTipText = LocalText.MsgBalloon_ChangeConfig;
                trayIcon.ShowBalloonTip(1);
            }
            if (status == ImportManager.ImportManagerStatus.Started)
            {
                Restart_Click(null, null);
            }
        }

        /// <summary>
        /// Chooses the Restarted or Started balloon from mRestart, then clears the flag so later
        /// starts are reported as plain starts.
        /// </summary>
        void mImportManager_ImportStarted(ImportManager.ImportManagerStatus status)
        {
            mImportStatus = ImportManager.ImportManagerStatus.Started;
            if (mSystemTrayMode)
            {
                SetTrayIcon(new Icon(Resources.import_start, new Size(32, 32)));
                trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
                if (mRestart)
                {
                    trayIcon.BalloonTipText = LocalText.MsgBalloon_Restarted;

                }
                else
                {
                    trayIcon.BalloonTipText = LocalText.MsgBalloon_Started;
                }
                trayIcon.ShowBalloonTip(10000);
            }
            mRestart = false;
        }

        /// <summary>
        /// Handles three cases. On restart, it shows the stop icon and starts again without setting
        /// Stopped, so the controls keep their state until ImportStarted arrives. On exit, it
        /// disposes the manager, hides the tray icon and closes. Otherwise it reports a stop and
        /// sets Stopped.
        /// </summary>
        void mImportManager_ImportStopped(ImportManager.ImportManagerStatus status)
        {
            if (mRestart)
            {
                if (mSystemTrayMode)
                {
                    SetTrayIcon(new Icon(Resources.import_stop, new Size(32, 32)));
                }
                mImportManager.StartWathcer();
            }
            else
            {
                if (mExit)
                {
                    mImportManager.Dispose();
                    if (mSystemTrayMode)
                    {
                        // Hidden before Close so the icon does not stay in the notification area
                        // after the form is gone.
                        trayIcon.Visible = false;
                    }
                    Close();
                }
                else 
                {
                    if (mSystemTrayMode)
                    {
                        SetTrayIcon(new Icon(Resources.import_stop, new Size(32, 32)));
                        trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
                        trayIcon.BalloonTipText = LocalText.MsgBalloon_Stopped;
                        trayIcon.ShowBalloonTip(10000);
                    }
                    mImportStatus = ImportManager.ImportManagerStatus.Stopped;
                }
            }
        }

        void mImportManager_ImportContinued(ImportManager.ImportManagerStatus status)
        {
            if (mSystemTrayMode)
            {
                SetTrayIcon(new Icon(Resources.import_start, new Size(32, 32)));
                trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
                trayIcon.BalloonTipText = LocalText.MsgBalloon_Continued;
                trayIcon.ShowBalloonTip(10000);
            }
            mImportStatus = ImportManager.ImportManagerStatus.Started;
        }

        void mImportManager_ImportPaused(ImportManager.ImportManagerStatus status)
        {
            if (mSystemTrayMode)
            {
                SetTrayIcon(new Icon(Resources.import_suspended, new Size(32, 32)));
                trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
                trayIcon.BalloonTipText = LocalText.MsgBalloon_Paused;
                trayIcon.ShowBalloonTip(10000);
            }
            mImportStatus = ImportManager.ImportManagerStatus.Paused;
        }

        /// <summary>
        /// Every caller passes a newly created Icon, so the previous one is disposed after the
        /// swap. The first call disposes the icon built in InitTrayIcon.
        /// </summary>
        private void SetTrayIcon(Icon icon)
        {
            Icon old = trayIcon.Icon;
            trayIcon.Icon = icon;
            if (old != null)
            {
                old.Dispose();
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout for the six buttons on MainPanel. In windowed mode the constructor
        /// overwrites their captions with localized text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.startButton = new Jalsanex.Custom.CButton();
            this.stopButton = new Jalsanex.Custom.CButton();
            this.restartButton = new Jalsanex.Custom.CButton();
            this.exitButton = new Jalsanex.Custom.CButton();
            this.pauseButton = new Jalsanex.Custom.CButton();
            this.continueButton = new Jalsanex.Custom.CButton();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.continueButton);
            this.MainPanel.Controls.Add(this.pauseButton);
            this.MainPanel.Controls.Add(this.exitButton);
            this.MainPanel.Controls.Add(this.restartButton);
            this.MainPanel.Controls.Add(this.stopButton);
            this.MainPanel.Controls.Add(this.startButton);
            this.MainPanel.Size = new System.Drawing.Size(648, 40);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(648, 50);
            // 
            // startButton
            // 
            this.startButton.Image = ((System.Drawing.Image)(resources.GetObject("startButton.Image")));
            this.startButton.Location = new System.Drawing.Point(2, 7);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(100, 30);
            this.startButton.TabIndex = 0;
            this.startButton.Text = "&Indítás";
            // 
            // stopButton
            // 
            this.stopButton.Image = ((System.Drawing.Image)(resources.GetObject("stopButton.Image")));
            this.stopButton.Location = new System.Drawing.Point(110, 7);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(100, 30);
            this.stopButton.TabIndex = 1;
            this.stopButton.Text = "&Leállítás";
            // 
            // restartButton
            // 
            this.restartButton.Image = ((System.Drawing.Image)(resources.GetObject("restartButton.Image")));
            this.restartButton.Location = new System.Drawing.Point(434, 6);
            this.restartButton.Name = "restartButton";
            this.restartButton.Size = new System.Drawing.Size(100, 30);
            this.restartButton.TabIndex = 2;
            this.restartButton.Text = "&Újraindítás";
            // 
            // exitButton
            // 
            this.exitButton.Image = ((System.Drawing.Image)(resources.GetObject("exitButton.Image")));
            this.exitButton.Location = new System.Drawing.Point(542, 7);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(100, 30);
            this.exitButton.TabIndex = 3;
            this.exitButton.Text = "&Bezárás";
            // 
            // pauseButton
            // 
            this.pauseButton.Image = ((System.Drawing.Image)(resources.GetObject("pauseButton.Image")));
            this.pauseButton.Location = new System.Drawing.Point(218, 7);
            this.pauseButton.Name = "pauseButton";
            this.pauseButton.Size = new System.Drawing.Size(100, 30);
            this.pauseButton.TabIndex = 4;
            this.pauseButton.Text = "F&elfüggesztés";
            // 
            // continueButton
            // 
            this.continueButton.Image = ((System.Drawing.Image)(resources.GetObject("continueButton.Image")));
            this.continueButton.Location = new System.Drawing.Point(326, 6);
            this.continueButton.Name = "continueButton";
            this.continueButton.Size = new System.Drawing.Size(100, 30);
            this.continueButton.TabIndex = 5;
            this.continueButton.Text = "F&olytatás";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(648, 90);
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "MainForm";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.CButton exitButton;
        private Jalsanex.Custom.CButton restartButton;
        private Jalsanex.Custom.CButton stopButton;
        private Jalsanex.Custom.CButton startButton;
        private Jalsanex.Custom.CButton continueButton;
        private Jalsanex.Custom.CButton pauseButton;
    }
}
