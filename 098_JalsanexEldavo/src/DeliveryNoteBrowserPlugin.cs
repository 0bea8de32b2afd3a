/*
 * Plugs into the browser screen whose class name `DestinationClass` returns, and supplies a single
 * command, `DeliveryNoteBrowserPluginCommand`. The command is added when the plugin is
 * constructed.
 */
using System;
using RalbeRio.Plugin;
using Jalsanex.Custom;

namespace Jalsanex.Eldavo
{
    public class DeliveryNoteBrowserPlugin : BrowserPluginBase
    {
        #region Properties

        /// <summary>
        /// `GUID` reports this fixed value, so every instance of the plugin has the same identity.
        /// </summary>
        private Guid mGUID = new Guid( "3670F861-212E-4978-85F1-C26F2A6DB9EA" );

        public override string Name
        {
            get { return "Szállítólevél mennyiségek véglegesítése"; }
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Stock.UI.DeliveryNoteDraftBrowser"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        #endregion
        
        #region Constructor's section

        public DeliveryNoteBrowserPlugin()
        {
            // The command is added here, so it is present as soon as the plugin object exists.
            Commands.Add( new DeliveryNoteBrowserPluginCommand() );
        }
        
        #endregion
    }
}
