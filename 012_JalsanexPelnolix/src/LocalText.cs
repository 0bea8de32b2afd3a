/*
 * Supplies the plug-ins' fixed Hungarian display names and messages as read-only static
 * properties, plus 16×16 button images, with no resource lookup or caching.
 */
using System.Drawing;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Texts and button images of the Pelnolix plug-ins. The images are missing: blank placeholders.
    /// </summary>
    internal static class LocalText
    {
        public static string HookDbSettingNavigatorPluginName { get { return "HOOK adatbázis beállítások"; } }
        public static string LOTNavigatorPluginName { get { return "LOT böngésző"; } }
        /// <summary>
        /// The plug-in names and their menu captions are separate properties even where the text
        /// matches, so one can change without the other.
        /// </summary>
        public static string LOTBrowserNavigatorPluginMenuName { get { return "LOT böngésző"; } }
        public static string ISCCNavigatorPluginName { get { return "ISCC kimutatás"; } }
        public static string ISCCReportNavigatorPluginMenuName { get { return "ISCC kimutatás"; } }
        public static string ImportPluginName { get { return "Fuvar- és tárolási díjak"; } }
        public static string ImportPluginMenuName { get { return "Fuvar- és tárolási díjak betöltése"; } }
        public static string CarryValidatorPluginName { get { return "Fuvar- és tárolási díj ellenőrzés"; } }
        /// <summary>
        /// Each message getter returns a literal, so every call yields the same text and wording
        /// changes are made here.
        /// </summary>
        public static string MissingHookDbSetting { get { return "A HOOK adatbázis beállításai hiányoznak."; } }
        public static string MissingCarryProductId { get { return "A fuvardíj termék megadása kötelező."; } }
        public static string MissingStorageCostProductId { get { return "A tárolási díj termék megadása kötelező."; } }
        public static string DataBaseNotExists { get { return "A megadott adatbázis nem létezik."; } }
        public static string CostIsAlreadyBilled { get { return "A díj már számlázva van."; } }
        public static string CompletionDoesNotContainCost { get { return "A teljesítéshez nem tartozik díj."; } }
        public static string CarryInvoiceItemMissing { get { return "A számláról hiányzik a fuvar- vagy tárolási díj tétel."; } }

        /// <summary>
        /// Every read constructs a fresh blank 16×16 Bitmap, so two reads never return the same
        /// object; each returned image belongs to the caller, who may dispose it without affecting
        /// other users.
        /// </summary>
        public static Bitmap rec_refresh { get { return new Bitmap(16, 16); } }
        public static Bitmap file_export { get { return new Bitmap(16, 16); } }
        public static Bitmap step_prev { get { return new Bitmap(16, 16); } }
        public static Bitmap step_next { get { return new Bitmap(16, 16); } }
    }
}
