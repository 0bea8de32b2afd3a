using System.Collections.Generic;
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Api {
	/// <summary>
	/// Api kérés.
	/// </summary>
	internal class Request {
		#region meta: Meta objektum
		/// <summary>Meta objektum.</summary>
		[JsonProperty("meta")]
		public RequestMeta Meta { get; set; }
		#endregion

		#region data: Adatok tömb
		/// <summary>Adatok tömb.</summary>
		[JsonProperty("data")]
		public object Data { get; set; }
		#endregion

		/// <summary>Konstruktor.</summary>
		public Request() {
			// Meta is created up front so callers can set the key, client, token and language
			// without a null check before serializing.
			Meta = new RequestMeta();
			// Data is typed as object so it can hold either a list or one payload; it starts as an
			// empty List of Data, which serializes as an empty "data" array.
			Data = new List<Data>();
		}

	} // class Request

	/// <summary>
	/// Kérés meta részletek.
	/// </summary>
	internal class RequestMeta {
		#region apikey: API titkos kulcs
		/// <summary>API titkos kulcs.</summary>
		[JsonProperty("apikey")]
		public string ApiKey { get; set; }
		#endregion
		#region client: Kliens azonosító
		/// <summary>Kliens azonosító.</summary>
		[JsonProperty("client")]
		public string Client { get; set; }
		#endregion
		#region JWToken: JSON Web Token
		/// <summary>JSON Web Token.</summary>
		[JsonProperty("JWToken")]
		public string Token { get; set; }
		#endregion
		#region language: Nyelven-alapértelmezettje
		/// <summary>Nyelven-alapértelmezettje.</summary>
		[JsonProperty("language")]
		public string Language { get; set; }
		#endregion

	} // class RequestMeta
} // ns Cobra.Torvedor.Library.AgroSolviro.Api
