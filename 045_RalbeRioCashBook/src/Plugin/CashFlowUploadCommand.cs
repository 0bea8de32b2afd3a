/*
 * Defines a main-menu command under the CashBook.Upload path that creates a new
 * CashFlowUploadActionCX and shows it through SafeShow when executed.
 */
using System;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class CashFlowUploadCommand : NavigatorPluginCommand 
    {
        public override Guid Guid { get { return new Guid("753B112D-CB72-4FEF-8892-9F0F53190F0F"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        /// <summary>
        /// This path is UploadMenuParamCommand's Path and Name joined by a dot (CashBook + Upload),
        /// the same path the other upload commands use.
        /// </summary>
        public override string Path { get { return "CashBook.Upload"; } }
        public override string Name { get { return "CashFlowUpload"; } }
        public override string Text { get { return "Pénzforgalom összesítő feltöltése"; } }

        public CashFlowUploadCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            new CashFlowUploadActionCX().SafeShow();
        }
    }
}
