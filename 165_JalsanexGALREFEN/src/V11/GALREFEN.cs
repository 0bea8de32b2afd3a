/*
 * Static helpers convert local invoice data to and from the online invoice service's generated
 * types: tax numbers, units of measure, VAT rates and payment methods. They also serialize an
 * invoice to XML and turn error responses into text. GetExchangeToken runs a TokenExchange call
 * and decrypts the returned token with the user's CryptoKey through DecodeAES128ECB.
 * QueryInvoiceData keeps the service address, user and software given to its constructor and
 * reuses them on each query, deserializing string replies from WebRequestManager. Failures come
 * back as a false result plus, when one is available, a GeneralErrorResponse in the out parameter.
 */
using System;
using System.Xml.Serialization;
using System.Net.Http;
using System.Security.Cryptography;
using Jalsanex.GALREFEN.V11;
using Jalsanex.Util;
using System.Text.RegularExpressions;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Jalsanex.GALREFEN.V11
{
	public class GALREFENUtil
	{
        #region Ctor
        #endregion


        #region Fields
        /// <summary>
        /// InvoiceXml uses this both as the serializer's default namespace and as the unprefixed
        /// xmlns, so invoice elements carry no namespace prefix.
        /// </summary>
        internal const string DefaultDataNamespace = "http://schemas.nav.gov.hu/OSA/1.0/data";
        #endregion

        #region Methods
        /// <summary>
        /// Builds one line each for the message, errorCode and funcCode. For a GeneralErrorResponse
        /// it then adds a blank line and one "code: message" line per technical validation message.
        /// response.result must be non-null.
        /// </summary>
        public static string BasicMessage(BasicResponseType response)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(response.result.message);
			sb.AppendLine("errorCode: " + response.result.errorCode);
			sb.AppendLine(string.Format("funcCode: {0}", response.result.funcCode));

			if (response is GeneralErrorResponse)
			{
				GeneralErrorResponse err = response as GeneralErrorResponse;
				if (err.technicalValidationMessages != null)
				{
					sb.AppendLine();
					foreach (var tvr in err.technicalValidationMessages)
					{
						sb.AppendLine(tvr.validationErrorCode + ": " + tvr.message);
					}
				}
			}

			return sb.ToString();
		}

		public static byte[] Decompress(byte[] src)
		{
			byte[] data = null;

			using (MemoryStream ms = new MemoryStream(src))
			{
				// DeflateStream reads raw deflate data with no zlib or gzip header. The whole
				// output is buffered in memory before being returned.
				using (DeflateStream ds = new DeflateStream(ms, CompressionMode.Decompress))
				{
					using (MemoryStream output = new MemoryStream())
					{
						ds.CopyTo(output);
						data = output.ToArray();
					}
				}
			}

			return data;
		}

		/// <summary>
		/// Decrypts with AES in ECB mode and zero padding, so the null IV is never used. The key
		/// bytes must have a valid AES key length, or CreateDecryptor throws.
		/// </summary>
		public static string DecodeAES128ECB(byte[] cipherText, byte[] key)
		{
			string plainText = null;

			using (var rijAlg = new RijndaelManaged())
			{
				rijAlg.Mode = CipherMode.ECB;
				rijAlg.Padding = PaddingMode.Zeros;

				using (ICryptoTransform decryptor = rijAlg.CreateDecryptor(key, null))
				{
					using (MemoryStream msDecrypt = new MemoryStream(cipherText))
					{
						using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
						{
							var plain = new Byte[cipherText.Length];
							csDecrypt.Read(plain, 0, plain.Length);
							// Only the first 48 decrypted bytes are decoded, whatever the cipher
							// length. A cipherText shorter than 48 bytes makes GetString throw.
							plainText = Encoding.UTF8.GetString(plain, 0, 48);
						}
					}
				}
			}

			return plainText;
		}

		public static TaxNumberType CreateTaxNumberType(string taxNumber)
		{
			// Hyphens and whitespace are removed before matching. A null taxNumber makes
			// Regex.Replace throw ArgumentNullException. Input that is empty after stripping
			// returns a TaxNumberType with no fields set.
			var taxQuery = System.Text.RegularExpressions.Regex.Replace(taxNumber, @"[-\s]", string.Empty);
			var tax = new TaxNumberType();
			if (!string.IsNullOrEmpty(taxQuery))
			{
				// Accepts 8, 9 or 11 digits with an optional HU prefix. Example: 12345678-2-41
				// becomes 12345678241, giving taxpayerId 12345678, vatCode 2 and countyCode 41.
				if (System.Text.RegularExpressions.Regex.IsMatch(taxQuery, @"(?i)^(HU\d{8}|HU\d{9}|HU\d{11}|\d{8}|\d{9}|\d{11})$", RegexOptions.IgnoreCase))
				{
					//Numerikus karaktereket engedünk csak meg
					taxQuery = System.Text.RegularExpressions.Regex.Replace(taxQuery, @"[^0-9]", string.Empty);

					tax.taxpayerId = taxQuery.Substring(0, 8);
					if (taxQuery.Length > 8)
					{
						//ÁFA kód
						tax.vatCode = taxQuery.Substring(8, 1);
					}
					if (taxQuery.Length > 10)
					{
						//Megye kód
						tax.countyCode = taxQuery.Substring(9, 2);
					}
				}
				else
				{
					// Non-matching input is split at the same offsets, but from the original
					// unstripped taxNumber. A 10-character value therefore gets a vatCode but no
					// countyCode, since that needs more than 10 characters.
					tax.taxpayerId = (taxNumber.Length >= 8) ? taxNumber.Substring(0, 8) : taxNumber;

					if (taxNumber.Length > 8)
					{
						//ÁFA kód
						tax.vatCode = taxNumber.Substring(8, 1);
					}
					if (taxNumber.Length > 10)
					{
						//Megye kód
						tax.countyCode = taxNumber.Substring(9, 2);
					}
				}
			}
			return tax;
		}

		public static void SetupUnitOfMeasure(ref LineType line, string unitOfMeasure)
		{
			// These reset values stay in place for null or empty input: the line is marked as
			// having no quantity expression and no unit.
			line.lineExpressionIndicator = false;
			line.lineExpressionIndicatorSpecified = true;
			line.unitOfMeasureSpecified = false;

			if (!string.IsNullOrEmpty(unitOfMeasure))
			{
				// Hungarian unit names are matched case-insensitively, so DB maps to PIECE. Any
				// unknown text maps to OWN.
				switch (unitOfMeasure.ToLowerInvariant())
				{
					case "darab":
					case "db":
						line.unitOfMeasure = UnitOfMeasureType.PIECE;
						break;
					case "kg":
					case "kilogramm":
						line.unitOfMeasure = UnitOfMeasureType.KILOGRAM;
						break;
					case "tonna":
						line.unitOfMeasure = UnitOfMeasureType.TON;
						break;
					case "kilowatt óra":
					case "kwh":
						line.unitOfMeasure = UnitOfMeasureType.KWH;
						break;
					case "nap":
						line.unitOfMeasure = UnitOfMeasureType.DAY;
						break;
					case "óra":
						line.unitOfMeasure = UnitOfMeasureType.HOUR;
						break;
					case "perc":
						line.unitOfMeasure = UnitOfMeasureType.MINUTE;
						break;
					case "hónap":
						line.unitOfMeasure = UnitOfMeasureType.MONTH;
						break;
					case "liter":
						line.unitOfMeasure = UnitOfMeasureType.LITER;
						break;
					case "km":
					case "kilométer":
					case "kilóméter":
						line.unitOfMeasure = UnitOfMeasureType.KILOMETER;
						break;
					case "m3":
					case "köbméter":
						line.unitOfMeasure = UnitOfMeasureType.CUBIC_METER;
						break;
					case "méter":
					case "m":
						line.unitOfMeasure = UnitOfMeasureType.METER;
						break;
					case "fm":
					case "folyóméter":
						line.unitOfMeasure = UnitOfMeasureType.LINEAR_METER;
						break;
					case "karton":
						line.unitOfMeasure = UnitOfMeasureType.CARTON;
						break;
					case "doboz":
						line.unitOfMeasure = UnitOfMeasureType.PACK;
						break;
					default:
						line.unitOfMeasure = UnitOfMeasureType.OWN;
						break;
				}
				line.unitOfMeasureSpecified = true;
				// For every non-empty input the original text is kept as unitOfMeasureOwn, even
				// when a standard unit matched.
				line.unitOfMeasureOwn = unitOfMeasure;
				line.lineExpressionIndicator = true;
			}
		}

		public static VatRateType CreateVatRateType(bool isBAFRate, decimal rate, string shortName)
		{
			var vat = new VatRateType();
			// The domestic reverse-charge flag takes precedence, so rate and shortName are ignored
			// when it is set.
			if (isBAFRate)
			{
				vat.ItemElementName = ItemChoiceType1.vatDomesticReverseCharge; // BAF
				vat.Item = true;
			}
			else
			{
				if (rate == 0)
				{
					vat.ItemElementName = ItemChoiceType1.vatExemption;
					vat.Item = shortName;
				}
				else
				{
					vat.ItemElementName = ItemChoiceType1.vatPercentage;
					// The percentage is stored as a fraction rounded to two decimals, so a rate of
					// 27 becomes 0.27.
					vat.Item = Math.Round((rate / 100m), 2);
				}
			}

			return vat;
		}

        /// <summary>
        /// Unlisted modes, including Check, map to OTHER.
        /// </summary>
        public static PaymentMethodType GetPaymentMethodType(PaymentMode.Mode paymentMode)
        {
			PaymentMethodType method = PaymentMethodType.OTHER;
			switch (paymentMode)
			{
				case PaymentMode.Mode.Transfer:
					method = PaymentMethodType.TRANSFER;
					break;
				case PaymentMode.Mode.Cash:
					method = PaymentMethodType.CASH;
					break;
				case PaymentMode.Mode.Check:
					method = PaymentMethodType.OTHER;
					break;
				case PaymentMode.Mode.CreditCard:
					method = PaymentMethodType.CARD;
					break;
				case PaymentMode.Mode.Promotion:
					method = PaymentMethodType.VOUCHER;
					break;
			}
			return method;
		}

		/// <summary>
		/// Methods with no matching mode, such as OTHER, map to None, so converting there and
		/// back is not lossless.
		/// </summary>
		public static PaymentMode.Mode GetPaymentMode(PaymentMethodType paymentMethod)
		{
			PaymentMode.Mode method = PaymentMode.Mode.None;
			switch (paymentMethod)
			{
				case PaymentMethodType.TRANSFER:
					method = PaymentMode.Mode.Transfer;
					break;
				case PaymentMethodType.CASH:
					method = PaymentMode.Mode.Cash;
					break;
				case PaymentMethodType.CARD:
					method = PaymentMode.Mode.CreditCard;
					break;
				case PaymentMethodType.VOUCHER:
					method = PaymentMode.Mode.Promotion;
					break;
			}
			return method;
		}
		#endregion
		#region Extensions
		/// <summary>
		/// Returns true only when GetToken succeeds, the reply is a TokenExchangeResponse and its
		/// funcCode is OK. A successful call with a non-OK funcCode still sets response but returns
		/// false and leaves the token null.
		/// </summary>
		public static bool GetExchangeToken(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware,
			out string exchangeToken, out BasicResponseType response)
		{
			exchangeToken = null;
			response = null;
			bool result = false;

			var te = new TokenExchange(serviceUri, galrefenUser, galrefenSoftware);
			BasicResponseType resp;
			if (te.GetToken(out resp))
			{
				var tokenResp = resp as TokenExchangeResponse;
				if (tokenResp != null)
				{
					response = resp;
					if (tokenResp.result.funcCode == FunctionCodeType.OK)
					{
						// The user's CryptoKey is used as UTF-8 bytes for the AES key, so a null
						// CryptoKey makes GetBytes throw.
						exchangeToken = GALREFENUtil.DecodeAES128ECB(tokenResp.encodedExchangeToken, System.Text.Encoding.UTF8.GetBytes(galrefenUser.CryptoKey));
						result = true;
					}
				}
			}
			else
			{

				// On failure, only a GeneralErrorResponse is passed back; any other reply leaves
				// response null.
				if (resp is GeneralErrorResponse)
				{
					response = resp;
				}

			}

			return result;
		}
        #endregion


        #region Invoice

        public static string InvoiceXml(Invoice invoiceData)
		{
			string xml = null;
			// CheckCharacters = false bypasses error 17 (Character U+1F (Unit Separator) is an invalid XML character)
			using (var Utf8StringWriter = new StringWriterWithEncoding(Encoding.UTF8))
			{
				var xmlSettings = new System.Xml.XmlWriterSettings()
				{
					Indent = false,
					CheckCharacters = false,
					OmitXmlDeclaration = false,
					NamespaceHandling = System.Xml.NamespaceHandling.OmitDuplicates
				};

				using (var xmlWriter = System.Xml.XmlWriter.Create(Utf8StringWriter, xmlSettings))
				{
					// The serializer is built from the runtime type, so a subclass of Invoice is
					// serialized with its own members.
					System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(invoiceData.GetType(), DefaultDataNamespace);
					System.Xml.Serialization.XmlSerializerNamespaces nsp = new System.Xml.Serialization.XmlSerializerNamespaces();
					nsp.Add(string.Empty, DefaultDataNamespace);
                    serializer.Serialize(xmlWriter, invoiceData, nsp);
                    xmlWriter.Flush();
				}
				// Read after the XmlWriter is disposed, so all of its buffered output is already
				// in the string writer. The writer's reported encoding is what the XML declaration
				// names.
				xml = Utf8StringWriter.ToString();
			}
			return xml;

		}
		#endregion
	}

	/// <summary>
	/// The three values are set once in the constructor and shared by every query on this instance.
	/// </summary>
	internal class QueryInvoiceData
	{
		#region PrivateProperty
		public ServiceUri mServiceUri { get; private set; }
		public GALREFENUser mGALREFENUser { get; private set; }
		public GALREFENSoftware mGALREFENSoftware { get; private set; }
		#endregion

		public QueryInvoiceData(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
		{
			mServiceUri = serviceUri;
			mGALREFENUser = galrefenUser;
			mGALREFENSoftware = galrefenSoftware;
		}

		/// <summary>
		/// Asks for page 1 of a single invoice by number, without its modifications. A successful
		/// call returns true, and a string reply is deserialized as QueryInvoiceDataResponse. A
		/// successful call with any other reply still returns true but leaves response null.
		/// </summary>
		public bool GetOutboundInvoiceData(string invoiceNumber, out BasicResponseType response)
		{
			bool result = false;
			response = null;

			WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");

			QueryInvoiceDataRequest queryInvoiceDataRequest = new QueryInvoiceDataRequest();
			queryInvoiceDataRequest.page = 1;
			InvoiceQueryType iqt = new InvoiceQueryType();
			iqt.invoiceNumber = invoiceNumber;
			iqt.requestAllModification = false;
			queryInvoiceDataRequest.Item = iqt;
			string url = "queryInvoiceData";
			object respObj = null;
			result = webRequestManager.GetResponse(queryInvoiceDataRequest, mServiceUri.GetUri(url), out respObj);
			if (result)
			{
				if (respObj is string)
				{
					using (var stringReader = new StringReader((string)respObj))
					{
						var xs = new XmlSerializer(typeof(QueryInvoiceDataResponse));
						response = (QueryInvoiceDataResponse)xs.Deserialize(stringReader);
					}
				}
			}
			else
			{
				// On failure, only a GeneralErrorResponse is passed back.
				if (respObj is GeneralErrorResponse)
				{
                    response = (GeneralErrorResponse)respObj;
                }
			}

			return result;
		}

		/// <summary>
		/// Sends no request and does not read invoiceNumber or taxNumber. It always returns false
		/// and hands back a new GeneralErrorResponse with funcCode ERROR and errorCode
		/// PROTOCOL_ERROR.
		/// </summary>
		public bool GetInboundInvoiceData(string invoiceNumber, string taxNumber, out BasicResponseType response)
		{
			bool result = false;

			response = null;

			GeneralErrorResponseType errResponse = new GeneralErrorResponse();
			errResponse.result = new BasicResultType();
			errResponse.result.funcCode = FunctionCodeType.ERROR;
			errResponse.result.errorCode = "PROTOCOL_ERROR";
			errResponse.result.message = "A művelet nem értelmezett.";
			response = errResponse;

			return result;
		}
	}
}
