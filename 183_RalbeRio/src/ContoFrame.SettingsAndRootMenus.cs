/*
 * Gives the main frame two actions for the GALREFEN invoice service and resolves what newly added
 * activities do when run. One action queries invoice status one invoice at a time behind an
 * abortable wait box. The other shows a statistics message. ActivityRepository_ActivityAdded gives
 * each new activity that has no Action one, trying GetMainAction, then GetRootAction, then
 * GetSettingsAction, and stopping at the first non-null result. The two lookups here map the
 * activity's Guid string to a lambda that opens a settings dialog, catalog browser or form.
 * Nothing opens until that lambda is invoked.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using RalbeRio.Asset;
using RalbeRio.Common.UI;
using RalbeRio.AvatarObject;
using RalbeRio.Data;
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Frame;
using RalbeRio.Intrastat;
using RalbeRio.Invoice;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Invoice.UI;
using RalbeRio.Link.UI.Category;
using CategoryBrowserHandler = RalbeRio.Link.CategoryBrowserHandler;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Notification.UI;
using RalbeRio.Link.UI.Communication;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Login.UI;
using RalbeRio.M2M;
using RalbeRio.M2M.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Partner.UI.Vehicle;
using RalbeRio.NAV.EVAT.UI;
using RalbeRio.Project.UI.Withholding;
using RalbeRio.ReportX.Reports;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using RalbeRio.Worksheet.UI;
using RalbeRio.Label;
using RalbeRio.Purchase.UI;
using RalbeRio.GALREFEN;
using RalbeRio.Sales.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Stock.UI.Inventory;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Widget;
using InvoiceGALREFENManager = RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager;
using VehicleBrowserHandler = RalbeRio.Partner.UI.Vehicle.VehicleBrowserHandler;
using DefaultInterestFormHandler = RalbeRio.Firm.UI.DefaultInterestFormHandler;
using ChannelsFormHandler = RalbeRio.Firm.UI.ChannelsFormHandler;
using SystemDefaultDialogHandler = RalbeRio.Firm.UI.SystemDefaultDialogHandler;

namespace RalbeRio
{
	public partial class ContoFrame : ContoFrameBase
	{
		#region members


        #endregion members

        #region actions
        
        /// <summary>
        /// Runs only after the stored settings pass validation and the user confirms. It then asks
        /// the manager for invoice info repeatedly, counting each step, until the manager signals
        /// the end or the user aborts. A summary message follows unless the run was aborted.
        /// </summary>
        private void InvoiceGALREFENQueryInvoiceStatus()
        {
            // A fresh manager is built on each run, and its settings must be loaded before
            // ValidatedSettings is asked, so changed settings are picked up every time.
            var mgr = new InvoiceGALREFENManager();
            mgr.LoadGALREFENSettings();
            if (mgr.ValidatedSettings())
            {
                // Button2 makes No the default answer, so pressing Enter does not start the query.
                if (CMessageBox.Show(this, LocalText.GALREFEN_QueryInvoiceStatusStart,
                    CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // status keeps its initial value unless the loop throws, when it becomes
                    // Error; the report after the loop branches on NotSet and Error only.
                    GALREFENInvoiceStatus.Value status = default;
                    int count = 0;
                    try
                    {
                        mWaitBox.Line = LocalText.GALREFEN_QueryInvoiceStatus;
                        mWaitBox.Start(WaitBox.WaitCapProcess, true);
                        // queryId works as a cursor: each call gets the id returned by the
                        // previous one, starting from 0, and a returned 0 ends the loop. For
                        // example, returns of 17, 23 and then 0 leave count at 2.
                        int queryId = 0;
                        while (!mWaitBox.Aborted)
                        {
                            queryId = mgr.RetreiveNextInvoiceInfo(queryId);
                            if (queryId == 0) break;
                            // Prefix increment, so the first progress line shows 1 and count
                            // equals the number of non-zero ids received.
                            mWaitBox.Line = LocalText.GALREFEN_QueryInvoiceStatus + Environment.NewLine + (++count);
                        }
                    }
                    catch (Exception)
                    {
                        // The exception is swallowed and the loop ends at the first failure; the
                        // warning shown later does not report how many invoices were done before
                        // it.
                        status = GALREFENInvoiceStatus.Value.Error;
                    }
                    finally
                    {
                        // Stop sits in finally so the wait box closes on both normal exit and
                        // exception before any message box is shown.
                        mWaitBox.Stop();
                    }

                    // An aborted run shows no summary at all, whether it succeeded or failed.
                    if (!mWaitBox.Aborted)
                    {
                        if (status == GALREFENInvoiceStatus.Value.NotSet)
                        {
                            // count is 0 only when the very first call returned 0, which is
                            // reported as the empty case rather than as success.
                            if (count > 0)
                            {
                                CMessageBox.Success(this, string.Format(LocalText.GALREFEN_QueryInvoiceStatusSuccess, count));
                            }
                            else
                            {
                                CMessageBox.Show(this, LocalText.GALREFEN_QueryInvoiceStatusEmpty, CMessageBox.CapInformation,
                                MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, null);
                            }
                        }
                        else if (status == GALREFENInvoiceStatus.Value.Error)
                        {
                            CMessageBox.Warning(this, LocalText.GALREFEN_QueryInvoiceStatusError);
                        }
                    }
                }
            }
            else
            {
                // Reached when validation fails; no confirmation is asked and nothing is queried.
                CMessageBox.Warning(this, LocalText.GALREFEN_CommunicationTestFailed);
            }
        }

        /// <summary>
        /// Fetches the statistics text and image once and uses them for both the frame's status
        /// label and a message box.
        /// </summary>
        private void InvoiceGALREFENStateStatistics()
        {
            // The boolean result only chooses the caption: true gives the warning caption, false
            // the information caption.
            var result = new GALREFEN.GALREFENSettingsLoader().GetGALREFENStateStatistics(out var message, out var image);
            SetGALREFENStatusLabel(message, image);
            // The image string from the loader is wrapped as a DxImageUri so the large image can
            // be preferred, with the normal image as fallback.
            var image2 = new DxImageUri { Uri = image };
            CMessageBox.Show(this, message, result ? CMessageBox.CapWarning : CMessageBox.CapInformation,
                MessageBoxButtons.OK, image2.HasLargeImage ? image2.GetLargeImage() : image2.GetImage(),
                MessageBoxDefaultButton.Button1, null);
        }
        #endregion actions

        #region events

        /// <summary>
        /// Order matters: a Guid matched by an earlier lookup never reaches a later one. If no
        /// lookup knows the Guid, Action stays null.
        /// </summary>
        private void ActivityRepository_ActivityAdded(object sender, Activity activity)
        {
            // Activities that already carry an Action are left untouched.
            if (activity.Action != null) return;
            activity.Action = GetMainAction(activity);
            if (activity.Action != null) return;
            activity.Action = GetRootAction(activity);
            if (activity.Action != null) return;
            activity.Action = GetSettingsAction(activity);
        }

        /// <summary>
        /// Compares Guid.ToString(), which yields the lowercase hyphenated form, against literal
        /// strings. Any new case must be written in that exact form. Unknown Guids return null.
        /// </summary>
        private Action GetSettingsAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "2c75cc4d-7582-42b0-9706-1872660a06cc": return () => WindowsUser.Attach(this);
                case "196c95ba-c924-44e3-a066-f8eb08b513e0": return () => WindowsUser.Detach(this);
                case "97c62728-58f6-4182-a9e0-ac5ad065a5c1": return () => RalbeRio.Login.UI.ContoUser.EnableMCPServer(this);
                case "394382ee-d720-4e4f-9b57-b8d759049bf4": return () => RalbeRio.Login.UI.ContoUser.DisableMCPServer(this);
                case "288d062e-cca3-49b5-b8b4-6927e4720bdc": return () => TelleTecnnectRegistrationLauncher.Open(this);
                case "2f62415d-7039-46f5-bf80-6515f19abb53": return () => RalbeRio.Login.UI.ContoUser.ChangePassword(this);
                case "651dc868-2217-44cc-a99d-749a0864077d": return () => new ContoUserCommunicationSettingsDialogHandler().InvokeDialog(this);
                case "8f2684b3-4838-4cf3-a513-f3ce82a50615": return () => new ClientProfileDialogHandler().ShowDialog(this);
                case "42637708-730f-4a88-96b1-d70622b7563f":
                    return () =>
                    {
                        // The current widget settings are captured and handed to the dialog. Only
                        // on OK are they applied and the widgets reloaded from them; Cancel leaves
                        // the container as it was.
                        var settings = SaveWidgets();
                        if (new WidgetContainerSettingsDialogHandler(settings)
                            .ShowDialog(this) == DialogResult.OK)
                        {
                            SetWidgetContainerSettings(settings);
                            LoadWidgets(settings, null);
                        }
                    };
                case "01cda258-d5d6-45d8-b795-03ce79cde0b2": return () => OrdinalOnNewInputCX.PerformShowDialog(this);
                case "a9bd6f20-40e8-46df-89ba-00102cad03f4": return () => PrintersCXDialog.SetupPrinters(this, true, true);
                case "97f1ea15-f31c-459a-abb1-dfad12d354db": return () => ScannerInputCX.SetupScanner(this);
                case "cd51af84-74cc-45ec-91e5-98d33dc20c64": return () => ProxyCXInput.SetupProxy(this);
                case "5443ce1d-59be-45d8-9c29-b8a06bd5748a": return () =>
                {
                    // After the general settings are accepted, the GALREFEN automat's timers are
                    // recalculated, if one exists, and the navigator re-reads the user settings.
                    if (new GeneralSettingsDialogHandler(UseAdminProfile, true, true).ShowDialog(this) == DialogResult.OK)
                    {
                        if (mGALREFENAutomat != null)
                        {
                            // Defaults depend on the observer role: an observer gets -1 for send
                            // and 15 for query, anyone else gets 0 for both.
                            bool observer = RalbeRio.Login.ContoUser.IsGALREFENObserver();
                            int sendInterval = observer ? -1 : 0;
                            int queryInterval = observer ? 15 : 0;
                            int s = RalbeRio.Login.ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalSend", sendInterval);
                            int q = RalbeRio.Login.ContoUser.GetProfileValueAsInt("GALREFENAutomatIntervalQuery", queryInterval);
                            // A stored 0 falls back to the role default. An observer whose query
                            // value is 0 gets 15, while 0 stays 0 for a non-observer, whose
                            // default is also 0.
                            mGALREFENAutomat.SetTimerIntervals(s == 0 ? sendInterval : s, q == 0 ? queryInterval : q);
                        }
                        // Runs on every OK, even when there is no automat.
                        frameNavigator.ReadContoUserSettings();
                    }
                };
                case "902c192c-b16c-4c47-8442-3a9883a12279": return () => new RemotePrintSettingsDialogHandler().ShowDialog(this);
                case "e0a246d1-3bee-451c-b4e2-9087d363772d": return () => new CommunicationSettingsDialogHandler().InvokeDialog(this);
                case "1872bdf3-8b4a-4061-9cb6-76d2ae90a36b": return () => AbevFolderInputCX.ShowModal(this);
                case "c6d85f89-0682-4f2d-8c8e-f2f672ef1476":
                    return () =>
                    {
                        new RalbeRio.Label.Zebra.ZLFBrowserHandler().Show();
                    };
                case "64b0be7c-116b-4512-9515-92afaa83d9ce":
                    return () =>
                    {
                        new RalbeRio.Label.Zebra.ZLFParamDialogHandler().ShowDialog(this);
                    };
                case "d937a8d2-03b5-4c90-bc97-8681592039cf": return () =>
                {
                    // false selects the plain alias list; the current alias is preselected by its
                    // Id when one is set.
                    var cx = new AliasBrowserHandler(false);
                    if (AppConfig.CurrentAlias != null)
                        cx.Id = AppConfig.CurrentAlias.Id;
                    cx.Show();
                };
                case "00f8795b-6e33-4ca4-b186-d5edd3513157": return () =>
                {
                    var cx = new AliasBrowserHandler(true);
                    // The license alias id is stored as a string. When it is null or not a valid
                    // Guid, TryParse fails and the browser opens with no preselection.
                    if (Guid.TryParse(AppConfig.CurrentAlias?.LicenseAliasId, out var guid))
                        cx.Id = guid;
                    cx.Show();
                };
                // null lets ActivityAdded leave the activity without an action when no earlier
                // lookup matched either.
                default: return null;
            }
        }

        /// <summary>
        /// Uses the same Guid-string matching as GetSettingsAction and covers catalogs, tax,
        /// declaration, M2M, e-mail and template screens. Several cases list two Guids that share
        /// one action.
        /// </summary>
        private Action GetRootAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "e46ea5f2-1e07-4692-81b1-06c02f170b76": return () => new CountryBrowserHandler().Show();
                case "6bf35216-9929-48e8-b2dc-e0db97b5ef41": return () => new LanguagesFormHandler().Show();
                case "98124ab1-af48-4965-a8db-669b26a7143a": return () => new CurrencyBrowserHandler().Show();
                case "a652870d-3ae3-42ce-9749-003653ae9384": return () => new PostRegionsFormHandler().Show();
                // The zip browser opens filtered to the country stored under the system profile
                // key, read when the action runs.
                case "9a30dab9-c416-457f-b82c-ba2434cb96e8": return () => new ZipBrowserHandler { ZipCountry = SystemProfile.GetValueAsString("Data.Country.Default")}.Show();
                case "2324072d-885a-43d0-94c4-f7a0ad9493bc": return () => new PublicPlaceKindsFormHandler().Show();
                case "766d393c-3f3b-4419-8dd5-2b4598c05eab": return () => new BankBrowserHandler().Show();
                case "c6e775ee-3755-4a92-9f56-cdeffdb7e0c7": return () => new TransportModeBrowserHandler().Show();
                case "b8aa37d7-cb46-4b42-9ed3-1f6c52d7f782": return () => new InCoTermFormHandler().Show();
                case "8bef4faa-a9de-458b-96f3-440619a80ead": return () => new VehicleBrowserHandler().Show();
                case "e6837388-e0e5-48b6-8930-9fbdbb455365": return () => new IntrastatCNBrowserHandler().Show();
                case "f1773f92-6275-41c1-b77f-fc3a2cba9e33": return () => new IntrastatCtBrowserHandler().Show();
                case "07372f07-5c36-4ef9-9a75-faa91e0d7ed3": return () => new IntrastatDTFormHandler().Show();
                case "f4656c5e-238c-40f0-b903-9b2f50151f7c": return () => new IntrastatMTFormHandler().Show();
                case "9bb4f5c1-d408-4e12-ad9f-374b9067859e": return () => new IntrastatNoTCFormHandler().Show();
                case "cc0bda8c-7f15-4cfa-b199-f8942708b162": return () => new FirmDialogHandler().ShowDialog(this);
                case "56818912-8230-4699-b013-328a5159fba1": return () => new TaxYearBrowserHandler().Show();
                case "18f05236-6501-4b33-b19a-94a0c67acb20":
                    return () =>
                    {
                        // The form is disposed by the using declaration once the modal dialog
                        // closes.
                        using var dlg = new TaxYearInitializerForm();
                        dlg.ShowDialog(this);
                    };
                // Globals is read inside the lambda, so the reference date or tax year is the one
                // current when the user starts the action, not when the activity was added.
                case "f4154d96-81d3-452f-8e8e-d4ffed7a19fa": return () => new TaxBrowserHandler { ReferenceDate = Globals.CurrentBookingDate.Value, AutoFill = true }.Show();
                case "d4f7188d-aa85-4f61-9aa4-f31745f867d4": return () => new TaxTypeBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId, AutoFill = true }.Show();
                case "9ac30641-70fb-41ed-a6b3-14e3a3ea483a": return () => new ExtraChargeRateBrowserHandler { ReferenceDate = Globals.CurrentBookingDate.Value, AutoFill = true }.Show();
                case "477ce544-2bf5-45e4-8717-63dda010e950": return () => new ExtraChargeTypeBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId, AutoFill = true }.Show();
                case "d48333ce-549d-4faf-8875-597b2ca84526": return () => new PriceTypesFormHandler().Show();
                case "d4ea89a2-1a34-4cf1-a9cf-81de49c4f343": return () => new PaymentBrowserHandler { AutoFill = true }.Show();
                case "1784067c-7cd7-4a27-9087-b28a08e0e19d": return () => new APMsFormHandler().Show();
                case "e980ae3c-debd-4bb7-a625-3399fdcc695c": return () => new BankAccountBrowserHandler().Show();
                case "42c93e26-ed4d-49fd-ace6-e2a9c53a5d29": return () => new CurrencyExchangeBrowserHandler().Show();
                case "9b6143c3-b735-4095-8bac-3c82cda6f132": return () => new DefaultInterestFormHandler().Show();
                case "5335f1d0-b40e-4f23-8a14-938f8526a78c": return () => new EmployeeBrowserHandler().Show();
                // The nested initializer sets LayerLocked on the handler's existing Settings
                // object instead of assigning a new Settings.
                case "9ecad932-2ef7-4773-a510-7b36f2b81a21": return () => new AccountBrowserHandler { Settings = {LayerLocked = false }, AutoFill = true }.Show();
                case "21ead1b3-7372-4910-bffa-6cebd2573d60": return () => new ChannelsFormHandler().Show();
                case "5aa9ed4e-ec0c-4538-80cd-1b0fef99bab1": return () => new CollectorBrowserHandler { Settings = { ReferenceDate = Globals.CurrentBookingDate.NativeValue }, AutoFill = true }.Show();
                case "7072807c-cb99-4c3d-986b-0f93cd988324": return () => new TaxAuthorityIdentificationDialogHandler().ShowDialog(this);
                case "5c93565e-61ef-4642-8b01-a2675d639fe1":
                    return () =>
                    {
                        var cx = new TaxExportFormHandler();
                        // The tax year filter is set before Show so the first load is already
                        // filtered.
                        cx.TaxYearFilter = Globals.CurrentTaxYearId;
                        cx.Show();
                    };
                case "63a32afb-eb40-4cf8-b69f-4e350eccb3cc":
                // Stacked case labels: both Guids open the same declaration action.
                case "ae0b6b52-e431-4548-b69d-436235d38a51": return () => new EVATDeclarationActionHandler().Show(this);
                case "45a238e6-dc0e-4803-9316-38bad789465a":
                case "aab16706-ce10-4693-b0ae-ad3b88b8577e": return () => new EVATDeclarationBrowserHandler().Show(this);
                case "27b84e48-7450-40f0-90df-231b960e00ae":
                case "dd47436a-47e5-4124-a5c3-b7d5d2a0eb62": return () => new EVATDeclarationActionHandler().ShowGroup(this);
                case "a3c2c746-2d0b-4b6d-9051-b3c7ae231ac3":
                case "f66dbd81-7968-4709-8d28-ab662663ac78": return () => new GroupTaxEVATDeclarationBrowserHandler().Show(this);
                case "ce2063c6-cb24-4867-a864-60954b1a64dc":
                case "3b8f0011-7ad5-4ad3-970c-520acd787ddf":
                    return () =>
                    {
                        // As with the tax export above, the filter must be set before Show.
                        var cx = new TaxCodeBrowserHandler();
                        cx.TaxYearFilter = Globals.CurrentTaxYearId;
                        cx.Show();
                    };
                case "33604dad-aef3-48a5-a191-12986c263170":
                case "72a23602-c7f0-423b-89d1-5f953e006182": return () => new TaxCodeCatalogBrowserHandler().Show(this);
                case "3b096b8c-0231-4350-9a56-b2a9b2383af3":
                    return () =>
                    {
                        // Under a demo license, the demo notice is shown and the declaration
                        // report dialog is not opened.
                        if (LicenseReader.IsDemo)
                        {
                            ContoMessageBox.DemoLicense(this);
                            return;
                        }
                        new DeclarationXReportHandler().ShowDialog(this);
                    };
                case "ea4c908a-91ec-4127-9ede-cf1cd3a53d12": return () => new HianyzoBevallasBrowserHandler().Show(this);
                case "112d6101-ea43-40a3-a759-4624ed38ecf2": return () => new KoztartozasEgyenlegBrowserHandler().Show(this);
                case "6e72febb-8fea-4ab4-8ee5-5e9ef6ee694c": return () => new KoztartozasMentessegActionHandler().Show(this, null);
                case "4db0718b-31df-4a42-ba25-067013510aa4": return () => new AdoszamlaOsszesitettActionHandler().Show(this);
                case "92542530-4501-47a5-8622-2d83612133b9": return () => new AdoszamlaTetelesReportHandler().Show(this);
                // The handler gets its partner lookup object before it is shown.
                case "13e4a051-8e5f-4e31-b6e3-766eeec499b6": return () => new SendIgazolActionHandler{ PartnerLookup = new IgazolPartnerLookup()}.Show(this);
                case "bb7eb9c9-beda-42a3-908a-97e46b616591": return () => new SendKomaActionHandler().Show(this);
                case "c1df6939-191e-48ad-9e9f-17a855f6b4a1": return () => new M2MDocumentBrowserHandler().Show(this);
                case "65b41c77-c813-4422-8f08-0e1c9042963d": return () => new ContoUserM2MSettingsDialogHandler().ShowDialog(this);
                case "8db1f9c7-df17-4251-b2f0-db4928dab63e": return () => new TreasuryAccountFormHandler().Show();
                case "663bc93d-6418-4650-969b-97ac51b6cf63": return () => new CategoryBrowserHandler(TableType.Normal).Show();
                case "803f9f00-6b94-4385-9ec4-92dd1136e5ff": return () => new PropertyBrowserHandler(TableType.Normal, false).ShowObsolete();
                case "cdca7ac5-ed6b-4ce3-9d2a-33eab4285476": return () => new WithholdingTitleBrowserHandler().Show();
                case "d1a4fa4b-d3be-42ed-9c7b-d730f908a720": return () => new DirectDebitTitlesFormHandler().Show();
                case "38cc1ea6-2cc9-48c4-b110-dbc572d38cdc": return () => new DirectDebitOriginatorBrowserHandler().Show();
                // The system default dialog gets a callback that opens the event log type form
                // with a null owner, so that form is not tied to this frame.
                case "b31132f6-9f4d-4306-9fec-cfe650d3b0e2": return () => new SystemDefaultDialogHandler {
                    EventTypeBrowserFunc = () => new EventLogTypeFormHandler().ShowDialog(null)}.ShowDialog(this);
                case "e1e29790-3d83-4461-8dc7-3bc33c800fa4": return () => new EmailTemplateBrowserHandler().Show();
                case "da15659d-ee00-4d46-a700-ff88ed3c6463": return () => new EmailBrowserHandler().Show();
                case "dbcf07fc-d685-4c30-83a9-2191bbd1cd77": return () => new WelnoLix.UI.Notification.CallForPaymentEmailParamDialogCX().SafeShow();
                case "6ad9f84f-ff3b-4f79-b16e-df273bd23700": return () => new DocumentTemplateBrowserHandler().Show();
                // As in GetSettingsAction, null passes the activity on to the next lookup in
                // ActivityAdded.
                default: return null;
            }
        }
        #endregion events
    }
}
