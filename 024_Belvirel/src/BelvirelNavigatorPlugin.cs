using System;
using System.Windows.Forms;
using RalbeRio.Plugin;

namespace Belvirel
{
    /// <summary>
    /// The navigator plug-in through which the ERP frame reaches the Belvirel invoice export and
    /// its settings (registered in dbo.Plugin as a RalbeRio.Plugin.NavigatorPlugin). Its GUID is
    /// the PluginParam key under which both forms keep the export settings.
    /// </summary>
    public class BelvirelNavigatorPlugin : NavigatorPlugin
    {
        public static readonly Guid PluginGuid = new Guid("8E7FECD0-2FA9-11E1-8C08-A5DD4724019B");

        public override string Name => "Belvirel export";

        public override Guid GUID => PluginGuid;

        public BelvirelNavigatorPlugin()
        {
            Commands.Add(new ExportCommand());
            Commands.Add(new SettingsCommand());
        }

        /// <summary>
        /// Opens the export of the invoices of one invoice file into the Belvirel booking file.
        /// </summary>
        private class ExportCommand : NavigatorPluginCommand
        {
            public ExportCommand() : base(BelvirelNavigatorPlugin.PluginGuid) { }
            public override Guid Guid => new Guid("8E7FECD1-2FA9-11E1-8C08-A5DD4724019B");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
            public override string Path => "Invoice";
            public override string Name => "InvoiceBelvirelExport";
            public override string Text => "Belvirel export";

            public override void ExecuteCommand()
            {
                using (var form = new InvoiceBelvirelExport())
                {
                    form.SafeShowDialog(Owner);
                }
            }
        }

        /// <summary>
        /// Opens the export settings (record types, booking keys per invoice file, output file).
        /// </summary>
        private class SettingsCommand : NavigatorPluginCommand
        {
            public SettingsCommand() : base(BelvirelNavigatorPlugin.PluginGuid) { }
            public override Guid Guid => new Guid("8E7FECD2-2FA9-11E1-8C08-A5DD4724019B");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Settings;
            public override string Path => "Invoice";
            public override string Name => "InvoiceBelvirelExportParam";
            public override string Text => "Belvirel export beállítások";

            public override void ExecuteCommand()
            {
                using (var dialog = new InvoiceBelvirelExportParam())
                {
                    dialog.SafeShowDialog(Owner);
                }
            }
        }
    }
}
