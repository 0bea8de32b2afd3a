/*
 * Adds an entry to the navigator's main menu, under the Jalvalix plugin path, and opens a new
 * consignation stock refill browser each time it is chosen.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// Opens the consignation stock refill requests (NorrivioStockRefillCXBrowser) from the Jalvalix
    /// menu.
    /// </summary>
    internal class NorrivioStockRefillBrowserPluginCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Parses the same fixed text on every read, so the command keeps one identity across
        /// calls.
        /// </summary>
        public override Guid Guid => new("0B850459-8860-4027-91E2-B545DC763D08");
        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
        public override String Path => "Invoice.JalvalixPlugin";
        public override String Name => "StockRefillBrowser";
        public override String Text => "Konszignációs raktárkészlet feltöltés";

        public NorrivioStockRefillBrowserPluginCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // Each run creates a fresh browser, so no state carries over between openings.
            new NorrivioStockRefillCXBrowser().SafeShow();
        }
    }
}
