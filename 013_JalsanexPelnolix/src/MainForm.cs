/*
 * Runs the main window of the goods-flow module. On load it opens the SQL connection, either from
 * saved settings or through up to three connection dialogs, and then asks the user to log in. It
 * may ask for a tax year, after which it docks the viewer controls and shows the hook viewer.
 * Navigation buttons go through ShowViewer, which shows one IViewerControl child of MainPanel and
 * hides the others. The settings menu opens modal forms, and the data sync item runs a fixed
 * series of updaters. Most state is shared through the static SqlManager, ConnectionManager and
 * Globals.
 */
using Jalsanex.Base;
using RalbeRio.AvatarObject;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Linq;

namespace Jalsanex.Pelnolix
{
    public partial class MainForm : XBaseForm
    {
        #region Form
        // MasterObject handler
        protected AvatarObject mAvatarObject = new AvatarObject();

        /// <summary>
        /// Hides the form until MainForm_Load has finished both logins, starts with an empty server
        /// catalog list, and registers this form's AvatarObject as the shared one.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            this.Visible = false;

            SqlManager.ServerCatalogs = new System.Collections.Generic.List<string>();

            Avatar.AvatarObject = mAvatarObject;
        }



        private void MainForm_Load(object sender, EventArgs e)
        {
            // With auto-login on, the saved settings are tried first, and the dialog loop runs
            // only if that fails. Each dialog closed with OK uses up one of the three tries,
            // whether or not the databases can then be read. Cancel stops at once. Settings are
            // saved only after a successful read.
            int logintrycount = 3;

            bool result = false;

            if (SqlManager.AutoLogin) result = SqlManager.GetExistingDatabases();

            if (!result)
            {
                for (int i = 0; i < logintrycount; i++)
                {
                    LoginForm loginForm = new LoginForm();
                    DialogResult dr = loginForm.ShowDialog();
                    loginForm.Dispose();
                    if (dr == DialogResult.OK)
                    {
                        if (!SqlManager.GetExistingDatabases())
                        {
                            CMessageBox.Warning(this, LocalText.LoginErrorText, SqlManager.LastErrorMessage.ToString());
                        }
                        else
                        {
                            SqlManager.appSettings.Save();
                            result = true;
                            break;
                        }
                    }
                    else if (dr == DialogResult.Cancel) break;
                }
            }
            if (result)
            {
                this.Visible = true;

                #region cobra.Profile

                ClientProfile.UILanguageId = "HU-hu";
                ClientProfile.UILanguageName = "magyar";

                // The accounting connection uses DRANENEXCatalog, while the status bar shows
                // InitialCatalog, so the two catalogs can differ. Windows authentication is chosen
                // only for a trusted SQL connection; otherwise ConnectionManager keeps its own
                // setting.
                ConnectionManager.Server = SqlManager.ServerName;

                // The accounting connection uses DRANENEXCatalog, while the status bar shows
                // InitialCatalog, so the two catalogs can differ.
                ConnectionManager.Catalog = SqlManager.DRANENEXCatalog;

                if (SqlManager.TrustedConnection) ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.Windows;
                SystemProfile.ProductId = 8;
                #endregion


                #region Login ablak
                ///////////////////////////////////////////////////////////////////////////
                bool bExit = false;
                // retValue starts at 2 so that the loop condition holds before the first login. A
                // result of 2 or 3 shows a warning and asks again. A result of 1 shows a warning,
                // ends the loop and closes the form. A result of 0 ends the loop and lets loading
                // go on. Closing the login input sets bExit, which also closes the form.
                int retValue = 2;
                do
                {
                    bExit = !LoginCXInput.GetLogin(this, out var userName, out var password);
                    if (!bExit)
                    {
                        retValue = (int)ContoUser.Login(userName, password);
                        switch (retValue)
                        {
                            case 1:
                                CMessageBox.Warning(this, "Túl sok próbálkozás");
                                break;
                            case 2:
                                CMessageBox.Warning(this, "Érvénytelen név vagy jelszó");
                                break;
                            case 3:
                                CMessageBox.Warning(this, "Zárolt felhasználó");
                                break;
                        }
                    }
                }
                while ((!bExit) && (retValue > 1));
                ///////////////////////////////////////////////////////////////////////////
                #endregion

                if (bExit || retValue > 0)
                {
                    Close();
                    return;
                }

                #region Tax Year
                // A tax year is asked for only when the database has more than one. The dialog
                // starts at the user's own tax year. Cancelling sets the current tax year to 0 and
                // does not close the form.
                if (!Globals.CheckSingleTaxYear(ConnectionManager.GetSqlConnection()))
                {
                    Globals.CurrentTaxYearId = ContoUser.TaxYearId;
                    var tyHandler = new TaxYearBrowserHandler();
                    tyHandler.Id = Globals.CurrentTaxYearId;
                    if (tyHandler.ShowDialog(this) == DialogResult.OK)
                    {
                        Globals.CurrentTaxYearId = tyHandler.Id;
                        Globals.CurrentTaxYearName = tyHandler.TaxYearName;
                    }
                    else
                        Globals.CurrentTaxYearId = 0;
                }
                #endregion

                // The designer places the viewers at scattered positions. Filling MainPanel here
                // makes whichever one ShowViewer leaves visible take the whole area beside the
                // button panel.
                hookViewer.Dock = DockStyle.Fill;
                purchaseViewer.Dock = DockStyle.Fill;
                salesViewer.Dock = DockStyle.Fill;
                queryViewer.Dock = DockStyle.Fill;
                stockViewer.Dock = DockStyle.Fill;
                hedgeViewer.Dock = DockStyle.Fill;
                ShowViewer(hookViewer.Name);
                // Marks the navigation button that matches the viewer shown first, so the button
                // state agrees with what is on screen.
                hookBtn.State = FlatButton.States.Pressed;

                // Appends to the designer captions, so the labels read, for example, "server:"
                // followed by the server name. These labels are filled only once, at load.
                serverStatusLabel.Text += SqlManager.ServerName + " ";
                catalogStatusLabel.Text += SqlManager.InitialCatalog + " ";
                if (SqlManager.TrustedConnection)
                    userStatusLabel.Text += LocalText.TrustedUserName;
                else
                    userStatusLabel.Text += SqlManager.SqlUser + " ";
                autologinStatusLabel.Text = SqlManager.AutoLogin ?
                    LocalText.AutoLoginON : LocalText.AutoLoginOFF;
            }
            else Close();
        }

