/*
 * Main window of the application: it runs the start-up sequence once the form is shown, serves the
 * menu update check and status-bar links, lets the user pick a tax year, sends invoices on
 * request, and saves user state on close. Start-up passes a chain of gates (open database,
 * revision, license, user count, login, password change, navigator plugins); each failing gate
 * except the license one sets Tag to Abort and closes the form. After the gates it loads the
 * navigator, starts the optional automats, loads widgets and starts a background task that takes
 * link descriptors from other processes. The flags set during start-up are read by the closing
 * handlers, so settings are written back only for parts that finished loading.
 */
using Jalsanex.Base;
using RalbeRio.Contract;
using RalbeRio.Data;
using RalbeRio.FinancePayableRegister;
using RalbeRio.Firm.UI;
using RalbeRio.Frame;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.GALREFEN.UI;
using RalbeRio.Query;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Widget;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using GALREFENAutomat = RalbeRio.Invoice.GALREFEN.GALREFENAutomat;


namespace RalbeRio
{
    public partial class ContoFrame : ContoFrameBase
    {
        /// <summary>
        /// Set only after the navigator favorites, recent lists and expanded elements are loaded;
        /// both closing handlers save the splitter width and profile only when it is true, so an
        /// aborted start-up does not overwrite stored settings.
        /// </summary>
        private bool mUserProfileLoaded;
        private bool mFrameNavigatorLoaded;
        /// <summary>
        /// Created only when the automat setting is enabled, so it stays null otherwise and
        /// FormClosing checks it before stopping.
        /// </summary>
        private GALREFENAutomat mGALREFENAutomat;
        private RemotePrintAutomat mRemotePrintAutomat;
        /// <summary>
        /// Becomes true only after every widget reports loaded; FormClosing writes widget settings
        /// back only in that case, so a partial layout is never stored.
        /// </summary>
        private bool mWidgetSettingsLoaded;
        private IContainer components;
        private WidgetContainer widgetContainer;
        private BarStaticItem _GALREFENStatusLabel;

        protected BarStaticItem GALREFENStatusLabel
        {
            get
            {
                return _GALREFENStatusLabel;
            }

            private set
            {
                _GALREFENStatusLabel = value;
            }
        }

        private BarStaticItem _GALREFENAutomatLabel;

        protected BarStaticItem GALREFENAutomatLabel
        {
            get
            {
                return _GALREFENAutomatLabel;
            }

            private set
            {
                _GALREFENAutomatLabel = value;
            }
        }

        protected AvatarObject.AvatarObject mAvatarObject = new AvatarObject.AvatarObject();
        /// <summary>
        /// Wait box used by invoice sending; its Aborted flag is read again after Stop to decide
        /// whether any result is reported.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        public ContoFrame() : base()
        {
            InitializeComponent();
            WidgetManager.CustomWidgetManagers.Add(new CustomWidgetManager());
            // The widget culture comes from the user's configured language, not from the thread
            // culture.
            widgetContainer.CultureInfo = new CultureInfo(UserConfig.Language);
            RalbeRio.Data.UI.Avatar.AvatarObject = mAvatarObject;
            frameNavigator.LinkFunctionalityEnabled = true;
            // The factory reads AppConfig.CurrentAlias each time it is called, so generated avatar
            // links follow the alias active at that moment rather than the one at construction.
            CXBrowserBase.AvatarLinkFactory = delegate(int avatarId)
            {
                var currentAlias = AppConfig.CurrentAlias;
                return RalbeRioNetLink.CreateUrl(currentAlias.Server, currentAlias.Catalog, avatarId);
            };
        }

