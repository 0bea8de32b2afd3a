/*
 * Main-menu navigator command under `Manufacturing`. Each execution creates a
 * `ProductionDemandDraftBrowserHandler` and shows it.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    class ProductionDemandDraftBrowserCommand : NavigatorPluginCommand
    {
        #region Properties     

        public override Guid Guid
        {
            // Built anew on each read with an unchanging value, so the command keeps one identity.
            get { return new Guid( "D7F7DD61-6E71-424A-9B61-DF2E15189925" ); }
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
            get { return "Eldavo.ProductionDemandDraftBrowser"; }
        }

        public override string Text
        {
            get { return "Eldavo előkészített termelési igények"; }
        }

        #endregion

        /// <summary>
        /// `pluginGuid` is the owning plugin's id, which this constructor forwards to the base
        /// class.
        /// </summary>
        public ProductionDemandDraftBrowserCommand( Guid pluginGuid )
            : base( pluginGuid )
        {
        }
        
        public override void ExecuteCommand()
        {
            // Each run makes a new handler, held only in this local variable, so repeated runs
            // create separate instances.
            ProductionDemandDraftBrowserHandler handler = new ProductionDemandDraftBrowserHandler();
            handler.Show();
        }
    }
}
