/*
 * Runs the importer from the system tray. A hidden form owns one ImportManager and a context menu
 * whose items call its start, stop, pause, continue, restart, settings and exit methods. Its
 * handlers for the manager's events swap the icon, show a balloon and enable the matching menu
 * items. Restart and exit work in two steps: the click sets a flag and stops the manager, and the
 * ImportStopped handler reads the flag to start again or to dispose the manager and close the
 * form. Which menu items are enabled follows the mImportStatus property, whose setter refreshes
 * the menu on each assignment.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.IXROTIX.ABP.Properties;
using System.Drawing;
using System.IO;
using Jalsanex.Base;
using Jalsanex.Util;

namespace Jalsanex.IXROTIX.ABP
{
    public class MainForm : Form
    {

        NotifyIcon trayIcon;
        ContextMenu trayMenu;
        ImportManager mImportManager;

        /// <summary>
        /// Set by Restart_Click and cleared by the ImportStarted handler; while it is set,
        /// ImportStopped starts the manager again instead of reporting a stop.
        /// </summary>
        bool mRestart = false;
        /// <summary>
        /// Set by Exit_Click; makes the ImportStopped handler shut down the form, and nothing
        /// resets it.
        /// </summary>
        bool mExit = false;

        /// <summary>
        /// Every assignment, even of the same value, recomputes the menu's enabled states, so it
        /// must not be set before trayMenu exists.
        /// </summary>
        ImportManager.ImportManagerStatus mImportStatus
        {
            get
            {
                return this.importManagerStatus;
            }
            set
            {
                this.importManagerStatus = value;
                ChangeContextMenuState();
            }
        }
        ImportManager.ImportManagerStatus importManagerStatus;

        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            InitializeComponent();
            // The menu is built before the tray icon because InitTrayIcon attaches trayMenu, and
            // before the status assignment below because its setter reads the menu items.
            InitContextMenu();
            InitTrayIcon();

            // Among the control items this leaves only Start enabled.
            mImportStatus = ImportManager.ImportManagerStatus.Stopped;
        }

        #region Control events
        void InitTrayIcon()
        {
            trayIcon = new NotifyIcon();
            trayIcon.Text = LocalText.HeaderText;
            // The initial stop image is disposed by SetTrayIcon when the first state change
            // replaces it.
            trayIcon.Icon = new Icon(Resources.Stop, 32, 32);

            // Add menu to tray icon.
            trayIcon.ContextMenu = trayMenu;
        }

        void InitContextMenu()
        {
            trayMenu = new ContextMenu();
            // Each item gets a Name so ChangeContextMenuState can look it up by key; the settings,
            // log and exit items are never disabled.
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuConfig, new EventHandler(Config_Click)) { Name = "configMenuItem" });
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuStart, new EventHandler(Start_Click)) { Name = "startMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuStop, new EventHandler(Stop_Click)) { Name = "stopMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuPause, new EventHandler(Pause_Click)) { Name = "pauseMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuContinue, new EventHandler(Continue_Click)) { Name = "continueMenuItem" });
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuRestart, new EventHandler(Restart_Click)) { Name = "restartMenuItem" });
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(new MenuItem(LocalText.LogMenuConfig, new EventHandler(Log_Click)) { Name = "logMenuItem" });
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(new MenuItem(LocalText.ContextMenuExit, new EventHandler(Exit_Click)) { Name = "exitMenuItem" });


        }

        void ChangeContextMenuState()
        {
            // Error has no case, so the menu keeps whatever state it already had.
            switch (mImportStatus)
            {
                case ImportManager.ImportManagerStatus.Stopped:
            
                    trayMenu.MenuItems["startMenuItem"].Enabled = true;
                    trayMenu.MenuItems["stopMenuItem"].Enabled = false;
                    trayMenu.MenuItems["pauseMenuItem"].Enabled = false;
                    trayMenu.MenuItems["continueMenuItem"].Enabled = false;
                    trayMenu.MenuItems["restartMenuItem"].Enabled = false;

                    break;
                case ImportManager.ImportManagerStatus.Started:
            
                    trayMenu.MenuItems["startMenuItem"].Enabled = false;
                    trayMenu.MenuItems["stopMenuItem"].Enabled = true;
                    trayMenu.MenuItems["pauseMenuItem"].Enabled = true;
                    trayMenu.MenuItems["continueMenuItem"].Enabled = false;
                    trayMenu.MenuItems["restartMenuItem"].Enabled = true;

                    break;
                case ImportManager.ImportManagerStatus.Paused:

                    trayMenu.MenuItems["startMenuItem"].Enabled = false;
                    trayMenu.MenuItems["stopMenuItem"].Enabled = true;
                    trayMenu.MenuItems["pauseMenuItem"].Enabled = false;
                    trayMenu.MenuItems["continueMenuItem"].Enabled = true;
                    trayMenu.MenuItems["restartMenuItem"].Enabled = true;

                    break;
                default:
                    break;
            }
            
        }

        void Config_Click(Object sender, EventArgs e)
        {
            try
            {
                mImportManager.ShowSettings();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        void Log_Click(Object sender, EventArgs e) 
        {
            try
            {
                // Opens the current log file in Notepad; if the file does not exist, a message
                // names the missing path.
                if (File.Exists(IXROTIXLogger.Logger.LogFile))
                {
                    System.Diagnostics.Process.Start("notepad.exe", IXROTIXLogger.Logger.LogFile);
                }
                else
                {
                    MessageBox.Show(String.Format("Nem létező naplófájl: {0}", IXROTIXLogger.Logger.LogFile));
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        void Start_Click(Object sender, EventArgs e)
        {
            try
            {
                mImportManager.StartWathcer();
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
                
            }
        }

        void Stop_Click(Object sender, EventArgs e)
        {
            mImportManager.StopWathcer();

        }

        void Pause_Click(Object sender, EventArgs e)
        {
            mImportManager.PauseWathcer();

        }

        void Continue_Click(Object sender, EventArgs e)
        {
            mImportManager.ContinueWathcer();

        }

        void Restart_Click(Object sender, EventArgs e)
        {
            // The flag must be set before StopWathcer, because ImportStopped is raised inside that
            // call and its handler uses the flag to decide to start again.
            mRestart = true;
            mImportManager.StopWathcer();

        }

        void Exit_Click(Object sender, EventArgs e)
        {
            // Set before ExitWathcer for the same reason; the handler disposes the manager while
            // ExitWathcer is still running, after which that method only writes its log entry.
            mExit = true;
            mImportManager.ExitWathcer();
        }
        #endregion

        #region Events

        void mImportManager_ImportConfigChanged(ImportManager.ImportManagerStatus status)
        {
            //info
            trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
            trayIcon.BalloonTipText = LocalText.MsgBalloon_ChangeConfig;
            trayIcon.ShowBalloonTip(1);

            // Only a Started manager is restarted; ShowSettings also raises this event with Error,
            // which only shows the balloon.
            switch (status)
            {
                case ImportManager.ImportManagerStatus.Started:
                    Restart_Click(null, null);
                    break;
                default:
                    break;
            }
        }


        void mImportManager_ImportStarted(ImportManager.ImportManagerStatus status)
        {
            // Assigned through the property so the menu switches to its running layout.
            mImportStatus = ImportManager.ImportManagerStatus.Started;

            SetTrayIcon(new Icon(Resources.Start, 32, 32));

            //info
            trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
            // Clearing the flag only after a successful start ends the restart cycle and chooses
            // the restart wording once.
            if (mRestart)
            {
                trayIcon.BalloonTipText = LocalText.MsgBalloon_Restarted;
                mRestart = false;
            }
            else
            {
                trayIcon.BalloonTipText = LocalText.MsgBalloon_Started;
            }
            trayIcon.ShowBalloonTip(10000);
        }



        void mImportManager_ImportStopped(ImportManager.ImportManagerStatus status)
        {
            // Restart branch: shows the stopped icon and starts again at once; mImportStatus is
            // not reset, so the menu keeps its running layout throughout the restart.
            if (mRestart)
            {
                SetTrayIcon(new Icon(Resources.Stop, 32, 32));
                mImportManager.StartWathcer();
            }
            else if (mExit)
            {
                // ExitWathcer has already set the manager's status to Stopped, so Dispose does not
                // stop it a second time; the icon is hidden before the form closes.
                mImportManager.Dispose();
                trayIcon.Visible = false;
                this.Close();
            }
            else
            {
                SetTrayIcon(new Icon(Resources.Stop, 32, 32));
                mImportStatus = ImportManager.ImportManagerStatus.Stopped;

                trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
                trayIcon.BalloonTipText = LocalText.MsgBalloon_Stopped;
                trayIcon.ShowBalloonTip(10000);
            }
            

        }



        void mImportManager_ImportContinued(ImportManager.ImportManagerStatus status)
        {
            SetTrayIcon(new Icon(Resources.Start, 32, 32));
            mImportStatus = ImportManager.ImportManagerStatus.Started;

            trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
            trayIcon.BalloonTipText = LocalText.MsgBalloon_Continued;
            trayIcon.ShowBalloonTip(10000);
        }

        private void SetTrayIcon(Icon icon)
        {
            // The old icon is disposed only after the new one is in place, so the tray never holds
            // a disposed icon; callers pass a newly created Icon, which this method then owns.
            Icon old = trayIcon.Icon;
            trayIcon.Icon = icon;
            if (old != null)
            {
                old.Dispose();
            }
        }

        void mImportManager_ImportPaused(ImportManager.ImportManagerStatus status)
        {
            SetTrayIcon(new Icon(Resources.Pause, 32, 32));
            mImportStatus = ImportManager.ImportManagerStatus.Paused;

            trayIcon.BalloonTipTitle = LocalText.MsgBalloon_Header;
            trayIcon.BalloonTipText = LocalText.MsgBalloon_Paused;
            trayIcon.ShowBalloonTip(10000);
        }
        #endregion

        #region On events
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Created and wired here, before OnShown makes the tray icon visible, so every menu
            // click finds the manager set.
            mImportManager = new ImportManager();

            //event
            mImportManager.ImportStarted += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportStarted);
            mImportManager.ImportStopped += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportStopped);
            mImportManager.ImportContinued += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportContinued);
            mImportManager.ImportPaused += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportPaused);
            mImportManager.ImportChanged += new ImportManager.ImportStatusChangeHandler(mImportManager_ImportConfigChanged);
        }

        protected override void OnShown(EventArgs e)
        {


            base.OnShown(e);
            // The tray icon appears only now; the form itself is hidden and removed from the
            // taskbar, so only the tray entry remains.
            trayIcon.Visible = true;

            this.Visible = false;
            ShowInTaskbar = false;
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The low opacity keeps the form barely visible before OnShown hides it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "MainForm";
            this.Opacity = 0.1D;
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        #endregion

    }
}
