/*
 * Registers a navigator plugin with three commands: a settings dialog, a download action and a
 * finalization action. Each command class returns a fixed Guid, the Main menu, a path, an internal
 * name and a display text, and it receives the plugin's GUID through its constructor. Running a
 * command opens a modal form with Owner as its parent.
 */
using System;
using RalbeRio.Plugin;

namespace Jalsanex.Garvorix
{
    public class GarvorixNavigatorPlugin : NavigatorPlugin
    {
        public override string Name
        {
            get { return "Magtár plugin"; }
        }

        public override Guid GUID
        {
            // The constructor passes this value to each command, so every command carries the
            // plugin's identity from Locals.
            get { return Locals.CSPSNavigatorPluginGUID; }
        }

        public GarvorixNavigatorPlugin()
            : base()
        {
            // The commands are added in this order: settings, download, finalization.
            Commands.Add(new PluginParamDialogCommand(GUID));
            Commands.Add(new CSPSDownloadActionCommand(GUID));
            Commands.Add(new CSPSFinalizationActionCommand(GUID));
        }
    }

	internal class PluginParamDialogCommand : NavigatorPluginCommand
	{
		public override Guid Guid
		{
			// A new Guid is built on each get, but it always has the same value, so the command
			// keeps a stable identity.
			get { return new Guid("6448A483-56E2-4917-8603-508299C4DEEB"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Main; }
		}

		public override string Path
		{
			// This command sits under "Function", while the download and finalization commands
			// share the "Stock.StockFinalization" path.
			get { return "Function"; }
		}

		public override string Name
		{
			get { return "GarvorixPlugin_Settings"; }
		}

		public override string Text
		{
			get { return "Magtár plugin beállítások"; }
		}

		public PluginParamDialogCommand(Guid pluginGuid)
			: base(pluginGuid)
		{

		}

		public override void ExecuteCommand()
		{
			// The using block disposes the dialog after the modal call returns.
			using (var frm = new PluginParamCXDialog())
				frm.SafeShowDialog(Owner);
		}
	}

	internal class CSPSDownloadActionCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
			get { return new Guid("A0106F16-B83C-4DD5-AFAF-1A26D45D6564"); }
		}

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path
        {
            get { return "Stock.StockFinalization"; }
        }

        public override string Name
        {
            get { return "GarvorixPlugin_CSPPSDownload"; }
        }

        public override string Text
        {
            get { return "Steyr CNHI számlák letöltése"; }
        }

        public CSPSDownloadActionCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
            
        }

        /// <summary>
        /// The handler disposes the form after ShowDialog returns.
        /// </summary>
        public override void ExecuteCommand()
        {
            var form = new CSPSDownloadActionHandler();
            form.ShowDialog(Owner);
        }
    }

	internal class CSPSFinalizationActionCommand : NavigatorPluginCommand
	{
		public override Guid Guid
		{
			get { return new Guid("E4DD437B-0FA5-4D58-A035-1110843FCB95"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Main; }
		}

		public override string Path
		{
			get { return "Stock.StockFinalization"; }
		}

		public override string Name
		{
			get { return "GarvorixPlugin_CSPSFinalization"; }
		}

		public override string Text
		{
			get { return "Steyr CNHI számlák véglegesítése"; }
		}

		public CSPSFinalizationActionCommand(Guid pluginGuid)
			: base(pluginGuid)
		{

		}

		public override void ExecuteCommand()
		{
			// Shown modally with Owner as parent, the same way as the download command.
			var form = new CSPSFinalizationActionHandler();
			form.ShowDialog(Owner);
		}
	}
}
