/*
 * Maps a menu activity, identified by its GUID, to a parameterless Action that opens the matching
 * finance window, dialog or action handler. GetMainAccountingFinanceAction compares the activity's
 * Guid, as a string, against fixed literals in one switch and returns a lambda; nothing is created
 * or shown until the caller invokes that lambda. Most lambdas read Globals.CurrentTaxYearId when
 * they run, not when they are built, so a window opens scoped to the tax year current at the
 * moment of the click. An unrecognised GUID yields null, so callers must check the result before
 * invoking it.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI;
using WelnoLix.UI.Banking;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Notification;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using WelnoLix.UI.Reports;
using WelnoLix.UI.TaxDeclaration;
using WelnoLix.UI.VatReturn;
using RalbeRio.Frame;
using Jalsanex.Widget;
using System;
using System.Windows.Forms;
using FinanceMixedDraftBrowserHandler = WelnoLix.FinanceMixedDraftBrowserHandler;
using FinanceMixedTemplateBrowserHandler = WelnoLix.FinanceMixedTemplateBrowserHandler;
using FinanceTaxDeclarationTaxTypeBrowserHandler = WelnoLix.FinanceTaxDeclarationTaxTypeBrowserHandler;
using FinanceCashFlowReportDialog = WelnoLix.Reports.FinanceCashFlowReportDialog;
using GroupTaxMemberFormHandler = WelnoLix.VatReturn.GroupTaxMemberFormHandler;
using CollectorSheetReportDialog = RalbeRio.Ledger.UI.Reports.CollectorSheetReportDialog;
using FinanceItemTemplateSettings = WelnoLix.Browsers.FinanceItemTemplateBrowserSettings;
using FinanceTaxEUReportDialog = WelnoLix.Reports.FinanceTaxEUReportDialog;


namespace RalbeRio
{
    public partial class ContoFrame : ContoFrameBase
    {
        /// <summary>
        /// A művelethez tartozó Action visszaadása
        /// </summary>
        private Action GetMainAccountingFinanceAction(Activity activity)
        {
            // Guid.ToString() with no format gives the "D" form: 32 lowercase hex digits in
            // hyphenated groups, with no braces. Every case label must be written in exactly that
            // form, because the string comparison is case-sensitive and an uppercase or braced
            // literal would never match. Each case returns a fresh lambda, so invoking the same
            // Action twice builds two separate handler instances.
            switch (activity.Guid.ToString())
            {
                    /*******************************************/
                    /* Könyvelés                               */
                    /*******************************************/
                    /* Pénzügyek */
                case "66f72276-4ec7-4584-88a3-5fc13540acad": /* Pénznemben */
                    // The object initializer sets TaxYearId before Show runs, so the browser
                    // already has the current year when it displays. The next three receivable
                    // cases follow the same pattern: drafts, then posting, then reversal.
                    return () => new FinanceReceivableBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "5626bae5-f4b1-4c5b-b7a0-5c380f5eb4ac": /* Piszkozatok */
                    return () => new FinanceReceivableDraftBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "9af6d00d-629b-481b-a5a1-4f223977403e": /* Könyvelés */
                    // DeleteMode = false on the finalization browser is the posting entry. The
                    // reversal case below reuses the same type with the flag flipped.
                    return () => new FinanceReceivableFinalizationBrowserHandler { DeleteMode = false, TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "53996004-cfe2-472d-8e15-8c219cd2e2c0": /* Könyvelés viszzavonása */
                    // Same handler type as the posting case; only DeleteMode = true differs, and
                    // that flag is what separates reversal from posting.
                    return () => new FinanceReceivableFinalizationBrowserHandler { DeleteMode = true, TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "41d8bce1-0623-404e-8f0d-cf8644cb890d": /* Pénznemben */
                    // Payables repeat the receivable pattern of browse, drafts, post and reverse,
                    // with the handler types written out in full under WelnoLix.UI.Payable.
                    return () => new WelnoLix.UI.Payable.FinancePayableBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "bc03031f-ed18-4a26-a137-eee855efe98c": /* Piszkozatok */
                    return () => new WelnoLix.UI.Payable.FinancePayableDraftBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "6b70c5ac-069e-4070-9b99-ef29c91e2b4a": /* Könyvelés */
                    return () => new WelnoLix.UI.Payable.FinancePayableFinalizationBrowserHandler { DeleteMode = false, TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "2f3d09ed-b5ef-4743-8e22-7939cd30580f": /* Könyvelés visszavonása */
                    // As with receivables, DeleteMode = true on the shared finalization type marks
                    // the reversal entry.
                    return () => new WelnoLix.UI.Payable.FinancePayableFinalizationBrowserHandler { DeleteMode = true, TaxYearId = Globals.CurrentTaxYearId }.Show();
                    /* Bank */
                case "3da384d4-2035-426d-ada4-0016d05b8d7c": /* Bank */
                    // Settings = { ... } is a nested object initializer. It assigns TaxYearId on
                    // the Settings object the constructor already created rather than replacing
                    // it, so Settings must be non-null after construction or this line throws
                    // NullReferenceException.
                    return () => new WelnoLix.FinanceBankBrowserHandler { Settings = { TaxYearId = Globals.CurrentTaxYearId } }.Show();
                case "061ea5ff-e3a4-42b6-8d8e-793a98ad3e48": /* Bank tranzakciók */
                    return () => new FinanceBankTransactionBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "86799363-70d2-4bac-b850-da3cc954f818": /* Hitel átértékelése */
                    // The loan revaluation form gets the tax year through the same TaxYearId
                    // initializer as the browsers and is opened with Show.
                    return () => new BankLoanRateDifferenceFormHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "98518991-1463-4057-b08b-e9564b769386": /* Kiegyenlítetlen számlák */
                    // No tax year is passed to this report browser, and it is opened through
                    // SafeShow rather than Show.
                    return () => new WelnoLix.UI.Reports.PartnerCheckingAccountSheetBrowser().SafeShow();
                    /* Pénztár */
                case "1c962f70-624b-4f72-9076-77da82f102aa": /* Pénztár */
                    return () => new FinanceCashBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "c31276a5-3aa4-493e-a564-abba5eefd828": /* Piszkozatok */
                    return () => new FinanceCashDraftBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "531cc6f9-58fe-421c-8f9a-0f9bb11698c1": /* Pénztárbizonylatok */
                    // The group-printing window takes no arguments and no tax year.
                    return () => new CashGroupPrinting().SafeShow();
                case "201b7e14-dcfb-4764-9532-24a40fc9615e": /* Pénztárbizonylatok(könyvelés) */
                    // Here the post/reverse switch is a constructor argument rather than a
                    // DeleteMode property: false for the posting entry.
                    return () => new FinanceCashFinalizationBrowser(false).SafeShow();
                case "4bc9fd6f-fb97-433d-9567-e2b5a99f56fe": /* Pénztárbizonylatok(könyvelés vissza) */
                    // Same browser type with true, the reversal entry, matching the DeleteMode =
                    // true pattern used above.
                    return () => new FinanceCashFinalizationBrowser(true).SafeShow();
                    /* Riportok */
                case "e55f8cfa-705a-4dae-ac09-cff81ec6b4dc": /* Pénztárnapló */
                    // The report and print dialogs from here to the notifications block are all
                    // built with no arguments and no tax year, and all are shown through SafeShow.
                    return () => new FinanceCashReportDialog().SafeShow();
                case "23604523-1c51-4ff7-ae7a-175383863d47": /* Pénzmozgás lista */
                    // FinanceCashFlowReportDialog is the alias at the top of the file, so this
                    // constructs WelnoLix.Reports.FinanceCashFlowReportDialog.
                    return () => new FinanceCashFlowReportDialog().SafeShow();
                case "4be24161-7bd2-4f91-9dfd-a875c2496526": /* Partnertörzs listák */
                    return () => new FinancePartnerReportDialog().SafeShow();
                case "217fb951-274c-4049-a849-b67ea3ad4a88": /* Ügynöki jutalékok nyomtatása */
                    return () => new AgentPartnerPrintDialog().SafeShow();
                case "056776cd-0d8a-49e9-8b2f-56facee7ace2": /* Kiegyenlítetlen számlák */
                    return () => new PartnerCheckingAccountReportDialog().SafeShow();
                case "f64edf22-c12e-4181-be03-3d626f34c09b": /* Tételes bizonylatok nyomtatása */
                    return () => new ItemizedVouchersPrintDialog().SafeShow();
                case "d17b79bf-9738-4092-8483-1a0293aa6134": /* Tételes számlák nyomtatása */
                    return () => new ItemizedInvoicesPrintDialog().SafeShow();
                case "80713c74-5ce1-4a0d-9b2d-ee6595ede550": /* Bank/Pénztárba vegyes tételes tranzakciók nyomtatása */
                    return () => new FinanceMixedItemizedPrintDialog().SafeShow();
                    /* Partnerértesítők */
                case "a3a309a6-ac7d-419a-addb-abeaec55cce6": /* Partnerértesítők */
                    // The notification browser is opened with Show and gets no tax year.
                    return () => new WelnoLix.UI.Notification.PartnerAccountNotificationBrowserHandler().Show();
                case "2b4ac94a-118d-44e0-be96-b8e9ff58c25d": /* Lejárt követelések */
                    return () => new ExpiredReceivablePrintDialog().SafeShow();
                case "959f871f-66bf-4773-9327-2bff81834e15": /* Lejárt tartozások */
                    return () => new ExpiredPayablePrintDialog().SafeShow();
                case "112ea676-8a4e-4fb6-bdca-fb1b1ee01eab": /* Egyezősítő levelek */
                    return () => new BalanceLetterPrintDialog().SafeShow();
                case "628ea24b-8b0b-44fe-8801-5dd141495fc7": /* Egyezősítő levelek(tartozások) */
                    return () => new BalanceLetterPayablePrintDialog().SafeShow();
                case "dd1a54b0-1dc4-460c-911e-8d6b4f9c2739": /* Fizetési felszólítások */
                    return () => new CallForPaymentPrintDialog().SafeShow();
                case "d8f64bf6-968a-4443-a884-ea5b27c34854": /* Fizetési felszólítások e-mailben */
                    // The e-mail variant of the payment call is a separate type from the print
                    // dialog above, also shown through SafeShow.
                    return () => new CallForPaymentEmailActionCX().SafeShow();
                case "d9954953-70b0-43cb-a988-941748f251f0": /* Partner lejárati egyenlegek */
                    return () => new ExpiredByAgePrintDialog().SafeShow();
                case "f7d90cc3-1f2a-4f99-9244-7bfb94adaa8f": /* Partner lejárati egyenlegek(tartozások) */
                    return () => new ExpiredByAgePayablePrintDialog().SafeShow();
                case "5f2ada65-4f6f-4a9d-b3ce-f02950e08b14": /* Gyűjtés jelentés */
                    // CollectorSheetReportDialog resolves through the alias at the top to the type
                    // in RalbeRio.Ledger.UI.Reports.
                    return () => new CollectorSheetReportDialog().SafeShow();
                    /* Partnerek */
                case "9d1fa4f3-83cb-406d-8fa9-dee5bbe1cc7c": /* Számlaegyenleg */
                    // The account-sheet print dialog takes no tax year.
                    return () => new AccountSheetPrintDialog().SafeShow();
                    /* Könyvelési lista */
                case "6b6401c8-bb7a-4ba0-9d5b-0cf14e7f204f": /* Könyvelési lista */
                    // The tax-year property name differs by type: TaxYearId, TaxYearFilter,
                    // TaxYearIdFilter or Settings.TaxYear. When adding a case, use the property
                    // the target handler actually declares.
                    return () => new RecordingListReportCXDialog { TaxYearIdFilter = Globals.CurrentTaxYearId }.SafeShow();
                    /* Vegyes forgalom */
                case "825a1fa2-8967-4869-8186-e403f86cb08a": /* Könyvelt */
                    // Mixed-turnover handlers take the year through TaxYearFilter, not TaxYearId.
                    return () => new FinanceMixedBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "33bab058-e5f0-49d6-9db0-75092652229f": /* Piszkozat */
                    // Through the alias at the top, this constructs
                    // WelnoLix.FinanceMixedDraftBrowserHandler rather than a same-named type from
                    // the imported UI namespaces.
                    return () => new FinanceMixedDraftBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "271d229e-5655-4329-a7ea-68163b0d40c0": /* Leszámítolás rögzítése */
                    // The constructor argument 1 selects this entry's mode. The next case builds
                    // the same handler with -1, so the sign alone separates the two recording
                    // entries. ShowDialog is passed this frame.
                    return () => new FinanceAcquittanceScontoActionHandler(1).ShowDialog(this);
                case "7e692dc1-7346-4381-905e-89aa671611ff": /* Leszámítolt összeg rögzítése */
                    // Same handler as the case above, built with -1 instead of 1.
                    return () => new FinanceAcquittanceScontoActionHandler(-1).ShowDialog(this);
                case "9a2492fd-0c1a-4358-832f-714229d4da43": /* Könyvelés */
                    // Mixed finalization combines both styles: a constructor flag (false for
                    // posting) and a TaxYearFilter initializer.
                    return () => new FinanceMixedFinalizationBrowserHandler(false) { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "e6b0b0c5-0b9f-4ef8-8b00-0835508bdd34": /* Könyvelés visszavonása */
                    // The flag is true for the reversal entry; the year filter is set the same way
                    // as in the posting case.
                    return () => new FinanceMixedFinalizationBrowserHandler(true) { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "793d2b4c-00ce-4cab-85db-425e0e5169d2": /* Részletfizetési tervek importja */
                    // The import form is shown through SafeShowDialog without an owner argument,
                    // unlike the ShowDialog(this) calls elsewhere.
                    return () => new FinanceMixedMunBerImportForm { TaxYearFilter = Globals.CurrentTaxYearId }.SafeShowDialog();
                case "3c323d46-56b4-4fdb-bac5-8c5b3247cbb4":
                    // The reverse action handler receives the year through TaxYearFilter.
                    return () => new FinanceMixedReverseActionHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                    /* OPF */
                case "f3c183c5-33cf-45e7-bba3-75f155070be0":
                    // The four handlers in this group take no tax year and are opened with Show.
                    return () => new WelnoLix.UI.OPF.EcrStatusDigestActionHandler().Show();
                case "849af924-8571-4b5f-a060-d50cf1252ac4":
                    return () => new WelnoLix.UI.OPF.EcrLogFileBrowserHandler().Show();
                case "81e8081a-4bf7-47d8-abcb-2804eba23695":
                    return () => new WelnoLix.UI.OPF.EcrEndOfDayReportBrowserHandler().Show();
                case "a642cd2b-ba59-4ef3-b3a1-0b5af29e3e71":
                    return () => new WelnoLix.UI.OPF.EDRBookingBrowserHandler().Show();
                /* Kötelezettségvállalások */
                case "13abc228-76ee-408f-a2d2-542b3e943082":
                    // Nested initializer again: TaxYearFilter is set on the existing Settings
                    // object, which must exist after construction.
                    return () => new WelnoLix.UI.Liability.FinanceLiabilityBrowserHandler { Settings = { TaxYearFilter = Globals.CurrentTaxYearId } }.Show();
                /* Előlegek */
                case "a6d99d20-5aef-488b-b4ae-b48cc821e49e":
                    // The prepayment browser takes the year through TaxYearId.
                    return () => new WelnoLix.UI.Prepayment.PrepaymentBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "96331e15-15dc-4bb7-89d9-79a77c34fad7":
                    // This handler comes from the Project.UI.Withholding namespace and gets no tax
                    // year.
                    return () => new Project.UI.Withholding.WithholdingBrowserHandler().Show();
                    /* ÁFA bevallás */
                case "e9d1fcde-ddd3-4727-873f-c8b5137db0ae": /* Bevallási lap */
                    // The schedule and partner-data browsers take a year filter, while the
                    // declaration browser and the tax-type browser below take none.
                    return () => new FinanceTaxDeclarationScheduleBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "b82dc695-8817-49ab-8100-9c36597ddac3": /* Bevallás */
                    return () => new FinanceTaxDeclarationBrowserHandler().Show();
                case "3d10a8ff-4280-4f85-9381-203507bbbefd": /* Bevallási adatok */
                    return () => new FinanceTaxDeclarationPartnerBrowserHandler { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show();
                case "a654650d-54f4-4de0-9812-31b5f1074e9e": /* Elszámolt ÁFA nemek */
                    // This name resolves through the alias at the top to
                    // WelnoLix.FinanceTaxDeclarationTaxTypeBrowserHandler.
                    return () => new FinanceTaxDeclarationTaxTypeBrowserHandler().Show();
                case "33368e18-265e-43d9-b343-f3d8f4e149e9": /* ÁFA eltérés analitika */
                    return () => new FinanceTaxDeclarationBAFBrowserHandler { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show();
                case "8a410717-a711-4f7a-9203-81d4692b8f40": /* Bevallás kiíratása */
                    // A statement lambda is used so the handler can be constructed and its
                    // Settings.TaxYear assigned before Show is called. The three cases that follow
                    // use the same three steps.
                    return () =>
                    {
                        var act = new FinanceVatReturnActionHandler();
                        // The year is written onto the Settings object after construction and
                        // before Show, and is read from RalbeRio.Data.Globals when the lambda
                        // runs.
                        act.Settings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
                        act.Show();
                    };
                case "6d9424b2-7a4a-4495-afaf-95b4121b2230": /* EU bevallás kiíratása */
                    return () =>
                    {
                        // Same construct, set year, show sequence, for the EU return handler.
                        var act = new FinanceVatEUReturnActionHandler();
                        act.Settings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
                        act.Show();
                    };
                case "6de48630-f00b-47e9-b63a-070fb23e7612": /* Bevallás kiírása */
                    return () =>
                    {
                        // Same sequence for the declaration export handler.
                        var act = new TaxDeclarationExportActionHandler();
                        act.Settings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
                        act.Show();
                    };
                case "60ac9b4b-225c-4478-9c2c-43d44a630ec9": /* EU bevallás kiírása */
                    return () =>
                    {
                        // Same sequence for the EU declaration export handler.
                        var act = new EUTaxDeclarationExportActionHandler();
                        act.Settings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
                        act.Show();
                    };
                case "763054ca-5b56-467e-bbd5-541829a3ee60": /* Bevallási jelentés */
                    // The tax report dialogs in this group take no year and are shown through
                    // SafeShow.
                    return () => new FinanceTaxReportDialog().SafeShow();
                case "ae63a1ba-4342-4120-b689-c8cad525ba7b": /* ÁFA összesítő */
                    return () => new FinanceTaxSumDialog().SafeShow();
                case "8496bafc-0f6f-4082-b645-ae104f5ece56": /* EU bevallási jelentés */
                    return () => new FinanceTaxEUSumReportDialog().SafeShow();
                case "04ba7bc4-ab34-404b-9657-4300e8558f57": /* ÁFA EU kimutatás */
                    // FinanceTaxEUReportDialog resolves through the alias at the top to the type
                    // in WelnoLix.Reports.
                    return () => new FinanceTaxEUReportDialog().SafeShow();
                    /* Csoportos ÁFA bevallás */
                case "c35045d9-966b-44d2-89b7-eab6ae70a91b": /* Bevallás */
                    // The group-tax browsers are opened with no tax year.
                    return () => new WelnoLix.UI.GroupTax.GroupTaxDeclarationBrowserHandler().Show();
                case "d7062622-811f-4399-a99b-706759070e9d": /* EU bevallás */
                    return () => new WelnoLix.UI.GroupTax.EUGroupTaxDeclarationBrowserHandler().Show();
                case "5dc01fcb-9eae-48ba-9eaa-a4df0d4f0827": /* Bevallás kiíratása */
                    return () =>
                    {
                        // Two statements share this line: construct the handler, then set
                        // Settings.TaxYear. Both must run before Show.
                        var act = new WelnoLix.UI.GroupTax.GroupTaxDeclarationActionHandler(); act.Settings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
                        act.Show();
                    };
                case "b4758a2f-f3f5-43f3-a839-2047ce5b9c60": /* EU bevallás kiíratása */
                    // The same construct, set year, show sequence as above, written on a single
                    // line.
                    return () => { var act = new WelnoLix.UI.GroupTax.EUGroupTaxDeclarationActionHandler(); act.Settings.TaxYear = RalbeRio.Data.Globals.CurrentTaxYearId; act.Show(); };
                case "188322e0-ae08-4960-8902-753da0ffce60": /* Csoporttagok */
                    // GroupTaxMemberFormHandler is the alias for
                    // WelnoLix.VatReturn.GroupTaxMemberFormHandler, and ShowDialog is passed this
                    // frame.
                    return () => new GroupTaxMemberFormHandler().ShowDialog(this);
                    /* Csoportos beszedés */
                case "949e0b8c-7c2c-4258-8bc3-2a24346035b8":
                    // The export takes no tax year, while the failed-import handler below does.
                    return () => new DirectDebitExportActionHandler().Show();
                case "7fb28288-845e-4a50-949e-f97d2b44f4d0": /* Sikertelen beszedések */
                    return () => new DirectDebitImportFailedActionHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                    /* Átutalások */
                case "05b662e5-b3c3-4d40-a383-c4f377a2b1a0":
                    // The three transfer exports, general, liability and wage, are separate
                    // handler types, each opened with no tax year.
                    return () => new WelnoLix.UI.Banking.BankTransferExportActionHandler().Show();
                case "6af4e266-2f65-4b6e-8523-de1e17ddaddb":
                    return () => new WelnoLix.UI.Banking.BankTransferLiabilityExportActionHandler().Show();
                case "c93a1d32-62e1-4e36-9fbb-615b93642873":
                    return () => new WelnoLix.UI.Banking.BankTransferWageExportActionHandler().Show();
                    /* Késedelmi kamat */
                case "8e9b5497-f91b-4262-817c-c2dfa37f7c74":
                    // The using block disposes the action once SafeShowDialog returns, or if it
                    // throws, so the type must implement IDisposable. Each invocation creates and
                    // disposes its own instance. The next three cases follow the same shape.
                    return () => { using (var action = new DefaultInterestChargeAction()) { action.SafeShowDialog(this); } };
                case "29004513-5152-43d4-ba13-88d5693f884a":
                    return () => { using (var action = new LatePartnerAction()) { action.SafeShowDialog(this); } };
                case "2878e60b-e55e-45db-8531-7b96bf7943be":
                    return () => { using (var action = new DelayCostLumpDisclaimerAction()) { action.SafeShowDialog(this); } };
                case "9ce7145a-9053-401f-8ed8-b0416f4c4e52":
                    return () => { using (var action = new DelayCostLumpDisclaimerPayablesAction()) { action.SafeShowDialog(this); } };
                    /* Sablonok */
                case "8a16c0e6-20a9-40d9-a093-40389f788eb2": /* Banki sablonok */
                    return () => new WelnoLix.UI.Bank.BankItemTemplateBrowserHandler().Show();
                case "e4a44985-292b-4589-a2d6-00d3ec38464b": /* Pénzügyi sablonok */
                    // SideFilter is set to FinanceItemTemplateSettings.SideType.None. That alias
                    // refers to WelnoLix.Browsers.FinanceItemTemplateBrowserSettings, which
                    // supplies the nested SideType enum. Both filters are assigned on the existing
                    // Settings object.
                    return () => new FinanceItemTemplateBrowserHandler { Settings = { TaxYearFilter = Globals.CurrentTaxYearId, SideFilter = FinanceItemTemplateSettings.SideType.None } }.Show();
                case "d599d363-c2af-4040-9f81-21d1576cdf4a": /* Pénztári sablonok */
                    // This lambda is identical to the one for "8b40f6d1-…", so two menu entries
                    // open the same browser. The mixed, receivable and payable template cases are
                    // duplicated the same way, and changing one case does not change its twin.
                    return () => new WelnoLix.UI.Cash.FinanceCashTemplateBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "1d0df212-74ac-48d4-b924-0c068ebb9d01": /* Vegyes sablonok */
                    return () => new FinanceMixedTemplateBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "b87857f0-a6ef-4143-a4fa-0baf5759d1c1": /* Követelés sablonok */
                    return () => new FinanceReceivableTemplateBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "c33a6232-2f3e-4b17-b374-87fd645ca5a8": /* Tartozás sablonok */
                    return () => new WelnoLix.UI.Payable.FinancePayableTemplateBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "ecb23a25-7d79-46f0-949c-df96a0417ad5": /* GALREFEN Emlékeztető */
                    // Show is a static call here, so no instance is constructed. It is given null
                    // as the first argument and the current tax year as the second.
                    return () => WelnoLix.UI.GALREFEN.FinancePayableDigestFormCX.Show(null, RalbeRio.Data.Globals.CurrentTaxYearId);
                case "84f5c516-8a9d-4a68-a181-150e72e22f16": /* GALREFEN Emlékeztető */
                    // The receivable counterpart of the static call above, with the same null
                    // first argument and current tax year.
                    return () => WelnoLix.UI.GALREFEN.FinanceReceivableDigestFormCX.Show(null, RalbeRio.Data.Globals.CurrentTaxYearId);
                case "8b40f6d1-5fed-4bf5-8876-89869278b98b": /* Pénztáros sablonok */
                    // Duplicate of the "d599d363-…" cash template case.
                    return () => new WelnoLix.UI.Cash.FinanceCashTemplateBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "e176ec79-7dac-475b-b91d-037b5dddd18e": /* Vegyes sablonok */
                    // Duplicate of the "1d0df212-…" mixed template case.
                    return () => new FinanceMixedTemplateBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "79b9fef2-2c23-41ec-bb62-265db94e5db5": /* Követelés sablonok */
                    // Duplicate of the "b87857f0-…" receivable template case.
                    return () => new FinanceReceivableTemplateBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "12044145-9b7b-4921-b329-0b0b60f7b31a": /* Tartozás sablonok */
                    // Duplicate of the "c33a6232-…" payable template case.
                    return () => new WelnoLix.UI.Payable.FinancePayableTemplateBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show();
                case "41b26cee-c5fc-4e28-83d4-64bf7063c677":
                    // The system defaults form is opened with ShowDialog and passed this frame.
                    return () => new FinanceSystemDefaultFormHandler().ShowDialog(this);
                case "460ad3df-a5e2-4206-af85-3f88c5f1ca46":
                    // The file browsers that follow mostly use TaxYearIdFilter; the mixed and
                    // prepayment ones use TaxYearFilter instead.
                    return () => new FinanceReceivableFileBrowserHandler { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show();
                case "01127366-8142-41f9-80d6-539086014ce7":
                    return () => new WelnoLix.UI.Payable.FinancePayableFileBrowserHandler { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show();
                case "1ba850f0-7e2f-475a-b844-6a2c58d632a1":
                    return () => new FinanceMixedFileBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "7d2dc811-d70e-4e95-891b-3ff0a55ca5d8":
                    return () => new WelnoLix.UI.Bank.FinanceBankFileBrowserHandler { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show();
                case "d4ff09c4-ce87-4ca3-8828-5963b397b71b":
                    return () => new WelnoLix.UI.Cash.FinanceCashFileBrowserHandler { TaxYearIdFilter = Globals.CurrentTaxYearId }.Show();
                case "26b5d97c-6c70-485b-ac0d-71885ac3a254":
                    // This handler comes from the WelnoLix namespace directly, not from
                    // WelnoLix.UI.
                    return () => new WelnoLix.PrepaymentFileBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "4b212591-e5aa-4ce7-8391-6005b0fb7ebd":
                    // This handler comes from the Firm.UI namespace and takes TaxYearFilter.
                    return () => new Firm.UI.AutoAccountBrowserHandler { TaxYearFilter = Globals.CurrentTaxYearId }.Show();
                case "e668f2bd-949e-482d-b037-248dd12c9c0c":
                    // The bank and cash acquittance checking browsers take no tax year and are
                    // shown through SafeShow.
                    return () => new IncorrectBankAquittanceCheckingBrowser().SafeShow();
                case "a357a645-5d9f-416d-98c9-f3194d6cde84":
                    return () => new IncorrectCashAquittanceCheckingBrowser().SafeShow();
                case "a3becbeb-8d21-4df1-ac77-667c05775dbc":
                    return () => new WelnoLix.Reports.FinanceLedgerCoordinationReportDialog().SafeShow();
                case "87a94ca5-1e18-477a-bf93-9c91ae66e8c8": /* Bevallási módok*/
                    // No tax year is passed to this browser.
                    return () => new TaxYearFinanceTaxBrowserHandler().Show();
                case "5d33ab08-12b1-43b3-a9f7-542b65a8c493":
                    // The year-opening form is opened with ShowDialog and passed this frame.
                    return () => new FinanceYearOpeningFormHandler().ShowDialog(this);
                case "40bf67e7-e241-48e4-b018-b21511c24a92":
                    // This is the one browser handler here whose Show receives this frame; the
                    // year goes in through TaxYearId.
                    return () => new CurrencyRevaluationBrowserHandler { TaxYearId = Globals.CurrentTaxYearId }.Show(this);
                case "2bcc2929-739b-4d6c-86c1-1bb7a0f366e1": 
                    return () => new WelnoLix.UI.Notification.PartnerAccountNotificationLetterTextBrowserHandler().Show();
                case "2a60ee4e-3ac7-443c-83c8-83aff557624b":
                    // The accrual settings form is shown through SafeShowDialog with this frame as
                    // its argument.
                    return () => new AccrualSettingsForm().SafeShowDialog(this);
                case "fe62cc19-20a0-40ae-b78d-532f2bf7f65d":
                    return () => new FinanceLockDateBrowserHandler().Show();
                case "877c1900-3160-4b16-a12a-e36b264b90bb":
                    return () => new FinancePartnerViewerCX().SafeShow();
                case "369e7ec1-6c5b-413d-8c79-7f08d4549f16":
                    // Nested initializer: TaxYearFilter is set on the handler's existing Settings
                    // object.
                    return () => new FinancePayableItemToPurchaseCompletionItemBrowserHandler { Settings = { TaxYearFilter = Globals.CurrentTaxYearId } }.Show();
                case "f5af5b9c-eadf-43cc-a414-b063f01daff8":
                    // Same nested Settings initializer pattern as the case above, for the
                    // collector coverage browser.
                    return () => new WelnoLix.UI.Collector.FinanceItemCollectorCoverageBrowserHandler {Settings ={TaxYearFilter = Globals.CurrentTaxYearId} }.Show();
                default:
                    // Any GUID not listed falls through to null. The caller must treat null as
                    // "not handled here", because invoking it throws NullReferenceException.
                    return null;
            }
        }
    }
}
