/*
 * Maps menu activities, identified by their Guid, to actions that open invoicing,
 * scheduled-invoice, GALREFEN, manufacturing, purchasing and purchase-ticket screens from the main
 * frame. Each of the four lookup methods turns the activity's Guid into a string and switches over
 * literal keys. Each match returns a lambda that, once invoked, builds a new browser handler,
 * dialog or form and shows it, so nothing is created at lookup time. Several keys share one action
 * through stacked case labels, and some actions differ only in one argument, such as a schedule
 * type, a settings Guid or a settings tab. A method returns null when no key matches.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Invoice.UI.Browsers;
using RalbeRio.Invoice.UI.EDI;
using RalbeRio.Invoice.UI.Reports;
using RalbeRio.Invoice.UI.BulkOperations;
using RalbeRio.Invoice.UI.GALREFEN;
using RalbeRio.ScheduledInvoice.Report;
using RalbeRio.Purchase.UI;
using RalbeRio.Purchase.UI.Procurement;
using RalbeRio.Purchase.UI.Reports;
using WelnoLix.UI;
using WelnoLix.UI.FileProcessing;
using WelnoLix.UI.Reports;
using RalbeRio.Firm.UI;
using RalbeRio.GALREFEN.UI;
using RalbeRio.Worksheet.UI;
using RalbeRio.Link.UI;
using RalbeRio.Ledger.UI;

using RalbeRio.Invoice.UI.AATKOD;
using RalbeRio.Invoice.UI.NAVExport;
using RalbeRio.NAV.EVAT.UI;
using RalbeRio.PurchaseTicket.UI;
using RalbeRio.Sales.UI;
using RalbeRio.ScheduledInvoice;
using InvoiceBrowserHandler = RalbeRio.Invoice.InvoiceBrowserHandler;
using EcoTaxInvoiceDescriptionForm = RalbeRio.Invoice.EcoTaxInvoiceDescriptionForm;


namespace RalbeRio
{
    public partial class ContoFrame : Frame.ContoFrameBase
    {

        /// <summary>
        /// Selects one of the sales-side actions for the activity. Calling this method creates no
        /// form, because each returned delegate does its work only when it is invoked later.
        /// </summary>
        private Action GetMainBusinessManagementInvoiceAction(Activity activity)
        {
            // Guid.ToString() gives the lowercase, hyphenated 36-character form, which is why
            // every key below is written that way. A key written with upper-case letters or braces
            // could never match this string. A null activity throws here before any case is
            // tested.
            switch (activity.Guid.ToString())
            {
                case "ad8e233d-693a-4cde-9c26-f9a115a0b538": /// Eladási vázlatok
                    // The nested initializer Settings = { TaxYearFilter = ... } sets a value on
                    // the handler's existing Settings object rather than replacing the object.
                    // Because the read of Data.Globals.CurrentTaxYearId sits inside the lambda,
                    // the tax year used is the one current when the action runs, not when it was
                    // looked up.
                    return () => { new InvoiceDraftBrowserHandler {Settings = {TaxYearFilter = Data.Globals.CurrentTaxYearId}}.Show(); };
                case "f8ec9589-a64f-4266-951a-61d4afd9a396": /// Eladási bizonylatok
                    return () => { new InvoiceBrowserHandler { Settings = { TaxYearFilter = Data.Globals.CurrentTaxYearId } }.Show(); };
                case "4ff6baf2-251d-4497-8dda-422ab6b27386": /// Szerkesztés sablonokkal
                    return () => { new InvoiceTemplateBrowserHandler(false) {TaxYearId = Data.Globals.CurrentTaxYearId}.Show(); };
                case "7860ebce-cb97-4247-82d9-e21745d53a01": /// Eladási szerkesztmények		
                    return () => { new InvoiceFileBrowserHandler { TaxYearId = Data.Globals.CurrentTaxYearId }.Show(); };
                case "d884d162-4bde-4b98-bbbe-7cd6b850d511": /// Környezetvédelmi termék díj megjegyzése
                    // Dialogs opened with SafeShowDialog(this) receive the frame as an argument.
                    // The report dialogs further down call SafeShow() with no argument.
                    return () => { new EcoTaxInvoiceDescriptionForm().SafeShowDialog(this); };
                case "06f4fdcc-9178-4772-96e4-a299e97442f2": /// EDInet figyelésének beállítása
                    // This key and the next one build the same settings dialog class. They differ
                    // only in which settings Guid from Invoice.Locals they pass, so each watched
                    // path is chosen by its Guid and not by a separate dialog type.
                    return () => { new EDIInvoiceSettingsCXDialog(Invoice.Locals.EDINetPathInvoiceSettingsGuid).SafeShowDialog(this); };
                case "b363603d-2f26-4b4f-aba7-cbd1bc9d88d8": /// EDIsys figyelésének beállítása
                    return () => { new EDIInvoiceSettingsCXDialog(Invoice.Locals.EDIsysPathInvoiceSettingsGuid).SafeShowDialog(this); };
                case "26cb6bb5-5221-49e9-997b-078ef20da348": /// NIEBI figyelésének beállítása
                    // This watcher setting uses a different dialog type that is constructed
                    // without any settings Guid.
                    return () => { new EdinetInvoiceSettingsCXDialog().SafeShowDialog(this); };
                case "2c37f08f-c332-4138-915b-02f8c90309c4": /// Eladási bizonylat tételes kimutatása
                    // Each of the report keys in this run constructs a fresh dialog object every
                    // time its action is invoked. No instance is cached between calls.
                    return () => { new InvoiceItemizedReportDialog().SafeShow(); };
                case "ca3e2085-26a0-43bc-af6d-3fa04882255f": /// Eladási bizonylat tételes szállítólevelenként
                    return () => { new InvoiceItemizedByVoucherDialog().SafeShow(); };
                case "c088c2c9-8fc7-46e6-bd10-4163d5008d5c": /// Eladási bizonylat kimutatása cikkszám alapján
                    return () => { new InvoicePartNoReportDialog().SafeShow(); };
                case "a9d07aad-3b38-4ded-9157-aa7d6beb67e4": /// Eladási bizonylatok tételei cikksorrendben
                    return () => { new InvoiceItemozedByOrdinalReportDialog().SafeShow(); };
                case "91ef2f2f-4203-4228-b02f-22acf289de55": /// Termék forgalom aktuális partnerenként
                    return () => { new InvoiceProductPartnerReportDialog().SafeShow(); };
                case "c9b2ab63-782f-463c-8345-00609be31ee7": /// Partner forgalma aktuális termékenként
                    return () => { new InvoicePartnerProductReportDialog().SafeShow(); };
                case "f4c991cf-c6dd-4d47-80be-14d199ad0e0a": /// Kereskedésen kívüli termék forgalma (bolttal nem kapcsolt termékek)
                    return () => { new InvoiceProductTurnoverReportDialog().SafeShow(); };
                case "632d3bac-ae75-47b4-a3fe-fbebd34c6db8": /// Számlázatlan szállítólevelek
                    return () => { new UnbilledDeliveryNoteBrowserHandler().Show(); };
                case "51522456-9bb7-40ab-843f-4baa7dfbb842": /// Megrendelések számlázási láncolata
                    return () => { new UnbilledCompletionBrowserHandler { Settings = {TaxYearFilter = Data.Globals.CurrentTaxYearId } }.Show(); };
                case "8180236a-51f8-451b-a172-dcb63448b794": /// Bizonylattételek
                    return () => { new InvoiceItemBrowserHandler { Settings = { TaxYearFilter = Data.Globals.CurrentTaxYearId } }.Show(); };
                case "9f08445a-815b-4843-8f14-adba44dedf12": /// Előlegszámlák
                    return () => { new DepositInvoiceBrowserHandler { Settings = { TaxYearFilter = Data.Globals.CurrentTaxYearId } }.Show(); };
                case "4f98eaea-0fa2-49a9-b1c6-c9b649f832d7": /// Végleges bizonylatok készítése
                    // Unlike the other dialogs shown with SafeShowDialog, the finalization wizard
                    // is shown without the frame as an argument.
                    return () => { new InvoiceFinalizationWizard().SafeShowDialog(); };  
                case "c774d6c5-cf75-4808-9e3f-c88edc7d1967": /// Bizonylatok sorszámozásának lezárása
                    return () => { new InvoiceFinalizationAction(false).SafeShow(); };      
                case "157f7912-c7d9-4942-b895-43070ef09089": /// Többször kinyomtatott bizonylatok listája
                    return () => { new ReprintInvoicesActionCX().SafeShow(); };
                case "f2d12c8c-5d40-40fc-88d3-2dca7b80e31d": /// Ismétlődő bizonylatnaplók
                    // This key and the next one create the same scheduled-invoice browser.
                    // ScheduledInvoiceTypes.Value.Template here and
                    // ScheduledInvoiceTypes.Value.Contract below are the only difference between
                    // their actions.
                    return () => { new ScheduledInvoiceBrowserHandler(ScheduledInvoiceTypes.Value.Template).Show();};
                case "0f3028c3-1da1-487d-b083-e9f9d4f0e3d8": /// Ismétlődő bizonylatok
                    return () => { new ScheduledInvoiceBrowserHandler(ScheduledInvoiceTypes.Value.Contract).Show(); };
               // This key carries no label text. Its action opens the invoice generator through
               // ShowDialog(this), passing the frame.
               case "33c2ebc8-e2c4-451a-8d21-f8f796800e5c":
                    return () => { new InvoiceGeneratorActionHandler().ShowDialog(this); };
                case "77826129-72b8-47bf-ad81-e3ad0bc54aa3": /// Az indítóblokkba elhelyezhető feladat		
                    // From here on, the actions store the new object in a local before calling
                    // Show(). The local is used for nothing else, so these behave the same as the
                    // inline constructions above.
                    return () => {  var dialog = new ScheduledInvoiceGenerating(); dialog.Show();       };
                case "eeecbc0e-e35a-4c54-9825-ed6a2dc248c5": /// Szerződések kalendáriuma
                    return () => { var dialog = new ScheduleCalendarReportDialog(); dialog.Show(); };
                case "85c86747-f545-4be2-902e-7788694bab32": /// Szerződések minősítési		
                    return () => { var dialog = new ScheduleItemizedReportDialog(); dialog.Show(); };
                case "a289a3d1-d91d-44e0-903e-0b1f5afd0ce4": /// Szerződés minősítési
                    return () => { var dialog = new ContractReportDialog(); dialog.Show(); };
                case "f178da1e-b6f3-4fa6-baed-78fa9b075d41": /// Számlasorozatok évváltása	
                    return () => { var dialog = new ScheduledInvoiceYearOpeningForm(); dialog.Show(); };
                case "d0923ad3-6f84-4ba7-b07c-1e78485a4ec7": /// Szerződés		
                    return () => { var b = new ScheduledInvoiceFileBrowserHandler(); b.Show(); };
                case "d47f5615-9311-4b85-8bb7-31c50bd4953e": /// Szerződések szövege		
                    return () => { var dialog = new ContractTextBrowser(); dialog.Show(); };

                case "b7f6afe0-9370-4305-9cd2-4945f26db3e0": /// GALREFEN adatok
                    // Both GALREFEN settings actions build the same dialog handler. The
                    // GALREFENSettingsTab argument is the only difference: Login here, Advanced
                    // below.
                    return () => { new GALREFENSettingsDialogHandler().ShowDialog(this, GALREFENSettingsTab.Login); };
                // This label has no return of its own and falls through to the next label's
                // return. Both menu entries therefore run the Advanced-tab action.
                case "0def9a99-167a-4cb5-831e-17173a4a44b9": /// GALREFEN program beállítások
                case "5b566609-810d-4856-8df5-37ae25727d25": /// GALREFEN programbeállítás
                    return () => { new GALREFENSettingsDialogHandler().ShowDialog(this, GALREFENSettingsTab.Advanced); };



                // The three proxy keys are stacked, so the setup, check and check-with-proxy
                // entries all run ProxyCXInput.SetupProxy with the frame. In this code they behave
                // identically.
                case "b68efa3a-dbd2-461f-b12e-3af4421df379": /// Proxy beállítása
                case "d2817abf-65cd-42ea-8b82-625fc6f22dec": /// Proxy beállításának ellenőrzése
                case "8f224c1a-85fd-455e-a13a-31d31093385d": /// Ellenőrzés indított proxyval
                    return () => { ProxyCXInput.SetupProxy(this); };
                case "8de9f74c-d4e0-4838-a9ef-16d6ae95139d": /// Eladási bizonylatok állapota
                    return () => { new InvoiceGALREFENBrowserHandler { Settings = { TaxYearFilter = Data.Globals.CurrentTaxYearId } }.Show(); };

                case "c3625659-5866-45f1-99f8-03fce00809d5":
                    // These actions call instance methods of this partial frame. The lambdas
                    // capture this, so each method runs against the frame that produced the
                    // action.
                    return () => { InvoiceGALREFENSendInvoice(); };
                case "65c840d9-f56f-4ead-bd64-89083990896d":
                    return () => { InvoiceGALREFENQueryInvoiceStatus(); };
                case "e65664e5-f156-458e-aa9f-4e076acf99da": //Állapotstatisztika
                    return () => { InvoiceGALREFENStateStatistics(); };
                case "2d4b3fa5-0c3c-478b-885b-022aa6370b47": //NAV online számla rendszer
                    // Starts a browser on a fixed web address and passes the frame along. The
                    // final true is forwarded unchanged to BaseUtils.StartBrowser.
                    return () => { BaseUtils.StartBrowser(this, "https://onlineszamla.nav.gov.hu/", true); };
                case "3e64cb72-25f2-465f-af7d-780ccd6d315b": /// Letöltés a NAV-nak 
                    return () => { new NAVExportAction().SafeShow(); };

                case "547148b6-ed37-4e3e-84f2-638db71a5443": ///Eladási alapértelmezések
                    return () => { new InvoiceSystemDefaultFormHandler().ShowDialog(this); };


                case "0cd6ee37-4168-49b1-bc6c-670e6ab34875":
                    // The empty initializer braces set nothing. The withholding browser is created
                    // with its defaults and, unlike the invoice browsers above, gets no tax-year
                    // filter.
                    return () => { new Project.UI.Withholding.WithholdingBrowserHandler{ }.Show(); };

                case "475c8be5-61a9-4d57-bed7-de4c2c999129": ///AATKOD-ok		
                    return () => { new AATKODBrowserHandler().Show(); };

                case "6ce2ae43-bea8-43f3-a450-ddb1467f7edb": // agent képfeldolgozó		
                    return () => { new InvoiceImageProcessorFormCX().SafeShow(); };

            }
            // This point is reached only when no key matched. The caller then receives null
            // instead of an action, and no exception is raised for an unmapped activity.
            return null;
        }

        /// <summary>
        /// Manufacturing lookup built the same way: one string switch, and one deferred Show() per
        /// key.
        /// </summary>
        private Action GetMainBusinessManagementManufacturingAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "BusinessManagement.Manufacturing.ProductionReportDraft": /// Technológiai vázlatok
                    return () => { new Manufacturing.ProductionReportDraftBrowserHandler().Show(); };
                case "BusinessManagement.Manufacturing.ProductionReport": /// Technológiai műveletek
                    return () => { new Manufacturing.ProductionReportBrowserHandler().Show(); };

                case "a70ee14c-c0c7-4f0a-9a30-bec3ddf7eae4":
                    // This manufacturing key opens a handler from the Stock.UI namespace, not from
                    // the Manufacturing namespace that the neighbouring keys use.
                    return () => { new Stock.UI.ProductManufacturingDialogHandler().Show(); };

                case "871e56f6-c612-4875-bef0-bc965d68f3dc":
                    return () => { new Manufacturing.ProductionUnitBrowserHandler().Show(); };
                case "50e92ce8-4f24-4a64-8a3b-f2f441ad0ba7": /// Technológiai munkalapok
                    // Like every other action in this method, this one calls Show() with no owner,
                    // and no tax-year value is passed to any manufacturing screen.
                    return () => { new Manufacturing.ProductionDemandVoucherFileBrowserHandler().Show(); };

            }
            return null;
        }

        /// <summary>
        /// Purchase lookup. Most of its actions call Show() without an owner. The defaults dialog
        /// instead gets the frame through ShowDialog(this), and the approval dialog uses
        /// SafeShow(). None of these browsers receives a tax-year filter.
        /// </summary>
        private Action GetMainBusinessManagementPurchaseAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "d171c4a2-9ec6-4bbf-ac95-83e03349e622": /// Beszerzési vázlatok
                    return () => { new ProcurementDraftBrowserHandler().Show(); };
                case "223a57e7-31b9-45cb-ac24-44624fcb01c8": /// Beszerzések
                    return () => { new ProcurementBrowserHandler().Show(); };
                case "6eb8cf05-5c8b-4e02-bd1b-2e38d747f8b8": /// Árajánlatkérések vázlatai
                    // The enquiry, order and completion handlers are reached through
                    // namespace-qualified names under Purchase.UI. The other handlers in this
                    // method are referred to by their simple names.
                    return () => { new Purchase.UI.Enquiry.EnquiryDraftBrowserHandler().Show(); };
                case "774e836f-41a9-44ff-bda7-c4b42a16194a": /// Árajánlatkérések
                    return () => { new Purchase.UI.Enquiry.EnquiryBrowserHandler().Show(); };
                case "c4db247a-c2d6-4e0a-afa8-61b49b354070": /// Rendelések vázlatai
                    return () => { new Purchase.UI.Order.PurchaseOrderDraftBrowserHandler().Show(); };
                case "70f276dc-7b72-49dc-ade3-ce3b02c35e80": /// Rendelések
                    return () => { new Purchase.UI.Order.PurchaseOrderBrowserHandler().Show(); };
                case "900b04f4-40e4-4cc3-a382-b9868593d344": /// Számlázási lánc
                    return () => { new Purchase.UI.Completion.PurchaseCompletionBrowserHandler().Show(); };
                case "582c862d-4e3d-4b28-a3d5-a4b11408328a": /// Átiratkozási igény szerkesztése /// Procurement igény
                    return () => { new ProcurementTemplateBrowserHandler().Show(); };
                case "c80f4987-65ce-4287-b9e2-399e30cabbeb": /// Árajánlat szerkesztése /// Purchase ajánlat
                    return () => { new PurchaseOrderTemplateBrowserHandler().Show(); };
                case "b4e75f4c-3ca0-4fdb-b815-57757f568b8a": /// Készletfeltöltő rendelések		
                    return () => { new MinimumStockPileOrderHandler().Show(); };
                case "642c6415-8300-4f43-bbac-364ec4529990": /// Procurement fájlok		
                    return () => { new ProcurementFileBrowserHandler().Show(); };
                case "e2093cf3-d131-4a22-ae13-f71f38bd0d3a": /// Érdeklődések		
                    return () => { new EnquiryFileBrowserHandler().Show(); };
                case "c8708b51-28a2-4e5d-ae19-a0a95474cdad": /// Árajánlatok		
                    return () => { new PurchaseOrderFileBrowserHandler().Show(); };
                case "1c03ff5c-e5d4-4d73-b6cc-a1d207445c1d": /// Rendelések		
                    return () => { new PurchaseCompletionFileBrowserHandler().Show(); };
                // The extra braces around this return only form a statement block. The action they
                // return works like those in the other cases.
                case "74d7b840-e650-42bd-9862-cd7943e5c094": /// Árajánlatkérő levél sablon		
                    { return () => { new OfferRequestingLetterParamDialog().Show(); }; }
                
                case "2f3c9b32-dcba-45fc-8f28-541d885a9026": /// Beszerzési alapértelmezések
                    // This is the only action in the purchase lookup that passes the frame to the
                    // dialog it opens.
                    return () => { new PurchaseSystemDefaultDialogHandler().ShowDialog(this); };
            
                case "07ba10f6-e718-4636-bcb2-c05c4d45f6b9": /// A beszerzési rendelések tételeinek teljesülése
                    return () => { new PurchaseOrderItemCompletionViewerHandler().Show(); };
                
                case "8880c324-c78d-4ffd-a982-58bb53ff7cff":
                    return () => { new ProcurementItemBrowserHandler().Show(); };

                /// Jóváhagyás értékhatár alapján	
                case "c2627950-889c-4a4e-a5d1-8b08ce2a5411":
                    // The label comment for this key sits above its case label instead of beside
                    // it. It describes the approval-by-value dialog built here.
                    return () => { new ApprobationByValueDialog().SafeShow(); };
            }
            // Returned for any activity whose Guid string matches none of the purchase keys.
            return null;
        }

        /// <summary>
        /// Purchase-ticket lookup built the same way. The defaults dialog is the only one that
        /// receives the frame, and every other action calls Show() without an owner.
        /// </summary>
        private Action GetMainBusinessManagementPurchaseTicketAction(Activity activity)
        {
            switch (activity.Guid.ToString())
            {
                case "bf056d53-d08c-43b6-9301-8075b7441bf5": /// Megvásárlási jegyek		
                    return () => { new PurchaseTicketFileBrowserHandler().Show(); };
                case "0cd52c58-4750-4cf8-a0b2-799be29cb402": /// Megvásárlási jegyek alapértelmezései		
                    return () => { new PurchaseTicketSystemDefaultDialogHandler().ShowDialog(this); };
                case "1263befe-774f-422f-ad44-8cd7ffd820cc": /// Megvásárlási jegyek vázlatai		
                    return () => { new PurchaseTicketDraftBrowserHandler().Show(); };
                case "bf55f926-1737-4f28-b1bd-e22ff26131e3": /// Megvásárlási jegyek		
                    // The fully qualified name ties this handler to the RalbeRio.PurchaseTicket.UI
                    // namespace, whatever other UI namespaces the file imports.
                    return () => { new RalbeRio.PurchaseTicket.UI.PurchaseTicketBrowserHandler().Show(); };

                case "cf48d0f3-80ea-474e-af3e-f687cc0fc307": /// Bekérő lapok		
                    return () => { new PurchaseTicketSellerSheetBrowserHandler().Show(); };
                case "82b621d0-00e9-4104-9caa-275dcab42f80": /// Egyéni vállalkozói nyilatkozat		
                    // The tax-declaration action handler is shown directly, with no constructor
                    // arguments or settings.
                    return () => { new PurchaseTicketSellerTaxDeclarationActionHandler().Show(); };
                case "e2076972-fb4b-4ed9-a5ae-78d3243399fd": /// Termékfigyelő lapok		
                    return () => { new PurchaseTicketProductSheetBrowserHandler().Show(); };
            }
            // Null tells the caller that this lookup has no action for the activity.
            return null;
        }

    }
}
