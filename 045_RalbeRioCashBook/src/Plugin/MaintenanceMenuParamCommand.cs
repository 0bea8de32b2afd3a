/*
 * Declares a main-menu command with path CashBook and name Maintenance, whose dotted combination
 * CashBook.Maintenance is the Path of the sync and test commands.
 */
using System;
using RalbeRio.Plugin;
using RalbeRio.CashBook.Plugin.UI;
using Jalsanex.Base;
using RalbeRio.CashBook;
using System.Windows.Forms;

namespace RalbeRio.CashBook.Plugin
{
    internal class MaintenanceMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("0BA113AF-A854-4346-9251-327685B55558"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook"; } }
        public override string Name { get { return "Maintenance"; } }
        public override string Text { get { return "Karbantartás"; } }

        public MaintenanceMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        /// <summary>
        /// The override is empty, so invoking this entry does nothing.
        /// </summary>
        public override void ExecuteCommand()
        {

        }
    }
}
