/*
 * Navigator plugin that owns a single settings command. The plugin passes its own `GUID` to that
 * command at construction.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    public class DeliveryNoteSettingsNavigatorPlugin : NavigatorPlugin
    {
        #region Properties

        /// <summary>
        /// This value is returned by `GUID` and passed to the command as its owning plugin's id.
        /// </summary>
        private Guid mGUID = new Guid( "BDB6B8BC-7DCA-4EF3-BC66-71130F34879B" );

        public override string Name
        {
            get { return "Szállítólevél beállítások"; } 
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        #endregion
        
        #region Constructor's section

        public DeliveryNoteSettingsNavigatorPlugin()
        {
            // The command receives the plugin's `GUID`, which ties it to this plugin.
            Commands.Add( new DeliveryNoteSettingsNavigatorPluginCommand( GUID ) );
        }

        #endregion
    }
}
