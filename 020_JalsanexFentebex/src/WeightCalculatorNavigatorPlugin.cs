using System;
// (namespace of an older version; nothing of it is used here) using Cobra.Common;
// (namespace of an older version; nothing of it is used here) using Cobra.EM;
using RalbeRio.Common;
using RalbeRio.Plugin;

namespace Jalsanex.Fentebex
{
    public class WeightCalculatorNavigatorPlugin : NavigatorPlugin
    {
        public override string Name => LocalText.WeightCalculatorPluginName + " (Menu)";
        public override Guid GUID => Locals.CalculatorNavigatorPluginGUID;

        public WeightCalculatorNavigatorPlugin()
        {
            // The command is given this plugin's GUID, so the menu entry stays tied to this
            // plugin.
            Commands.Add(new WeightCalculatorSetupCommand(GUID));
        }
    }

    class WeightCalculatorSetupCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// This fixed value identifies the command, and every read returns the same GUID.
        /// </summary>
        public override Guid Guid => new Guid("22B55DFF-921B-4D38-B831-095C44883D6F");
        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Settings;
        public override string Path => "Sales.Maintenance";
        public override string Name => "WeightCalculatorNavigatorPlugin";
        public override string Text => LocalText.WeightCalculatorPluginMenuName;

        public WeightCalculatorSetupCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // Each run creates a new form and disposes it once the modal dialog closes.
            using (var settings = new WeightCalculatorSettingsCXForm(PluginGuid))
            {
                settings.SafeShowDialog();
            }
        }
    }
}
