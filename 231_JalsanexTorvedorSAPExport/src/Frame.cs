/*
 * Main window of the SAP export tool. The constructor registers two selectable UI languages and
 * loads the navigator menu from an embedded XML resource, localized by the configured language.
 * When the form is shown it checks the database connection and records the thread's UI culture in
 * the client profile. It then adds status bar items and runs the license, login and
 * expired-password steps, closing with Tag set to Abort when a check fails. Navigator events are
 * routed by menu type to handlers that open export actions, settings dialogs or help targets. On
 * close, an active login saves the tax year and skin to the user profile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Frame;
using RalbeRio.Login;
using Jalsanex.Config;
using Jalsanex.Profile;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Torvedor.SAP.Export.FinancePayable;
using Jalsanex.Torvedor.SAP.Export.FinanceReceivable;
using Jalsanex.Torvedor.SAP.Export.Product;
using Jalsanex.Torvedor.SAP.Export.Partner;
using Jalsanex.Torvedor.SAP.Export.Stock;
using Jalsanex.Torvedor.SAP.Export.Asset;
using Jalsanex.Torvedor.SAP.Export.Ledger;
using Jalsanex.Torvedor.SAP.Export.Properties;

namespace Jalsanex.Torvedor.SAP.Export
{
    public class Frame : FrameBase
    {
        /// <summary>
        /// Small flag image for the status bar, chosen by SetUILanguageFlag from
        /// ClientProfile.UILanguageId; it stays null for cultures without a matching case.
        /// </summary>
        protected Image UILanguageFlag;
        private IContainer components;
        private Navigator FrameNavigator;
        /// <summary>
        /// Languages offered by SelectLanguage: only hu-HU and en-US, although SetUILanguageFlag
        /// and Frame_Shown also recognise en-GB and de-DE.
        /// </summary>
        private readonly List<UILanguageInfo> UILanguages = new List<UILanguageInfo>();
        private SplitContainer splitContainer;

        public Frame()
        {
            InitializeComponent();
            UILanguages.Add(new UILanguageInfo()
            {
                Id = "hu-HU",
                Name = "magyar",
                Flag = Resources.flag_32_hu
            });
            UILanguages.Add(new UILanguageInfo()
            {
                Id = "en-US",
                Name = "English",
                Flag = Resources.flag_32_us
            });
            // GetType() returns the runtime type, so the resource name follows that type's
            // namespace, e.g. "Jalsanex.Torvedor.SAP.Export.Navigator.xml" for this class.
            var classType = GetType();
            var filename = classType.Namespace + ".Navigator.xml";
            FrameNavigator.LoadFromResource(classType.Assembly, filename, UserConfig.Language);
            FrameNavigator.BindCommands();
        }

        /// <summary>
        /// Assigned in Frame_Shown, so it is null until the form has been shown and the status bar
        /// item added.
        /// </summary>
        protected BarStaticItem LanguageStatusLabel { get; private set; }

        /// <summary>
        /// Resets the flag to null first, so an unrecognised culture such as "fr-FR" shows no image
        /// instead of keeping an earlier one.
        /// </summary>
        private void SetUILanguageFlag()
        {
            UILanguageFlag = null;
            switch (ClientProfile.UILanguageId)
            {
                case "hu-HU":
                    UILanguageFlag = Resources.flag_16_hu;
                    break;
                case "en-US":
                    UILanguageFlag = Resources.flag_16_us;
                    break;
                case "en-GB":
                    UILanguageFlag = Resources.flag_16_gb;
                    break;
                case "de-DE":
                    UILanguageFlag = Resources.flag_16_de;
                    break;
            }
        }

        private void Frame_Shown(object sender, EventArgs e)
        {
            // Without an open database, nothing else runs: no profile, license or login work.
            // Frame_FormClosed returns early on the same condition, so nothing is saved either.
            if (!DbIsOpen) { Tag = DialogResult.Abort; Close(); return; }
            SystemProfile.ProductId = 8;

            // Built with no user before login and rebuilt with the user's full name once login has
            // succeeded.
            BuildMailToBugReportInfo(null);
            ClientProfile.UILanguageId = Thread.CurrentThread.CurrentUICulture.Name;
            // en-US and en-GB both display as "English". Any other culture, e.g. "fr-FR", falls
            // back to the culture's own NativeName.
            switch (ClientProfile.UILanguageId)
            {
                case "hu-HU":
                    ClientProfile.UILanguageName = "magyar";
                    break;
                case "en-US":
                    ClientProfile.UILanguageName = "English";
                    break;
                case "en-GB":
                    ClientProfile.UILanguageName = "English";
                    break;
                case "de-DE":
                    ClientProfile.UILanguageName = "Deutsch";
                    break;
                default:
                    ClientProfile.UILanguageName = Thread.CurrentThread.CurrentUICulture.NativeName;
                    break;
            }
            // Must follow the UILanguageId assignment because the flag is chosen from it, and must
            // precede the next line, which reads UILanguageFlag.
            SetUILanguageFlag();
            // "Language" is the link key that PerformStatusBarHyperlinkClick matches to open the
            // language chooser.
            LanguageStatusLabel = AddStatusBarItem(ClientProfile.UILanguageName, UILanguageFlag, "Language", "Aktív nyelv", null, true);
            // When license setup fails, the handler returns without closing the form and without
            // running login.
            if (!SetupLicense(8)) return;
            if (RalbeRio.Login.UI.ContoUser.LoginUI(this, out var ret) || ret != UserLoginResult.Value.Success)
            { Tag = DialogResult.Abort; Close(); return; }

            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(ClientProfile.ActiveSkinName);

            // A failed or cancelled password change aborts startup the same way as a closed
            // database.
            if (!RalbeRio.Login.UI.ContoUser.ChangeExpiredPassword(this)) { Tag = DialogResult.Abort; Close(); return; }
            AddStatusBarUser(ContoUser.FullName);
            BuildMailToBugReportInfo(ContoUser.FullName);
            // The year id starts at 0 for every session. The status bar shows the stored year
            // name, or "-" when it is empty.
            Globals.CurrentTaxYearId = 0;
            if (!string.IsNullOrEmpty(Globals.CurrentTaxYearName))
                AddStatusBarYear(Globals.CurrentTaxYearName, false);
            else
                AddStatusBarYear("-", false);
            AddStatusBarDate();
        }

        /// <summary>
        /// Link keys must match those given when the status bar items were added; any other key is
        /// ignored.
        /// </summary>
        protected override void PerformStatusBarHyperlinkClick(string link)
        {
            switch (link)
            {
                case ("Year"):
                    SelectYear();
                    break;
                case ("Language"):
                    SelectLanguage();
                    break;
            }
        }

        /// <summary>
        /// Opens the tax year browser preselected with the current id. Only an OK result changes
        /// the global id and name, and an empty name then shows as "?".
        /// </summary>
        protected void SelectYear()
        {
            var browser = new TaxYearBrowserHandler
            {
                Id = Globals.CurrentTaxYearId
            };
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                Globals.CurrentTaxYearId = browser.Id;
                Globals.CurrentTaxYearName = browser.TaxYearName;
                SetStatusBarItemCaption(YearStatusLabel, string.IsNullOrEmpty(Globals.CurrentTaxYearName) ? "?" : Globals.CurrentTaxYearName, true);
            }
        }

        /// <summary>
        /// Restarts only when ChangeUILanguage returns true. Tag is set to Retry first, unlike the
        /// Abort used by failed startup steps.
        /// </summary>
        protected void SelectLanguage()
        {
            if (UILangBrowserCX.ChangeUILanguage(this, UILanguages))
            {
                Tag = DialogResult.Retry;
                Application.Restart();
            }
        }

        #region FrameNavigator

        /// <summary>
        /// Closing raises FormClosed, which saves the user profile when a login is active.
        /// </summary>
        private void FrameNavigator_ExitPressed()
        {
            Close();
        }

        /// <summary>
        /// Favourites-menu commands are accepted and ignored. An unknown menu type throws, so new
        /// Navigator.MenuTypes values need a case here.
        /// </summary>
        private void FrameNavigator_ExecuteCommand(Navigator.MenuTypes Origin, string Command)
        {
            switch (Origin)
            {
                case Navigator.MenuTypes.Main:
                    RunMainCommand(Command);
                    break;
                case Navigator.MenuTypes.Favorites:
                    break;
                case Navigator.MenuTypes.Root:
                    RunRootCommand(Command);
                    break;
                case Navigator.MenuTypes.Settings:
                    RunSettingsCommand(Command);
                    break;
                case Navigator.MenuTypes.Help:
                    // Help commands open the about dialog, a browser, the bug report mail, a
                    // helper program, the upgrade check or the error log. Unknown commands show
                    // the under-construction message.
                    switch (Command)
                    {
                        case ("About"):
                            ContoCXAbout.InvokeDialog(this);
                            break;
                        case ("Internet.Cobra.hu"):
                            BaseUtils.StartBrowser(this, "https://www.vendor.example");
                            break;
                        case ("Internet.Online.Help"):
                            BaseUtils.StartBrowser(this, "https://help.vendor.example");
                            break;
                        case ("Internet.Bug.Report"):
                            MailToBugReport();
                            break;
                        case ("Internet.Telehelp"):
                            // The helper executable is looked up in the application's start-up
                            // folder.
                            string qsTeamViewer = Path.Combine(Application.StartupPath, "TeamViewerQSCobra.exe");
                            BaseUtils.StartProcess(this, qsTeamViewer, true);
                            break;
                        case ("Internet.Version.History"):
                            BaseUtils.StartBrowser(this, @"https://help.vendor.example/index.php/dranenex-verziok/");
                            break;
                        case ("Internet.CheckForUpgrade"):
                            CheckForUpgrade();
                            break;
                        case ("ErrorLog"):
                            ShowErrorLog();
                            break;
                        default:
                            CMessageBox.UnderConstruction(this);
                            break;
                    }
                    break;
                default:
                    throw new InvalidEnumArgumentException();
            }
        }
        #endregion

        /// <summary>
        /// Saves only when the database is open and the user is logged in, so an aborted startup
        /// writes nothing. The year id saved is the last one chosen in SelectYear, or 0.
        /// </summary>
        private void Frame_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!DbIsOpen) return;
            if (ContoUser.LoginStates.Active == ContoUser.LoginState)
            {
                ContoUser.TaxYearId = Globals.CurrentTaxYearId;
                ClientProfile.UserSkinName = UserLookAndFeel.Default.ActiveSkinName;
                ContoUser.SaveUserProfile();
            }
        }

        #region RunCommand
        /// <summary>
        /// Every root menu command currently shows the under-construction message, whatever its
        /// name.
        /// </summary>
        private void RunRootCommand(string Command)
        {
            CMessageBox.UnderConstruction(this);
        }

        /// <summary>
        /// Each export settings dialog is created anew for every invocation and shown through
        /// SafeShowDialog. Payment and alias browsers are opened non-modally with Show.
        /// </summary>
        private void RunSettingsCommand(string Command)
        {
            switch (Command)
            {
                case "PartnerExportSettings":
                    new PartnerExportSettingsCXDialog().SafeShowDialog();
                    break;
                case "ProductExportSettings":
                    new ProductExportSettingsCXDialog().SafeShowDialog();
                    break;
                case "FinanceReceivableExportSettings":
                    new FinanceReceivableExportSettingsCXDialog().SafeShowDialog();
                    break;
                case "FinancePayableExportSettings":
                    new FinancePayableExportSettingsCXDialog().SafeShowDialog();
                    break;
                case "AssetExportSettings":
                    new AssetExportSettingsCXDialog().SafeShowDialog();
                    break;
                case "StockExportSettings":
                    new StockExportSettingsCXDialog().SafeShowDialog();
                    break;
                case "LedgerExportSettings":
                    new LedgerExportSettingsCXDialog().SafeShowDialog();
                    break;
                case ("Payment"):
                    new PaymentBrowserHandler { AutoFill = true }.Show();
                    break;
                case ("Alias"):
                    AliasBrowserHandler frmAlias = new AliasBrowserHandler(false);
                    // Preselects the current alias only when one is configured.
                    if (AppConfig.CurrentAlias != null)
                        frmAlias.Id = AppConfig.CurrentAlias.Id;
                    frmAlias.Show();
                    break;
                case ("ForeignLicense"):
                    AliasBrowserHandler frmForeignLicense = new AliasBrowserHandler(true);
                    // If there is no current alias, or its LicenseAliasId does not parse as a
                    // Guid, the browser opens without a preselected id.
                    if (Guid.TryParse(AppConfig.CurrentAlias?.LicenseAliasId, out Guid guidLicenseAlias))
                        frmForeignLicense.Id = guidLicenseAlias;
                    frmForeignLicense.Show();
                    break;
                default:
                    CMessageBox.UnderConstruction(this);
                    break;
            }
        }

        /// <summary>
        /// Command keys are dotted group.name strings coming from the navigator menu. Each export
        /// action is a new instance shown through SafeShowDialog.
        /// </summary>
        private void RunMainCommand(string Command)
        {
            switch (Command)
            {
                case "Partner.PartnerBase":
                    new PartnerBaseExportAction().SafeShowDialog();
                    break;
                case "Partner.BuyerExtesion":
                    new PartnerExportReceivableExtensionAction().SafeShowDialog();
                    break;
                case "Partner.SupplierExtesion":
                    new PartnerExportPayableExtensionAction().SafeShowDialog();
                    break;
                case "Product.Product":
                    new ProductExportAction().SafeShowDialog();
                    break;
                case "Product.ProductExtension":
                    new ProductExtensionExportAction().SafeShowDialog();
                    break;                    
                case "Product.Stock":
                    new StockExportAction().SafeShowDialog();
                    break;
                case "Finance.FinanceReceivable":
                    new FinanceReceivableExportAction().SafeShowDialog();
                    break;
                case "Finance.FinancePayable":
                    new FinancePayableExportAction().SafeShowDialog();
                    break;
                case "Finance.Ledger":
                    new LedgerExportAction().SafeShowDialog();
                    break;
                case "Finance.Asset":
                    new AssetExportAction().SafeShowDialog();
                    break;
                // Opens the same dialog as the Settings menu's "PartnerExportSettings" command.
                case "Settings.PartnerExportSettings":
                    new PartnerExportSettingsCXDialog().SafeShowDialog();
                    break;
                default:
                    CMessageBox.UnderConstruction(this);
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form
        /// releases its own resources.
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
        /// Places the navigator in the first split panel (fixed, minimum width 400) with the second
        /// panel collapsed. It also wires the navigator, Shown and FormClosed handlers, so those
        /// handlers run only because of this setup.
        /// </summary>
        private void InitializeComponent()
        {
            FrameNavigator = new RalbeRio.Frame.Navigator();
            splitContainer = new System.Windows.Forms.SplitContainer();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainer)).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.SuspendLayout();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(splitContainer);
            MainPanel.Size = new System.Drawing.Size(457, 620);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            headRibbon.Size = new System.Drawing.Size(457, 50);
            // 
            // FrameNavigator
            // 
            FrameNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            FrameNavigator.Location = new System.Drawing.Point(0, 0);
            FrameNavigator.Name = "FrameNavigator";
            FrameNavigator.Padding = new System.Windows.Forms.Padding(4);
            FrameNavigator.Size = new System.Drawing.Size(457, 620);
            FrameNavigator.TabIndex = 0;
            FrameNavigator.ExitPressed += new RalbeRio.Frame.Navigator.ExitPressedHandler(FrameNavigator_ExitPressed);
            FrameNavigator.ExecuteCommand += new RalbeRio.Frame.Navigator.ExecuteCommandHandler(FrameNavigator_ExecuteCommand);
            // 
            // splitContainer
            // 
            splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splitContainer.Location = new System.Drawing.Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(FrameNavigator);
            splitContainer.Panel1MinSize = 400;
            splitContainer.Panel2Collapsed = true;
            splitContainer.Size = new System.Drawing.Size(457, 620);
            splitContainer.SplitterDistance = 400;
            splitContainer.TabIndex = 0;
            // 
            // Frame
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(457, 695);
            Name = "Frame";
            Text = "Torvedor SAP Export";
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(Frame_FormClosed);
            Shown += new System.EventHandler(Frame_Shown);
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer)).EndInit();
            splitContainer.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
