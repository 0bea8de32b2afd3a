namespace RalbeRio.Plugin
{
	/// <summary>
	/// Global members
	/// </summary>
	public class Globals
	{
		/// <summary>
		/// The name of the folder inside the main Cobra folder where plugins are located
		/// </summary>
		public const string PluginFolderName = "Plugins";
	}
}
