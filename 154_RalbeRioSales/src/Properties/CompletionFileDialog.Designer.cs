namespace RalbeRio.Sales.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CompletionFileDialog {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal CompletionFileDialog() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Sales.Properties.CompletionFileDialog", typeof(CompletionFileDialog).Assembly);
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
        ///   Looks up a localized string similar to Default currency not set.
        /// </summary>
        internal static string DefaultCurrencyNotSet {
            get {
                return ResourceManager.GetString("DefaultCurrencyNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File clear warning1.
        /// </summary>
        internal static string FileClearWarning1 {
            get {
                return ResourceManager.GetString("FileClearWarning1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File clear warning2.
        /// </summary>
        internal static string FileClearWarning2 {
            get {
                return ResourceManager.GetString("FileClearWarning2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display text.
        /// </summary>
        internal static string FileClear_DisplayText {
            get {
                return ResourceManager.GetString("FileClear_DisplayText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        internal static string FileClear_Title {
            get {
                return ResourceManager.GetString("FileClear_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax year is closed.
        /// </summary>
        internal static string TaxYearIsClosed {
            get {
                return ResourceManager.GetString("TaxYearIsClosed", resourceCulture);
            }
        }
        
    }
}
