/*
 * Declares the navigator menu entry that opens the base-data form as a modal dialog. The host
 * reads the overridden properties to place it. Its Path "LicenseManager.Maintenance" is the root
 * command's Name joined by a dot to the maintenance command's Name.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.LicenseManager.Settings;
using RalbeRio.Plugin;

namespace Jalsanex.LicenseManager
{
    internal class BaseDataMenuCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("BF914123-38B1-4A8D-B24A-8D06B3279609"); }
        }

        public BaseDataMenuCommand(Guid pluginGuid)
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
            get
            {
                return "LicenseManager.Maintenance";
            }
        }

        public override string Name
        {
            get { return "BaseDataMenu"; }
        }

        public override string Text
        {
            get { return "Törzsadatok"; }
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form as soon as SafeShowDialog returns, so no instance
            // outlives the command call.
            using (var baseForm = new BaseDataMenuForm())
            {
                baseForm.SafeShowDialog();
            }
        }
    }
}
