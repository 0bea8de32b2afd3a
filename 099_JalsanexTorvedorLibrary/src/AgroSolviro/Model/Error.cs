using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// Class that represents to an error.
    /// </summary>
    class Error
    {
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        [JsonProperty("code")]
        public int Code { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>
        /// The message.
        /// </value>
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
