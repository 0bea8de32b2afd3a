using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Jalsanex.Cloud
{
    /// <summary>
    /// Client of the LANDADOR national bank exchange rate web service (SOAP 1.1 at Url). Each call
    /// answers with an XML document in its &lt;MethodResult&gt; element:
    /// &lt;ExchangeRates&gt;&lt;Day date="yyyy-MM-dd"&gt;&lt;Rate curr="EUR" unit="1"&gt;391,25&lt;/Rate&gt;&lt;/Day&gt;&lt;/ExchangeRates&gt;.
    /// </summary>
    public class LANDADORService
    {
        public const string ServiceNamespace = "http://www.landador.example/webservices/";

        public LANDADORService()
        {
            Url = Properties.Settings.Default.Jalsanex_Cloud_LANDADOR_ExchangeRates;
            Timeout = 100000;
        }

        public string Url { get; set; }

        /// <summary>
        /// Null: the system proxy.
        /// </summary>
        public IWebProxy Proxy { get; set; }

        public int Timeout { get; set; }

        /// <summary>
        /// The rates of the last published day.
        /// </summary>
        public List<ExchangeRate> GetCurrentExchangeRates()
        {
            return ParseRates(Call("GetCurrentExchangeRates", new XElement[0]));
        }

        /// <summary>
        /// The rates of one currency from startDate to endDate, inclusive.
        /// </summary>
        public List<ExchangeRate> GetExchangeRates(DateTime startDate, DateTime endDate, string currency)
        {
            XNamespace ns = ServiceNamespace;
            return ParseRates(Call("GetExchangeRates", new[]
            {
                new XElement(ns + "startDate", startDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                new XElement(ns + "endDate", endDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                new XElement(ns + "currencyNames", currency)
            }));
        }

        private string Call(string method, XElement[] arguments)
        {
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            XNamespace ns = ServiceNamespace;
            XDocument envelope = new XDocument(
                new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap.NamespaceName),
                    new XElement(soap + "Body", new XElement(ns + method, arguments))));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + ServiceNamespace + method + "\"");
            request.Timeout = Timeout;
            if (Proxy != null)
            {
                request.Proxy = Proxy;
            }
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }

            string answer;
            try
            {
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    answer = reader.ReadToEnd();
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // A SOAP fault comes with status 500: its text is the error.
                using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                {
                    XElement fault = FindElement(XDocument.Parse(reader.ReadToEnd()).Root, "faultstring");
                    throw new WebException(fault != null ? fault.Value : ex.Message, ex);
                }
            }

            XElement result = FindElement(XDocument.Parse(answer).Root, method + "Result");
            if (result == null)
            {
                throw new InvalidDataException("No " + method + "Result in the answer of " + Url);
            }
            return result.Value;
        }

        /// <summary>
        /// Reads the rates of the answer's XML document; an empty result has no rates. The rate may
        /// have a decimal comma or point.
        /// </summary>
        public static List<ExchangeRate> ParseRates(string xml)
        {
            List<ExchangeRate> rates = new List<ExchangeRate>();
            if (string.IsNullOrWhiteSpace(xml))
            {
                return rates;
            }
            foreach (XElement day in XDocument.Parse(xml).Root.Elements("Day"))
            {
                DateTime date = DateTime.ParseExact((string)day.Attribute("date"), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                foreach (XElement rate in day.Elements("Rate"))
                {
                    string unit = (string)rate.Attribute("unit");
                    rates.Add(new ExchangeRate()
                    {
                        Date = date,
                        Currency = (string)rate.Attribute("curr"),
                        Unit = string.IsNullOrEmpty(unit) ? 1 : int.Parse(unit, CultureInfo.InvariantCulture),
                        Rate = decimal.Parse(rate.Value.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture)
                    });
                }
            }
            return rates;
        }

        private static XElement FindElement(XElement root, string localName)
        {
            foreach (XElement element in root.DescendantsAndSelf())
            {
                if (element.Name.LocalName == localName)
                {
                    return element;
                }
            }
            return null;
        }
    }
}
