/*
 * Registers one navigator plugin that contributes two commands, both under the "Manufacturing"
 * path. One command sits in the main menu and opens the recipe import form. The other sits in the
 * settings menu and opens the import parameters dialog. Each command receives the plugin's GUID at
 * construction and shows its form modally, disposing it once the dialog returns.
 */
using System;

using Jalsanex.Base;
using RalbeRio.Plugin;


namespace Jalsanex.Brasazo
{
    /// <summary>
    /// Starts the recipe import and the settings dialog that the recipe and raw material imports
    /// read their defaults from.
    /// </summary>
    public class ProductOperationImportNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// Fixed identity of this plugin, which each command receives through its constructor.
        /// </summary>
        private Guid mGUID = new System.Guid("9DEF89FA-E10C-4E74-9388-2C805E8A41C1");

        public override string Name { get { return "Receptúra import"; } }
        public override Guid GUID { get { return this.mGUID; } }

        public ProductOperationImportNavigatorPlugin()
        {
            // Both commands are built with this.GUID, so they share the plugin's GUID.
            this.Commands.Add(new ProductOperationImportCommand(this.GUID));
            this.Commands.Add(new ProductOperationParamCommand(this.GUID));
        }
    }
    internal class ProductOperationImportCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Parses the same literal on every read, so the value stays stable even though a new Guid
        /// instance is returned each time.
        /// </summary>
        public override Guid Guid { get { return new Guid("5C84E734-5B24-4532-9098-94320F15BB99"); } }

        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "Manufacturing"; } }
        public override string Name { get { return "ProductOperationImport"; } }
        public override string Text { get { return "Receptúra import"; } }

        public ProductOperationImportCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form after SafeShowDialog returns, so each run of the
            // command gets a fresh form.
            using (ProductOperationImportAction frm = new ProductOperationImportAction())
                frm.SafeShowDialog();
        }
    }
    internal class ProductOperationParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid { get { return new Guid("B45570AF-0361-4791-9707-9A8E6732C422"); } }

        /// <summary>
        /// Placed in the settings menu rather than the main menu, unlike the import command.
        /// </summary>
        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Settings; } }
        public override string Path { get { return "Manufacturing"; } }
        public override string Name { get { return "ProductOperationParam"; } }
        public override string Text { get { return "Receptúra és alapanyag import beállításai"; } }

        public ProductOperationParamCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            using (ProductOperationParamDialog dlg = new ProductOperationParamDialog())
                dlg.SafeShowDialog();
        }
    }
}
