using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// The root document.
    /// </summary>
    class Data
    {
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Default Data constructor
        /// </summary>
        public Data()
        {
        }

        /// <summary>
        /// Data constructor with type.
        /// </summary>
        /// <param name="type">The type.</param>
        public Data(string type)
        {
            // The JSON "type" field is null unless it is set here or afterwards.
            this.Type = type;
        }
    }
}
