using System;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// The fixed identifiers of the part: the navigator plug-ins' GUIDs (dbo.Plugin names them) and
    /// the key under which the clearance settings are stored as plug-in parameter XML.
    /// </summary>
    public static class Locals
    {
        /// <summary>The root menu navigator plug-in (Invoice › Jalvalix menu).</summary>
        public static readonly Guid RootMenuGuid = new Guid("1A4FD33B-0CF2-4B22-B09A-A3B963B6108D");

        /// <summary>The NEAK clearance import navigator plug-in.</summary>
        public static readonly Guid ClearanceImportActionGuid = new Guid("C8B4DF6B-DADE-4898-9B4A-C5FCB0410DC8");

        /// <summary>The NEAK clearance invoicing navigator plug-in.</summary>
        public static readonly Guid ClearanceInvoiceGeneratorActionGuid = new Guid("00081E39-59DC-4C25-8D46-4385C704EBF8");

        /// <summary>The clearance settings navigator plug-in, and the key of the settings' plug-in parameter.</summary>
        public static readonly Guid NorrivioClearanceSettingsGuid = new Guid("4D6824BA-4A52-4A27-AE08-60D0DA1B1553");
    }
}
