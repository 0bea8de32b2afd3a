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
            base.Commands.Add(new EKAERParamCommand(mGUID));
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
        public override Guid Guid
        {
            get { return new Guid("6D1F4C52-3B0E-4A9E-9C51-7E2A0B8D4F13"); }
        }

        public EKAERParamCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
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
            // The EKAER settings dialog (EKAERSettingsDialogCX of part 114, where this file is compiled), through the
            // handler that checks the right and the firm's tax number first; every click builds a fresh dialog.
            new RalbeRio.EKAER.UI.EKAERSettingsDialogHandler().ShowDialog();
        }
    }
}
