/*
 * Defines a main-menu command under CashBook.Download whose execution builds a fresh
 * DownloadDocumentsFormCX and shows it with SafeShow.
 */
using System;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class DocumentDownloadCommand : NavigatorPluginCommand 
    {
        public override Guid Guid { get { return new Guid("B617AFAB-9853-42DF-AE8E-6DBEBC506927"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        /// <summary>
        /// Same path as the other download commands, equal to DownloadMenuParamCommand's Path and
        /// Name joined by a dot.
        /// </summary>
        public override string Path { get { return "CashBook.Download"; } }
        public override string Name { get { return "DocumentDownload"; } }
        public override string Text { get { return "Pénzügyi tétellel nem rendelkező dokumentumok letöltése"; } }

        public DocumentDownloadCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        /// <summary>
        /// Each invocation constructs a new form instance, and nothing is kept between calls.
        /// </summary>
        public override void ExecuteCommand()
        {
            new DownloadDocumentsFormCX().SafeShow();
        }
    }
}
