namespace RalbeRio.ScheduledInvoice {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.ScheduledInvoice.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Scheduled invoice.
        /// </summary>
        internal static string AvatarRelationText {
            get {
                return ResourceManager.GetString("AvatarRelationText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The list is empty..
        /// </summary>
        internal static string BrowserIsEmpty {
            get {
                return ResourceManager.GetString("BrowserIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed.
        /// </summary>
        internal static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required data is missing..
        /// </summary>
        internal static string DataMustToGive {
            get {
                return ResourceManager.GetString("DataMustToGive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleted.
        /// </summary>
        internal static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        internal static string Draft {
            get {
                return ResourceManager.GetString("Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buy rate.
        /// </summary>
        internal static string ExchangeType_Buy {
            get {
                return ResourceManager.GetString("ExchangeType_Buy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle rate.
        /// </summary>
        internal static string ExchangeType_Middle {
            get {
                return ResourceManager.GetString("ExchangeType_Middle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National bank rate.
        /// </summary>
        internal static string ExchangeType_NationalBank {
            get {
                return ResourceManager.GetString("ExchangeType_NationalBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell rate.
        /// </summary>
        internal static string ExchangeType_Sell {
            get {
                return ResourceManager.GetString("ExchangeType_Sell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file has scheduled invoices in this tax year, so the link cannot be deleted..
        /// </summary>
        internal static string FileToTaxYearNotDeletable {
            get {
                return ResourceManager.GetString("FileToTaxYearNotDeletable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finalized.
        /// </summary>
        internal static string Finalized {
            get {
                return ResourceManager.GetString("Finalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id.
        /// </summary>
        internal static string IdMenuItem {
            get {
                return ResourceManager.GetString("IdMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The invoice file has no continuation in the destination tax year..
        /// </summary>
        internal static string InvoiceFileContinuationMissing {
            get {
                return ResourceManager.GetString("InvoiceFileContinuationMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The scheduled invoice file has no invoice file in this tax year..
        /// </summary>
        internal static string NoInvoiceFileToTaxYear {
            get {
                return ResourceManager.GetString("NoInvoiceFileToTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An item's tax type has no tax type of the same name in the destination tax year..
        /// </summary>
        internal static string NoTaxTypeToTaxYear {
            get {
                return ResourceManager.GetString("NoTaxTypeToTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moved into the new tax year..
        /// </summary>
        internal static string YearOpeningDone {
            get {
                return ResourceManager.GetString("YearOpeningDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start the operation?.
        /// </summary>
        internal static string OperationStartQuestion {
            get {
                return ResourceManager.GetString("OperationStartQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete the selected tax year link?.
        /// </summary>
        internal static string QuestionDeleteStart {
            get {
                return ResourceManager.GetString("QuestionDeleteStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The source and the destination tax year are the same..
        /// </summary>
        internal static string SameTaxYearError {
            get {
                return ResourceManager.GetString("SameTaxYearError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting.
        /// </summary>
        internal static string StartDeleteingProcess {
            get {
                return ResourceManager.GetString("StartDeleteingProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Template.
        /// </summary>
        internal static string Template {
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ten days.
        /// </summary>
        internal static string decade {
            get {
                return ResourceManager.GetString("decade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Half year.
        /// </summary>
        internal static string halfyear {
            get {
                return ResourceManager.GetString("halfyear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Month.
        /// </summary>
        internal static string month {
            get {
                return ResourceManager.GetString("month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter.
        /// </summary>
        internal static string quarter {
            get {
                return ResourceManager.GetString("quarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Week.
        /// </summary>
        internal static string week {
            get {
                return ResourceManager.GetString("week", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        internal static string year {
            get {
                return ResourceManager.GetString("year", resourceCulture);
            }
        }
        
            /// <summary>
        ///   Looks up a localized string similar to Tax year.
        /// </summary>
        internal static string TaxYear {
            get {
                return ResourceManager.GetString("TaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice file.
        /// </summary>
        internal static string InvoiceFile {
            get {
                return ResourceManager.GetString("InvoiceFile", resourceCulture);
            }
        }
    }
}
