/*
 * Registers a navigator plugin that contributes one command, placed in the main menu under
 * "Manufacturing". The constructor hands the plugin's fixed GUID to the command, linking the two.
 * Running the command opens a CommodityImportAction form as a modal dialog and disposes it once
 * the dialog closes.
 */
using System;

using DevExpress.XtraEditors;
using DevExpress.Utils;

using Jalsanex.Base;
using RalbeRio.Plugin;


namespace Jalsanex.Brasazo
{
    public class CommodityImportNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = new System.Guid("95970DA2-C69C-482F-B297-A045D5F270B1");

        public override string Name { get { return "Alapanyag import"; } }
        public override Guid GUID { get { return this.mGUID; } }

        public CommodityImportNavigatorPlugin()
        {
            this.Commands.Add(new CommodityImportCommand(this.GUID));
        }
    }
    internal class CommodityImportCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// A new Guid is built on each read, but from the same literal, so the value never changes.
        /// </summary>
        public override Guid Guid { get { return new Guid("1DB5C0CD-0509-461E-AF54-BA7C7B4183A4"); } }

        public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Main; } }
        public override string Path { get { return "Manufacturing"; } }
        public override string Name { get { return "CommodityImport"; } }
        public override string Text { get { return "Alapanyag import"; } }

        public CommodityImportCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the form after SafeShowDialog returns.
            using (CommodityImportAction frm = new CommodityImportAction())
                frm.SafeShowDialog();
        }
    }
}
