using System;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice.IxriTix
{
	/// <summary>
	/// The add-on's navigator plug-in: files the settings command in the frame's main menu. The
	/// settings are stored under this plug-in's GUID, where the item plug-in reads them.
	/// </summary>
	public class IxriTixNavigatorPlugin : NavigatorPlugin
	{
		public override string Name
		{
			get { return LocalText.PluginName; }
		}

		public override Guid GUID
		{
			get { return Locals.NavigatorPluginGUID; }
		}

		public IxriTixNavigatorPlugin()
			: base()
		{
			Commands.Add(new SetupCommand(GUID));
		}
	}

	/// <summary>Opens the settings form for the plug-in's parameters.</summary>
	internal class SetupCommand : NavigatorPluginCommand
	{
		public SetupCommand(Guid pluginGuid)
			: base(pluginGuid)
		{
		}

		public override Guid Guid
		{
			get { return new Guid("FDB08DA2-AE11-488F-A4E5-8C8350781F77"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Main; }
		}

		public override string Path
		{
			get { return "Invoice.Maintenance"; }
		}

		public override string Name
		{
			get { return "IxriTixNavigatorPlugin"; }
		}

		public override string Text
		{
			get { return LocalText.PluginMenuName; }
		}

		public override void ExecuteCommand()
		{
			using (IxriTixSettingsForm form = new IxriTixSettingsForm(PluginGuid))
			{
				form.SafeShowDialog();
			}
		}
	}
}
