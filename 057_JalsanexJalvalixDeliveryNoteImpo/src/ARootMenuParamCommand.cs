using System;
using RalbeRio.Plugin;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
	internal class ARootMenuParamCommand : NavigatorPluginCommand
	{
		/// <summary>
		/// Keep this GUID fixed; changing it makes the host treat the item as a new command.
		/// </summary>
		public override Guid Guid => new("96C22E35-F751-4CF4-A823-72B806D81589");
		public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;
		/// <summary>
		/// Path plus Name gives "Invoice.JalvalixPlugin", the parent path every child command in
		/// this group uses.
		/// </summary>
		public override String Path => "Invoice";
		public override String Name => "JalvalixPlugin";
		public override string Text => "Jalvalix Főmenü";

		public ARootMenuParamCommand(Guid pluginGuid) : base(pluginGuid)
		{
		}
		/// <summary>
		/// Does nothing on purpose; the item exists only as a menu parent.
		/// </summary>
		public override void ExecuteCommand()
		{
			// Empty function to ensure the presence of a menu item.
		}
	}
}
