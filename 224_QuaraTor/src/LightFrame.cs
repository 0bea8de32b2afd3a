/*
 * Builds the main application window: a navigator menu on the left of a split container, and a
 * status bar filled in once startup succeeds. On first show, the window checks the database and
 * its revision, sets the interface language, checks the license and the user limit, and logs the
 * user in. It then restores the user's favorites, menu font and tax year from the profile. Any
 * refused step leaves DialogResult.Abort in Tag and closes the form. Menu commands arrive as (menu
 * type, command string) pairs and are routed to one of four switch methods that open the matching
 * browser or dialog. On close, the favorites, year and font are written back to the user profile
 * for the next start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using DevExpress.XtraBars;
using Jalsanex.Base;
using VelvoRia;
using VelvoRia.UI;
using QuaraTor.Firm;
using RalbeRio.Common;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Frame;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using TaxTypeBrowserHandler = RalbeRio.Firm.UI.TaxTypeBrowserHandler;
using BankAccountBrowserHandler = RalbeRio.Firm.UI.BankAccountBrowserHandler;
using CurrencyExchangeBrowserHandler = RalbeRio.Firm.UI.CurrencyExchangeBrowserHandler;
using EmployeeBrowserHandler = RalbeRio.Firm.UI.EmployeeBrowserHandler;
using TaxBrowserHandler = QuaraTor.Firm.TaxBrowserHandler;

namespace QuaraTor
{
	public partial class LightFrame : FrameBase
	{
		/// <summary>
		/// Set by SetUILanguageFlag from ClientProfile.UILanguageId and used as the image of the
		/// language status bar item; stays null for a language with no case there.
		/// </summary>
		protected Image UILanguageFlag;

		/// <summary>
		/// Languages offered by UILangBrowserCX.ChangeUILanguage. en-US and en-GB share the name
		/// "English", so only the flag tells them apart. Any language added here also needs a case
		/// in SetUILanguageFlag and in the name switch in LightFrame_Shown.
		/// </summary>
		private readonly List<UILanguageInfo> UILanguages = new List<UILanguageInfo>()
		{
			new UILanguageInfo() { Id = "hu-HU", Name = "magyar", Flag = global::QuaraTor.Properties.Resources.flag_16_hu },
			new UILanguageInfo() { Id = "en-US", Name = "English", Flag = global::QuaraTor.Properties.Resources.flag_16_us },
			new UILanguageInfo() { Id = "en-GB", Name = "English", Flag = global::QuaraTor.Properties.Resources.flag_16_gb },
			new UILanguageInfo() { Id = "de-DE", Name = "Deutsch", Flag = global::QuaraTor.Properties.Resources.flag_16_de },
		};

		/// <summary>
		/// The menu definition is read as an embedded resource named after this type's namespace,
		/// here "QuaraTor.Navigator.xml", so the XML file must stay in the same namespace as the
		/// form to be found.
		/// </summary>
		public LightFrame() : base()
		{
			// Must run first, because it creates FrameNavigator, which the next lines load and
			// bind.
			this.InitializeComponent();
			Type AssemblyType = this.GetType();
			string Resource = string.Format("{0}.{1}", AssemblyType.Namespace, "Navigator.xml");
			// The menu texts are loaded in UserConfig.Language; BindCommands runs only after the
			// XML is loaded, so the commands exist before they are bound.
			this.FrameNavigator.LoadFromResource(AssemblyType.Assembly, Resource, UserConfig.Language);
			this.FrameNavigator.BindCommands();
		}

		private void LightFrame_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Repeats the Id-to-flag mapping of the UILanguages list, so the two must be kept in step.
		/// </summary>
		private void SetUILanguageFlag()
		{
			this.UILanguageFlag = null;
			// UILanguageId has already been set from the thread's UI culture in LightFrame_Shown.
			// An id such as "fr-FR" matches no case and leaves the flag null.
			switch (ClientProfile.UILanguageId)
			{
				case "hu-HU": this.UILanguageFlag = global::QuaraTor.Properties.Resources.flag_16_hu; break;
				case "en-US": this.UILanguageFlag = global::QuaraTor.Properties.Resources.flag_16_us; break;
				case "en-GB": this.UILanguageFlag = global::QuaraTor.Properties.Resources.flag_16_gb; break;
				case "de-DE": this.UILanguageFlag = global::QuaraTor.Properties.Resources.flag_16_de; break;
			}
		}

		/// <summary>
		/// Runs the whole startup sequence in a fixed order: each step relies on the ones before
		/// it. For example, login needs an open database at the expected revision, and the tax year
		/// dialog needs the logged-in user's saved year.
		/// </summary>
		private void LightFrame_Shown(object sender, EventArgs e)
		{
			// Without an open connection nothing below can run, so the window closes before
			// showing any message.
			if (!base.DbIsOpen)
			{
				this.Tag = System.Windows.Forms.DialogResult.Abort;
				this.Close();
				return;
			}

			// ellenõrizzük az adatbázis verzióját
			if (Revision.Current > Revision.Expected)
			{
				// A database newer than this program expects is never downgraded; the user is
				// warned and the window closes.
				CMessageBox.Warning(this, string.Format(LocalText.DbVersionHigh, Revision.Expected, Revision.Current));
				this.Tag = System.Windows.Forms.DialogResult.Abort;
				this.Close();
				return;
			}

			// For example, Expected 12 and Current 11 lead here. The user must confirm the
			// upgrade, and the default button (Button2) is No, so pressing Enter declines it.
			if (Revision.Current < Revision.Expected)
			{
				bool IsSuccess = false;

				// The prompt shows the expected and current revision numbers.
				DialogResult Answer = CMessageBox.Show(this,
					string.Format(LocalText.DbVersionLow, Revision.Expected, Revision.Current),
					CMessageBox.CapWarning, MessageBoxButtons.YesNo,
					MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, string.Empty);
				if (Answer == System.Windows.Forms.DialogResult.Yes)
				{
					DatabaseRevision DbAdmins = new DatabaseRevision();
					try
					{
						// Runs the revisions up to Revision.Expected. Revision.Reset is called
						// before the success message reads Revision.Current.
						DbAdmins.ProcessNewRevisions(true, Revision.Expected);
						Revision.Reset();
						IsSuccess = true;
						CMessageBox.Success(this, string.Format(LocalText.DbVersionUpdated, Revision.Current));
					}
					catch (Exception exc)
					{
						// The exception is shown to the user and IsSuccess stays false, so the
						// window closes below.
						CMessageBox.Error(this, LocalText.DbVersionUpdateFailed, exc);
					}
					DbAdmins = null;
				}

				// Reached both when the user answered No and when the upgrade threw; in either
				// case the program does not run on an old schema.
				if (!IsSuccess)
				{
					this.Tag = System.Windows.Forms.DialogResult.Abort;
					this.Close();
					return;
				}
			}

			// find out UICaption
			ClientProfile.UILanguageId = Thread.CurrentThread.CurrentUICulture.Name;
			// Known cultures get a fixed display name. Any other culture uses its NativeName and,
			// in SetUILanguageFlag, gets no flag.
			switch (ClientProfile.UILanguageId)
			{
				case "hu-HU": ClientProfile.UILanguageName = "magyar"; break;
				case "en-US": ClientProfile.UILanguageName = "English"; break;
				case "en-GB": ClientProfile.UILanguageName = "English"; break;
				case "de-DE": ClientProfile.UILanguageName = "Deutsch"; break;
				default: ClientProfile.UILanguageName = Thread.CurrentThread.CurrentUICulture.NativeName; break;
			}
			this.SetUILanguageFlag();

			// add the UILanguage sensitive label
			// A link item: FrameBase hands its click to PerformStatusBarHyperlinkClick by its name.
			this.AddStatusBarItem(ClientProfile.UILanguageName, this.UILanguageFlag, "Language", null, null, true);

			// license setup
			if (!base.SetupLicense(9))
			{
				return;
			}

			// warning max user limit
			int UserCount = base.GetConnectedUsers();
			int MaxUser = LicenseReader.MaxUser;
			// The comparison is strict: with MaxUser 5, five connected users pass and six close
			// the window.
			if (UserCount > MaxUser)
			{
				base.WarningMaxUserReached(MaxUser);
				this.Tag = System.Windows.Forms.DialogResult.Abort;
				this.Close();
				return;
			}

			// The first login attempt is ContoUser.Login with no arguments. The login dialog is
			// needed only if that attempt reports UnknownUser.
			bool LoginIsCanceled = false;
			UserLoginResult.Value LoginState = UserLoginResult.Value.UnknownUser;
			bool TryAutologin = true;
			if (TryAutologin)
			{
				LoginState = ContoUser.Login();
			}

			// An unknown user is the only autologin result that opens the dialog. Other failures
			// are reported in the else branch, and Success goes straight on.
			if (LoginState == UserLoginResult.Value.UnknownUser)
			{
				string VoucherPrefix = string.Empty;
				string UserId = string.Empty;
				bool FirstLoop = true;
				bool OneUser = false;
				if (AppConfig.CurrentAlias != null)
				{
					OneUser = AppConfig.CurrentAlias.OneUser;
				}

				// Repeats until the dialog is cancelled or the returned state is no longer above
				// TryCountReached in the enum's order.
				do
				{
					// When the alias is marked OneUser, the first pass logs in with the fixed
					// prefix and user id, with no dialog. If that fails, each later pass falls
					// back to the dialog.
					if (FirstLoop && OneUser != false)
					{
						VoucherPrefix = "cobra";
						UserId = "cobra";
					}
					else
					{
						VoucherPrefix = string.Empty;
						UserId = string.Empty;
						// GetLogin returning false means the user cancelled; the loop then breaks
						// without another login call.
						LoginIsCanceled = !LoginDialog.GetLogin(this, out VoucherPrefix, out UserId);
					}
					FirstLoop = false;
					if (!LoginIsCanceled)
					{
						LoginState = ContoUser.Login(VoucherPrefix, UserId);
						// Only these three states get a message; Success and any other state pass
						// silently to the loop condition.
						switch (LoginState)
						{
							case UserLoginResult.Value.TryCountReached: CMessageBox.Warning(this, LocalText.LoginTryCountReached); break;
							case UserLoginResult.Value.UnknownUser: CMessageBox.Warning(this, LocalText.LoginUnknownUser); break;
							case UserLoginResult.Value.LockedUser: CMessageBox.Warning(this, LocalText.LoginLockedUser); break;
						}
					}
					if (LoginIsCanceled) break;
				} while (LoginState > UserLoginResult.Value.TryCountReached);
			}
			else
			{
				// Autologin results other than UnknownUser land here; Success shows nothing.
				switch (LoginState)
				{
					case UserLoginResult.Value.TryCountReached: CMessageBox.Warning(this, LocalText.LoginTryCountReached); break;
					case UserLoginResult.Value.LockedUser: CMessageBox.Warning(this, LocalText.LoginLockedUser); break;
				}
			}

			// A cancelled dialog or any state other than Success ends the startup.
			if (LoginIsCanceled || LoginState != UserLoginResult.Value.Success)
			{
				this.Tag = System.Windows.Forms.DialogResult.Abort;
				this.Close();
				return;
			}

			// A user flagged as needing a password must set a valid one now; cancelling
			// ChangePassword closes the window.
			if (ContoUser.LoginState == ContoUser.LoginStates.NeedPassword)
			{
				CMessageBox.Warning(this, LocalText.UserNeedPassword);
				if (!this.ChangePassword())
				{
					this.Tag = System.Windows.Forms.DialogResult.Abort;
					this.Close();
					return;
				}
			}

			// login was successful, set the UI informations
			base.AddStatusBarUser(ContoUser.FullName);

			// With a null XmlResolver, the stored profile XML cannot pull in external entities or
			// DTDs while it is loaded.
			XmlDocument Favorites = new XmlDocument();
			Favorites.XmlResolver = null;
			try
			{
				Favorites.LoadXml(ContoUser.Favorites);
				// The root element must be named Favorites, which is what LightFrame_FormClosed
				// writes. Any other root loads nothing.
				XmlElement FavoritesElement = Favorites["Favorites"];
				if (FavoritesElement != null)
				{
					this.FrameNavigator.FavoritesLoad(FavoritesElement);
				}
			}
			finally
			{
				Favorites = null;
			}

			if (ContoUser.StartWithFavorites)
			{
				this.FrameNavigator.SelectRootElement(Navigator.MenuTypes.Favorites.ToString());
			}

			if (!string.IsNullOrEmpty(ContoUser.MenuTreeFont))
			{
				System.Drawing.Font MenuTreeFont = null;
				try
				{
					MenuTreeFont = FontUtils.ConvertFromString(ContoUser.MenuTreeFont);
					// Only sizes from 8 to 16 points are accepted. For example, a saved 20 pt
					// font, or one that fails to parse, is dropped and the navigator keeps its
					// current font.
					if (MenuTreeFont.Size > 16 || MenuTreeFont.Size < 8)
					{
						MenuTreeFont = null;
					}
				}
				catch
				{
					MenuTreeFont = null;
				}
				if (MenuTreeFont != null)
				{
					this.FrameNavigator.MenuTreeFont = MenuTreeFont;
				}
			}

			// The year dialog opens only when the database has more than one tax year. It is
			// preselected with the year saved in the user profile, and cancelling it sets the id
			// to 0.
			if (!Globals.CheckSingleTaxYear(base.Connection))
			{
				Globals.CurrentTaxYearId = ContoUser.TaxYearId;
				TaxYearBrowserHandler YearDialog = new TaxYearBrowserHandler();
				YearDialog.Id = Globals.CurrentTaxYearId;
				DialogResult YearAnswer = YearDialog.ShowDialog(this);
				if (YearAnswer == System.Windows.Forms.DialogResult.OK)
				{
                    Globals.CurrentTaxYearId = YearDialog.Id;
                    Globals.CurrentTaxYearName = YearDialog.TaxYearName;
				}
                else
                {
                    // cancelled so set id to zero
                    Globals.CurrentTaxYearId = 0;
                }
			}
            // The year name is set only when the dialog returned OK, so the status bar shows "-"
            // otherwise.
            if (!string.IsNullOrEmpty(Globals.CurrentTaxYearName))
            {
                base.AddStatusBarYear(Globals.CurrentTaxYearName);
            }
            else
            {
                base.AddStatusBarYear("-");
            }
			base.AddStatusBarDate();

			// The upgrade check runs only if the user's profile value is true. A missing value
			// counts as false.
			if (ContoUser.GetProfileValueAsBool("CheckForUpgrade", false))
			{
				base.CheckForUpgradeAsync();
			}
		}

		/// <summary>
		/// Returns true only when a password was entered and SetPassword reported it Valid.
		/// Cancelling the input dialog returns false.
		/// </summary>
		private bool ChangePassword()
		{
			bool IsSucceeded = true;

			bool IsNoPassword = false;
			string NewPassword = string.Empty;
			ContoUser.PasswordValidity PasswordIsValid = ContoUser.PasswordValidity.Valid;
			// Asks again after each rejected password. The warning shows
			// ContoUser.PasswordValidityMessage for the failed validity value, and a thrown
			// exception is shown as a warning.
			do
			{
				IsNoPassword = !RalbeRio.Login.PasswordCXInput.GetPassword(this, out NewPassword);
				if (!IsNoPassword)
				{
					try
					{
						PasswordIsValid = ContoUser.SetPassword(NewPassword);
						if (PasswordIsValid != ContoUser.PasswordValidity.Valid)
						{
							CMessageBox.Warning(this, ContoUser.PasswordValidityMessage(PasswordIsValid));
						}
					}
					catch (Exception exc)
					{
						CMessageBox.Warning(this, exc);
					}
				}
			} while (!IsNoPassword && PasswordIsValid != ContoUser.PasswordValidity.Valid);

			// Either a cancelled input or a final validity other than Valid counts as failure.
			if (IsNoPassword || PasswordIsValid != ContoUser.PasswordValidity.Valid)
			{
				IsSucceeded = false;
			}

			return IsSucceeded;
		}

		/// <summary>
		/// Called by FrameBase with the name of the clicked status bar link. Names with no case are
		/// ignored.
		/// </summary>
		protected override void PerformStatusBarHyperlinkClick(string link)
		{
			switch (link)
			{
				// The year case acts on base.YearStatusLabel, so the caption update lands on the
				// base's year item.
				case "Year": this.YearLabelClick(base.YearStatusLabel); break;
				case "Language": this.LanguageLabel_Click(this, EventArgs.Empty); break;
			}
		}

		/// <summary>
		/// Lets the user switch the current tax year after startup. Cancelling the dialog leaves
		/// both the global id and the caption as they are.
		/// </summary>
		protected void YearLabelClick(BarStaticItem YearLabel)
		{
			TaxYearBrowserHandler YearDialog = new TaxYearBrowserHandler();
			YearDialog.Id = Globals.CurrentTaxYearId;
			DialogResult YearAnswer = YearDialog.ShowDialog(this);
			if (YearAnswer == System.Windows.Forms.DialogResult.OK)
			{
				Globals.CurrentTaxYearId = YearDialog.Id;
                Globals.CurrentTaxYearName = YearDialog.TaxYearName;
                // An OK result with an empty year name shows "?" instead of a blank caption.
                if (string.IsNullOrEmpty(Globals.CurrentTaxYearName))
				{
					base.SetStatusBarItemCaption(YearLabel, "?", true);
				}
				else
				{
                    base.SetStatusBarItemCaption(YearLabel, Globals.CurrentTaxYearName, true);
				}
			}
		}

		protected void LanguageLabel_Click(object sender, EventArgs e)
		{
			bool NeedRestart = false;

			// Returns whether the chosen language requires a restart to take effect.
			NeedRestart = UILangBrowserCX.ChangeUILanguage(this, this.UILanguages);

			if (NeedRestart)
			{
				// Retry is stored in Tag before the restart, in place of the Abort used on failed
				// startups.
				this.Tag = System.Windows.Forms.DialogResult.Retry;
				Application.Restart();
			}
		}

		/// <summary>
		/// Saves only while the login state is Active, so a window closed during a failed startup
		/// writes nothing to the profile.
		/// </summary>
		private void LightFrame_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (ContoUser.LoginState == ContoUser.LoginStates.Active)
			{
				XmlDocument Favorites = new XmlDocument();
				// Wraps the navigator's favorites in a root named Favorites, the element name
				// LightFrame_Shown looks for on the next start.
				XmlNode FavoritesElement = Favorites.CreateNode(XmlNodeType.Element, "Favorites", string.Empty);
				Favorites.AppendChild(FavoritesElement);

				this.FrameNavigator.FavoritesSave(FavoritesElement);
				ContoUser.Favorites = Favorites.OuterXml;

				// Stores the current year, including 0 after a cancelled year dialog, as the next
				// start's preselected year.
				ContoUser.TaxYearId = Globals.CurrentTaxYearId;
				// Stored as a string that LightFrame_Shown parses back with
				// FontUtils.ConvertFromString and range-checks.
				ContoUser.MenuTreeFont = FontUtils.ConvertToString(this.FrameNavigator.MenuTreeFont);

				// All values above are written to the profile by this single call.
				ContoUser.SaveUserProfile();
			}
		}

		private void FrameNavigator_ExitPressed()
		{
			this.Close();
		}

		/// <summary>
		/// Sends each command to the switch for the menu it came from. Favorites commands do
		/// nothing here, and a menu type with no case throws InvalidEnumArgumentException.
		/// </summary>
		private void FrameNavigator_ExecuteCommand(Navigator.MenuTypes Origin, string Command)
		{
			switch (Origin)
			{
				case Navigator.MenuTypes.Main: this.RunMainCommand(Command); break;
				case Navigator.MenuTypes.Favorites: break;
				case Navigator.MenuTypes.Root: this.RunRootCommand(Command); break;
				case Navigator.MenuTypes.Settings: this.RunSettingsCommand(Command); break;
				case Navigator.MenuTypes.Help: this.RunHelpCommand(Command); break;
				default: throw new InvalidEnumArgumentException();
			}
		}

		/// <summary>
		/// Each switch here matches exact command strings from the navigator XML. An unmatched
		/// string shows the under-construction message instead of failing.
		/// </summary>
		private void RunHelpCommand(string Command)
		{
			switch (Command)
			{
				case "Help": this.ShowHelpContents(); break;

				case "About":
					// Modal dialogs in using blocks are disposed as soon as they close. Browsers
					// opened with Show stay open independently of this method.
					using (ContoAbout AboutDialog = new ContoAbout())
					{
						AboutDialog.ShowDialog(this);
					}
					break;

				case "Declaration":
					using (RalbeRio.Report.Reports.DeclarationReportDialog ReportDialog = new RalbeRio.Report.Reports.DeclarationReportDialog())
					{
						ReportDialog.ShowDialog(this);
					}
					break;

				case "License":
					LicenseBrowserHandler LicenseDialog = new LicenseBrowserHandler();
					LicenseDialog.Show();
					break;

				// The four Internet entries differ only in the fixed page passed to
				// BaseUtils.StartBrowser.
				case "Internet.Conto": BaseUtils.StartBrowser(this, "http://www.product-site.example", true); break;
				case "Internet.Telehelp": BaseUtils.StartBrowser(this, "http://telehelp.vendor.example", true); break;
				case "Internet.Forum": BaseUtils.StartBrowser(this, "http://forum.vendor.example", true); break;
				case "Internet.Mantis": BaseUtils.StartBrowser(this, "http://www.vendor.example/bt/login_page.php", true); break;
				// From the menu, the upgrade check runs regardless of the CheckForUpgrade profile
				// value.
				case "Internet.CheckForUpgrade": this.CheckForUpgrade(); break;

				case "ErrorLog": base.ShowErrorLog(); break;

				default: CMessageBox.UnderConstruction(this); break;
			}
		}

		/// <summary>
		/// Settings commands come from the navigator's Settings menu.
		/// </summary>
		private void RunSettingsCommand(string Command)
		{
			switch (Command)
			{
				case "Password":
					// The return value is ignored here, unlike at startup, so a cancelled change
					// leaves the frame open.
					this.ChangePassword();
					break;

				case "Function.ClientProfile":
					ClientProfileDialogHandler ProfileDialog = new ClientProfileDialogHandler();
					ProfileDialog.ShowDialog(this);
					break;

				case "Function.UserSettings":
					using (UserSettingsDialog FunctionSettingsDlg = new UserSettingsDialog())
					{
						FunctionSettingsDlg.ShowDialog(this);
					}
					break;

				case "Function.Printer":
					Jalsanex.Config.PrintersDialog.SetupPrinters(this);
					break;

				case "Function.Scanner":
					Jalsanex.Config.ScannersDialog.SetupScanner(this);
					break;

				case "Function.SystemProfile":
					SystemProfileBrowserHandler SystemProfileBrowser = new SystemProfileBrowserHandler();
					SystemProfileBrowser.Show();
					break;

				case "Function.General":
                    // This frame has a favourites menu but no recent menus.
                    GeneralSettingsDialogHandler GeneralSettingsDialog = new GeneralSettingsDialogHandler(base.UseAdminProfile, true, false);
					GeneralSettingsDialog.ShowDialog(this);
					break;

				case "License":
					LicenseBrowserHandler LicenseDialog = new LicenseBrowserHandler();
					LicenseDialog.Show();
					break;

                case "Alias":
                    Jalsanex.Config.AliasBrowser AliasBrowserDialog = new Jalsanex.Config.AliasBrowser();
                    AliasBrowserDialog.Show();
                    break;

				default: CMessageBox.UnderConstruction(this); break;
			}
		}

		/// <summary>
		/// Root commands open modeless maintenance browsers for shared reference data and firm
		/// settings, apart from FirmDialogHandler, which is opened through InvokeDialog.
		/// </summary>
		private void RunRootCommand(string Command)
		{
			switch (Command)
			{
                case "Standard.Country":
                    CountriesFormHandler CountriesDialog = new CountriesFormHandler();
                    CountriesDialog.Show();
                    break;

                case "Standard.Language":
                    LanguagesFormHandler LanguagesDialog = new LanguagesFormHandler();
                    LanguagesDialog.Show();
                    break;

                case "Standard.Currency":
                    RalbeRio.Standard.UI.CurrencyBrowserHandler CurrenciesDialog = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
                    CurrenciesDialog.Show();
                    break;

				case "Common.PostRegion":
                    PostRegionsFormHandler PostRegionsDialog = new PostRegionsFormHandler();
                    PostRegionsDialog.Show();
					break;

				case "Common.ZIP":
					ZipBrowserHandler ZipBrowser = new ZipBrowserHandler();
					// The browser starts on the country stored under the system profile key
					// "Data.Country.Default".
					ZipBrowser.ZipCountry = SystemProfile.GetValueAsString("Data.Country.Default");
					ZipBrowser.Show();
					break;

				case "Common.Bank":
					BankBrowserHandler BankBrowser = new BankBrowserHandler();
					BankBrowser.Show();
					break;

				case "Firm.FirmDivision":
                    FirmDialogHandler FirmDialog = new FirmDialogHandler();
                    FirmDialog.InvokeDialog(this);
					break;

                case "Firm.TaxYear":
                    TaxYearBrowserHandler TaxYearBrowser = new TaxYearBrowserHandler();
                    TaxYearBrowser.Show();
                    break;

				case "Firm.Tax.TaxKey":
					TaxBrowserHandler TaxDialog = new TaxBrowserHandler();
					TaxDialog.Show();
					break;

				case "Firm.Tax.TaxType":
					TaxTypeBrowserHandler TaxTypeDialog = new TaxTypeBrowserHandler();
					TaxTypeDialog.Show();
					break;

				case "Firm.PriceType":
                    PriceTypesFormHandler PriceTypesDialog = new PriceTypesFormHandler();
                    PriceTypesDialog.Show();
					break;

				case "Firm.Payment":
                    PaymentBrowserHandler PaymentsDialog = new PaymentBrowserHandler();
                    PaymentsDialog.Show();
					break;

				case "Firm.BankAccount":
					BankAccountBrowserHandler BankAccountBrowser = new BankAccountBrowserHandler();
					BankAccountBrowser.Show();
					break;

				case "Firm.CurrencyExchange":
					CurrencyExchangeBrowserHandler CurrencyExchangeBrowser = new CurrencyExchangeBrowserHandler();
					CurrencyExchangeBrowser.Show();
					break;

				case "Firm.Employee":
					EmployeeBrowserHandler EmployeeBrowser = new EmployeeBrowserHandler();
					EmployeeBrowser.Show();
					break;

				default: CMessageBox.UnderConstruction(this); break;
			}
		}

		/// <summary>
		/// Main-menu commands open the partner, product, invoice and stock browsers and reports.
		/// Each call creates a new instance.
		/// </summary>
		private void RunMainCommand(string Command)
		{
			switch (Command)
			{
				case "Partner.Partner":
					RalbeRio.Partner.UI.PartnerBrowserHandler PartnerBrowser = new RalbeRio.Partner.UI.PartnerBrowserHandler();
					PartnerBrowser.Show();
					break;

				case "Partner.Contact":
					RalbeRio.Partner.UI.ContactBrowserHandler ContactsBrowser = new RalbeRio.Partner.UI.ContactBrowserHandler();
					ContactsBrowser.Show();
					break;

				case "Product.CnCtn":
					RalbeRio.Product.UI.CnCtnBrowserHandler CnCtnBrowser = new RalbeRio.Product.UI.CnCtnBrowserHandler();
					CnCtnBrowser.Show();
					break;

				case "Product.Measure":
					RalbeRio.Product.UI.MeasureBrowserHandler MeasureBrowser = new RalbeRio.Product.UI.MeasureBrowserHandler();
					MeasureBrowser.Show();
					break;

				case "Product.PartNo":
                    QuaraTor.Firm.PartNosFormHandler ProductNosDialog = new QuaraTor.Firm.PartNosFormHandler();
                    ProductNosDialog.Show();
					break;

				case "Product.Product":
					RalbeRio.Product.UI.ProductBrowserHandler ProductsBrowser = new RalbeRio.Product.UI.ProductBrowserHandler();
					ProductsBrowser.Show();
					break;

				case "Invoice.InvoiceDraft":
					RalbeRio.Invoice.InvoiceDraftBrowserHandler InvoicesDraftBrowser = new RalbeRio.Invoice.InvoiceDraftBrowserHandler();
                    // The year is copied from the global at opening; a year picked later through
                    // the status bar is not passed to an already open browser by this code.
                    InvoicesDraftBrowser.TaxYearId = Globals.CurrentTaxYearId;
					InvoicesDraftBrowser.Show();
					break;

				case "Invoice.Invoice":
					RalbeRio.Invoice.InvoiceBrowserHandler InvoicesBrowser = new RalbeRio.Invoice.InvoiceBrowserHandler();
                    InvoicesBrowser.TaxYearId = Globals.CurrentTaxYearId;
					InvoicesBrowser.Show();
					break;

				case "Invoice.DeliveryNote":
					RalbeRio.Invoice.LightUnbilledDeliveryNoteBrowser UninvoicedDeliveryNotesBrowser = new RalbeRio.Invoice.LightUnbilledDeliveryNoteBrowser();
					UninvoicedDeliveryNotesBrowser.SafeShow();
					break;

				case "Invoice.InvoiceTemplate":
					RalbeRio.Invoice.InvoiceTemplateBrowserHandler InvoiceTemplatessBrowser = new RalbeRio.Invoice.InvoiceTemplateBrowserHandler();
					InvoiceTemplatessBrowser.Show();
					break;

				case "Invoice.InvoiceFile":
					RalbeRio.Invoice.InvoiceFileBrowserHandler InvoiceFilesBrowser = new RalbeRio.Invoice.InvoiceFileBrowserHandler();
                    InvoiceFilesBrowser.TaxYearId = Globals.CurrentTaxYearId;
					InvoiceFilesBrowser.Show();
					break;

				case "Invoice.Report.Itemized.ByOrdinalnumber":
					RalbeRio.Invoice.reports.InvoiceItemozedByOrdinalReportDialog report5 = new RalbeRio.Invoice.reports.InvoiceItemozedByOrdinalReportDialog();
					report5.SafeShow();
					break;

				case "Invoice.Report.Itemized.ByDatePayment":
					RalbeRio.Invoice.reports.InvoiceItemizedReportDialog report4 = new RalbeRio.Invoice.reports.InvoiceItemizedReportDialog();
					report4.SafeShow();
					break;

				case "Invoice.Report.Product.ProductPartner":
					RalbeRio.Invoice.UI.Reports.InvoiceProductPartnerReportDialog report1 = new RalbeRio.Invoice.UI.Reports.InvoiceProductPartnerReportDialog();
					report1.IsBrandManufacturer = false;
					report1.SafeShow();
					break;

				case "Invoice.Report.Product.PartnerProduct":
					RalbeRio.Invoice.reports.InvoicePartnerProductReportDialog report2 = new RalbeRio.Invoice.reports.InvoicePartnerProductReportDialog();
					report2.SafeShow();
					break;

				case "Invoice.Report.Product.ProductTurnover":
					RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverReportDialog report3 = new RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverReportDialog();
					report3.IsSelectedBrands = false;
					report3.SafeShow();
					break;

				case "Invoice.Report.Vat.FinanceVATSummary":
					WelnoLix.Reports.FinanceVatSumDialog FinanceVatSumForm = new WelnoLix.Reports.FinanceVatSumDialog();
					FinanceVatSumForm.SafeShow();
					break;

				case "Invoice.Report.Vat.FinanceVATReport":
					WelnoLix.Reports.FinanceVatReportDialog FinanceVatForm = new WelnoLix.Reports.FinanceVatReportDialog();
					FinanceVatForm.SafeShow();
					break;

				case "Stock.Voucher.StockMoveDraftBrowser":
					RalbeRio.Stock.UI.StockMoveDraftBrowserHandler StockMoveDraftBrowser = new RalbeRio.Stock.UI.StockMoveDraftBrowserHandler();
					StockMoveDraftBrowser.Show();
					break;

				case "Stock.Voucher.StockMoveBrowser":
					RalbeRio.Stock.UI.StockMoveBrowserHandler StockMoveBrowser = new RalbeRio.Stock.UI.StockMoveBrowserHandler();
					StockMoveBrowser.Show();
					break;

				case "Stock.DeliveryNote.DeliveryNoteBrowser":
					RalbeRio.Stock.UI.DeliveryNoteBrowserHandler DeliveryNoteBrowser = new RalbeRio.Stock.UI.DeliveryNoteBrowserHandler();
					DeliveryNoteBrowser.Show();
					break;

				case "Stock.DeliveryNote.DeliveryNoteDraftBrowser":
					RalbeRio.Stock.UI.DeliveryNoteDraftBrowserHandler DeliveryNoteDraftBrowser = new RalbeRio.Stock.UI.DeliveryNoteDraftBrowserHandler();
					DeliveryNoteDraftBrowser.Show();
					break;

				case "Stock.Maintenance.StockVoucherFile":
					QuaraTor.Firm.StockBrowserHandler StockBrowser = new QuaraTor.Firm.StockBrowserHandler();
					StockBrowser.Show();
					break;

				case "Stock.Queries.ProductSheetBrowser":
					RalbeRio.Stock.UI.ProductSheetBrowserHandler ProductSheetBrowser = new RalbeRio.Stock.UI.ProductSheetBrowserHandler();
					ProductSheetBrowser.Show();
					break;

				case "Stock.Queries.ProductStockPileBrowser":
					RalbeRio.Stock.UI.Stockpile.ProductStockPileBrowserHandler ProductStockPileBrowser = new RalbeRio.Stock.UI.Stockpile.ProductStockPileBrowserHandler();
					ProductStockPileBrowser.Show();
					break;

				case "Stock.Reports.ProductSheetPrintDialog":
					RalbeRio.Stock.UI.Reports.ProductSheetPrintDialog ProductSheetPrintDialog = new RalbeRio.Stock.UI.Reports.ProductSheetPrintDialog();
					ProductSheetPrintDialog.Show();
					break;

				case "Stock.Reports.InventoryPrint.InventoryPrintByName":
					RalbeRio.Stock.UI.Reports.StockInventoryByNameReportDialog InventoryPrintByNameDialog = new RalbeRio.Stock.UI.Reports.StockInventoryByNameReportDialog();
					InventoryPrintByNameDialog.Show();
					break;

				case "Stock.Reports.InventoryPrint.InventoryPrintByPartNo":
					RalbeRio.Stock.UI.Reports.StockInventoryByPartNoReportDialog InventoryPrintByPartNoDialog = new RalbeRio.Stock.UI.Reports.StockInventoryByPartNoReportDialog();
					InventoryPrintByPartNoDialog.Show();
					break;

				// Any command string without a case, including a mistyped one in the navigator
				// XML, ends up here.
				default: CMessageBox.UnderConstruction(this); break;
			}
		}
	}
}
