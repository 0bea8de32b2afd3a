/*
 * Registers a navigator plugin with a fixed GUID whose constructor adds a single command for the
 * SZÁMADÓ export settings. That command reports Main as its menu and "Stock.Maintenance" as its
 * path. When executed, it opens the parameter dialog modally and disposes it afterwards.
 */
using System;

namespace RalbeRio.Browser.SzamadoExport
{
    public class SzamadoExportNavigatorPlugin : RalbeRio.Plugin.NavigatorPlugin
    {
        #region Tulajdonságok

        public override string Name { get { return "SZÁMADÓ export beállításai"; } }

        public override Guid GUID { get { return new Guid("3821D386-D5B3-4A9F-A746-C5B8D14D1D5A"); } }

        #endregion

        #region Konstruktorok

        public SzamadoExportNavigatorPlugin() : base()
        {
            // The command receives this plugin's GUID. Each read of GUID builds a new Guid from
            // the same literal, so the plugin and the command always share one value.
            Commands.Add(new SzamadoExportParamCommand(GUID));
        }

        #endregion
    }

    /// <summary>Plugin parancs</summary>
    class SzamadoExportParamCommand : RalbeRio.Plugin.NavigatorPluginCommand
    {
        #region Tulajdonságok

        public override Guid Guid { get { return new Guid("CB686968-95FB-4040-9EC4-490467C421F3"); } }

        public override RalbeRio.Plugin.NavigatorPlugin.PluggableMenu Menu { get { return RalbeRio.Plugin.NavigatorPlugin.PluggableMenu.Main; } }

        public override string Path { get { return "Stock.Maintenance"; } }

        public override string Name { get { return "SzamadoExportParam"; } }

        public override string Text { get { return "SZÁMADÓ export beállításai"; } }

        #endregion

        #region Konstruktorok

        public SzamadoExportParamCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        #endregion

        #region Metódusok

        public override void ExecuteCommand()
        {
            // The using block disposes the dialog as soon as SafeShowDialog returns, whether the
            // user saved or cancelled.
            using (SzamadoExportParamDialog oDialog = new SzamadoExportParamDialog())
            {
                oDialog.SafeShowDialog();
            }
        }

        #endregion
    }
}
