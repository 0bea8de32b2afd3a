/*
 * Registers a browser plugin for the class named in DestinationClass, identified by a fixed GUID
 * from Locals. Its constructor adds the single command that starts the weighing-to-completion
 * flow.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.CALRIVAN.WeightBridge
{
    public class WeightBridgeToCompletionBrowserPlugin : BrowserPluginBase
    {
        public override string Name
        {
            get { return "CALRIVAN Mérlegelés"; }
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Sales.UI.Completion.CompletionBrowserCX"; }
        }

        public override Guid GUID
        {
            get { return this.mGUID; }
        }
        private Guid mGUID = Locals.WeighBridgeToCompletionBrowserPluginGuid;

        public WeightBridgeToCompletionBrowserPlugin()
        {
            Commands.Add(new NewWeighBridgeToCompletionBrowserCommand());
        }
    }
}
