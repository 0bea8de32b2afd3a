/*
 * Runs as a hidden tray application built around one shared AC440 instance. The constructor builds
 * the context menu and then the tray icon. On load, the form makes sure a database alias exists
 * and copies its settings into ConnectionManager. It then logs in the robot user and creates the
 * AC440 with the form's connection. The settings item, the exit item and Dispose each close that
 * instance's ports before replacing or dropping it.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Db;
using Jalsanex.Config;
using RalbeRio.Data;
using RalbeRio.Ecr.UI;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.AC440M.Library;

namespace Jalsanex.AC440M.Tray
{
	public class MainForm : CXBaseForm
	{
        NotifyIcon trayIcon;
        ContextMenu trayMenu;
        AC440 ac440;
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Initializes a new instance of the MainForm class.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();
            // The menu must exist first because InitTrayIcon assigns trayMenu to the icon;
            // reversed, the icon would get a null menu.
            InitContextMenu();
            InitTrayIcon();
		}
        /// <summary>
		/// Do not allow this form to be visible at startup.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Hides the form after the base load so only the tray icon remains; the designer also
			// starts the window minimized.
			this.Visible = false;

            // With no alias, the dialog is offered. On success the first alias becomes current.
            // Otherwise the form warns, closes and returns, so no connection or AC440 is set up
            // and ac440 stays null.
            if (AppConfig.AliasConfig.Aliases.Count == 0)
            {
                AliasDialogHandler h = new AliasDialogHandler();
                if (h.InvokeDialog(this, false, false, false, true, true, true, false) == RecResults.Success)
                {
                    // Bejegyzés létrehozva, akkor azt megnyitjuk.
                    AppConfig.CurrentAlias = AppConfig.AliasConfig.Aliases[0];
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.MsgNeedDataBase);
                    this.Close();
                    return;
                }
            }

            // Adatbáziskapcsolat létrehozása
            ConnectionManager.Server = AppConfig.CurrentAlias.Server;
            ConnectionManager.Catalog = AppConfig.CurrentAlias.Catalog;
            // UserId and Password are copied only when non-empty; empty values leave
            // ConnectionManager's existing ones in place.
            if (!String.IsNullOrEmpty(AppConfig.CurrentAlias.UserId))
                ConnectionManager.UserId = AppConfig.CurrentAlias.UserId;
            if (!String.IsNullOrEmpty(AppConfig.CurrentAlias.Password))
                ConnectionManager.Password = AppConfig.CurrentAlias.Password;
            // Authentication values 0, 1 and 2 map to built-in user, Windows and specified user;
            // any other value leaves ConnectionManager.Authentication unchanged.
            switch (AppConfig.CurrentAlias.Authentication)
            {
                case 0:
                    ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.BuiltInUser;
                    break;
                case 1:
                    ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.Windows;
                    break;
                case 2:
                    ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                    break;
            }

            SystemProfile.ProductId = 8;
            ContoUser.RobotLogin("Robot");
            // Created only after the connection settings and robot login above, with this form as
            // its second argument.
            ac440 = new AC440(Connection, this);
            LicenseReader.Load(8, Connection);
            SystemProfile.ProductId = 8;
		}
        private void InitContextMenu()
        {
            trayMenu = new ContextMenu();
            trayMenu.MenuItems.Add(LocalText.TrayMenuItem_ECRS, new EventHandler(ShowECRBrowser));
            trayMenu.MenuItems.Add(LocalText.TrayMenuItem_Settings, new EventHandler(ShowSettings));
            // A "-" item renders as a separator line in a WinForms ContextMenu.
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(LocalText.TrayMenuItem_Vouchers, new EventHandler(ShowECRVoucherBrowser));
            trayMenu.MenuItems.Add("-");
            trayMenu.MenuItems.Add(LocalText.TrayMenuItem_About, new EventHandler(ShowAbout));
            trayMenu.MenuItems.Add(LocalText.ContextMenuExit, new EventHandler(ExitMainForm));
        }
        private void InitTrayIcon()
        {
            trayIcon = new NotifyIcon()
            {
                Text = LocalText.HeaderText,
                Icon = Tray.Properties.Resources.AC420M,
                ContextMenu = trayMenu,
                Visible = true
            };

        }
        private void ShowSettings(Object sender, EventArgs e)
        {
            using (SettingsDialog f = new SettingsDialog())
            {
                f.ShowInTaskbar = true;
                f.Icon = Tray.Properties.Resources.AC420M;
                f.ShowIcon = true;
                // Only an OK result rebuilds the AC440 on the same connection, closing the old
                // ports first. If ac440 is null because the load closed early, nothing is created.
                if (f.SafeShowDialog() == DialogResult.OK)
                {
                    if (ac440 != null)
                    {
                        ac440.ClosePorts();
                        ac440 = new AC440(Connection, this);
                    }
                }
            }
        }
        private void ShowECRBrowser(Object sender, EventArgs e)
        {
            EcrBrowserHandler h = new EcrBrowserHandler();
            // The browser handler is shown with a null owner rather than this hidden form.
            h.Show(null);
        }
        private void ShowECRVoucherBrowser(Object sender, EventArgs e)
        {
            EcrVoucherBrowserHandler h = new EcrVoucherBrowserHandler();
            h.Show(null);
        }
        private void CreateTestInvoice(Object sender, EventArgs e)
        {
        }
        private void ShowAbout(Object sender, EventArgs e)
        {
            ContoAboutCX.InvokeDialog(this);
        }
        private void ShowTestForm(Object sender, EventArgs e)
        {
            this.Visible = true;
            this.ShowInTaskbar = true;
        }
        private void ExitMainForm(Object sender, EventArgs e)
        {
            // Nulling ac440 after closing its ports keeps Dispose from closing them a second time.
            if (ac440 != null)
            {
                ac440.ClosePorts();
                ac440 = null;
            }

            // The icon is hidden before Close so it does not stay in the notification area after
            // exit.
            trayIcon.Visible = false;
            this.Close();
        }
        #region Component Designer generated code
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
				// The ports are closed here only if the exit item has not already nulled ac440.
				if (ac440 != null)
				{
					ac440.ClosePorts();
					ac440 = null;
				}
				// trayIcon is not held in components, so it is disposed separately.
				if (trayIcon != null)
				{
					trayIcon.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(424, 187);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(424, 50);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 237);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Teszt ";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
	}
}
