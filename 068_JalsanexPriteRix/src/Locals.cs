/*
 * Holds fixed plugin identifiers as static readonly Guid fields. The navigator plugin classes in
 * NavigatorPlugins return them from their GUID property, so each plugin reports the same value on
 * every run.
 */
using System;

namespace Jalsanex.PriteRix
{
    public static class Locals
    {
        /// <summary>
        /// ARootMenuNavigatorPlugin registers under this GUID, and its root command creates the
        /// "PriteRixPlugin" path that every other command is placed under.
        /// </summary>
        public static readonly Guid RootMenuGuid = new Guid("{117882BB-37EA-4D26-9221-81A4285D6FA3}");
        /// <summary>
        /// Returned by PriteRixAccountBrowserNavigatorPlugin.GUID. Changing a value here changes
        /// the identity that the plugin reporting it gives to the host.
        /// </summary>
        public static readonly Guid PriteRixAccountBrowserGuid = new Guid("{482768C7-C251-4CE2-9C9A-ED9C32DE8C34}");
        public static readonly Guid PriteRixAccountImportGuid = new Guid("{6A84C893-66AE-44E0-8402-12E10508BF3B}");
        public static readonly Guid InvoiceImportGuid = new Guid("{9DF7DE48-C62B-47DC-B0A0-B4F5A13181CB}");
        public static readonly Guid InvoiceFileImportGuid = new Guid("{76F39443-5F44-4DA8-AF01-ACCAC19C8C44}");
        public static readonly Guid LedgerExportGuid = new Guid("{88D7441A-2605-47C9-A0FF-A3D0C2C1D926}");
        public static readonly Guid FinanceReceivableAcquittanceGuid = new Guid("{A4D4EFAC-9A26-491F-AEF8-67EEAF50C596}");
        public static readonly Guid FinanceReceivableAcquittanceBrowserPluginGuid = new Guid("{22CDC838-8176-4E6D-86D5-7236002A2EEF}");
        public static readonly Guid FinanceMixedOutputFormatManagerGuid = new Guid("{662A2E25-6099-4942-B51F-66C0AFDAFEFB}");


    }
}
