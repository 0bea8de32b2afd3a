/*
 * Maps the library's trade, card and unload-reporter enum values onto the schema enums used in
 * requests, and validates request XML against two XSD schemas read from embedded resources. The
 * schema set is built on the first read of Schemas and then reused by every later validation
 * through the static mSchemas field.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.IO;

namespace Jalsanex.EKAER.V21
{
    /// <summary>
    /// EKAER.V2 Ügyfélkapu segédosztály
    /// </summary>
    public class EKAERUtil
    {
        
        #region Static

        static XmlSchemaSet mSchemas;

        #endregion Static

        #region Static methods

        /// <summary>
        /// Belföldi szállítói jelentés fajtájának lekérdezése a kezelő objektumhoz használatra
        /// </summary>
        /// <param name="tradeTypeValue"></param>
        /// <returns></returns>
        public static TradeType GetTradeType(EKAERTradeType.Value tradeTypeValue)
        {
            // D is the fallback: any value other than Import or Export maps to D.
            TradeType retval = TradeType.D;
            switch (tradeTypeValue)
            {
                case EKAERTradeType.Value.Import: retval = TradeType.I; break;
                case EKAERTradeType.Value.Export: retval = TradeType.E; break;
            }

            return retval;
        }

        public static TradeCardType GetTradeCardType(EKAERTradeCardType.Value tradeCardTypeValue)
        {
            // Only Simple maps to S; every other value becomes N.
            TradeCardType retval = TradeCardType.N;
            if (tradeCardTypeValue == EKAERTradeCardType.Value.Simple) retval = TradeCardType.S;
            return retval;
        }

        public static UnloadReporterType GetUnloadReporterType(EKAERUnloadReporter.Value tradeCardTypeValue)
        {
            // Only Destination maps to D; every other value becomes S.
            UnloadReporterType retval = UnloadReporterType.S;
            if (tradeCardTypeValue == EKAERUnloadReporter.Value.Destination) retval = UnloadReporterType.D;
            return retval;
        }

        /// <summary>
        /// Kérés XML-nek a common.xsd és ekaermanagement.xsd sémákkal történő validálása
        /// </summary>
        /// <param name="requestXml"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        internal static bool ValidateRequestXml(string requestXml, out string errorMessage)
        {
            // Starts true and is cleared only by an Error event, so warnings alone still give a
            // true result.
            bool okay = true;
            // XDocument.Parse throws XmlException on text that is not well-formed, before any
            // schema check runs.
            XDocument xDoc = XDocument.Parse(requestXml);
            string errorMsg = null;
            // The handler runs once per validation event; without a handler, XDocument.Validate
            // would throw on the first error instead of letting the code collect it.
            xDoc.Validate(Schemas, (o, e) =>
            {
                string message = "Info";
                switch (e.Severity)
                {
                    case XmlSeverityType.Error:
                        message = "Error";
                        okay = false;
                        break;
                    case XmlSeverityType.Warning:
                        message = "Warning";
                        break;
                }
                // Each event overwrites errorMsg, so only the last event's text is returned: two
                // errors followed by a warning yield "Warning: ..." while the result is still
                // false.
                errorMsg = message + ": " + e.Message;
            });
            // Stays null when validation raised no events at all.
            errorMessage = errorMsg;
            return okay;
        }

        /// <summary>
        /// Beágyazott erőforrásból szöveg lekérdezése
        /// </summary>
        /// <param name="resourceName"></param>
        /// <returns></returns>
        static string GetResourceText(string resourceName)
        {
            var assembly = typeof(EKAERUtil).Assembly;
            string retval = null;

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                using (var reader = new StreamReader(stream))
                {
                    retval = reader.ReadToEnd();
                }
            }

            return retval;
        }

        /// <summary>
        /// XSD sémák előkészítése
        /// </summary>
        static XmlSchemaSet Schemas
        {
            get
            {
                if (mSchemas == null)
                {
                    mSchemas = new XmlSchemaSet();
                    string xsdCommon = GetResourceText("Jalsanex.EKAER.V21.common.xsd");
                    // Passing null as the target namespace makes XmlSchemaSet take it from each
                    // schema's own targetNamespace attribute.
                    mSchemas.Add(null, XmlReader.Create(new StringReader(xsdCommon)));
                    string xsdEkaermanagement = GetResourceText("Jalsanex.EKAER.V21.ekaermanagement.xsd");
                    mSchemas.Add(null, XmlReader.Create((new StringReader(xsdEkaermanagement))));
                }

                return mSchemas;
            }
        }

        #endregion Static methods
    }
}
