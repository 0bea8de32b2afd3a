/*
 * Registers a navigator plugin with three main-menu commands for production reporting. One opens a
 * settings dialog. The other two each build a browser handler and call Show on it, one handler for
 * draft production reports and one for finalized ones. Every command receives the plugin's GUID
 * through its constructor, and each one returns its own constant Guid. The dotted Name values tie
 * the commands to the entries named in the Guid comments. The Path values place the settings entry
 * on Manufacturing.Maintenance and the two browser entries on Manufacturing.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;
using Jalsanex.Custom;

namespace Jalsanex.Eldavo {

    public class EldavoProductionReportNavigatorPlugin : NavigatorPlugin {

        /// <summary>
        /// Constant per class, so every plugin instance and all three of its commands share this
        /// identifier.
        /// </summary>
        private Guid mGUID = new Guid("EC5DD646-2E6B-4835-894D-1262A3030250");

        public override string Name {
            get { return "Eldavo Termelés"; }
        }

        public override Guid GUID {
            get { return mGUID; }
        }

        public EldavoProductionReportNavigatorPlugin() {
            // The three commands are added in this order: settings, then drafts, then finalized
            // reports.
            Commands.Add(new EldavoProductionReportSettingsCommand(GUID));
            Commands.Add(new EldavoProductionReportDraftBrowserCommand(GUID));
            Commands.Add(new EldavoProductionReportBrowserCommand(GUID));
        }
    }

    internal class EldavoProductionReportSettingsCommand : NavigatorPluginCommand {

        /// <summary>
        /// The Guid of the same entry (Eldavo.Settings) in ProductionNavigatorPlugin.
        /// </summary>
        public override Guid Guid {
            // A new Guid is built on each read, but from a constant string, so all reads are
            // equal.
            get { return new Guid("80782A86-2D0E-40A4-97EA-8053B910E25A"); }
        }

        public EldavoProductionReportSettingsCommand(Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            get { return "Manufacturing.Maintenance"; }
        }
        public override string Name {
            get { return "Eldavo.Settings"; }
        }
        public override string Text {
            get { return "Eldavo beállítások"; }
        }

        public override void ExecuteCommand() {
            // This is the same dialog class that DeliveryNoteSettingsCommand opens, shown modally
            // without an owner and disposed when it closes.
            using (SettingsCXDialog form = new SettingsCXDialog())
                form.SafeShowDialog();
        }

    }

    internal class EldavoProductionReportDraftBrowserCommand : NavigatorPluginCommand {

        /// <summary>
        /// The Guid of the same entry (Eldavo.ProductionReportDraftBrowser) in ProductionNavigatorPlugin.
        /// </summary>
        public override Guid Guid {
            get { return new Guid("E923F6E8-05AE-4BFC-BEC1-0359B7C18F39"); }
        }

        public EldavoProductionReportDraftBrowserCommand(Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            get { return "Manufacturing"; }
        }
        public override string Name {
            get { return "Eldavo.ProductionReportDraftBrowser"; }
        }
        public override string Text {
            get { return "Eldavo előkészített termelési jelentések"; }
        }

        public override void ExecuteCommand() {
            // The handler is created on each execution and is not kept or disposed here, so every
            // menu click starts a fresh Show call.
            var handler = new ProductionReportDraftBrowserHandler();
            handler.Show();
        }
    }

    /// <summary>
    /// Differs from the draft command only in its Guid, Name and Text and in the handler type it
    /// creates.
    /// </summary>
    internal class EldavoProductionReportBrowserCommand : NavigatorPluginCommand {

        /// <summary>
        /// The Guid of the same entry (Eldavo.ProductionReportBrowser) in ProductionNavigatorPlugin.
        /// </summary>
        public override Guid Guid {
            get { return new Guid("25B1F3ED-0E93-4175-9C67-1D85AF9F7D6C"); }
        }

        public EldavoProductionReportBrowserCommand(Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }
        public override string Path {
            get { return "Manufacturing"; }
        }
        public override string Name {
            get { return "Eldavo.ProductionReportBrowser"; }
        }
        public override string Text {
            get { return "Eldavo véglegesített termelési jelentések"; }
        }

        public override void ExecuteCommand() {
            // Uses the same pattern as the draft command: a new handler is created on each
            // execution, and this one shows finalized reports instead of drafts.
            var handler = new ProductionReportBrowserHandler();
            handler.Show();
        }
    }
}
