/*
 * Hosts the import application's main window. When the form is first shown, it checks the
 * database, revision, license, user count, login and password expiry. It then loads the navigator
 * and fills in the status bar. Navigator activities are turned into commands by GUID: each added
 * activity without an action is matched first against the import commands, then against the
 * settings commands. On close, the user's skin and profile are saved, but only while the database
 * is open and the login is active.
 */
using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.UI;
using WelnoLix.UI.Mixed;
using RalbeRio.Frame;
using RalbeRio.Login;
using RalbeRio.Login.UI;
using RalbeRio.Stock.UI;
using Jalsanex.Import.BaseData;
using Jalsanex.Import.Finance;
using Jalsanex.Import.szamlazz_hu;
using Jalsanex.Profile;
using DevExpress.LookAndFeel;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Jalsanex.Import
{
	/// <summary>
	/// Main frame for the import tool; its setup runs from the Shown event rather than the
	/// constructor.
	/// </summary>
	public class ImportFrame : ContoFrameBase
	{
		/// <summary>
		/// Designer component container; Dispose releases it only if it is non-null.
		/// </summary>
		private IContainer components = null;
		public ImportFrame()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Startup sequence; each failed check sets Tag to DialogResult.Abort before Close, so a
		/// caller reading Tag after the form closes can tell an aborted start from a normal one.
		/// </summary>
		private void ImportFrame_Shown(object sender, EventArgs e)
		{
			if (!base.DbIsOpen)
			{
				base.Tag = DialogResult.Abort;
				Close();
				return;
			}
			// Must be set before the bug report info and the license setup that follow, which run
			// under this product id.
			SystemProfile.ProductId = 8;
			// Built first with no user name because nobody is logged in yet; it is rebuilt with
			// the full name after login.
			base.BuildMailToBugReportInfo(null);
			if (!CheckRevision())
			{
				base.Tag = DialogResult.Abort;
				Close();
				return;
			}
			base.SetUILanguageByCurrentCulture();
			base.SetUILanguageFlag();
			// The same product id is passed as the license to check.
			if (!SetupLicense(8))
			{
				return;
			}
			int connectedUsers = GetConnectedUsers();
			int maxUser = LicenseReader.MaxUser;
			// Only a strictly larger count aborts: with MaxUser 5, five connected users pass and
			// six close the frame.
			if (connectedUsers > maxUser)
			{
				WarningMaxUserReached(maxUser);
				base.Tag = DialogResult.Abort;
				Close();
				return;
			}
			UserLoginResult.Value value;
			// Startup continues only when LoginUI returns false and the result value is zero; any
			// other combination closes the frame.
			if (RalbeRio.Login.UI.ContoUser.LoginUI(this, out value) || value != 0)
			{
				base.Tag = DialogResult.Abort;
				Close();
				return;
			}
			UserLookAndFeel.Default.SetSkinStyle(ClientProfile.ActiveSkinName);
			if (!RalbeRio.Login.UI.ContoUser.ChangeExpiredPassword(this))
			{
				base.Tag = DialogResult.Abort;
				Close();
				return;
			}
			base.BuildMailToBugReportInfo(RalbeRio.Login.ContoUser.FullName);
			base.AddStatusBarUser(RalbeRio.Login.ContoUser.FullName);
			// The navigator pane's width is restored from the logged-in user's saved setting.
			mainSplitContainerControl.SplitterPosition = RalbeRio.Login.ContoUser.NavigatorWidth;
			// The subscription is made before the navigator is loaded and the help and close
			// activities are created, so every activity added from then on passes through
			// ActivityRepository_ActivityAdded.
			ActivityRepository.ActivityAdded += ActivityRepository_ActivityAdded;
			Type type = GetType();
			// With this class the name is "Jalsanex.Import.Navigator.xml"; a subclass in another
			// namespace would look up a different resource.
			string name = type.Namespace + ".Navigator.xml";
			frameNavigator.LoadFromResource(type.Assembly, name, UserConfig.Language);
			// Runs after LoadFromResource, once the navigator holds the loaded items.
			frameNavigator.ReadContoUserSettings();
			CreateHelpActivities("https://www.software-vendor.example/vallalatiranyitas/", "https://help.software-vendor.example", "https://help.software-vendor.example/index.php/dranenex-verziok/", false);
			CreateCloseActivity();
			frameNavigator.Visible = true;
			// The tax year id is reset to zero, so the IpuTxt and Finance forms opened later
			// receive a TaxYearFilter of 0.
			Globals.CurrentTaxYearId = 0;
			if (!string.IsNullOrEmpty(Globals.CurrentTaxYearName))
			{
				AddStatusBarYear(Globals.CurrentTaxYearName, false);
			}
			else
			{
				// A dash is shown when there is no tax year name, so the status bar still has a
				// year entry.
				AddStatusBarYear("-", false);
			}
			AddStatusBarDate();
			ShowDbFullnessWarning();
		}
		/// <summary>
		/// Only the "Language" link is handled here; any other link text does nothing.
		/// </summary>
		protected override void PerformStatusBarHyperlinkClick(string link)
		{
			if (link == "Language")
			{
				SelectLanguage();
			}
		}
		/// <summary>
		/// Skipped when the database is closed. The skin is saved only for an active login, so a
		/// start aborted before login writes no profile.
		/// </summary>
		private void ImportFrame_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (!base.DbIsOpen)
			{
				return;
			}
			if (RalbeRio.Login.ContoUser.LoginStates.Active == RalbeRio.Login.ContoUser.LoginState)
			{
				ClientProfile.UserSkinName = UserLookAndFeel.Default.ActiveSkinName;
				RalbeRio.Login.ContoUser.SaveUserProfile();
			}
		}
		/// <summary>
		/// Main actions are tried before settings actions. An activity that already has an action
		/// keeps it, and an unknown GUID leaves Action null.
		/// </summary>
		private void ActivityRepository_ActivityAdded(object sender, Activity activity)
		{
			if (activity.Action == null)
			{
				activity.Action = GetMainAction(activity);
			}
			if (activity.Action == null)
			{
				activity.Action = GetSettingsAction(activity);
			}
		}
		/// <summary>
		/// Matches on Guid.ToString(), which gives the lowercase hyphenated form, so the case
		/// labels must be written that way. Each call returns a new delegate, and nothing opens
		/// until that delegate is invoked.
		/// </summary>
		private Action GetSettingsAction(Activity activity)
		{
			switch (activity.Guid.ToString())
			{
			case "4f99b3d1-1349-4e24-84dc-5771b5ed45a5":
				return delegate
				{
					new XmlImportTranslateBrowser().SafeShow();
				};
			case "59c46756-5bf1-4eee-ac97-5eb4c022bb9d":
				return delegate
				{
					new XmlImportSettingsForm().SafeShow();
				};
			case "eecbfc9a-103c-4126-9836-319c43e6db44":
				return delegate
				{
					new AccrualSettingsForm().SafeShowDialog();
				};
			case "3d6b8190-f48f-47f1-a3ac-115cff121f3a":
				return delegate
				{
					RalbeRio.Login.UI.ContoUser.ChangePassword(this);
				};
			case "5443ce1d-59be-45d8-9c29-b8a06bd5748a":
				return delegate
				{
					new GeneralSettingsDialogHandler(UseAdminProfile, false, false).ShowDialog(this);
				};
			case "6c7f589d-4911-4968-8a06-22bf650a1a67":
				return delegate
				{
					// Preselects the current alias by its Id when an alias is set; otherwise the
					// browser opens with no selection.
					AliasBrowserHandler aliasBrowserHandler = new AliasBrowserHandler(useLicenseAliases: false);
					if (AppConfig.CurrentAlias != null)
					{
						aliasBrowserHandler.Id = AppConfig.CurrentAlias.Id;
					}
					aliasBrowserHandler.Show(null);
				};
			case "2c67fbf8-022a-4ba3-b756-8f0ea2ea1f80":
				return delegate
				{
					// LicenseAliasId is a string. When the alias is null or the text does not
					// parse as a Guid, Id is left unset.
					AliasBrowserHandler aliasBrowserHandler = new AliasBrowserHandler(useLicenseAliases: true);
					if (Guid.TryParse(AppConfig.CurrentAlias?.LicenseAliasId, out var result))
					{
						aliasBrowserHandler.Id = result;
					}
					aliasBrowserHandler.Show(null);
				};
			default:
				return null;
			}
		}
		/// <summary>
		/// The tax-year forms read Globals.CurrentTaxYearId when the delegate runs, not when it is
		/// created. FileTypeFilter 1 and 2 choose between the paired entries for each form type.
		/// </summary>
		private Action GetMainAction(Activity activity)
		{
			switch (activity.Guid.ToString())
			{
			case "aa8a993e-a490-48b3-a8e4-33f769bd30f4":
				return delegate
				{
					new XmlImportForm().SafeShow();
				};
			case "3636495c-0652-437d-ab32-b249e1b5211c":
				return delegate
				{
					new PartnerImportForm().SafeShow();
				};
			case "0e548341-07bd-4152-9a4c-dc28de95612a":
				return delegate
				{
					new AccountPairingForm().SafeShow();
				};
			case "b4332b1d-bc9f-4f04-bdc4-c36894826061":
				return delegate
				{
					new CollectorImportForm().SafeShow();
				};
			case "d948cb4c-2d18-427e-9839-32cfe584959d":
				return delegate
				{
					new AccountImportForm().SafeShow();
				};
			case "efab1c59-7888-4abd-8ba6-559b24eca9fa":
				return delegate
				{
					new ProductImportForm().SafeShow();
				};
			case "0560b35e-b1d6-46d3-a0be-2911d6a3607d":
				return delegate
				{
					new ProductMinsetImportForm().SafeShow();
				};
			case "d6910012-0431-40d5-94c9-8602df0e7df0":
				return delegate
				{
					new IpuTxtForm
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 1
					}.SafeShowDialog();
				};
			case "33bfed6d-2c00-4b36-bf51-816b89398ea6":
				return delegate
				{
					new IpuTxtForm
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 2
					}.SafeShowDialog();
				};
			case "71244c49-4260-483a-8f65-c1a455c55d34":
				return delegate
				{
					new IpuTxt2Form
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 1
					}.SafeShowDialog();
				};
			case "f98557b7-dccf-4fcc-8f1b-f0fcf6e12d55":
				return delegate
				{
					new IpuTxt2Form
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 2
					}.SafeShowDialog();
				};
			case "a9c3eceb-32b2-4ed0-a03c-0d38a05e5926":
				return delegate
				{
					new IpuTxtFormBC
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 1
					}.SafeShowDialog();
				};
			case "17f32dd5-65b1-4bb1-8687-33c0ab11fdf4":
				return delegate
				{
					new IpuTxtFormBC
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 2
					}.SafeShowDialog();
				};
			case "85db4ecd-c05c-42f7-bc7c-1f325de92c70":
				return delegate
				{
					new IpuTxt2FormBC
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 1
					}.SafeShowDialog();
				};
			case "40b66a96-b97a-44be-a8ec-9073ca290804":
				return delegate
				{
					new IpuTxt2FormBC
					{
						TaxYearFilter = Globals.CurrentTaxYearId,
						FileTypeFilter = 2
					}.SafeShowDialog();
				};
			case "1125cd0f-fb33-48f7-a948-790093df0a43":
				return delegate
				{
					new FinanceMixedTxtImportForm
					{
						TaxYearFilter = Globals.CurrentTaxYearId
					}.SafeShowDialog();
				};
			case "c8ce141b-0910-4bd8-a32d-b26899ae914a":
				return delegate
				{
					new FinanceMixedMunBerImportForm
					{
						TaxYearFilter = Globals.CurrentTaxYearId
					}.SafeShowDialog();
				};
			case "908c5f66-ef1a-4fa9-9f97-ac496866b448":
				return delegate
				{
					new BalanceImport().SafeShow();
				};
			case "c5b506f3-96bc-48ef-90d5-4f471c8d66de":
				return delegate
				{
					new AssetImport().SafeShow();
				};
			case "fc6c3039-826d-4d05-a54e-864fc1c063a4":
				return delegate
				{
					new PartnerTextImport().SafeShow();
				};
			case "4e907a82-ef76-473e-92f9-b5d73cb22282":
				return delegate
				{
					new ProductTextImport().SafeShow();
				};
			case "c4d2d22a-ea9b-4b4a-ac76-823c8459b2b1":
				return delegate
				{
					new BarcodeImportCXAction().SafeShow();
				};
			case "12fc819b-acce-4be1-a68d-f9b628ef87ed":
				return delegate
				{
					// Only this wizard is disposed right after its modal dialog returns; the other
					// forms are shown with SafeShow or SafeShowDialog without a using block here.
					using (ImportWizard importWizard = new ImportWizard())
					{
						importWizard.SafeShowDialog();
					}
				};
			default:
				return null;
			}
		}
		/// <summary>
		/// The container is disposed before the base class releases the rest of the frame.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer setup that sizes the ribbon and window and wires the Shown and FormClosed
		/// handlers. BeginInit/EndInit and SuspendLayout/ResumeLayout batch the property changes so
		/// the ribbon and layout are applied once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			((ISupportInitialize)headRibbon).BeginInit();
			SuspendLayout();
			MainPanel.Size = new System.Drawing.Size(819, 421);
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(819, 50);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(819, 496);
			base.IconOptions.ShowIcon = false;
			base.Name = "ImportFrame";
			Text = "RalbeRio import";
			base.FormClosed += ImportFrame_FormClosed;
			base.Shown += ImportFrame_Shown;
			((ISupportInitialize)headRibbon).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
