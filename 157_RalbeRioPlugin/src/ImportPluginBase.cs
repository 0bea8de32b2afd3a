namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for import plugins
	/// </summary>
	public abstract class ImportPluginBase : PluginBase
	{
		/// <summary>
		/// Creates a new instance of the ImportPluginBase class
		/// </summary>
		public ImportPluginBase()
		{
		}
	}
}
