using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// Class that represents to a response.
    /// </summary>
    class Response
    {
        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        /// <value>
        /// The meta.
        /// </value>
        [JsonProperty("meta")]
        public ResponseMeta Meta { get; set; }

        /// <summary>
        /// Gets or sets the errors.
        /// </summary>
        /// <value>
        /// The errors.
        /// </value>
        [JsonProperty("errors")]
        public List<Error> Errors { get; set; }
    }
}
