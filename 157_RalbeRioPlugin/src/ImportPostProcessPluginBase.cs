namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for Import postprocess plugins
	/// </summary>
	public abstract class ImportPostProcessPluginBase : PluginBase
	{
		/// <summary>
		/// Creates a new instance of the ImportPostProcessPluginBase class
		/// </summary>
		public ImportPostProcessPluginBase()
		{
		}
	}
}
