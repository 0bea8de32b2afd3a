namespace RalbeRio.Balance {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Balance.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Addition.
        /// </summary>
        internal static string Addition {
            get {
                return ResourceManager.GetString("Addition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance type account summary.
        /// </summary>
        internal static string BalanceTypeAccountSummary {
            get {
                return ResourceManager.GetString("BalanceTypeAccountSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance type item (head) summary.
        /// </summary>
        internal static string BalanceTypeLineSummary {
            get {
                return ResourceManager.GetString("BalanceTypeLineSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circular reference is not allowed (line {0})..
        /// </summary>
        internal static string CircularReferenceNotAllowed {
            get {
                return ResourceManager.GetString("CircularReferenceNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deduction.
        /// </summary>
        internal static string Deduction {
            get {
                return ResourceManager.GetString("Deduction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display allways.
        /// </summary>
        internal static string DisplayAllways {
            get {
                return ResourceManager.GetString("DisplayAllways", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display if negative.
        /// </summary>
        internal static string DisplayIfNegative {
            get {
                return ResourceManager.GetString("DisplayIfNegative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display if positive.
        /// </summary>
        internal static string DisplayIfPositive {
            get {
                return ResourceManager.GetString("DisplayIfPositive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HalfYear.
        /// </summary>
        internal static string HalfYear {
            get {
                return ResourceManager.GetString("HalfYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importing new records..
        /// </summary>
        internal static string ImportProcess {
            get {
                return ResourceManager.GetString("ImportProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account summary.
        /// </summary>
        internal static string ItemType_AccountSummary {
            get {
                return ResourceManager.GetString("ItemType_AccountSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line summary.
        /// </summary>
        internal static string ItemType_LineSummary {
            get {
                return ResourceManager.GetString("ItemType_LineSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation is likely to be a long execution. Please be patient!.
        /// </summary>
        internal static string LongTimeOperation {
            get {
                return ResourceManager.GetString("LongTimeOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing data..
        /// </summary>
        internal static string MissingData {
            get {
                return ResourceManager.GetString("MissingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        internal static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation can start. Do you want to continue?.
        /// </summary>
        internal static string OperationCanStartQuestion {
            get {
                return ResourceManager.GetString("OperationCanStartQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QuarterYear.
        /// </summary>
        internal static string QuarterYear {
            get {
                return ResourceManager.GetString("QuarterYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The table has lines. Do you want to delete it anyway?.
        /// </summary>
        internal static string TableHasLines {
            get {
                return ResourceManager.GetString("TableHasLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The limit of the demo version has been reached..
        /// </summary>
        internal static string WarningDemoLimitReached {
            get {
                return ResourceManager.GetString("WarningDemoLimitReached", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Period ending balance.
        /// </summary>
        internal static string LedgerBalancePeriod_PeriodEndingBalance {
            get {
                return ResourceManager.GetString("LedgerBalancePeriod_PeriodEndingBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        internal static string LedgerBalancePeriod_Year {
            get {
                return ResourceManager.GetString("LedgerBalancePeriod_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Half year.
        /// </summary>
        internal static string LedgerBalancePeriod_Biannual {
            get {
                return ResourceManager.GetString("LedgerBalancePeriod_Biannual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter.
        /// </summary>
        internal static string LedgerBalancePeriod_Quarterly {
            get {
                return ResourceManager.GetString("LedgerBalancePeriod_Quarterly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        internal static string LedgerBalancePeriod_Monthly {
            get {
                return ResourceManager.GetString("LedgerBalancePeriod_Monthly", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Move line {0} under line {1}?
        /// </summary>
        internal static string LedgerBalanceSheetBrowserTree_ChangeParentQuestion {
            get {
                return ResourceManager.GetString("LedgerBalanceSheetBrowserTree_ChangeParentQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue the operation?
        /// </summary>
        internal static string QuestionOperationContinuable {
            get {
                return ResourceManager.GetString("QuestionOperationContinuable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening the balance tables of the new year...
        /// </summary>
        internal static string YearOpeningProcess {
            get {
                return ResourceManager.GetString("YearOpeningProcess", resourceCulture);
            }
        }
        
    }
}
