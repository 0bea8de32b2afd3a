/*
 * A form base that puts a collapsible navigator in the left pane of a split container. It keeps
 * the pane's width in a field for the admin profile and in ContoUser for other users. It sets the
 * UI language and its status bar flag, and a language change restarts the application. It saves
 * and loads the navigator's recent items and expanded elements through ContoUser, skipping this
 * for the admin profile, and saves favorites as XML for every profile. Once AddStatusBarNAVService
 * has been called, a one-minute timer refreshes a NAV status bar item until the form closes.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Navigation;

using Jalsanex.GALREFEN;
using Jalsanex.Config;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Frame.Properties;


namespace RalbeRio.Frame
{
    public partial class ContoFrameBase : FrameBase
    {
        /// <summary>
        /// Created once, on the first SetUILanguageFlag call.
        /// </summary>
        protected BarStaticItem LanguageStatusLabel { get; private set; }
        /// <summary>
        /// The 16-pixel flag for ClientProfile.UILanguageId. It stays null for any id other than
        /// the four handled in SetUILanguageFlag.
        /// </summary>
        protected Image mUILanguageFlag = null;

        /// <summary>
        /// Null until AddStatusBarNAVService runs and again after OnFormClosed. The tick handler
        /// checks for this.
        /// </summary>
        protected System.Windows.Forms.Timer NAVServiceStatusTimer { get; private set; }
        protected BarStaticItem NAVServiceStatusLabel { get; private set; }

        /// <summary>
        /// The choices passed to the language browser, each with a 32-pixel flag.
        /// </summary>
        private readonly List<UILanguageInfo> mUILanguages = new List<UILanguageInfo>();

        /// <summary>
        /// Used only for the admin profile. The default of 300 applies until the navigator is first
        /// minimized.
        /// </summary>
        private int mNavigatorWidth = 300;

        public ContoFrameBase()
        {
            this.InitializeComponent();
            // Outside the designer the navigator starts hidden with the splitter at 0. Showing it
            // is left to derived frames.
            if (!this.DesignMode)
            {
                this.frameNavigator.Visible = false;
                this.mainSplitContainerControl.SplitterPosition = 0;
            }

            this.mUILanguages.Add(new UILanguageInfo()
            {
                Id = "hu-HU",
                Name = "magyar",
                Flag = Resources.flag_32_hu
            });

            this.mUILanguages.Add(new UILanguageInfo()
            {
                Id = "en-US",
                Name = "English",
                Flag = Resources.flag_32_us
            });
        }

        /// <summary>
        /// On Minimized, the current splitter position is saved and the pane collapses to 42. On
        /// Maximized, the saved width comes back. For example, drag to 260, minimize, then
        /// maximize: the splitter goes 260, 42, 260. Other states change nothing.
        /// </summary>
        private void FrameNavigator_AccordionControlStateChanged(object sender, EventArgs e)
        {
            switch (this.frameNavigator.AccordionControlState)
            {
                case AccordionControlState.Minimized:

                    if (UseAdminProfile)
                    {
                        this.mNavigatorWidth = this.mainSplitContainerControl.SplitterPosition;
                    }
                    else
                    {
                        ContoUser.NavigatorWidth = this.mainSplitContainerControl.SplitterPosition;
                    }

                    this.mainSplitContainerControl.SplitterPosition = 42;
                    break;

                case AccordionControlState.Maximized:

                    if (UseAdminProfile)
                    {
                        this.mainSplitContainerControl.SplitterPosition = mNavigatorWidth;
                    }
                    else
                    {
                        this.mainSplitContainerControl.SplitterPosition = ContoUser.NavigatorWidth;
                    }
                    break;
            }
        }

        /// <summary>
        /// Unlisted cultures use the culture's NativeName. For example, "fr-FR" gives "français",
        /// while "en-GB" and "en-US" both give "English".
        /// </summary>
        protected void SetUILanguageByCurrentCulture()
        {
            ClientProfile.UILanguageId = Thread.CurrentThread.CurrentUICulture.Name;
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
        }

        /// <summary>
        /// The status bar item is added only on the first call. Later calls recompute
        /// mUILanguageFlag but leave the existing label unchanged.
        /// </summary>
        protected void SetUILanguageFlag()
        {
            this.mUILanguageFlag = null;

            switch (ClientProfile.UILanguageId)
            {
                case "hu-HU":
                    this.mUILanguageFlag = Resources.flag_16_hu;
                    break;

                case "en-US":
                    this.mUILanguageFlag = Resources.flag_16_us;
                    break;

                case "en-GB":
                    this.mUILanguageFlag = Resources.flag_16_gb;
                    break;

                case "de-DE":
                    this.mUILanguageFlag = Resources.flag_16_de;
                    break;
            }

            if (this.LanguageStatusLabel == null)
            {
                this.LanguageStatusLabel = this.AddStatusBarItem(
                    ClientProfile.UILanguageName, 
                    this.mUILanguageFlag, 
                    "Language", 
                    LocalText.LanguageLabelToolTipTitle, 
                    null,
                    true);
            }
        }

        /// <summary>
        /// Restarts only when the browser returns true. The Tag is set to Retry before
        /// Application.Restart.
        /// </summary>
        protected void SelectLanguage()
        {
            var result = UILangBrowserCX.ChangeUILanguage(this, this.mUILanguages);
            if (result)
            {
                this.Tag = DialogResult.Retry;
                Application.Restart();
            }
        }

        /// <summary>
        /// This and the following recent and expanded-element loaders and savers do nothing under
        /// the admin profile. Otherwise they copy between the navigator and ContoUser.
        /// </summary>
        protected void LoadNavigatorRecentMenu()
        {
            if (UseAdminProfile)
            {
                return;
            }

            this.frameNavigator.RecentMenuItems = ContoUser.NavigatorRecenMenuItems;
        }

        protected void SaveNavigatorRecentMenu()
        {
            if (UseAdminProfile)
            {
                return;
            }

            ContoUser.NavigatorRecenMenuItems = this.frameNavigator.RecentMenuItems;
        }

        protected void LoadNavigatorRecentVoucher()
        {
            if (UseAdminProfile)
            {
                return;
            }

            this.frameNavigator.RecentVoucherItems = ContoUser.NavigatorRecenVoucherItems;
        }

        protected void SaveNavigatorRecentVoucher()
        {
            if (UseAdminProfile)
            {
                return;
            }

            ContoUser.NavigatorRecenVoucherItems = this.frameNavigator.RecentVoucherItems;
        }

        protected void LoadNavigatorExpandedElements()
        {
            if (UseAdminProfile)
            {
                return;
            }

            this.frameNavigator.ExpandedElements = ContoUser.NavigatorExpandedElements;
        }

        protected void SaveNavigatorExpandedElements()
        {
            if (UseAdminProfile)
            {
                return;
            }

            ContoUser.NavigatorExpandedElements = this.frameNavigator.ExpandedElements;
        }

        /// <summary>
        /// LoadXml throws XmlException on text that is not well-formed. A document whose root is
        /// not "Favorites" loads nothing.
        /// </summary>
        protected void LoadNavigatorFavorites()
        {
            var favoritesDocument = new XmlDocument();
            favoritesDocument.LoadXml(ContoUser.Favorites);

            var favoritesRoot = favoritesDocument["Favorites"];
            if (favoritesRoot != null)
            {
                this.frameNavigator.FavoritesLoad(favoritesRoot);
            }
        }

        /// <summary>
        /// Builds a new document with one empty "Favorites" root for the navigator to fill. This is
        /// the shape LoadNavigatorFavorites looks for.
        /// </summary>
        protected void SaveNavigatorFavorites()
        {
            XmlDocument favoritesDocument = new XmlDocument();
            var favoritesRoot = favoritesDocument.CreateNode(XmlNodeType.Element, "Favorites", string.Empty);
            favoritesDocument.AppendChild(favoritesRoot);

            this.frameNavigator.FavoritesSave(favoritesRoot);

            ContoUser.Favorites = favoritesDocument.OuterXml;
        }

        /// <summary>
        /// Setting the timer to null here stops a tick that is still awaiting its download from
        /// restarting the timer.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (this.NAVServiceStatusTimer != null)
            {
                this.NAVServiceStatusTimer.Stop();
                this.NAVServiceStatusTimer.Dispose();
                this.NAVServiceStatusTimer = null;
            }

            base.OnFormClosed(e);
        }

        /// <summary>
        /// The timer is not started here. The direct call fetches the status at once, and its
        /// handler starts the timer when it ends. Later refreshes then come 60 seconds after each
        /// download finishes.
        /// </summary>
        protected void AddStatusBarNAVService()
        {
            this.NAVServiceStatusLabel = this.AddStatusBarItem("NAV", (string)null, "NAVServiceStatus", null, null, false);
            this.NAVServiceStatusTimer = new System.Windows.Forms.Timer() { Interval = 60000 };
            this.NAVServiceStatusTimer.Tick += NAVServiceTimer_TickAsync;
            this.NAVServiceTimer_TickAsync(this.NAVServiceStatusTimer, EventArgs.Empty);
        }

        /// <summary>
        /// The timer is stopped while downloading so that ticks cannot overlap. The
        /// null-conditional calls matter because the form may have closed during the await.
        /// </summary>
        private async void NAVServiceTimer_TickAsync(object sender, EventArgs e)
        {
            if (this.NAVServiceStatusTimer == null)
            {
                return;
            }

            this.NAVServiceStatusTimer?.Stop();

            await NAVService.Instance.DownloadAsync();
            NAVService.Instance.GetNAVStateInfo(out var navStateInfo, out var navStateInfoImage);
            this.SetNAVServiceStatusLabel(navStateInfo, navStateInfoImage);

            this.NAVServiceStatusTimer?.Start();
        }

        private void NAVServiceTimer_TickSync(object sender, EventArgs e)
        {
            this.NAVServiceStatusTimer.Stop();

            NAVService.Instance.DownloadSync();
            NAVService.Instance.GetNAVStateInfo(out var navStateInfo, out var navStateInfoImage);
            this.SetNAVServiceStatusLabel(navStateInfo, navStateInfoImage);

            this.NAVServiceStatusTimer.Start();
        }

        /// <summary>
        /// The same image URI is used on the status item and inside its tooltip. The SuperToolTip
        /// is created once and then set up again on each refresh.
        /// </summary>
        private void SetNAVServiceStatusLabel(string hint, string uri)
        {
            if (this.NAVServiceStatusLabel == null)
            {
                return;
            }

            this.NAVServiceStatusLabel.ImageUri.Uri = uri;

            var superToolTipSetupArgs = new DevExpress.Utils.SuperToolTipSetupArgs();
            superToolTipSetupArgs.Title.Text = "NAV";
            superToolTipSetupArgs.Contents.Text = hint;
            superToolTipSetupArgs.Contents.ImageOptions.ImageUri = uri;

            if (this.NAVServiceStatusLabel.SuperTip == null)
            {
                this.NAVServiceStatusLabel.SuperTip = new DevExpress.Utils.SuperToolTip();
            }
            this.NAVServiceStatusLabel.SuperTip.Setup(superToolTipSetupArgs);
        }

        /// <summary>
        /// Disposes the designer's components container before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (null != components))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
    }
}
