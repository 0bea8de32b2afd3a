namespace RalbeRio.Ledger.UI {
    /// <summary>
    ///   A localized string table class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Ledger.UI.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Főkönyvi számla megnevezése.
        /// </summary>
        internal static string AccountClassSummary {
            get {
                return ResourceManager.GetString("AccountClassSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A főkönyvi számla típusához nem rendelhető analitikus forrás.
        /// </summary>
        internal static string AccountConstraintError {
            get {
                return ResourceManager.GetString("AccountConstraintError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Növekedés.
        /// </summary>
        internal static string Addition {
            get {
                return ResourceManager.GetString("Addition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjon meg egy já könyvelési vagy inventáris állomány nevet!.
        /// </summary>
        internal static string AllFileSelected {
            get {
                return ResourceManager.GetString("AllFileSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Munka főkönyvi számla megnevezése.
        /// </summary>
        internal static string BalanceTypeAccountSummary {
            get {
                return ResourceManager.GetString("BalanceTypeAccountSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Típus.
        /// </summary>
        internal static string BalanceTypeIndicator {
            get {
                return ResourceManager.GetString("BalanceTypeIndicator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Egyenleg típusa.
        /// </summary>
        internal static string BalanceTypeLineSummary {
            get {
                return ResourceManager.GetString("BalanceTypeLineSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A könyvelés elvetve hiba miatt!.
        /// </summary>
        internal static string BookingErrorOccured {
            get {
                return ResourceManager.GetString("BookingErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export a L-File-ból.
        /// </summary>
        internal static string CobraLedgerClosingExportTitle {
            get {
                return ResourceManager.GetString("CobraLedgerClosingExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import a  P-File-ba.
        /// </summary>
        internal static string CobraLedgerClosingImportTitle {
            get {
                return ResourceManager.GetString("CobraLedgerClosingImportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export a W-File-ból.
        /// </summary>
        internal static string CobraLedgerOpeningExportTitle {
            get {
                return ResourceManager.GetString("CobraLedgerOpeningExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import a  S-File-ba.
        /// </summary>
        internal static string CobraLedgerOpeningImportTitle {
            get {
                return ResourceManager.GetString("CobraLedgerOpeningImportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredit.
        /// </summary>
        internal static string Credit {
            get {
                return ResourceManager.GetString("Credit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debet.
        /// </summary>
        internal static string Debit {
            get {
                return ResourceManager.GetString("Debit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csökkenés.
        /// </summary>
        internal static string Deduction {
            get {
                return ResourceManager.GetString("Deduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mutat negatív esetén és pozitív esetén is.
        /// </summary>
        internal static string DisplayAllways {
            get {
                return ResourceManager.GetString("DisplayAllways", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mutat negatív esetén.
        /// </summary>
        internal static string DisplayIfNegative {
            get {
                return ResourceManager.GetString("DisplayIfNegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mutat pozitív esetén.
        /// </summary>
        internal static string DisplayIfPositive {
            get {
                return ResourceManager.GetString("DisplayIfPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Bank bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_Bank {
            get {
                return ResourceManager.GetString("FinanceFileTypes_Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Bank Tranzakció bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_BankTransaction {
            get {
                return ResourceManager.GetString("FinanceFileTypes_BankTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Pénztár bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_Cash {
            get {
                return ResourceManager.GetString("FinanceFileTypes_Cash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Hitel bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_Liability {
            get {
                return ResourceManager.GetString("FinanceFileTypes_Liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Értékpapír bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_Mixed {
            get {
                return ResourceManager.GetString("FinanceFileTypes_Mixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Szállító bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_Payable {
            get {
                return ResourceManager.GetString("FinanceFileTypes_Payable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl Vevő bizonylatokat tartalmaz..
        /// </summary>
        internal static string FinanceFileTypes_Receivable {
            get {
                return ResourceManager.GetString("FinanceFileTypes_Receivable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Félév.
        /// </summary>
        internal static string HalfYear {
            get {
                return ResourceManager.GetString("HalfYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hibás tétel [Számla: {0}, könyv felőli:{1:C}, szemben áll: {2:C}].
        /// </summary>
        internal static string IncorrectBalance {
            get {
                return ResourceManager.GetString("IncorrectBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vegyes Zárás.
        /// </summary>
        internal static string LedgerClosingMixedName {
            get {
                return ResourceManager.GetString("LedgerClosingMixedName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóévi zárás.
        /// </summary>
        internal static string LedgerClosingProcessCaption {
            get {
                return ResourceManager.GetString("LedgerClosingProcessCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóévi zárás könyvelés, Támogató program.
        /// </summary>
        internal static string LedgerClosingProcessText {
            get {
                return ResourceManager.GetString("LedgerClosingProcessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A keresett AccountLedger rekord nem található!.
        /// </summary>
        internal static string LedgerEntryNotFound {
            get {
                return ResourceManager.GetString("LedgerEntryNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatikus analitika főkönyvi számlázás.
        /// </summary>
        internal static string LedgerItemType_AutoAccount {
            get {
                return ResourceManager.GetString("LedgerItemType_AutoAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejléc ÁFA főkönyvi számlázás.
        /// </summary>
        internal static string LedgerItemType_Head {
            get {
                return ResourceManager.GetString("LedgerItemType_Head", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bevallott levonható áfa.
        /// </summary>
        internal static string LedgerItemType_InputVat {
            get {
                return ResourceManager.GetString("LedgerItemType_InputVat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem bevallott levonható áfa.
        /// </summary>
        internal static string LedgerItemType_InputVatRest {
            get {
                return ResourceManager.GetString("LedgerItemType_InputVatRest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tétel főkönyvi számlázás.
        /// </summary>
        internal static string LedgerItemType_Item {
            get {
                return ResourceManager.GetString("LedgerItemType_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fizetendő áfa.
        /// </summary>
        internal static string LedgerItemType_OutputVat {
            get {
                return ResourceManager.GetString("LedgerItemType_OutputVat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem bevallott fizetendő.
        /// </summary>
        internal static string LedgerItemType_OutputVatRest {
            get {
                return ResourceManager.GetString("LedgerItemType_OutputVatRest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multi tétel főkönyvi számlázás.
        /// </summary>
        internal static string LedgerItemType_Secondary {
            get {
                return ResourceManager.GetString("LedgerItemType_Secondary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ügylet főkönyvi számlázás.
        /// </summary>
        internal static string LedgerItemType_TransactionAccount {
            get {
                return ResourceManager.GetString("LedgerItemType_TransactionAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Párhuzamos Könyvelés.
        /// </summary>
        internal static string LedgerLayer_Parallel {
            get {
                return ResourceManager.GetString("LedgerLayer_Parallel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alapkönyvelés.
        /// </summary>
        internal static string LedgerLayer_Primary {
            get {
                return ResourceManager.GetString("LedgerLayer_Primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Készletmozgás.
        /// </summary>
        internal static string LedgerLayer_StockMoveTransfer {
            get {
                return ResourceManager.GetString("LedgerLayer_StockMoveTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vegyes Nyitás.
        /// </summary>
        internal static string LedgerOpeningMixedName {
            get {
                return ResourceManager.GetString("LedgerOpeningMixedName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóévi Nyitás.
        /// </summary>
        internal static string LedgerOpeningProcessCaption {
            get {
                return ResourceManager.GetString("LedgerOpeningProcessCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóévi Nyitás könyvelés, Támogató program.
        /// </summary>
        internal static string LedgerOpeningProcessText {
            get {
                return ResourceManager.GetString("LedgerOpeningProcessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folyamatban.
        /// </summary>
        internal static string LongTimeHeader {
            get {
                return ResourceManager.GetString("LongTimeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ez eltarthat egy kis ideig...
        ///Türelmét kérjük...
        ///Ha úgy gondolja, hogy elakadt a művelet, ezt követően végezze el kézzel a szükséges módosításokat!.
        /// </summary>
        internal static string LongTimeText {
            get {
                return ResourceManager.GetString("LongTimeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiányzó könyvelés gyűjtő!.
        /// </summary>
        internal static string MissingCollector {
            get {
                return ResourceManager.GetString("MissingCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hónap.
        /// </summary>
        internal static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ok.
        /// </summary>
        internal static string MsgStockMoveBookingAccountsOk {
            get {
                return ResourceManager.GetString("MsgStockMoveBookingAccountsOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nem lehet a a készetlmozgás és számla párhuzamos könyvelés összerendelést elvégezni!
        ///Az alábbi könyvelési csoporthoz nincs alapkönyvelés megadva: {0}
        ///Az alábbi számlatípusú alapkönyvelés nincs megadva: {1}.
        /// </summary>
        internal static string MsgWarMissingStockMoveBookingAccounts {
            get {
                return ResourceManager.GetString("MsgWarMissingStockMoveBookingAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs adat!.
        /// </summary>
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kiválasztva adóév!.
        /// </summary>
        internal static string NoPeriod {
            get {
                return ResourceManager.GetString("NoPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs megengedve adóév törlése, módosítása!.
        /// </summary>
        internal static string PeriodNotChangable {
            get {
                return ResourceManager.GetString("PeriodNotChangable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Képernyő.
        /// </summary>
        internal static string PrintToDisplay {
            get {
                return ResourceManager.GetString("PrintToDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Template)Excel fájl.
        /// </summary>
        internal static string PrintToExcelRecord {
            get {
                return ResourceManager.GetString("PrintToExcelRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fájl(csak tartalom).
        /// </summary>
        internal static string PrintToFileNoFormat {
            get {
                return ResourceManager.GetString("PrintToFileNoFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nyomtató.
        /// </summary>
        internal static string PrintToPrinter {
            get {
                return ResourceManager.GetString("PrintToPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negyedév.
        /// </summary>
        internal static string QuarterYear {
            get {
                return ResourceManager.GetString("QuarterYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Árva fejtételek törlése.
        /// </summary>
        internal static string ReBookDeleteOphanAvatars {
            get {
                return ResourceManager.GetString("ReBookDeleteOphanAvatars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Főkönyvi állományok könyvelése.
        /// </summary>
        internal static string ReBookLedgerFiles {
            get {
                return ResourceManager.GetString("ReBookLedgerFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs kijelölve egyetlen állomány sem a feldolgozásra!.
        /// </summary>
        internal static string ReBookNoScheduleSelected {
            get {
                return ResourceManager.GetString("ReBookNoScheduleSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feldolgozási hiba.
        /// </summary>
        internal static string ReBookProcessError {
            get {
                return ResourceManager.GetString("ReBookProcessError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank.
        /// </summary>
        internal static string ReBookProcessFinanceBank {
            get {
                return ResourceManager.GetString("ReBookProcessFinanceBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pénztár.
        /// </summary>
        internal static string ReBookProcessFinanceCash {
            get {
                return ResourceManager.GetString("ReBookProcessFinanceCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vegyes Finance.
        /// </summary>
        internal static string ReBookProcessFinanceMixed {
            get {
                return ResourceManager.GetString("ReBookProcessFinanceMixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szállító.
        /// </summary>
        internal static string ReBookProcessFinancePayable {
            get {
                return ResourceManager.GetString("ReBookProcessFinancePayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vevő.
        /// </summary>
        internal static string ReBookProcessFinanceReceivable {
            get {
                return ResourceManager.GetString("ReBookProcessFinanceReceivable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Készlet.
        /// </summary>
        internal static string ReBookProcessStock {
            get {
                return ResourceManager.GetString("ReBookProcessStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A feldolgozási idő túllépési limit nincs beállítva, nem engedélyezhető a műveltet!.
        /// </summary>
        internal static string RebookTimeOutValueNotSet {
            get {
                return ResourceManager.GetString("RebookTimeOutValueNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A fájl exportálása sikerült!.
        /// </summary>
        internal static string ReportSuccessFileExport {
            get {
                return ResourceManager.GetString("ReportSuccessFileExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Párhuzamos könyvelés készletmozgáshoz.
        /// </summary>
        internal static string StockMoveBooking_DefaultName {
            get {
                return ResourceManager.GetString("StockMoveBooking_DefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Napi.
        /// </summary>
        internal static string StockMoveBookingDatePeriod_Daily {
            get {
                return ResourceManager.GetString("StockMoveBookingDatePeriod_Daily", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Féléves.
        /// </summary>
        internal static string StockMoveBookingDatePeriod_HalfYearly {
            get {
                return ResourceManager.GetString("StockMoveBookingDatePeriod_HalfYearly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Havi.
        /// </summary>
        internal static string StockMoveBookingDatePeriod_Monthly {
            get {
                return ResourceManager.GetString("StockMoveBookingDatePeriod_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negyedéves.
        /// </summary>
        internal static string StockMoveBookingDatePeriod_QuarterYearly {
            get {
                return ResourceManager.GetString("StockMoveBookingDatePeriod_QuarterYearly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heti.
        /// </summary>
        internal static string StockMoveBookingDatePeriod_Weekly {
            get {
                return ResourceManager.GetString("StockMoveBookingDatePeriod_Weekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Éves.
        /// </summary>
        internal static string StockMoveBookingDatePeriod_Yearly {
            get {
                return ResourceManager.GetString("StockMoveBookingDatePeriod_Yearly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóévi zárás folyamat indítása???.
        /// </summary>
        internal static string TaxYearClosingProcessConfirmation {
            get {
                return ResourceManager.GetString("TaxYearClosingProcessConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adóévi nyitás folyamat indítása???.
        /// </summary>
        internal static string TaxYearOpeningProcessConfirmation {
            get {
                return ResourceManager.GetString("TaxYearOpeningProcessConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pótlólag elkönyvelende....
        /// </summary>
        internal static string UnAccountedItem {
            get {
                return ResourceManager.GetString("UnAccountedItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Év.
        /// </summary>
        internal static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
    }
}
