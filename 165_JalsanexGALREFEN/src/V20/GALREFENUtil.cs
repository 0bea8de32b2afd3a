/*
 * Static helpers that convert between local values and the service's XML types. They turn a
 * response's result into readable text, inflate deflate-compressed bytes and decrypt the exchange
 * token. They also split and join tax numbers, map units of measure, VAT rates and payment methods
 * both ways, and serialise invoice data to XML. GetExchangeToken chains a TokenExchange call into
 * DecodeAES128ECB, using the user's CryptoKey as UTF-8 key bytes. The only shared state is the
 * namespace constant that InvoiceXml uses.
 */
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;


namespace Jalsanex.GALREFEN.V20
{
  public class GALREFENUtil
  {
    /// <summary>
    /// InvoiceXml uses this both as the serializer's default namespace and as the URI bound to the
    /// empty prefix.
    /// </summary>
    internal const string DefaultDataNamespace = "http://schemas.nav.gov.hu/OSA/2.0/data";
    /// <summary>
    /// Builds one line each for the result message, errorCode and funcCode. For a
    /// GeneralErrorResponse that has technical validation messages, it adds a blank line and then
    /// one "code: message" line per item. It reads response.result without a null check.
    /// </summary>
    public static string BasicMessage(BasicResponseType response)
    {
      StringBuilder message = new StringBuilder();
      message.AppendLine(response.result.message);
      message.AppendLine("errorCode: " + response.result.errorCode);
      message.AppendLine(string.Format("funcCode: {0}", response.result.funcCode));
      if (response is GeneralErrorResponse)
      {
        GeneralErrorResponse errorResponse = response as GeneralErrorResponse;
        if (errorResponse.technicalValidationMessages != null)
        {
          message.AppendLine();
          foreach (TechnicalValidationResultType item in errorResponse.technicalValidationMessages)
          {
            message.AppendLine(item.validationErrorCode + ": " + item.message);
          }
        }
      }
      return message.ToString();
    }
    /// <summary>
    /// Expects raw DEFLATE data with no gzip or zlib header. It copies the whole decompressed
    /// stream into a new array.
    /// </summary>
    public static byte[] Decompress(byte[] src)
    {
      byte[] dst = null;
      using (MemoryStream ms = new MemoryStream(src))
      using (DeflateStream ds = new DeflateStream(ms, CompressionMode.Decompress))
      using (MemoryStream md = new MemoryStream())
      {
        ds.CopyTo(md);
        dst = md.ToArray();
      }
      return dst;
    }
    /// <summary>
    /// Decrypts with Rijndael in ECB mode, so no IV is used and null is passed for it. The key's
    /// length picks the key size. The decrypted buffer is as long as the cipher text, and only its
    /// first 48 bytes are turned into UTF-8 text. Cipher text shorter than 48 bytes makes GetString
    /// throw.
    /// </summary>
    public static string DecodeAES128ECB(byte[] cipherText, byte[] key)
    {
      string decoded = null;
      using (RijndaelManaged rm = new RijndaelManaged())
      {
        rm.Mode = CipherMode.ECB;
        // With zero padding, trailing zero bytes are not removed by the stream. Any that fall
        // within the first 48 bytes stay in the returned string.
        rm.Padding = PaddingMode.Zeros;
        using (ICryptoTransform dectro = rm.CreateDecryptor(key, null))
        {
          using (MemoryStream ms = new MemoryStream(cipherText))
          using (CryptoStream cs = new CryptoStream(ms, dectro, CryptoStreamMode.Read))
          {
            byte[] decText = new byte[cipherText.Length];
            cs.Read(decText, 0, decText.Length);
            decoded = Encoding.UTF8.GetString(decText, 0, 48);
          }
        }
      }
      return decoded;
    }
    public static TaxNumberType CreateTaxNumberType(string taxNumber)
    {
      // Removes hyphens and whitespace before matching, so "HU 12345678-2-41" becomes
      // "HU12345678241". That matches HU plus 11 digits and gives taxpayerId "12345678", vatCode
      // "2" and countyCode "41". A null argument makes Regex.Replace throw.
      string number = Regex.Replace(taxNumber, @"[-\s]", string.Empty);
      TaxNumberType ret = new TaxNumberType();
      // Empty or all-separator input returns a TaxNumberType with no parts set.
      if (!string.IsNullOrEmpty(number))
      {
        if (Regex.IsMatch(number, @"^(HU\d{8}|HU\d{9}|HU\d{11}|\d{8}|\d{9}|\d{11})$", RegexOptions.IgnoreCase))
        {
          number = Regex.Replace(number, "[^0-9]", string.Empty);
          ret.taxpayerId = number.Substring(0, 8);
          if (number.Length > 8)
          {
            ret.vatCode = number.Substring(8, 1);
          }
          if (number.Length > 10)
          {
            ret.countyCode = number.Substring(9, 2);
          }
        }
        else
        {
          // Input that fails the pattern is cut by position in the original string, separators
          // included. For example, "1234567890" (10 digits) gives taxpayerId "12345678" and
          // vatCode "9", and no countyCode because the length is not over 10.
          if (taxNumber.Length >= 8)
          {
            ret.taxpayerId = taxNumber.Substring(0, 8);
          }
          else
          {
            ret.taxpayerId = taxNumber;
          }
          if (taxNumber.Length > 8)
          {
            ret.vatCode = taxNumber.Substring(8, 1);
          }
          if (taxNumber.Length > 10)
          {
            ret.countyCode = taxNumber.Substring(9, 2);
          }
        }
      }
      return ret;
    }
    /// <summary>
    /// Joins the parts with hyphens and skips any that are blank, giving "12345678-2-41" or just
    /// "12345678". A county code with no VAT code comes out as "12345678-41".
    /// </summary>
    public static string CreateTaxNumber(TaxNumberType taxNumber)
    {
      if (taxNumber == null)
      {
        return null;
      }
      StringBuilder ret = new StringBuilder();
      ret.Append(taxNumber.taxpayerId);
      if (!string.IsNullOrWhiteSpace(taxNumber.vatCode))
      {
        ret.Append("-");
        ret.Append(taxNumber.vatCode);
      }
      if (!string.IsNullOrWhiteSpace(taxNumber.countyCode))
      {
        ret.Append("-");
        ret.Append(taxNumber.countyCode);
      }
      return ret.ToString();
    }
    /// <summary>
    /// Returns null for OWN and for any other value not listed.
    /// </summary>
    public static string GetUnitOfMeasureName(UnitOfMeasureType unitOfMeasureType)
    {
      string unitOfMeasureName = null;
      switch (unitOfMeasureType)
      {
        case UnitOfMeasureType.PIECE:
          unitOfMeasureName = "db";
          break;
        case UnitOfMeasureType.KILOGRAM:
          unitOfMeasureName = "kg";
          break;
        case UnitOfMeasureType.TON:
          unitOfMeasureName = "tonna";
          break;
        case UnitOfMeasureType.KWH:
          unitOfMeasureName = "kwh";
          break;
        case UnitOfMeasureType.DAY:
          unitOfMeasureName = "nap";
          break;
        case UnitOfMeasureType.HOUR:
          unitOfMeasureName = "óra";
          break;
        case UnitOfMeasureType.MINUTE:
          unitOfMeasureName = "perc";
          break;
        case UnitOfMeasureType.MONTH:
          unitOfMeasureName = "hónap";
          break;
        case UnitOfMeasureType.LITER:
          unitOfMeasureName = "liter";
          break;
        case UnitOfMeasureType.KILOMETER:
          unitOfMeasureName = "km";
          break;
        case UnitOfMeasureType.CUBIC_METER:
          unitOfMeasureName = "m3";
          break;
        case UnitOfMeasureType.METER:
          unitOfMeasureName = "méter";
          break;
        case UnitOfMeasureType.LINEAR_METER:
          unitOfMeasureName = "fm";
          break;
        case UnitOfMeasureType.CARTON:
          unitOfMeasureName = "karton";
          break;
        case UnitOfMeasureType.PACK:
          unitOfMeasureName = "doboz";
          break;
      }
      return unitOfMeasureName;
    }
    /// <summary>
    /// Both flags are cleared first, so a null or empty unit leaves the line marked as having no
    /// unit. Matching ignores case. Any unrecognised text maps to OWN. The caller's original text,
    /// not the lower-cased copy, is always stored in unitOfMeasureOwn as well.
    /// </summary>
    public static void SetupUnitOfMeasure(ref LineType line, string unitOfMeasure)
    {
      line.lineExpressionIndicator = false;
      line.unitOfMeasureSpecified = false;
      if (!string.IsNullOrEmpty(unitOfMeasure))
      {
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
        line.unitOfMeasureOwn = unitOfMeasure;
        line.lineExpressionIndicator = true;
      }
    }
    /// <summary>
    /// Fills a choice element with exactly one alternative. The reverse-charge flag wins over any
    /// rate. A zero rate becomes an exemption carrying shortName.
    /// </summary>
    public static VatRateType CreateVatRateType(bool isBAFRate, decimal rate, string shortName)
    {
      VatRateType vat = new VatRateType();
      if (isBAFRate)
      {
        vat.ItemElementName = ItemChoiceType1.vatDomesticReverseCharge;
        vat.Item = true;
      }
      else if (rate == 0)
      {
        vat.ItemElementName = ItemChoiceType1.vatExemption;
        vat.Item = shortName;
      }
      else
      {
        vat.ItemElementName = ItemChoiceType1.vatPercentage;
        // Converts a percentage to a fraction rounded to two places, so 27 becomes 0.27.
        vat.Item = Math.Round(rate / 100, 2);
      }
      return vat;
    }
    /// <summary>
    /// Derives the VAT ratio from the tax and total amounts and snaps it to the nearest listed
    /// ratio. A total of zero throws DivideByZeroException.
    /// </summary>
    public static decimal CalculateVatContent(decimal tax, decimal total)
    {
      decimal vatRate = default(decimal);
      List<decimal> vatRates = new List<decimal>();
      vatRates.Add(0);          // 0	
      vatRates.Add(0.0476M);    // 4.76	
      vatRates.Add(0.1525M);    // 15.25	
      vatRates.Add(0.1667M);    // 16.67	
      vatRates.Add(0.2M);       // 20	
      vatRates.Add(0.2126M);    // 21.26	
      // For example, tax 27 and total 127 give 0.212598…, which rounds to 0.2126 and matches the
      // last entry exactly. When two entries are equally close, the stable OrderBy keeps the one
      // listed first.
      var val = Math.Round(tax / total, 4);
      var closestValue = vatRates.
                          Select(elem => new { Diff = Math.Abs(val - elem), elem }).
                          OrderBy(elem => elem.Diff).FirstOrDefault();
      if (closestValue == null)
      {
        vatRate = val;
      }
      else
      {
        vatRate = closestValue.elem;
      }
      return vatRate;
    }
    /// <summary>
    /// Check and any mode not listed here both map to OTHER.
    /// </summary>
    public static PaymentMethodType GetPaymentMethodType(PaymentMode.Mode paymentMode)
    {
      var type = PaymentMethodType.OTHER;
      switch (paymentMode)
      {
        case PaymentMode.Mode.Cash:
          type = PaymentMethodType.CASH;
          break;
        case PaymentMode.Mode.CreditCard:
          type = PaymentMethodType.CARD;
          break;
        case PaymentMode.Mode.Transfer:
          type = PaymentMethodType.TRANSFER;
          break;
        case PaymentMode.Mode.Check:
          type = PaymentMethodType.OTHER;
          break;
        case PaymentMode.Mode.Promotion:
          type = PaymentMethodType.VOUCHER;
          break;
      }
      return type;
    }
    /// <summary>
    /// OTHER and any unlisted method return the enum's default value. So Check becomes OTHER and
    /// does not come back as Check.
    /// </summary>
    public static PaymentMode.Mode GetPaymentMode(PaymentMethodType paymentMethod)
    {
      var type = default(PaymentMode.Mode);
      switch (paymentMethod)
      {
        case PaymentMethodType.TRANSFER:
          type = PaymentMode.Mode.Transfer;
          break;
        case PaymentMethodType.CASH:
          type = PaymentMode.Mode.Cash;
          break;
        case PaymentMethodType.CARD:
          type = PaymentMode.Mode.CreditCard;
          break;
        case PaymentMethodType.VOUCHER:
          type = PaymentMode.Mode.Promotion;
          break;
      }
      return type;
    }
    /// <summary>
    /// Returns true only when GetToken succeeds, the reply is a TokenExchangeResponse and its
    /// funcCode is OK. In that case the encrypted token is decrypted into exchangeToken. response
    /// holds any TokenExchangeResponse, even one that is not OK, or a GeneralErrorResponse on
    /// failure. In every other case it is null.
    /// </summary>
    public static bool GetExchangeToken(
      ServiceUri serviceUri,
      GALREFENUser galrefenUser,
      GALREFENSoftware galrefenSoftware,
      out string exchangeToken,
      out BasicResponseType response)
    {
      exchangeToken = null;
      response = null;
      bool ret = false;
      TokenExchange tokenExchange = new TokenExchange(serviceUri, galrefenUser, galrefenSoftware);
      BasicResponseType tokenExchangeResponse;
      if (tokenExchange.GetToken(out tokenExchangeResponse))
      {
        TokenExchangeResponse token = tokenExchangeResponse as TokenExchangeResponse;
        if (token != null)
        {
          response = tokenExchangeResponse;
          if (token.result.funcCode == FunctionCodeType.OK)
          {
            exchangeToken = DecodeAES128ECB(token.encodedExchangeToken, Encoding.UTF8.GetBytes(galrefenUser.CryptoKey));
            ret = true;
          }
        }
      }
      else if (tokenExchangeResponse is GeneralErrorResponse)
      {
        response = tokenExchangeResponse;
      }
      return ret;
    }
    public static string InvoiceXml(InvoiceData invoiceData)
    {
      string ret = null;
      using (StringWriterWithEncoding stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
      {
        // CheckCharacters is off, so characters that are invalid in XML are written out rather
        // than raising an exception.
        XmlWriterSettings settings = new XmlWriterSettings
        {
          Indent = false,
          CheckCharacters = false,
          OmitXmlDeclaration = false,
          NamespaceHandling = NamespaceHandling.OmitDuplicates
        };
        using (XmlWriter xw = XmlWriter.Create(stringWriter, settings))
        {
          System.Xml.Serialization.XmlSerializer xs =
            new System.Xml.Serialization.XmlSerializer(invoiceData.GetType(), DefaultDataNamespace);
          System.Xml.Serialization.XmlSerializerNamespaces nsforemptyprefix =
            new System.Xml.Serialization.XmlSerializerNamespaces();
          // Binding the data namespace to the empty prefix makes the elements use it as the
          // default namespace, with no prefix.
          nsforemptyprefix.Add(string.Empty, DefaultDataNamespace);
          xs.Serialize(xw, invoiceData, nsforemptyprefix);
          // Flushing before the writer is disposed and ToString is read makes sure buffered output
          // reaches the string.
          xw.Flush();
        }
        ret = stringWriter.ToString();
      }
      return ret;
    }
  }
}
