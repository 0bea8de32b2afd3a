/*
 * Adds a settings command to the navigator's main menu. The plugin's constructor registers one
 * WorkSheetParamCommand, tagged with the plugin's own GUID. Running that command opens the
 * work-sheet print-parameter dialog.
 */
using System;

using RalbeRio.Plugin;

namespace RalbeRio.WorkSheet.Velrera
{
    #region VelreraNavigatorPlugin

    /// <summary>
    /// Navigátor plugin - menü parancsok a munkalap nyomtatás beállításaihoz.
    /// </summary>
    public class VelreraNavigatorPlugin : NavigatorPlugin
    {
        public override string Name
        {
            get { return "Autószervíz - munkalap paraméterek"; }
        }

        public override Guid GUID
        {
            // A new Guid is parsed from the same constant on each read, so every call yields an
            // equal value.
            get { return new Guid("4B9D2BD7-6056-48eb-873C-C339ED6B1C75"); }
        }
        #region Constructor

        public VelreraNavigatorPlugin()
		{
            // Passing GUID links the command to the plugin that registered it.
            Commands.Add(new WorkSheetParamCommand(GUID));
		}

		#endregion
    }

    #endregion
    #region WorkSheetParamCommand

    internal class WorkSheetParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            // A fixed constant, so the command's identity stays the same across runs.
            get { return new Guid("D6433EC0-11B1-431D-8881-237E4E81D476"); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return @"WorkSheet.Maintenance"; }
        }

        public override string Name
        {
            get { return "VelreraWorkSheetParam"; }
        }

        public override string Text
        {
            get { return "Autószervíz munkalap nyomtatás - beállítások"; }
        }

        public WorkSheetParamCommand(Guid pluginGuid) : base(pluginGuid)
        { }

        public override void ExecuteCommand()
        {
            // The using block disposes the dialog once SafeShowDialog returns.
            using (VelreraWorkSheetPrintParamDialog dialog = new VelreraWorkSheetPrintParamDialog())
                dialog.SafeShowDialog();
        }
    }

    #endregion
}
