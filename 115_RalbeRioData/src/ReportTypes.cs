/*
 * Defines the fixed set of printable report kinds as integer-valued enum members, and builds a
 * lazily created, shared list of combo box items for them. Each item pairs a member's integer with
 * its localized label from LocalText. The list is made on the first read of Names, sorted once and
 * then reused for the life of the process. Name looks labels up in that list by integer.
 * ValueMember and DisplayMember give the binding member names to use with Names as a data source.
 */
using System;
using System.Collections;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Data.SqlClient ;

namespace RalbeRio.Data
{
    /// <summary>értelmezett nyomtatványok</summary>
    public class ReportTypes
    {
        /// <summary>értelmezett nyomtatványok lehetséges értékei</summary>
        public enum Value
        {
            /// <summary>nem adott</summary>
            NotSet = 0,
            /// <summary>számla</summary>
            Invoice = 1,
            /// <summary>pénztár bizonylat</summary>
            FinanceCashVoucher = 2,
            /// <summary>Pénztárjelentés</summary>
            FinanceCashReport = 3,
            /// <summary>ÁFA jelentés</summary>
            FinanceVATReport = 4,
            /// <summary>ÁFA összesítő</summary>
            FinanceVATSummary = 5,
            /// <summary>Bevétel</summary>
            StockMoveInVoucher = 6,
            /// <summary>Kiadás</summary>
            StockMoveOutVoucher = 7,
            /// <summary>Leltárív</summary>
            StockInventory = 8,
            /// <summary>Lapbiz</summary>
            StockProductSheet = 9,
            /// <summary>Főkönyvi kivonat</summary>
            LedgerAccountSummary = 10,
            /// <summary>Főkönyvi lap</summary>
            LedgerAccountSheet = 11,
            /// <summary>főkönyvi lap</summary>
            LedgerAccountExtract = 12,
            /// <summary>Partnerkartoték</summary>
            LedgerPartnerSheet = 13,
            /// <summary>Munkapálya kartoték</summary>
            LedgerCollectorSheet = 14,
            /// <summary>Fizetési késedelmi levél</summary>
            InterestLetterOfDelay = 15,
            /// <summary>Fizetési felszólítás</summary>
            FinanceCallForPaymentLetter = 16,
            /// <summary>Egyezségi ajánlat, számlakiegyenlítési felhívás</summary>
            FinanceBalanceLetter = 17,
            /// <summary>Készletes bizonylat lista</summary>
            StockVoucherList = 18,
            /// <summary>Raktári mozgás lista</summary>
            StockMoveList = 19,
            /// <summary>Állóeszköz leltárfelvételi ív</summary>
            AssetItemizedList = 20,
            /// <summary>Állóeszköz leltárkartoték</summary>
            AssetInventoryMirror = 21,
            /// <summary>Állóeszköz ktg. főkönyvi kivonat</summary>
            AssetLedgerPosting = 22,
            /// <summary>Állóeszköz ktg. főkönyvi kivonat</summary>
            AssetLedgerExtractPosting = 23,
            /// <summary>Leltározási jegyzőkönyv</summary>
            AssetInventoryProtocol = 24,
            /// <summary>Készpénzátutalási megállapodás</summary>
            FinanceCompensationAgreement = 25,
            /// <summary>Kiszállítólevél</summary>
            DeliveryNote = 26,
            /// <summary>Vevő lejárat szerinti jelentés</summary>
            FinanceOverdueReceivable = 27,
            /// <summary>Szállító lejárat szerinti jelentés</summary>
            FinanceOverduePayable = 28,
            /// <summary>Anyagnyilvántartó jelentés</summary>
            RegistrarReport = 29,
            /// <summary>Számlák tételenként (Indítás: Számlák/Tételenként)</summary>
            InvoiceOrdinalReport = 30,
            /// <summary>Licencek és feltételek jelentés (Indítás: Gazdálkodás/Fogyasztó szállítói folyószámla/ Licencek és feltételek )</summary>
            LicenceConditionReport = 31,
            /// <summary>Amortizáció eltérés nyomtatvány</summary>
            AssetAmortDifferent = 32,
            /// <summary>
            /// Every member has an explicit number, and that integer, not the member name, is what
            /// Names stores and what Name compares. Renumbering a member therefore changes which
            /// label it maps to. The sequence has gaps (no 61, 77 to 80, or 82 to 86), and some
            /// later members are declared out of numeric order (95 before 94, 100 and 101 before
            /// 98, 99 and 97). A value's position in the declaration means nothing; only its number
            /// does.
            /// </summary>
            AssetSheet = 33,
            /// <summary>
            /// Like AssetSheet above, this member has no doc comment but does have an entry in
            /// Names. A new member needs its own Add call in Names, or Name returns an empty string
            /// for it.
            /// </summary>
            InvoiceItemized = 34,
            /// <summary>Termék nyereség elemzés</summary>
            ProductMargin = 35,
            /// <summary>Partnerenként - főkönyvi szldok.</summary>
            LedgerAccountPartnerSheet = 36,
            /// <summary>Munkapályánként - főkönyvi szldkat.</summary>
            LedgerAccountCollectorSheet = 37,
            /// <summary>Főkönyvi naplók tételes listája</summary>
            LedgerItemizedSheet = 38,
            /// <summary>Főkönyvi kartoték (Indítás:Gazdálkodás/Főkönyvi főkönyv/Főkönyvi kartoték)</summary>
            PostBook = 39,
            /// <summary>Számlák összesített árbevétele (Indítás: Számlák/Számlák összesített árbevétele)</summary>
            InvoiceItemizedByVoucher = 40,
            /// <summary>Méretněrző készülék kör (Indítás raktárkartoték lekérő képernyőről)</summary>
            AccountMirror = 41,
            /// <summary>Megrendelés (Indítás megrendelésekből)</summary>
            Worksheet = 42,
            /// <summary>Rendelések tételenként (indítás megrendelésekből)</summary>
            WorksheetItemized = 43,
            /// <summary>Megrendelés bizonylat megrendelő eseten - NEM HASZNÁLT</summary>
            WorksheetOrderLetter = 44,
            /// <summary>Előlegbekérő bizonylat - NEM HASZNÁLT</summary>
            WorksheetPayoff = 45,
            /// <summary>Közösségi adókör</summary>
            FinanceEUVATReport = 46,
            /// <summary>Pénztáradminisztráció tétel</summary>
            FinanceCashItemized = 47,
            /// <summary>Partnerlap</summary>
            FinancePartner = 48,
            /// <summary>Helyenkénti állóeszköz listázás</summary>
            AssetPlaceInventory = 49,
            /// <summary>Üzem, üzemrészenkénti állóeszköz listázás</summary>
            AssetOperatorInventory = 50,
            /// <summary>Főkönyvi számlakiírás tételes 3-4 oszlopos időbeli szembesítéssel</summary>
            FinanceInvoiceItemized = 51,
            /// <summary>Szállító-vevő főkönyvi számlaánlat havi bontásban</summary>
            FinanceMixedItemized = 52,
            /// <summary>EU ÁFA összesítő</summary>
            FinanceEUVATSumReport = 53,
            /// <summary>Nyilatkozat</summary>
            Declaration = 54,
            /// <summary>Számlák számonkénti jelentés</summary>
            InvoicePartNoReport = 55,
            /// <summary>Mérleg</summary>
            BalanceSheet = 56,
            /// <summary>Mérleg terv adatok</summary>
            BalancePlanData = 57,
            /// <summary>Értékesítő partnerenként</summary>
            FinanceAgentPartner = 58,
            /// <summary>Árubontás termékenként</summary>
            InvoiceProductPartner = 59,
            /// <summary>Árubontás partnerenként</summary>
            InvoicePartnerProduct = 60,
            /// <summary>Számlaállomány</summary>
            ExpiredByAge = 62,
            /// <summary>Árajánlat megrendelőnek</summary>
            PurchaseOfferLetter = 63,
            /// <summary>Megrendelés termék listával</summary>
            PurchaseOrderLetter = 64,
            /// <summary>Ajánlat</summary>
            SalesOffer = 65,
            /// <summary>Megrendelés</summary>
            SalesOrder = 66,
            /// <summary>Teljesítés időszükséglete</summary>
            SalesCompletion = 67,
            /// <summary>Árubontás számla tételenként</summary>
            InvoiceProductTurnover = 68,
            /// <summary>Árnyilvántartó lap</summary>
            Alsara = 69,
            /// <summary>Partner feladónként</summary>
            LedgerAccountSheetCollector = 70,
            /// <summary>Szállítói lejáratú szám- és tartozás állomány</summary>
            ExpiredByAgePayable = 71,
            /// <summary>Előírás, tény összehasonlítás</summary>
            FinanceLedgerCoordination = 72,
            /// <summary>Munkapálya főkönyvszámlákként</summary>
            FinanceCollectorSheet = 73,
            /// <summary>Főkönyvi számlakiírás partnerenként</summary>
            FinanceAccountSheet = 74,
            /// <summary>Számlatermék létrehozási szám</summary>
            ProductItemNumberList = 75,
            /// <summary>Pénzmozgási jelentés a pénztárfolyamat elemzésére</summary>
            FinanceCashFlowList = 76,
            /// <summary>Könyveltetési feladatok tételenként</summary>
            StockBookingItemizedReport = 81,
            /// <summary>Raktári kartoték készletösszetételének listája termékenként</summary>
            StockInventoryByName = 87,
            /// <summary>Raktári kartoték készletösszetételének listája cikkszámonként</summary>
            StockInventoryByPartNo = 88,
            /// <summary>Amortizáció analitika az MSZ 33 OBF szerinti besorolás alapján</summary>
            AmortCalcReport = 89,
            /// <summary>Párhuzamos könyvelés főkönyvi kivonat tételenként</summary>
            LedgerParallelAccountExtract = 90,
            /// <summary>Raktáron lévő állóeszköz készletének listája csoportonként</summary>
            InventoryByCategory = 91,
            /// <summary>Raktáron lévő állóeszköz készletének listája konyveles szinkronizálás alapján csoportonként</summary>
            InventoryByBookingGroup = 92,
            /// <summary>Partner számláinak egyezősége</summary>
            PartnerCheckingAccount = 93,
            /// <summary>Időbeli elhatárolási számlák árbevétele</summary>
            ScheduleInvoiceItemized = 95,
            /// <summary>Időbeli elhatárolási számla adatok</summary>
            ScheduleInvoiceDataSheet = 94,
            /// <summary>Szoláris naptár</summary>
            ScheduleCalendar = 96,
            /// <summary>Raktáron lévő eszközök helyenkénti leltárív</summary>
            StockInventoryByIdentifier = 100,
            /// <summary>Raktáron lévő eszközök leltárív analitikával</summary>
            InventoryByIdentifier = 101,
            /// <summary>Raktáron lévő eszközök helyenkéntilistája</summary>
            AssetSpecialItemized = 98,
           /// <summary>Partner számlamutatók</summary>
            CheckingAccountPartner = 99,
            /// <summary>Állóeszköz halmozódó ktg.</summary>
            AssetCollectorLedgerPosting = 97,
           ///<summary>Raktáron lévő engedélyköteles eszközök listája raktáronként</summary>
            InventoryByStock = 102,
            ///<summary>Tételes termék profit elemzés</summary>
            ProductMarginSummary = 103,
            ///<summary>Árnyilvántartó lap összegző képzéssel</summary>
            AlsaraSummary = 104,
            ///<summary>Sorozatszámonkénti termék nyereség elemzés</summary>
            ProductMarginIdentifier = 105,
            ///<summary>Raktáron lévő eszközök vevőenkénti listája</summary>
            InventoryByCollector = 106,
            ///<summary>Raktári mozgások összesítése könyvelési típus szerint</summary>
            StockmoveBookingTypeSummary = 107,
            ///<summary>Raktári mozgások analitikája könyvelési típus szerint</summary>
            StockmoveBookingTypeItemized = 108,
            ///<summary>Független előlegbekérő</summary>
            PrepaymentRequest = 109,
            ///<summary>Összetett megrendelés</summary>
            ComplexWorksheet = 110,
            ///<summary>Aktív elhatárolási számlák szerződése</summary>
            ScheduleInvoiceContract = 111,
            ///<summary>Pénztárigazolás</summary>
            CashTransferForm = 112,
            ///<summary>Kötelezettségi számlakiegyenlítési felhívás</summary>
            FinanceBalanceLetterPayable = 113,
            ///<summary>Raktáron lévő engedélyköteles eszközök listája statisztikai csoportonként</summary>
            StatisticalGroupInventory = 114,
            ///<summary>Készletlista termékenként</summary>
            InventorySheetByName = 115,
            ///<summary>Készletlista cikkszámonként</summary>
            InventorySheetByPartNo = 116,
            ///<summary>Készletlista bizonylatonként termékenként</summary>
            InventorySheetVoucherByName = 117,
            ///<summary>Készletlista bizonylatonként cikkszámonként</summary>
            InventorySheetVoucherByPartNo = 118,
            ///<summary>Leltárkülönbsség jegyzék termékenként</summary>
            InventoryDifferenceByName = 119,
            ///<summary>Leltárkülönbsség jegyzék cikkszámonként</summary>
            InventoryDifferenceByPartNo = 120,
            ///<summary>Késedelmi kártérítési igény elutasítása</summary>
            FinanceDelayCostLumpDisclaimerAction = 121,
            ///<summary>Kötelezett késedelmi kártérítési igény elutasítása</summary>
            FinanceDelayCostLumpDisclaimerPayablesAction = 122,
        }
        /// <summary>
        /// Shared cache behind Names, static and so common to every caller. It stays null until the
        /// first read of Names, then holds the same sorted ArrayList from then on.
        /// </summary>
        private static ArrayList mItems;

