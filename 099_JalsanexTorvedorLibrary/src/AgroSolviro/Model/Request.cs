using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Model
{
    /// <summary>
    /// Class that represents to a request.
    /// </summary>
    class Request
    {
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>
        /// The path.
        /// </value>
        [JsonIgnore]
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        /// <value>
        /// The meta.
        /// </value>
        [JsonProperty("meta")]
        public RequestMeta Meta { get; set; }

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Request"/> class.
        /// </summary>
        public Request(string path)
        {
            Path = path;
            // Meta and Data are never null after construction. Path is excluded from the JSON
            // body.
            Meta = new RequestMeta();
            // Data is dynamic so each request can put its own payload list in it and fill it, and
            // callers can reach its entries. It starts as an empty list.
            this.Data = new List<Data>();
        }
    }
}
