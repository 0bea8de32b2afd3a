/*
 * Maps the camt.053.001.03 bank-to-customer statement onto classes that XmlSerializer fills.
 * Document wraps the message, whose Stmt array holds one statement per account. Each statement
 * lists balances, credit and debit totals and entries, and each entry nests transactions that
 * carry their own amount, direction, references, parties and remittance text. All types share the
 * Ns.Camt namespace, so Deserialize accepts only files whose root element is in exactly that
 * namespace. Optional values pair with an XmlIgnore'd ...Specified flag that the serializer raises
 * when the element was present. Util reduces an account identification to a plain account number.
 */
using System;
using System.Xml.Serialization;

// ISO 20022 camt.053.001.03 message classes for XmlSerializer, with the elements that the statement
// readers use; elements not listed here are skipped when reading.
namespace Jalsanex.BankingAddon.ISO.CAMT.V03
{
	internal static class Ns
	{
		/// <summary>
		/// Shared by XmlRoot and every XmlType below; a root element in any other namespace makes
		/// Deserialize throw InvalidOperationException.
		/// </summary>
		public const string Camt = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.03";
	}

	[Serializable, XmlType(Namespace = Ns.Camt), XmlRoot("Document", Namespace = Ns.Camt, IsNullable = false)]
	public class Document
	{
		public BankToCustomerStatementV03 BkToCstmrStmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BankToCustomerStatementV03
	{
		public GroupHeader58 GrpHdr { get; set; }
		/// <summary>
		/// Each Stmt is a direct, repeated child with no wrapper element, read into the array in
		/// file order.
		/// </summary>
		[XmlElement("Stmt")] public AccountStatement3[] Stmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class GroupHeader58
	{
		public string MsgId { get; set; }
		public DateTime CreDtTm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AccountStatement3
	{
		public string Id { get; set; }
		public decimal ElctrncSeqNb { get; set; }
		/// <summary>
		/// The flag is set only when the element was read; with it false, the decimal's 0 means
		/// absent, not zero.
		/// </summary>
		[XmlIgnore] public bool ElctrncSeqNbSpecified { get; set; }
		public decimal LglSeqNb { get; set; }
		[XmlIgnore] public bool LglSeqNbSpecified { get; set; }
		/// <summary>
		/// With no Specified flag, a missing creation time leaves DateTime.MinValue here.
		/// </summary>
		public DateTime CreDtTm { get; set; }
		public DateTimePeriodDetails FrToDt { get; set; }
		public CashAccount25 Acct { get; set; }
		/// <summary>
		/// One Bal item per balance in the file; Tp.CdOrPrtry tells them apart.
		/// </summary>
		[XmlElement("Bal")] public CashBalance3[] Bal { get; set; }
		public TotalTransactions4 TxsSummry { get; set; }
		[XmlElement("Ntry")] public ReportEntry3[] Ntry { get; set; }
		public string AddtlStmtInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class DateTimePeriodDetails
	{
		public DateTime FrDtTm { get; set; }
		public DateTime ToDtTm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashAccount25
	{
		public AccountIdentification4Choice Id { get; set; }
		public string Ccy { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashAccount24
	{
		public AccountIdentification4Choice Id { get; set; }
		public string Ccy { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashBalance3
	{
		public BalanceType12 Tp { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		/// <summary>
		/// A balance without CdtDbtInd reads as CRDT, the enum's value 0.
		/// </summary>
		public CreditDebitCode CdtDbtInd { get; set; }
		public DateAndDateTimeChoice Dt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BalanceType12
	{
		public BalanceType5Choice CdOrPrtry { get; set; }
	}

	/// <summary>
	/// Item is a boxed BalanceType12Code for Cd and a string for Prtry; check its type before
	/// casting.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BalanceType5Choice
	{
		/// <summary>Cd (BalanceType12Code) or Prtry (string).</summary>
		[XmlElement("Cd", typeof(BalanceType12Code))]
		[XmlElement("Prtry", typeof(string))]
		public object Item { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public enum BalanceType12Code
	{
		/// <summary>
		/// Cd text must match a member name exactly, or Deserialize throws for the whole file.
		/// </summary>
		XPCD, OPAV, ITAV, CLAV, FWAV, CLBD, ITBD, OPBD, PRCD, INFO,
	}

	/// <summary>
	/// Both alternatives are DateTime, so ItemElementName, filled through XmlChoiceIdentifier,
	/// records whether Dt or DtTm was read; Dt is xs:date and reads with a midnight time.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class DateAndDateTimeChoice
	{
		/// <summary>Dt (DateTime) or DtTm (DateTime).</summary>
		[XmlElement("Dt", typeof(DateTime), DataType = "date")]
		[XmlElement("DtTm", typeof(DateTime))]
		[XmlChoiceIdentifier("ItemElementName")]
		public DateTime Item { get; set; }

		[XmlIgnore] public DateAndDateTimeChoiceChoiceType ItemElementName { get; set; }
	}

	/// <summary>
	/// Member names must equal the element names for the choice to resolve.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt, IncludeInSchema = false)]
	public enum DateAndDateTimeChoiceChoiceType
	{
		Dt, DtTm,
	}

	/// <summary>
	/// Holds only the credit and debit totals; each side's NbOfNtries and optional Sum are read
	/// independently.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TotalTransactions4
	{
		public NumberAndSumOfTransactions1 TtlCdtNtries { get; set; }
		public NumberAndSumOfTransactions1 TtlDbtNtries { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ReportEntry3
	{
		public string NtryRef { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		/// <summary>
		/// No Specified flag: an entry lacking CdtDbtInd reads as CRDT.
		/// </summary>
		public CreditDebitCode CdtDbtInd { get; set; }
		public bool RvslInd { get; set; }
		/// <summary>
		/// Separates an absent reversal flag from an explicit false in RvslInd.
		/// </summary>
		[XmlIgnore] public bool RvslIndSpecified { get; set; }
		/// <summary>
		/// Only BOOK, PDNG and INFO are accepted; other status text throws during Deserialize.
		/// </summary>
		public EntryStatus2Code Sts { get; set; }
		public DateAndDateTimeChoice BookgDt { get; set; }
		public DateAndDateTimeChoice ValDt { get; set; }
		public string AcctSvcrRef { get; set; }
		public BankTransactionCodeStructure4 BkTxCd { get; set; }
		[XmlElement("Chrgs")] public ChargesInformation6[] Chrgs { get; set; }
		/// <summary>
		/// Each NtryDtls may hold several TxDtls, so one entry can stand for many transactions.
		/// </summary>
		[XmlElement("NtryDtls")] public EntryDetails2[] NtryDtls { get; set; }
		public string AddtlNtryInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public enum EntryStatus2Code
	{
		BOOK, PDNG, INFO,
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ChargesInformation6
	{
		public ActiveOrHistoricCurrencyAndAmount TtlChrgsAndTaxAmt { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CreditDebitCode CdtDbtInd { get; set; }
		[XmlIgnore] public bool CdtDbtIndSpecified { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryDetails2
	{
		[XmlElement("TxDtls")] public EntryTransaction3[] TxDtls { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryTransaction3
	{
		public TransactionReferences3 Refs { get; set; }
		/// <summary>
		/// A transaction can carry its own Amt and CdtDbtInd; CdtDbtIndSpecified is false when the
		/// direction was not given at this level, and the enum then reads CRDT.
		/// </summary>
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CreditDebitCode CdtDbtInd { get; set; }
		[XmlIgnore] public bool CdtDbtIndSpecified { get; set; }
		public AmountAndCurrencyExchange3 AmtDtls { get; set; }
		public BankTransactionCodeStructure4 BkTxCd { get; set; }
		public TransactionParty3 RltdPties { get; set; }
		/// <summary>
		/// RmtInf holds the payment text: Ustrd as plain lines, Strd as structured references.
		/// </summary>
		public RemittanceInformation7 RmtInf { get; set; }
		public string AddtlTxInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TransactionReferences3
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
	public class AmountAndCurrencyExchange3
	{
		public AmountAndCurrencyExchangeDetails3 InstdAmt { get; set; }
		public AmountAndCurrencyExchangeDetails3 TxAmt { get; set; }
		public AmountAndCurrencyExchangeDetails3 CntrValAmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AmountAndCurrencyExchangeDetails3
	{
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CurrencyExchange5 CcyXchg { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CurrencyExchange5
	{
		public string SrcCcy { get; set; }
		public string TrgtCcy { get; set; }
		public string UnitCcy { get; set; }
		/// <summary>
		/// A missing rate reads as 0, since XchgRate has no Specified flag.
		/// </summary>
		public decimal XchgRate { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TransactionParty3
	{
		public PartyIdentification43 InitgPty { get; set; }
		public PartyIdentification43 Dbtr { get; set; }
		public CashAccount24 DbtrAcct { get; set; }
		public PartyIdentification43 UltmtDbtr { get; set; }
		public PartyIdentification43 Cdtr { get; set; }
		public CashAccount24 CdtrAcct { get; set; }
		public PartyIdentification43 UltmtCdtr { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class PartyIdentification43
	{
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class RemittanceInformation7
	{
		/// <summary>
		/// One array item per Ustrd line, in file order.
		/// </summary>
		[XmlElement("Ustrd")] public string[] Ustrd { get; set; }
		[XmlElement("Strd")] public StructuredRemittanceInformation9[] Strd { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class StructuredRemittanceInformation9
	{
		public CreditorReferenceInformation2 CdtrRefInf { get; set; }
		[XmlElement("AddtlRmtInf")] public string[] AddtlRmtInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CreditorReferenceInformation2
	{
		public string Ref { get; set; }
	}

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
		/// Ccy comes from the attribute and Value from the element text, so &lt;Amt
		/// Ccy="EUR"&gt;3.00&lt;/Amt&gt; gives "EUR" and 3.00.
		/// </summary>
		[XmlAttribute] public string Ccy { get; set; }
		[XmlText] public decimal Value { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public enum CreditDebitCode
	{
		/// <summary>
		/// CRDT is 0, the value any unset CreditDebitCode holds.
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
			// Returns null for a missing identification or an empty choice rather than throwing.
			if (id == null || id.Item == null) {
				return null;
			}
			// An Othr element gives its Id, which may itself be null; an IBAN element gives its
			// string unchanged.
			var other = id.Item as GenericAccountIdentification1;
			return other != null ? other.Id : id.Item as string;
		}
	}
}