        /// <summary> Értelmezett nyomtatványok</summary>
        public static ArrayList Names
        {
            // Builds the list only on the first call and returns the cached instance on every
            // later call. LocalText labels are therefore read once, at that first access, and
            // reused afterwards.
            get
            {
                // Only a null cache triggers the build. Once mItems is assigned, the Add calls and
                // the sort below never run again.
                if ( mItems == null )
                {
                    // mItems is assigned before the entries are added, so the field already points
                    // at the list while it is being filled and before it is sorted.
                    mItems = new ArrayList() ;

                    // Each entry pairs a member's integer with its LocalText label and an empty
                    // third argument. The Add calls cover every enum member except NotSet (0), 112
                    // entries in total. So Name(Value.NotSet) finds nothing and returns an empty
                    // string.
                    mItems.Add( new CustomComboBoxItem( (int) Value.Invoice, LocalText.RT_Invoice, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCashVoucher, LocalText.RT_FinanceCashVoucher, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCashReport, LocalText.RT_FinanceCashReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceVATReport, LocalText.RT_FinanceVATReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceVATSummary, LocalText.RT_FinanceVATSummary, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockMoveInVoucher, LocalText.RT_StockMoveInVoucher, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockMoveOutVoucher, LocalText.RT_StockMoveOutVoucher, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockInventory, LocalText.RT_StockInventory, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockProductSheet, LocalText.RT_StockProductSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerAccountSummary, LocalText.RT_LedgerAccountSummary, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerAccountSheet, LocalText.RT_LedgerAccountSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerAccountExtract, LocalText.RT_LedgerAccountExtract, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerPartnerSheet, LocalText.RT_LedgerPartnerSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerCollectorSheet, LocalText.RT_LedgerCollectorSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InterestLetterOfDelay, LocalText.RT_InterestLetterOfDelay, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCallForPaymentLetter, LocalText.RT_FinanceCallForPaymentLetter, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceBalanceLetter, LocalText.RT_FinanceBalanceLetter, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockVoucherList, LocalText.RT_StockVoucherList, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockMoveList, LocalText.RT_StockMoveList, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetItemizedList, LocalText.RT_AssetItemizedList, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetInventoryMirror, LocalText.RT_AssetInventoryMirror, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetLedgerPosting, LocalText.RT_AssetLedgerPosting, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetLedgerExtractPosting, LocalText.RT_AssetLedgerExtractPosting, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetInventoryProtocol, LocalText.RT_AssetInventoryProtocol, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCompensationAgreement, LocalText.RT_FinanceCompensationAgreement, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.DeliveryNote, LocalText.RT_DeliveryNote, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceOverdueReceivable, LocalText.RT_FinanceOverdueReceivable, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceOverduePayable, LocalText.RT_FinanceOverduePayable, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.RegistrarReport, LocalText.RT_RegistrarReport, "" ) );
                    // The label key does not always match the member name. Here
                    // InvoiceOrdinalReport uses RT_InvoiceItemizedByOrdinal, so searching for a
                    // key by member name can miss it.
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoiceOrdinalReport, LocalText.RT_InvoiceItemizedByOrdinal, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LicenceConditionReport, LocalText.RT_LicenceConditionReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetAmortDifferent, LocalText.RT_AssetAmortDifferent, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetSheet, LocalText.RT_AssetSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoiceItemized, LocalText.RT_InvoiceItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.ProductMargin, LocalText.RT_ProductMargin, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerAccountPartnerSheet, LocalText.RT_LedgerAccountPartnerSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerAccountCollectorSheet, LocalText.RT_LedgerAccountCollectorSheet, "" ) );
                    // Another key that differs from its member name: LedgerItemizedSheet is
                    // labelled with RT_LedgerItemized.
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerItemizedSheet, LocalText.RT_LedgerItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.PostBook, LocalText.RT_PostBook, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoiceItemizedByVoucher, LocalText.RT_InvoiceItemizedByVoucher, "" ) );
                    // These five Worksheet and AccountMirror entries (42, 44, 45, 43, 41) are
                    // added out of numeric order. This has no effect on the result, because the
                    // list is sorted after all Add calls.
                    mItems.Add( new CustomComboBoxItem( (int) Value.Worksheet, LocalText.RT_Worksheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.WorksheetOrderLetter, LocalText.RT_WorksheetOrderLetter, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.WorksheetPayoff, LocalText.RT_WorksheetPayoff, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.WorksheetItemized, LocalText.RT_WorksheetItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AccountMirror, LocalText.RT_AccountMirror, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceEUVATReport, LocalText.RT_FinanceEUVATReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCashItemized, LocalText.RT_FinanceCashItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinancePartner, LocalText.RT_FinancePartner, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetPlaceInventory, LocalText.RT_AssetPlaceInventory, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetOperatorInventory, LocalText.RT_AssetOperatorInventory, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceInvoiceItemized, LocalText.RT_FinanceInvoiceItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceMixedItemized, LocalText.RT_FinanceMixedItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceEUVATSumReport, LocalText.RT_FinanceEUVATSumReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.Declaration, LocalText.RT_Declaration, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoicePartNoReport, LocalText.RT_InvoicePartNoReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.BalanceSheet, LocalText.RT_BalanceSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.BalancePlanData, LocalText.RT_BalancePlanData, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceAgentPartner, LocalText.RT_FinanceAgentPartner, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoiceProductPartner, LocalText.RT_InvoiceProductPartner, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoicePartnerProduct, LocalText.RT_InvoicePartnerProduct, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.ExpiredByAge, LocalText.RT_ExpiredByAge, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.PurchaseOfferLetter, LocalText.RT_PurchaseOfferLetter, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.PurchaseOrderLetter, LocalText.RT_PurchaseOrderLetter, "" ) );
                    // The three Sales entries use shortened keys (RT_Offer, RT_Order,
                    // RT_Completion) instead of the member names.
                    mItems.Add( new CustomComboBoxItem( (int) Value.SalesOffer, LocalText.RT_Offer, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.SalesOrder, LocalText.RT_Order, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.SalesCompletion, LocalText.RT_Completion, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.InvoiceProductTurnover, LocalText.RT_InvoiceProductTurnover, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.Alsara, LocalText.RT_Alsara, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerAccountSheetCollector, LocalText.RT_LedgerAccountSheetCollector, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.ExpiredByAgePayable, LocalText.RT_ExpiredByAgePayable, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceLedgerCoordination, LocalText.RT_FinanceLedgerCoordination, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCollectorSheet, LocalText.RT_FinanceCollectorSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceAccountSheet, LocalText.RT_FinanceAccountSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.ProductItemNumberList, LocalText.RT_ProductItemNumberList, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.FinanceCashFlowList, LocalText.RT_FinanceCashFlowList, "" ) );
                    // The numbering jumps here from 76 to 81 and then to 87, matching the gaps in
                    // the enum. No entries exist for the missing numbers.
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockBookingItemizedReport, LocalText.RT_StockBookingItemizedReport, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockInventoryByName, LocalText.RT_StockInventoryByName, "" ) ); 
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockInventoryByPartNo, LocalText.RT_StockInventoryByPartNo, "" ) ); 
                    mItems.Add( new CustomComboBoxItem( (int) Value.AmortCalcReport, LocalText.RT_AmortCalcReport, "" ) ); 
                    mItems.Add( new CustomComboBoxItem( (int) Value.LedgerParallelAccountExtract, LocalText.RT_LedgerParallelAccountExtract, "" ) ); 
                    mItems.Add( new CustomComboBoxItem( (int) Value.InventoryByCategory, LocalText.RT_InventoryByCategory, "" ) ); 
                    mItems.Add( new CustomComboBoxItem( (int) Value.InventoryByBookingGroup, LocalText.RT_InventoryByBookingGroup, "" ) ); 
                    mItems.Add( new CustomComboBoxItem( (int) Value.PartnerCheckingAccount, LocalText.RT_PartnerCheckingAccount, "" ) );
                    // ScheduleInvoiceItemized (95) is added before ScheduleInvoiceDataSheet (94),
                    // in the same order as the enum declaration. The sort that follows decides
                    // their final positions.
                    mItems.Add( new CustomComboBoxItem( (int) Value.ScheduleInvoiceItemized, LocalText.RT_ScheduleInvoiceItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.ScheduleInvoiceDataSheet, LocalText.RT_ScheduleInvoiceDataSheet, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.ScheduleCalendar, LocalText.RT_ScheduleCalendar, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetSpecialItemized, LocalText.RT_AssetSpecialItemized, "" ) );
                    mItems.Add( new CustomComboBoxItem( (int) Value.CheckingAccountPartner, LocalText.RT_CheckingAccountPartner, "" ));
                    // Entries for 100, 101 and 97 are added after 98 and 99. As with the other
                    // out-of-order Adds, only the sort decides where they end up.
                    mItems.Add( new CustomComboBoxItem( (int) Value.StockInventoryByIdentifier, LocalText.RT_StockInventoryByIdentifier , "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.InventoryByIdentifier, LocalText.RT_InventoryByIdentifier, "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.AssetCollectorLedgerPosting, LocalText.RT_AssetCollectorLedgerPosting, "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.InventoryByStock, LocalText.RT_InventoryByStock, "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.ProductMarginSummary, LocalText.RT_ProductMarginSummary, "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.AlsaraSummary, LocalText.RT_AlsaraSummary, "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.ProductMarginIdentifier, LocalText.RT_ProductMarginIdentifier, "" ));
                    mItems.Add( new CustomComboBoxItem( (int) Value.InventoryByCollector, LocalText.RT_InventoryByCollector, "" ));
                    // This entry and the ones after it are written without spaces inside the
                    // parentheses, but they build the same kind of item as the lines above.
                    mItems.Add(new CustomComboBoxItem((int)Value.StockmoveBookingTypeSummary, LocalText.RT_StockmoveBookingTypeSummary, "" ));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockmoveBookingTypeItemized, LocalText.RT_StockmoveBookingTypeItemized, "" ));
                    mItems.Add(new CustomComboBoxItem((int) Value.PrepaymentRequest, LocalText.RT_PrepaymentRequest, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.ComplexWorksheet, LocalText.RT_ComplexWorksheet, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.ScheduleInvoiceContract, LocalText.RT_ScheduleInvoiceContract, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.CashTransferForm, LocalText.RT_CashTransferForm, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceBalanceLetterPayable, LocalText.RT_FinanceBalanceLetterPayable, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.StatisticalGroupInventory, LocalText.RT_StatisticalGroupInventory, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetByName, LocalText.RT_InventorySheetByName, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetByPartNo, LocalText.RT_InventorySheetByPartNo, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetVoucherByName, LocalText.RT_InventorySheetVoucherByName, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetVoucherByPartNo, LocalText.RT_InventorySheetVoucherByPartNo, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryDifferenceByName, LocalText.RT_InventoryDifferenceByName, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryDifferenceByPartNo, LocalText.RT_InventoryDifferenceByPartNo, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceDelayCostLumpDisclaimerAction, LocalText.RT_FinanceDelayCostLumpDisclaimerAction, ""));
                    // The last Add, for 122. Any enum member added later has to be appended here
                    // too, or Names and Name will not know it.
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceDelayCostLumpDisclaimerPayablesAction, LocalText.RT_FinanceDelayCostLumpDisclaimerPayablesAction, ""));

                    // ArrayList.Sort with no comparer uses each element's own IComparable
                    // implementation. The final order therefore comes from how the items compare,
                    // not from the order of the Add calls above. It would throw if the elements
                    // could not be compared. The sort runs once, inside the null check, so the
                    // cached list stays in this order.
                    mItems.Sort();

                }
                // Returns the cached list itself, not a copy. Any caller that adds, removes or
                // re-sorts items through this ArrayList changes it for Name and for every other
                // caller.
                return mItems;
            }
        }

        /// <summary>Név lekérdezése</summary>
        /// <param name="value">nyomtatvány id-je</param>
        public static string Name(ReportTypes.Value value)
        {
            // Default result when no entry matches, for example for Value.NotSet (0), which has no
            // entry, or for an integer cast to the enum that has no member.
            string result = string.Empty;
            // Reading Names here builds the cache if no caller has read it yet, so Name also works
            // as the first access. The search is a linear scan over the 112 entries on each call.
            foreach (CustomComboBoxItem i in Names)
            {
                // Matches on the integer, not on the member name. For example,
                // Name(Value.DeliveryNote) compares each item's Id against 26.
                if (i.Id == (int)value)
                {
                    // The label comes from the cached item, so it is the LocalText value read when
                    // the list was first built.
                    result = i.Name;
                    // Stops at the first match in the sorted list. If two entries ever shared an
                    // Id, the one that sorts first would win.
                    break;
                }
            }
            // Either the matched label or the empty string set at the start. This method never
            // returns null from its own code.
            return result;
        }

        /// <summary>A DataBindig ValueMember-je</summary>
        public static string ValueMember
        {
            // Passes through CustomComboBoxItem's value member name, so a control bound to Names
            // uses the same member the items expose.
            get
            {
               // Read on every access rather than cached. Whatever CustomComboBoxItem reports is
               // what callers get.
               return CustomComboBoxItem.ValueMember;
            }
        }

        /// <summary>A DataBindig DisplayMember-je</summary>
        public static string DisplayMember
        {
            // Same pattern as ValueMember, for the member shown to the user.
            get
            {
                // Passes through CustomComboBoxItem's display member name unchanged, so it matches
                // the items in Names.
                return CustomComboBoxItem.DisplayMember;
            }
        }
    }
}
