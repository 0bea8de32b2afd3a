using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Api {
	/// <summary>
	/// Api hiba.
	/// </summary>
	internal class Error {
		#region code: Hiba kód
		/// <summary>Hiba kód.</summary>
		[JsonProperty("code")]
		public int Code { get; set; }
		#endregion
		#region message: Hiba üzenet
		/// <summary>Hiba üzenet.</summary>
		[JsonProperty("message")]
		public string Message { get; set; }
		#endregion

	} // class Error

} // ns Cobra.Torvedor.Library.AgroSolviro.Api
