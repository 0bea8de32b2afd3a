using System;
using System.Windows.Forms;

namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for commands added to the main menu by a Navigator Plugin
	/// </summary>
	public abstract class NavigatorPluginCommand
	{
		/// <summary>
		/// The owner of the plugin
		/// </summary>
		private IWin32Window mOwner;

		/// <summary>
		/// Gets the command GUID
		/// </summary>
		public abstract Guid Guid
		{
			// Goes into FuncSpaceName together with Menu and Name, so it should be fixed for the
			// life of the command.
			get;
		}

		/// <summary>
		/// Gets the menu the command is added to
		/// </summary>
		public abstract NavigatorPlugin.PluggableMenu Menu
		{
			get;
		}

		/// <summary>
		/// Gets the command path
		/// </summary>
		public abstract string Path
		{
			get;
		}

		/// <summary>
		/// Gets the command name
		/// </summary>
		public abstract string Name
		{
			get;
		}

		/// <summary>
		/// Gets the command Text
		/// </summary>
		public abstract string Text
		{
			get;
		}

		/// <summary>
		/// Gets the command ToolTip
		/// </summary>
		public virtual string ToolTip
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Gets a image URI
		/// </summary>
		public virtual string ImageUri
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Gets a value indicating wheter the commnad is expanded
		/// </summary>
		public virtual bool Expanded
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Gets or sets the owner window to be used for commands displaying new accessories
		/// </summary>
		public IWin32Window Owner
		{
            // Never set by this class; it stays null until the host assigns it.
            get { return mOwner;}
			set { mOwner = value;}
		}


		/// <summary>
		/// Gets the plugin GUID
		/// </summary>
		public Guid PluginGuid
		{
			get;
			private set;
		}

		/// <summary>
		/// Gets the function space (calculated using the pluginGuid, the menu and the command name)
		/// </summary>
		public string FuncSpaceName
		{
			get;
			private set;
		}



		/// <summary>
		/// Initializes a new instance of the <see cref="NavigatorPluginCommand"/> class.
		/// </summary>
		/// <param name="pluginGuid">GUID of the owning plugin.</param>
		public NavigatorPluginCommand(Guid pluginGuid)
		{
			PluginGuid = pluginGuid;
			// Menu and Name are overridden members read while the base constructor runs, before
			// the subclass constructor body. They must not depend on fields the subclass sets
			// there. Example: plugin {guid}, Menu Main and Name "Export" give
			// "{guid}.Main.Export". The value is fixed here and is not recomputed if Menu or Name
			// later change.
			FuncSpaceName = string.Format("{0}.{1}.{2}", PluginGuid, Menu, Name);
		}

		/// <summary>
		/// Invokes the command
		/// </summary>
		public virtual void ExecuteCommand()
		{
			// The base always throws, so every command must override this.
			throw new NotImplementedException();
		}
	}
}
