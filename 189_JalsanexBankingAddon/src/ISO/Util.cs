using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace Jalsanex.BankingAddon.ISO
{
	/// <summary>
	/// Helpers shared by the ISO 20022 (camt, pain) readers and writers: schema validation against the
	/// schemas embedded beside the message classes, and the mapping of ISO bank transaction codes.
	/// </summary>
	public class Util
	{
		/// <summary>
		/// Validates the XML text against the embedded schema named relative to this namespace, e.g.
		/// "PAIN.V03.pain.001.001.03.xsd". Returns false with every error and warning, one a line, in
		/// errorMessage; true with an empty message when the text is valid.
		/// </summary>
		public bool ValidateISOXml(string xml, out string errorMessage, string schemaName)
		{
			var messages = new StringBuilder();
			var valid = true;
			var resourceName = typeof(Util).Namespace + "." + schemaName;
			using (Stream schemaStream = typeof(Util).Assembly.GetManifestResourceStream(resourceName))
			{
				if (schemaStream == null) {
					throw new ArgumentException(string.Format("Unknown schema ({0}).", schemaName), "schemaName");
				}
				var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
				using (XmlReader schemaReader = XmlReader.Create(schemaStream)) {
					settings.Schemas.Add(null, schemaReader);
				}
				settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
				settings.ValidationEventHandler += (sender, e) => {
					valid = false;
					messages.AppendLine(string.Format("{0} ({1}, {2}): {3}", e.Severity, e.Exception.LineNumber, e.Exception.LinePosition, e.Message));
				};
				try {
					using (XmlReader reader = XmlReader.Create(new StringReader(xml), settings)) {
						while (reader.Read()) {
						}
					}
				} catch (XmlException ex) {
					valid = false;
					messages.AppendLine(ex.Message);
				}
			}
			errorMessage = messages.ToString().TrimEnd();
			return valid;
		}

		/// <summary>
		/// Maps an ISO 20022 bank transaction sub-family code (BkTxCd/Domn/Fmly/SubFmlyCd) to the
		/// transaction type; false with Other for a code that is not listed or null.
		/// </summary>
		public static bool TryParseBankTransactionCode(string subFamilyCode, out BankTransactionType.Value transactionType)
		{
			transactionType = BankTransactionType.Value.Other;
			var result = true;
			switch (subFamilyCode) {
				// credit transfers
				case "ESCT": case "DMCT": case "XBCT": case "BOOK": case "SALA": case "AUTT": case "ATXN": case "ICCT": case "PRCT": case "SDVA": case "FICT": case "STDO":
					transactionType = BankTransactionType.Value.Transfer;
					break;
				// direct debits
				case "ESDD": case "BBDD": case "PMDD": case "OODD": case "UPDD": case "RCDD":
					transactionType = BankTransactionType.Value.DirectDebit;
					break;
				// fees and commissions
				case "CHRG": case "COMM": case "FEES": case "COME": case "COMI": case "SUBS":
					transactionType = BankTransactionType.Value.Charge;
					break;
				case "INTR": case "ADJT":
					transactionType = BankTransactionType.Value.Interest;
					break;
				// card payments
				case "POSD": case "POSC": case "SMRT": case "XBCP":
					transactionType = BankTransactionType.Value.Card;
					break;
				// cash
				case "CWDL": case "BCWD": case "CDPT": case "BCDP":
					transactionType = BankTransactionType.Value.Cash;
					break;
				case "TAXE": case "WITH":
					transactionType = BankTransactionType.Value.Tax;
					break;
				default:
					result = false;
					break;
			}
			return result;
		}
	}
}
