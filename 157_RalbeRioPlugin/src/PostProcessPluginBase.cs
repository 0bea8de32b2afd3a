namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for postprocess plugins
	/// </summary>
	public abstract class PostProcessPluginBase : PluginBase
	{
		/// <summary>
		/// Creates a new instance of the PostProcessPluginBase class
		/// </summary>
		public PostProcessPluginBase()
		{
		}
	}
}
