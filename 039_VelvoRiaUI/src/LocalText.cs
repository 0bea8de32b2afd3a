/*
 * Gives the UI code its localized strings: each static property looks up one resource entry by a
 * fixed key and returns the text for the current culture. One ResourceManager is created on first
 * use and kept in a static field. Every property then reads through it, so there is no
 * per-property caching. A single static Culture value is passed to every lookup, so setting it
 * once switches the language for all properties at the same moment. Lookups never store their
 * result, so the next read after a culture change returns text in the new language.
 */
namespace VelvoRia.UI {
    /// <summary>
    ///   A lokalizált karakterláncok lekéréséhez használható erősen kódolt erőforrásosztály stb.
    /// </summary>
    // Ezt az osztályt automatikusan hozta létre a StronglyTypedResourceBuilder
    // az StronglyTypedResourceBuilder osztály segítségével a ResGen vagy a Visual Studio programtól.
    // Ha módosítani szeretné ezt a fájlt, futtassa az a ResGen eszközt a -str beállítással, vagy hozza létre 
    // újra a Visual Studio IDE-ből.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class LocalText {
        
        /// <summary>
        /// Stays null until the ResourceManager getter first runs; from then on every string
        /// property shares this one instance.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null unless Culture is set. A null culture makes ResourceManager.GetString use the
        /// calling thread's CurrentUICulture. Because the field is static, a non-null value applies
        /// to every lookup in the process, not to one caller.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// No instance members exist, so an instance gives access to nothing; all lookups go
        /// through the static members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Visszaadja az ehhez az osztályhoz használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The reference check makes creation lazy: the resource set is loaded only when a
                // string is first read. ReferenceEquals compares the reference itself and bypasses
                // any equality operator.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded resource in the
                    // assembly that holds LocalText. If no neutral resources are found under that
                    // name, GetString throws MissingManifestResourceException instead of returning
                    // text.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VelvoRia.UI.LocalText", typeof(LocalText).Assembly);
                    // The field is assigned only after the ResourceManager has been fully
                    // constructed.
                    resourceMan = temp;
                }
                // Later calls skip creation and return the same instance, so the resource set is
                // loaded once per process.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Felülírja az aktuális szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-hozzárendelés segítségével.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns null until a caller assigns a culture; null means "follow the thread's
                // UI culture".
                return resourceCulture;
            }
            set {
                // Takes effect on the next property read, because no string is cached. Assigning
                // null brings back the per-thread culture behaviour.
                resourceCulture = value;
            }
        }
        
        internal static string ActivationCodeError {
            get {
                // Each read performs a fresh lookup, using the property's own name as the key. If
                // no culture in the fallback chain holds the key, GetString returns null, so
                // callers that format or show the text get null rather than an exception.
                return ResourceManager.GetString("ActivationCodeError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five APIUserState_ properties share a key prefix but are separate entries; each
        /// reads only its own key.
        /// </summary>
        internal static string APIUserState_Active {
            get {
                return ResourceManager.GetString("APIUserState_Active", resourceCulture);
            }
        }
        
        internal static string APIUserState_All {
            get {
                return ResourceManager.GetString("APIUserState_All", resourceCulture);
            }
        }
        
        internal static string APIUserState_Deleted {
            get {
                return ResourceManager.GetString("APIUserState_Deleted", resourceCulture);
            }
        }
        
        internal static string APIUserState_Inactive {
            get {
                return ResourceManager.GetString("APIUserState_Inactive", resourceCulture);
            }
        }
        
        internal static string APIUserState_Locked {
            get {
                return ResourceManager.GetString("APIUserState_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key string is matched exactly and case-sensitively against the resource file.
        /// Renaming the property alone leaves the lookup intact, but changing the quoted key
        /// without changing the resource entry makes the property return null.
        /// </summary>
        internal static string CUE_NameNotFound {
            get {
                return ResourceManager.GetString("CUE_NameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// DatabaseBackup_Local, DatabaseBackup_MsgWar_Remote and DatabaseBackup_Remote are three
        /// independent keys; none is built from another.
        /// </summary>
        internal static string DatabaseBackup_Local {
            get {
                return ResourceManager.GetString("DatabaseBackup_Local", resourceCulture);
            }
        }
        
        internal static string DatabaseBackup_MsgWar_Remote {
            get {
                return ResourceManager.GetString("DatabaseBackup_MsgWar_Remote", resourceCulture);
            }
        }
        
        internal static string DatabaseBackup_Remote {
            get {
                return ResourceManager.GetString("DatabaseBackup_Remote", resourceCulture);
            }
        }
        
        internal static string DeleteLicense {
            get {
                return ResourceManager.GetString("DeleteLicense", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorIdNotFound is read the same way as the other entries: one GetString call per
        /// access, with the shared culture.
        /// </summary>
        internal static string ErrorIdNotFound {
            get {
                return ResourceManager.GetString("ErrorIdNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorMaximum and ErrorMaximumStr are distinct keys, and so are ErrorMinimum and
        /// ErrorMinimumStr. Each returns its own resource entry; the Str variant is not derived
        /// from the other in code.
        /// </summary>
        internal static string ErrorMaximum {
            get {
                return ResourceManager.GetString("ErrorMaximum", resourceCulture);
            }
        }
        
        internal static string ErrorMaximumStr {
            get {
                return ResourceManager.GetString("ErrorMaximumStr", resourceCulture);
            }
        }
        
        internal static string ErrorMinimum {
            get {
                return ResourceManager.GetString("ErrorMinimum", resourceCulture);
            }
        }
        
        internal static string ErrorMinimumStr {
            get {
                return ResourceManager.GetString("ErrorMinimumStr", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorPassword and ErrorValueLicense are separate entries, looked up independently on
        /// every read.
        /// </summary>
        internal static string ErrorPassword {
            get {
                return ResourceManager.GetString("ErrorPassword", resourceCulture);
            }
        }
        
        internal static string ErrorValueLicense {
            get {
                return ResourceManager.GetString("ErrorValueLicense", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GDPR entries are five independent keys. Each property returns only the entry whose
        /// key equals its own name.
        /// </summary>
        internal static string GDPRAnonymizationConfirmRepeat {
            get {
                return ResourceManager.GetString("GDPRAnonymizationConfirmRepeat", resourceCulture);
            }
        }
        
        internal static string GDPRUserAnonymizationAlreadyAnonymized {
            get {
                return ResourceManager.GetString("GDPRUserAnonymizationAlreadyAnonymized", resourceCulture);
            }
        }
        
        internal static string GDPRUserAnonymizationConfirm {
            get {
                return ResourceManager.GetString("GDPRUserAnonymizationConfirm", resourceCulture);
            }
        }
        
        internal static string GDPRUserAnonymizationNotAllowed {
            get {
                return ResourceManager.GetString("GDPRUserAnonymizationNotAllowed", resourceCulture);
            }
        }
        
        internal static string GDPRUserAnonymizationNotFound {
            get {
                return ResourceManager.GetString("GDPRUserAnonymizationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvalidLicense has its own key, separate from the LicenseActivation_ group that follows.
        /// </summary>
        internal static string InvalidLicense {
            get {
                return ResourceManager.GetString("InvalidLicense", resourceCulture);
            }
        }
        
        /// <summary>
        /// The eight LicenseActivation_ properties share a prefix only. Each issues its own
        /// GetString call, so a missing entry affects just that property.
        /// </summary>
        internal static string LicenseActivation_Licensee {
            get {
                return ResourceManager.GetString("LicenseActivation_Licensee", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_LicenseId {
            get {
                return ResourceManager.GetString("LicenseActivation_LicenseId", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_LicenseIsDemo {
            get {
                return ResourceManager.GetString("LicenseActivation_LicenseIsDemo", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_LicenseNotFound {
            get {
                return ResourceManager.GetString("LicenseActivation_LicenseNotFound", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_MsgConfirmActivation {
            get {
                return ResourceManager.GetString("LicenseActivation_MsgConfirmActivation", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_MsgWarAlreadyActive {
            get {
                return ResourceManager.GetString("LicenseActivation_MsgWarAlreadyActive", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_MsgWarForeignLicense {
            get {
                return ResourceManager.GetString("LicenseActivation_MsgWarForeignLicense", resourceCulture);
            }
        }
        
        internal static string LicenseActivation_ValidFrom {
            get {
                return ResourceManager.GetString("LicenseActivation_ValidFrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// LicenseOpenDialogFilter and LicenseOpenDialogTitle are plain strings from the resource
        /// set; the code here does no checking of their content.
        /// </summary>
        internal static string LicenseOpenDialogFilter {
            get {
                return ResourceManager.GetString("LicenseOpenDialogFilter", resourceCulture);
            }
        }
        
        internal static string LicenseOpenDialogTitle {
            get {
                return ResourceManager.GetString("LicenseOpenDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup key is spelled exactly as the property name, so the resource entry must carry
        /// that same spelling; a key correctly spelled in the resource file alone would not be
        /// found.
        /// </summary>
        internal static string MaximumLenght {
            get {
                return ResourceManager.GetString("MaximumLenght", resourceCulture);
            }
        }
        
        internal static string MessagePassword {
            get {
                return ResourceManager.GetString("MessagePassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// MessagePassword and MessagePasswordDetails are two separate entries, read independently.
        /// </summary>
        internal static string MessagePasswordDetails {
            get {
                return ResourceManager.GetString("MessagePasswordDetails", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same rule as MaximumLenght: the quoted key must match the resource entry character for
        /// character.
        /// </summary>
        internal static string MinimumLenght {
            get {
                return ResourceManager.GetString("MinimumLenght", resourceCulture);
            }
        }
        
        internal static string MsgWarInvalidFilterFormat {
            get {
                return ResourceManager.GetString("MsgWarInvalidFilterFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// No and Yes are ordinary entries, so their text follows the shared culture like every
        /// other property.
        /// </summary>
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string OpenUserGroupBrowser {
            get {
                return ResourceManager.GetString("OpenUserGroupBrowser", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six PasswordError properties are independent keys; none falls back to another when
        /// missing.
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
        
        internal static string PluginDeleteRights {
            get {
                return ResourceManager.GetString("PluginDeleteRights", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PluginImport_ properties each map to one key; a missing one yields null only for
        /// that property.
        /// </summary>
        internal static string PluginImport_Empty {
            get {
                return ResourceManager.GetString("PluginImport_Empty", resourceCulture);
            }
        }
        
        internal static string PluginImport_ErrPluginAlreadyRegistered {
            get {
                return ResourceManager.GetString("PluginImport_ErrPluginAlreadyRegistered", resourceCulture);
            }
        }
        
        internal static string PluginImport_ErrUnknownPluginType {
            get {
                return ResourceManager.GetString("PluginImport_ErrUnknownPluginType", resourceCulture);
            }
        }
        
        internal static string PluginImport_ProcessCounter {
            get {
                return ResourceManager.GetString("PluginImport_ProcessCounter", resourceCulture);
            }
        }
        
        internal static string PluginImport_ProcessLoad {
            get {
                return ResourceManager.GetString("PluginImport_ProcessLoad", resourceCulture);
            }
        }
        
        internal static string PluginImport_ProcessVerify {
            get {
                return ResourceManager.GetString("PluginImport_ProcessVerify", resourceCulture);
            }
        }
        
        internal static string PluginImport_WarRowInError {
            get {
                return ResourceManager.GetString("PluginImport_WarRowInError", resourceCulture);
            }
        }
        
        /// <summary>
        /// PluginOpenDialogFilter and PluginOpenDialogTitle are read like LicenseOpenDialogFilter
        /// and LicenseOpenDialogTitle, each through its own key.
        /// </summary>
        internal static string PluginOpenDialogFilter {
            get {
                return ResourceManager.GetString("PluginOpenDialogFilter", resourceCulture);
            }
        }
        
        internal static string PluginOpenDialogTitle {
            get {
                return ResourceManager.GetString("PluginOpenDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three ProcessNewRevisions_ entries are looked up one by one; reading one does not
        /// load or cache the others.
        /// </summary>
        internal static string ProcessNewRevisions_Line {
            get {
                return ResourceManager.GetString("ProcessNewRevisions_Line", resourceCulture);
            }
        }
        
        internal static string ProcessNewRevisions_Step {
            get {
                return ResourceManager.GetString("ProcessNewRevisions_Step", resourceCulture);
            }
        }
        
        internal static string ProcessNewRevisions_Title {
            get {
                return ResourceManager.GetString("ProcessNewRevisions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// QuestionResetPassword and UserNeedPassword are single entries, each fetched fresh with
        /// the shared culture.
        /// </summary>
        internal static string QuestionResetPassword {
            get {
                return ResourceManager.GetString("QuestionResetPassword", resourceCulture);
            }
        }
        
        internal static string UserNeedPassword {
            get {
                return ResourceManager.GetString("UserNeedPassword", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
            /// <summary>
        ///   Looks up a localized string similar to A kulcs nincs megadva..
        /// </summary>
        internal static string APIProviderConfiguration_KeyNotSet {
            // These properties work like the earlier ones. Where they sit in the class has no
            // effect on lookup, because each uses only its own key string.
            get {
                return ResourceManager.GetString("APIProviderConfiguration_KeyNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az érték nincs megadva..
        /// </summary>
        internal static string APIProviderConfiguration_ValueNotSet {
            get {
                return ResourceManager.GetString("APIProviderConfiguration_ValueNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A megnevezés nincs megadva..
        /// </summary>
        internal static string APIProvider_NameNotSet {
            // APIProvider_NameNotSet and APIProvider_TypeNotSet are separate keys from the
            // APIProviderConfiguration_ pair above them.
            get {
                return ResourceManager.GetString("APIProvider_NameNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A típus nincs megadva..
        /// </summary>
        internal static string APIProvider_TypeNotSet {
            get {
                return ResourceManager.GetString("APIProvider_TypeNotSet", resourceCulture);
            }
        }
    
    }
}
