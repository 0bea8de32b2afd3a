/*
 * Navigator command placed in the main menu under the path `Stock.DeliveryNote`. Running it opens
 * `PluginParamCXDialog` modally with no owner window and disposes it when it closes.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Eldavo
{
    internal class DeliveryNoteSettingsNavigatorPluginCommand : NavigatorPluginCommand
    {
        #region Properties

        public override Guid Guid
        {
            // A new `Guid` is built on every read, but it always has the same value, so the
            // command's identity is stable.
            get { return new Guid( "B6BA37DC-AF5A-45C2-8E88-E2005F01730D" ); }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return "Stock.DeliveryNote"; }
        }

        public override string Name
        {
            get { return "Eldavo"; }
        }

        public override string Text
        {
            get { return "Szállítólevél - beállítások"; }
        }

        #endregion

        /// <summary>
        /// The constructor only forwards the owning plugin's id to the base class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public DeliveryNoteSettingsNavigatorPluginCommand( Guid pluginGuid )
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
