/*
 * Exposes a fixed set of localized strings for the report library, each as a static property that
 * reads its matching key from an embedded resource table. All properties share one lazily created
 * ResourceManager and one optional culture override, so setting Culture changes what every later
 * lookup returns. With no override, lookups follow the current UI culture of the calling thread.
 * Several entries are composite format strings meant for string.Format.
 */
namespace RalbeRio.ReportX
{
    /// <summary>
    /// Holds only static members, and every property getter reads its value anew through
    /// ResourceManager on each call, so this class caches no string itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        /// <summary>
        /// Created on the first access to ResourceManager and reused afterwards; it stays null
        /// until then.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture override passed to every GetString call; it is null by default, which makes
        /// ResourceManager use the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// All members are static, so no instance is needed to read them; the attribute suppresses
        /// the analyzer warning that this constructor is never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }

        /// <summary>
        /// Builds the manager on first use, bound to resources with this class's full name as base
        /// name inside the assembly that declares it, so the resource file must be embedded there
        /// under that name or lookups throw at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Checked on every read; after the first call the same instance is returned
                // without a new allocation.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.ReportX.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Static, and so shared by the whole process rather than held per thread: assigning it
        /// switches the language of every property below for all callers until it is set back to
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // No validation is done; assigning null restores lookup by the current UI culture.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property passes a key equal to its own name. The key string, not the property name,
        /// must match an entry in the resource file, and GetString returns null for a key absent
        /// from every culture in the fallback chain.
        /// </summary>
        internal static string BadReportId {
            get {
                // Lookup falls back from resourceCulture to its parent cultures and finally to the
                // neutral resources.
                return ResourceManager.GetString("BadReportId", resourceCulture);
            }
        }

        internal static string MsgConfirmDeleteLanguage {
            get {
                return ResourceManager.GetString("MsgConfirmDeleteLanguage", resourceCulture);
            }
        }

        /// <summary>
        /// Prefixes such as PrintBase_ and ReportBase_ are part of the key in the resource file
        /// too. The literal is matched exactly, case included, because IgnoreCase is left at its
        /// default of false.
        /// </summary>
        internal static string PrintBase_ErrPrinting {
            get {
                return ResourceManager.GetString("PrintBase_ErrPrinting", resourceCulture);
            }
        }

        internal static string PrintBase_ErrReportLoading {
            get {
                return ResourceManager.GetString("PrintBase_ErrReportLoading", resourceCulture);
            }
        }

        internal static string PrintBase_ProcessLoad {
            get {
                return ResourceManager.GetString("PrintBase_ProcessLoad", resourceCulture);
            }
        }

        internal static string PrintBase_ProcessPrepare {
            get {
                return ResourceManager.GetString("PrintBase_ProcessPrepare", resourceCulture);
            }
        }

        internal static string PrintBase_ProcessPrint {
            get {
                return ResourceManager.GetString("PrintBase_ProcessPrint", resourceCulture);
            }
        }

        internal static string PrintBase_ProcessShow {
            get {
                return ResourceManager.GetString("PrintBase_ProcessShow", resourceCulture);
            }
        }

        internal static string PrintBase_ProcessTitle {
            get {
                return ResourceManager.GetString("PrintBase_ProcessTitle", resourceCulture);
            }
        }

        internal static string PrintBase_ProcessWait {
            get {
                return ResourceManager.GetString("PrintBase_ProcessWait", resourceCulture);
            }
        }

        internal static string PrintBase_WarFirmTableEmpty {
            get {
                return ResourceManager.GetString("PrintBase_WarFirmTableEmpty", resourceCulture);
            }
        }

        internal static string PrintBase_WarReportEmpty {
            get {
                return ResourceManager.GetString("PrintBase_WarReportEmpty", resourceCulture);
            }
        }

        internal static string ReportBase_NoOptions {
            get {
                return ResourceManager.GetString("ReportBase_NoOptions", resourceCulture);
            }
        }

        internal static string ReportBase_NotLoaded {
            get {
                return ResourceManager.GetString("ReportBase_NotLoaded", resourceCulture);
            }
        }

        internal static string ReportBase_TimeStamp {
            get {
                return ResourceManager.GetString("ReportBase_TimeStamp", resourceCulture);
            }
        }

        internal static string ReportBase_UserName {
            get {
                return ResourceManager.GetString("ReportBase_UserName", resourceCulture);
            }
        }

        internal static string ReportFeedBackCaption {
            get {
                return ResourceManager.GetString("ReportFeedBackCaption", resourceCulture);
            }
        }

        internal static string ReportXPrintToolCaption {
            get {
                return ResourceManager.GetString("ReportXPrintToolCaption", resourceCulture);
            }
        }

        internal static string ReportXPrintToolRibbonPageText {
            get {
                return ResourceManager.GetString("ReportXPrintToolRibbonPageText", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string PreviewPrint {
            get {
                return ResourceManager.GetString("PreviewPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string PreviewSettings {
            get {
                return ResourceManager.GetString("PreviewSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Languages.
        /// </summary>
        internal static string PreviewLanguage {
            get {
                return ResourceManager.GetString("PreviewLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Localization.
        /// </summary>
        internal static string PreviewLocalization {
            get {
                return ResourceManager.GetString("PreviewLocalization", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to Add language.
        /// </summary>
        internal static string AddLanguageCaption {
            get {
                return ResourceManager.GetString("AddLanguageCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language.
        /// </summary>
        internal static string LanguageColumnCaption {
            get {
                return ResourceManager.GetString("LanguageColumnCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose a language..
        /// </summary>
        internal static string MsgLanguageMissing {
            get {
                return ResourceManager.GetString("MsgLanguageMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Declaration of legal conformity.
        /// </summary>
        internal static string DeclarationTitle {
            get {
                return ResourceManager.GetString("DeclarationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Program: {0}.
        /// </summary>
        internal static string DeclarationProduct {
            // Holds a {0} placeholder, so callers fill it with string.Format. Using the text as is
            // leaves the braces in the output, and formatting it with no argument throws
            // FormatException.
            get {
                return ResourceManager.GetString("DeclarationProduct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licensee: {0}.
        /// </summary>
        internal static string DeclarationLicensee {
            // Has the same single-placeholder shape as DeclarationProduct and takes the licensee
            // value as argument zero.
            get {
                return ResourceManager.GetString("DeclarationLicensee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date: {0:d}.
        /// </summary>
        internal static string DeclarationDate {
            // The {0:d} item applies the standard short date pattern of the culture passed to
            // string.Format, or of the current culture if none is passed, so the argument should
            // be a DateTime or DateTimeOffset; with an integer, d is read as the decimal format
            // instead.
            get {
                return ResourceManager.GetString("DeclarationDate", resourceCulture);
            }
        }
    }
}
