using System.Collections.Generic;
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Api {
	#region class Response
	/// <summary>
	/// Api válasz.
	/// </summary>
	internal class Response {
		#region meta: Meta objektum
		/// <summary>Meta objektum.</summary>
		[JsonProperty("meta")]
		public ResponseMeta Meta { get; set; }
		#endregion
		#region data: Adatok tömb
		/// <summary>Adatok tömb.</summary>
		[JsonProperty("data")]
		public object Data { get; set; }
		#endregion
		#region errors: Hibák tömb
		/// <summary>Hibák tömb.</summary>
		[JsonProperty("errors")]
		public List<Error> Errors { get; set; }
		#endregion

	} // class Response
	#endregion

	#region class ResponseMeta
	/// <summary>
	/// Válasz meta részletek.
	/// </summary>
	internal class ResponseMeta {
		#region apikey: API titkos kulcs
		/// <summary>API titkos kulcs.</summary>
		[JsonProperty("apikey")]
		public string ApiKey { get; set; }
		#endregion
		#region JWToken: JSON Web Token
		/// <summary>JSON Web Token.</summary>
		[JsonProperty("JWToken")]
		public string Token { get; set; }
		#endregion
		#region token_expire: Token lejárati időpontja
		/// <summary>Token lejárati időpontja.</summary>
		[JsonProperty("token_expire")]
		public string TokenExpire { get; set; }
		#endregion
		#region language: Nyelven-alapértelmezettje
		/// <summary>Nyelven-alapértelmezettje.</summary>
		[JsonProperty("language")]
		public string Language { get; set; }
		#endregion
		#region app: A válasz alkalmazás azonosítója
		/// <summary>A válasz alkalmazás azonosítója.</summary>
		[JsonProperty("app")]
		public string App { get; set; }
		#endregion

	} // class ResponseMeta

	#endregion

} // ns Cobra.Torvedor.Library.AgroSolviro.Api
