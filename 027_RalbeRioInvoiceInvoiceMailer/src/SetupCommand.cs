/*
 * Adds a command to the main menu under the Invoice.Maintenance path that opens the mailer
 * settings form as a modal dialog. The command is built with the owning plugin's GUID and passes
 * it on to the form.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Invoice.InvoiceMailer
{
    class SetupCommand : RalbeRio.Plugin.NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get { return new Guid("D2344D0E-29C2-4A1A-B6C7-9080EE7473DA"); }
        }
        
        private string mPath = "Invoice.Maintenance";
        private string mName = "InvoiceMailerNavigatorPlugin";
        private string mText = LocalText.PluginMenuName;
        
        public SetupCommand(Guid pluginGuid) : base(pluginGuid) { }

        public override RalbeRio.Plugin.NavigatorPlugin.PluggableMenu Menu
        {
            get { return RalbeRio.Plugin.NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return mPath; }
        }

        public override string Name
        {
            get { return mName; }
        }

        public override string Text
        {
            get { return mText; }
        }

        public override void ExecuteCommand()
        {
            // The form receives the plugin GUID given to the constructor, which is the navigator
            // plugin's GUID. The post-processor reads its settings with that same GUID. The using
            // block disposes the form once the dialog closes.
            using (InvoiceMailerSettingsCXForm form = 
                new InvoiceMailerSettingsCXForm(this.PluginGuid))
            {
                form.SafeShowDialog();
            }
        }
    }
}
