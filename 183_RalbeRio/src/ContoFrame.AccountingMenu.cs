/*
 * Maps a menu activity to the code that opens its screen, and trims the CashBook menu when that
 * add-on is unavailable. GetMainAction asks a fixed chain of area-specific lookups in turn and
 * keeps the first non-null Action; only if every lookup returns null does it check its own switch
 * of general tools. Each lookup compares the activity's Guid, as a string, against literal keys
 * and returns a lambda, so nothing opens until the caller invokes the result. Null means no
 * handler is known for that activity. RemoveCashBookMenuIfAddonMissing works on a separate path:
 * it deletes the CashBook activities from ActivityRepository when the add-on is absent.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Frame;
using Jalsanex.CashBook;
using RalbeRio.Asset.UI;
using RalbeRio.Asset.UI.Reports;
using RalbeRio.Balance.UI;
using RalbeRio.Balance.UI.Reports;
using RalbeRio.Crm;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login.UI;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Query;
using RalbeRio.Query.ServiceQuery;
using RalbeRio.Query.TableExtender;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalbeRio.Project.UI;
using RalbeRio.Project.UI.ProjectPrice;
using PlanDataReportDialog = RalbeRio.Balance.PlanDataReportDialog;

namespace RalbeRio
{
    /// <summary>
    /// RalbeRio altevékenység keretrendszer osztály
    /// </summary>
    public partial class ContoFrame : ContoFrameBase
    {
        /// <summary>
        /// Returns a deferred Action for the given activity, or null when neither the area lookups
        /// nor the local switch recognise its Guid. Every lookup is called with the same activity,
        /// and the first non-null result wins. If a Guid were added to two lookups, the one earlier
        /// in this chain would shadow the later one, so the order of these calls decides which
        /// screen opens.
        /// </summary>
        private Action GetMainAction(Activity activity)
        {
            // Each step below follows the same pattern: try one functional area and return at once
            // on a match, so later lookups are never called for that activity.
            var action = GetMainAccountingAssetAction(activity);
            if (action != null) return action;

            action = GetMainAccountingBalanceAction(activity);
            if (action != null) return action;

            action = GetMainAccountingFinanceAction(activity);
            if (action != null) return action;

            action = GetMainAccountingLedgerAction(activity);
            if (action != null) return action;

            action = GetMainAccountingCashBookAction(activity);
            if (action != null) return action;

            action = GetMainAdministrationEISAction(activity);
            if (action != null) return action;

            action = GetMainAdministrationPayableRegisterAction(activity);
            if (action != null) return action;

            action = GetMainAdministrationRegistrarAction(activity);
            if (action != null) return action;

            action = GetMainAdministrationContractAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementECRAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementEKAERAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementInvoiceAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementManufacturingAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementPurchaseAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementPurchaseTicketAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementSalesAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementStockAction(activity);
            if (action != null) return action;

            action = GetMainBusinessManagementWorksheetAction(activity);
            if (action != null) return action;

            action = GetMainPartnerAction(activity);
            if (action != null) return action;

            action = GetMainProductAction(activity);
            // Product is the last area lookup; after it, only the local switch of general and
            // operator tools is left.
            if (action != null) return action;


            // Guid.ToString() gives the default 32-digit lowercase format with hyphens, so every
            // case label must be written in exactly that form. A label in upper case or without
            // hyphens would never match.
            switch (activity.Guid.ToString())
            {


                #region BE üzemeltetői eszközök

                #region CRM ügyfélkezelés
                // The CRM navigator handler is created fresh on each invocation, so repeated menu
                // clicks do not share a handler instance.
                case "87c5d7e2-3f4b-490e-ac76-4c59c46437d8":
                    return () =>
                    {
                        new CrmNavigatorHandler().InvokeDialog();
                    };

                #endregion

                #region Feladatkezelés - BE
                case "2045ea30-a66c-4605-be81-2318740641ce": return () => TasksFormCX.ShowForm();
                #endregion



                #region Egyedi listák és kigyűjtések
                // The three query browsers are created new for each click, as in the other cases;
                // one Guid maps to exactly one browser type.
                case "d2cd5af5-8958-452e-956a-964d3bf678d6": return () => new CustomQueryBrowserHandler().Show();
                case "1d543637-e10d-4697-bb01-61b3e6996318": return () => new QueryBuilderBrowserHandler().Show();
                case "6f3d6cb6-612e-4ded-8c31-a87cb71806ae": return () => new DynamicColumnQueryBrowserHandler().Show();
                #endregion

                #region Projektkezelés - BE
                // Project and project price browsers are built as locals inside the lambda, so
                // each invocation gets its own handler.
                case "dd6dbbaa-297a-422b-95ad-ef99b2637659":
                    return () =>
                    {
                        ProjectBrowserHandler browserHandler = new ProjectBrowserHandler();
                        browserHandler.Show();
                    };


                case "4b0415dc-8364-4591-8614-9e4d6ae8c0f2":
                    return () =>
                    {
                        ProjectPriceBrowserHandler browserHandler = new ProjectPriceBrowserHandler();
                        browserHandler.Show();
                    };
                #endregion

                #region Partner eseménynaplók
                // The two event log entries open different handlers: a browser for the log entries
                // and a form handler for the log types.
                case "612ec529-9522-46cd-8796-2f405f3c2117":
                    return () =>
                    {
                        EventLogBrowserHandler handler = new EventLogBrowserHandler();
                        handler.Show();
                    };
                    
                case "c58f8a59-335d-4a49-b83b-eb6bf4efcc45":
                    return () =>
                    {
                        EventLogTypeFormHandler handler = new EventLogTypeFormHandler();
                        handler.Show();
                    };
                #endregion


                #region Bejelentkezések
                // Login history is browsed through LogBrowserHandler.
                case "7ee1ba33-ef4b-4a39-95e9-afb01dae40ef":
                    return () =>
                    {
                        LogBrowserHandler handler = new LogBrowserHandler();
                        handler.Show();
                    };
                #endregion

                #endregion



                // Unmatched Guids fall out of the switch to the null return below. The caller must
                // treat null as having no action for the activity.
                default:
                    break;
            }

            return null;
        }


        #region CashBook Menü


        /// <summary>
        /// Resolves CashBook menu activities to calls on CashBookAddonLoader.Menu, returning null
        /// for any other Guid. GetMainAction reaches this lookup only after the asset, balance,
        /// finance and ledger lookups have all returned null.
        /// </summary>
        private Action GetMainAccountingCashBookAction(Activity activity)
        {
            // Most returned lambdas use Menu?., so if Menu is null when the action runs, the call
            // is skipped and nothing opens. No error is shown in that case.
            switch (activity.Guid.ToString())
            {
                // Letöltés menü
                case "8891d187-6942-4ae4-b43e-3b15fd99a0fc": return () => CashBookAddonLoader.Menu?.OpenFinanceReceivableDownload();
                case "df7c981c-9d61-445e-80ec-4d85959c1ea7": return () => CashBookAddonLoader.Menu?.OpenFinancePayableDownload();
                case "4d54ccfb-85f8-48d3-a90a-81ba5cc8a33d": return () => CashBookAddonLoader.Menu?.OpenDocumentDownload();

                // Feltöltés és Adminisztráció menü
                case "9e0faddd-ccba-43d0-bcde-d51eb88eee99": return () => CashBookAddonLoader.Menu?.OpenFinancialRecordSync();
                // This line holds two cases. The first goes through OpenCashBookApiProviderLog,
                // which checks for a configured provider before opening the log viewer. The second
                // opens the cash flow upload through the add-on menu.
                case "ff7edd25-29ea-407c-90d2-4f95377ecae9": return () => OpenCashBookApiProviderLog();                case "5ed14f32-cb79-48ca-9d90-c0cba88c2c85": return () => CashBookAddonLoader.Menu?.OpenCashFlowUpload();
                case "114386e7-e92a-4b81-b6da-20f7090ecd4e": return () => CashBookAddonLoader.Menu?.OpenLedgerStatementUpload();
                case "229c6c98-6fbd-420d-a8dd-01f4eacc7ca9": return () => CashBookAddonLoader.Menu?.OpenOutgrowthUpload();
                case "686e07ec-bcf0-4a0b-88fd-c5968666d946": return () => CashBookAddonLoader.Menu?.OpenPaymentSync();

                // Összesítők menü
                case "6a2f572b-85be-4942-ba4b-f4d67e416666": return () => CashBookAddonLoader.Menu?.OpenAccountantRegistrationOverView();
                case "e057001a-cb84-46eb-bbd1-2fadd2cd701c": return () => CashBookAddonLoader.Menu?.OpenRegistrationOverView();
                case "916b3f6a-fda0-4c5d-8c9a-c4e71ac00a3d": return () => CashBookAddonLoader.Menu?.OpenLocalSettings();

                // Beállítások/Súgó menü
                case "593650f6-7b75-4df0-8abc-3d753167ce94": return () => CashBookAddonLoader.Menu?.OpenAccountantRegistration();
                case "8df6c33d-a48e-4929-bee8-fb88cb5de4c7": return () => CashBookAddonLoader.Menu?.OpenCustomerInvitation();
                // The terms page is opened with BaseUtils.StartBrowser, with this frame passed as
                // the first argument, and does not depend on CashBookAddonLoader.Menu.
                case "8d89e67c-2942-4f2f-9680-8880bfc570dd": return () => BaseUtils.StartBrowser(this, "https://cashbook.hu/informaciok/aszf");

                // Returning null here lets GetMainAction go on to the next area lookup.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Opens the API provider log viewer for the provider the CashBook add-on reports through
        /// LogApiProviderId. A warning is shown instead when no provider has been chosen.
        /// </summary>
        private void OpenCashBookApiProviderLog()
        {
            // If Menu is null, the null-conditional access gives null and ?? turns it into 0. A
            // missing add-on menu is therefore handled the same way as an unselected provider.
            int apiProviderId = CashBookAddonLoader.Menu?.LogApiProviderId ?? 0;

            // Any id below 1 counts as unset. For example, Menu null gives 0, which is less than
            // 1, so the warning appears and the viewer is not created. An id of 3 passes and opens
            // the viewer for provider 3.
            if (apiProviderId < 1)
            {
                CMessageBox.Warning(this, "A cashbook.hu naplójához előbb ki kell választani az API szolgáltatót a CashBook / Beállítások / Cégfüggő beállítások ablakban.");
                return;
            }

            // The handler gets the checked id and LockAPIProvider = true in its initializer,
            // before Show(this) runs, so the viewer opens already bound to that provider.
            new VelvoRia.UI.APIProvider.APIProviderLogViewerHandler()
            {
                APIProviderId = apiProviderId,
                LockAPIProvider = true
            }.Show(this);
        }


        /// <summary>
        /// Removes every CashBook activity from ActivityRepository when the add-on is not
        /// available, and does nothing when it is.
        /// </summary>
        private void RemoveCashBookMenuIfAddonMissing()
        {
            // If the add-on is available, the method returns immediately and the repository is
            // left as it is.
            if (CashBookAddonLoader.IsAvailable)
                return;

            // A CashBook aktivitás GUID-okat közvetlenül, új Guid példányon keresztül távolítjuk el.
            string[] cashBookActivityIds = new[]
            {
                "8891d187-6942-4ae4-b43e-3b15fd99a0fc", // CashBook letöltő oldal nyitása 
                "df7c981c-9d61-445e-80ec-4d85959c1ea7", // CashBook letöltő oldal nyitása 
                "4d54ccfb-85f8-48d3-a90a-81ba5cc8a33d", // CashBook letöltő oldal nyitása 
                "9e0faddd-ccba-43d0-bcde-d51eb88eee99", // CashBook Feltöltés oldalak
                "ff7edd25-29ea-407c-90d2-4f95377ecae9", // CashBook aktuális feltöltések napló direkt hivatkozással
                "5ed14f32-cb79-48ca-9d90-c0cba88c2c85", // CashBook Feltöltés oldalak
                "114386e7-e92a-4b81-b6da-20f7090ecd4e", // CashBook Feltöltés oldalak
                "229c6c98-6fbd-420d-a8dd-01f4eacc7ca9", // CashBook Feltöltés oldalak
                "6a2f572b-85be-4942-ba4b-f4d67e416666", // CashBook könyvelő dokumentumok áttekintés
                "e057001a-cb84-46eb-bbd1-2fadd2cd701c", // CashBook nyilvántartás egyenleg áttekintése
                "916b3f6a-fda0-4c5d-8c9a-c4e71ac00a3d", // CashBook lokális beállítások
                "593650f6-7b75-4df0-8abc-3d753167ce94", // CashBook könyvelő petíció elküldése
                "8df6c33d-a48e-4929-bee8-fb88cb5de4c7", // CashBook meghívó elküldése
                "8d89e67c-2942-4f2f-9680-8880bfc570dd", // CashBook ÁSzF megtekintése
                "643cdc73-e989-43ef-9434-56eb3c338844", // CashBook Közlemény lekérése menü eltávolítása
                "b9e2d42f-158c-428d-90c8-4c2ec3f4b093", // CashBook Tevékeny bekapcsolása menü eltávolítása
                "594588f1-c8c6-47c8-84f7-5fd7e92ca0dd", // CashBook Tevékeny kikapcsolása menü eltávolítása
                "9a6f455e-5a44-45a4-9d4e-2e9481c0563e", // CashBook Tevékeny beállítások menü eltávolítása
                "4e88f9a0-faef-4a4a-add4-964ba5d10811"  // CashBook Tevékeny gyorsadat beállítások menü eltávolítása
            };

            // Each string is parsed with new Guid, which throws FormatException on a malformed
            // entry and would stop the loop partway. The list also covers five Guids that have no
            // case in GetMainAccountingCashBookAction, so their activities are removed as well.
            foreach (string activityId in cashBookActivityIds)
                ActivityRepository.Remove(new Guid(activityId));
        }
        #endregion


        #region ERP keretrendszer és eszközgazdálkodás könyvelése
        /// <summary>
        /// Maps asset-management activities to their screens. GetMainAction asks this lookup first,
        /// so any Guid listed here takes priority over the rest of the chain.
        /// </summary>
        private Action GetMainAccountingAssetAction(Activity activity)
        {
            // The cases fall into groups: browsers and operations, then print dialogs, then
            // corrections, deletion and master data. Some screens open through SafeShow and others
            // through Show, and each case keeps the call its target type uses.
            switch (activity.Guid.ToString())
            {
                #region Eszközök
                #region BE Eszközök
                case "03e22b88-f384-4f63-91b6-ac7fefef6c13": return () => new AssetBrowserHandler().Show();
                case "3bb27826-334d-4d2d-b1da-6a3b482b5a47": return () => new AssetAmortizationGeneratorActionHandler().Show();
                case "07197284-388b-4f93-8cfb-691b49e7db58": return () => new AssetMovingHandler().Show();
                case "4ee66f88-32ff-4563-bd99-7cfac2cb8290": return () => new AssetInventoryBrowser().Show();
                case "d34c5dbc-308b-4f57-9746-1a8d2a585124": return () => new AssetSpareFrameFormHandler().Show();
                case "107ad22d-d40a-4975-b01f-91a97e31d0ec": return () => new AssetApplicationFrameBrowserHandler().Show();
                // The object initializer sets AutoFill to true on the new handler before Show
                // runs.
                case "d315ee41-5bf4-4eb4-9658-d6beed513fcb": return () => new AssetFileBrowserHandler { AutoFill = true }.Show();

                case "c4c903c0-16eb-4e40-ba0a-b8327c8f7680": return () => new AssetScrappingMaintenanceAction().SafeShow();
                case "4c670101-215b-4835-b649-c9bab58d222c": return () => new AssetScrappedMaintenanceAction().SafeShow();
                case "4922946e-0a74-4c3a-a51a-9e654e341f92": return () => new LedgerCrossCheckBrowser().SafeShow();
                case "5c2f6d13-4735-4618-b6fc-f3afc3dd90b8": return () => new AssetRebookingAction().Show();
                case "82afddba-26a8-42dd-a7b9-7799ba913de5": return () => new AssetInventoryCheck().SafeShow();
                case "e1176478-95d3-48d1-9996-03d3a2ea0e41": return () => new AssetInventoryOperatorCheck().SafeShow();
                case "e96abb0c-318d-4960-b61d-dafaddaee661": return () => new InventoryOperatorBrowserHandler().Show();
                case "1801939b-5cff-4f00-8995-94e96214b709": return () => new LocationPlaceBrowserHandler().Show();
                case "e170fe74-5c30-4726-af8b-89dde08d184c": return () => new AssetPowerDataBrowserHandler().Show();
                case "4b0a11d5-7384-42c2-89e9-e5de673e253d": return () => new AccessoryMovingHandler().Show();

                // The cases from here to the next group each open a print dialog through Show.
                case "284a2439-1edc-492d-8be7-03ab832b9d35": return () => new AssetListPrintDialog().Show();
                case "4f9dc078-171a-434d-8658-f094b20096b9": return () => new AssetItemizedPrintDialog().Show();
                case "8f1d9a2a-225e-4d0e-810b-d6cb204ad781": return () => new InvestingMirrorPrintDialog().Show();
                case "4ce04525-47e3-4e4f-915d-f28e2a0abf82": return () => new AmortDiffPrintDialog().Show();
                case "d19be902-6309-4f3a-a68b-d872e3359dce": return () => new AssetSheetPrintDialog().Show();
                case "dc0adf71-f14e-424e-9481-5b97ac579e5b": return () => new LedgerPostingPrintDialog().Show();
                case "22822ff2-8151-44d9-ac9d-9c641079e454": return () => new LedgerPostingExtractPrintDialog().Show();
                case "cbdbc8a5-9871-4ad7-bd31-27ebb3c7d213": return () => new LedgerPostingCollectorPrintDialog().Show();
                case "ed0491c0-0b46-4e9a-9c7c-e4a06135c400": return () => new AmortCalcPrintDialog().Show();
                case "7fd00821-281a-426b-958c-3d0b4d621701": return () => new AssetInventoryPlacePrintDialog().Show();
                case "6f77802b-0157-4350-99e1-ac4aa86c0250": return () => new AssetInventoryOperatorPrintDialog().Show();

                case "dd69fefe-3c41-4de4-9bd7-1d846e3aa506": return () => new TaxAmortCorrection().SafeShow();
                case "db45b5a1-5c52-4165-93c9-1830345b497e": return () => new UnbookedMovementsBrowser().SafeShow();

                case "e7791f27-cbf4-4948-a696-8f243bf5230f": return () => new AssetsDeletingItemizedActionHandler().Show();

                case "35591c50-03eb-4703-a6c9-edab94220867": return () => new FundingBrowserHandler().Show();
                case "aff6e700-c110-4da0-abc5-0b7ec2407dd6": return () => new AssetFundingBrowserHandler().Show();
                case "8b7fef55-ec2d-4dec-b087-f80c55076187": return () => new LedgerModeBrowserHandler().Show();
                case "0984989e-686a-49f4-8db2-6fe418efcab7": return () => new LocationsFormHandler().Show();
                case "8f5cfbb1-3299-406b-bbb4-e144dc9dd547": return () => new AssetGroupsFormHandler().Show();
                    #endregion
                #endregion
                // Unknown Guids return null, so GetMainAction continues with the balance lookup.
                default:
                    return null;
            }
        }

        #endregion


        #region ERP keretrendszer és főkönyvi mérlegek és származtatott adatok könyvelése
        /// <summary>
        /// Maps ledger balance and balance-sheet activities to their screens, and returns null for
        /// any other Guid. GetMainAction asks this lookup second, after the asset lookup.
        /// </summary>
        private Action GetMainAccountingBalanceAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                #region Főkönyvi mérleg
                case "678df3b7-ff90-45ff-bb90-60c6311eb362": return () => new LedgerBalanceBrowserHandler().Show();
                case "a9df894a-7391-41ae-99df-b27a590702f2": return () => new LedgerBalanceSheetBrowserTreeHandler().Show();
                // The same tree handler as the previous case, but the nested initializer Settings
                // = { EditorMode = true } sets EditorMode on the handler's existing Settings
                // object instead of replacing it. This Guid therefore opens the tree in editor
                // mode.
                case "70fd1a2e-0023-43c0-9f87-9c6577a22999": return () => new LedgerBalanceSheetBrowserTreeHandler { Settings = { EditorMode = true } }.Show();
                case "3ebf672f-8716-4a81-b5c4-6fe2ae4c7da8": return () => new BalanceSheetViewerHandler().Show();
                case "fe9d9eb5-fd73-46d2-990e-70f65fc59049": return () => new CheckBalanceAccountsCX().SafeShow();
                case "1c4ab468-17a2-4347-ac11-e62807acdbd0": return () => new PlanDataReportDialog().SafeShow();
                case "fdcf3e2f-f279-4738-a2dc-e3f21f0ee4e9": return () => new BalanceYearOpeningForm().SafeShow();
                #endregion

                // The default case only breaks, so unmatched Guids reach the shared null return
                // below.
                default:
                    break;
            }

            // Null tells GetMainAction to try the finance lookup next.
            return null;
        }
        #endregion
    }
}
