namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for partner change committed plugins
	/// </summary>
	public abstract class PartnerChangeCommittedPluginBase : PluginBase
	{
		/// <summary>
		/// Creates a new instance of the PartnerChangeCommittedPluginBase class
		/// </summary>
		public PartnerChangeCommittedPluginBase()
		{
		}
	}
}
