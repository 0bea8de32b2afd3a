/*
 * Maps the camt.053.001.08 bank-to-customer statement onto classes that XmlSerializer fills.
 * Document wraps the message, whose Stmt array holds one statement per account. Each statement
 * carries balances, totals and entries, and each entry nests charges and transactions with
 * parties, references, remittance text and card data. Balance types and entry statuses are read as
 * free strings with an enum recording the element name, so unknown codes load instead of failing.
 * Parties are a choice between a person or organisation and a financial institution. Util turns an
 * account identification into an account number and a party choice into a name.
 */
using System;
using System.Xml.Serialization;

// ISO 20022 camt.053.001.08 message classes for XmlSerializer, with the elements that the statement
// readers use; elements not listed here are skipped when reading.
namespace Jalsanex.BankingAddon.ISO.CAMT.V08
{
	internal static class Ns
	{
		/// <summary>
		/// Shared by XmlRoot and every XmlType below; Deserialize throws InvalidOperationException
		/// when the root element is in any other namespace.
		/// </summary>
		public const string Camt = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.08";
	}

	[Serializable, XmlType(Namespace = Ns.Camt), XmlRoot("Document", Namespace = Ns.Camt, IsNullable = false)]
	public class Document
	{
		public BankToCustomerStatementV08 BkToCstmrStmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BankToCustomerStatementV08
	{
		public GroupHeader81 GrpHdr { get; set; }
		/// <summary>
		/// Each Stmt is a direct, repeated child with no wrapper, read in file order.
		/// </summary>
		[XmlElement("Stmt")] public AccountStatement9[] Stmt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class GroupHeader81
	{
		public string MsgId { get; set; }
		public DateTime CreDtTm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class AccountStatement9
	{
		public string Id { get; set; }
		public decimal ElctrncSeqNb { get; set; }
		/// <summary>
		/// With the flag false, the 0 in ElctrncSeqNb means the element was absent.
		/// </summary>
		[XmlIgnore] public bool ElctrncSeqNbSpecified { get; set; }
		public decimal LglSeqNb { get; set; }
		[XmlIgnore] public bool LglSeqNbSpecified { get; set; }
		public DateTime CreDtTm { get; set; }
		/// <summary>
		/// Here creation time has a Specified flag: when it is false, CreDtTm holds
		/// DateTime.MinValue and should not be read as a real time.
		/// </summary>
		[XmlIgnore] public bool CreDtTmSpecified { get; set; }
		public DateTimePeriod1 FrToDt { get; set; }
		public CashAccount39 Acct { get; set; }
		/// <summary>
		/// One Bal item per balance, told apart by Tp.CdOrPrtry.
		/// </summary>
		[XmlElement("Bal")] public CashBalance8[] Bal { get; set; }
		public TotalTransactions6 TxsSummry { get; set; }
		[XmlElement("Ntry")] public ReportEntry10[] Ntry { get; set; }
		public string AddtlStmtInf { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class DateTimePeriod1
	{
		public DateTime FrDtTm { get; set; }
		public DateTime ToDtTm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashAccount39
	{
		public AccountIdentification4Choice Id { get; set; }
		public string Ccy { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class CashAccount38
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
		/// A balance without CdtDbtInd reads as CRDT, the enum's value 0.
		/// </summary>
		public CreditDebitCode CdtDbtInd { get; set; }
		public DateAndDateTime2Choice Dt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BalanceType13
	{
		public BalanceType10Choice CdOrPrtry { get; set; }
	}

	/// <summary>
	/// Cd and Prtry both map to string, so ItemElementName, filled through XmlChoiceIdentifier,
	/// tells a code from a proprietary text; any code text is accepted without throwing.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BalanceType10Choice
	{
		/// <summary>Cd (string) or Prtry (string).</summary>
		[XmlElement("Cd", typeof(string))]
		[XmlElement("Prtry", typeof(string))]
		[XmlChoiceIdentifier("ItemElementName")]
		public string Item { get; set; }

		[XmlIgnore] public BalanceType10ChoiceChoiceType ItemElementName { get; set; }
	}

	/// <summary>
	/// Member names must equal the element names Cd and Prtry for the choice to resolve.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt, IncludeInSchema = false)]
	public enum BalanceType10ChoiceChoiceType
	{
		Cd, Prtry,
	}

	/// <summary>
	/// Both alternatives are DateTime; ItemElementName records whether Dt or DtTm was read, and Dt
	/// is xs:date with a midnight time.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class DateAndDateTime2Choice
	{
		/// <summary>Dt (DateTime) or DtTm (DateTime).</summary>
		[XmlElement("Dt", typeof(DateTime), DataType = "date")]
		[XmlElement("DtTm", typeof(DateTime))]
		[XmlChoiceIdentifier("ItemElementName")]
		public DateTime Item { get; set; }

		[XmlIgnore] public DateAndDateTime2ChoiceChoiceType ItemElementName { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt, IncludeInSchema = false)]
	public enum DateAndDateTime2ChoiceChoiceType
	{
		Dt, DtTm,
	}

	/// <summary>
	/// Only credit and debit totals are mapped; each has its own count text and optional Sum.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TotalTransactions6
	{
		public NumberAndSumOfTransactions1 TtlCdtNtries { get; set; }
		public NumberAndSumOfTransactions1 TtlDbtNtries { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ReportEntry10
	{
		public string NtryRef { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		/// <summary>
		/// No Specified flag: an entry without CdtDbtInd reads as CRDT.
		/// </summary>
		public CreditDebitCode CdtDbtInd { get; set; }
		public bool RvslInd { get; set; }
		[XmlIgnore] public bool RvslIndSpecified { get; set; }
		/// <summary>
		/// Status is a choice object rather than an enum, so any status text loads; compare
		/// Sts.Item as a string and check ItemElementName for Cd or Prtry.
		/// </summary>
		public EntryStatus1Choice Sts { get; set; }
		public DateAndDateTime2Choice BookgDt { get; set; }
		public DateAndDateTime2Choice ValDt { get; set; }
		public string AcctSvcrRef { get; set; }
		public BankTransactionCodeStructure4 BkTxCd { get; set; }
		/// <summary>
		/// Currency exchange details can also appear at entry level, not only inside a transaction.
		/// </summary>
		public AmountAndCurrencyExchange3 AmtDtls { get; set; }
		/// <summary>
		/// Chrgs is a single element; its individual charges are the repeated Rcrd children, and
		/// TtlChrgsAndTaxAmt sits beside them.
		/// </summary>
		public Charges6 Chrgs { get; set; }
		[XmlElement("NtryDtls")] public EntryDetails9[] NtryDtls { get; set; }
		public string AddtlNtryInf { get; set; }
	}

	/// <summary>
	/// Item holds the status text from either Cd or Prtry; ItemElementName tells which.
	/// </summary>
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
	public class Charges6
	{
		public ActiveOrHistoricCurrencyAndAmount TtlChrgsAndTaxAmt { get; set; }
		[XmlElement("Rcrd")] public ChargesRecord3[] Rcrd { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class ChargesRecord3
	{
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CreditDebitCode CdtDbtInd { get; set; }
		/// <summary>
		/// False when the charge record gave no direction; CdtDbtInd then reads CRDT.
		/// </summary>
		[XmlIgnore] public bool CdtDbtIndSpecified { get; set; }
		public TaxCharges2 Tax { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TaxCharges2
	{
		public string Id { get; set; }
		public decimal Rate { get; set; }
		/// <summary>
		/// RateSpecified separates a missing tax rate from a rate of 0.
		/// </summary>
		[XmlIgnore] public bool RateSpecified { get; set; }
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryDetails9
	{
		/// <summary>
		/// Several TxDtls may sit under one NtryDtls, so one entry can expand into many
		/// transactions.
		/// </summary>
		[XmlElement("TxDtls")] public EntryTransaction10[] TxDtls { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class EntryTransaction10
	{
		public TransactionReferences6 Refs { get; set; }
		/// <summary>
		/// The transaction's own amount and direction; CdtDbtIndSpecified is false when no
		/// direction was given at this level.
		/// </summary>
		public ActiveOrHistoricCurrencyAndAmount Amt { get; set; }
		public CreditDebitCode CdtDbtInd { get; set; }
		[XmlIgnore] public bool CdtDbtIndSpecified { get; set; }
		public AmountAndCurrencyExchange3 AmtDtls { get; set; }
		public BankTransactionCodeStructure4 BkTxCd { get; set; }
		public TransactionParties6 RltdPties { get; set; }
		public RemittanceInformation16 RmtInf { get; set; }
		/// <summary>
		/// Card data of a card payment, read only when the transaction carries CardTx.
		/// </summary>
		public CardTransaction17 CardTx { get; set; }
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
		/// A missing rate reads as 0, since there is no Specified flag.
		/// </summary>
		public decimal XchgRate { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class TransactionParties6
	{
		public Party40Choice InitgPty { get; set; }
		/// <summary>
		/// Debtor and creditor are Party40Choice values, so their names come through
		/// Util.GetPartnerName, not a direct Nm property.
		/// </summary>
		public Party40Choice Dbtr { get; set; }
		public CashAccount38 DbtrAcct { get; set; }
		public Party40Choice UltmtDbtr { get; set; }
		public Party40Choice Cdtr { get; set; }
		public CashAccount38 CdtrAcct { get; set; }
		public Party40Choice UltmtCdtr { get; set; }
	}

	/// <summary>
	/// Item is a PartyIdentification135 when the element read was Pty and a
	/// BranchAndFinancialInstitutionIdentification6 when it was Agt.
	/// </summary>
	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class Party40Choice
	{
		/// <summary>Pty (PartyIdentification135) or Agt (BranchAndFinancialInstitutionIdentification6).</summary>
		[XmlElement("Pty", typeof(PartyIdentification135))]
		[XmlElement("Agt", typeof(BranchAndFinancialInstitutionIdentification6))]
		public object Item { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class PartyIdentification135
	{
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class BranchAndFinancialInstitutionIdentification6
	{
		public FinancialInstitutionIdentification18 FinInstnId { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class FinancialInstitutionIdentification18
	{
		/// <summary>
		/// An institution read under Agt exposes its BICFI and Nm; GetPartnerName uses only Nm.
		/// </summary>
		public string BICFI { get; set; }
		public string Nm { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class RemittanceInformation16
	{
		/// <summary>
		/// One array item per Ustrd line, in file order.
		/// </summary>
		[XmlElement("Ustrd")] public string[] Ustrd { get; set; }
		[XmlElement("Strd")] public StructuredRemittanceInformation16[] Strd { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class StructuredRemittanceInformation16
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
	public class CardTransaction17
	{
		public PaymentCard4 Card { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class PaymentCard4
	{
		public PlainCardData1 PlainCardData { get; set; }
		public string CardCtryCd { get; set; }
		public string AddtlCardData { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public class PlainCardData1
	{
		public string PAN { get; set; }
		public string XpryDt { get; set; }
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
		/// Ccy comes from the attribute and Value from the element text: &lt;Amt
		/// Ccy="EUR"&gt;7.25&lt;/Amt&gt; gives "EUR" and 7.25.
		/// </summary>
		[XmlAttribute] public string Ccy { get; set; }
		[XmlText] public decimal Value { get; set; }
	}

	[Serializable, XmlType(Namespace = Ns.Camt)]
	public enum CreditDebitCode
	{
		/// <summary>
		/// CRDT is 0, the value any unset CreditDebitCode field holds.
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
			// A missing identification or an empty choice gives null, not an exception.
			if (id == null || id.Item == null) {
				return null;
			}
			// An Othr element returns its Id, which may be null; an IBAN element returns its
			// string unchanged.
			var other = id.Item as GenericAccountIdentification1;
			return other != null ? other.Id : id.Item as string;
		}

		/// <summary>
		/// The name of a party given as a party (its name) or as an agent (its institution's name);
		/// null when there is none.
		/// </summary>
		public static string GetPartnerName(Party40Choice party)
		{
			// A missing party or empty choice gives null.
			if (party == null || party.Item == null) {
				return null;
			}
			// A Pty element returns its Nm directly, even when that Nm is null.
			var pty = party.Item as PartyIdentification135;
			if (pty != null) {
				return pty.Nm;
			}
			// An Agt element returns the institution's Nm; if FinInstnId is absent the result is
			// null, and BICFI is never used as a fallback.
			var agt = party.Item as BranchAndFinancialInstitutionIdentification6;
			return agt != null && agt.FinInstnId != null ? agt.FinInstnId.Nm : null;
		}
	}
}
