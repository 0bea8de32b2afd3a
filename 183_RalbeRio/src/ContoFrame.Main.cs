/*
 * Maps an activity's Guid to an Action that opens the matching screen, with one lookup method per
 * functional area of this partial frame class: ledgers, contracts, EIS, payable register,
 * registrar, EKAER, ECR and sales. Each method switches on the Guid as a string and returns a
 * lambda for a known case, or null for an unknown one. The lambdas are built at lookup time but do
 * nothing until invoked, so no handler or dialog is created until the returned Action runs.
 * Invoking the same Action twice creates a second, independent handler.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.AvatarObject;
using RalbeRio.Data;
using RalbeRio.Frame;
using RalbeRio.Invoice;
using RalbeRio.M2M;
using RalbeRio.Util;

using Registrar = RalbeRio.Registrar;

using DevExpress.XtraBars;
using VelvoRia;
using DevExpress.XtraSplashScreen;
using RalbeRio.Product.UI;
using RalbeRio.Ledger.UI.Reports;
using RalbeRio.Ledger.UI.Maintenance;
using RalbeRio.Ledger.UI.AccountSummary;
using RalbeRio.Ledger.UI.AccountSheet;
using RalbeRio.Contract.UI.Template;
using RalbeRio.Contract.UI.File;
using RalbeRio.Login.UI;
using RalbeRio.Registrar.UI.Browsers;
using RalbeRio.Worksheet.UI;
using RalbeRio.Purchase.UI.Order;
using RalbeRio.Link.UI.Category;
using RalbeRio.Link.UI.Property;
using RalbeRio.Ledger.UI.Extract;
using VelvoRia.UI;
using RalbeRio.Purchase.UI.Completion;
using RalbeRio.Ledger.UI.Collector;
using RalbeRio.Ledger.UI.Partner;
using WelnoLix.UI;
using RalbeRio.Contract.UI.Contract;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Sales.UI.Offer;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Worksheet;
using RalbeRio.Link.UI.Recurrence;
using RalbeRio.Project.UI;
using RalbeRio.PurchaseTicket.UI;
using WelnoLix.UI.Reports;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Contract.UI.Invoicing;
using Jalsanex.Context;
using Jalsanex.GALREFEN;
using RalbeRio.Ledger;
using RalbeRio.NAV.EVAT.UI;
using WelnoLix;
using PrepaymentTaxProductFormHandler = RalbeRio.Sales.PrepaymentTaxProductFormHandler;
using Config = Jalsanex.Config;
using LedgerExtractReportDialog = RalbeRio.Ledger.Reports.LedgerExtractReportsDialog;

namespace RalbeRio
{
    public partial class ContoFrame : ContoFrameBase
    {
        #region Ledgers       

        /// <summary>
        /// Resolves ledger-area activities. The match is an exact, case-sensitive string comparison
        /// against Guid.ToString(), which uses the lowercase hyphenated form, so every label must
        /// be written that way. For example, an activity whose Guid prints as
        /// "9822949b-242b-47ad-bdec-e15a13c01d01" matches the first case, but an uppercase label
        /// would never match.
        /// </summary>
        private Action GetMainAccountingLedgerAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "9822949b-242b-47ad-bdec-e15a13c01d01":
                    // Only the returned lambda builds the handler, so calling
                    // GetMainAccountingLedgerAction alone has no visible effect.
                    return () => { new LedgerAccountSheetHandler().Show(); };

                case "e81cccb3-1332-4544-a6d1-473624048985":
                    // Globals.CurrentTaxYearId is read when the Action runs, not when it is looked
                    // up. If the current tax year changes between the two steps, the handler is
                    // filtered by the newer year.
                    return () => { new LedgerCollectorSheetHandler() { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show(); };

                case "e2e483d3-5082-4ab1-aaa0-27eb5802027b":
                    return () => { new LedgerPartnerSheetHandler() { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show(); };

                case "2d1ac763-7299-4917-8d41-ceafafaf4280":
                    return () => { new LedgerExtractHandler().Show(); };

                case "a3890261-ec04-4b94-a773-650f994c2fa5":
                    return () => { new LedgerExtractPivotViewHandler().Show(); };

                case "f169fbe5-07af-4917-b3cc-2fb09d853a18":
                    return () => { new LedgerAccountSummaryHandler().Show(); };

                case "66f3f741-bf75-4ca7-b9ee-cda2ddd160f3":
                    return () => { new CheckAccountCombinationViewerHandler().Show(); };

                case "65b7b27e-ca6c-4d0a-926c-b64c66fd5535":
                    return () => { new CheckCollectorCombinationBrowserHandler().Show(); };

                case "c17d302b-7560-46f4-9e30-87a25c0b5590":
                    // Report dialogs in this method open through SafeShow on a fresh instance,
                    // while the browser-style handlers above open through Show.
                    return () => { new AccountSheetReportDialog().SafeShow(); };

                case "9b30659b-7ad7-465e-8d26-35a0a4208554":
                    return () => { new AccountSheetCollectorReportDialog().SafeShow(); };

                case "571da9b8-c7cb-4d29-8830-250877990a93":
                    return () => { new AccountMirrorPrintDialog().SafeShow(); };

                case "aae3c209-3661-49cf-a6b5-9322ca717db2":
                    return () => { new CollectorSheetReportDialog().SafeShow(); };

                case "2290f4df-5b79-4ebd-b455-cd8b84142cbc":
                    return () => { new AccountCollectorReportDialog().SafeShow(); };

                case "832ce3f5-5f8a-4c39-9f62-df3610a99d5a":
                    return () => { new LedgerPartnerSheetReportDialog().SafeShow(); };

                case "20762c60-716a-4482-9efd-e2626607b528":
                    return () => { new AccountPartnerReportDialog().SafeShow(); };

                case "6d322d64-91c6-4af0-a930-f8523c1997d2":
                    return () => { new LedgerExtractReportDialog().SafeShow(); };

                case "020933be-7345-49fa-8e83-2e62d56e390c":
                    return () => { new CombinedExtractReportDialog().SafeShow(); };

                case "4e184b96-a566-4657-84d2-734b85266a28":
                    // This dialog gets the current tax year through a TaxYearId property, while
                    // the sheet handlers above use TaxYearIdFilter and the voucher handler below
                    // uses TaxYearFilter. Each property name belongs to its own type.
                    return () => { new HierarchicalLedgerExtractReportCXDialog() { TaxYearId = Globals.CurrentTaxYearId }.SafeShow(); };

                case "d663a108-c07e-4d0b-8c6c-614a3a5f667a":
                    return () => { new ClassSummaryReportDialog().SafeShow(); };

                case "ec114f53-ff72-44b3-a047-9b95e31f10e9":
                    return () => { new LedgerItemizedReportDialog().SafeShow(); };

                case "e044fde4-4cf5-4d19-89a2-d59f07e670da":
                    return () => { new BookVoucherFormHandler() { TaxYearFilter = Globals.CurrentTaxYearId }.Show(); };

                case "f4a29b04-5c15-4d6f-9fca-5d99360654c5":
                    // Unlike most cases here, this one passes the frame itself to ShowDialog.
                    return () => { new Ledger.UI.Maintenance.StockMove.StockMoveBookingToFinanceMixedActionHandler().ShowDialog(this); };

                case "3d78c1c4-00aa-4a6d-bda8-fcd4c71e29ab":
                    return () => { new Ledger.UI.Maintenance.StockMove.StockMoveBookingBrowserHandler().Show(); };

                case "2e110342-324f-4cdb-9341-58cecf0ec4bd":
                    // ShowDialog is called here without an argument, so no frame is handed to the
                    // handler.
                    return () => { new LedgerExtractMonthlyPlanFormHandler().ShowDialog(); };

                case "e276663d-af35-4ccc-a649-b9fa5120d3e3":
                    return () => { new Ledger.UI.Maintenance.Closing.LedgerClosingBrowserHandler().Show(); };

                case "2371b6ef-d510-4be8-9b34-2bbd304b93a4":
                    return () => { new Ledger.UI.Maintenance.Opening.LedgerOpeningBrowserHandler().Show(); };
            }

            // Any Guid not listed falls through to null, so the result must be checked before it
            // is invoked.
            return null;
        }

        #endregion

        #region Administration

        #region Contract

        /// <summary>
        /// Resolves contract-administration activities, following the same string-matched switch
        /// and null fallback as the ledger lookup.
        /// </summary>
        private Action GetMainAdministrationContractAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "3f079f2d-5af6-4bd9-9c90-bb748db3e269":
                    return () => { new ContractBrowserHandler().Show(); };

                case "1b7a9a07-f6a2-4f23-ae98-fb27b719df88":
                    return () => { new RecurringInvoiceGenerationWizardHandler().ShowDialog(); };

                case "a4e807b5-a906-4832-9ac0-c1d9e8727333":
                    return () => { new ContractTemplateBrowserHandler().Show(); };

                case "2a8d442f-7b56-429d-be4a-38697108649b":
                    return () => { new ContractFileBrowserHandler().Show(); };

                case "ddf882e9-31db-46b8-9c36-2ed91509d56f":
                    // The generic category browser is narrowed to partner contracts by the
                    // TableType value passed to its constructor.
                    return () => { new Link.CategoryBrowserHandler(TableType.Partner_Contract).Show(); };

                case "9e15b7d4-ca17-43c9-af49-9dbbeefb23b7":
                    // The property browser is given the contract property type, so one browser
                    // type serves different entities depending on this argument.
                    return () => { new PropertyBrowserHandler(Link.PropertyType.Value.Contract).Show(); };

                case "118cba01-d24a-42ae-b0b4-e894ec50f0a5":
                    return () => { new WorkGroupBrowserHandler().Show(); };

                case "efd2f8e7-e5e6-4542-ac82-41e7b4d6d7f6":
                    return () => { new Contract.UI.ContractSystemDefaultDialogHandler().ShowDialog(this); };

                case "14a4fb0c-1388-4866-92b3-fd079a884ea2":
                    // The lambda captures the activity parameter and reads activity.Text only when
                    // it runs, so the browser receives whatever text the activity holds at that
                    // moment.
                    return () => { new RecurrenceBrowserHandler(RecurrenceEntityType.Contract, activity.Text).Show(this); };

                case "d2f9819c-197e-46fd-bd2f-f2d69177e354":
                    return () => { new Product.UI.Price.ContractPriceBrowserHandler().Show(this); };

            }

            // Null signals a Guid that this contract lookup does not handle.
            return null;
        }

        #endregion

        #region EIS

        /// <summary>
        /// Resolves EIS-area activities. The viewers open with Show, and the monthly plan form
        /// opens with ShowDialog.
        /// </summary>
        private Action GetMainAdministrationEISAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "64b3d327-0ad2-4b63-b45c-c870134a6143":
                    return () => { new EIS.CollectorOccurenceViewerHandler().Show(); };

                case "03b7f912-ac7c-463c-afd8-0530a7e95d72":
                    return () => { new BalanceSheetLiquidityHandler().Show(); };

                case "20a87b13-2dcf-4abc-b349-e66252b2fb8a":
                    return () => { new LedgerExtractMonthlyViewerHandler().Show(); };

                case "93f609db-813c-45ed-a663-d3befb2cc20e":
                    return () => { new EIS.CashFlowViewerHandler().Show(); };

                case "7214f3d8-255b-4e3e-b46d-fd54ef2dbb10":
                    return () => { new EIS.CashForecastViewerHandler().Show(); };

                case "4669a229-403a-4cee-84b4-7c0b606e6f57":
                    // The collector category plan form uses ShowDialog without an argument, like
                    // the ledger monthly plan form.
                    return () => { new Link.UI.Collector.CollectorCategoryMonthlyPlanFormHandler().ShowDialog(); };
            }

            // Unmatched Guids yield null here as in the other lookups.
            return null;
        }

        #endregion

        #region FinancePayableRegister

        /// <summary>
        /// Resolves payable-register activities. Two cases create a handler instance, and one calls
        /// a static Show directly.
        /// </summary>
        private Action GetMainAdministrationPayableRegisterAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "b8151f5f-b862-49d1-ad59-740728a10780":
                    return () => { new FinancePayableRegister.UI.FinancePayableRegisterBrowserHandler().Show(); };

                case "13a58c6c-5c2b-4095-97e4-b3bd28f23208":
                    // No instance is created here. The static FinancePayableDigestFormCX.Show is
                    // called with null and two zero arguments each time the Action runs.
                    return () => { FinancePayableRegister.UI.GALREFEN.FinancePayableDigestFormCX.Show(null, 0, 0); };

                case "b1d27d5e-d791-4b15-8697-482002be0c5f":
                    return () => { new FinancePayableRegister.UI.FinancePayableRegisterFileBrowserHandler().Show(); };

            }

            // Unknown Guids return null.
            return null;
        }

        #endregion

        #region Registrar

        /// <summary>
        /// Resolves registrar activities. Most entries open a browser or form handler from the
        /// Registrar.UI namespaces through Show.
        /// </summary>
        private Action GetMainAdministrationRegistrarAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "3ea9f95c-8c01-4976-a26e-49c06dc501e2":
                    return () => { new Registrar.UI.Browsers.RegistrarDraftBrowserHandler().Show(); };

                case "209ff54d-74f0-408e-84b8-8f75c5c54714":
                    // This entry and the next both use RegistrarBrowserHandler and differ only in
                    // the integer passed to its constructor, 1 here and -1 below.
                    return () => { new Registrar.UI.Browsers.RegistrarBrowserHandler(1).Show(); };

                case "3d1d5d1c-554c-4fca-a1a8-564c9ce13034":
                    // Same handler type as the previous case, constructed with -1 instead of 1.
                    return () => { new Registrar.UI.Browsers.RegistrarBrowserHandler(-1).Show(); };

                case "883cdc7f-cbee-4b9f-a4e5-fa68b097eaa2":
                    return () => { new Registrar.UI.Browsers.RegistrarPostbookBrowserHandler().Show(); };

                case "5e9a8ec8-9e2e-4acc-a8e3-3b504451b064":
                    // PostalRegisterBrowserHandler and ConsolidatedRegistrarBrowserHandler are
                    // resolved through the using directives rather than a qualified Registrar.UI
                    // path.
                    return () => { new PostalRegisterBrowserHandler().Show(); };

                case "8d55cd5f-3f72-4651-b75e-8cff927843b1":
                    return () => { new Registrar.UI.Browsers.RegistrarFileBrowserHandler().Show(); };

                case "2d85627b-b1dd-498c-ab23-d93bf8f901a0":
                    return () => { new ConsolidatedRegistrarBrowserHandler().Show(); };

                case "c2e62b8f-77e4-44f6-94c6-fcfbd4abac8a":
                    return () => { new Registrar.UI.RegistrarPostbookFileHandler().Show(); };

                case "3cbf62b9-b8e4-4602-869e-60ffd0c24a71":
                    return () => { new Registrar.UI.RegistrarCollocationFormHandler().Show(); };

                case "80ed7cc8-2323-4039-92ec-8cddb6979c3e":
                    return () => { new Registrar.UI.RegistrarStoragePlaceHandler().Show(); };

                case "bc05b7b9-d382-4361-966e-40665e760ca4":
                    return () => { new Registrar.UI.RegistrarPostTypeFormHandler().Show(); };

                case "d7669742-0507-46c7-b5dc-3bd2cf8a0894":
                    return () => { new Registrar.UI.KeyWordFormHandler().Show(); };

                case "ff79ca7c-a57b-4d34-a883-25a122e0291c":
                    return () => { new Registrar.UI.RegistrarSubjectFormHandler().Show(); };

            }

            // Unmatched registrar Guids return null.
            return null;
        }

        #endregion

        #endregion

        #region Businesse Management

        #region EKAER

        /// <summary>
        /// Resolves EKAER activities. The cases include two browsers, an external page, a proxy
        /// setup and two settings dialogs, all owned by this frame where an owner is passed.
        /// </summary>
        private Action GetMainBusinessManagementEKAERAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "5aae3933-1d1c-4214-993a-341214fda2ea":
                    return () => { new EKAER.UI.TradeCardDraftBrowserHandler().Show(); };

                case "a687de1d-031a-4ab4-ae64-41b87e06bb9b":
                    return () => { new EKAER.UI.TradeCardBrowserHandler().Show(); };

                case "8eb9abd4-d2f5-4336-8d09-3ad627d0f02d":
                    // Instead of opening a handler, this case launches an external address through
                    // BaseUtils.StartBrowser, passing the frame and true.
                    return () => { BaseUtils.StartBrowser(this, "https://ekaer.nav.gov.hu/", true); };

                case "08d1db03-ad2c-4b37-bfcf-78d5b1f3f4f3":
                    return () => { new EKAER.UI.EKAERSettingsDialogHandler().ShowDialog(this); };

                case "d7191be1-01df-48e6-8bdc-4477d5ced561":
                    // Proxy setup is a static call on Config.ProxyCXInput that receives the frame,
                    // so no object is kept after it returns.
                    return () => { Config.ProxyCXInput.SetupProxy(this); };

                case "4f7e211d-f57a-4240-8bba-e0a1c0d8ec04":
                    return () => { new EKAER.UI.EKAERSystemDefaultDialogHandler().ShowDialog(this); };

            }

            // Unknown EKAER Guids return null.
            return null;
        }

        #endregion

        #region ECR

        /// <summary>
        /// Resolves ECR activities. There are only two cases, both opening browser handlers through
        /// Show.
        /// </summary>
        private Action GetMainBusinessManagementECRAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "97f8116b-181d-4aee-8dd9-639014577393":
                    return () => { new Ecr.UI.EcrBrowserHandler().Show(); };

                case "57ce1506-6291-4ef2-a12e-8c51ef994af7":
                    return () => { new Ecr.UI.EcrVoucherBrowserHandler().Show(); };
            }

            // Any other Guid returns null.
            return null;
        }

        #endregion

        #region Sales

        /// <summary>
        /// Resolves sales activities. The offer, order and completion browsers come in draft, final
        /// and template variants, and each is bound to the current tax year read at run time.
        /// </summary>
        private Action GetMainBusinessManagementSalesAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "ee0198bd-4296-476f-a192-532e0436bb85":
                    // The draft, final and template browsers set TaxYearId, while the file
                    // browsers further down set TaxYearIdFilter instead.
                    return () => { new OfferDraftBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "d797a9cb-6760-4778-82da-7a1d27c17c27":
                    return () => { new OfferBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "bb42cd05-0417-4d59-85cb-7aa2f4a4160b":
                    return () => { new OrderDraftBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "c0e26372-5688-43df-89ed-8267b157b43e":
                    return () => { new OrderBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "981916df-67ec-4635-8f8a-5b6770f18756":
                    return () => { new CompletionDraftBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "913770ef-603d-4733-bdb0-38612b4bd00d":
                    return () => { new CompletionBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "167fd44f-aa66-4be3-96bd-6ff89b754d9c":
                    return () => { new OfferTemplateBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "da3f08fb-84fa-48fb-a03b-58a14821f581":
                    return () => { new OrderTemplateBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "043b769a-7315-4cbe-aef5-9d0ae87c6e28":
                    return () => { new CompletionTemplateBrowserHandler() { TaxYearId = Globals.CurrentTaxYearId }.Show(); };

                case "0efeaa92-4c99-4f7f-b79d-c518eab54039":
                    // The file browsers take the current tax year through TaxYearIdFilter, so
                    // copying a TaxYearId initializer onto them would not fit their property.
                    return () => { new OfferFileBrowserHandler() { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show(); };

                case "18976342-3660-4556-9d9e-d6a0bb04c353":
                    return () => { new OrderFileBrowserHandler() { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show(); };

                case "7c9d1487-25ba-494b-ba95-9ccb4cc55106":
                    return () => { new CompletionFileBrowserHandler() { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show(); };

                case "4a7fb52d-d774-40f9-b8c8-ff614081ff9d":
                    return () => { new Sales.UI.MarketingChannelFormHandler().Show(); };

                case "38f52fd1-d462-4a0d-b08a-fe09c8e30530":
                    // The system default and prepayment tax product forms open as dialogs that
                    // receive the frame, while the other sales screens open through Show or
                    // SafeShow.
                    return () => { new Sales.UI.SalesSystemDefaultFormHandler().ShowDialog(this); };

                case "7ca3d60b-de1f-4372-9cfc-4f480bb0cb42":
                    // PrepaymentTaxProductFormHandler resolves through the alias to
                    // RalbeRio.Sales, not through the Sales.UI namespaces imported above.
                    return () => { new PrepaymentTaxProductFormHandler().ShowDialog(this); };

                case "508fa172-775f-45d2-901d-e4d716dea8f2":
                    // This browser and the excise report below open through SafeShow on a new
                    // instance, not through a handler's Show.
                    return () => { new OrderItemCompletionBrowserCX().SafeShow(); };

                case "af1cface-3ba5-4ce6-8433-b111da097625":
                    // Értékesítési termékek
                    return () => { new SalesProductBrowserHandler().Show(); };

                case "c116b7b6-ca8f-4dcc-ba9c-b2869808de97":
                    // ExciseReportAction is created fresh on each run of the Action and shown with
                    // SafeShow.
                    return () => { new Sales.UI.ExciseReportAction().SafeShow(); };

            }

            // Sales Guids not listed here return null, like every other lookup in this class.
            return null;
        }

        #endregion

        #endregion
    }
}
