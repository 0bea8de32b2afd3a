/*
 * Declares a main-menu command named APITest under CashBook.Maintenance. Its ExecuteCommand body
 * is empty, so selecting it has no effect.
 */
using System;
using RalbeRio.Plugin;
using RalbeRio.CashBook.Plugin.UI;
using Jalsanex.Base;
using RalbeRio.CashBook;
using System.Windows.Forms;

namespace RalbeRio.CashBook.Plugin
{
    internal class TestCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Returns a new Guid built from one fixed literal on every read.
        /// </summary>
        public override Guid Guid { get { return new Guid("1747B3FB-2AD4-4752-9F28-7EB71C66ECF0"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook.Maintenance"; } }
        public override string Name { get { return "APITest"; } }
        public override string Text { get { return "API Teszt"; } }

        public TestCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
        }
    }
}
