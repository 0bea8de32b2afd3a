/*
 * Declares a main-menu command with path CashBook and name Upload, which give CashBook.Upload when
 * joined by a dot, the Path of the three upload commands.
 */
using System;
using RalbeRio.Plugin;
using RalbeRio.CashBook.Plugin.UI;
using Jalsanex.Base;

namespace RalbeRio.CashBook.Plugin
{
    internal class UploadMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("FC002E0F-D0E6-4DEA-B769-4D11365F528D"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook"; } }
        public override string Name { get { return "Upload"; } }
        public override string Text { get { return "Feltöltés"; } }

        /// <summary>
        /// No ExecuteCommand override is declared, so invoking this entry runs the base behaviour.
        /// </summary>
        public UploadMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid) { }


    }
}
