/*
 * Defines a main-menu command under CashBook.Download that opens a DownloadFinancePayableFormCX
 * through SafeShow when executed.
 */
using System;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class FinancePayableDownloadCommand : NavigatorPluginCommand 
    {
        /// <summary>
        /// The Guid string constructor accepts the braces, and this gives the same value as the
        /// bare form used in other commands.
        /// </summary>
        public override Guid Guid { get { return new Guid("{DBA31ED8-E571-4835-94D5-34647F1ECD60}"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook.Download"; } }
        public override string Name { get { return "FinancePayableDownload"; } }
        public override string Text { get { return "Könyveletlen bejövő számlák letöltése"; } }

        public FinancePayableDownloadCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            // Both constructor arguments are passed as zero, and what they select is decided by
            // the form, not here.
            new DownloadFinancePayableFormCX(0, 0).SafeShow();
        }
    }
}
