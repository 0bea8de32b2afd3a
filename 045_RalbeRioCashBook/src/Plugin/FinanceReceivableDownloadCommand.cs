/*
 * Defines a main-menu command under CashBook.Download that opens a DownloadFinanceReceivableFormCX
 * through SafeShow. It mirrors FinancePayableDownloadCommand apart from the form, id, name and
 * caption.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.CashBook.Plugin.UI;
using RalbeRio.CashBook.UI;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class FinanceReceivableDownloadCommand : NavigatorPluginCommand 
    {
        public override Guid Guid { get { return new Guid("{993F88EB-4634-4AB9-B505-15C78A30D9F7}"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook.Download"; } }
        public override string Name { get { return "FinanceReceivableDownload"; } }
        public override string Text { get { return "Könyveletlen kimenő számlák letöltése"; } }

        public FinanceReceivableDownloadCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            // The two zero arguments match the payable command's call, and their meaning lies in
            // the form's constructor.
            new DownloadFinanceReceivableFormCX(0, 0).SafeShow();
        }
    }
}
