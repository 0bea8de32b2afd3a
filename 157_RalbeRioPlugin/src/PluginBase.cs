using System;

namespace RalbeRio.Plugin
{
    /// <summary>
    /// Base class for plugin components
    /// </summary>
    public abstract class PluginBase
    {
		/// <summary>
		/// Gets the destination class
		/// </summary>
		public virtual string DestinationClass
		{
			get
			{
				// Null means the plugin names no destination class.
				return null;
			}
		}

        /// <summary>
        /// Gets the name of the plugin
        /// </summary>
        public abstract string Name
        {
            get;
        }

        /// <summary>
        /// Gets the plugin guid
        /// </summary>
        public abstract Guid GUID
        {
            get;
        }

		/// <summary>
		/// Checks whether the plugin has a valid license
		/// </summary>
		/// <param name="message">Returns an output message when the plugin does not have a valid license</param>
		public virtual bool HasLicense(out string message)
		{
			// By default every plugin counts as licensed, with no message; override to restrict.
			message = null;
			return true;
		}
	}
}
