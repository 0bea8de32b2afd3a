/*
 * Root entry of the package-dispatcher menu on the Main menu, with fixed text, tooltip and icon
 * key.
 */
using System;
using RalbeRio.Plugin;

namespace RalbeRio.PackageDispatcher
{
    internal class RootMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("6D1EDC79-5FCF-44F5-A9A2-37E67B2F20AC"); }
        }

        public RootMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        /// <summary>
        /// The Path is empty, while the Name "PackageDispatcher" is the Path that the import
        /// commands and the Maintenance command give.
        /// </summary>
        public override string Path
        {
            get { return string.Empty; }
        }

        public override string Name
        {
            get { return "PackageDispatcher"; }
        }

        public override string Text
        {
            get { return "e-Bizonylat"; }
        }

        public override string ToolTip
        {
            get { return "e-Bizonylat"; }
        }

        public override string ImageUri
        {
            get { return "relations"; }
        }

        /// <summary>
        /// Running it does nothing; it only carries the entry's attributes.
        /// </summary>
        public override void ExecuteCommand()
        {
        }
    }
}
