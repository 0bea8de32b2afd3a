namespace Jalsanex.Export {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Export.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Account export.
        /// </summary>
        internal static string AccountExportTitle {
            get {
                return ResourceManager.GetString("AccountExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parallel account export.
        /// </summary>
        internal static string AccountParallelExportTitle {
            get {
                return ResourceManager.GetString("AccountParallelExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layer: {0}.
        /// </summary>
        internal static string AccountLayerName {
            get {
                return ResourceManager.GetString("AccountLayerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax year is missing..
        /// </summary>
        internal static string AE_TaxYearMissing {
            get {
                return ResourceManager.GetString("AE_TaxYearMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash voucher export.
        /// </summary>
        internal static string CashExportTitle {
            get {
                return ResourceManager.GetString("CashExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code.
        /// </summary>
        internal static string ClientNoName {
            get {
                return ResourceManager.GetString("ClientNoName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collector export.
        /// </summary>
        internal static string CollectorExportTitle {
            get {
                return ResourceManager.GetString("CollectorExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} records exported..
        /// </summary>
        internal static string ExportSuccess {
            get {
                return ResourceManager.GetString("ExportSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The export file is not given..
        /// </summary>
        internal static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving the export file.
        /// </summary>
        internal static string FileSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("FileSaveWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string FilterComboAll {
            get {
                return ResourceManager.GetString("FilterComboAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bookable.
        /// </summary>
        internal static string FilterComboBookable {
            get {
                return ResourceManager.GetString("FilterComboBookable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hidden.
        /// </summary>
        internal static string FilterComboHidden {
            get {
                return ResourceManager.GetString("FilterComboHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not bookable.
        /// </summary>
        internal static string FilterComboNotBookable {
            get {
                return ResourceManager.GetString("FilterComboNotBookable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The first serial number is missing..
        /// </summary>
        internal static string FromOrdinalNumberMissing {
            get {
                return ResourceManager.GetString("FromOrdinalNumberMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initializing.
        /// </summary>
        internal static string InitWaitboxMessage {
            get {
                return ResourceManager.GetString("InitWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RalbeRioNet export (*.ixrotix)|*.ixrotix.
        /// </summary>
        internal static string IXROTIXFileFilter {
            get {
                return ResourceManager.GetString("IXROTIXFileFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mixed voucher export.
        /// </summary>
        internal static string MixedExportTitle {
            get {
                return ResourceManager.GetString("MixedExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax year (stock voucher file) is not selected..
        /// </summary>
        internal static string MsgErrNoTaxYear {
            get {
                return ResourceManager.GetString("MsgErrNoTaxYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The output file is not given..
        /// </summary>
        internal static string MsgErrOutputFileMissing {
            get {
                return ResourceManager.GetString("MsgErrOutputFileMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The start date is missing..
        /// </summary>
        internal static string MsgErrStartDateMissing {
            get {
                return ResourceManager.GetString("MsgErrStartDateMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The stock is not selected..
        /// </summary>
        internal static string MsgWarNoStock {
            get {
                return ResourceManager.GetString("MsgWarNoStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partner export.
        /// </summary>
        internal static string PartnerExportTitle {
            get {
                return ResourceManager.GetString("PartnerExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier invoice export.
        /// </summary>
        internal static string PayableExportTitle {
            get {
                return ResourceManager.GetString("PayableExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product export.
        /// </summary>
        internal static string ProductExportTitle {
            get {
                return ResourceManager.GetString("ProductExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown product.
        /// </summary>
        internal static string ProductUnknownName {
            get {
                return ResourceManager.GetString("ProductUnknownName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer invoice export.
        /// </summary>
        internal static string ReceivableExportTitle {
            get {
                return ResourceManager.GetString("ReceivableExportTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving the settings.
        /// </summary>
        internal static string SettingsSaveWaitboxMessage {
            get {
                return ResourceManager.GetString("SettingsSaveWaitboxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock move export.
        /// </summary>
        internal static string StockMoveExportTitle {
            get {
                return ResourceManager.GetString("StockMoveExportTitle", resourceCulture);
            }
        }
    }
}
