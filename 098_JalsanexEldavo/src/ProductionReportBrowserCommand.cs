/*
 * Main-menu navigator command under `Manufacturing`. Each execution creates a
 * `ProductionReportBrowserHandler` and shows it.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    class ProductionReportBrowserCommand : NavigatorPluginCommand
    {
        #region Properties     

        public override Guid Guid
        {
            // Built anew on each read with an unchanging value, so the command keeps one identity.
            get { return new Guid( "25B1F3ED-0E93-4175-9C67-1D85AF9F7D6C" ); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return "Manufacturing"; }
        }

        public override string Name
        {
            get { return "Eldavo.ProductionReportBrowser"; }
        }

        public override string Text
        {
            get { return "Eldavo véglegesített termelési jelentések"; }
        }

        #endregion

        /// <summary>
        /// `pluginGuid` is the owning plugin's id, forwarded unchanged to the base class.
        /// </summary>
        public ProductionReportBrowserCommand( Guid pluginGuid )
            : base( pluginGuid )
        {
        }
        
        public override void ExecuteCommand()
        {
            // Each run makes a new handler, and the command keeps no reference to it after `Show`.
            ProductionReportBrowserHandler handler = new ProductionReportBrowserHandler();
            handler.Show();
        }
    }
}
