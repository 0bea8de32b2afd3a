/*
 * Main-menu navigator command under `Manufacturing`. Each execution creates a
 * `ProductionReportDraftBrowserHandler` and shows it.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    class ProductionReportDraftBrowserCommand : NavigatorPluginCommand
    {
        #region Properties     

        public override Guid Guid
        {
            // Built anew on each read with an unchanging value, so the command keeps one identity.
            get { return new Guid( "E923F6E8-05AE-4BFC-BEC1-0359B7C18F39" ); }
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
            get { return "Eldavo.ProductionReportDraftBrowser"; }
        }

        public override string Text
        {
            get { return "Eldavo előkészített termelési jelentések"; }
        }

        #endregion

        /// <summary>
        /// `pluginGuid` is the owning plugin's id, which this constructor forwards to the base
        /// class.
        /// </summary>
        public ProductionReportDraftBrowserCommand( Guid pluginGuid )
            : base( pluginGuid )
        {
        }
        
        public override void ExecuteCommand()
        {
            // Each run makes a new handler, held only in this local variable, so repeated runs
            // create separate instances.
            ProductionReportDraftBrowserHandler handler = new ProductionReportDraftBrowserHandler();
            handler.Show();
        }
    }
}
