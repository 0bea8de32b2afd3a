/*
 * Defines a main-menu command placed under CashBook.Maintenance that, on execution, creates a
 * FinancialRecordSyncronisationBrowserCX and shows it with SafeShow.
 */
using System;
using RalbeRio.Plugin;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;
using Jalsanex.Base;

namespace RalbeRio.CashBook.Plugin
{
    internal class FinancialRecordSyncCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("{E782D991-5FD1-4E7F-90C7-417FEB196F42}"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        /// <summary>
        /// CashBook.Maintenance is MaintenanceMenuParamCommand's Path and Name joined by a dot, and
        /// TestCommand shares this path.
        /// </summary>
        public override string Path { get { return "CashBook.Maintenance"; } }
        public override string Name { get { return "FinancialRecordSync"; } }
        public override string Text { get { return "Bizonylat egyeztetés"; } }

        public FinancialRecordSyncCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            new FinancialRecordSyncronisationBrowserCX().SafeShow();
        }

    }
}
