/*
 * Static helpers shared by the request classes. They turn server error responses into text,
 * inflate Deflate data, decrypt the exchange token, and map local values (tax numbers, unit names,
 * VAT rates, payment modes) onto the generated request types. GetExchangeToken runs a
 * TokenExchange call and decrypts the returned token with the user's crypto key; the Manage*
 * classes call it whenever no token is passed in. InvoiceXml serializes invoice data into the data
 * namespace, producing the kind of XML string that ManageInvoice.Perform takes as invoiceDataXml.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    public class GALREFENUtil
    {
        /// <summary>
        /// Used both as the serializer's default namespace and as the empty-prefix mapping in
        /// InvoiceXml, so invoice elements are written unprefixed inside this namespace.
        /// </summary>
        internal const string DefaultDataNamespace = "http://schemas.nav.gov.hu/OSA/2.0/data";

        /// <summary>
        /// Produces multi-line text: the message, error code and function code from result, then,
        /// for a GeneralErrorResponse with validation messages, a blank line and one "code:
        /// message" line each. Both response and response.result must be non-null.
        /// </summary>
        public static string BasicMessage(BasicResponseType response)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(response.result.message);
            sb.AppendLine(string.Format("errorCode: {0}", response.result.errorCode));
            sb.AppendLine(string.Format("funcCode: {0}", response.result.funcCode));
            if (response is GeneralErrorResponse)
            {
                GeneralErrorResponse errorRes = response as GeneralErrorResponse;
                if (errorRes.technicalValidationMessages != null)
                {
                    sb.AppendLine();
                    foreach (var msg in errorRes.technicalValidationMessages)
                    {
                        sb.AppendLine(string.Format("{0}: {1}", msg.validationErrorCode, msg.message));
                    }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Inflates raw Deflate data, meaning no zlib or gzip header, into a new array by copying
        /// the whole stream. Corrupt input makes the copy throw.
        /// </summary>
        public static byte[] Decompress(byte[] src)
        {
            byte[] res = null;
            using (MemoryStream ms = new MemoryStream(src))
            {
                using (DeflateStream def = new DeflateStream(ms, CompressionMode.Decompress))
                {
                    using (MemoryStream outMs = new MemoryStream())
                    {
                        def.CopyTo(outMs);
                        res = outMs.ToArray();
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Decrypts in ECB mode with a null IV, which ECB does not use. The key bytes are passed
        /// straight to the decryptor, so their length must be a valid Rijndael key size; 16 bytes
        /// gives AES-128.
        /// </summary>
        public static string DecodeAES128ECB(byte[] cipherText, byte[] key)
        {
            string plaintext = null;

            // Create a RijndaelManaged object with the specified key.  
            using (RijndaelManaged aes128Alg = new RijndaelManaged())
            {
                // Instantiate a new AES-128 object.
                aes128Alg.Mode = CipherMode.ECB;
                // With zero padding the decryptor removes nothing, so the decrypted length equals
                // the ciphertext length and any trailing zero bytes stay in the buffer.
                aes128Alg.Padding = PaddingMode.Zeros;
                using (var decryptor = aes128Alg.CreateDecryptor(key, null))
                {
                    // Create the streams used for decryption.
                    using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                    {
                        using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                        {
                            // Read the decrypted bytes from the decrypting stream.
                            byte[] tmpRes = new byte[cipherText.Length];
                            // The buffer is sized to the ciphertext, which is large enough to hold
                            // the full decrypted output.
                            csDecrypt.Read(tmpRes, 0, tmpRes.Length);
                            // Only the first 48 decrypted bytes become the result string. A
                            // ciphertext shorter than 48 bytes makes GetString throw
                            // ArgumentOutOfRangeException.
                            plaintext = Encoding.UTF8.GetString(tmpRes, 0, 48); //NOTE: exchangeKey lenght is 48
                        }
                    }
                }
            }
            return plaintext;
        }

        /// <summary>
        /// Strips hyphens and whitespace. When the result is 8, 9 or 11 digits, optionally prefixed
        /// "HU", only the digits are kept and split into taxpayerId (first 8), vatCode (9th) and
        /// countyCode (10th and 11th). Example: "12345678-2-42" becomes "12345678242", giving
        /// "12345678", "2" and "42". Empty or whitespace-only input returns an object with no
        /// fields set. A null taxNumber throws inside Regex.Replace.
        /// </summary>
        public static TaxNumberType CreateTaxNumberType(string taxNumber)
        {
            string normalizedTaxNumber = Regex.Replace(taxNumber, @"[-\s]", string.Empty);
            var res = new TaxNumberType();
            if (!string.IsNullOrEmpty(normalizedTaxNumber))
            {
                // Both the inline (?i) and IgnoreCase make the prefix case-insensitive, so
                // "hu12345678" matches. A 10-digit number matches no alternative and falls to the
                // else branch.
                if (Regex.IsMatch(normalizedTaxNumber, @"(?i)^(HU\d{8}|HU\d{9}|HU\d{11}|\d{8}|\d{9}|\d{11})$", RegexOptions.IgnoreCase))
                {
                    normalizedTaxNumber = Regex.Replace(normalizedTaxNumber, @"[^0-9]", string.Empty);
                    res.taxpayerId = normalizedTaxNumber.Substring(0, 8);
                    if (normalizedTaxNumber.Length > 8)
                        res.vatCode = normalizedTaxNumber.Substring(8, 1);
                    // Here the digit count is 8, 9 or 11, so countyCode is set only for the
                    // 11-digit form.
                    if (normalizedTaxNumber.Length > 10)
                        res.countyCode = normalizedTaxNumber.Substring(9, 2);

                }
                else
                {
                    // Unmatched input is sliced from the raw string, not the normalized one.
                    // Example: "AB12345678" gives taxpayerId "AB123456" and vatCode "7"; its 10
                    // characters are not more than 10, so no countyCode is set.
                    if (taxNumber.Length >= 8)
                        res.taxpayerId = taxNumber.Substring(0, 8);
                    else res.taxpayerId = taxNumber;
                    if (taxNumber.Length > 8)
                        res.vatCode = taxNumber.Substring(8, 1);
                    if (taxNumber.Length > 10)
                        res.countyCode = taxNumber.Substring(9, 2);
                }
            }
            return res;
        }

        /// <summary>
        /// First resets the unit flags. A non-empty name is then lowercased with the invariant
        /// culture and matched exactly against the listed names and abbreviations, for example "Db"
        /// maps to PIECE. In every non-empty case the original text is also kept in
        /// unitOfMeasureOwn and both flags are set true. Null or empty input leaves the flags false
        /// and unitOfMeasure unchanged.
        /// </summary>
        public static void SetupUnitOfMeasure(ref LineType line, string unitOfMeasure)
        {
            line.lineExpressionIndicator = false;
            line.unitOfMeasureSpecified = false;
            if (!string.IsNullOrEmpty(unitOfMeasure))
            {
                // Matching is exact after lowercasing, so surrounding spaces or any unlisted
                // spelling, such as "db ", fall through to OWN.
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
                    default:
                        line.unitOfMeasure = UnitOfMeasureType.OWN;
                        break;
                }
                // Set after the switch so the specified flag is true for mapped units and for OWN
                // alike.
                line.unitOfMeasureSpecified = true;
                line.unitOfMeasureOwn = unitOfMeasure;
                line.lineExpressionIndicator = true;
            }
        }

        /// <summary>
        /// Chooses one of three choice elements, and the first matching rule wins. The
        /// reverse-charge flag comes first; then a zero rate becomes an exemption carrying
        /// shortName; otherwise the percent is divided by 100 and rounded to two places, so 27
        /// becomes 0.27.
        /// </summary>
        public static VatRateType CreateVatRateType(bool isBAFRate, decimal rate, string shortName)
        {
            VatRateType res = new VatRateType();

            // domestic reverse charge
            if (isBAFRate)
            {
                // Item is typed as object, and ItemElementName tells the serializer which element
                // Item represents, so the two must always be set together.
                res.ItemElementName = ItemChoiceType1.vatDomesticReverseCharge;
                res.Item = true;
            }
            // EXEMPTION
            else if (rate == 0.0M)
            {
                res.ItemElementName = ItemChoiceType1.vatExemption;
                res.Item = shortName;
            }
            else
            {
                res.ItemElementName = ItemChoiceType1.vatPercentage;
                res.Item = Math.Round(rate / 100, 2);
            }
            return res;
        }

        /// <summary>
        /// Computes tax divided by total, rounded to four places, and snaps it to the nearest
        /// listed ratio. Example: tax 20 and total 119 give 0.1681; that is 0.0014 from 0.1667 and
        /// 0.0156 from 0.1525, so 0.1667 is returned. A zero total throws DivideByZeroException.
        /// </summary>
        public static decimal CalculateVatContent(decimal tax, decimal total)
        {
            decimal res = 0.0M;
            List<decimal> acceptedVatRates =
                new List<decimal>()
                {
                    0.0M, // no item 0% rates - keep it so the code below works
                    0.0476M,
                    0.1525M,
                    0.1667M,
                    0.2M,
                    0.2126M
                };

            decimal ratio = Math.Round(tax / total, 4);
            // OrderBy is a stable sort, so when two list entries are equally close, the one listed
            // earlier wins.
            var closest = acceptedVatRates.Select(elem => new { Diff = Math.Abs(ratio - elem), elem }).OrderBy(elem => elem.Diff).FirstOrDefault();
            if (closest == null)
                res = ratio;
            else
                res = closest.elem;

            return res;
        }

        /// <summary>
        /// SIMPLE maps to TRANSFER. Any mode not listed keeps the initial OTHER.
        /// </summary>
        public static PaymentMethodType GetPaymentMethodType(PaymentMode.Mode paymentMode)
        {
            PaymentMethodType method = PaymentMethodType.OTHER;
            switch (paymentMode)
            {
                case PaymentMode.Mode.CASH: method = PaymentMethodType.CASH; break;
                case PaymentMode.Mode.SIMPLE: method = PaymentMethodType.TRANSFER; break;
                case PaymentMode.Mode.OTHER: method = PaymentMethodType.OTHER; break;
                case PaymentMode.Mode.CARD: method = PaymentMethodType.CARD; break;
            }
            return method;
        }

        /// <summary>
        /// Returns true only when the token call succeeds, yields a TokenExchangeResponse, and its
        /// funcCode is OK. The encoded token is then decrypted into exchangeToken. response is
        /// filled only when the call fails and returns a GeneralErrorResponse; a successful call
        /// with a non-OK funcCode returns false with both out values null.
        /// </summary>
        public static bool GetExchangeToken(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware, out string exchangeToken, out BasicResponseType response)
        {
            exchangeToken = null;
            response = null;
            bool success = false;

            TokenExchange tokenExchange = new TokenExchange(serviceUri, galrefenUser, galrefenSoftware);
            BasicResponseType tokResponse = null;
            if (tokenExchange.GetToken(out tokResponse))
            {
                if (tokResponse is TokenExchangeResponse)
                {
                    TokenExchangeResponse teResp = tokResponse as TokenExchangeResponse;
                    if (teResp.result.funcCode == FunctionCodeType.OK)
                    {
                        // The ASCII bytes of CryptoKey serve directly as the AES key, so the key's
                        // length decides the key size.
                        exchangeToken = DecodeAES128ECB(teResp.encodedExchangeToken, Encoding.ASCII.GetBytes(galrefenUser.CryptoKey));
                        success = true;
                    }
                }
            }
            else
            {
                if (tokResponse is GeneralErrorResponse)
                {
                    response = tokResponse;
                }
            }
            return success;
        }


        /// <summary>
        /// Serializes without indentation and with character checking turned off. The XML
        /// declaration is kept, and the data namespace is mapped to the empty prefix so every
        /// invoice element is written unprefixed.
        /// </summary>
        public static string InvoiceXml(InvoiceData invoiceData)
        {
            string xmlData = null;
            using (var sw = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                settings.CheckCharacters = false;
                settings.OmitXmlDeclaration = false;
                settings.NamespaceHandling = NamespaceHandling.OmitDuplicates;
                using (XmlWriter w = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer ser = new XmlSerializer(invoiceData.GetType(), DefaultDataNamespace);
                    XmlSerializerNamespaces serializerNameSpace = new XmlSerializerNamespaces();
                    serializerNameSpace.Add(string.Empty, DefaultDataNamespace);
                    ser.Serialize(w, invoiceData, serializerNameSpace);
                    // The XmlWriter is flushed and disposed before sw.ToString reads the text, so
                    // no buffered output is lost.
                    w.Flush();
                }
                xmlData = sw.ToString();
            }
            return xmlData;
        }
    }
}
