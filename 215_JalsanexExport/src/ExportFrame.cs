/*
 * Hosts the export application's main window: when it is first shown it runs a chain of startup
 * checks (open database, revision, license, login, expired password) and closes with Tag set to
 * DialogResult.Abort when a check fails. Once past them it loads the navigator and attaches a run
 * action to each activity through the ActivityRepository.ActivityAdded handler. That handler maps
 * each activity's Guid to a lambda that opens the matching export form or alias browser.
 * Status-bar year links update the shared Globals tax year, and on close the year and skin are
 * written back to the user profile while the login is still active.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;

using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Frame;
using Jalsanex.Profile;
using Jalsanex.Config;

using Jalsanex.Export.Finance;


namespace Jalsanex.Export
{
	public class ExportFrame : ContoFrameBase
	{
		/// <summary>
		/// Name of the licensed function that the audit XML export activity checks before opening
		/// its form.
		/// </summary>
		const string mAuditXmlFunctionName = "RalbeRio.Ledger.AuditXML";

		private IContainer components;

		public ExportFrame()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each failed gate below sets Tag to Abort and closes the form, so later steps such as
		/// navigator loading never run on a failed start.
		/// </summary>
		private void ExportFrame_Shown(object sender, EventArgs e)
		{
			if (!DbIsOpen)
			{
				Tag = DialogResult.Abort;
				Close();
				return;
			}

			RalbeRio.Data.SystemProfile.ProductId = 8;
			// Built first without a user name and rebuilt once login has succeeded and the full
			// name is known.
			BuildMailToBugReportInfo(null);

			if (!CheckRevision())
			{
				Tag = DialogResult.Abort;
				Close();
				return;
			}

			SetUILanguageByCurrentCulture();
			SetUILanguageFlag();

			// On a false result the handler just returns, leaving the form open with no Tag set
			// and no navigator loaded.
			if (!SetupLicense(8))
				return;

			UserLoginResult.Value result;
			if (RalbeRio.Login.UI.ContoUser.LoginUI(this, out result) || result != UserLoginResult.Value.Success)
			{
				Tag = DialogResult.Abort;
				Close();
				return;
			}

			UserLookAndFeel.Default.SetSkinStyle(ClientProfile.ActiveSkinName);

			if (!RalbeRio.Login.UI.ContoUser.ChangeExpiredPassword(this))
			{
				Tag = DialogResult.Abort;
				Close();
				return;
			}

			BuildMailToBugReportInfo(ContoUser.FullName);

			AddStatusBarUser(ContoUser.FullName);
			mainSplitContainerControl.SplitterPosition = ContoUser.NavigatorWidth;

			// Subscribed ahead of the navigator load and activity creation below, so any activity
			// added to ActivityRepository from then on reaches the handler.
			ActivityRepository.ActivityAdded += ActivityRepository_ActivityAdded;

			Type type = GetType();
			// The resource name follows the class namespace, e.g. namespace Jalsanex.Export gives
			// "Jalsanex.Export.Navigator.xml".
			string navigatorFileName = type.Namespace + ".Navigator.xml";
			frameNavigator.LoadFromResource(type.Assembly, navigatorFileName, UserConfig.Language);
			frameNavigator.ReadContoUserSettings();

			CreateHelpActivities("https://www.vendor.example/vallalatiranyitas/", "https://help.vendor.example", "https://help.vendor.example/index.php/dranenex-verziok/", false);
			CreateCloseActivity();

			frameNavigator.Visible = true;

			// The year id starts at 0 while the stored year name, if any, is still shown; "-"
			// stands in when no name exists.
			Globals.CurrentTaxYearId = 0;
			if (!string.IsNullOrEmpty(Globals.CurrentTaxYearName))
			{
				AddStatusBarYear(Globals.CurrentTaxYearName, false);
			}
			else
			{
				AddStatusBarYear("-", false);
			}

			AddStatusBarDate();
			ShowDbFullnessWarning();
		}

		/// <summary>
		/// Only the "Year" and "Language" links are handled; any other link text is ignored.
		/// </summary>
		protected override void PerformStatusBarHyperlinkClick(string link)
		{
			switch (link)
			{
				case "Year": SelectYear(); break;
				case "Language": SelectLanguage(); break;
			}
		}

		/// <summary>
		/// Globals and the status bar change only when the dialog returns OK; an empty chosen name
		/// is shown as "?".
		/// </summary>
		protected void SelectYear()
		{
			TaxYearBrowserHandler oDialog = new TaxYearBrowserHandler { Id = Globals.CurrentTaxYearId };
			if (oDialog.ShowDialog(this) == DialogResult.OK)
			{
				Globals.CurrentTaxYearId = oDialog.Id;
				Globals.CurrentTaxYearName = oDialog.TaxYearName;
				SetStatusBarItemCaption(YearStatusLabel, string.IsNullOrEmpty(Globals.CurrentTaxYearName) ? "?" : Globals.CurrentTaxYearName, true);
			}
		}

		/// <summary>
		/// Profile data is saved only while the database is open and the login is still Active.
		/// </summary>
		private void ImportFrame_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (!DbIsOpen)
				return;

			if (ContoUser.LoginState == ContoUser.LoginStates.Active)
			{
				ContoUser.TaxYearId = Globals.CurrentTaxYearId;
				ClientProfile.UserSkinName = UserLookAndFeel.Default.ActiveSkinName;
				ContoUser.SaveUserProfile();
			}
		}

		/// <summary>
		/// An action already set is kept; otherwise main export actions take precedence and
		/// settings actions are tried only when no main action matched, leaving Action null for
		/// unknown Guids.
		/// </summary>
		private void ActivityRepository_ActivityAdded(object sender, Activity activity)
		{
			if (activity.Action != null)
			{
				return;
			}

			activity.Action = GetMainAction(activity);
			if (activity.Action != null)
			{
				return;
			}

			activity.Action = GetSettingsAction(activity);
		}

		private Action GetSettingsAction(Activity activity)
		{
			// Guid.ToString() yields the lowercase hyphenated "D" format, which is the form the
			// case labels are written in.
			switch (activity.Guid.ToString())
			{
				case "406a0f71-f955-4eca-a140-a1dfbd07c828":
					return () =>
					{
						AliasBrowserHandler aliasBrowserHandler = new AliasBrowserHandler(false);
						if (AppConfig.CurrentAlias != null)
						{
							aliasBrowserHandler.Id = AppConfig.CurrentAlias.Id;
						}
						aliasBrowserHandler.Show();
					};
				case "7efa2aa8-a34f-47db-bfa1-4be17b76856a":
					return () =>
					{
						AliasBrowserHandler aliasBrowserHandler = new AliasBrowserHandler(true);
						// TryParse returns false for a null alias or an unparsable LicenseAliasId,
						// so the browser opens without a preselected Id.
						if (Guid.TryParse(AppConfig.CurrentAlias?.LicenseAliasId, out Guid licenseAliasId))
						{
							aliasBrowserHandler.Id = licenseAliasId;
						}
						aliasBrowserHandler.Show();
					};
			}
			return null;
		}

		private Action GetMainAction(Activity activity)
		{
			switch (activity.Guid.ToString())
			{
				case "9efeeade-4d04-4600-9097-4f7c0cf9287e":
					return () => new FinancePayableXmlExportForm().SafeShowDialog();
				case "63cd60c7-d70a-40be-a6c9-c55c666a7009":
					return () => new FinanceReceivableXmlExportForm().SafeShowDialog();
				case "234cf47b-4b67-40ab-99cd-b1e0d6730fc2":
					return () => new FinanceCashXmlExportForm().SafeShowDialog();
				case "98278b76-310b-4f4b-800f-2a8685352f48":
					return () => new FinanceMixedXmlExportForm().SafeShowDialog();

				case "a82d1bc3-b37a-4f28-812b-a58665e42958":
					return () => new FinanceCashExportForm().SafeShowDialog();
				case "fac70082-84c9-4ee3-80b0-339b5ab25f74":
					return () => new FinancePayableExportBrowser().SafeShowDialog();
				case "82d37571-bb46-41cd-adc9-0bc45fb7bc42":
					return () => new FinanceReceivableExportBrowser().SafeShowDialog();
				case "dc11d8a8-4ecb-4b3a-8f20-9c6f9512861f":
					return () => new BaseData.AccountExportForm().SafeShow();
				case "abd46496-7372-4fe6-9246-633ce5d69b6a":
					return () => new BaseData.CollectorExportForm().SafeShow();
				case "30dc75c1-a021-49aa-baf1-3daf90fe4765":
					// The license is checked each time the activity runs, not when the action is
					// assigned.
					return () =>
					{
						if (!LicenseReader.IsFunctionActive(mAuditXmlFunctionName))
						{
							CMessageBox.LicenseFunctionNotActive(this);
							return;
						}

						new AuditXmlExport().SafeShow();
					};
				case "ce79f87a-9deb-442f-8a13-70c7b2e968d9":
					return () => new BalanceExport().SafeShow();

				case "5503c78e-f490-40a5-b20d-bb143ad62ab8":
					return () => new Jalsanex.Export.Stock.StockMoveXmlExportForm().SafeShowDialog();
				case "07ebdd23-8054-4f28-8676-7f509abda224":
					return () => new Jalsanex.Export.BaseData.ProductXmlExportForm().SafeShow();

				case "5d338846-9728-4874-8562-0db653557bec":
					return () => new Jalsanex.Export.Sales.InvoiceXmlExportForm().SafeShowDialog();
				case "c3bd9ec2-7f1f-411b-b733-9e28281a6369":
					return () => new Jalsanex.Export.Sales.CompletionXmlExportAction().SafeShowDialog();
				case "bcbf9087-4926-4bd7-961e-6ead32d3ab06":
					return () => new Jalsanex.Export.BaseData.CollectorXmlExportForm().SafeShowDialog();

				case "ecd25fa9-3236-4078-8f00-af3533b0111d":
					return () => new Jalsanex.Export.BaseData.AccountXmlExportForm().SafeShow();

				case "5ce00006-202b-47b3-bc89-8adb3e366e1c":
					// Same form as the previous case, opened with LayerId set to 2.
					return () => new Jalsanex.Export.BaseData.AccountXmlExportForm { LayerId = 2 }.SafeShow();

				case "2cb6043f-e1b3-4abc-add3-66a6049baa03":
					return () => new Jalsanex.Export.BaseData.PartnerXmlExportForm().SafeShowDialog();
				case "b958a2b9-a157-413c-9f8b-7a5b98bd0be4":
					return () => new Jalsanex.Export.BaseData.PartnerExportForm().ShowDialog();

				default:
					return null;
			}
		}

		/// <summary>
		/// Releases the components container, when present, before the base form disposes its own
		/// resources.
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
		/// Besides sizing the ribbon and window, this wires the Shown and FormClosed handlers that
		/// drive startup and profile saving.
		/// </summary>
		private void InitializeComponent()
		{
			((ISupportInitialize)headRibbon).BeginInit();
			SuspendLayout();

			MainPanel.Size = new Size(620, 379);

			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Left;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
			headRibbon.Size = new Size(620, 50);

			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(620, 454);
			IconOptions.ShowIcon = false;
			Name = "ExportFrame";
			Text = "RalbeRio export";
			FormClosed += ImportFrame_FormClosed;
			Shown += ExportFrame_Shown;

			((ISupportInitialize)headRibbon).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
