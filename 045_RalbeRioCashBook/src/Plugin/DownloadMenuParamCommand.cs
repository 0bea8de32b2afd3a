/*
 * Declares a main-menu command with path CashBook and name Download, the pair that gives
 * CashBook.Download when joined by a dot, which is the Path the download commands use.
 */
using System;
using RalbeRio.Plugin;
using RalbeRio.CashBook.Plugin.UI;
using Jalsanex.Base;

namespace RalbeRio.CashBook.Plugin
{
    internal class DownloadMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("21C1016B-182D-4AF4-87DE-9FF7E327CF3B"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook"; } }
        public override string Name { get { return "Download"; } }
        public override string Text { get { return "Letöltés"; } }

        /// <summary>
        /// No ExecuteCommand override is declared, so invoking this entry runs whatever the base
        /// class defines.
        /// </summary>
        public DownloadMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid) { }


    }
}
