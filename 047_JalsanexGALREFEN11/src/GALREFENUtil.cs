/*
 * Static helpers that shape data for the invoice service and read back what it returns. Tax
 * numbers, units of measure, VAT rates and payment modes are turned into the service's schema
 * types, and an invoice is serialized to an XML string. Compressed payloads are inflated, and
 * error responses are flattened into readable text. GetExchangeToken joins TokenExchange with
 * DecodeAES128ECB: it requests a token and then decrypts it with the user's CryptoKey. None of
 * these methods keep state between calls.
 */
namespace Jalsanex.GALREFEN11
{
    using Jalsanex.Context;
    using Jalsanex.Util;
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Serialization;

    public class GALREFENUtil
    {
        internal const string DefaultDataNamespace = "http://schemas.nav.gov.hu/OSA/1.0/data";

        /// <summary>
        /// Builds a multi-line text from the result's message, error code and function code. A
        /// GeneralErrorResponse with validation messages gets a blank line, then one "code:
        /// message" line per entry.
        /// </summary>
        public static string BasicMessage(BasicResponseType response)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(response.result.message);
            sb.AppendLine(string.Format("errorCode: {0}", response.result.errorCode));
            sb.AppendLine(string.Format("funcCode: {0}", response.result.funcCode));

            if (response is GeneralErrorResponse)
            {
                GeneralErrorResponse genErrorResponse = response as GeneralErrorResponse;
                if (genErrorResponse.technicalValidationMessages != null)
                {
                    sb.AppendLine(string.Empty);
                    foreach (var validationResult in genErrorResponse.technicalValidationMessages)
                    {
                        string tempString = string.Format("{0}: {1}", validationResult.validationErrorCode, validationResult.message);
                        sb.AppendLine(tempString);
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Inflates a raw deflate stream with no zlib or gzip header. Any input that is not valid
        /// deflate data makes the copy throw.
        /// </summary>
        public static byte[] Decompress(byte[] src)
        {
            byte[] decompressedArr = null;
            using (MemoryStream compressedStream = new MemoryStream(src))
            {
                using (DeflateStream deflateStream = new DeflateStream(compressedStream, CompressionMode.Decompress))
                {
                    using (MemoryStream destStream = new MemoryStream())
                    {
                        deflateStream.CopyTo(destStream);
                        decompressedArr = destStream.ToArray();
                    }
                }
            }

            return decompressedArr;
        }

        public static string DecodeAES128ECB(byte[] cipherText, byte[] key)
        {
            string returnValue = null;
            using (RijndaelManaged myRijndael = new RijndaelManaged())
            {
                // ECB mode uses no IV, which is why the decryptor is created with a null IV. The
                // length of the key argument decides the AES key size, so 16 ASCII bytes give
                // AES-128.
                myRijndael.Mode = CipherMode.ECB;
                myRijndael.Padding = PaddingMode.Zeros;

                // default blocksize: 128 bits
                // default keysize: 256 bits

                using (ICryptoTransform decryptor = myRijndael.CreateDecryptor(key, null))
                {
                    using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                    {
                        using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                        {
                            byte[] buffer = new byte[cipherText.Length];
                            // One Read is made into a buffer the size of the cipher text. Only the
                            // first 48 bytes are then decoded as UTF-8, so a cipher text shorter
                            // than 48 bytes makes GetString throw.
                            csDecrypt.Read(buffer, 0, buffer.Length);

                            // Read the decrypted bytes from the decrypting stream and place them in a string.
                            returnValue = Encoding.UTF8.GetString(buffer, 0, 48);
                        }
                    }
                }
            }

            return returnValue;
        }

        public static TaxNumberType CreateTaxNumberType(string taxNumber)
        {
            // Dashes and whitespace are stripped before matching, so "HU 12345678-2-41" becomes
            // "HU12345678241". A null taxNumber makes Regex.Replace throw ArgumentNullException.
            string normalizedTaxNumber = Regex.Replace(taxNumber, @"[-\s]", string.Empty);
            TaxNumberType result = new TaxNumberType();
            if (!string.IsNullOrEmpty(normalizedTaxNumber))
            {
                // Accepts 8, 9 or 11 digits, each optionally after an HU prefix. The match ignores
                // case, so "hu12345678" also passes.
                if (Regex.IsMatch(normalizedTaxNumber, @"(?i)^(HU\d{8}|HU\d{9}|HU\d{11}|\d{8}|\d{9}|\d{11})$", RegexOptions.IgnoreCase))
                {
                    // After the non-digits are removed, "HU12345678241" becomes "12345678241".
                    // That gives taxpayerId "12345678", vatCode "2" and countyCode "41"; a 9-digit
                    // input sets only the first two.
                    normalizedTaxNumber = Regex.Replace(normalizedTaxNumber, @"[^0-9]", string.Empty);
                    result.taxpayerId = normalizedTaxNumber.Substring(0, 8);

                    if (normalizedTaxNumber.Length > 8)
                    {
                        result.vatCode = normalizedTaxNumber.Substring(8, 1);
                    }

                    if (normalizedTaxNumber.Length > 10)
                    {
                        result.countyCode = normalizedTaxNumber.Substring(9, 2);
                    }
                }
                else
                {
                    // Input that does not match is split by position on the raw, unnormalized
                    // string. For example, "1234-567" is kept whole as taxpayerId, and any dashes
                    // inside the first eleven characters land in the parts.
                    if (taxNumber.Length >= 8)
                    {
                        result.taxpayerId = taxNumber.Substring(0, 8);
                    }
                    else
                    {
                        result.taxpayerId = taxNumber;
                    }

                    if (taxNumber.Length > 8)
                    {
                        result.vatCode = taxNumber.Substring(8, 1);
                    }

                    if (taxNumber.Length > 10)
                    {
                        result.countyCode = taxNumber.Substring(9, 2);
                    }
                }
            }

            return result;
        }

        public static void SetupUnitOfMeasure(ref LineType line, string unitOfMeasure)
        {
            // The defaults mark the line as having no quantity expression and no unit. They stay
            // this way when unitOfMeasure is null or empty.
            line.lineExpressionIndicator = false;
            line.lineExpressionIndicatorSpecified = true;
            line.unitOfMeasureSpecified = false;

            if (!string.IsNullOrEmpty(unitOfMeasure))
            {
                // Matching uses the lower-cased text, so "KG" and "Kg" both map to KILOGRAM.
                // Several Hungarian spellings and abbreviations share one enum value.
                switch (unitOfMeasure.ToLowerInvariant())
                {
                    case "darab":
                    case "db":
                        line.unitOfMeasure = UnitOfMeasureType.PIECE;
                        break;
                    case "kilogramm":
                    case "kg":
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
                    case "kilométer":
                    case "kilóméter":
                    case "km":
                        line.unitOfMeasure = UnitOfMeasureType.KILOMETER;
                        break;
                    case "köbméter":
                    case "m3":
                        line.unitOfMeasure = UnitOfMeasureType.CUBIC_METER;
                        break;
                    case "méter":
                    case "m":
                        line.unitOfMeasure = UnitOfMeasureType.METER;
                        break;
                    case "folyóméter":
                    case "fm":
                        line.unitOfMeasure = UnitOfMeasureType.LINEAR_METER;
                        break;
                    case "karton":
                        line.unitOfMeasure = UnitOfMeasureType.CARTON;
                        break;
                    case "doboz":
                        line.unitOfMeasure = UnitOfMeasureType.PACK;
                        break;
                    // Any unrecognized text becomes OWN; the caller's own wording is then carried
                    // in unitOfMeasureOwn.
                    default:
                        line.unitOfMeasure = UnitOfMeasureType.OWN;
                        break;
                }

                line.unitOfMeasureSpecified = true;
                // The original text is stored in unitOfMeasureOwn for every non-empty input, even
                // when a standard unit matched.
                line.unitOfMeasureOwn = unitOfMeasure;
                line.lineExpressionIndicator = true;
            }
        }

        public static VatRateType CreateVatRateType(bool isBAFRate, decimal rate, string shortName)
        {
            VatRateType result = new VatRateType();

            // The reverse-charge flag wins over the rate, so a flagged line with a non-zero rate
            // is still sent as reverse charge.
            if (isBAFRate)
            {
                result.ItemElementName = ItemChoiceType1.vatDomesticReverseCharge;
                result.Item = true;
            }
            else if (rate == 0)
            {
                // A zero rate is sent as an exemption, identified by the caller's short name
                // rather than by a percentage.
                result.ItemElementName = ItemChoiceType1.vatExemption;
                result.Item = shortName;
            }
            else
            {
                result.ItemElementName = ItemChoiceType1.vatPercentage;
                // The percentage is sent as a fraction rounded to two decimals, so a rate of 27
                // becomes 0.27.
                result.Item = Math.Round(rate / 100, 2);
            }

            return result;
        }

        public static PaymentMethodType GetPaymentMethodType(PaymentMode.Mode paymentMode)
        {
            // Any mode without its own case falls back to OTHER.
            PaymentMethodType result = PaymentMethodType.OTHER;
            switch (paymentMode)
            {
                case PaymentMode.Mode.Cash:
                    result = PaymentMethodType.CASH;
                    break;
                case PaymentMode.Mode.Transfer:
                    result = PaymentMethodType.TRANSFER;
                    break;
                case PaymentMode.Mode.Other:
                    result = PaymentMethodType.OTHER;
                    break;
                case PaymentMode.Mode.Card:
                    result = PaymentMethodType.CARD;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Returns true only when the call succeeds, the reply is a TokenExchangeResponse and its
        /// funcCode is OK; exchangeToken is set only in that case. The response out value is filled
        /// only when the call fails with a GeneralErrorResponse. It stays null on success, and also
        /// when a successful reply carries a non-OK code.
        /// </summary>
        public static bool GetExchangeToken(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware, out string exchangeToken, out BasicResponseType response)
        {
            exchangeToken = null;
            response = null;
            bool result = false;
            TokenExchange tokenExchange = new TokenExchange(serviceUri, galrefenUser, galrefenSoftware);
            BasicResponseType tokenExchangeResponse = null;
            if (tokenExchange.GetToken(out tokenExchangeResponse))
            {
                if (tokenExchangeResponse is TokenExchangeResponse)
                {
                    TokenExchangeResponse tokenResponse = tokenExchangeResponse as TokenExchangeResponse;
                    if (tokenResponse.result.funcCode == FunctionCodeType.OK)
                    {
                        // The user's CryptoKey is used directly as the AES key, through its ASCII
                        // bytes. A null CryptoKey makes GetBytes throw.
                        exchangeToken = GALREFENUtil.DecodeAES128ECB(tokenResponse.encodedExchangeToken, Encoding.ASCII.GetBytes(galrefenUser.CryptoKey));
                        result = true;
                    }
                }
            }
            else if (tokenExchangeResponse is GeneralErrorResponse)
            {
                response = tokenExchangeResponse;
            }

            return result;
        }

        public static string InvoiceXml(Invoice invoiceData)
        {
            string returnValue = null;
            using (StringWriterWithEncoding outputStringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                // With character checking off, the writer does not reject characters that are
                // invalid in XML, and they are written as they are.
                xmlWriterSettings.CheckCharacters = false;
                xmlWriterSettings.OmitXmlDeclaration = false;
                xmlWriterSettings.NamespaceHandling = NamespaceHandling.OmitDuplicates;

                using (XmlWriter xmlWriter = XmlWriter.Create(outputStringWriter, xmlWriterSettings))
                {
                    XmlSerializer cerealizer = new XmlSerializer(invoiceData.GetType(), GALREFENUtil.DefaultDataNamespace);
                    XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the data namespace makes the serializer write it
                    // as the default namespace, so elements carry no prefix.
                    namespaces.Add(string.Empty, GALREFENUtil.DefaultDataNamespace);

                    cerealizer.Serialize(xmlWriter, invoiceData, namespaces);
                    xmlWriter.Flush();
                }
                // The text is read only after the XmlWriter has been disposed, so the flushed
                // output is complete.
                returnValue = outputStringWriter.ToString();
            }

            return returnValue;
        }
    }
}
