/*
 * Registers the Previo entries in the host navigator. PrevioNavigatorPlugin identifies itself with
 * Locals.NavigatorGuid, and its constructor adds five commands, each carrying that GUID. Each
 * command sets its position through Path, a dotted chain that matches the Names above it: root
 * "Previo" has an empty Path, the "Billing" and "Maintenance" groups sit under "Previo", and the
 * two actions sit under "Previo.Billing" and "Previo.Maintenance". The group commands do nothing
 * when executed, and the two action commands open the settings dialog and the document browser.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Previo
{
    #region PrevioNavigatorPlugin
    public class PrevioNavigatorPlugin : NavigatorPlugin
    {
        #region Overrides
        public override string Name { get { return "Previo"; } }

        public override Guid GUID { get { return mGUID; } }

        #endregion Overrides

        #region Local members
        /// <summary>
        /// Instance field initializers run before the base constructor, so GUID already holds the
        /// navigator GUID when the constructor body passes it to the commands.
        /// </summary>
        private Guid mGUID = Locals.NavigatorGuid;
        #endregion

        /// <summary>
        /// Commands are added with each parent before its children: root, Billing, the browser
        /// under Billing, Maintenance, then settings under Maintenance.
        /// </summary>
        public PrevioNavigatorPlugin() : base() { 
            Commands.Add(new RootMenuParamCommand(GUID));
            Commands.Add(new BillingMenuParamCommand(GUID));
            Commands.Add(new PrevioDocumentBrowserCommand(GUID));
            Commands.Add(new MaintenanceMenuParamCommand(GUID));
            Commands.Add(new PrevioSettingsCommand(GUID));
        }
    }
    #endregion

    #region Command

    #region Menus

    /// <summary>
    /// Top-level node with an empty Path; its Name "Previo" is the first segment of every other
    /// command's Path, and its empty ExecuteCommand makes it a container only.
    /// </summary>
    internal class RootMenuParamCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// A new Guid is built on each read, but the literal is fixed and Guid compares by value,
        /// so the identity stays the same; each command class has its own literal.
        /// </summary>
        public override Guid Guid => new Guid("E27BAD4D-DE4D-47C8-8B8B-BB9ED6A8AF1B");

        public RootMenuParamCommand(Guid pluginGuid) : base(pluginGuid) { }

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;

        public override string Path => "";

        public override string Name => "Previo";

        public override string Text => "Previo";

        public override string ToolTip => $"Previo.hu integráció";

        public override void ExecuteCommand() { }
    }

    /// <summary>
    /// Group node under "Previo"; Text is the shown label, while Name "Maintenance" is the segment
    /// in PrevioSettingsCommand's Path, so renaming it means updating that Path too.
    /// </summary>
    internal class MaintenanceMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid => new Guid("9E44A043-215F-4F4B-85E7-F1F500B6EF1E");

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;

        public override string Path => "Previo";

        public override string Name => "Maintenance";

        public override string Text => "Beállítások";

        public MaintenanceMenuParamCommand(Guid pluginGuid) : base(pluginGuid) { }

        public override void ExecuteCommand() { }
    }

    /// <summary>
    /// Group node under "Previo"; Name "Billing" is the segment in PrevioDocumentBrowserCommand's
    /// Path "Previo.Billing".
    /// </summary>
    internal class BillingMenuParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid => new Guid("DA089F9B-D802-49F0-988A-BD8B48A19522");

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;

        public override string Path => "Previo";

        public override string Name => "Billing";

        public override string Text => "Számlázás";

        public BillingMenuParamCommand(Guid pluginGuid) : base(pluginGuid) { }

        public override void ExecuteCommand() { }
    }
    #endregion

    #region Actions

    internal class PrevioSettingsCommand : NavigatorPluginCommand
    {
        public override Guid Guid => new Guid("EC523678-CFFD-4659-8C60-3CAAE0353DA4");

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;

        public override string Path => "Previo.Maintenance";

        public override string Name => "Settings";

        public override string Text => "Kapcsolat";

        public PrevioSettingsCommand(Guid pluginGuid) : base(pluginGuid) { }

        /// <summary>
        /// Each run creates a new PrevioSettingsDialogCX and opens it with SafeShowDialog.
        /// </summary>
        public override void ExecuteCommand()
        {
            new PrevioSettingsDialogCX().SafeShowDialog();
        }
    }

    internal class PrevioDocumentBrowserCommand : NavigatorPluginCommand
    {
        public override Guid Guid => new Guid("898E64A3-375B-4949-801D-797B0CD31856");

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;

        public override string Path => "Previo.Billing";

        public override string Name => "DocumentBrowser";

        public override string Text => "Számlázandó bizonylatok tallózása";

        public PrevioDocumentBrowserCommand(Guid pluginGuid) : base(pluginGuid) { }

        /// <summary>
        /// Each run creates a new PrevioDocumentBrowserCX and calls SafeShow, unlike the
        /// SafeShowDialog call used for settings.
        /// </summary>
        public override void ExecuteCommand()
        {
            new PrevioDocumentBrowserCX().SafeShow();
        }
    }

    #endregion
    #endregion
}
