namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for validator plugins
	/// </summary>
	public abstract class ValidatorPluginBase : PluginBase
	{
        /// <summary>
        /// Gets a value indicating wheter the validator is a draft validator
        /// </summary>
        public abstract bool IsDraftValidator
        {
            // Each validator must state this; there is no default.
            get;
        }

		/// <summary>
		/// Creates a new instance of the ValidatorPluginBase class
		/// </summary>
		public ValidatorPluginBase()
		{
		}
	}
}
