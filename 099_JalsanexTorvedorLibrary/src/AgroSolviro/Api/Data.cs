using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Api {
	#region class Data
	/// <summary>
	/// Api adat.
	/// </summary>
	internal class Data {
		#region type: Adat típus
		/// <summary>Adat típus.</summary>
		[JsonProperty("type")]
		public string Type { get; set; }
		#endregion

		/// <summary>Konstruktor.</summary>
		public Data() {}

		/// <summary>Konstruktor.</summary>
		/// <param name="type">Adat típus.</param>
		public Data(string type) {
			// The type string is what the service uses to tell payloads apart, so each subclass
			// fixes it in its base constructor call.
			Type = type;
		}

	} // class Data
	#endregion

	#region class DataLogin
	/// <summary>
	/// Bejelentkezés adat.
	/// </summary>
	internal class DataLogin: Data {
		/// <summary>Konstruktor.</summary>
		public DataLogin() : base("login") { }
	} // class DataLogin
	#endregion

	#region class DataLogout
	/// <summary>
	/// Kilépés adat.
	/// </summary>
	internal class DataLogout : Data {
		/// <summary>Konstruktor.</summary>
		public DataLogout() : base("logout") { }
	} // class DataLogout
	#endregion

	#region class DataSupplierInvoices
	/// <summary>
	/// Szállítói számlák küldéséhez szükséges %data.
	/// </summary>
	internal class DataSupplierInvoices : Data {
		#region attributes: Számlák tulajdonságok
		/// <summary>Számlák tulajdonságok.</summary>
		[JsonProperty("attributes")]
		public SupplierInvoicesAttributes Attributes { get; set; }
		#endregion

		/// <summary>Konstruktor.</summary>
		public DataSupplierInvoices() : base("supplierinvoices") {
			// Attributes starts out non-null so invoices can be added straight away, and an empty
			// payload still serializes an "attributes" object.
			Attributes = new SupplierInvoicesAttributes();
		}

	} // class DataSupplierInvoices
	#endregion

} // ns Cobra.Torvedor.Library.AgroSolviro.Api
