/*
 * Registers a main-menu command whose ExecuteCommand opens a new CashBookAccountantBrowserCX
 * through SafeShow. The overridden properties supply its fixed id, menu, path, name and caption to
 * the NavigatorPluginCommand base.
 */
using System;
using Jalsanex.Base;
using RalbeRio.CashBook.UI.Registration;
using RalbeRio.Plugin;

namespace RalbeRio.CashBook.Plugin
{
    internal class CashBookAccountantRegistrationOverViewCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// A new Guid is built from the same literal on every read, so callers always see one fixed
        /// value.
        /// </summary>
        public override Guid Guid { get { return new Guid("9721AE31-5C7C-4244-A571-B22349151F78"); } }
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "CashBook.Settings"; } }
        public override string Name { get { return "AccountantRegistrationOverView"; } }
        public override string Text { get { return "Könyvelői regisztráció áttekintés"; } }

        /// <summary>
        /// The pluginGuid argument goes to the base unchanged and is separate from the command's
        /// own Guid above.
        /// </summary>
        public CashBookAccountantRegistrationOverViewCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            new CashBookAccountantBrowserCX().SafeShow();
        }
    }
}
