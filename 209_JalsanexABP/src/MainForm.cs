/*
 * The main window stays hidden until a SQL connection is made. It then shows server, catalog, user
 * and auto-login state in its status bar and offers two buttons that open the settings and
 * file-processing dialogs. The constructor loads three configuration managers and gives SqlManager
 * an empty catalog list. Load connects either silently through auto-login or through up to three
 * LoginForm dialogs. On success it copies the SqlManager settings into ConnectionManager,
 * optionally configures the foreign license reader, loads the license and performs the robot
 * login. On failure it closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using System.Drawing;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using RalbeRio.Data;

namespace Jalsanex.ABP
{
	/// <summary>
	/// Kezdõképernyõ
	/// </summary>
	public class MainForm : XBaseForm
	{
		private System.ComponentModel.IContainer components;
		private OpenFileDialog openFileDialog;
		private SaveFileDialog saveFileDialog;
		private StatusStrip statusStrip1;
		/// <summary>
		/// Each status label keeps its designer text as a prefix, and Load appends the live value.
		/// For example, "server:" becomes "server:SRV1 ".
		/// </summary>
		private ToolStripStatusLabel serverStatusLabel;
		private ToolStripStatusLabel catalogStatusLabel;
		private ToolStripSplitButton autoLoginSplitButton;
		private ToolStripStatusLabel autologinStatusLabel;
		private ToolStripStatusLabel userStatusLabel;
        private CButton abpProcessButton;
        private CButton paramButton;

		public MainForm()
		{
			InitializeComponent();
			// Load sets Visible back to true only after a connection succeeds. Otherwise it closes
			// the form.
			this.Visible = false;
            // Konfigurációs állományok betöltése.
            ContoConfigManager.Load();
            ImportConfigManager.Load();
            AdminConfigManager.Load();
            // Alap adatbázisok lekérdezéséhez szükséges inicializálás.
            SqlManager.ServerCatalogs = new System.Collections.Generic.List<string>();
		}

        /// <summary>
        /// Kezdõpanel betöltésénél történõ események
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Maximális bejelentkezési kísérlet szám, ennyiszer kérdezi be.
            int tryCount = 3;
            // This stays false unless the silent auto-login attempt or a dialog attempt succeeds.
            // It alone decides whether the window is shown or closed.
            bool connected = false;
            // Auto login esetén csak egyszer kérdezi be.
            if (ABP.AutoLogin)
                connected = SqlManager.GetExistingDatabases();
            // Ha nincs kapcsolat: bejelentkezési ablak megjelenítése.
            if (!connected)
            {
                // Each pass shows a new LoginForm. Cancel ends the loop at once, while OK with a
                // failed connection shows a warning and retries. Trace: three OK clicks that all
                // fail give three warnings, the loop ends with connected false, and the form
                // closes. With auto-login on, a failed silent attempt is followed by the same
                // three dialogs.
                for (int i = 0; i < tryCount; i++)
                {
                    LoginForm frm = new LoginForm();
                    DialogResult dr = frm.ShowDialog();
                    // The dialog is disposed before its result is checked. dr already holds the
                    // result, and SqlManager holds the entered settings.
                    frm.Dispose();
                    if (dr == DialogResult.OK)
                    {
                        if (SqlManager.GetExistingDatabases())
                        {
                            // Settings are saved only after a dialog login succeeds, not after a
                            // successful auto-login.
                            SqlManager.appSettings.Save();
                            connected = true;
                            // Ha sikerült a bejelentkezés.
                            break;
                        }
                        else
                        {
                            CMessageBox.Warning(this, LocalText.LoginErrorText,
                                SqlManager.LastErrorMessage.ToString());
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // ha sikerült kapcsolatot létrehozni.
            if (connected)
            {
                // Kezdõképernyõ megjelenítése.
                this.Visible = true;
                // Alsó feliratsáv megjelenítése.
                serverStatusLabel.Text += SqlManager.ServerName + " ";
                // These texts are appended with +=, so they depend on Load running once per form.
                catalogStatusLabel.Text += SqlManager.InitialCatalog + " ";
                // Trusted connection.
                if (SqlManager.TrustedConnection)
                {
                    userStatusLabel.Text += LocalText.TrustedUserName;
                    // Windows authentication leaves UserId and Password on ConnectionManager
                    // unset.
                    ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.Windows;
                }
                else
                {
                     userStatusLabel.Text += SqlManager.SqlUser + " ";
                     ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                     ConnectionManager.UserId = SqlManager.SqlUser;
                     // ConnectionManager stores the result of EncodePassword, while SqlManager
                     // keeps the text as entered.
                     ConnectionManager.Password = ConnectionManager.EncodePassword(SqlManager.SqlPassword);
                }
                autologinStatusLabel.Text = ABP.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF;

                // Connection paraméterek
                ConnectionManager.Server = SqlManager.ServerName;
                // Server, catalog and credentials are all in ConnectionManager before the license
                // load and robot login below run.
                ConnectionManager.Catalog = SqlManager.InitialCatalog;

                // Jalsanex terméktípus beállítása, 
                // A beállítás felülírja az alapból beállított termékazonosítót.
                RalbeRio.Data.SystemProfile.ProductId = 8;

                // Külsõ, távoli licensz lekérdezése.
                if (SqlManager.ForeignLicense)
                {
                    // These values come from the configuration loaded in the constructor. Without
                    // ForeignLicense they are not assigned here, yet LicenseReader.Load below
                    // still runs.
                    LicenseReader.LocalDB = ContoConfigManager.LicenseLocalDB;
                    LicenseReader.Server = ContoConfigManager.LicenseServer;
                    LicenseReader.Catalog = ContoConfigManager.LicenseCatalog;
                    LicenseReader.Timeout = ContoConfigManager.LicenseTimeout;
                    LicenseReader.Authentication = ContoConfigManager.LicenseAuthentication;
                    LicenseReader.UserId = ContoConfigManager.LicenseUserId;
                    LicenseReader.Password = ContoConfigManager.LicensePassword;
                    LicenseReader.Encrypt = ContoConfigManager.LicenseEncrypt;
                    LicenseReader.RetryCount = ContoConfigManager.LicenseRetryCount;
                    LicenseReader.RetryInterval = ContoConfigManager.LicenseRetryInterval;
                    LicenseReader.ApplicationName = "Jalsanex.ABP.exe";
                }
                // Licensz betöltése.
                LicenseReader.Load(SystemProfile.ProductId);

                // Automatikus robot bejelentkezés.
                ContoUser.RobotLogin("Robot");

                // Szerver oldali nyomtatás beállítás érvényesség ellenõrzése.
                if (RemotePrintUtils.IsRemotePrintLicensed)
                    RemotePrintUtils.IsRemotePrintSet =
                        RemotePrintUtils.HasSetting(this.Connection, null);
            }
            else
            {
                // Panel bezárása.
                this.Close();
            }
        }

        /// <summary>
        /// Auto login kapcsoló
        /// </summary>
        private void autoLoginSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // The flag read at the start of MainForm_Load is flipped here, the label is refreshed
            // from the new value, and the settings are saved at once.
            ABP.AutoLogin = !ABP.AutoLogin;
            autologinStatusLabel.Text = ABP.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF;
            SqlManager.appSettings.Save();
        }

        /// <summary>
        /// Beállítások gomb megnyomása
        /// </summary>
        private void paramButton_Click(object sender, EventArgs e)
        {
            // The dialog is modal, and using disposes it once it closes.
            using (AbpImportForm frm = new AbpImportForm())
                frm.SafeShowDialog();
        }

        /// <summary>
        /// Fájlok feldolgozása ABP processben gomb megnyomása
        /// </summary>
        private void abpProcessButton_Click(object sender, EventArgs e)
        {
            // The dialog is modal and is disposed when it returns.
            using (AbpImportManualyForm frm = new AbpImportManualyForm())
                frm.SafeShowDialog(); 
        }

        /// <summary>
        /// Felszabadítási események
        /// </summary>
        /// <remarks>
        /// A Visual Studio Designer által genrált kód.
        /// </remarks>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on explicit disposal.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.serverStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.catalogStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.autoLoginSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.autologinStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.paramButton = new Jalsanex.Custom.CButton();
            this.abpProcessButton = new Jalsanex.Custom.CButton();
            this.MainPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.abpProcessButton);
            this.MainPanel.Controls.Add(this.paramButton);
            this.MainPanel.Controls.Add(this.statusStrip1);
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(430, 102);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serverStatusLabel,
            this.catalogStatusLabel,
            this.userStatusLabel,
            this.autoLoginSplitButton,
            this.autologinStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 80);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(430, 22);
            this.statusStrip1.TabIndex = 0;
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
            // paramButton
            // 
            this.paramButton.Image = null;
            this.paramButton.Location = new System.Drawing.Point(23, 22);
            this.paramButton.Name = "paramButton";
            this.paramButton.Size = new System.Drawing.Size(165, 30);
            this.paramButton.TabIndex = 1;
            this.paramButton.Text = "Működési beállítások";
            this.paramButton.Click += new System.EventHandler(this.paramButton_Click);
            // 
            // abpProcessButton
            // 
            this.abpProcessButton.Image = null;
            this.abpProcessButton.Location = new System.Drawing.Point(245, 22);
            this.abpProcessButton.Name = "abpProcessButton";
            this.abpProcessButton.Size = new System.Drawing.Size(163, 30);
            this.abpProcessButton.TabIndex = 2;
            this.abpProcessButton.Text = "Állományok feldolgozása ";
            this.abpProcessButton.Click += new System.EventHandler(this.abpProcessButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 137);
            this.MinimumSize = new System.Drawing.Size(173, 73);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jalsanex.ABP";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
