namespace RalbeRio.EIS {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.EIS.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Mindösszesen.
        /// </summary>
        internal static string CashForecastGrandTotalText {
            get {
                return ResourceManager.GetString("CashForecastGrandTotalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mindösszesen.
        /// </summary>
        internal static string CashflowGrandTotalText {
            get {
                return ResourceManager.GetString("CashflowGrandTotalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nincs gyűjtő kiválasztva.
        /// </summary>
        internal static string CollectorNotSelectedText {
            get {
                return ResourceManager.GetString("CollectorNotSelectedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Összeg (könyvelési pénznem).
        /// </summary>
        internal static string CollectorOccurence_BookingCurrencyCaption {
            get {
                return ResourceManager.GetString("CollectorOccurence_BookingCurrencyCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tárgyi eszközök betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshAsset {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshAsset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Csatolmányok betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshAttachment {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshAttachment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teljesítések betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshCompletion {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajánlatkérések betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshEnquiry {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshEnquiry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eseménynapló betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshEventLog {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshEventLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshFinanceBank {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshFinanceBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pénztár betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshFinanceCash {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshFinanceCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vegyes betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshFinanceMixed {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshFinanceMixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Szállítói számlák betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshFinancePayable {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshFinancePayable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vevői számlák betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshFinanceReceivable {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshFinanceReceivable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Számlák betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshInvoice {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Főkönyv betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshLedger {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshLedger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajánlatok betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshOffer {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshOffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rendelések betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshOrder {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzési igények betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshProcurement {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshProcurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Termékek betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshProduct {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzési teljesítések betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshPurchaseCompletion {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshPurchaseCompletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beszerzési rendelések betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshPurchaseOrder {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshPurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iktatás betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshRegistrar {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshRegistrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Készletmozgások betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshStockMove {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshStockMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feladatok betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshTask {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Munkalapok betöltése....
        /// </summary>
        internal static string CollectorOccurence_RefreshWorksheet {
            get {
                return ResourceManager.GetString("CollectorOccurence_RefreshWorksheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gyűjtő kiválasztása.
        /// </summary>
        internal static string CollectorOccurence_SelectCollector {
            get {
                return ResourceManager.GetString("CollectorOccurence_SelectCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nap.
        /// </summary>
        internal static string Interval_Day {
            get {
                return ResourceManager.GetString("Interval_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Félév.
        /// </summary>
        internal static string Interval_HalfYear {
            get {
                return ResourceManager.GetString("Interval_HalfYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hónap.
        /// </summary>
        internal static string Interval_Month {
            get {
                return ResourceManager.GetString("Interval_Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negyedév.
        /// </summary>
        internal static string Interval_QuaterYear {
            get {
                return ResourceManager.GetString("Interval_QuaterYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hét.
        /// </summary>
        internal static string Interval_Week {
            get {
                return ResourceManager.GetString("Interval_Week", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Év.
        /// </summary>
        internal static string Interval_Year {
            get {
                return ResourceManager.GetString("Interval_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A kezdő dátum nem lehet korábbi az aktuális könyvelési dátumnál..
        /// </summary>
        internal static string MsgCashFlowFromDate {
            get {
                return ResourceManager.GetString("MsgCashFlowFromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A záró dátum nem lehet korábbi a kezdő dátumnál..
        /// </summary>
        internal static string MsgCashFlowIntervalError {
            get {
                return ResourceManager.GetString("MsgCashFlowIntervalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Több gyűjtő.
        /// </summary>
        internal static string MsgMultiCollectorCategory {
            get {
                return ResourceManager.GetString("MsgMultiCollectorCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ismeretlen termék.
        /// </summary>
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
            }
        }
    }
}
