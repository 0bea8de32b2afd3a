using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// Class that represents to a response metadata.
    /// </summary>
    class ResponseMeta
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
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        [JsonProperty("JWToken")]
        public string Token { get; set; }

        /// <summary>
        /// Gets or sets the token expire time.
        /// </summary>
        /// <value>
        /// The token expire time.
        /// </value>
        [JsonProperty("token_expire")]
        public string TokenExpire { get; set; }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        /// <value>
        /// The language.
        /// </value>
        [JsonProperty("language")]
        public string Language { get; set; }

        /// <summary>
        /// Gets or sets the application.
        /// </summary>
        /// <value>
        /// The application.
        /// </value>
        [JsonProperty("app")]
        public string App { get; set; }
    }
}
