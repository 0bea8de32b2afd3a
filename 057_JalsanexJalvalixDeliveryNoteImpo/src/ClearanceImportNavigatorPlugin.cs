/*
 * Registers the NEAK clearance import plug-in with the navigator; its constructor adds one command
 * built with the plug-in's GUID, which places the import entry under the Jalvalix main menu.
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
    public class ClearanceImportNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// Set from Locals before the constructor body runs, so the command added below receives
        /// this value.
        /// </summary>
        private Guid mGUID = Locals.ClearanceImportActionGuid;

        public override System.String Name
        {
            get { return "NEAK Elszámolás - Import"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public ClearanceImportNavigatorPlugin()
        {
            Commands.Add(new ClearanceImportParamCommand(GUID));
            return;
        }
    }
}
