using System;
using Jalsanex.Base;

using RalbeRio.Plugin;

namespace RalbeRio.Invoice.IXROTIXExport
{
	/// <summary>
	/// Responsible for navigator Plugins - creates menu entries.
	/// UI Methods live in SetupCommand below.
	/// The plugin must be a subclass of NavigatorPlugin (RalbeRio.Plugin)
	/// </summary>
	public class IXROTIXExportNavigatorPlugin : NavigatorPlugin
	{
		public override string Name
		{
			get
			{
				return LocalText.PluginName + " (Menu)";
			}
		}
		/// <summary>
		/// Same GUID the post-process plugin uses to load its settings, so whatever the setup
		/// dialog saves under it is what the export reads.
		/// </summary>
		private Guid mGUID = Locals.NavigatorPluginGUID;
		public override Guid GUID
		{
			get
			{
				return this.mGUID;
			}
		}

		/// <summary>
		/// Registers the setup command with this plugin's GUID, so the command belongs to this
		/// plugin.
		/// </summary>
		public IXROTIXExportNavigatorPlugin() : base()
		{
			// Commands defined in the same file can be added here.
			// You can also create commands in separate files.
			base.Commands.Add(new SetupCommand(this.GUID));
		}
		
	}

	
	
	#region Command
	internal class SetupCommand : NavigatorPluginCommand
	{
		public override Guid Guid
		{
			get
			{
				// Fixed value that identifies this command; a new Guid object is built on each
				// call, but the value never changes.
				return new Guid("AE667BA6-9512-4138-8909-5010F9EFDED7");
			}
		}
		private string mPath = "Invoice.Maintenance";
		private string mName = "IXROTIXExportNavigatorPlugin";
		private string mText = LocalText.PluginMenuName;
		public SetupCommand(Guid pluginGuid)
			: base(pluginGuid)
		{
		}
		
		public override RalbeRio.Plugin.NavigatorPlugin.PluggableMenu Menu
		{
			get
			{
				return NavigatorPlugin.PluggableMenu.Main;
			}
		}
		public override string Path
		{
			get
			{
				return this.mPath;
			}
		}
		public override string Name
		{
			get
			{
				return this.mName;
			}
		}
		public override string Text
		{
			get
			{
				return this.mText;
			}
		}
		public override void ExecuteCommand()
		{			
			// The dialog is disposed as soon as it closes.
			using (RalbeRio.Invoice.IXROTIXExport.IXROTIXExportSettingsCXForm form = new IXROTIXExportSettingsCXForm(PluginGuid))
			{
				form.SafeShowDialog();
			}
		}

	}
	#endregion

}
