namespace RalbeRio.Plugin
{
    /// <summary>
    /// Base class for item plugins
    /// </summary>
    public abstract class ItemPluginBase : PluginBase
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ItemPluginBase"/> class
        /// </summary>
        public ItemPluginBase()
        {
        }
    }
}
