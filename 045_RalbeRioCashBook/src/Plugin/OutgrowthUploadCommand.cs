/*
 * Defines a main-menu command under CashBook.Upload whose execution only calls
 * CMessageBox.UnderConstruction. Unlike the other upload commands, it creates no form.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class OutgrowthUploadCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("CDA3C27F-7A7A-4306-9612-4515AC676759"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        /// <summary>
        /// Shares CashBook.Upload with the cash-flow and ledger statement upload commands.
        /// </summary>
        public override string Path { get { return "CashBook.Upload"; } }
        public override string Name { get { return "OutgrowthUpload"; } }
        public override string Text { get { return "Eredménykimutatás feltöltése"; } }

        public OutgrowthUploadCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        /// <summary>
        /// No form or upload object is built here, and the single call below is the whole effect of
        /// running the command.
        /// </summary>
        public override void ExecuteCommand()
        {
            CMessageBox.UnderConstruction();
        }
    }
}
