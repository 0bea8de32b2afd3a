using RalbeRio.Plugin;
using System;

namespace Jalsanex.EKAER
{
    public class EKAERNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// Fixed identifier returned by GUID; keep it unchanged, since a new value would present
        /// this plugin as a different one.
        /// </summary>
        private Guid mGUID = new Guid("C8782F02-7787-4CB2-9190-48E08C2CB36A");

        public EKAERNavigatorPlugin()
        {
            base.Commands.Add(new EKAERParamCommand());
        }

        public override string Name
        {
            get { return "EKÁER - beállítások"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }
    }

    /// <summary>
    /// Adds the settings entry to the Maintenance menu under "Stock.Maintenance".
    /// </summary>
    internal class EKAERParamCommand : NavigatorPluginCommand
    {
        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Maintenance; }
        }

        public override string Path
        {
            get { return "Stock.Maintenance"; }
        }

        public override string Name
        {
            get { return "EKAERParam"; }
        }

        public override string Text
        {
            get { return "EKÁER beállítások"; }
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the dialog once SafeShowDialog returns, so every menu click
            // builds a fresh dialog.
            using (EKAERParamDialog dialog = new EKAERParamDialog())
            {
                dialog.SafeShowDialog();
            }
        }
    }
}
