/*
 * Adds a navigator plug-in with two commands under the "Stock" path: one in the Settings menu and
 * one in the Main menu. Each command passes the plug-in's GUID to its base constructor and reports
 * its own Guid. Running either command opens a dialog with Owner as its owner and disposes the
 * dialog afterwards.
 */
using System;
using RalbeRio.Plugin;

namespace RalbeRio.StockMovePackageDispatcher
{
    /// <summary>
    /// Navigator plug-in of the package dispatch stock import (registered in dbo.Plugin as a
    /// RalbeRio.Plugin.NavigatorPlugin): the settings command opens SettingsForm, the import command
    /// StockMoveImportAction.
    /// </summary>
    public class StockMovePackageDispatcherNavigatorPlugin : NavigatorPlugin
    {
        public override string Name
        {
            get { return LocalText.PluginName; }
        }

        public override Guid GUID
        {
            get { return Locals.NavigatorPluginGUID; }
        }

        /// <summary>
        /// Both commands are registered in the constructor, settings first and import second, so
        /// they exist as soon as the plug-in is created.
        /// </summary>
        public StockMovePackageDispatcherNavigatorPlugin()
        {
            Commands.Add(new SettingsCommand());
            Commands.Add(new ImportCommand());
        }

        private class SettingsCommand : NavigatorPluginCommand
        {
            /// <summary>
            /// The base constructor receives the plug-in's GUID, while the Guid property below
            /// returns the command's own identifier.
            /// </summary>
            public SettingsCommand() : base(Locals.NavigatorPluginGUID) { }

            public override Guid Guid { get { return Locals.SettingsNavigatorPluginGUID; } }

            public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Settings; } }

            /// <summary>
            /// The import command uses the same path, so only Menu, Name and Text tell the two
            /// commands apart.
            /// </summary>
            public override string Path { get { return "Stock"; } }

            public override string Name { get { return "StockMovePackageDispatcherSettings"; } }

            public override string Text { get { return LocalText.SettingsMenuText; } }

            public override void ExecuteCommand()
            {
                // The settings are kept under the Guid the form is given, where the import reads them.
                using (SettingsForm form = new SettingsForm(Locals.SettingsNavigatorPluginGUID))
                {
                    // The using block disposes the form once SafeShowDialog returns or throws.
                    form.SafeShowDialog(Owner);
                }
            }
        }

        private class ImportCommand : NavigatorPluginCommand
        {
            public ImportCommand() : base(Locals.NavigatorPluginGUID) { }

            public override Guid Guid { get { return Locals.ImportNavigatorPluginGUID; } }

            public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }

            public override string Path { get { return "Stock"; } }

            public override string Name { get { return "StockMovePackageDispatcherImport"; } }

            public override string Text { get { return LocalText.ImportMenuText; } }

            public override void ExecuteCommand()
            {
                // Unlike the settings form, the import action is built without a Guid argument.
                using (StockMoveImportAction action = new StockMoveImportAction())
                {
                    action.SafeShowDialog(Owner);
                }
            }
        }
    }
}
