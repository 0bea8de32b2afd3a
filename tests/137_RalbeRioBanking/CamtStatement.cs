/*
 * Builds the camt.053 test statement as one string by concatenation, inserting values without
 * escaping, so Account can carry its own inner element. The public fields choose the namespace
 * version, balance type codes, entry status, proprietary and domain codes, summary form and
 * account identification. Tests set them in an object initialiser and call ToString. Versions 02
 * and 03 get the older status and party shapes, all other versions the wrapped ones.
 */
using System.Globalization;
using System.Text;

namespace Tests.Banking
{
	/// <summary>
	/// Writes a camt.053 statement of the given version (02, 03, 08, 09, 12): account, opening 1000.00
	/// CRDT, closing 1150.50 CRDT, one booked credit of 200.50 from ACME and one booked debit of 50.00
	/// to the bank, with the summary totals or (WithSummary false) the entry count alone.
	/// </summary>
	internal class CamtStatement
	{
		/// <summary>
		/// The suffix of the namespace; through V02 it also picks the status and party shapes.
		/// </summary>
		public string Version = "02";
		public string OpeningCode = "OPBD";
		public string ClosingCode = "CLBD";
		public string Status = "BOOK";
		public string CreditCode = "XX99";
		public string DebitCode = "XX99";
		public string DomainCode = "PMNT";
		public bool WithSummary = true;
		/// <summary>
		/// Raw XML placed inside Acct/Id, so a test can give another kind of account
		/// identification.
		/// </summary>
		public string Account = "<IBAN>HU42117730161111101800000000</IBAN>";

		/// <summary>
		/// True for 02 and 03: there Sts holds the code as text and the name sits directly under
		/// Dbtr or Cdtr; other versions wrap them in Cd and Pty.
		/// </summary>
		private bool V02 { get { return Version == "02" || Version == "03"; } }

		private string Sts()
		{
			return V02 ? "<Sts>" + Status + "</Sts>" : "<Sts><Cd>" + Status + "</Cd></Sts>";
		}

		private string Party(string name)
		{
			return V02 ? "<Nm>" + name + "</Nm>" : "<Pty><Nm>" + name + "</Nm></Pty>";
		}

		private static string Balance(string code, string amount)
		{
			// Both balances are credit and dated the statement day; only the type code and the
			// amount vary.
			return "<Bal><Tp><CdOrPrtry><Cd>" + code + "</Cd></CdOrPrtry></Tp><Amt Ccy=\"HUF\">" + amount + "</Amt><CdtDbtInd>CRDT</CdtDbtInd><Dt><Dt>2024-03-15</Dt></Dt></Bal>";
		}

		private string Entry(string reference, string amount, string side, string code, string subFamily, string details)
		{
			// Booked on the statement day with the value date one day earlier; the family code is
			// fixed, while the sub-family and the proprietary code come from the caller.
			return "<Ntry><NtryRef>" + reference + "</NtryRef><Amt Ccy=\"HUF\">" + amount + "</Amt><CdtDbtInd>" + side + "</CdtDbtInd>" + Sts() +
				"<BookgDt><Dt>2024-03-15</Dt></BookgDt><ValDt><Dt>2024-03-14</Dt></ValDt><AcctSvcrRef>" + reference + "</AcctSvcrRef>" +
				"<BkTxCd><Domn><Cd>" + DomainCode + "</Cd><Fmly><Cd>RCDT</Cd><SubFmlyCd>" + subFamily + "</SubFmlyCd></Fmly></Domn><Prtry><Cd>" + code + "</Cd></Prtry></BkTxCd>" +
				"<NtryDtls><TxDtls>" + details + "</TxDtls></NtryDtls></Ntry>";
		}

		public override string ToString()
		{
			var ns = "urn:iso:std:iso:20022:tech:xsd:camt.053.001." + Version;
			var sb = new StringBuilder();
			sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?><Document xmlns=\"" + ns + "\"><BkToCstmrStmt>");
			sb.Append("<GrpHdr><MsgId>MSG-1</MsgId><CreDtTm>2024-03-15T10:00:00</CreDtTm></GrpHdr>");
			sb.Append("<Stmt><Id>STMT-12</Id><ElctrncSeqNb>12</ElctrncSeqNb><LglSeqNb>12</LglSeqNb><CreDtTm>2024-03-15T10:00:00</CreDtTm>");
			sb.Append("<FrToDt><FrDtTm>2024-03-14T00:00:00</FrDtTm><ToDtTm>2024-03-15T00:00:00</ToDtTm></FrToDt>");
			sb.Append("<Acct><Id>" + Account + "</Id><Ccy>HUF</Ccy></Acct>");
			// Opening 1000.00 plus the credit 200.50 minus the debit 50.00 gives the closing
			// 1150.50, so the figures balance.
			sb.Append(Balance(OpeningCode, "1000.00"));
			sb.Append(Balance(ClosingCode, "1150.50"));
			// The full summary totals match the two entries; the short form keeps only the entry
			// count of 2.
			sb.Append(WithSummary
				? "<TxsSummry><TtlNtries><NbOfNtries>2</NbOfNtries></TtlNtries><TtlCdtNtries><NbOfNtries>1</NbOfNtries><Sum>200.50</Sum></TtlCdtNtries><TtlDbtNtries><NbOfNtries>1</NbOfNtries><Sum>50.00</Sum></TtlDbtNtries></TxsSummry>"
				: "<TxsSummry><TtlNtries><NbOfNtries>2</NbOfNtries></TtlNtries></TxsSummry>");
			// The credit adds payment references, an instructed amount with exchange details, the
			// debtor with an IBAN account and remittance text.
			sb.Append(Entry("N-1", "200.50", "CRDT", CreditCode, "ESCT",
				"<Refs><PmtInfId>PI-1</PmtInfId><TxId>TX-1</TxId></Refs>" +
				"<AmtDtls><InstdAmt><Amt Ccy=\"EUR\">0.50</Amt><CcyXchg><SrcCcy>EUR</SrcCcy><TrgtCcy>HUF</TrgtCcy><XchgRate>401</XchgRate></CcyXchg></InstdAmt></AmtDtls>" +
				"<RltdPties><Dbtr>" + Party("ACME Kft.") + "</Dbtr><DbtrAcct><Id><IBAN>HU93116000060000000012345676</IBAN></Id></DbtrAcct></RltdPties>" +
				"<RmtInf><Ustrd>INV-7</Ustrd></RmtInf>"));
			// The debit's creditor account is given as a non-IBAN identification.
			sb.Append(Entry("N-2", "50.00", "DBIT", DebitCode, "CHRG",
				"<Refs><TxId>TX-2</TxId></Refs>" +
				"<RltdPties><Cdtr>" + Party("Sample Bank") + "</Cdtr><CdtrAcct><Id><Othr><Id>10403387-00000000</Id></Othr></Id></CdtrAcct></RltdPties>" +
				"<RmtInf><Ustrd>Fee</Ustrd></RmtInf>"));
			sb.Append("</Stmt></BkToCstmrStmt></Document>");
			return sb.ToString();
		}
	}
}