        private void versionInputBrowser_SaveCommand(object sender, EventArgs e)
        {
            CMessageBox.Warning("Funkció fejlesztés alatt.");
        }
        #endregion

        #region Menu

        /// <summary>
        /// Flips auto-login, updates the label, and saves the settings at once, so the change
        /// applies at the next start even if the app later exits abnormally.
        /// </summary>
        private void autoLoginSplitButton_ButtonClick(object sender, EventArgs e)
        {
            SqlManager.AutoLogin = !SqlManager.AutoLogin;
            autologinStatusLabel.Text = SqlManager.AutoLogin ?
                LocalText.AutoLoginON : LocalText.AutoLoginOFF;
            SqlManager.appSettings.Save();
        }


        private void exitBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region Rendszer

        private void hookBtn_Click(object sender, EventArgs e)
        {
            ShowViewer(hookViewer.Name);
        }

        private void purchaseBtn_Click(object sender, EventArgs e)
        {
            ShowViewer(purchaseViewer.Name);
        }

        private void salesBtn_Click(object sender, EventArgs e)
        {
            ShowViewer(salesViewer.Name);
        }
        private void stockBtn_Click(object sender, EventArgs e)
        {
            ShowViewer(stockViewer.Name);
        }

        private void queryBtn_Click(object sender, EventArgs e)
        {
            ShowViewer(queryViewer.Name);
        }

