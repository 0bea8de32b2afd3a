namespace Jalsanex.Custom
{
    /// <summary>
    /// Describes the type of a file imported by Cobra.
    /// </summary>
    public enum XImportItemType
    {
        /// <summary>
        /// Members carry implicit values from 0, so new types belong at the end to keep stored
        /// numbers valid.
        /// </summary>
        Custom, // Client-specific, client handles import
        Txt,    // Text file
        Csv,    // Semi-colon separated values (e. g. Lexware).
        Xlsx,   // Excel 2007- / DATEV
        Xml     // Extensible Markup Language

    }
}
