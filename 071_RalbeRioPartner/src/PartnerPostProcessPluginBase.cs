namespace RalbeRio.Partner
{
    /// <summary>
    /// Base class for partner-scoped post-import plugins.
    /// Extends PostProcessPluginBase.
    /// </summary>
    public abstract class PartnerPostProcessPluginBase : RalbeRio.Plugin.PostProcessPluginBase
    {
        /// <summary>
        /// Protected so that only derived plugin classes can construct it; it adds no state of its
        /// own.
        /// </summary>
        protected PartnerPostProcessPluginBase()
        {
        }
    }
}
