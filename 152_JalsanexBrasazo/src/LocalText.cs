/*
 * Holds the fixed display texts of the Brasazo plug-ins as read-only static properties, one
 * literal string per property, with no state and no call order. The texts are grouped by use:
 * plug-in and menu names, a file filter, import progress and error messages, and the display names
 * of the binding tables.
 */
namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Texts of the Brasazo plug-ins.
    /// </summary>
    internal static class LocalText
    {
        public static string PluginName { get { return "Brasazo szinkronizáció"; } }
        public static string SetupPluginName { get { return "Brasazo szinkronizáció beállítások"; } }
        public static string SetupPluginMenuName { get { return "Brasazo szinkronizáció beállításai"; } }
        /// <summary>
        /// The text before the bar is the label and the part after it is the *.txt pattern, the
        /// label|pattern form a file dialog filter takes; removing or doubling the bar breaks that
        /// pairing.
        /// </summary>
        public static string FileFilterTxtFiles { get { return "Szöveges fájlok (*.txt)|*.txt"; } }
        public static string Import_ProcessLoad { get { return "Fájl betöltése..."; } }
        public static string MsgImportError { get { return "Az import adatai hibásak, javítsa a megjelölt sorokat."; } }
        public static string MsgMissingImportSettings { get { return "Az import beállításai hiányoznak."; } }
        public static string MsgMissingSetting { get { return "A csillaggal jelölt mezők kitöltése kötelező."; } }
        /// <summary>
        /// The binding table names follow the shared BindingTables_ prefix, one property per table,
        /// each returning the same literal on every call.
        /// </summary>
        public static string BindingTables_CatalogBindingName { get { return "Adatbázisok"; } }
        public static string BindingTables_CategoryBindingName { get { return "Kategóriák"; } }
        public static string BindingTables_CompletionBindingName { get { return "Teljesítések"; } }
        public static string BindingTables_CompletionFileBindingName { get { return "Teljesítés iktatók"; } }
        public static string BindingTables_OrderBindingName { get { return "Rendelések"; } }
        public static string BindingTables_OrderFileBindingName { get { return "Rendelés iktatók"; } }
        public static string BindingTables_PartnerBindingName { get { return "Partnerek"; } }
        public static string BindingTables_PaymentBindingName { get { return "Fizetési módok"; } }
        public static string BindingTables_PriceTypeBindingName { get { return "Ártípusok"; } }
        public static string BindingTables_ProductBindingName { get { return "Termékek"; } }
        public static string BindingTables_PropertyBindingName { get { return "Tulajdonságok"; } }
        public static string BindingTables_TaxBindingName { get { return "Adókulcsok"; } }
        public static string BindingTables_TaxTypeBindingName { get { return "Adótípusok"; } }
        public static string BindingTables_TaxYearBindingName { get { return "Üzleti évek"; } }
    }
}
