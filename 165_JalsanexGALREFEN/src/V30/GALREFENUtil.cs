/*
 * Converts between the program's own values and the GALREFEN request and response types, and holds
 * the shared helpers the request classes call. It formats service results as text, unpacks GZip
 * data and decrypts the exchange token. It parses and builds tax numbers, maps units of measure,
 * payment modes and eco tax codes both ways, and builds VAT rate elements from a type and a rate
 * or amounts. It also serializes invoice data to XML and checks that XML against three embedded
 * schemas. ManageInvoice and ManageAnnulment call GetExchangeToken when no token is passed in,
 * which in turn runs TokenExchange and DecodeAES128ECB.
 */
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V30
{
    public class GALREFENUtil
    {
        /// <summary>
        /// Default XML namespace: InvoiceXml uses it both as the serializer's default namespace and
        /// as the unprefixed namespace, so invoice elements carry no prefix.
        /// </summary>
        internal const string DefaultDataNamespace = "http://schemas.nav.gov.hu/OSA/3.0/data";

        /// <summary>
        /// Builds three lines: the result message, its errorCode and its funcCode. A
        /// GeneralErrorResponse with technical validation messages also gets a blank line and then
        /// one "code: message" line per item.
        /// </summary>
        public static string BasicMessage(BasicResponseType response)
        {
            var message = new StringBuilder();
            message.AppendLine(response.result.message);
            message.AppendLine("errorCode: " + response.result.errorCode);
            message.AppendLine($"funcCode: {response.result.funcCode}");
            // Only GeneralErrorResponse carries technicalValidationMessages, so other response
            // types stop after the funcCode line.
            if (response is GeneralErrorResponse generalErrorResponse)
            {
                if (generalErrorResponse.technicalValidationMessages != null)
                {
                    message.AppendLine();
                    foreach (var item in generalErrorResponse.technicalValidationMessages)
                    {
                        message.AppendLine(item.validationErrorCode + ": " + item.message);
                    }
                }
            }
            return message.ToString();
        }

        /// <summary>
        /// Same three result lines as BasicMessage; there are no validation messages to add for a
        /// metrics response.
        /// </summary>
        public static string MetricsMessage(QueryServiceMetricsResponse response)
        {
            var message = new StringBuilder();
            message.AppendLine(response.result.message);
            message.AppendLine("errorCode: " + response.result.errorCode);
            message.AppendLine($"funcCode: {response.result.funcCode}");
            return message.ToString();
        }

        /// <summary>
        /// GZip tömörített tartalom kicsomagolása
        /// </summary>
        public static byte[] Decompress(byte[] src)
        {
            byte[] result = null;
            using (var ms = new MemoryStream(src))
            {
                // Decompresses the whole buffer into a growing MemoryStream; a src that is not
                // GZip data makes the read throw.
                using (var zip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress))
                {
                    using (var target = new MemoryStream())
                    {
                        zip.CopyTo(target);
                        result = target.ToArray();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Decrypts with the given key in ECB mode with zero padding, so no IV is used, which is
        /// why null is passed. cipherText must be at least 48 bytes long, or GetString throws for
        /// the fixed 48-byte range.
        /// </summary>
        public static string DecodeAES128ECB(byte[] cipherText, byte[] key)
        {
            string result = null;
            using (var crypt = new RijndaelManaged())
            {
                crypt.Mode = CipherMode.ECB;
                crypt.Padding = PaddingMode.Zeros;

                using (var decryptor = crypt.CreateDecryptor(key, null))
                {
                    using (var ms = new MemoryStream(cipherText))
                    {
                        using (var cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                        {
                            // The buffer is the size of the cipher text, but only its first 48
                            // bytes are turned into the returned UTF-8 string.
                            var bArray = new byte[cipherText.Length];
                            cs.Read(bArray, 0, bArray.Length);
                            result = Encoding.UTF8.GetString(bArray, 0, 48);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Create the customer tax number type.
        /// </summary>
        /// <param name="groupVATNumber">VAT number can be:
        /// "12345678"
        /// "12345678-1"       (teljes vagy csoport alanyi azonosító 8 számjegyű törzsszámmal, kötőjelt követő egyedi tag azonosítóval)
        /// "12345678-1-01"
        /// "HU12345678"
        /// "HU12345678-1"
        /// 
        /// The following properties are set:
        /// taxpayerId is 8-digit number
        /// vatCode is 1-digit number
        /// countyCode is 2-digit number
        /// </param>
        /// <param name="vatNumber">VAT number can be:
        /// "12345678"
        /// "12345678-1"       (teljes vagy csoport alanyi azonosító 8 számjegyű törzsszámmal, kötőjelt követő egyedi tag azonosítóval)
        /// "12345678-1-01"
        /// "HU12345678"
        /// "HU12345678-1"
        /// 
        /// The following properties are set:
        /// taxpayerId is 8-digit number
        /// vatCode is 1-digit number
        /// countyCode is 2-digit number            
        /// </param>
        /// <returns>The customer tax number type...</returns>
        /// <remarks>
        /// A groupVATNumber csoportos adóalany mezőben a törzsszám szerepel.
        /// A vatNumber csoporttag elem mezőben pedig a groupMemberTaxNumber a csoporttagot azonosító adószám kerül.
        /// </remarks>
        public static CustomerTaxNumberType CreateCustomerTaxNumberType(string groupVATNumber, string vatNumber)
        {
            var result = new CustomerTaxNumberType();
            // The cast points to the same object as result, so PrepareTaxNumberType fills result's
            // inherited taxpayerId, vatCode and countyCode directly.
            var taxNumber = (TaxNumberType)result;
            // With no group number the member number fills the main fields. With a group number
            // the group fills them and the member number goes into groupMemberTaxNumber. If both
            // are empty, result comes back with nothing set.
            if (string.IsNullOrEmpty(groupVATNumber))
            {
                if (!string.IsNullOrEmpty(vatNumber))
                    PrepareTaxNumberType(ref taxNumber, vatNumber);
            }
            else
            {
                PrepareTaxNumberType(ref taxNumber, groupVATNumber);
                if (!string.IsNullOrEmpty(vatNumber))
                    result.groupMemberTaxNumber = CreateTaxNumberType(vatNumber);
            }
            return result;
        }

        /// <summary>
        /// vatNumber must not be null, because PrepareTaxNumberType passes it straight to
        /// Regex.Replace, which throws on null.
        /// </summary>
        public static TaxNumberType CreateTaxNumberType(string vatNumber)
        {
            var taxNumber = new TaxNumberType();
            PrepareTaxNumberType(ref taxNumber, vatNumber);
            return taxNumber;
        }

        /// <summary>
        /// Inverse of PrepareTaxNumberType. For taxpayerId "12345678", vatCode "1" and countyCode
        /// "01" it gives "12345678-1-01". A blank vatCode or countyCode is left out together with
        /// its dash.
        /// </summary>
        public static string CreateTaxNumber(TaxNumberType taxNumber)
        {
            if (taxNumber == null)
                return null;
            var result = new StringBuilder();
            result.Append(taxNumber.taxpayerId);
            if (!string.IsNullOrWhiteSpace(taxNumber.vatCode))
            {
                result.Append("-");
                result.Append(taxNumber.vatCode);
            }
            if (!string.IsNullOrWhiteSpace(taxNumber.countyCode))
            {
                result.Append("-");
                result.Append(taxNumber.countyCode);
            }
            return result.ToString();
        }

        /// <summary>
        /// Prepare the specified taxnumber for GALREFEN Number.
        /// </summary>
        /// <param name="taxNumber">The tax number to fill.</param>
        /// <param name="vatNumber">VAT number can be...
        /// 12345678
        /// 12345678-1
        /// 12345678-1-01
        /// HU12345678
        /// HU12345678-1
        /// </param>
        internal static void PrepareTaxNumberType(ref TaxNumberType taxNumber, string vatNumber)
        {
            // Dashes and whitespace are removed first, so "HU12345678-1-01" becomes
            // "HU12345678101". An input made only of them becomes empty and sets nothing.
            var vatNumberForGalrefen = Regex.Replace(vatNumber, @"[-\s]", string.Empty);
            if (!string.IsNullOrEmpty(vatNumberForGalrefen))
            {
                if (Regex.IsMatch(vatNumberForGalrefen, @"(?i)^(HU\d{8}|HU\d{9}|HU\d{11}|\d{8}|\d{9}|\d{11})$"))
                {
                    vatNumberForGalrefen = Regex.Replace(vatNumberForGalrefen, @"[^0-9]", string.Empty);
                    taxNumber.taxpayerId = vatNumberForGalrefen.Substring(0, 8);
                    if (vatNumberForGalrefen.Length > 8)
                        taxNumber.vatCode = vatNumberForGalrefen.Substring(8, 1);
                    if (vatNumberForGalrefen.Length > 10)
                        taxNumber.countyCode = vatNumberForGalrefen.Substring(9, 2);
                }
                else
                {
                    // A value that does not match is cut by position from the original text,
                    // dashes included. "1234567-8" gives taxpayerId "1234567-", and because it is
                    // longer than 8, vatCode "8".
                    if (vatNumber.Length >= 8)
                        taxNumber.taxpayerId = vatNumber.Substring(0, 8);
                    else
                        taxNumber.taxpayerId = vatNumber;
                    if (vatNumber.Length > 8)
                        taxNumber.vatCode = vatNumber.Substring(8, 1);
                    if (vatNumber.Length > 10)
                        taxNumber.countyCode = vatNumber.Substring(9, 2);
                }
            }
        }

        /// <summary>
        /// Gives the short Hungarian name of a unit. OWN and any unit not listed return null.
        /// </summary>
        public static string GetUnitOfMeasureName(UnitOfMeasureType unitOfMeasureType)
        {
            string result = null;
            switch (unitOfMeasureType)
            {
                case UnitOfMeasureType.PIECE: result = "db"; break;
                case UnitOfMeasureType.KILOGRAM: result = "kg"; break;
                case UnitOfMeasureType.TON: result = "tonna"; break;
                case UnitOfMeasureType.KWH: result = "kwh"; break;
                case UnitOfMeasureType.DAY: result = "nap"; break;
                case UnitOfMeasureType.HOUR: result = "óra"; break;
                case UnitOfMeasureType.MINUTE: result = "perc"; break;
                case UnitOfMeasureType.MONTH: result = "hónap"; break;
                case UnitOfMeasureType.LITER: result = "liter"; break;
                case UnitOfMeasureType.KILOMETER: result = "km"; break;
                case UnitOfMeasureType.CUBIC_METER: result = "m3"; break;
                case UnitOfMeasureType.METER: result = "méter"; break;
                case UnitOfMeasureType.LINEAR_METER: result = "fm"; break;
                case UnitOfMeasureType.CARTON: result = "karton"; break;
                case UnitOfMeasureType.PACK: result = "doboz"; break;
            }
            return result;
        }

        /// <summary>
        /// Both flags are reset first, so a blank unit leaves the line with no unit and no line
        /// expression.
        /// </summary>
        public static void SetupUnitOfMeasure(ref LineType line, string unitOfMeasure)
        {
            line.lineExpressionIndicator = false;
            line.unitOfMeasureSpecified = false;
            if (!string.IsNullOrWhiteSpace(unitOfMeasure))
            {
                // Matching ignores case, because the text is lowercased invariantly. "DB" and
                // "Darab" both become PIECE.
                switch (unitOfMeasure.ToLowerInvariant())
                {
                    case "darab":
                    case "db": line.unitOfMeasure = UnitOfMeasureType.PIECE; break;
                    case "kg":
                    case "kilogramm": line.unitOfMeasure = UnitOfMeasureType.KILOGRAM; break;
                    case "tonna": line.unitOfMeasure = UnitOfMeasureType.TON; break;
                    case "kilowatt óra":
                    case "kwh": line.unitOfMeasure = UnitOfMeasureType.KWH; break;
                    case "nap": line.unitOfMeasure = UnitOfMeasureType.DAY; break;
                    case "óra": line.unitOfMeasure = UnitOfMeasureType.HOUR; break;
                    case "perc": line.unitOfMeasure = UnitOfMeasureType.MINUTE; break;
                    case "hónap": line.unitOfMeasure = UnitOfMeasureType.MONTH; break;
                    case "liter": line.unitOfMeasure = UnitOfMeasureType.LITER; break;
                    case "km":
                    case "kilométer":
                    case "kilóméter": line.unitOfMeasure = UnitOfMeasureType.KILOMETER; break;
                    case "m3":
                    case "köbméter": line.unitOfMeasure = UnitOfMeasureType.CUBIC_METER; break;
                    case "méter":
                    case "m": line.unitOfMeasure = UnitOfMeasureType.METER; break;
                    case "fm":
                    case "folyóméter": line.unitOfMeasure = UnitOfMeasureType.LINEAR_METER; break;
                    case "karton": line.unitOfMeasure = UnitOfMeasureType.CARTON; break;
                    case "doboz": line.unitOfMeasure = UnitOfMeasureType.PACK; break;
                    default: line.unitOfMeasure = UnitOfMeasureType.OWN; break;
                }
                line.unitOfMeasureSpecified = true;
                if (line.unitOfMeasure == UnitOfMeasureType.OWN)
                    line.unitOfMeasureOwn = unitOfMeasure;
                line.lineExpressionIndicator = true;
            }
        }

        /// <summary>
        /// For a Percentage VAT type the rate is derived from the tax and total amounts and sent as
        /// vatContent; other types take the non-percentage form.
        /// </summary>
        public static VatRateType CreateVatRateTypeSimplified(GALREFENVatType.Value vatType, string vatTypeCase, decimal tax, decimal total)
        {
            // The rate is tax divided by total and snapped to a known ratio. Tax 27 on total 127
            // gives 0.2126. Non-percentage types get this value only where they use it, in
            // vatAmountMismatch.
            var vat = CalculateVatContent(tax, total);
            VatRateType vatRateType;
            switch (vatType)
            {
                case GALREFENVatType.Value.Percentage:
                    vatRateType = new VatRateType() { ItemElementName = ItemChoiceType2.vatContent, Item = vat };
                    break;
                default:
                    vatRateType = CreateVatRateNonPercentageType(vatType, vatTypeCase, vat);
                    break;
            }
            return vatRateType;
        }

        /// <summary>
        /// For a Percentage VAT type the percentage rate is snapped to a known rate and sent as
        /// vatPercentage.
        /// </summary>
        public static VatRateType CreateVatRateTypeNormal(GALREFENVatType.Value vatType, string vatTypeCase, decimal rate)
        {
            // rate is in percent: 27 becomes 0.27 and is snapped to the nearest listed rate before
            // use.
            var vat = CalculateVatPercentage(rate);
            VatRateType vatRateType;
            switch (vatType)
            {
                case GALREFENVatType.Value.Percentage:
                    vatRateType = new VatRateType() { ItemElementName = ItemChoiceType2.vatPercentage, Item = vat };
                    break;
                default:
                    vatRateType = CreateVatRateNonPercentageType(vatType, vatTypeCase, vat);
                    break;
            }
            return vatRateType;
        }

        /// <summary>
        /// Sets the matching choice element and its content for each non-percentage VAT type. Any
        /// other value, Percentage included, returns a VatRateType with no Item set.
        /// </summary>
        internal static VatRateType CreateVatRateNonPercentageType(GALREFENVatType.Value vatType, string vatTypeCase, decimal vat)
        {
            var vatRateType = new VatRateType();
            switch (vatType)
            {
                // Exemption and out-of-scope both carry the case code together with the reason
                // text that GALREFENVatTypeCase looks up for that type and case.
                case GALREFENVatType.Value.Exemption:
                    vatRateType.ItemElementName = ItemChoiceType2.vatExemption;
                    vatRateType.Item = new DetailedReasonType()
                    {
                        @case = vatTypeCase,
                        reason = GALREFENVatTypeCase.GetTypeCaseReason(vatType, vatTypeCase),
                    };
                    break;
                case GALREFENVatType.Value.OutOfScope:
                    vatRateType.ItemElementName = ItemChoiceType2.vatOutOfScope;
                    vatRateType.Item = new DetailedReasonType()
                    {
                        @case = vatTypeCase,
                        reason = GALREFENVatTypeCase.GetTypeCaseReason(vatType, vatTypeCase),
                    };
                    break;
                case GALREFENVatType.Value.DomesticReverseCharge:
                    vatRateType.ItemElementName = ItemChoiceType2.vatDomesticReverseCharge;
                    vatRateType.Item = true;
                    break;
                case GALREFENVatType.Value.MarginSchemeIndicator:
                    vatRateType.ItemElementName = ItemChoiceType2.marginSchemeIndicator;
                    vatRateType.Item = GALREFENVatTypeMargin.GetIndicator(vatType, vatTypeCase);
                    break;
                case GALREFENVatType.Value.NoVatCharge:
                    vatRateType.ItemElementName = ItemChoiceType2.noVatCharge;
                    vatRateType.Item = true;
                    break;
                // Only the amount-mismatch form uses the vat argument, as its vatRate.
                case GALREFENVatType.Value.AmountMismatch:
                    vatRateType.ItemElementName = ItemChoiceType2.vatAmountMismatch;
                    vatRateType.Item = new VatAmountMismatchType() { @case = vatTypeCase, vatRate = vat };
                    break;
            }
            return vatRateType;
        }

        internal static decimal CalculateVatPercentage(decimal rate)
        {
            var rateList = new List<decimal> { 0.00m, 0.05m, 0.07m, 0.12m, 0.18m, 0.2m, 0.25m, 0.27m };
            int roundTo = 2;

            // Example: 10 becomes 0.10. Its nearest list entries are 0.07 (diff 0.03) and 0.12
            // (diff 0.02), so 0.12 is returned.
            var myRate = Math.Round(rate / 100m, roundTo);
            // OrderBy keeps list order among equal differences, so a tie picks the lower rate:
            // 0.06 lies 0.01 from both 0.05 and 0.07 and returns 0.05.
            var current = rateList
                .Select(elem => new { diff = Math.Abs(myRate - elem), elem })
                .OrderBy(elem => elem.diff)
                .FirstOrDefault();
            return current?.elem ?? myRate;
        }

        internal static decimal CalculateVatContent(decimal tax, decimal total)
        {
            var rateList = new List<decimal> { 0.00m, 0.0476m, 0.1525m, 0.1667m, 0.20m, 0.2126m };
            int roundTo = 4;

            // A zero total avoids division by zero and maps to the 0.00 entry. Otherwise the ratio
            // is rounded to four places before the nearest list entry is picked.
            var myRate = total == 0 ? 0m : Math.Round(tax / total, roundTo);
            var current = rateList
                .Select(elem => new { diff = Math.Abs(myRate - elem), elem })
                .OrderBy(elem => elem.diff)
                .FirstOrDefault();
            return current?.elem ?? myRate;
        }

        /// <summary>
        /// Check has no own method type and maps to OTHER, as does any mode not listed.
        /// </summary>
        public static PaymentMethodType GetPaymentMethodType(PaymentMode.Mode paymentMode)
        {
            var result = PaymentMethodType.OTHER;
            switch (paymentMode)
            {
                case PaymentMode.Mode.Cash: result = PaymentMethodType.CASH; break;
                case PaymentMode.Mode.Transfer: result = PaymentMethodType.TRANSFER; break;
                case PaymentMode.Mode.Check: result = PaymentMethodType.OTHER; break;
                case PaymentMode.Mode.CreditCard: result = PaymentMethodType.CARD; break;
                case PaymentMode.Mode.Promotion: result = PaymentMethodType.VOUCHER; break;
            }
            return result;
        }

        /// <summary>
        /// OTHER and any method not listed come back as None, so Check does not survive a round
        /// trip through GetPaymentMethodType.
        /// </summary>
        public static PaymentMode.Mode GetPaymentMode(PaymentMethodType paymentMethod)
        {
            var result = PaymentMode.Mode.None;
            switch (paymentMethod)
            {
                case PaymentMethodType.TRANSFER: result = PaymentMode.Mode.Transfer; break;
                case PaymentMethodType.CASH: result = PaymentMode.Mode.Cash; break;
                case PaymentMethodType.CARD: result = PaymentMode.Mode.CreditCard; break;
                case PaymentMethodType.VOUCHER: result = PaymentMode.Mode.Promotion; break;
            }
            return result;
        }

        /// <summary>
        /// Returns false for an unknown code, with takeoverType still set to Item01. Several codes
        /// share a takeover type: "17", "37" and "77" all give Item02_aa.
        /// </summary>
        public static bool GetTakeoverType(string ecoTaxCode, out TakeoverType takeoverType)
        {
            bool okay = true;
            switch (ecoTaxCode)
            {
                case "71":
                case "72":
                case "73": takeoverType = TakeoverType.Item01; break;
                case "17": takeoverType = TakeoverType.Item02_aa; break;
                case "1A": takeoverType = TakeoverType.Item02_ab; break;
                case "18": takeoverType = TakeoverType.Item02_b; break;
                case "19": takeoverType = TakeoverType.Item02_c; break;
                case "20": takeoverType = TakeoverType.Item02_d; break;
                case "21": takeoverType = TakeoverType.Item02_ea; break;
                case "2E": takeoverType = TakeoverType.Item02_eb; break;
                case "2F": takeoverType = TakeoverType.Item02_fa; break;
                case "F2": takeoverType = TakeoverType.Item02_fb; break;
                case "2G": takeoverType = TakeoverType.Item02_ga; break;
                case "G2": takeoverType = TakeoverType.Item02_gb; break;
                case "37": takeoverType = TakeoverType.Item02_aa; break;
                case "3A": takeoverType = TakeoverType.Item02_ab; break;
                case "38": takeoverType = TakeoverType.Item02_b; break;
                case "39": takeoverType = TakeoverType.Item02_c; break;
                case "40": takeoverType = TakeoverType.Item02_d; break;
                case "41": takeoverType = TakeoverType.Item02_ea; break;
                case "4E": takeoverType = TakeoverType.Item02_eb; break;
                case "4F": takeoverType = TakeoverType.Item02_fa; break;
                case "F4": takeoverType = TakeoverType.Item02_fb; break;
                case "4G": takeoverType = TakeoverType.Item02_ga; break;
                case "G4": takeoverType = TakeoverType.Item02_gb; break;
                case "77": takeoverType = TakeoverType.Item02_aa; break;
                case "78": takeoverType = TakeoverType.Item02_b; break;
                default: takeoverType = TakeoverType.Item01; okay = false; break;
            }
            return okay;
        }

        /// <summary>
        /// Requests a token with the user and software data and decrypts it with the user's
        /// CryptoKey. It returns true only when the service answers with funcCode OK.
        /// </summary>
        public static bool GetExchangeToken(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware, out string exchangeToken, out BasicResponseType response)
        {
            exchangeToken = null;
            response = null;
            var rv = false;
            var tokenExchange = new TokenExchange(serviceUri, galrefenUser, galrefenSoftware);
            // When GetToken succeeds but the answer is not a TokenExchangeResponse, response stays
            // null and false is returned.
            if (tokenExchange.GetToken(out BasicResponseType tokenResponse))
            {
                if (tokenResponse is TokenExchangeResponse tokenExchangeResponse)
                {
                    response = tokenResponse;
                    // A TokenExchangeResponse whose funcCode is not OK is still handed back in
                    // response, so the caller can show its message, but the method returns false.
                    if (tokenExchangeResponse.result.funcCode == FunctionCodeType.OK)
                    {
                        // The key is the UTF-8 bytes of CryptoKey, so its byte count must be a
                        // valid key size for the cipher.
                        exchangeToken = DecodeAES128ECB(tokenExchangeResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(galrefenUser.CryptoKey));
                        rv = true;
                    }
                }
            }
            else
            {
                // On failure only a GeneralErrorResponse is passed back; any other result leaves
                // response null.
                if (tokenResponse is GeneralErrorResponse)
                    response = tokenResponse;
            }
            return rv;
        }

        /// <summary>
        /// Serializes invoiceData without indentation and with an XML declaration. The data
        /// namespace is the unprefixed default, and the "base" prefix is bound for the shared base
        /// types.
        /// </summary>
        public static string InvoiceXml(InvoiceData invoiceData)
        {
            string invoiceXml = null;
            using (var stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                var settings = new XmlWriterSettings()
                {
                    Indent = false,
                    CheckCharacters = false,
                    OmitXmlDeclaration = false,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates,
                };
                using (var xmlWriter = XmlWriter.Create(stringWriter, settings))
                {
                    // Serializing by the runtime type means a subclass of InvoiceData is written
                    // with its own members.
                    var xmlSerializer = new XmlSerializer(invoiceData.GetType(), DefaultDataNamespace);
                    var xns = new XmlSerializerNamespaces();
                    xns.Add(string.Empty, DefaultDataNamespace);
                    xns.Add("base", "http://schemas.nav.gov.hu/OSA/3.0/base");
                    xmlSerializer.Serialize(xmlWriter, invoiceData, xns);
                    // Flushing before the writer is disposed and the StringWriter is read makes
                    // sure every buffered element has reached the string.
                    xmlWriter.Flush();
                }
                invoiceXml = stringWriter.ToString();
            }
            return invoiceXml;
        }

        /// <summary>
        /// Returns false if any schema error is reported. errorMessage holds only the last message
        /// reported, whatever its severity, and stays null when nothing is reported.
        /// </summary>
        public static bool ValidateInvoiceXml(string invoiceXml, out string errorMessage)
        {
            bool okay = true;
            var schemaSet = new XmlSchemaSet();
            // The three schemas are read from embedded resources and all are loaded before
            // validation starts.
            string res = GetResourceText("Jalsanex.GALREFEN.V30.common.xsd");
            schemaSet.Add(null, XmlReader.Create(new StringReader(res)));
            res = GetResourceText("Jalsanex.GALREFEN.V30.invoiceBase.xsd");
            schemaSet.Add(null, XmlReader.Create(new StringReader(res)));
            res = GetResourceText("Jalsanex.GALREFEN.V30.invoiceData.xsd");
            schemaSet.Add(null, XmlReader.Create(new StringReader(res)));
            res = null;

            // Text that is not well-formed XML throws here instead of returning false.
            XDocument invoice = XDocument.Parse(invoiceXml);
            string errorMsg = null;
            invoice.Validate(schemaSet, (o, e) =>
            {
                string originType = "Info";
                switch (e.Severity)
                {
                    case XmlSeverityType.Error: originType = "Error"; okay = false; break;
                    case XmlSeverityType.Warning: originType = "Warning"; break;
                }
                // Each callback replaces errorMsg, so earlier messages are lost. Warnings and
                // infos do not change okay.
                errorMsg = originType + ": " + e.Message;
            });
            errorMessage = errorMsg;
            return okay;
        }

        /// <summary>
        /// Reads a whole embedded resource as text. A name that is not embedded gives a null
        /// stream, and the StreamReader constructor then throws.
        /// </summary>
        internal static string GetResourceText(string resourceName)
        {
            string result = null;
            using (Stream stream = typeof(GALREFENUtil).Assembly.GetManifestResourceStream(resourceName))
            {
                using (StreamReader sr = new StreamReader(stream))
                {
                    result = sr.ReadToEnd();
                }
            }
            return result;
        }
    }
}
