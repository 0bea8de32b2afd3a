/*
 * Reads the AI provider settings from the database, sends invoice images or PDFs to an invoice key
 * extractor, and filters what comes back. The flow is LoadSettings, then ExtractAsync, which
 * ExtractFromContentAsync wraps for a single byte array. The extractor's answer is then checked
 * against the company's own tax number and against bank-account shapes, and the supplier tax
 * number is normalized. Missing settings, empty content and a null extraction come back as a
 * Result with ErrorMessage set rather than as exceptions.
 */
using Jalsanex.Cloud;
using Jalsanex.Cloud.AI;
using RalbeRio.Data;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace WelnoLix
{
	/// <summary>
	/// Számlakulcsok (szállítói adószám, számlaszám) AI-alapú felismerése.
	/// </summary>
	public static class InvoiceKeyRecognition
	{
		public const string ClientName = "Jalsanex.Cloud.AI.InvoiceKeyExtractor";

		/// <summary>
		/// IsActive is set only when a non-blank API key was read, and ExtractAsync refuses to run
		/// without it.
		/// </summary>
		public sealed class Settings
		{
			public bool IsActive { get; set; }

			public string ProviderName { get; set; }

			public string Provider { get; set; }

			public string BaseUrl { get; set; }

			public string Model { get; set; }

			public string ApiKey { get; set; }
		}

		public sealed class Result
		{
			public string SupplierTaxNumber { get; set; }

			public string InvoiceNumber { get; set; }

			public decimal Confidence { get; set; }

			public string ErrorMessage { get; set; }

			public string ErrorDetails { get; set; }

			public string ErrorKind { get; set; }

			public bool OwnTaxNumberRejected { get; set; }

			/// <summary>
			/// Igaz, ha az AI a számlaszám helyett bankszámlaszámot adott. Ilyenkor a
			/// Result.InvoiceNumber üres.
			/// </summary>
			public bool InvoiceNumberWasBankAccount { get; set; }
		}

		/// <summary>
		/// Only the first returned row is used, so if several active clients or providers match,
		/// the query's row order decides. Any exception, including a DBNull in Encrypted failing
		/// Convert.ToInt32, is caught into errorMessage and leaves IsActive false.
		/// </summary>
		public static Settings LoadSettings(out string errorMessage)
		{
			errorMessage = string.Empty;
			var result = new Settings { IsActive = false };

			try
			{
				var dataTable = Sql.GetDataTable(
					@"SELECT
								ap.Id, ap.Name, ap.Provider, ap.BaseUrl, ModelName, apc.Value, apc.Encrypted
							FROM
								AIClient ac
								INNER JOIN APIProvider ap ON ac.APIProviderId = ap.Id
								INNER JOIN APIProviderConfiguration apc ON apc.APIProviderId = ap.Id AND ConfigurationKey LIKE 'APIKey'
							WHERE
								ac.ClientName LIKE @ClientName
								AND ac.IsActive = 1
								AND ap.IsActive = 1",
					new Dictionary<string, object>
					{
						{ "@ClientName", ClientName }
					}, null, null, 100);

				if (dataTable.Rows.Count > 0)
				{
					result.ProviderName = dataTable.Rows[0]["Name"] as string;
					result.Provider = dataTable.Rows[0]["Provider"] as string;
					result.BaseUrl = dataTable.Rows[0]["BaseUrl"] as string;
					result.Model = dataTable.Rows[0]["ModelName"] as string;

					int encrypted = Convert.ToInt32(dataTable.Rows[0]["Encrypted"]);
					string value = dataTable.Rows[0]["Value"] as string;

					if (!string.IsNullOrWhiteSpace(value))
					{
						result.ApiKey = encrypted > 0 ? CipherUtility.Decrypt(value) : value;
					}

					result.IsActive = !string.IsNullOrWhiteSpace(result.ApiKey);
				}
			}
			catch (Exception exception)
			{
				errorMessage = exception.Message;
				result.IsActive = false;
			}

			return result;
		}

		/// <summary>
		/// Futtatja a felismerőt egy képekből és/vagy PDF-ekből álló listára.
		/// </summary>
		public static async Task<Result> ExtractAsync(Settings settings, IList<AIFileAttachment> attachments, bool ownPartyIsIssuer)
		{
			// Settings that are null or inactive return an error result before any service is
			// created.
			if (settings == null || !settings.IsActive)
			{
				return new Result { ErrorMessage = "Az AI szolgáltatás nincs beállítva." };
			}
			var service = AIServiceFactory.Create(AIServiceFactory.GetAIProviderType(settings.Provider), settings.ApiKey, settings.BaseUrl, settings.Model);
			var extractor = new InvoiceKeyExtractor(service);

			// This may be empty. That is harmless here, because SameTaxNumberBase never matches an
			// empty base.
			string ownTaxNumber = ReadOwnTaxNumber();

			var extraction = await extractor.ExtractAsync(attachments, ownTaxNumber, ownPartyIsIssuer);
			if (extraction == null)
			{
				return new Result { ErrorMessage = "A felismerés nem adott eredményt." };
			}

			// The own-number check applies only when the company is not the issuer. For example,
			// an extracted "12345678-2-41" against an own "HU12345678" shares the base "12345678",
			// so the supplier number is blanked and OwnTaxNumberRejected is set.
			bool rejectedOwn = !ownPartyIsIssuer && SameTaxNumberBase(extraction.SupplierTaxNumber, ownTaxNumber);
			bool rejectedBankAccount = LooksLikeBankAccountNumber(extraction.InvoiceNumber);

			return new Result
			{
				SupplierTaxNumber = rejectedOwn ? string.Empty : NormalizeTaxNumber(extraction.SupplierTaxNumber),
				InvoiceNumber = rejectedBankAccount ? string.Empty : extraction.InvoiceNumber,
				InvoiceNumberWasBankAccount = rejectedBankAccount,
				Confidence = extraction.Confidence,
				ErrorMessage = extraction.ErrorMessage,
				ErrorDetails = extraction.ErrorDetails,
				ErrorKind = extraction.ErrorKind,
				OwnTaxNumberRejected = rejectedOwn
			};
		}

		/// <summary>
		/// Bináris tartalomból (kép vagy PDF) készít felismerést.
		/// </summary>
		public static Task<Result> ExtractFromContentAsync(Settings settings, byte[] content, string mimeType, string fileName, bool ownPartyIsIssuer)
		{
			// Null or empty content returns an already completed task carrying an error result.
			if (content == null || content.Length == 0)
			{
				return Task.FromResult(new Result { ErrorMessage = "A számlakép tartalma üres." });
			}

			var attachment = InvoiceKeyExtractor.CreateAttachment(content, mimeType, fileName);
			return ExtractAsync(settings, new List<AIFileAttachment> { attachment }, ownPartyIsIssuer);
		}

		/// <summary>
		/// Prefers the group VAT number, then the ordinary VAT number. Any exception or unusable
		/// value yields an empty string, which turns the own-number rejection off.
		/// </summary>
		private static string ReadOwnTaxNumber()
		{
			try
			{
				FirmData firm = new FirmData();
				if (IsUsableTaxNumber(firm.VATNumberGroup))
				{
					return firm.VATNumberGroup;
				}
				if (IsUsableTaxNumber(firm.VATNumber))
				{
					return firm.VATNumber;
				}
				return string.Empty;
			}
			catch
			{
				return string.Empty;
			}
		}

		private static bool IsUsableTaxNumber(string taxNumber)
		{
			string baseNumber = TaxNumberBase(taxNumber);
			// Needs eight digits among the characters and rejects an all-zero base.
			return baseNumber.Length == 8 && baseNumber != "00000000";
		}

		/// <summary>
		/// Igaz, ha az AI által visszaadott érték inkább bankszámlaszámnak (8-8 vagy 8-8-8 forma) vagy
		/// érvényes IBAN-nak látszik, nem számlaszámnak.
		/// </summary>
		internal static bool LooksLikeBankAccountNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}

			string trimmed = value.Trim();

			// 8-8 vagy 8-8-8 számjegy, kötőjellel vagy szóközzel elválasztva.
			if (Regex.IsMatch(trimmed, @"^[0-9]{8}[- ][0-9]{8}([- ][0-9]{8})?$"))
			{
				return true;
			}

			// IBAN-forma: két betű + két ellenőrző számjegy + 11-30 betű/szám, mod 97 ellenőrzéssel.
			string ibanAlnum = Regex.Replace(trimmed, @"[\s-]", string.Empty).ToUpperInvariant();
			if (!Regex.IsMatch(ibanAlnum, "^[A-Z]{2}[0-9]{2}[A-Z0-9]{11,30}$"))
			{
				return false;
			}

			// Moves the country code and check digits to the end. Each letter then becomes its
			// two-digit number (A=10 … Z=35), and the remainder is built digit by digit modulo 97
			// so no large number is needed. For example, "H" gives "17": the remainder goes 1,
			// then 17.
			string rearranged = ibanAlnum.Substring(4) + ibanAlnum.Substring(0, 4);
			int remainder = 0;
			foreach (char ch in rearranged)
			{
				foreach (char digit in char.IsLetter(ch) ? (ch - 'A' + 10).ToString() : ch.ToString())
				{
					remainder = (remainder * 10 + (digit - '0')) % 97;
				}
			}

			return remainder == 1;
		}

		private static bool SameTaxNumberBase(string a, string b)
		{
			string baseA = TaxNumberBase(a);
			string baseB = TaxNumberBase(b);

			// Requiring eight digits keeps two blank or short values from counting as equal.
			return baseA.Length == 8 && baseA == baseB;
		}

		/// <summary>
		/// Collects the first eight digit characters and skips letters and separators. For example,
		/// "HU 1234-5678-2-41" gives "12345678". With fewer than eight digits, a shorter string is
		/// returned.
		/// </summary>
		private static string TaxNumberBase(string taxNumber)
		{
			if (string.IsNullOrWhiteSpace(taxNumber))
			{
				return string.Empty;
			}

			StringBuilder builder = new StringBuilder();
			foreach (char ch in taxNumber)
			{
				if (char.IsDigit(ch))
				{
					builder.Append(ch);

					if (builder.Length == 8)
					{
						break;
					}
				}
			}
			return builder.ToString();
		}

		private static string NormalizeTaxNumber(string taxNumber)
		{
			if (string.IsNullOrWhiteSpace(taxNumber))
			{
				return string.Empty;
			}

			// Csak egyértelmű magyar adószám formátumot fogadunk el.
			string[] candidates = taxNumber.Split(new[] { ',', ';', '/', '|', '\n', '\r', '\t', ' ' }, StringSplitOptions.RemoveEmptyEntries);
			foreach (string candidate in candidates)
			{
				string value = candidate.Trim();

				if (value.StartsWith("HU", StringComparison.OrdinalIgnoreCase))
				{
					value = value.Substring(2).Trim();
				}

				// Accepts only eight digits or the 8-1-2 hyphenated form, and returns the first
				// such candidate without its HU prefix. "12345678-241" fails this test.
				if (Regex.IsMatch(value, @"^[0-9]{8}(-[0-9]-[0-9]{2})?$"))
				{
					return value;
				}
			}

			return string.Empty;
		}
	}
}
