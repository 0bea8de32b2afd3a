/*
 * Maps a camt.053.001.12 bank-to-customer statement onto plain objects for XmlSerializer, and
 * resolves its account and party choices to strings. The path runs from Document through
 * BkToCstmrStmt to each Stmt, then to its Bal, TxsSummry and Ntry elements. From each entry it
 * goes through NtryDtls to TxDtls with references, amounts, parties and remittance text. Unlike
 * the V09 namespace, ReportEntry14 has no entry-level AmtDtls, Charges15 holds only the total
 * amount, and EntryTransaction14 has no card data. Optional value-type elements carry Specified
 * flags, and choice elements are told apart by an ItemElementName enum or by Item's runtime type,
 * which Util tests.
 */
using System;
using System.Xml.Serialization;

// ISO 20022 camt.053.001.12 message classes for XmlSerializer, with the elements that the statement
// readers use; elements not listed here are skipped when reading.
namespace Jalsanex.BankingAddon.ISO.CAMT.V12
{
	internal static class Ns
	{
		/// <summary>
		/// All message types here carry this URI, so only a Document in the camt.053.001.12
		/// namespace deserializes; a root in any other namespace makes XmlSerializer throw an
		/// InvalidOperationException.
		/// </summary>
		public const string Camt = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.12";
	}

