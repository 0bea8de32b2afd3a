/*
 * Registers the purchase-order export as a browser plugin for the browser class named in
 * DestinationClass. The constructor adds its single command, PurchaseOrderExportDocumentCommand,
 * to Commands.
 */
using System;
using RalbeRio.Plugin;
using Jalsanex.Custom;

namespace RalbeRio.Browser.BelleTia
{
    public class PurchaseOrderExportBrowserPlugin : BrowserPluginBase
    {
        /// <summary>
        /// Plugin neve.
        /// </summary>
        public override string Name => "Rendelés export";

        /// <summary>
        /// Plugin osztálya.
        /// </summary>
        public override string DestinationClass => "RalbeRio.Purchase.UI.PurchaseOrderBrowser";

        /// <summary>
        /// The GUID is fixed so the plugin keeps the same identity on every run.
        /// </summary>
        private Guid mGUID = new Guid("BCDE4D2E-A362-476B-A7A6-4924E588C31C");
        /// <summary>
        /// Plugin GUID-je.
        /// </summary>
        public override Guid GUID => mGUID;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public PurchaseOrderExportBrowserPlugin()
            : base()
        {
            Commands.Add(new PurchaseOrderExportDocumentCommand());
        }
    }
}
