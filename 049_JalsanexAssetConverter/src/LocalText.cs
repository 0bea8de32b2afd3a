namespace Jalsanex.AssetConverter
{
    /// <summary>
    /// The converter's texts (its callers name LocalText; the resource class is missing): plain strings.
    /// </summary>
    internal static class LocalText
    {
        internal static string AssetImport_WaitBoxTitle { get { return "Tárgyi eszközök átvétele"; } }

        internal static string AssetImport_WaitBoxLine { get { return "Hosszantartó művelet"; } }

        /// <summary>The name of a group ledger mode; a running number follows it.</summary>
        internal static string LedgerModeGroupName { get { return "Csoportos leírási mód "; } }
    }
}
