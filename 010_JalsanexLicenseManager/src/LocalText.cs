/*
 * Provides typed static access to localized strings in a resource set, with one read-only property
 * per key. Every property calls GetString on a single shared ResourceManager and passes the
 * culture held in Culture. The manager is built on first use and cached. When Culture is left
 * null, the ResourceManager uses the current UI culture, and a key absent from the resources
 * yields null.
 */
namespace Jalsanex.LicenseManager {
    /// <summary>
    /// The GeneratedCode attribute names StronglyTypedResourceBuilder as the producer, so entries
    /// are added or renamed in the matching resource file and this class is regenerated from it.
    /// DebuggerNonUserCode makes the debugger step over these members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        /// <summary>
        /// Holds the cached ResourceManager, which stays null until the ResourceManager property
        /// first runs.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Holds the culture override shared by every string property; it is null by default.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// All members are static, and nothing in the class uses an instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built on the first read and reused afterwards. There is no lock,
                // so two threads racing on the first read may each build one; the field ends up
                // holding one of them, and both read the same resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name "Cobra.LicenseManager.LocalText" must match the embedded
                    // resource name in the assembly that contains LocalText. If no resource set is
                    // found under it, GetString throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.LicenseManager.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Setting Culture changes the language for every later read of every property; strings
        /// already read keep their old values.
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
        /// The key literal matches the property name here and in every property below. The two are
        /// separate, so a renamed resource key must also be changed in the literal, not only in the
        /// property name.
        /// </summary>
        internal static string DRANENEXPartnerIsMandatory {
            get {
                return ResourceManager.GetString("DRANENEXPartnerIsMandatory", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DataSpacee_ keys, through DataSpacee_User, share one prefix. Lookup is by exact,
        /// case-sensitive key, so the prefix spelling must match the resource file character for
        /// character.
        /// </summary>
        internal static string DataSpacee_License {
            get {
                return ResourceManager.GetString("DataSpacee_License", resourceCulture);
            }
        }
        
        internal static string DataSpacee_Partner {
            get {
                return ResourceManager.GetString("DataSpacee_Partner", resourceCulture);
            }
        }
        
        internal static string DataSpacee_Query {
            get {
                return ResourceManager.GetString("DataSpacee_Query", resourceCulture);
            }
        }
        
        internal static string DataSpacee_Report {
            get {
                return ResourceManager.GetString("DataSpacee_Report", resourceCulture);
            }
        }
        
        internal static string DataSpacee_Software {
            get {
                return ResourceManager.GetString("DataSpacee_Software", resourceCulture);
            }
        }
        
        internal static string DataSpacee_User {
            get {
                return ResourceManager.GetString("DataSpacee_User", resourceCulture);
            }
        }
        
        internal static string ErrorPassword {
            get {
                return ResourceManager.GetString("ErrorPassword", resourceCulture);
            }
        }
        
        internal static string FuncSpace_LicenseActivation {
            get {
                return ResourceManager.GetString("FuncSpace_LicenseActivation", resourceCulture);
            }
        }
        
        internal static string FuncSpace_LicenseQueryBinding {
            get {
                return ResourceManager.GetString("FuncSpace_LicenseQueryBinding", resourceCulture);
            }
        }
        
        internal static string FuncSpace_LicenseReportBinding {
            get {
                return ResourceManager.GetString("FuncSpace_LicenseReportBinding", resourceCulture);
            }
        }
        
        internal static string FuncSpace_QueryPublication {
            get {
                return ResourceManager.GetString("FuncSpace_QueryPublication", resourceCulture);
            }
        }
        
        /// <summary>
        /// Code that builds a key at runtime, such as "LicensePartnerType_" plus a suffix, must
        /// call ResourceManager.GetString itself, because these properties cover only fixed keys.
        /// </summary>
        internal static string LicensePartnerType_Perpetual {
            get {
                return ResourceManager.GetString("LicensePartnerType_Perpetual", resourceCulture);
            }
        }
        
        internal static string LicensePartnerType_Rent {
            get {
                return ResourceManager.GetString("LicensePartnerType_Rent", resourceCulture);
            }
        }
        
        internal static string LoginErrorText {
            get {
                return ResourceManager.GetString("LoginErrorText", resourceCulture);
            }
        }
        
        internal static string MessagePassword {
            get {
                return ResourceManager.GetString("MessagePassword", resourceCulture);
            }
        }
        
        internal static string MessagePasswordDetails {
            get {
                return ResourceManager.GetString("MessagePasswordDetails", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PasswordError keys run through PasswordErrorValidMin. A missing entry returns null,
        /// so callers that display these texts receive null rather than an exception.
        /// </summary>
        internal static string PasswordErrorComplexity {
            get {
                return ResourceManager.GetString("PasswordErrorComplexity", resourceCulture);
            }
        }
        
        internal static string PasswordErrorContainsName {
            get {
                return ResourceManager.GetString("PasswordErrorContainsName", resourceCulture);
            }
        }
        
        internal static string PasswordErrorDuplicated {
            get {
                return ResourceManager.GetString("PasswordErrorDuplicated", resourceCulture);
            }
        }
        
        internal static string PasswordErrorLength {
            get {
                return ResourceManager.GetString("PasswordErrorLength", resourceCulture);
            }
        }
        
        internal static string PasswordErrorValid {
            get {
                return ResourceManager.GetString("PasswordErrorValid", resourceCulture);
            }
        }
        
        internal static string PasswordErrorValidMin {
            get {
                return ResourceManager.GetString("PasswordErrorValidMin", resourceCulture);
            }
        }
        
        internal static string PE_NameNotFound {
            get {
                return ResourceManager.GetString("PE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Process keys follow. Like all entries they are looked up on every read and not
        /// stored in a field, so a Culture change takes effect on the next access.
        /// </summary>
        internal static string ProcessCollectFormulaFieldsLine {
            get {
                return ResourceManager.GetString("ProcessCollectFormulaFieldsLine", resourceCulture);
            }
        }
        
        internal static string ProcessNewReportMappingLine {
            get {
                return ResourceManager.GetString("ProcessNewReportMappingLine", resourceCulture);
            }
        }
        
        internal static string ProcessNewReportMappingTitle {
            get {
                return ResourceManager.GetString("ProcessNewReportMappingTitle", resourceCulture);
            }
        }
        
        internal static string QueryOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("QueryOpenFileDialogTitle", resourceCulture);
            }
        }
        
        internal static string QuestionResetPassword {
            get {
                return ResourceManager.GetString("QuestionResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrustedUserName is the last key; entries added to the resource file appear as further
        /// properties here after regeneration.
        /// </summary>
        internal static string TrustedUserName {
            get {
                return ResourceManager.GetString("TrustedUserName", resourceCulture);
            }
        }
    }
}
