/*
 * Provides the menu-side entry of the invoice mailer: a navigator plugin whose constructor
 * registers the setup command, passing its own GUID so the command can open the settings tied to
 * this plugin.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Invoice.InvoiceMailer
{
    public class InvoiceMailerNavigatorPlugin : RalbeRio.Plugin.NavigatorPlugin
    {
        public override string Name
        {
            get { return LocalText.PluginName + " (Menu)"; }
        }
        public override Guid GUID
        {
            get { return mGUID; } 
        }
        private Guid mGUID = Locals.NavigatorPluginGUID;
        
        public InvoiceMailerNavigatorPlugin()
        {
            this.Commands.Add(new SetupCommand(this.GUID));
        }
    }
}
