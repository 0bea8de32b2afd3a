using System.Collections.Generic;

namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for navigator plugins
	/// </summary>
	public abstract class NavigatorPlugin : PluginBase
	{
		/// <summary>
		/// Creates a new instance of the NavigatorPlugin class
		/// </summary>
		public NavigatorPlugin()
		{
			// The list is created here and its setter is private, so it is never null; subclasses
			// add their commands to it.
			Commands = new List<NavigatorPluginCommand>();
		}

		/// <summary>
		/// The list of commands that are added by this NavigatorPlugin
		/// </summary>
		public List<NavigatorPluginCommand> Commands
		{
			get;
			private set;
		}

		/// <summary>
		/// The menus that can be pluggable
		/// </summary>
		public enum PluggableMenu
		{
			/// <summary>
			/// Main menu
			/// </summary>
			Main = 1,

			/// <summary>
			/// Root menu
			/// </summary>
			Root = 2,

			/// <summary>
			/// Settings menu
			/// </summary>
			Settings = 3,

			/// <summary>
			/// Help menu
			/// </summary>
			Help = 4,
		}
	}
}
