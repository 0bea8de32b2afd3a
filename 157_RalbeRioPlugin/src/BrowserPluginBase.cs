using Jalsanex.Custom;
using System.Collections.Generic;

namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for Browser plugins
	/// </summary>
	public abstract class BrowserPluginBase : PluginBase
	{
		/// <summary>
		/// Creates a new instance of the BrowserPluginBase class
		/// </summary>
		public BrowserPluginBase()
		{
			// The list is created here and its setter is private, so it is never null; subclasses
			// add their commands to it rather than replacing it.
			Commands = new List<BrowserPluginCommand>();
		}

		/// <summary>
		/// The list of commands that are added by this BrowserPlugin
		/// </summary>
		public List<BrowserPluginCommand> Commands
		{
			get;
			private set;
		}
	}
}