	/// <summary>
	/// XmlRoot makes the Document element the root a serializer for typeof(Document) expects; no
	/// nil root is written.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt), XmlRoot("Document", Namespace = Ns.Camt, IsNullable = false)]
	public class Document
	{
		public BankToCustomerStatementV12 BkToCstmrStmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BankToCustomerStatementV12
	{
		public GroupHeader116 GrpHdr { get; set; }
		/// <summary>
		/// Repeated Stmt elements directly under BkToCstmrStmt, with no wrapper, read in document
		/// order.
		/// </summary>
		[XmlElement("Stmt")] public AccountStatement13[] Stmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class GroupHeader116
	{
		public string MsgId { get; set; }
		public DateTime CreDtTm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AccountStatement13
	{
		public string Id { get; set; }
		public decimal ElctrncSeqNb { get; set; }
		/// <summary>
		/// True only when ElctrncSeqNb was in the XML; a 0 in ElctrncSeqNb is ambiguous without it.
		/// LglSeqNbSpecified and CreDtTmSpecified work the same way.
		/// </summary>
		[XmlIgnore] public bool ElctrncSeqNbSpecified { get; set; }
		public decimal LglSeqNb { get; set; }
		[XmlIgnore] public bool LglSeqNbSpecified { get; set; }
		public DateTime CreDtTm { get; set; }
		[XmlIgnore] public bool CreDtTmSpecified { get; set; }
		public DateTimePeriod1 FrToDt { get; set; }
		public CashAccount43 Acct { get; set; }
		[XmlElement("Bal")] public CashBalance8[] Bal { get; set; }
		public TotalTransactions6 TxsSummry { get; set; }
		[XmlElement("Ntry")] public ReportEntry14[] Ntry { get; set; }
		public string AddtlStmtInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class DateTimePeriod1
	{
		public DateTime FrDtTm { get; set; }
		public DateTime ToDtTm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashAccount43
	{
		public AccountIdentification4Choice Id { get; set; }
		public string Ccy { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashAccount40
	{
		public AccountIdentification4Choice Id { get; set; }
		public string Ccy { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashBalance8
	{
		public BalanceType13 Tp { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		/// <summary>
		/// With no Specified flag, an absent CdtDbtInd leaves CRDT, the enum's first value; the
		/// direction is kept apart from the amount in Amt.
		/// </summary>
		public CreditDebitCode CdtDbtInd { get; set; }
		public DateAndDateTime2Choice Dt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BalanceType13
	{
		public BalanceType10Choice CdOrPrtry { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BalanceType10Choice
	{
		/// <summary>Cd (string) or Prtry (string).</summary>
		[XmlElement("Cd", typeof(string))]
		[XmlElement("Prtry", typeof(string))]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item { get; set; }

		/// <summary>
		/// Records whether Cd or Prtry was read into the shared string Item. When writing, the same
		/// value chooses the element name, so it must be set along with Item.
		/// </summary>
		[XmlIgnore] public BalanceType10ChoiceChoiceType ItemElementName { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt, IncludeInSchema = false)]
	public enum BalanceType10ChoiceChoiceType
	{
		/// <summary>
		/// The member names must equal the XmlElement names on Item for XmlChoiceIdentifier to map
		/// them, and they stay out of generated schemas.
		/// </summary>
		Cd, Prtry,
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class DateAndDateTime2Choice
	{
		/// <summary>Dt (DateTime) or DtTm (DateTime).</summary>
		[XmlElement("Dt", typeof(DateTime), DataType = "date")]
		[XmlElement("DtTm", typeof(DateTime))]
		[XmlChoiceIdentifier("ItemElementName")]
		public DateTime Item { get; set; }

		/// <summary>
		/// Dt is read with DataType = "date", so Item gets a midnight time; DtTm keeps the time of
		/// day. This flag is the only way to tell the two apart.
		/// </summary>
		[XmlIgnore] public DateAndDateTime2ChoiceChoiceType ItemElementName { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt, IncludeInSchema = false)]
	public enum DateAndDateTime2ChoiceChoiceType
	{
		Dt, DtTm,
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TotalTransactions6
	{
		public NumberAndSumOfTransactions1 TtlCdtNtries { get; set; }
		public NumberAndSumOfTransactions1 TtlDbtNtries { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ReportEntry14
	{
		public string NtryRef { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CreditDebitCode CdtDbtInd { get; set; }
		public bool RvslInd { get; set; }
		/// <summary>
		/// False when RvslInd was absent, which RvslInd alone cannot show, since it then stays
		/// false as well.
		/// </summary>
		[XmlIgnore] public bool RvslIndSpecified { get; set; }
		public EntryStatus1Choice Sts { get; set; }
		public DateAndDateTime2Choice BookgDt { get; set; }
		public DateAndDateTime2Choice ValDt { get; set; }
		public string AcctSvcrRef { get; set; }
		public BankTransactionCodeStructure4 BkTxCd { get; set; }
		/// <summary>
		/// Only the total charges and tax amount is mapped; individual charge records are skipped
		/// when reading.
		/// </summary>
		public Charges15 Chrgs { get; set; }
		/// <summary>
		/// Each NtryDtls groups TxDtls, so one entry can list several transactions.
		/// </summary>
		[XmlElement("NtryDtls")] public EntryDetails13[] NtryDtls { get; set; }
		public string AddtlNtryInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryStatus1Choice
	{
		/// <summary>Cd (string) or Prtry (string).</summary>
		[XmlElement("Cd", typeof(string))]
		[XmlElement("Prtry", typeof(string))]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item { get; set; }

		[XmlIgnore] public EntryStatus1ChoiceChoiceType ItemElementName { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt, IncludeInSchema = false)]
	public enum EntryStatus1ChoiceChoiceType
	{
		Cd, Prtry,
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class Charges15
	{
		public ActiveOrHistoricCurrencyAndAmount TtlChrgsAndTaxAmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryDetails13
	{
		[XmlElement("TxDtls")] public EntryTransaction14[] TxDtls { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryTransaction14
	{
		public TransactionReferences6 Refs { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CreditDebitCode CdtDbtInd { get; set; }
		/// <summary>
		/// Set only when the transaction gives its own CdtDbtInd; otherwise the CRDT value is left
		/// from initialization.
		/// </summary>
		[XmlIgnore] public bool CdtDbtIndSpecified { get; set; }
		public AmountAndCurrencyExchange4 AmtDtls { get; set; }
		public BankTransactionCodeStructure4 BkTxCd { get; set; }
		public TransactionParties12 RltdPties { get; set; }
		public RemittanceInformation22 RmtInf { get; set; }
		public string AddtlTxInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TransactionReferences6
	{
		public string MsgId { get; set; }
		public string AcctSvcrRef { get; set; }
		public string PmtInfId { get; set; }
		public string InstrId { get; set; }
		public string EndToEndId { get; set; }
		public string TxId { get; set; }
		public string MndtId { get; set; }
		public string ChqNb { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AmountAndCurrencyExchange4
	{
		public AmountAndCurrencyExchangeDetails5 InstdAmt { get; set; }
		public AmountAndCurrencyExchangeDetails5 TxAmt { get; set; }
		public AmountAndCurrencyExchangeDetails5 CntrValAmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AmountAndCurrencyExchangeDetails5
	{
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CurrencyExchange24 CcyXchg { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CurrencyExchange24
	{
		public string SrcCcy { get; set; }
		public string TrgtCcy { get; set; }
		public string UnitCcy { get; set; }
		/// <summary>
		/// With no Specified flag, an exchange without XchgRate reads its rate as 0.
		/// </summary>
		public decimal XchgRate { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TransactionParties12
	{
		public Party50Choice InitgPty { get; set; }
		public Party50Choice Dbtr { get; set; }
		public CashAccount40 DbtrAcct { get; set; }
		public Party50Choice UltmtDbtr { get; set; }
		public Party50Choice Cdtr { get; set; }
		public CashAccount40 CdtrAcct { get; set; }
		public Party50Choice UltmtCdtr { get; set; }
	}

	/// <summary>
	/// The element name is known only through Item's runtime type: PartyIdentification272 for Pty,
	/// BranchAndFinancialInstitutionIdentification8 for Agt. GetPartnerName tests for these two
	/// types.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class Party50Choice
	{
		/// <summary>Pty (PartyIdentification272) or Agt (BranchAndFinancialInstitutionIdentification8).</summary>
		[XmlElement("Pty", typeof(PartyIdentification272))]
		[XmlElement("Agt", typeof(BranchAndFinancialInstitutionIdentification8))]
		public object Item { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class PartyIdentification272
	{
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BranchAndFinancialInstitutionIdentification8
	{
		public FinancialInstitutionIdentification23 FinInstnId { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class FinancialInstitutionIdentification23
	{
		public string BICFI { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class RemittanceInformation22
	{
		/// <summary>
		/// Each Ustrd element is a separate array item; nothing here joins them.
		/// </summary>
		[XmlElement("Ustrd")] public string[] Ustrd { get; set; }
		[XmlElement("Strd")] public StructuredRemittanceInformation21[] Strd { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class StructuredRemittanceInformation21
	{
		public CreditorReferenceInformation3 CdtrRefInf { get; set; }
		[XmlElement("AddtlRmtInf")] public string[] AddtlRmtInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CreditorReferenceInformation3
	{
		public string Ref { get; set; }
	}

	/// <summary>
	/// IBAN arrives as a string, and Othr as a GenericAccountIdentification1 object.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AccountIdentification4Choice
	{
		/// <summary>IBAN (string) or Othr (GenericAccountIdentification1).</summary>
		[XmlElement("IBAN", typeof(string))]
		[XmlElement("Othr", typeof(GenericAccountIdentification1))]
		public object Item { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class GenericAccountIdentification1
	{
		public string Id { get; set; }
		public string Issr { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ActiveOrHistoricCurrencyAndAmount
	{
		/// <summary>
		/// The currency comes from the Ccy attribute and the number from the element text, parsed
		/// culture-invariantly; for example, Ccy="EUR" with text 7.00 gives "EUR" and 7.00m.
		/// </summary>
		[XmlAttribute] public string Ccy { get; set; }
		[XmlText] public decimal Value { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public enum CreditDebitCode
	{
		/// <summary>
		/// The XML text must match these names exactly; an unknown value makes deserialization
		/// throw.
		/// </summary>
		CRDT, DBIT,
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BankTransactionCodeStructure4
	{
		public BankTransactionCodeStructure5 Domn { get; set; }
		public ProprietaryBankTransactionCodeStructure1 Prtry { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BankTransactionCodeStructure5
	{
		public string Cd { get; set; }
		public BankTransactionCodeStructure6 Fmly { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BankTransactionCodeStructure6
	{
		public string Cd { get; set; }
		public string SubFmlyCd { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ProprietaryBankTransactionCodeStructure1
	{
		public string Cd { get; set; }
		public string Issr { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class NumberAndSumOfTransactions1
	{
		/// <summary>
		/// Read as text, not as a number; Sum counts only when SumSpecified is true.
		/// </summary>
		public string NbOfNtries { get; set; }
		public decimal Sum { get; set; }
		[XmlIgnore] public bool SumSpecified { get; set; }
	}

	/// <summary>
	/// Helpers of the statement readers of this version.
	/// </summary>
	public static class Util
	{
		/// <summary>
		/// The account number of an account identification: the IBAN, or the other identification's
		/// Id; null when there is none.
		/// </summary>
		public static string GetAccountNum(AccountIdentification4Choice id)
		{
			// A missing identification and an empty one both give null.
			if (id == null || id.Item == null) {
				return null;
			}
			// An Othr element returns its Id, possibly null, and ignores Issr; any other Item is
			// the IBAN string. For example, Othr with Id 12345 gives "12345".
			var other = id.Item as GenericAccountIdentification1;
			return other != null ? other.Id : id.Item as string;
		}

		/// <summary>
		/// The name of a party given as a party (its name) or as an agent (its institution's name);
		/// null when there is none.
		/// </summary>
		public static string GetPartnerName(Party50Choice party)
		{
			if (party == null || party.Item == null) {
				return null;
			}
			// A Pty party gives its Nm, even when that is null, without checking Agt.
			var pty = party.Item as PartyIdentification272;
			if (pty != null) {
				return pty.Nm;
			}
			var agt = party.Item as BranchAndFinancialInstitutionIdentification8;
			// An agent gives its institution's Nm; BICFI is never used, so an agent given only by
			// BIC yields null.
			return agt != null && agt.FinInstnId != null ? agt.FinInstnId.Nm : null;
		}
	}
}
