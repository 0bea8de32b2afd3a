/*
 * Main-menu navigator command under `Manufacturing`. Each execution creates a
 * `ProductionDemandBrowserHandler` and shows it.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    internal class ProductionDemandBrowserCommand : NavigatorPluginCommand
    {
        #region Properties     

        public override Guid Guid
        {
            // Built anew on each read with an unchanging value, so the command keeps one identity.
            get { return new Guid( "DE2E48B8-D38D-4CA7-8486-E2D54B2258F9" ); }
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
            get { return "Eldavo.ProductionDemandBrowser"; }
        }

        public override string Text
        {
            get { return "Eldavo véglegesített termelési igények"; }
        }

        #endregion

        /// <summary>
        /// `pluginGuid` is the id of the owning plugin, supplied by the plugin that adds this
        /// command.
        /// </summary>
        public ProductionDemandBrowserCommand( Guid pluginGuid )
            : base( pluginGuid )
        {
        }
        
        public override void ExecuteCommand()
        {
            // Each run makes a new handler, and the command keeps no reference to it after `Show`.
            ProductionDemandBrowserHandler handler = new ProductionDemandBrowserHandler();
            handler.Show();
        }
    }
}
