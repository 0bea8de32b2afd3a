namespace Jalsanex.Web.WAPI.BaseData
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// Anagrafica Modalità di pagamento
	/// </summary>
	[Serializable]
	public class Payment
	{
		public Payment()
		{
			// Starting with an empty list means a payment whose XML has no print names still comes
			// back with an empty list rather than null. Assigning null through the setter still
			// leaves it null.
			PaymentPrintNames = new List<PaymentPrintName>();
		}

		/// <summary>
		/// Codice univoco della modalità di pagamento
		/// </summary>
		[XmlElement("Id")]
		public int Id { get; set; }

		/// <summary>
		/// Descrizione della modalità di pagamento
		/// </summary>
		[XmlElement("Name")]
		public string Name { get; set; }

		/// <summary>
		/// Numero di giorni tra il documento di vendita e il pagamento
		/// </summary>
		[XmlElement("Prompt")]
		public int Prompt { get; set; }

		/// <summary>
		/// Flag Pagamento anticipato/posticipato
		/// </summary>
		[XmlElement("Mode")]
		public int Mode { get; set; }

		/// <summary>
		/// Indica se la modalità di pagamento è quella di default
		/// </summary>
		[XmlElement("IsDefault")]
		public bool IsDefault { get; set; }

		/// <summary>
		/// Giorni di sconto
		/// </summary>
		[XmlElement("ScontoDays")]
		public int ScontoDays { get; set; }

		/// <summary>
		/// Percentuale di sconto
		/// </summary>
		[XmlElement("ScontoRate")]
		public decimal ScontoRate { get; set; }

		/// <summary>
		/// Tipo di riferimento per calcolare la data scadenza
		/// </summary>
		[XmlElement("PromptRelationType")]
		public int PromptRelationType { get; set; }

		[XmlElement("InvoiceFinalizationAcquittance")]
		public int InvoiceFinalizationAcquittance { get; set; }

		/// <summary>
		/// Percentuale di interesse
		/// </summary>
		[XmlElement("InterestPercent")]
		public decimal InterestPercent { get; set; }


		/// <summary>
		/// With XmlElement on a list, each print name is written as its own sibling element named
		/// PaymentPrintNames, with no wrapping element. An empty list writes nothing, so empty and
		/// absent cannot be told apart in the XML.
		/// </summary>
		[XmlElement("PaymentPrintNames")]
		public List<PaymentPrintName> PaymentPrintNames { get; set; }

	}

	/// <summary>
	/// Descrizione stampa metodi del pagamento
	/// </summary>
	[Serializable]
	public class PaymentPrintName
	{
		/// <summary>
		/// Id pagamento a cui è collegata la stampa
		/// </summary>
		[XmlElement("PaymentId")]
		public int PaymentId { get; set; }

		/// <summary>
		/// Id del linguaggio
		/// </summary>
		[XmlElement("LanguageId")]
		public string LanguageId { get; set; }

		/// <summary>
		/// Valore stampa
		/// </summary>
		[XmlElement("Value")]
		public string Value { get; set; }
	}

	/// <summary>
	/// Classe per gestire la lista delle modalità di pagamento
	/// </summary>
	[Serializable]
	public class PaymentList
	{
		/// <summary>
		/// TransactionId dell'azione attualmente in corso da associare alla transazione
		/// </summary>
		[XmlElement("TransactionId")]
		public string TransactionId { get; set; }

		/// <summary>
		/// Lista dei metodi di pagamento
		/// </summary>
		[XmlElement("Payments")]
		public List<Payment> Payments { get; set; }

		public PaymentList()
		{
			// Same reason as in Payment: a list with no Payments elements deserializes to an empty
			// list, so callers can iterate without a null check unless the setter was given null.
			this.Payments = new List<Payment>();
		}
	}
}