        /// <summary>
        /// Only MainPanel children that implement IViewerControl are touched, so ButtonsFlowPanel
        /// stays visible. The viewer is made visible before its own ShowViewer runs. A name that
        /// matches no viewer hides all of them.
        /// </summary>
        private void ShowViewer(string viewerName)
        {
            foreach (Control control in MainPanel.Controls)
            {
                if (control.GetType().GetInterfaces().Contains(typeof(IViewerControl)))
                {
                    if (control.Name == viewerName)
                    {
                        control.Visible = true;
                        ((IViewerControl)control).ShowViewer();
                    }
                    else
                        control.Visible = false;
                }
            }
        }
        #region menus events
        private void propertyLinkMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal form once its dialog closes; the other settings
            // menu items follow the same pattern.
            using (var browser = new PropertyLinkForm())
            {
                browser.SafeShowDialog();
            }
        }
        #endregion

        #endregion

        #region Beállítások menu
        private void dataSyncMenuItem_Click(object sender, EventArgs e)
        {
            // The wait box line is updated before each updater is built. Each updater is only
            // constructed and never used afterwards, so any work it does happens in its
            // constructor. The steps run in this order: deleted items, products, purchase
            // contracts and their LOTs, sales contracts and their LOTs, then stock. An exception
            // skips the remaining steps and shows its message, and the finally block still stops
            // the wait box.
            WaitBox wait = new WaitBox();
            try
            {
                wait.Start("Adatok átemelése a RalbeRio.Net rendszerből", false);
                wait.Line = "Törölt tételek átvezetése";
                ConsistencyUpdater consistencyUpdater = new ConsistencyUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
                wait.Line = "Termékek";
                ProductUpdater productUpdater = new ProductUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
                wait.Line = "Vásárlási szerződések";
                PurchaseContractUpdater purchaseContractUpdater = new PurchaseContractUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
                wait.Line = "Vásárlási teljesítések";
                PurchaseContractLOTUpdater purchaseContractLOTUpdater = new PurchaseContractLOTUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
                wait.Line = "Eladási szerződések";
                SalesContractUpdater salesContractUpdater = new SalesContractUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
                wait.Line = "Eladási teljesítések";
                SalesContractLOTUpdater salesContractLOTUpdater = new SalesContractLOTUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
                wait.Line = "Készletek";
                StockMoveUpdater stockMoveUpdater = new StockMoveUpdater(SqlManager.ServerName, SqlManager.DRANENEXCatalog, SqlManager.InitialCatalog);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                wait.Stop();
                wait = null;
            }
        }

        private void acrualPostToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var browser = new AccrualPostForm())
            {
                browser.SafeShowDialog();
            }
        }

        private void costTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var browser = new CostTypeForm())
            {
                browser.SafeShowDialog();
            }
        }

        private void productToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ProductForm serves both the product and hedge menu items, and the constructor flag
            // selects between them: false here, true in the hedge handler.
            using (var browser = new ProductForm(false))
            {
                browser.SafeShowDialog();
            }
        }

        private void hedgeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var browser = new ProductForm(true))
            {
                browser.SafeShowDialog();
            }
        }



        #endregion

        #region FormManager
        /// <summary>
        /// Refreshes only the first visible viewer and then stops. When viewers are switched only
        /// through ShowViewer, that is the one the user is looking at. Hidden viewers are skipped
        /// and are not refreshed.
        /// </summary>
        private void formManager_FormRefresh(object sender, EventArgs e)
        {
            foreach (Control control in MainPanel.Controls)
            {
                if (control.GetType().GetInterfaces().Contains(typeof(IViewerControl)))
                {
                    if (!control.Visible) continue;
                    ((IViewerControl)control).Refresh();
                    break;
                }
            }
        }

        #endregion

        #endregion

        private void accrualFileSettingMenuItem_Click(object sender, EventArgs e)
        {
            using (var browser = new AccrualFileSettingBrowser())
            {
                browser.SafeShowDialog();
            }
        }

        private void accountCollectorSettingMenu_Click(object sender, EventArgs e)
        {
            using (var browser = new AccountCollectorSettingForm())
            {
                browser.SafeShowDialog();
            }
        }

        private void hedgeBtn_Click(object sender, EventArgs e)
        {
            ShowViewer(hedgeViewer.Name);
        }

        private void acrualCheckToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var browser = new AccrualCheckForm())
            {
                browser.SafeShowDialog();
            }
        }
    }
}
