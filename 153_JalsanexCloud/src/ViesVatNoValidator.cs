using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Jalsanex.Cloud
{
    /// <summary>
    /// Checks a community (EU) VAT number: IsValid tests its form (a two-letter member state code
    /// followed by 2 to 12 letters or digits), CheckVatNumber asks the EU VIES checkVat service
    /// (address: the setting Cobra_Cloud_VIES_checkVatService) whether the number is registered.
    /// Written from its callers (the partner screens and the client number validator).
    /// </summary>
    public class ViesVatNoValidator
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ViesNamespace = "urn:ec.europa.eu:taxud:vies:services:checkVat:types";

        private static readonly Regex FormatRegex = new Regex("^[A-Z]{2}[0-9A-Z+*]{2,12}$", RegexOptions.Compiled);

        public static string MsgInfWaitForVIES { get { return LocalText.VIES_MsgInfWaitForVIES; } }

        /// <summary>Timeout of one query in milliseconds.</summary>
        public int Timeout { get; set; } = 30000;

        /// <summary>
        /// The number without blanks, dots and dashes, in capitals ("hu 1234-5678" gives "HU12345678").
        /// </summary>
        public string CleanValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (!char.IsWhiteSpace(c) && c != '.' && c != '-')
                {
                    sb.Append(char.ToUpperInvariant(c));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Whether the cleaned number has the form of a community VAT number (no online query).
        /// </summary>
        public bool IsValid(string value)
        {
            string cleaned = CleanValue(value);
            return !string.IsNullOrEmpty(cleaned) && FormatRegex.IsMatch(cleaned);
        }

        /// <summary>
        /// Asks VIES about the number. Returns whether the query completed; valid tells whether
        /// VIES knows the number as registered; message holds the answer (with the registered name
        /// and address) or the reason of the failure.
        /// </summary>
        public bool CheckVatNumber(string vatNumber, out bool valid, out string message)
        {
            valid = false;
            string cleaned = CleanValue(vatNumber);
            if (!IsValid(cleaned))
            {
                message = LocalText.VIES_MsgInvalid + Environment.NewLine + cleaned;
                return false;
            }
            string countryCode = cleaned.Substring(0, 2);
            // Greece is GR in the EU, EL in VIES.
            if (countryCode == "GR")
            {
                countryCode = "EL";
            }
            string number = cleaned.Substring(2);
            try
            {
                XDocument answer = Call(countryCode, number);
                XNamespace v = ViesNamespace;
                XElement fault = answer.Root.Element(XName.Get("Body", SoapNamespace))?.Element(XName.Get("Fault", SoapNamespace));
                if (fault != null)
                {
                    message = LocalText.VIES_MsgError + Environment.NewLine + (string)fault.Element("faultstring");
                    return false;
                }
                XElement response = answer.Root.Element(XName.Get("Body", SoapNamespace))?.Element(v + "checkVatResponse");
                if (response == null)
                {
                    message = LocalText.VIES_MsgError;
                    return false;
                }
                valid = string.Equals((string)response.Element(v + "valid"), "true", StringComparison.OrdinalIgnoreCase);
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(valid ? LocalText.VIES_MsgValid : LocalText.VIES_MsgInvalid);
                sb.AppendLine(cleaned);
                string name = ((string)response.Element(v + "name"))?.Trim();
                string address = ((string)response.Element(v + "address"))?.Trim();
                if (!string.IsNullOrEmpty(name) && name != "---")
                {
                    sb.AppendLine(name);
                }
                if (!string.IsNullOrEmpty(address) && address != "---")
                {
                    sb.AppendLine(address);
                }
                message = sb.ToString().TrimEnd();
                return true;
            }
            catch (Exception ex) when (ex is WebException || ex is IOException || ex is System.Xml.XmlException)
            {
                message = LocalText.VIES_MsgError + Environment.NewLine + ex.Message;
                return false;
            }
        }

        private XDocument Call(string countryCode, string number)
        {
            XNamespace soap = SoapNamespace;
            XNamespace v = ViesNamespace;
            XDocument request = new XDocument(
                new XElement(soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", SoapNamespace),
                    new XElement(soap + "Body",
                        new XElement(v + "checkVat",
                            new XElement(v + "countryCode", countryCode),
                            new XElement(v + "vatNumber", number)))));
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.Cobra_Cloud_VIES_checkVatService);
            webRequest.Method = "POST";
            webRequest.ContentType = "text/xml; charset=utf-8";
            webRequest.Headers.Add("SOAPAction", "\"\"");
            webRequest.Timeout = Timeout;
            byte[] body = Encoding.UTF8.GetBytes(request.ToString(SaveOptions.DisableFormatting));
            using (Stream stream = webRequest.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            try
            {
                using (WebResponse webResponse = webRequest.GetResponse())
                using (Stream stream = webResponse.GetResponseStream())
                {
                    return XDocument.Load(stream);
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // A SOAP fault comes with status 500 and its own envelope.
                using (Stream stream = ex.Response.GetResponseStream())
                {
                    return XDocument.Load(stream);
                }
            }
        }
    }
}
