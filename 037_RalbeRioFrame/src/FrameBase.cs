/*
 * Serves as the base main window: a ribbon form with a status bar. It wires up startup
 * configuration, database connection, licensing, status bar items, plugin menu entries and help
 * menu entries. The constructor applies command-line configuration files and the UI culture.
 * OnShown runs ProcessAlias, which picks a database alias and retries the connection until it
 * opens or the user gives up. After that it adds the alias status item and opens the frame
 * connection. Licensing, user/year/date items, plugin loading and help activities are protected
 * helpers for derived forms. Closing asks for confirmation, saves configuration, logs users out
 * and closes both connections. Tag holds a DialogResult that marks restarts and aborts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Config;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Context.UI;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Registrator;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Frame
{
	/// <summary>
	/// Setting Tag to DialogResult.Abort or DialogResult.Retry before closing marks a shutdown that
	/// OnFormClosing lets through without the exit question.
	/// </summary>
	public class FrameBase : XBaseForm
	{
		/// <summary>
		/// Created once in the constructor. Every status bar item added with isHref set to true
		/// subscribes to it, so all status bar link clicks run through StatusBarHyperlinkClick.
		/// </summary>
		protected HyperlinkClickEventHandler StatusBarHyperlinkClickEventHandler;

		/// <summary>
		/// Image URI for the year status item while the year is open; TaxYearUriClosed is used
		/// instead when AddStatusBarYear gets isClosed true.
		/// </summary>
		protected const string TaxYearUriNormal = "calendar";
		protected const string TaxYearUriClosed = "outlook%20inspired/private";
		/// <summary>
		/// Image URI shared by the booking date item's caption, icon and tooltip updates.
		/// </summary>
		protected const string DateImageUri = "pivottablegroupfield";

		/// <summary>
		/// Opened by OpenFrameConnection after the alias is resolved; LoadLicense may reuse this
		/// same object as the license connection.
		/// </summary>
		protected SqlConnection mFrameConnection;
		/// <summary>
		/// Either a separate connection to the license server or the very same object as
		/// mFrameConnection; CloseLicenseConnection checks which case applies before disposing.
		/// </summary>
		protected SqlConnection mLicenseConnection;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;


		/// <summary>
		/// Chooses whose login state decides the exit confirmation in OnFormClosing: the VelvoRia
		/// admin user when true, ContoUser otherwise.
		/// </summary>
		public bool UseAdminProfile { get; protected set; }


		/// <summary>
		/// Exists only after AddStatusBarDate has run; OnFormClosed stops, disposes and clears it.
		/// </summary>
		public System.Windows.Forms.Timer BookingDateTimer { get; protected set; }

		protected AboutInfo mAboutInfo = new AboutInfo();

		/// <summary>
		/// Starts at a fixed base date and is moved forward by the assembly build number in the
		/// constructor. A build of 100 gives the base date plus 100 days. SetupLicense compares the
		/// result with the license upgrade limit.
		/// </summary>
		protected DateTime mBuildDate = new DateTime(2000, 1, 1);
		/// <summary>
		/// Filled by OpenFrameConnection with the connection's application name plus ".Frame". For
		/// "App" that gives "App.Frame". LoadLicense reuses it for a foreign license server, and
		/// GetConnectedUsers counts sessions by it.
		/// </summary>
		protected string mFrameApplicationName = string.Empty;


		/// <summary>
		/// Configuration must be loaded and the culture set before InitializeComponent runs, so
		/// that designer-created items and later LocalText lookups see the chosen language.
		/// </summary>
		public FrameBase()
		{
			try
			{
				// Process-wide HTTP settings: TLS 1.2 and a high per-host connection limit. Any
				// failure to apply them is ignored and startup continues.
				ServicePointManager.Expect100Continue = true;
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				ServicePointManager.DefaultConnectionLimit = 9999;
			}
			catch
			{ }

			if (!DesignMode)
			{
				// Recognised switches are UserConfig, AppConfig and AliasConfig; each value is
				// turned into a full path before use.
				CmdLineArguments cmdLineArgs = new CmdLineArguments(Environment.GetCommandLineArgs());
				string exes = cmdLineArgs.Parameters["UserConfig"];
				// The user configuration is loaded only when the switch is given; otherwise
				// UserConfig keeps whatever state it already has.
				if (!string.IsNullOrEmpty(exes))
				{
					UserConfig.CfgFileName = Path.GetFullPath(exes);
					UserConfig.Load();
				}
				{
					// The file name overrides are set first, and AppConfig.Load runs whether or
					// not any switch was given, so the load reads the overridden paths.
					string switchName = cmdLineArgs.Parameters["AppConfig"];
					if (!string.IsNullOrEmpty(switchName))
					{
						AppConfig.CfgFileName = Path.GetFullPath(switchName);
					}

					switchName = cmdLineArgs.Parameters["AliasConfig"];
					if (!string.IsNullOrEmpty(switchName))
					{
						// A separately given alias file is marked read-only, so aliases from that
						// file are treated as not writable.
						AppConfig.AliasConfigFile = Path.GetFullPath(switchName);
						AppConfig.ReadOnlyAliases = true;
					}

					AppConfig.Load();
				}

				// Applies the stored language, then writes back the culture that actually took
				// effect. An empty or invalid stored value is replaced by the resulting culture
				// name.
				SetUILanguage(UserConfig.Language);
				UserConfig.Language = Thread.CurrentThread.CurrentUICulture.Name;
			}

			AliasProcessing = true;
			DbIsOpen = false;

			VersionStatusLabel = null;
			AliasStatusLabel = null;
			LicenseeStatusLabel = null;

			UseAdminProfile = false;

			// The build-date shift and the hyperlink handler are skipped at design time; in that
			// case StatusBarHyperlinkClickEventHandler stays null.
			if (!Developer.DesignModeInConstructor)
			{
				mBuildDate = mBuildDate.AddDays(mAboutInfo.Version.Build);
				StatusBarHyperlinkClickEventHandler = new HyperlinkClickEventHandler(StatusBarHyperlinkClick);
			}

			// Creates the ribbon gallery item and the status bar; AddStatusBarItem can only be
			// used after this.
			InitializeComponent();
		}


		/// <summary>
		/// Sets both the UI culture and the formatting culture of the current thread to one value.
		/// A null or blank id falls back to the installed UI culture. An id that CultureInfo
		/// rejects is ignored and leaves the thread's cultures unchanged. For example "de-DE" sets
		/// both to de-DE, while an unknown id keeps the previous culture. In every case the
		/// resulting culture name is stored back into UserConfig.Language.
		/// </summary>
		public void SetUILanguage(string languageId)
		{
			if (string.IsNullOrWhiteSpace(languageId))
			{
				Thread.CurrentThread.CurrentUICulture = CultureInfo.InstalledUICulture;
				Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture;
			}
			else
			{
				try
				{
					CultureInfo culture = new CultureInfo(languageId);
					Thread.CurrentThread.CurrentUICulture = culture;
					Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture;
				}
				catch
				{ }
			}

			UserConfig.Language = Thread.CurrentThread.CurrentUICulture.Name;
		}


		/// <summary>
		/// Becomes true only in ProcessAlias after a successful open, and is reset to false at the
		/// start of OnShown. OnFormClosing and OnFormClosed use it to decide on confirmation,
		/// saving settings and logout.
		/// </summary>
		public bool DbIsOpen { get; private set; }

		[Category("Jalsanex"),
		Description("Konfiguráció kezelés."),
		DefaultValue(true)]
		public bool AliasProcessing { get; set; }


		/// <summary>
		/// These labels are null until their Add methods run; the version label is created in
		/// OnLoad, the alias label in ProcessAlias, and the others only by derived-form calls.
		/// </summary>
		protected BarStaticItem VersionStatusLabel { get; private set; }

		protected BarStaticItem AliasStatusLabel { get; private set; }

		protected BarStaticItem LicenseeStatusLabel { get; private set; }

		protected BarStaticItem UserStatusLabel { get; private set; }

		protected BarStaticItem YearStatusLabel { get; private set; }

		protected BarStaticItem DateStatusLabel { get; private set; }


		protected string MsgConfirmRestart
		{
			get { return LocalText.ConfirmRestart; }
		}


		/// <summary>
		/// Für die Funktionstaste F1
		/// </summary>
		protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is turned on in InitializeComponent, so the form receives the help key
			// before the focused control. The key is marked handled, and base processing still
			// runs afterwards.
			if (VirtualKeyMap.GetKeyCode(e.KeyData).Equals(VirtualKeyCode.VKC_HELP))
			{
				e.Handled = true;
				ShowHelp();
			}

			base.OnKeyDown(e);
		}


		/// <summary>
		/// The version item is added before base.OnLoad, so it is the first status bar item. The
		/// saved window state is restored only after the base load has finished.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			if (!DesignMode)
			{
				Jalsanex.Context.UI.SplashScreen.SetStatus(LocalText.SplashLoad);

				this.Text = mAboutInfo.Title;

				// The process bitness is appended to the version text, e.g. "(x64)".
				string processBits = (Environment.Is64BitProcess ? "x64" : "x86");
				VersionStatusLabel = AddStatusBarItem(mAboutInfo.InformationalVersion + " (" + processBits + ")"
						, (string)null
						, "Version"
						, LocalText.VersionLabelToolTip
						, null
						, false);
			}

			base.OnLoad(e);

			if (!DesignMode)
			{
				UserConfig.RestoreFrameState(this);

				SetCustomSkinGalleryImage();
			}
		}


		/// <summary>
		/// The custom gallery drawing is hooked only when a gallery image exists; otherwise the
		/// gallery draws its default skin previews.
		/// </summary>
		private void SetCustomSkinGalleryImage()
		{
			if (RalbeRioSkin.GalleryImage == null)
				return;

			skinRibbonGalleryBarItem.Gallery.CustomDrawItemImage += SkinGalleryCustomDrawItemImage;
		}


		private void LookAndFeelStyleChanged(object sender, EventArgs e)
		{
			SetCustomSkinGalleryButtonImage();
		}


		/// <summary>
		/// Replaces the gallery button icon only while the active skin is named "RalbeRio.Net" and
		/// an SvgImage glyph is available; in every other case the button keeps its current image.
		/// </summary>
		private void SetCustomSkinGalleryButtonImage()
		{
			if (!string.Equals(DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName, "RalbeRio.Net", StringComparison.Ordinal))
				return;

			if (!(RalbeRioSkin.SvgGlyph is SvgImage svgImage))
				return;

			skinRibbonGalleryBarItem.ImageOptions.SvgImage = svgImage;
			skinRibbonGalleryBarItem.ImageOptions.SvgImageSize = new Size(16, 16);
		}


		/// <summary>
		/// Draws the custom skin image only for gallery items tagged "RalbeRio.Net", fitted inside
		/// the item bounds and centred. For bounds of 32x32 and an image of 64x48 the scale is
		/// min(0.5, 0.667) = 0.5, so the image is drawn at 32x24, offset 4 pixels down. Scale is
		/// capped at 1, so small images are never enlarged. Setting Handled stops the default image
		/// from being drawn over it.
		/// </summary>
		private void SkinGalleryCustomDrawItemImage(object sender, GalleryItemCustomDrawEventArgs e)
		{
			Image skinImage = RalbeRioSkin.GalleryImage;
			if (skinImage == null)
				return;

			if (!string.Equals(Convert.ToString(e.Item.Tag), "RalbeRio.Net", StringComparison.Ordinal))
				return;

			float scale = Math.Min(
				(float)e.Bounds.Width / skinImage.Width,
				(float)e.Bounds.Height / skinImage.Height);
			if (scale > 1.0f)
				scale = 1.0f;

			int width = (int)(skinImage.Width * scale);
			int height = (int)(skinImage.Height * scale);

			e.Cache.Graphics.DrawImage(
				skinImage,
				new Rectangle(
					e.Bounds.X + (e.Bounds.Width - width) / 2,
					e.Bounds.Y + (e.Bounds.Height - height) / 2,
					width,
					height));

			e.Handled = true;
		}


		/// <summary>
		/// Skips the question when an earlier step already cancelled the close.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (!e.Cancel)
			{
				bool restarting = false;
				// Tag is cast straight to DialogResult; Abort and Retry come from the abort paths
				// and from SelectAlias before a restart.
				if (Tag != null)
				{
					switch ((DialogResult)Tag)
					{
						case DialogResult.Abort:
						case DialogResult.Retry:
						restarting = true;
						break;
					}
				}

				// The question is asked only when the database is open. An active user of the
				// chosen profile can turn it off through ConfirmExit; if that user is not active,
				// confirm stays true.
				bool confirm = true;
				if (DbIsOpen)
				{
					if (UseAdminProfile)
					{
						if (VelvoRia.AdminUser.LoginState == VelvoRia.AdminUser.LoginStates.Active)
							confirm = VelvoRia.AdminUser.ConfirmExit;
					}
					else
					{
						if (ContoUser.LoginState == ContoUser.LoginStates.Active)
							confirm = ContoUser.ConfirmExit;
					}
				}
				else
					confirm = false;

				if (!restarting && confirm)
				{
					// The default button is No, and any answer other than Yes cancels the close.
					e.Cancel = CMessageBox.Show(this, LocalText.ConfirmExit, CMessageBox.CapConfirmation
							, MessageBoxButtons.YesNo
							, MessageBoxIcon.Question
							, MessageBoxDefaultButton.Button2
							, string.Empty) != DialogResult.Yes;
				}
			}

			base.OnFormClosing(e);
		}


		/// <summary>
		/// Cleanup runs in order: unhook the skin style handler, dispose the booking date timer,
		/// run the base close, then save and log out only if a database had been opened. The
		/// connections are closed last in every case.
		/// </summary>
		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged -= LookAndFeelStyleChanged;

			if (BookingDateTimer != null)
			{
				BookingDateTimer.Stop();
				BookingDateTimer.Dispose();
				BookingDateTimer = null;
			}

			base.OnFormClosed(e);

			if (DbIsOpen)
			{
				UserConfig.StoreFrameState(this);

				UserConfig.Save();

				// A failed AppConfig save is reported but does not stop the logout or the
				// connection cleanup that follow.
				try
				{
					AppConfig.Save();
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, "A beállítások mentése kilépéskor nem sikerült. A program most kilép, a mentetlen beállítások elvesznek."
						, AppConfig.CfgFileName + ": " + ex.Message);
				}

				// Both login kinds are logged out regardless of UseAdminProfile.
				VelvoRia.AdminUser.Logout();
				ContoUser.Logout();
			}
			CloseFrameConnection();
		}


		protected override void OnShown(EventArgs e)
		{
			DbIsOpen = false;

			// A broken alias file is reported but not rewritten; the alias list is then empty and
			// ProcessAlias starts from the zero-alias case.
			if (!DesignMode && AppConfig.AliasConfigLoadError != null)
			{
				CMessageBox.Warning(this,
					"A kapcsolatok fájlja nem olvasható, ezért a kapcsolatok listája üres. " +
					"A program a fájlt nem írja felül; javítsa vagy állítsa vissza, majd indítsa újra a programot.",
					AppConfig.AliasConfigFile + ": " + AppConfig.AliasConfigLoadError);
			}

			if (!DesignMode)
			{
				// Applies the button image for the current skin now, then keeps it in step with
				// later skin changes; OnFormClosed removes this subscription.
				SetCustomSkinGalleryButtonImage();
				DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += LookAndFeelStyleChanged;
			}

			// Csak tervezéskor,	
			if (DesignMode)
			{
				base.OnShown(e);
				return;
			}

			if (AliasProcessing)
			{
				// On failure ProcessAlias has already started closing the form, so base.OnShown is
				// not called and the Shown event is not raised.
				if (!ProcessAlias())
				{
					return;
				}
			}

			base.OnShown(e);
		}


		/// <summary>
		/// Resolves which database alias to use, opens the connection with it and loops back to the
		/// alias browser on failure. It returns false and closes the form with Tag Abort when no
		/// connection is made or the user cancels. On success it adds the alias status item,
		/// extends the window title and opens the frame connection.
		/// </summary>
		private bool ProcessAlias()
		{
			bool _aliasClrRequired = false;

			// The import runs first so that a freshly imported alias becomes UserConfig.LastAlias
			// before anything else is chosen.
			ImportAliasFile();

			bool aliasFound = false;
			RalbeRioNetLink.Descriptor descriptor;
			// TryPeek leaves the descriptor in the queue. An alias is taken from it only when both
			// catalog and server match an existing alias, ignoring case.
			if (RalbeRioNetLink.Queue.TryPeek(out descriptor))
			{
				if (descriptor.HasAlias)
				{
					DbAlias currentAlias = AppConfig.AliasConfig.Aliases.FirstOrDefault(a =>
						string.Compare(a.Catalog, descriptor.Catalog, true) == 0 && string.Compare(a.Server, descriptor.Server, true) == 0);
					if (currentAlias == null)
					{
						// An unknown requested alias is treated as a cancel: _aliasClrRequired set
						// here makes the connection loop skip and the form close.
						CMessageBox.Error(this, LocalText.MsgErrAliasNotFound, string.Empty);
						_aliasClrRequired = true;
					}
					else
					{
						aliasFound = true;
						AppConfig.CurrentAlias = currentAlias;
						UserConfig.LastAlias = AppConfig.CurrentAlias.Id.ToString();
					}
				}
			}

			if (!aliasFound)
			{
				// With no requested alias the choice depends on how many aliases exist. None adds
				// a default local alias and opens the browser. Exactly one is used directly.
				// Several open the browser. Cancelling the browser sets _aliasClrRequired.
				switch (AppConfig.AliasConfig.Aliases.Count)
				{
					case 0:
						AppConfig.AddDefaultLocalAlias();
						_aliasClrRequired = !ShowAliasBrowser();
						break;

					case 1:
						// csak az egy elemből álót jelöli és a selectet kikapcsolja
						AppConfig.CurrentAlias = AppConfig.AliasConfig.Aliases[0];

						if (AppConfig.CurrentAlias != null)
						{
							UserConfig.LastAlias = AppConfig.CurrentAlias.Id.ToString();
						}
						break;

					default:
						_aliasClrRequired = !ShowAliasBrowser();
						break;
				}
			}

			StringBuilder informations = new StringBuilder();
			string errorMessage = null;
			{   // Adatbáyis kapcsolat kezelés
				// Each pass rebuilds the connection settings from UserConfig.LastAlias, so an
				// alias picked in the browser at the end of one pass is used by the next.
				while (!DbIsOpen && !_aliasClrRequired)
				{
					informations.Clear();

					using (ConnectionTester.ShowWaitOverlay(this))
					{
						// Az törölt, vagy inaktív alias kiválasztást kizárja a listából és később új aliast választ
						DbAlias tmp = new DbAlias();
						// Only the parsed Id is set on the probe alias, so the lookup goes through
						// the list's IndexOf on that single value. A LastAlias that does not parse
						// leaves the probe with its default Id.
						if (Guid.TryParse(UserConfig.LastAlias, out Guid lastAliasId))
							tmp.Id = lastAliasId;

						var tmp_index = AppConfig.AliasConfig.Aliases.IndexOf(tmp);

						AppConfig.CurrentAlias =
							(tmp_index < 0) ? null : AppConfig.AliasConfig.Aliases[tmp_index];

						if (AppConfig.CurrentAlias == null)
						{
							// With no alias selected the server is cleared instead of keeping one
							// from an earlier pass.
							ConnectionManager.Server = null;
						}
						else
						{
							ConnectionManager.LocalDB = AppConfig.CurrentAlias.LocalDB;
							ConnectionManager.Server = AppConfig.CurrentAlias.Server;
							ConnectionManager.Catalog = AppConfig.CurrentAlias.Catalog;
							ConnectionManager.Authentication = (ConnectionManager.AuthenticationMode)AppConfig.CurrentAlias.Authentication;
							// User name and password are reset on every pass and copied only for
							// SpecifiedUser authentication, so credentials of a previously tried
							// alias are not carried over.
							ConnectionManager.UserId = string.Empty;
							ConnectionManager.Password = string.Empty;

							if (ConnectionManager.Authentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
							{
								if (!string.IsNullOrEmpty(AppConfig.CurrentAlias?.UserId))
									ConnectionManager.UserId = AppConfig.CurrentAlias.UserId;

								if (!string.IsNullOrEmpty(AppConfig.CurrentAlias?.Password))
									ConnectionManager.Password = AppConfig.CurrentAlias.Password;
							}

							ConnectionManager.Encrypt = AppConfig.CurrentAlias.Encrypt;
							// Zero is written first, so an alias with no positive timeout does not
							// inherit the timeout of the previous alias.
							ConnectionManager.Timeout = 0;
							if (AppConfig.CurrentAlias.Timeout > 0)
								ConnectionManager.Timeout = AppConfig.CurrentAlias.Timeout;
							ConnectionManager.RetryCount = AppConfig.CurrentAlias.RetryCount;
							ConnectionManager.RetryInterval = AppConfig.CurrentAlias.RetryInterval;
						}

						// Runs after all ConnectionManager settings are written and before
						// Connection is opened with them.
						ResetConnection();

						if (ConnectionTester.TryOpen(Connection, ref errorMessage))
						{
							DbIsOpen = true;
							// Leaving the loop from inside the using block still disposes the wait
							// overlay.
							break;
						}

						// The error text names the alias as "name (server, catalog)" followed by
						// the connection error message.
						if (AppConfig.CurrentAlias != null)
							informations.AppendLine(AppConfig.CurrentAlias.Name + " (" + AppConfig.CurrentAlias.Server + ", "
								+ AppConfig.CurrentAlias.Catalog + ")");
						informations.Append(errorMessage);
					}

					if (!DbIsOpen)
					{
						informations.AppendLine();
						CMessageBox.Error(this, AliasDialogHandler.MsgConnectFail, informations.ToString());

						// A cancelled browser ends the loop; choosing OK retries with the newly
						// stored LastAlias.
						_aliasClrRequired = !ShowAliasBrowser();
					}
				}

				informations.Clear();
				if (!DbIsOpen)
				{
					// Tag Abort makes OnFormClosing skip the exit question; this block and the
					// next close the form the same way.
					Tag = System.Windows.Forms.DialogResult.Abort;
					Close();
					return false;
				}

				if (_aliasClrRequired)
				{
					Tag = System.Windows.Forms.DialogResult.Abort;
					Close();
					return false;
				}
			}

			// The alias item must exist before OpenFrameConnection, which appends server details
			// to its tooltip and stores the server info in its Tag.
			AddStatusBarAlias();

			if (AppConfig.CurrentAlias != null)
			{
				string aliasName = AppConfig.CurrentAlias.Name;
				if (!string.IsNullOrEmpty(aliasName))
				{
					// The alias name is appended only when it is non-empty, e.g. "Title - Main".
					Text += " - " + aliasName;
				}
			}

			OpenFrameConnection();

			return true;
		}


		/// <summary>
		/// Imports an alias file named on the command line through the import dialog. Without such
		/// a file it does nothing.
		/// </summary>
		private void ImportAliasFile()
		{
			string aliasFileName = AliasFile.GetCommandLineFileName();
			if (aliasFileName == null)
				return;

			AliasDialogHandler dialogHandler = new AliasDialogHandler();
			RecResults result = dialogHandler.InvokeImportDialog(this, false, aliasFileName);
			// The imported alias is saved and selected only when the import succeeded.
			if (result == RecResults.Success)
			{
				AliasDialogHandler.PersistAliases(this);
				UserConfig.LastAlias = dialogHandler.Id.ToString();
			}
		}


		/// <summary>
		/// Opens the alias browser with the last alias preselected when it parses as a Guid. It
		/// returns true and stores the chosen Id in UserConfig.LastAlias only when the dialog ends
		/// with OK.
		/// </summary>
		protected bool ShowAliasBrowser()
		{
			bool result = false;

			AliasBrowserHandler dialogHandler = new AliasBrowserHandler(false);
			if (Guid.TryParse(UserConfig.LastAlias, out Guid id))
			{
				dialogHandler.Id = id;
			}

			if (dialogHandler.ShowDialog(this) == DialogResult.OK)
			{
				UserConfig.LastAlias = dialogHandler.Id.ToString();
				result = true;
			}

			return result;
		}


		/// <summary>
		/// Points LicenseReader at the right database and loads the license for productId. By
		/// default the server is cleared, so the license is read through the already open frame
		/// connection. A current alias marked ForeignLicense whose LicenseAliasId matches an entry
		/// in LicenseAliases supplies its own server settings instead. Connection or load errors
		/// are not caught here; SetupLicense handles them.
		/// </summary>
		protected void LoadLicense(int productId)
		{   // Lecserélhető paraméterek
			{
				LicenseReader.Server = null;
				LicenseReader.ApplicationName = Application.ProductName;

				if (AppConfig.CurrentAlias != null && AppConfig.CurrentAlias.ForeignLicense)
				{
					System.Guid aliasId = new System.Guid(AppConfig.CurrentAlias.LicenseAliasId);
					int index = AppConfig.AliasConfig.LicenseAliases.IndexOf(new DbAlias { Id = aliasId });
					if (index >= 0)
					{
						DbAlias licenseAlias = AppConfig.AliasConfig.LicenseAliases[index];
						LicenseReader.LocalDB = licenseAlias.LocalDB;
						LicenseReader.Server = licenseAlias.Server;
						LicenseReader.Catalog = licenseAlias.Catalog;
						LicenseReader.Timeout = licenseAlias.Timeout;
						LicenseReader.Authentication = licenseAlias.AuthenticationMode;
						LicenseReader.UserId = licenseAlias.UserId;
						LicenseReader.Password = licenseAlias.Password;
						LicenseReader.Encrypt = licenseAlias.Encrypt;
						LicenseReader.RetryCount = licenseAlias.RetryCount;
						LicenseReader.RetryInterval = licenseAlias.RetryInterval;
						// The foreign license connection carries the frame application name, so
						// OpenFrameConnection must have run first for this name to be set.
						LicenseReader.ApplicationName = mFrameApplicationName;
					}
				}
			}

			// Adatbáyis kapcsolat kezelés
			CloseLicenseConnection();
			{
				if (string.IsNullOrEmpty(LicenseReader.Server))
				{
					// With no separate license server, both fields refer to one object;
					// mFrameConnection must already be open for LicenseReader.Load to use it.
					mLicenseConnection = mFrameConnection;
				}
				else
				{
					mLicenseConnection = new SqlConnection()
					{
						ConnectionString = ConnectionManager.BuildConnectionString(
							LicenseReader.LocalDB, LicenseReader.Server, LicenseReader.Catalog, LicenseReader.Timeout
							, LicenseReader.Authentication, LicenseReader.UserId, ConnectionManager.DecodePassword(LicenseReader.Password)
							, LicenseReader.Encrypt
							, LicenseReader.RetryCount, LicenseReader.RetryInterval
							, LicenseReader.ApplicationName
						)
					};
					mLicenseConnection.Open();
				}
				LicenseReader.Load(productId, mLicenseConnection);
			}
		}


		/// <summary>
		/// Loads the license and refuses to continue when it cannot be loaded or the program build
		/// is newer than the upgrade limit; in both cases it closes with Tag Abort and returns
		/// false. Otherwise it adds the licensee status item, with a warning icon and tooltip for
		/// near or past limits. Later checks overwrite earlier ones, so demo mode beats an inactive
		/// license, which beats expiry, which beats the upgrade-limit notice.
		/// </summary>
		protected bool SetupLicense(int productId)
		{
			bool licenseLoaded = false;
			try
			{
				LoadLicense(productId);
				licenseLoaded = true;
			}
			catch (Exception e)
			{
				CMessageBox.Warning(this, LocalText.LicenseInvalidLicense, e);
			}

			if (!licenseLoaded)
			{
				Tag = System.Windows.Forms.DialogResult.Abort;
				Close();
				return false;
			}

			string licenseeStatusImageUri = null;
			string licenseeStatusImageToolTip = null;

			// DateTime.MaxValue means the license has no upgrade limit.
			if (LicenseReader.UpgradeLimit != DateTime.MaxValue)
			{
				if (mBuildDate > LicenseReader.UpgradeLimit.Date)
				{
					CMessageBox.Warning(this
						, string.Format(LocalText.UpgradeLimitExceeded, LicenseReader.UpgradeLimit.Date.ToString("d")));
					Tag = System.Windows.Forms.DialogResult.Abort;
					Close();
					return false;
				}

				// Warns only when 1 to 14 days remain before the upgrade limit, counted against
				// the server date. With 10 days left the tooltip shows 10; with 0 or 15 days no
				// notice is given.
				const int threshold = 15;
				var licenseeStatus = LicenseReader.UpgradeLimit.Date - LicenseReader.ServerTimeStamp.Date;
				if (licenseeStatus.Days < threshold && licenseeStatus.Days > 0)
				{
					licenseeStatusImageUri = "outlook%20inspired/highimportance";
					licenseeStatusImageToolTip = string.Format(LocalText.UpgradeLimitThreshold, licenseeStatus.Days);
				}
			}

			if (LicenseReader.Expiry != DateTime.MaxValue)
			{
				// An expiry before the server date is reported as exceeded. Otherwise 14 or fewer
				// days remain, including 0 on the last day, produce the countdown notice.
				if (LicenseReader.Expiry.Date < LicenseReader.ServerTimeStamp.Date)
				{
					licenseeStatusImageUri = "outlook%20inspired/highimportance";
					licenseeStatusImageToolTip = LocalText.LicenseExpiryExceeded;
				}
				else
				{
					const int threshold = 15;
					var licenseStatus = LicenseReader.Expiry.Date - LicenseReader.ServerTimeStamp.Date;
					if (licenseStatus.Days < threshold)
					{
						licenseeStatusImageUri = "outlook%20inspired/highimportance";
						licenseeStatusImageToolTip = string.Format(LocalText.LicenseExpiryThreshold, licenseStatus.Days);
					}
				}
			}

			if (LicenseReader.IsDemo)
			{
				licenseeStatusImageUri = "outlook%20inspired/highimportance";
				licenseeStatusImageToolTip = LocalText.RunnindDemoMode;
			}
			else if (!LicenseReader.Active)
			{
				licenseeStatusImageUri = "outlook%20inspired/highimportance";
				licenseeStatusImageToolTip = LocalText.LicenseNotActive;
			}

			LicenseeStatusLabel = AddStatusBarItem(LicenseReader.Licensee, licenseeStatusImageUri
				, "Licensee", LocalText.LicenseeLabelToolTip
				, licenseeStatusImageToolTip
				, false);
			LicenseeStatusLabel.ItemAppearance.Normal.Options.UseTextOptions = true;
			// Turning off the hotkey prefix shows an ampersand in the licensee name as a literal
			// character.
			LicenseeStatusLabel.ItemAppearance.Normal.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;

			return true;
		}


		/// <summary>
		/// e.Link carries the item Name, because SetStatusBarItemCaption writes it into the href.
		/// "Alias" and "Date" are handled here; any other link, such as "Year", goes to
		/// PerformStatusBarHyperlinkClick.
		/// </summary>
		protected virtual void StatusBarHyperlinkClick(object sender, HyperlinkClickEventArgs e)
		{
			switch (e.Link)
			{
				case "Alias":
				{
					SelectAlias();
					break;
				}

				case "Date":
				{
					SelectCurrentBookingDate();
					break;
				}

				default:
				{
					PerformStatusBarHyperlinkClick(e.Link);
					break;
				}
			}
		}


		/// <summary>
		/// Empty hook for links this class does not handle itself.
		/// </summary>
		protected virtual void PerformStatusBarHyperlinkClick(string link)
		{ }


		/// <summary>
		/// Builds a status bar item with a bitmap icon. A tooltip is created only when toolTipTitle
		/// is non-empty; its body repeats the item text, and toolTipText follows after a separator.
		/// Link items get HTML text and the shared click handler. The item is registered in the
		/// ribbon's Items and then linked into the status bar as the start of a new group.
		/// </summary>
		protected BarStaticItem AddStatusBarItem(string text, Image icon, string name, string toolTipTitle, string toolTipText, bool isHref)
		{
			BarStaticItem result = new BarStaticItem()
			{
				Glyph = icon,
				Id = 12,
				Name = name,
				TextAlignment = System.Drawing.StringAlignment.Near
			};

			if (!string.IsNullOrEmpty(toolTipTitle))
			{
				result.SuperTip = new SuperToolTip();
				DevExpress.Utils.SuperToolTipSetupArgs superToolTipSetupArgs = new DevExpress.Utils.SuperToolTipSetupArgs();
				superToolTipSetupArgs.Title.Text = toolTipTitle;
				superToolTipSetupArgs.Contents.Text = text;
				superToolTipSetupArgs.Contents.ImageOptions.Image = icon;
				result.SuperTip.Setup(superToolTipSetupArgs);

				if (!string.IsNullOrEmpty(toolTipText))
				{
					result.SuperTip.Items.AddSeparator();
					result.SuperTip.Items.Add(toolTipText);
				}
			}

			SetStatusBarItemCaption(result, text, isHref);

			if (isHref)
			{
				result.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
				result.HyperlinkClick += this.StatusBarHyperlinkClickEventHandler;
			}

			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { result });
			this.ribbonStatusBar.ItemLinks.Add(result, true);

			return result;
		}


		/// <summary>
		/// Same as the bitmap overload, but the icon is given as an image URI. An empty URI leaves
		/// the item without an image.
		/// </summary>
		protected BarStaticItem AddStatusBarItem(string text, string imageUri, string name, string toolTipTitle, string toolTipText, bool isHref)
		{
			BarStaticItem result = new BarStaticItem()
			{
				Id = 12,
				Name = name,
				TextAlignment = System.Drawing.StringAlignment.Near
			};

			if (!string.IsNullOrEmpty(imageUri))
			{
				result.ImageOptions.ImageUri.Uri = imageUri;
			}

			if (!string.IsNullOrEmpty(toolTipTitle))
			{
				result.SuperTip = new SuperToolTip();
				DevExpress.Utils.SuperToolTipSetupArgs superToolTipSetupArgs = new DevExpress.Utils.SuperToolTipSetupArgs();
				superToolTipSetupArgs.Title.Text = toolTipTitle;
				superToolTipSetupArgs.Contents.Text = text;
				superToolTipSetupArgs.Contents.ImageOptions.ImageUri = imageUri;
				result.SuperTip.Setup(superToolTipSetupArgs);

				if (!string.IsNullOrEmpty(toolTipText))
				{
					result.SuperTip.Items.AddSeparator();
					result.SuperTip.Items.Add(toolTipText);
				}
			}

			SetStatusBarItemCaption(result, text, isHref);

			if (isHref)
			{
				result.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
				result.HyperlinkClick += this.StatusBarHyperlinkClickEventHandler;
			}

			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { result });
			this.ribbonStatusBar.ItemLinks.Add(result, true);

			return result;
		}


		/// <summary>
		/// Flattens the tooltip into plain text: each text item on its own line and a blank line
		/// for each separator. CheckForUpgrade shows this text for the version item. It returns
		/// null when the item or its tooltip is missing.
		/// </summary>
		protected string GetStatusBarItemToolTip(BarStaticItem barItem)
		{
			if (barItem?.SuperTip == null)
			{
				return null;
			}

			StringBuilder toolTipBuilder = new StringBuilder();
			foreach (object item in barItem.SuperTip.Items)
			{
				if (item is ToolTipItem toolTipItem)
				{
					toolTipBuilder.AppendLine(toolTipItem.Text);
				}
				else if (item is ToolTipSeparatorItem)
				{
					toolTipBuilder.AppendLine();
				}
			}

			return toolTipBuilder.ToString();
		}


		/// <summary>
		/// A link caption is wrapped with the item Name as target; caption "Main" on an item named
		/// "Alias" becomes "&lt;href=Alias&gt;Main&lt;/href&gt;". The image changes only when
		/// imageUri is not null. The tooltip is set up again only when a non-empty hint is given,
		/// and a tooltip is created first if the item has none.
		/// </summary>
		protected void SetStatusBarItemCaption(BarStaticItem barStaticItem, string caption, bool isHref, string title = null, string hint = null, string imageUri = null)
		{
			if (barStaticItem == null)
				return;

			barStaticItem.Caption = isHref ?
				"<href=" + barStaticItem.Name + ">" + caption + "</href>" :
				caption;

			if (imageUri != null)
				barStaticItem.ImageUri.Uri = imageUri;

			if (!string.IsNullOrEmpty(hint))
			{
				SuperToolTipSetupArgs superToolTipSetupArgs = new DevExpress.Utils.SuperToolTipSetupArgs();
				superToolTipSetupArgs.Title.Text = title;
				superToolTipSetupArgs.Contents.Text = hint;
				superToolTipSetupArgs.Contents.ImageOptions.ImageUri = imageUri;
				if (barStaticItem.SuperTip == null)
				{
					barStaticItem.SuperTip = new SuperToolTip();
				}

				barStaticItem.SuperTip.Setup(superToolTipSetupArgs);
			}
		}


		/// <summary>
		/// Adds the alias item as a link named "Alias", so clicking it opens SelectAlias. With no
		/// current alias the caption is null.
		/// </summary>
		private void AddStatusBarAlias()
		{
			AliasStatusLabel = AddStatusBarItem(
				AppConfig.CurrentAlias?.Name,
				"EditDataSource",
				"Alias",
				LocalText.AliasLabelToolTip,
				null,
				true);

			AliasStatusLabel.ItemAppearance.Normal.Options.UseTextOptions = true;
			AliasStatusLabel.ItemAppearance.Normal.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
		}


		/// <summary>
		/// Lets the user pick another alias and, after confirmation, restarts the application so
		/// ProcessAlias runs again with it. Picking the same alias (compared as text, ignoring
		/// case) or declining changes nothing. Tag is set to Retry before Application.Restart, so
		/// the closing path skips the exit question.
		/// </summary>
		protected void SelectAlias()
		{
			bool restart = false;

			AliasBrowserHandler dialogHandler = new AliasBrowserHandler(false);
			// UserConfig.LastAlias must hold a Guid string here; the Guid constructor does not
			// accept other text.
			dialogHandler.Id = new Guid(UserConfig.LastAlias);
			if (dialogHandler.ShowDialog(this) == DialogResult.OK)
			{
				if (string.Compare(UserConfig.LastAlias, dialogHandler.Id.ToString(), true) != 0
						&& CMessageBox.Show(this, MsgConfirmRestart, CMessageBox.CapConfirmation
							, MessageBoxButtons.YesNo
							, MessageBoxIcon.Question
							, MessageBoxDefaultButton.Button2
							, string.Empty) == DialogResult.Yes)
				{
					UserConfig.LastAlias = dialogHandler.Id.ToString();
					restart = true;
				}
			}

			if (restart)
			{
				Tag = System.Windows.Forms.DialogResult.Retry;
				System.Windows.Forms.Application.Restart();
			}
		}


		/// <summary>
		/// Non-link item named "User"; ampersands in the name are shown as typed.
		/// </summary>
		protected void AddStatusBarUser(string fullName)
		{
			UserStatusLabel = AddStatusBarItem(
				fullName,
				"bo_user",
				"User",
				LocalText.UserLabelToolTip,
				null,
				false);

			UserStatusLabel.ItemAppearance.Normal.Options.UseTextOptions = true;
			UserStatusLabel.ItemAppearance.Normal.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
		}


		protected string TaxYearLabelToolTip
		{
			get { return LocalText.TaxYearLabelToolTip; }
		}


		/// <summary>
		/// Link item named "Year"; its clicks reach PerformStatusBarHyperlinkClick because
		/// StatusBarHyperlinkClick has no case for it.
		/// </summary>
		protected void AddStatusBarYear(string yearName, bool isClosed = false)
		{
			YearStatusLabel = AddStatusBarItem(
				yearName,
				isClosed ? FrameBase.TaxYearUriClosed : FrameBase.TaxYearUriNormal,
				"Year",
				LocalText.TaxYearLabelToolTip,
				null,
				true);
		}

		/// <summary>
		/// Adds the booking date link and starts a 50-second refresh timer. The first tick is
		/// called directly, which both refreshes the caption and starts the timer.
		/// </summary>
		protected void AddStatusBarDate()
		{
			DateStatusLabel = AddStatusBarItem(
				RalbeRio.Data.Globals.CurrentBookingDate.DisplayText,
				FrameBase.DateImageUri,
				"Date",
				LocalText.CurrentBookingDateTitle,
				null,
				true);

			BookingDateTimer = new System.Windows.Forms.Timer() { Interval = 50 * 1000 };
			BookingDateTimer.Tick += BookingDateTimer_Tick;

			BookingDateTimer_Tick(BookingDateTimer, EventArgs.Empty);
		}


		/// <summary>
		/// The timer is stopped while the handler runs and restarted at the end. The date is
		/// replaced with today only when Globals.SystemBookingDate is set, so after midnight the
		/// label moves on within about 50 seconds. A date chosen by hand is left alone.
		/// </summary>
		private void BookingDateTimer_Tick(object sender, EventArgs e)
		{
			BookingDateTimer.Stop();

			if (RalbeRio.Data.Globals.SystemBookingDate)
			{
				RalbeRio.Data.Globals.CurrentBookingDate.Value = DateTime.Today;
				SetStatusBarItemCaption(
					DateStatusLabel,
					RalbeRio.Data.Globals.CurrentBookingDate.DisplayText,
					true,
					LocalText.CurrentBookingDateTitle,
					RalbeRio.Data.Globals.CurrentBookingDate.DisplayText,
					FrameBase.DateImageUri);
			}

			BookingDateTimer.Start();
		}


		/// <summary>
		/// The refresh timer is paused while the dialog is open so a tick cannot overwrite the date
		/// being edited. The caption is refreshed only when the dialog ends with OK. The timer must
		/// exist, which requires AddStatusBarDate to have run.
		/// </summary>
		protected void SelectCurrentBookingDate()
		{
			BookingDateTimer.Stop();

			using (BookingDateInputCX form = new BookingDateInputCX())
			{
				if (form.SafeShowDialog(this) == DialogResult.OK)
				{
					SetStatusBarItemCaption(
						DateStatusLabel,
						RalbeRio.Data.Globals.CurrentBookingDate.DisplayText,
						true,
						LocalText.CurrentBookingDateTitle,
						RalbeRio.Data.Globals.CurrentBookingDate.DisplayText,
						FrameBase.DateImageUri);
				}
			}

			BookingDateTimer.Start();
		}


		protected void ShowErrorLog()
		{
			using (ErrorLogViewerCX form = new ErrorLogViewerCX())
				form.SafeShowDialog(this);
		}


		/// <summary>
		/// Fills the shared bug report subject and body. The body holds an empty first line, an
		/// optional user name, product and informational version, and the licensed-to text, with an
		/// empty line when that is null.
		/// </summary>
		protected void BuildMailToBugReportInfo(string userFullName = null)
		{
			MailTo.BugReportSubject = "Hiba bejelentés | " + LicenseReader.Licensee;

			StringBuilder messageBody = new StringBuilder();
			messageBody.AppendLine();
			if (userFullName != null)
			{
				messageBody.AppendLine(userFullName);
			}
			messageBody.AppendLine(mAboutInfo.Product + " (" + mAboutInfo.InformationalVersion + ")");
			messageBody.AppendLine(LicenseReader.LicensedTo ?? string.Empty);
			MailTo.BugReportBody = messageBody.ToString();
		}


		/// <summary>
		/// A body that has not been built yet is built without a user name. Errors from launching
		/// the mail are shown as a warning instead of being thrown.
		/// </summary>
		protected void MailToBugReport()
		{
			if (MailTo.BugReportBody == null)
			{
				BuildMailToBugReportInfo();
			}

			try
			{
				MailTo.JalsanexSupport();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
		}


		/// <summary>
		/// Opens a fresh frame connection, closing any previous frame and license connections
		/// first. The application name in its connection string gets ".Frame" appended, which
		/// GetConnectedUsers later counts by. When server info can be read, the alias tooltip gains
		/// the server version, the database size and warning marks for a nearly full or outdated
		/// server.
		/// </summary>
		protected void OpenFrameConnection()
		{
			CloseFrameConnection();

			mFrameConnection = ConnectionManager.GetSqlConnection();
			SqlConnectionStringBuilder appInfo = new SqlConnectionStringBuilder(mFrameConnection.ConnectionString);
			mFrameApplicationName = appInfo.ApplicationName + ".Frame";
			appInfo.ApplicationName = mFrameApplicationName;
			mFrameConnection.ConnectionString = appInfo.ConnectionString;
			mFrameConnection.Open();

			if (mFrameConnection.State == ConnectionState.Open)
			{
				if (ConnectionManager.GetServerInfo(mFrameConnection, null, out SqalmeRexInfo serverInfo))
				{
					StringBuilder tip = new StringBuilder();

					tip.AppendLine(serverInfo.VersionName);
					tip.AppendLine(serverInfo.Edition);
					tip.Append(serverInfo.ProductVersion);
					if (serverInfo.IsLocal)
						tip.Append(" Local");

					AliasStatusLabel.SuperTip.Items.AddSeparator();
					AliasStatusLabel.SuperTip.Items.Add(tip.ToString());
					tip.Clear();

					// The size line appears only for a positive size, and the percentage only when
					// a maximum size is known. A rate of 91.234 is shown as " (91.23%)".
					if (serverInfo.CurrentDbSize64 > 0)
					{
						tip.Append(ByteSize.SizeSuffix(serverInfo.CurrentDbSize64));
						if (serverInfo.MaxDbSize > 0)
						{
							tip.Append(string.Format(" ({0:0.00}%)", serverInfo.FullnessRate));

							// The cast truncates, so 89.99 stays normal while 90.0 and above turn
							// the label red with the other data-source icon.
							if ((int)serverInfo.FullnessRate >= 90)
							{
								AliasStatusLabel.ItemAppearance.Normal.ForeColor = Color.Red;
								AliasStatusLabel.ImageOptions.ImageUri.Uri = "DeleteDataSource";
							}
						}

						AliasStatusLabel.SuperTip.Items.AddSeparator();
						AliasStatusLabel.SuperTip.Items.Add(tip.ToString());
					}

					// The server info is kept on the label so ShowSqalmeRexVersionWarning and
					// ShowDbFullnessWarning can read it later.
					AliasStatusLabel.Tag = serverInfo;

					// An outdated server version turns the label red and sets the warning icon,
					// replacing the fullness icon if both apply.
					if (serverInfo.Version.Major < Revision.MinSqalmeRexVersionMajor)
					{
						AliasStatusLabel.ItemAppearance.Normal.ForeColor = Color.Red;
						AliasStatusLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/highimportance";

						AliasStatusLabel.SuperTip.Items.AddSeparator();
						AliasStatusLabel.SuperTip.Items.Add(LocalText.MsgWarDbVersionObsolete);
					}

					// Tooltip items that already have an image URI are switched to the label's
					// final icon, so they match any warning icon set above.
					foreach (var item in AliasStatusLabel.SuperTip.Items)
					{
						if (item is ToolTipItem toolTipItem && !toolTipItem.ImageOptions.ImageUri.IsEmpty)
							toolTipItem.ImageOptions.ImageUri.Uri = AliasStatusLabel.ImageOptions.ImageUri.Uri;
					}
				}
			}
		}


		/// <summary>
		/// Reads the server info that OpenFrameConnection stored in the alias label's Tag. It
		/// returns false after a warning when the major version is below
		/// Revision.MinSqalmeRexVersionMajor, and true when the version is new enough or no info is
		/// stored.
		/// </summary>
		protected bool ShowSqalmeRexVersionWarning()
		{
			bool result = true;
			SqalmeRexInfo serverInfo = AliasStatusLabel?.Tag as SqalmeRexInfo;
			if (serverInfo != null && serverInfo.Version.Major < Revision.MinSqalmeRexVersionMajor)
			{
				string version = ConnectionManager.SqalmeRexVersionName(Revision.MinSqalmeRexVersionMajor, 0, 0);
				CMessageBox.Warning(this, LocalText.MsgWarDbVersionObsolete + Environment.NewLine +
					string.Format(LocalText.MsgWarDbVersionUpgrade, version));
				result = false;
			}

			return result;
		}


		/// <summary>
		/// Uses the untruncated rate, unlike the label colouring, and stays silent when no server
		/// info is stored.
		/// </summary>
		protected void ShowDbFullnessWarning()
		{
			SqalmeRexInfo serverInfo = AliasStatusLabel?.Tag as SqalmeRexInfo;
			if (serverInfo != null && serverInfo.FullnessRate >= 90)
			{
				CMessageBox.Warning(this, string.Format(LocalText.MsgWarDbFullnessRate, serverInfo.FullnessRate));
			}
		}


		/// <summary>
		/// The license connection is closed first, while mFrameConnection still refers to the
		/// shared object. That lets CloseLicenseConnection recognise a shared connection and leave
		/// its disposal to the frame step.
		/// </summary>
		protected void CloseFrameConnection()
		{
			CloseLicenseConnection();

			if (mFrameConnection != null)
			{
				mFrameConnection.Close();
				mFrameConnection.Dispose();
				mFrameConnection = null;
			}
		}


		protected void CloseLicenseConnection()
		{
			if (mLicenseConnection != null)
			{
				// A shared connection is only detached here; closing it is left to
				// CloseFrameConnection.
				if (mLicenseConnection != mFrameConnection)
				{
					mLicenseConnection.Close();
					mLicenseConnection.Dispose();
				}

				mLicenseConnection = null;
			}
		}


		/// <summary>
		/// Counts server sessions on the license connection's database whose program name equals
		/// mFrameApplicationName, meaning frame connections of this application. It returns 0 when
		/// no license is loaded or the scalar is not an int.
		/// </summary>
		protected int GetConnectedUsers()
		{
			int result = 0;
			if (!LicenseReader.Loaded)
				return result;

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = mLicenseConnection;
				command.CommandText = @"SELECT
						COUNT(*) AS OnlineUsers
					FROM
						sys.sysprocesses
					WHERE
						(DB_NAME(dbid) = @DatabaseName)
						AND (program_name = @ProgramName);";
				command.Parameters.AddWithValue("@DatabaseName", mLicenseConnection.Database);
				command.Parameters.AddWithValue("@ProgramName", mFrameApplicationName);
				object value = command.ExecuteScalar();
				if (value is int intValue)
				{
					result = intValue;
				}
			}

			return result;
		}


		protected void WarningMaxUserReached(int maxUsers)
		{
			CMessageBox.Warning(this, string.Format(LocalText.MaxUserReached, maxUsers));
		}


		/// <summary>
		/// Puts a prefix in front of a plugin path whose first segment equals token exactly. With
		/// token "Stock" and prefix "BusinessManagement", "Stock.Items" becomes
		/// "BusinessManagement.Stock.Items" and "Stock" becomes "BusinessManagement.Stock", while
		/// "StockTaking" is left as it is.
		/// </summary>
		private string UpdatePluginPath(string path, string token, string prefix)
		{
			if (path == token || path.StartsWith(token + '.'))
			{
				path = prefix + '.' + path;
			}

			return path;
		}


		/// <summary>
		/// Attaches the command type, assembly name, version and location to the exception so the
		/// error dialog can show which plugin failed.
		/// </summary>
		private void FillPluginExceptionData(Exception ex, NavigatorPluginCommand pluginCommand)
		{
			ex.Data.Add("PluginCommand", pluginCommand.GetType().FullName);
			AssemblyName assemblyName = pluginCommand.GetType().Assembly.GetName();
			ex.Data.Add("PluginAssemblyName", assemblyName.Name);
			ex.Data.Add("PluginAssemblyVersion", assemblyName.Version.ToString());
			ex.Data.Add("PluginAssemblyLocation", pluginCommand.GetType().Assembly.Location);
		}


		/// <summary>
		/// Loads every NavigatorPlugin through PluginRegister and registers each command as an
		/// Activity under a normalised menu path. It returns true only when all plugins load and
		/// every command passes the checks. A failing command throws into the catch blocks below,
		/// and commands registered before it stay registered.
		/// </summary>
		protected bool LoadNavigatorPlugins()
		{
			bool result = false;
			try
			{
				ArrayList plugins = new ArrayList();

				PluginRegister.LoadPluginsOfType(Connection, null, typeof(NavigatorPlugin).FullName, null, plugins);

				foreach (object pluginObject in plugins)
				{
					NavigatorPlugin plugin = (NavigatorPlugin)pluginObject;

					foreach (NavigatorPluginCommand pluginCommand in plugin.Commands)
					{
						if (pluginCommand == null)
						{
							throw new ArgumentNullException(nameof(pluginCommand));
						}

						// Nem lenne szabad, hogy Name és Text paraméetere hiányozzon
						if (string.IsNullOrEmpty(pluginCommand.Name))
						{
							throw new ArgumentNullException("Name");
						}

						if (string.IsNullOrEmpty(pluginCommand.Text))
						{
							throw new ArgumentNullException("Text");
						}

						// The calls run in sequence, each on the previous result. A path prefixed
						// once starts with its new prefix, so later tokens no longer match it.
						string path = pluginCommand.Path;
						path = UpdatePluginPath(path, "CRM", "BusinessManagement");
						path = UpdatePluginPath(path, "ECR", "BusinessManagement");
						path = UpdatePluginPath(path, "EKAER", "BusinessManagement");
						path = UpdatePluginPath(path, "Stock", "BusinessManagement");
						path = UpdatePluginPath(path, "Invoice", "BusinessManagement");
						path = UpdatePluginPath(path, "Manufacturing", "BusinessManagement");
						path = UpdatePluginPath(path, "Purchase", "BusinessManagement");
						path = UpdatePluginPath(path, "PurchaseTicket", "BusinessManagement");
						path = UpdatePluginPath(path, "Sales", "BusinessManagement");
						path = UpdatePluginPath(path, "Worksheet", "BusinessManagement");
						path = UpdatePluginPath(path, "Finance", "Accounting");
						path = UpdatePluginPath(path, "Ledger", "Accounting");
						path = UpdatePluginPath(path, "Balance", "Accounting");
						path = UpdatePluginPath(path, "Asset", "Accounting");
						path = UpdatePluginPath(path, "Registrar", "Administration");
						path = UpdatePluginPath(path, "Contract", "Administration");
						path = UpdatePluginPath(path, "EventLog", "Administration");
						path = UpdatePluginPath(path, "EIS", "Administration");

						// The menu root is added only when missing. For Menu Main, "Invoice.List"
						// becomes "BusinessManagement.Invoice.List" and then
						// "Main.BusinessManagement.Invoice.List".
						switch (pluginCommand.Menu)
						{
							case NavigatorPlugin.PluggableMenu.Main:
							{
								if (!path.StartsWith("Main."))
								{
									path = "Main." + path;
								}
								break;
							}

							case NavigatorPlugin.PluggableMenu.Root:
							{
								if (!path.StartsWith("Root."))
								{
									path = "Root." + path;
								}
								break;
							}

							case NavigatorPlugin.PluggableMenu.Settings:
							{
								if (!path.StartsWith("Settings."))
								{
									path = "Settings." + path;
								}
								break;
							}

							case NavigatorPlugin.PluggableMenu.Help:
							{
								if (!path.StartsWith("Help."))
								{
									path = "Help." + path;
								}
								break;
							}

							default:
							{
								throw new ArgumentException(string.Format("Invalid pluggable menu type ({0}).", pluginCommand.Menu), "pluginCommand.Menu");
							}
						}

						ActivityRepository.Add(new Activity(
							pluginCommand.Guid,
							path,
							pluginCommand.Name,
							pluginCommand.Text,
							pluginCommand.ToolTip,
							pluginCommand.ImageUri,
							pluginCommand.Expanded,
							delegate ()
							{
								try
								{
									string rightsErrorMessage;
									if (!ContoUser.GetFuncRight(pluginCommand.FuncSpaceName, out rightsErrorMessage))
									{   // Hiba, és nincs jogosultság
										CMessageBox.NoRights(this, rightsErrorMessage);
										return;
									}

									pluginCommand.Owner = this;
									pluginCommand.ExecuteCommand();
								}
								catch (Exception ex)
								{
									FillPluginExceptionData(ex, pluginCommand);
									CMessageBox.Error(this, LocalText.MsgErrPluginCommand, ex);
								}
							}));
					}
				}

				result = true;
			}
			catch (ReflectionTypeLoadException e)
			{
				StringBuilder message = new StringBuilder();
				message.AppendLine(e.Message);
				foreach (Exception item in e.LoaderExceptions)
				{
					message.AppendLine(item.Message);
				}

				CMessageBox.Error(this, CMessageBox.MsgErrPluginLoad, message.ToString());
			}
			catch (FileNotFoundException e)
			{
				CMessageBox.Warning(this, e.Message + Environment.NewLine + e.FileName, string.Empty);
			}
			catch (FileLoadException e)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrPluginLoad + Environment.NewLine + e.FileName, e.Message);
			}
			catch (Exception e)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrPluginLoad, e);
			}

			return result;
		}


		/// <summary>
		/// Compares the database revision with the one the program expects. A newer database also
		/// offers a program upgrade; an older one only warns. It returns true only when the two are
		/// equal.
		/// </summary>
		protected bool CheckRevision()
		{
			if (Revision.Current > Revision.Expected)
			{
				CMessageBox.Warning(this, string.Format(LocalText.DbVersionHigh, Revision.Expected, Revision.Current));
				OfferProgramUpgrade();
				return false;
			}
			if (Revision.Current < Revision.Expected)
			{
				CMessageBox.Warning(this, string.Format(LocalText.DbVersionLow, Revision.Expected, Revision.Current));
				return false;
			}

			return true;
		}


		/// <summary>
		/// Starts the external updater after the user confirms. It returns false when no updater is
		/// found, Find throws (only traced), the user answers anything but Yes (No is the default),
		/// or starting fails. Only a started update returns true.
		/// </summary>
		protected bool OfferProgramUpgrade()
		{
			UpdaterManager updaterManager;
			try
			{
				updaterManager = UpdaterManager.Find();
			}
			catch (Exception ex)
			{
				System.Diagnostics.Trace.WriteLine(string.Format("{0}: {1}", nameof(OfferProgramUpgrade), ex));
				return false;
			}

			if (updaterManager == null)
				return false;

			if (CMessageBox.Show(this,
				Translate("Elindítja a program frissítését?\r\n\r\nHa folytatja, a program bezárul, és minden nem mentett változtatás elvész."
				, "Would you like to start updating the program?\r\n\r\nIf you continue, the program closes and all unsaved changes will be lost."
				, "Möchten Sie die Programmaktualisierung starten?\r\n\r\nWenn Sie fortfahren, wird das Programm geschlossen und alle nicht gespeicherten Änderungen gehen verloren.")
				, CMessageBox.CapConfirmation
				, MessageBoxButtons.YesNo
				, MessageBoxIcon.Warning
				, MessageBoxDefaultButton.Button2
				, string.Empty) != DialogResult.Yes)
			{
				return false;
			}

			try
			{
				updaterManager.StartUpdate(Application.ExecutablePath);
				return true;
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this,
					Translate("A frissítés indítása sikertelen volt.", "Failed to start the update.", "Das Update konnte nicht gestartet werden."), ex);
				return false;
			}
		}


		protected void SetUpgradeInfo(System.Version version)
		{
			this.VersionStatusLabel.ImageOptions.ImageUri.Uri = "warning";
			this.VersionStatusLabel.SuperTip.Items.AddSeparator();
			this.VersionStatusLabel.SuperTip.Items.Add(
				string.Format("{0}{1}v{2}", LocalText.VersionLabelUpgradeToolTip, Environment.NewLine, version));
		}


		/// <summary>
		/// Checks for an upgrade on the UI thread behind an overlay, which is shown only when the
		/// window handle exists. Any exception is held until the overlay is gone and then shown as
		/// a warning. On success it shows the version tooltip, which now includes the upgrade line,
		/// or a plain "up to date" message.
		/// </summary>
		protected void CheckForUpgrade()
		{
			Exception exception = null;
			bool result = false;

			using (OverlayTextPainter overlayPainter = new OverlayTextPainter(LocalText.CheckForUpgradeWaitInfo))
			using (IOverlaySplashScreenHandle handle = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this,
					overlayWindowPainter: new OverlayWindowCompositePainter(overlayPainter)) : null)
			{
				try
				{
					var ruV = DownloadUpgradeInfo();
					result = ProcessUpgradeInfo(ruV);
				}
				catch (Exception updateException)
				{
					exception = updateException;
				}
			}

			if (exception == null)
			{
				if (result)
				{
					CMessageBox.Success(this, this.GetStatusBarItemToolTip(this.VersionStatusLabel));
				}
				else
				{
					CMessageBox.Success(this, LocalText.CheckForUpgradeDone);
				}
			}
			else
			{
				CMessageBox.Warning(this, LocalText.CheckForUpgradeFailed, exception);
			}
		}


		/// <summary>
		/// Entry point for the help menu item; derived forms can replace the check done from the
		/// menu.
		/// </summary>
		protected virtual void CheckForUpgradeFromMenu()
		{
			CheckForUpgrade();
		}


		/// <summary>
		/// Runs the download on a background thread and processes the result in RunWorkerCompleted.
		/// A download error or non-string result is dropped without a message.
		/// </summary>
		protected void CheckForUpgradeAsync()
		{
			BackgroundWorker bw = new BackgroundWorker();
			bw.WorkerSupportsCancellation = false;
			bw.DoWork += CheckForUpgradeAsync_DoWork;
			bw.RunWorkerCompleted += CheckForUpgradeAsync_RunWorkerCompleted;
			bw.RunWorkerAsync();
		}


		private void CheckForUpgradeAsync_DoWork(object sender, DoWorkEventArgs e)
		{
			// The thread is named only when it has no name yet, since a thread name can be set
			// only once.
			if (Thread.CurrentThread.Name == null)
			{
				Thread.CurrentThread.Name = "Jalsanex.CheckForUpgrade";
			}

			BackgroundWorker bw = sender as BackgroundWorker;
			var result = DownloadUpgradeInfo();
			e.Result = result;
			if (bw.CancellationPending)
			{
				e.Cancel = true;
			}
		}


		private void CheckForUpgradeAsync_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (!e.Cancelled && e.Error == null && e.Result is string)
			{
				string ruS = e.Result as string;
				var result = ProcessUpgradeInfo(ruS);
			}
		}


		/// <summary>
		/// Interprets the repository version string. Its build number, counted in days from the
		/// same base date as mBuildDate, gives the release date. The upgrade is announced only when
		/// that date does not pass the license upgrade limit and the version is newer than the
		/// running one. Build 9000 means base date plus 9000 days. An empty string returns false,
		/// and a malformed one throws from the Version constructor.
		/// </summary>
		private bool ProcessUpgradeInfo(string versionStr)
		{
			bool result = false;
			if (string.IsNullOrEmpty(versionStr))
				return result;

			System.Version version = new System.Version(versionStr);

			DateTime releaseDate = new DateTime(2000, 1, 1);
			releaseDate = releaseDate.AddDays(version.Build);
			if (releaseDate <= LicenseReader.UpgradeLimit.Date && mAboutInfo.Version < version)
			{
				SetUpgradeInfo(version);
				result = true;
			}

			return result;
		}


		/// <summary>
		/// Address of the repository index that DownloadUpgradeInfo reads.
		/// </summary>
		private static readonly string updateRepoXrs = "https://ftp.product.example/dranenex/dranenex100hu/release/repo.xrs";

		/// <summary>
		/// Downloads and parses the repository index, then returns the version of the row whose
		/// file name equals the running executable's name, ignoring case. It returns null when no
		/// row matches.
		/// </summary>
		protected virtual string DownloadUpgradeInfo()
		{
			string versionStr = null;

			RepoFileParser repoFileParser = new RepoFileParser();
			string xml = repoFileParser.Download(updateRepoXrs);
			repoFileParser.Parse(xml);

			string exeFileName = Path.GetFileName(Application.ExecutablePath);
			RepoFileParser.RepoFileRow repoFileRow =
				repoFileParser.RepoFileRows.Find(rfRow => rfRow.FileName.Equals(exeFileName, StringComparison.OrdinalIgnoreCase));
			if (repoFileRow != null)
				versionStr = repoFileRow.version;

			return versionStr;
		}


		/// <summary>
		/// Picks text by ClientProfile.UILanguageId, not by the thread culture. en-US and en-GB get
		/// the English text and de-DE the German text, each only when non-empty. Every other id,
		/// for example fr-FR, gets the Hungarian text.
		/// </summary>
		protected string Translate(string hu, string en, string de)
		{
			switch (ClientProfile.UILanguageId)
			{
				case "en-US":
				case "en-GB":
				{
					if (!string.IsNullOrEmpty(en))
						return en;
					break;
				}

				case "de-DE":
				{
					if (!string.IsNullOrEmpty(de))
					{
						return de;
					}
					break;
				}

				case "hu-HU":
				default:
				break;
			}

			return hu;
		}


		/// <summary>
		/// Registers the help menu tree with fixed Guids through TryAdd. The root "Help" entry has
		/// an empty path; children use paths "Help", "Help.Internet" and "Help.Internet.Telehelp".
		/// Entries created with a null delegate have no action of their own. The update-check entry
		/// is added only when withCheckForUpgrade is true, and the three URLs can be replaced by
		/// the caller.
		/// </summary>
		protected void CreateHelpActivities(string jalsanexHuUrl = "https://www.product.example/vallalatiranyitas/"
			, string onlineHelpUrl = "https://help.product.example"
			, string versionHistoryUrl = "https://help.product.example/index.php/dranenex-verziok/"
			, bool withCheckForUpgrade = false)
		{
			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("fde14ee4-7068-4d68-91b3-b30a881d8093"),
				string.Empty,
				"Help",
				Translate("Súgó", "Help", "Hilfe"),
				null,
				"support",
				false,
				null
			));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("a9302708-3f22-45ba-8c82-1683e0f7dacb"),
				"Help",
				"About",
				Translate("Névjegy", "About", "Über"),
				null,
				"about",
				false,
				delegate ()
				{
					RalbeRio.Data.UI.ContoAboutCX.InvokeDialog(this);
				}
			));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("f9846c2b-a1d8-454d-ae0b-cb37f3c61f4f"),
				"Help",
				"License",
				Translate("Licencek", "Licenses", "Lizenzen"),
				null,
				"protectdocument",
				false,
				delegate ()
				{
					// With no separate license server the license browser is shown; otherwise the
					// license info viewer is used.
					if (string.IsNullOrEmpty(LicenseReader.Server))
					{
						new VelvoRia.UI.LicenseBrowserHandler().Show(null);
					}
					else
					{
						RalbeRio.Data.UI.LicenseInfoViewerCX.InvokeDialog(this);
					}
				}
			));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("e22279ff-d836-43cc-929d-d5322b3e8fab"),
				"Help",
				"Internet",
				"product.example",
				null,
				"functionsweb",
				true,
				null
			));

			if (withCheckForUpgrade)
			{
				ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
					System.Guid.Parse("7fe3efe1-d064-4735-a429-df441c2359ca"),
					"Help.Internet",
					"CheckForUpgrade",
					Translate("Frissítések keresése", "Check for updates", "Nach Updates suchen"),
					null,
					null,
					false,
					delegate ()
					{
						CheckForUpgradeFromMenu();
					}
				)
				{
					Linkable = false
				});
			}

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("c4b62a03-e5df-42d6-b95a-779de343ce94"),
				"Help.Internet",
				"Jalsanex_hu",
				Translate("A termék honlapja", "Product's homepage", "Produkt-Website"),
				null,
				null,
				false,
				delegate ()
				{
					Jalsanex.Base.BaseUtils.StartBrowser(this, jalsanexHuUrl, true);
				}));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("0d69035a-b8c2-4afd-844d-3092a5658ec3"),
				"Help.Internet",
				"Online_Help",
				Translate("Online súgó", "Online help", "Online hilfe"),
				null,
				null,
				false,
				delegate ()
				{
					Jalsanex.Base.BaseUtils.StartBrowser(this, onlineHelpUrl, true);
				}));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("e2158715-ffe9-4ccc-b44d-90090edd2ea9"),
				"Help.Internet",
				"Bug_Report",
				Translate("Hiba bejelentés", "Report a bug", "Melde einen technischen Fehler"),
				null,
				null,
				false,
				delegate ()
				{
					MailToBugReport();
				}));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("d2e5c654-0e63-42a6-b1b3-c94bce5e91b4"),
				"Help.Internet",
				"Telehelp",
				Translate("Távfelügyeleti kapcsolódás", "Connect remote assistance", "Verbinden Remoteunterstützung"),
				null,
				null,
				true
			));

			// Remote assistance entries start executables from the application's startup folder; a
			// further root-level entry starts the same program as the second one.
			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("120a7f77-257b-4b33-b867-1a26b0656b83"),
				"Help.Internet.Telehelp",
				"AnyDesk",
				"AnyDesk",
				null,
				null,
				false,
				delegate ()
				{
					Jalsanex.Base.BaseUtils.StartProcess(this, Path.Combine(Application.StartupPath, "AnyDeskJalsanex.exe"), true);
				})
			{
				Linkable = false
			});

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("1cb608ce-6f6c-443a-8a45-a7781ad47fba"),
				"Help.Internet.Telehelp",
				"TeamViewer",
				"TeamViewer",
				"TeamViewer",
				null,
				false,
				delegate()
				{
					Jalsanex.Base.BaseUtils.StartProcess(this, Path.Combine(Application.StartupPath, "TeamViewerQSJalsanex.exe"), true);
				})
			{
				Linkable = false
			});

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("ba36eeea-d99a-46bf-a588-9868065d4f04"),
				"Help.Internet",
				"Version_History",
				Translate("Változások naplója", "Version history", "Versionsgeschichte"),
				null,
				null,
				false,
				delegate ()
				{
					Jalsanex.Base.BaseUtils.StartBrowser(this, versionHistoryUrl, true);
				}));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("86c452f5-1886-44e0-a4e1-9755e8d797ae"),
				"Help",
				"ErrorLog",
				Translate("Hibanapló", "Error log", "Fehlerprotokoll"),
				null,
				"bo_attention",
				false,
				delegate ()
				{
					ShowErrorLog();
				}
			));

			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("6ce5e638-f59a-4b88-bddc-50cdc9c24069"),
				string.Empty,
				"TeamViewer",
				"TeamViewer",
				"TeamViewer",
				"resource://TeamViewer.svg",
				false,
				delegate ()
				{
					Jalsanex.Base.BaseUtils.StartProcess(this, Path.Combine(Application.StartupPath, "TeamViewerQSJalsanex.exe"), true);
				})
			{
				Linkable = false
			});
		}


		/// <summary>
		/// Adds a root-level exit entry that calls Close, so the usual exit confirmation in
		/// OnFormClosing applies.
		/// </summary>
		protected void CreateCloseActivity()
		{
			ActivityRepository.TryAdd(new Jalsanex.Base.Activity(
				System.Guid.Parse("740CC9FD-69B7-41D2-ACCC-D18E39931D63"),
				string.Empty,
				"Exit",
				Translate("Kilpés", "Exit", "Ausfahrt"),
				null,
				"closeheaderandfooter",
				false,
				delegate ()
				{
					this.Close();
				}
			)
			{
				Linkable = false
			});
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Designer layout. The skin gallery item sits in the quick toolbar and the status bar is
		/// tied to headRibbon. KeyPreview is on so OnKeyDown sees the help key. MaxItemId starts at
		/// 12.
		/// </summary>
		private void InitializeComponent()
		{
			this.skinRibbonGalleryBarItem = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
			this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Margin = new System.Windows.Forms.Padding(0);
			this.MainPanel.Size = new System.Drawing.Size(452, 264);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.skinRibbonGalleryBarItem});
			this.headRibbon.MaxItemId = 12;
			this.headRibbon.QuickToolbarItemLinks.Add(this.skinRibbonGalleryBarItem);
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Far;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(452, 58);
			this.headRibbon.StatusBar = this.ribbonStatusBar;
			// 
			// skinRibbonGalleryBarItem
			// 
			this.skinRibbonGalleryBarItem.Caption = "Téma";
			this.skinRibbonGalleryBarItem.Id = 11;
			this.skinRibbonGalleryBarItem.Name = "skinRibbonGalleryBarItem";
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 322);
			this.ribbonStatusBar.Name = "ribbonStatusBar";
			this.ribbonStatusBar.Ribbon = this.headRibbon;
			this.ribbonStatusBar.Size = new System.Drawing.Size(452, 24);
			// 
			// FrameBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(452, 346);
			this.Controls.Add(this.ribbonStatusBar);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(255, 89);
			this.Name = "FrameBase";
			this.ShowInTaskbar = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.StatusBar = this.ribbonStatusBar;
			this.Text = "FrameBase";
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}


	}
}