        /// <summary>
        /// Finder and check exceptions are both kept in exc, which takes precedence over the
        /// result, and result starts as Failed so a missing updater is reported as a failed check.
        /// </summary>
        protected override void CheckForUpgradeFromMenu()
        {
            UpdaterManager updater = null;
            UpdaterManager.UpdateCheckResult result = UpdaterManager.UpdateCheckResult.Failed;
            Exception exc = null;
            try
            {
                updater = UpdaterManager.Find();
            }
            catch (Exception ex)
            {
                exc = ex;
            }
            // An updater without a configuration file first offers its settings dialog; when that
            // dialog returns true the method ends without checking.
            if (updater is object && !updater.HasConfigFile && updater.ShowSettings())
                return;
            using (var painter = new OverlayTextPainter(Translate("Frissítések keresése folyamatban...", "Checking for updates...", "Nach Updates wird gesucht...")))
            {
                // The overlay is shown only when the window handle exists; otherwise the using
                // variable is null, which a using statement accepts, and the check runs without an
                // overlay.
                using (var splashscreen = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(new IOverlayWindowPainter[] { painter })) : null)
                {
                    try
                    {
                        if (updater is object)
                            result = updater.CheckUpdate();
                    }
                    catch (Exception ex)
                    {
                        exc = ex;
                    }
                }
            }
            if (exc is object)
            {
                CMessageBox.Warning(this, Translate("A frissítések keresése sikertelen volt.", "Failed to check for updates.", "Die Suche nach Updates ist fehlgeschlagen."), exc);
                return;
            }
            if (result == UpdaterManager.UpdateCheckResult.Failed)
            {
                CMessageBox.Warning(this, Translate("A frissítések keresése sikertelen volt.", "Failed to check for updates.", "Die Suche nach Updates ist fehlgeschlagen."));
                return;
            }
            if (result == UpdaterManager.UpdateCheckResult.None)
            {
                CMessageBox.Success(this, Translate("A rendszere naprakész.", "The system is up to date.", "Ihr System ist auf dem neuesten Stand."));
                return;
            }
            // The No button is the default, so pressing Enter does not start an update that
            // discards unsaved changes.
            if (CMessageBox.Show(this, Translate("Új verzió érhető el. Szeretné telepíteni?\r\n\r\nHa folytatja, minden nem mentett változtatás elvész.", "A new version is available. Would you like to install it?\r\n\r\nIf you continue, all unsaved changes will be lost.", "Eine neue Version ist verfügbar. Möchten Sie sie installieren?\r\n\r\nWenn Sie fortfahren, gehen alle nicht gespeicherten Änderungen verloren."), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                return;
            try
            {
                updater.StartUpdate(Application.ExecutablePath);
                // Tag is set to Retry before closing, which tells this close apart from the Abort
                // closes used by the start-up gates.
                Tag = DialogResult.Retry;
                Close();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, Translate("A frissítés indítása sikertelen volt.", "Failed to start the update.", "Das Update konnte nicht gestartet werden."), ex);
            }
        }

