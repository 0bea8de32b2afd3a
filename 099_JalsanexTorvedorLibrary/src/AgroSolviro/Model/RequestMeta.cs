using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// Class that represents to request metadata.
    /// </summary>
    class RequestMeta
    {
        /// <summary>
        /// Gets or sets the API key.
        /// </summary>
        /// <value>
        /// The API key.
        /// </value>
        [JsonProperty("apikey")]
        public string ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the client.
        /// </summary>
        /// <value>
        /// The client.
        /// </value>
        [JsonProperty("client")]
        public string Client { get; set; }

        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        [JsonProperty("JWToken")]
        public string Token { get; set; }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        /// <value>
        /// The language.
        /// </value>
        [JsonProperty("language")]
        public string Language { get; set; }
    }
}
