using System.Collections.Generic;
using Newtonsoft.Json;

namespace Jalsanex.Torvedor.Library.AgroSolviro.Api {
	#region class SupplierInvoicesAttributes
	/// <summary>
	/// Szállítói számlák tulajdonságok.
	/// </summary>
	internal class SupplierInvoicesAttributes {
		#region invoice: Számlák
		/// <summary>Számlák.</summary>
		[JsonProperty("invoice")]
		public List<SupplierInvoice> Invoice { get; set; }
		#endregion

		/// <summary>Konstruktor.</summary>
		public SupplierInvoicesAttributes() {
			// The service takes an array of invoices, but SendNextSupplierInvoice always puts
			// exactly one in it. The list starts empty rather than null, so a payload with no
			// items serializes as [] and not null.
			Invoice = new List<SupplierInvoice>();
		}

	} // class SupplierInvoicesAttributes
	#endregion

	#region class SupplierInvoice
	/// <summary>
	/// Szállítói számlák.
	/// </summary>
	internal class SupplierInvoice {
		#region outer_id: Számla külső azonosítója
		/// <summary>Számla külső azonosítója.</summary>
		[JsonProperty("outer_id")]
		public string OuterId { get; set; }
		#endregion
		#region active: Számla aktív?
		/// <summary>Számla aktív?</summary>
		[JsonProperty("active")]
		public int Active { get; set; }
		#endregion
		#region number: Számla száma
		/// <summary>Számla száma.</summary>
		[JsonProperty("number")]
		public string Number { get; set; }
		#endregion
		#region created_date: Számla kiállításának időpontja
		/// <summary>Számla kiállításának időpontja.</summary>
		[JsonProperty("created_date")]
		public string CreateDate { get; set; }
		#endregion
		#region completion_date: Végrehajtás dátuma
		/// <summary>Végrehajtás dátuma.</summary>
		[JsonProperty("completion_date")]
		public string CompletionDate { get; set; }
		#endregion
		#region Fizetési határidő
		/// <summary>Fizetési határidő.</summary>
		[JsonProperty("payment_date")]
		public string PaymentDate { get; set; }
		#endregion
		#region Fizetési mód
		/// <summary>Fizetési mód.</summary>
		[JsonProperty("payment_mode")]
		public string PaymentMode { get; set; }
		#endregion
		#region firm_accounting_id: Cég azonosítója (hivatalosan elismert azonosító)
		/// <summary>Cég azonosítója (hivatalosan elismert azonosító).</summary>
		[JsonProperty("firm_accounting_id")]
		public string FirmAccountingId { get; set; }
		#endregion
		#region partner_accounting_id: Partner azonosítója (hivatalosan elismert azonosító)
		/// <summary>Partner azonosítója (hivatalosan elismert azonosító).</summary>
		[JsonProperty("partner_accounting_id")]
		public string PartnerAccountingId { get; set; }
		#endregion
		#region summary_value: Számla összegzett értéke A számla lábjegyzetében található összeg (nettó/bruttó)
		/// <summary>
		/// Számla összegzett értéke 
		///	A számla lábjegyzetében található összeg (nettó/bruttó).
		/// </summary>
		[JsonProperty("summary_value")]
		public string SummaryValue { get; set; }
		#endregion
		#region currency_code: Pénznem kódja (HUF, EUR)
		/// <summary>Pénznem kódja (HUF, EUR).</summary>
		[JsonProperty("currency_code")]
		public string CurrencyCode { get; set; }
		#endregion
		#region accounting_registration_number: Könyvelési regisztrációs szám
		/// <summary>Könyvelési regisztrációs szám.</summary>
		[JsonProperty("accounting_registration_number")]
		public string AccountingRegistrationNumber { get; set; }
		#endregion

	} // class SupplierInvoice
	#endregion

} // ns Cobra.Torvedor.Library.AgroSolviro.Api
