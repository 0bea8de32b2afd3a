/*
 * Defines a main-menu command under CashBook.Upload that creates a new
 * LedgerStatementUploadActionCX each time it runs and shows it via SafeShow.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class LedgerStatementUploadCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("3AD29D5C-EEBE-4D73-B242-6BB6A5FB8836"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook.Upload"; } }
        public override string Name { get { return "LedgerStatementUpload"; } }
        public override string Text { get { return "Főkönyvi kivonat feltöltése"; } }

        /// <summary>
        /// The pluginGuid argument is handed to the base unchanged and is distinct from the
        /// command's own hard-coded Guid.
        /// </summary>
        public LedgerStatementUploadCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            new LedgerStatementUploadActionCX().SafeShow();
        }
    }
}