        private void ContoFrame_Shown(object sender, EventArgs e)
        {
            if (!DbIsOpen)
            {
                Tag = DialogResult.Abort;
                Close();
                return;
            }

            // The product id is set before the bug-report info and SetupLicense, which is given
            // this id.
            SystemProfile.ProductId = 8;
            // Bug-report info is built first without a user name and rebuilt with the full name
            // once login succeeds.
            BuildMailToBugReportInfo(null);

            if (!CheckRevision())
            {
                Tag = DialogResult.Abort;
                Close();
                return;
            }
            SetUILanguageByCurrentCulture();
            SetUILanguageFlag();
            if (!SetupLicense(SystemProfile.ProductId))
            {
                return;
            }
            int connectedUsers = GetConnectedUsers();
            int maxUser = LicenseReader.MaxUser;
            // Strictly greater: with a maximum of 5, five connected users pass and a sixth aborts
            // start-up.
            if (connectedUsers > maxUser)
            {
                WarningMaxUserReached(maxUser);
                Tag = DialogResult.Abort;
                Close();
                return;
            }
            UserLoginResult.Value validationResult;
            // Start-up aborts when the login call returns true or when its out result is anything
            // other than Success.
            if (Login.UI.ContoUser.LoginUI(this, out validationResult) || validationResult != UserLoginResult.Value.Success)
            {
                Tag = DialogResult.Abort;
                Close();
                return;
            }
            // The skin is applied only after login, since the active skin name is read from the
            // client profile then.
            UserLookAndFeel.Default.SetSkinStyle(ClientProfile.ActiveSkinName);
            if (!Login.UI.ContoUser.ChangeExpiredPassword(this))
            {
                Tag = DialogResult.Abort;
                Close();
                return;
            }
            AddStatusBarUser(ContoUser.FullName);
            BuildMailToBugReportInfo(ContoUser.FullName);
            mainSplitContainerControl.SplitterPosition = ContoUser.NavigatorWidth;
            ActivityRepository.ActivityAdded += ActivityRepository_ActivityAdded;
            Type currentType = GetType();
            // The resource name is built from the runtime type's namespace, so "RalbeRio" yields
            // "RalbeRio.Navigator.xml"; the event handlers are attached after loading and before
            // the user's navigator settings are read.
            frameNavigator.LoadFromResource(currentType.Assembly, currentType.Namespace + ".Navigator.xml", UserConfig.Language);
            frameNavigator.FavoritesChanged += FrameNavigator_FavoritesChanged;
            frameNavigator.RecentMenuChanged += FrameNavigator_RecentMenuChanged;
            frameNavigator.RecentVoucherChanged += FrameNavigator_RecentVoucherChanged;
            frameNavigator.ReadContoUserSettings();
            string linkResourceName = currentType.Namespace + ".HelpLinkRegister.xml";
            HelpLinkRegister.LoadFromResource(currentType.Assembly, linkResourceName);
            CreateHelpActivities("https://www.vendor.example/vallalatiranyitas/", "https://help.vendor.example", "https://help.vendor.example/index.php/dranenex-verziok/", true);
            ActivityRepository.Add(new Activity(new Guid("4c8d0ee4-0844-45b6-951f-3ec1c778f234"), "Help", "Invoicing", Translate("Számlázás felhasználói dokumentáció", "Invoicing user's guide", "Benutzerhandbuch zur Fakturierung"), null, "bo_invoice", false, () => BaseUtils.FileView(this, "Invoicing.pdf", LocalText.CapHelpInvoicing)));
            CreateCloseActivity();
            // Plugins load after the help and close activities are registered; a plugin load
            // failure aborts start-up like the earlier gates.
            if (!base.LoadNavigatorPlugins())
            {
                Tag = DialogResult.Abort;
                Close();
                return;
            }
            RemoveCashBookMenuIfAddonMissing();
            LoadQueryCommands();
            LoadNavigatorFavorites();
            LoadNavigatorRecentMenu();
            LoadNavigatorRecentVoucher();
            LoadNavigatorExpandedElements();
            mUserProfileLoaded = true;
            if (ContoUser.StartWithFavorites)
            {
                // Position 0 selects the Main root and expands the favorites menu inside it,
                // position 1 selects the Favorites root, and any other value leaves the navigator
                // selection unchanged.
                switch (ContoUser.NavigatorFavoritesPosition)
                {
                    case 0:
                        {
                            frameNavigator.SelectRootElement("Main");
                            frameNavigator.ExpandFavoritesMenu();
                            break;
                        }

                    case 1:
                        {
                            frameNavigator.SelectRootElement("Favorites");
                            break;
                        }
                }
            }
            frameNavigator.Visible = true;
            mFrameNavigatorLoaded = true;
            // When the database holds more than a single tax year the user's saved year is
            // preselected in a dialog; cancelling sets the current id to 0, and the status bar
            // then shows "?" if no name was set.
            if (!Globals.CheckSingleTaxYear(base.Connection))
            {
                Globals.CurrentTaxYearId = ContoUser.TaxYearId;
                var fm = new TaxYearBrowserHandler() { Id = Globals.CurrentTaxYearId };
                if (fm.ShowDialog(this) == DialogResult.OK)
                {
                    Globals.CurrentTaxYearId = fm.Id;
                    Globals.CurrentTaxYearName = fm.TaxYearName;
                    Globals.CurrentTaxYearIsClosed = fm.IsClosed;
                }
                else
                {
                    Globals.CurrentTaxYearId = 0;
                }
            }
            AddStatusBarYear(string.IsNullOrEmpty(Globals.CurrentTaxYearName) ? "?" : Globals.CurrentTaxYearName, Globals.CurrentTaxYearIsClosed);
            AddStatusBarDate();
            {
                // A licensee label carrying a glyph or image is shown again as a warning box with
                // its tooltip text.
                var withBlock = LicenseeStatusLabel;
                if (withBlock.Glyph is object || !withBlock.ImageUri.IsEmpty)
                {
                    CMessageBox.Warning(this, GetStatusBarItemToolTip(LicenseeStatusLabel));
                }
            }
            FinancePayableRegisterTaskCompletionHandler.Start();
            ContractTaskCompletionHandler.Start();

            // The update check runs only when the user's profile asks for it, and in the
            // background so start-up is not held up.
            if (ContoUser.GetProfileValueAsBool("CheckForUpgrade", false))
                CheckForUpgradeAsync();
            // DateTime.MaxValue means no upgrade limit, so the date is passed on only for a real
            // limit.
            if (LicenseReader.UpgradeLimit != System.DateTime.MaxValue)
            {
                GALREFENVersion.Instance.UpgradeLimitDate = LicenseReader.UpgradeLimit.Date;
            }
            bool isGALREFENObserver = ContoUser.IsGALREFENObserver();
            if (SystemProfile.GetValueAsBool("GALREFEN.Automat.Enabled"))
            {
                // Observers default to a send interval of -1 and a query interval of 15, other
                // users to 0 for both; a stored 0 also falls back to the default, so an observer
                // with stored send 0 and query 30 gets (-1, 30).
                int defaultIntervalSend = isGALREFENObserver ? -1 : 0;
                int defaultIntervalQuery = isGALREFENObserver ? 15 : 0;
                int intervalSend = ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalSend", defaultIntervalSend);
                int intervalQuery = ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalQuery", defaultIntervalQuery);
                mGALREFENAutomat = new GALREFENAutomat(intervalSend == 0 ? defaultIntervalSend : intervalSend, intervalQuery == 0 ? defaultIntervalQuery : intervalQuery);
                mGALREFENAutomat.Start();
                // The status-bar label is added only if at least one interval is non-zero, so a
                // non-observer with no stored values, giving (0, 0), gets no label.
                if (mGALREFENAutomat.TimerIntervalSend != 0 || mGALREFENAutomat.TimerIntervalQuery != 0)
                {
                    GALREFENAutomatLabel = AddStatusBarItem(null, "TimeLineView", "GALREFENAutomat", LocalText.GALREFEN, LocalText.GALREFEN_AutomatActive, false);
                }
            }
            if (isGALREFENObserver)
            {
                // Only observers get the status label; it is clickable and its first refresh can
                // raise a message box right away.
                GALREFENStatusLabel = AddStatusBarItem(LocalText.GALREFEN, (string)null, "GALREFEN", null, null, true);
                bool isWarning = UpdateGALREFENStatusLabel();
                if (isWarning)
                {
                    CMessageBox.Show(this, GetStatusBarItemToolTip(GALREFENStatusLabel), isWarning ? CMessageBox.CapWarning : CMessageBox.CapInformation, MessageBoxButtons.OK, GALREFENStatusLabel.ImageUri.HasLargeImage ? GALREFENStatusLabel.ImageUri.GetLargeImage() : GALREFENStatusLabel.ImageUri.GetImage(), MessageBoxDefaultButton.Button1, null);
                }
            }
            StartRemotePrintAutomat();

            // A local wait box, separate from mWaitBox, so widget loading does not share state
            // with invoice sending.
            var waitBox = new WaitBox();
            try
            {
                waitBox.Start(LocalText.Widget_Loading, false);
                LoadWidgets(GetWidgetContainerSettings(), waitBox);
                widgetContainer.StartUpdate();
                // Messages are pumped while polling every 10 ms so the widgets can finish loading
                // on the UI thread and the wait box shows progress, e.g. "3 of 7".
                while (!widgetContainer.IsLoaded)
                {
                    waitBox.Line = string.Format(LocalText.Widget_WaitingForData, widgetContainer.LoadedWidgetsCount, widgetContainer.WidgetsCount);
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                mWidgetSettingsLoaded = true;
            }
            finally
            {
                waitBox.Stop();
            }
            if (SystemProfile.GetValueAsBool("ShowSqalmeRexVersionWarning.Client"))
                ShowSqalmeRexVersionWarning();
            ShowDbFullnessWarning();
            // Background listener: it opens named events keyed by this process id, waits for a
            // descriptor signal, reads the descriptor file and, when it is addressed to the
            // current server and catalog, queues it, deletes the file, signals done and processes
            // the queue on the UI thread.
            Task.Factory.StartNew(() =>
            {
                var process = Process.GetCurrentProcess();
                bool isEnd = false;
                do
                {
                    try
                    {
                        using (var descriptorEvent = new EventWaitHandle(false, EventResetMode.AutoReset, RalbeRioNetLink.GetDescriptorName(process.Id)))
                        {
                            using (var doneEvent = new EventWaitHandle(false, EventResetMode.AutoReset, RalbeRioNetLink.GetDoneName(process.Id)))
                            {
                                var waits = new WaitHandle[] { descriptorEvent };
                                do
                                {
                                    int i = WaitHandle.WaitAny(waits);
                                    if (waits[i] == descriptorEvent)
                                    {
                                        // The event is auto-reset, so it has already cleared when
                                        // the wait returns; the explicit Reset keeps it cleared
                                        // before the file is read.
                                        descriptorEvent.Reset();
                                        string path = RalbeRioNetLink.GetTempDescriptorPath(process.Id);
                                        RalbeRioNetLink.Descriptor descr = RalbeRioNetLink.DeserializeXml(path);
                                        var currentAlias = AppConfig.CurrentAlias;
                                        if (descr is object && descr.IsAddressedTo(currentAlias.Server, currentAlias.Catalog))
                                        {
                                            // csak a saját profillal rendelkező ablak dolgozhat fel üzenetet, egyszerre egy ablak aktív
                                            RalbeRioNetLink.Queue.Enqueue(descr);
                                            File.Delete(path);
                                            // Done is signalled before the window work starts so
                                            // the sending process can continue, and it is also
                                            // signalled for descriptors addressed elsewhere or not
                                            // read.
                                            doneEvent.Set();
                                            // Window activation and link processing touch the
                                            // form, so from the task thread they are marshalled
                                            // with Invoke.
                                            if (InvokeRequired)
                                            {
                                                Invoke(new Action(() =>
                                                {
                                                    RalbeRioNetLink.ActivateWindow(this);
                                                    ProcessRalbeRioNetLink();
                                                }));
                                            }
                                            else
                                            {
                                                RalbeRioNetLink.ActivateWindow(this);
                                                ProcessRalbeRioNetLink();
                                            }
                                        }
                                        else
                                            doneEvent.Set();
                                    }
                                }
                                while (!isEnd);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are logged and the outer loop creates new event handles and
                        // resumes waiting.
                        Jalsanex.Context.ErrorLog errorLog = new Jalsanex.Context.UI.ErrorLog();
                        errorLog.Log(ex);
                    }
                }
                while (!isEnd);
            });
            // Processes any link already queued when start-up finishes, before any signal arrives.
            ProcessRalbeRioNetLink();
            AddStatusBarNAVService();
        }

        /// <summary>
        /// Runs only when remote printing is licensed and enabled; a stored interval of 0 falls
        /// back to 15, and the status label is added only for a non-zero query interval.
        /// </summary>
        private void StartRemotePrintAutomat()
        {
            if (!RemotePrintUtils.IsRemotePrintLicensed)
                return;

            if (SystemProfile.GetValueAsBool("RemotePrint.Automat.Enabled"))
            {
                int defaultInterval = 15;
                int interval = ContoUser.GetProfileValueAsInt("RemotePrintAutomatInterval", defaultInterval);
                mRemotePrintAutomat = new RemotePrintAutomat(interval == 0 ? defaultInterval : interval);
                mRemotePrintAutomat.Start();
                if (mRemotePrintAutomat.TimerIntervalQuery != 0)
                {
                    AddStatusBarItem(null, "defaultprinter", "RemotePrintAutomat", LocalText.RemotePrint, LocalText.RemotePrint_AutomatActive, false);
                }
            }
        }

        /// <summary>
        /// Returns false without loading anything when the label was never created, which is the
        /// case for non-observers; otherwise the loader's boolean is returned and treated by
        /// callers as a warning flag.
        /// </summary>
        private bool UpdateGALREFENStatusLabel()
        {
            if (GALREFENStatusLabel is null)
                return false;
            var loader = new GALREFENSettingsLoader();
            bool result = loader.GetGALREFENStateStatistics(out string hint, out string uri);
            SetGALREFENStatusLabel(hint, uri);
            return result;
        }

        /// <summary>
        /// The same URI is used for the label image and the tooltip image so both show the same
        /// state; the tooltip is created on first use, then the statistics widget is refreshed to
        /// match.
        /// </summary>
        private void SetGALREFENStatusLabel(string hint, string uri)
        {
            if (GALREFENStatusLabel is null)
                return;
            var args = new SuperToolTipSetupArgs();
            GALREFENStatusLabel.ImageUri.Uri = uri;
            {
                ref var withBlock = ref args;
                withBlock.Title.Text = LocalText.GALREFEN;
                withBlock.Contents.Text = hint;
                withBlock.Contents.ImageOptions.ImageUri = uri;
            }

            if (GALREFENStatusLabel.SuperTip is null)
                GALREFENStatusLabel.SuperTip = new SuperToolTip();
            GALREFENStatusLabel.SuperTip.Setup(args);
            widgetContainer.UpdateWidget(typeof(GALREFENStatisticsWidget));
        }

        protected override void PerformStatusBarHyperlinkClick(string link)
        {
            // A null link becomes an empty string, which matches no case, so nothing happens.
            switch (link ?? "")
            {
                case "Year":
                    {
                        SelectYear();
                        break;
                    }

                case "Language":
                    {
                        SelectLanguage();
                        break;
                    }

                case "GALREFEN":
                        {
                            // Refreshing statistics is confirmed first, with No as the default
                            // button.
                            if (CMessageBox.Show(this, LocalText.GALREFEN_UpdateStatisticsStart, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) == DialogResult.Yes)
                            {
                                bool isWarning = UpdateGALREFENStatusLabel();
                                if (isWarning)
                                {
                                    CMessageBox.Show(this, GetStatusBarItemToolTip(GALREFENStatusLabel), isWarning ? CMessageBox.CapWarning : CMessageBox.CapInformation, MessageBoxButtons.OK, GALREFENStatusLabel.ImageUri.HasLargeImage ? GALREFENStatusLabel.ImageUri.GetLargeImage() : GALREFENStatusLabel.ImageUri.GetImage(), MessageBoxDefaultButton.Button1, null);
                                }
                            }

                            break;
                        }
            }
        }

        /// <summary>
        /// Unlike the start-up dialog, cancelling here leaves the current tax year unchanged.
        /// </summary>
        protected void SelectYear()
        {
            var fm = new TaxYearBrowserHandler()
            {
                Id = Globals.CurrentTaxYearId
            };
            if (fm.ShowDialog(this) == DialogResult.OK)
            {
                Globals.CurrentTaxYearId = fm.Id;
                Globals.CurrentTaxYearName = fm.TaxYearName;
                Globals.CurrentTaxYearIsClosed = fm.IsClosed;
                // A blank or whitespace name shows "?"; a closed year gets the private icon, an
                // open one the calendar icon.
                string text = string.IsNullOrWhiteSpace(Globals.CurrentTaxYearName) ? "?" : Globals.CurrentTaxYearName;
                string uri = Globals.CurrentTaxYearIsClosed ? "outlook%20inspired/private" : "calendar";
                SetStatusBarItemCaption(YearStatusLabel, text, true, TaxYearLabelToolTip, text, uri);
            }
        }

        private void ContoFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The splitter width is saved only when the profile was loaded, the width changed, and
            // the accordion is in its Normal state.
            if (mUserProfileLoaded && ContoUser.NavigatorWidth != mainSplitContainerControl.SplitterPosition && frameNavigator.AccordionControlState == AccordionControlState.Normal)
                ContoUser.NavigatorWidth = mainSplitContainerControl.SplitterPosition;
            // Both automats are stopped before widget settings are written; each is null when it
            // was never enabled.
            if (mGALREFENAutomat is object)
                mGALREFENAutomat.Stop();
            if (mRemotePrintAutomat is object)
                mRemotePrintAutomat.Stop();
            // Widget updates are stopped before writing settings, and writing needs an open
            // database and a fully loaded container.
            if (DbIsOpen && widgetContainer.IsLoaded && mWidgetSettingsLoaded)
            {
                widgetContainer.StopUpdate();
                var widgetSettings = widgetContainer.WriteSettings();
                SetWidgetContainerSettings(widgetSettings);
            }
        }

        private void ContoFrame_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Nothing is saved without a database connection, since the profile is stored through
            // it.
            if (!DbIsOpen)
                return;
            // The profile is saved only when it was loaded and the user is still in the Active
            // login state; the tax year and skin are copied into it before the single
            // SaveUserProfile call.
            if (mUserProfileLoaded && ContoUser.LoginStates.Active == ContoUser.LoginState)
            {
                SaveNavigatorFavorites();
                SaveNavigatorRecentMenu();
                SaveNavigatorRecentVoucher();
                SaveNavigatorExpandedElements();
                ContoUser.TaxYearId = Globals.CurrentTaxYearId;
                ClientProfile.UserSkinName = UserLookAndFeel.Default.ActiveSkinName;
                ContoUser.SaveUserProfile();
            }
        }

        private void InvoiceGALREFENSendInvoice()
        {
            // Settings must load and validate before anything is sent; otherwise only a
            // communication warning is shown.
            var manager = new InvoiceGALREFENManager();
            manager.LoadGALREFENSettings();
            if (manager.ValidatedSettings())
            {
                if (CMessageBox.Show(this, LocalText.GALREFEN_SendInvoiceStart, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                {
                    // status starts as NotSet (nothing left to send) so that a send aborted before any
                    // call is not reported as failed.
                    GALREFENJalsanexStatus.Value status = GALREFENJalsanexStatus.Value.NotSet;
                    int count = 0;
                    try
                    {
                        mWaitBox.Line = LocalText.GALREFEN_SendInvoice;
                        mWaitBox.Start(WaitBox.WaitCapProcess, true);
                        // Invoices are processed one at a time until the manager reports NotSet
                        // (nothing left) or SendError (communication failed), or until the user
                        // aborts. The count goes up once for each other status, e.g. three
                        // invoices followed by NotSet gives 3.
                        while (!mWaitBox.Aborted)
                        {
                            status = manager.ProcessNextInvoice();
                            if (status == GALREFENJalsanexStatus.Value.NotSet)
                                break;
                            if (status == GALREFENJalsanexStatus.Value.SendError)
                                break;
                            mWaitBox.Line = string.Format("{0}{1}{2}", LocalText.GALREFEN_SendInvoice, Environment.NewLine, (count += 1));
                        }
                    }
                    finally
                    {
                        mWaitBox.Stop();
                    }
                    // An aborted run reports nothing, even if some invoices were already sent.
                    if (!mWaitBox.Aborted)
                    {
                        if (status == GALREFENJalsanexStatus.Value.NotSet)
                        {
                            // NotSet with a count of 0 means there was nothing to send, shown as
                            // information rather than success.
                            if (count > 0)
                            {
                                CMessageBox.Success(this, string.Format(LocalText.GALREFEN_SendInvoiceSuccess, count));
                            }
                            else
                            {
                                CMessageBox.Show(this, LocalText.GALREFEN_SendInvoiceEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, null);
                            }
                        }
                        else if (status == GALREFENJalsanexStatus.Value.SendError)
                        {
                            // A SendError ends the run with a warning; invoices counted before it
                            // are not reported.
                            CMessageBox.Warning(this, LocalText.GALREFEN_SendInvoiceError);
                        }
                    }
                }
            }
            else
            {
                CMessageBox.Warning(this, LocalText.GALREFEN_CommunicationTestFailed);
            }
        }
    }
}
