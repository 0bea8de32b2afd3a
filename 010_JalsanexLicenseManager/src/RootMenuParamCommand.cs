/*
 * Declares the top-level "LicenseManager" entry of the main menu. Its Path is empty, unlike every
 * other command here, and its Name is the first segment of every other command's Path. It also
 * supplies a tooltip and the image key "encryptdocument".
 */
using System;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Plugin;

namespace Jalsanex.LicenseManager
{
    internal class RootMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("4D2FECE6-38AE-417D-87C6-8445D659A3CC"); }
        }

        public RootMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                return NavigatorPlugin.PluggableMenu.Main;
            }
        }

        public override string Path
        {
            get { return ""; }
        }

        public override string Name
        {
            get { return "LicenseManager"; }
        }

        public override string Text
        {
            get { return "Licenckezelő"; }
        }

        public override string ToolTip
        {
            get { return "Licenckezelő"; }
        }

        public override string ImageUri
        {
            get { return "encryptdocument"; }
        }

        /// <summary>
        /// The body is empty, so selecting the root entry runs nothing itself.
        /// </summary>
        public override void ExecuteCommand()
        {
        }
    }
}
