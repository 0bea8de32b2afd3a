/*
 * Registers the NEAK clearance settings plug-in; its constructor adds one command carrying this
 * plug-in's GUID, so the settings entry is placed under the Jalvalix main menu.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using System;
using System.Windows.Forms;
using Jalsanex.Jalvalix.DeliveryNoteImport;


namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public class ClearanceSettingsNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// Initialized before the constructor body, so GUID already holds the Locals value when the
        /// command is created.
        /// </summary>
        private Guid mGUID = Locals.NorrivioClearanceSettingsGuid;

        public override System.String Name
        {
            get { return "NEAK Elszámolás - Beállítások"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public ClearanceSettingsNavigatorPlugin()
        {
            Commands.Add(new ClearanceSettingsParamCommand(GUID));
            return;
        }
    }
}
