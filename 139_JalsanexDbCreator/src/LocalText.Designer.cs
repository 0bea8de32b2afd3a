namespace Jalsanex.Db.Creator {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Db.Creator.LocalText", typeof(LocalText).Assembly);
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
        ///   Looks up a localized string similar to Aktív adatbázis.
        /// </summary>
        internal static string ActiveDatabase {
            get {
                return ResourceManager.GetString("ActiveDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adatbázis-kezelő - {0}.
        /// </summary>
        internal static string ApplicationTitle {
            get {
                return ResourceManager.GetString("ApplicationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mentés a szerverre....
        /// </summary>
        internal static string BackingUpToServer {
            get {
                return ResourceManager.GetString("BackingUpToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A mentés helyét meg kell adni..
        /// </summary>
        internal static string BackupLocationRequired {
            get {
                return ResourceManager.GetString("BackupLocationRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A kötegelt frissítés elindult..
        /// </summary>
        internal static string BatchUpdateStarted {
            get {
                return ResourceManager.GetString("BatchUpdateStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszakítás folyamatban....
        /// </summary>
        internal static string CancellationInProgress {
            get {
                return ResourceManager.GetString("CancellationInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszakítva..
        /// </summary>
        internal static string Cancelled {
            get {
                return ResourceManager.GetString("Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legalább egy adatbázist ki kell választani..
        /// </summary>
        internal static string CatalogSelectionRequired {
            get {
                return ResourceManager.GetString("CatalogSelectionRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszakítja a letöltést?.
        /// </summary>
        internal static string ConfirmCancelDownload {
            get {
                return ResourceManager.GetString("ConfirmCancelDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Megszakítja a frissítést?.
        /// </summary>
        internal static string ConfirmCancelUpdate {
            get {
                return ResourceManager.GetString("ConfirmCancelUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapcsolódás....
        /// </summary>
        internal static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} adatbázis konvertálása....
        /// </summary>
        internal static string ConvertingDatabase {
            get {
                return ResourceManager.GetString("ConvertingDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adatbázis létrehozása....
        /// </summary>
        internal static string CreatingDatabase {
            get {
                return ResourceManager.GetString("CreatingDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} adatbázis már létezik, és nem üres..
        /// </summary>
        internal static string DatabaseAlreadyExistsAndNotEmpty {
            get {
                return ResourceManager.GetString("DatabaseAlreadyExistsAndNotEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} adatbázis elkészült.{1}Letölti a riportokat?.
        /// </summary>
        internal static string DatabaseCreatedDownloadReports {
            get {
                return ResourceManager.GetString("DatabaseCreatedDownloadReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adatbázis nevét meg kell adni..
        /// </summary>
        internal static string DatabaseNameRequired {
            get {
                return ResourceManager.GetString("DatabaseNameRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az adatbázis frissítése nem sikerült..
        /// </summary>
        internal static string DbVersionUpdateFailed {
            get {
                return ResourceManager.GetString("DbVersionUpdateFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A letöltést a felhasználó megszakította..
        /// </summary>
        internal static string DownloadCancelledByUser {
            get {
                return ResourceManager.GetString("DownloadCancelledByUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A letöltés befejeződött..
        /// </summary>
        internal static string DownloadCompleted {
            get {
                return ResourceManager.GetString("DownloadCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A letöltés elindult..
        /// </summary>
        internal static string DownloadStarted {
            get {
                return ResourceManager.GetString("DownloadStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Letöltve: {0}.
        /// </summary>
        internal static string DownloadedSize {
            get {
                return ResourceManager.GetString("DownloadedSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hiba történt..
        /// </summary>
        internal static string ErrorOccurred {
            get {
                return ResourceManager.GetString("ErrorOccurred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} adatbázis indexeinek helyreállítása nem sikerült..
        /// </summary>
        internal static string IndexRebuildFailed {
            get {
                return ResourceManager.GetString("IndexRebuildFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Az indexek helyreállítása sikerült..
        /// </summary>
        internal static string IndexRebuildSucceeded {
            get {
                return ResourceManager.GetString("IndexRebuildSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Érvénytelen adatbázisnév..
        /// </summary>
        internal static string InvalidDatabaseName {
            get {
                return ResourceManager.GetString("InvalidDatabaseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A részben letöltött fájl törlése nem sikerült: {0}.
        /// </summary>
        internal static string PartialDownloadDeleteFailed {
            get {
                return ResourceManager.GetString("PartialDownloadDeleteFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A(z) {0} adatbázis indexeinek helyreállítása....
        /// </summary>
        internal static string RebuildingIndexes {
            get {
                return ResourceManager.GetString("RebuildingIndexes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frissítés....
        /// </summary>
        internal static string Refreshing {
            get {
                return ResourceManager.GetString("Refreshing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A revíziót meg kell adni..
        /// </summary>
        internal static string RevisionRequired {
            get {
                return ResourceManager.GetString("RevisionRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Válassza ki a mentés helyét.
        /// </summary>
        internal static string SelectBackupLocation {
            get {
                return ResourceManager.GetString("SelectBackupLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A cél revíziót meg kell adni..
        /// </summary>
        internal static string TargetRevisionRequired {
            get {
                return ResourceManager.GetString("TargetRevisionRequired", resourceCulture);
            }
        }
        
    }
}
