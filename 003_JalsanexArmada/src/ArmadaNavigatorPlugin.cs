/*
 * Registers an add-on with the frame's plugin host. The plugin's constructor adds two commands,
 * each built with the plugin's GUID. Each command reports a fixed GUID, the main menu, a menu path
 * and a caption. When a command runs, it creates a new export form and opens it through SafeShow,
 * so no form instance is kept between runs.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.Armada
{
    /// <summary>
    /// Puts the two export forms of this add-on into the frame's main menu: the partner list and the
    /// customer ledger, each written to a tab-separated text file.
    /// </summary>
    public class ArmadaNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// This is the plugin's fixed identity; each command's own GUID differs from it only in the
        /// last digit.
        /// </summary>
        private Guid mGUID = new Guid("5E0C3F51-8D2B-4C7A-9A41-3B6F0D2E7A10");

        public override string Name
        {
            get { return "Armada"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public ArmadaNavigatorPlugin()
        {
            // GUID is read after the field initializer has run, so each command receives the
            // plugin's identity rather than an empty Guid.
            this.Commands.Add(new PartnerExportCommand(this.GUID));
            this.Commands.Add(new FinanceReceivableExportCommand(this.GUID));
        }
    }

    class PartnerExportCommand : NavigatorPluginCommand
    {
        public PartnerExportCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override Guid Guid
        {
            // A new Guid is built on every read, but always from the same text, so equality checks
            // across calls still hold.
            get { return new Guid("5E0C3F51-8D2B-4C7A-9A41-3B6F0D2E7A11"); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            // Both commands return this same path and the main menu.
            get { return "Finance.Export"; }
        }

        public override string Name
        {
            get { return "PartnerExport"; }
        }

        public override string Text
        {
            get { return "Partnerek exportálása"; }
        }

        public override void ExecuteCommand()
        {
            // Each run builds a new form, and nothing here keeps a reference to it.
            new PartnerExportForm().SafeShow();
        }
    }

    class FinanceReceivableExportCommand : NavigatorPluginCommand
    {
        public FinanceReceivableExportCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override Guid Guid
        {
            get { return new Guid("5E0C3F51-8D2B-4C7A-9A41-3B6F0D2E7A12"); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return "Finance.Export"; }
        }

        public override string Name
        {
            get { return "FinanceReceivableExport"; }
        }

        public override string Text
        {
            get { return "Vevő napló exportálása"; }
        }

        public override void ExecuteCommand()
        {
            new FinanceReceivableExportForm().SafeShow();
        }
    }
}
