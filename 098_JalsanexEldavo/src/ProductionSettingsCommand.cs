/*
 * Main-menu navigator command under the nested path `Manufacturing.Maintenance`. Running it opens
 * `PluginParamCXDialog` modally with no owner window and disposes it afterwards, as the
 * delivery-note settings command does.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    internal class ProductionSettingsCommand : NavigatorPluginCommand
    {
        #region Properties

        public override Guid Guid
        {
            // Built anew on each read with an unchanging value, so the command keeps one identity.
            get { return new Guid( "80782A86-2D0E-40A4-97EA-8053B910E25A" ); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            // The dot separates nested menu levels, placing this command one level below
            // `Manufacturing`.
            get { return "Manufacturing.Maintenance"; }
        }

        public override string Name
        {
            get { return "Eldavo.Settings"; }
        }

        public override string Text
        {
            get { return "Eldavo beállítások"; }
        }

        #endregion

        /// <summary>
        /// The constructor only forwards the owning plugin's id to the base class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ProductionSettingsCommand( Guid pluginGuid )
            : base( pluginGuid )
        {
        }
        
        public override void ExecuteCommand()
        {
            // The dialog is disposed as soon as `SafeShowDialog` returns.
            using( var dialog = new PluginParamCXDialog() )
            {
                dialog.SafeShowDialog();
            }
        }
    }
}
