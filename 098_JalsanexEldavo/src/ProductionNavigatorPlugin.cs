/*
 * Navigator plugin that groups five manufacturing menu commands: settings, plus draft and final
 * browsers for demands and for reports. Every command is built with this plugin's `GUID` as its
 * owner id.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    public class ProductionNavigatorPlugin : NavigatorPlugin
    {
        #region Properties

        /// <summary>
        /// `GUID` returns this value, and the constructor passes it to each command it adds.
        /// </summary>
        private Guid mGUID = new Guid( "EC5DD646-2E6B-4835-894D-1262A3030250" );

        public override string Name
        {
            get { return "Eldavo Termelés"; } 
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        #endregion
        
        #region Constructor's section

        public ProductionNavigatorPlugin()
        {
            // Commands enter the list in the order written here, with settings first, then the
            // demand browsers, then the report browsers.
            Commands.Add( new ProductionSettingsCommand( GUID ) );
            Commands.Add( new ProductionDemandDraftBrowserCommand( GUID ) );
            Commands.Add( new ProductionDemandBrowserCommand( GUID ) );
            Commands.Add( new ProductionReportDraftBrowserCommand( GUID ) );
            Commands.Add( new ProductionReportBrowserCommand( GUID ) );
        }

        #endregion
    }
}
