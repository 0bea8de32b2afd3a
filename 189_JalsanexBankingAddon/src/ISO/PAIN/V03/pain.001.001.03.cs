/*
 * Describes the XML tree of a pain.001.001.03 message for XmlSerializer: Document wraps the
 * initiation, which holds one group header and repeated payment instructions, each with its debtor
 * side and repeated credit transfer transactions. Every type shares the Ns.Pain namespace, so
 * every element is written in it. Reference properties left null are left out of the output, while
 * optional value-type elements are gated by a matching ...Specified flag that XmlSerializer finds
 * by its name. Choice elements are held as an object whose runtime type picks the element name.
 */
using System;
using System.Xml.Serialization;

// ISO 20022 pain.001.001.03 (customer credit transfer initiation) message classes for XmlSerializer,
// with the elements that the transfer writers fill, in the order of the ISO schema.
namespace Jalsanex.BankingAddon.ISO.PAIN.V03
{
	internal static class Ns
	{
		/// <summary>
		/// Each XmlType and the XmlRoot of this file use this one namespace; changing it moves
		/// every element to another namespace.
		/// </summary>
		public const string Pain = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	[XmlRoot("Document", Namespace = Ns.Pain, IsNullable = false)]
	public class Document
	{
		public CustomerCreditTransferInitiationV03 CstmrCdtTrfInitn { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class CustomerCreditTransferInitiationV03
	{
		public GroupHeader32 GrpHdr { get; set; }

		/// <summary>
		/// XmlElement on an array writes each instruction as a sibling PmtInf element, with no
		/// wrapping element; a null array writes none.
		/// </summary>
		[XmlElement("PmtInf")]
		public PaymentInstructionInformation3[] PmtInf { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class GroupHeader32
	{
		public string MsgId { get; set; }
		public DateTime CreDtTm { get; set; }
		public string NbOfTxs { get; set; }
		public decimal CtrlSum { get; set; }

		/// <summary>
		/// Starts true, so CtrlSum is written unless a writer clears the flag; with false the
		/// element is left out whatever its value.
		/// </summary>
		[XmlIgnore]
		public bool CtrlSumSpecified { get; set; } = true;

		public PartyIdentification32 InitgPty { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class PaymentInstructionInformation3
	{
		public string PmtInfId { get; set; }
		public PaymentMethod3Code PmtMtd { get; set; }

		/// <summary>
		/// The date type writes only the date part, so any time of day is dropped.
		/// </summary>
		[XmlElement(DataType = "date")]
		public DateTime ReqdExctnDt { get; set; }

		public PartyIdentification32 Dbtr { get; set; }
		public CashAccount16 DbtrAcct { get; set; }
		public BranchAndFinancialInstitutionIdentification4 DbtrAgt { get; set; }

		/// <summary>
		/// Written as repeated CdtTrfTxInf elements, with no wrapping element.
		/// </summary>
		[XmlElement("CdtTrfTxInf")]
		public CreditTransferTransactionInformation10[] CdtTrfTxInf { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public enum PaymentMethod3Code
	{
		CHK,
		TRF,
		TRA,
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class CreditTransferTransactionInformation10
	{
		public PaymentIdentification1 PmtId { get; set; }
		public AmountType3Choice Amt { get; set; }
		public ChargeBearerType1Code ChrgBr { get; set; }

		/// <summary>
		/// Starts false, so ChrgBr is left out until set, even though the enum's default value DEBT
		/// is held.
		/// </summary>
		[XmlIgnore]
		public bool ChrgBrSpecified { get; set; }

		public BranchAndFinancialInstitutionIdentification4 CdtrAgt { get; set; }
		public PartyIdentification32 Cdtr { get; set; }
		public CashAccount16 CdtrAcct { get; set; }
		public RemittanceInformation5 RmtInf { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class PaymentIdentification1
	{
		public string InstrId { get; set; }
		public string EndToEndId { get; set; }
	}

	/// <summary>
	/// Setting Item to a type other than the two listed makes serialization fail.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class AmountType3Choice
	{
		/// <summary>
		/// InstdAmt (ActiveOrHistoricCurrencyAndAmount) or EqvtAmt (EquivalentAmount2).
		/// </summary>
		[XmlElement("InstdAmt", typeof(ActiveOrHistoricCurrencyAndAmount))]
		[XmlElement("EqvtAmt", typeof(EquivalentAmount2))]
		public object Item { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class ActiveOrHistoricCurrencyAndAmount
	{
		/// <summary>
		/// Written as an attribute of the amount element, e.g. Ccy "EUR" with Value 12.50 gives
		/// InstdAmt Ccy="EUR" holding the text 12.50.
		/// </summary>
		[XmlAttribute]
		public string Ccy { get; set; }

		[XmlText]
		public decimal Value { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class EquivalentAmount2
	{
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public string CcyOfTrf { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public enum ChargeBearerType1Code
	{
		DEBT,
		CRED,
		SHAR,
		SLEV,
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class PartyIdentification32
	{
		public string Nm { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class CashAccount16
	{
		public AccountIdentification4Choice Id { get; set; }
		public string Ccy { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class AccountIdentification4Choice
	{
		/// <summary>
		/// IBAN (string) or Othr (GenericAccountIdentification1).
		/// </summary>
		[XmlElement("IBAN", typeof(string))]
		[XmlElement("Othr", typeof(GenericAccountIdentification1))]
		public object Item { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class GenericAccountIdentification1
	{
		public string Id { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class BranchAndFinancialInstitutionIdentification4
	{
		public FinancialInstitutionIdentification7 FinInstnId { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class FinancialInstitutionIdentification7
	{
		public string BIC { get; set; }
		public string Nm { get; set; }
		public PostalAddress6 PstlAdr { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class PostalAddress6
	{
		public AddressType2Code AdrTp { get; set; }

		/// <summary>
		/// Starts false, so AdrTp is left out unless set true.
		/// </summary>
		[XmlIgnore]
		public bool AdrTpSpecified { get; set; }

		public string StrtNm { get; set; }
		public string BldgNb { get; set; }
		public string PstCd { get; set; }
		public string TwnNm { get; set; }
		public string CtrySubDvsn { get; set; }
		public string Ctry { get; set; }
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public enum AddressType2Code
	{
		ADDR,
		PBOX,
		HOME,
		BIZZ,
		MLTO,
		DLVY,
	}

	[Serializable]
	[XmlType(Namespace = Ns.Pain)]
	public class RemittanceInformation5
	{
		/// <summary>
		/// Each string becomes its own Ustrd element.
		/// </summary>
		[XmlElement("Ustrd")]
		public string[] Ustrd { get; set; }
	}
}
