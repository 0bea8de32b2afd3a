/*
 * Sends signed XML requests by HTTP POST to an invoice service whose base address is given to the
 * constructor, with one public method per endpoint: token exchange, invoice management, invoice
 * status, invoice data and taxpayer lookup. Each method builds a header with a time-based request
 * id and a UTC timestamp, has Cryptography turn the id, timestamp and user key into the user
 * header's request signature, serializes the request with XmlSerializer and posts it. A typed
 * reply is deserialized on success; on an HTTP error a GeneralErrorResponse is parsed from the
 * body or built locally. Replies are kept in instance fields read through the Get* properties, and
 * most paths also overwrite xmlResponse, so the properties describe only the latest call and one
 * instance should not serve overlapping calls. GetNewToken, ManageInvoice and QueryInvoiceStatus
 * rethrow the WebException after recording it, while QueryInvoiceData and QueryTaxpayer mostly
 * report failure by returning false.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Net;
using System.IO;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Nothing clears the result fields between calls, so a field the latest call did not touch
    /// still holds the value an earlier call left there.
    /// </summary>
    public class GALREFENApi
    {
        /// <summary>
        /// Starts as null and is set either by parsing an error body from the service or by
        /// MakeGeneralErrorResponse building one locally.
        /// </summary>
        public GeneralErrorResponse GetGeneralErrorResponse
        {
            get { return generalErrorResponse; }
        }

        /// <summary>
        /// Set only when GetNewToken deserializes a reply.
        /// </summary>
        public TokenExchangeResponse GetTokenExchangeResponse
        {
            get { return tokenExchangeResponse; }
        }

        /// <summary>
        /// Set only when QueryInvoiceStatus gets HTTP 200 and deserializes the reply.
        /// </summary>
        public QueryInvoiceStatusResponse GetQueryInvoiceStatusResponse
        {
            get { return queryInvoiceStatusResponse; }
        }

        /// <summary>
        /// Set only when ManageInvoice deserializes a reply.
        /// </summary>
        public ManageInvoiceResponse GetManageInvoiceResponse
        {
            get { return manageInvoiceResponse; }
        }

        /// <summary>
        /// Usually the XmlSerializer rendering of the parsed reply rather than the raw body, so its
        /// layout differs from the wire and, being written to a StringWriter, declares utf-16;
        /// QueryTaxpayer's success path and some fallbacks store the raw text instead.
        /// </summary>
        public string GetXMLResponse
        {
            get { return xmlResponse; }
        }

        /// <summary>
        /// Az utolsó feldolgozott kérésre visszaérkezett válasszal feltöltött, azt szöveges modon --XML--
        /// tároló privát változó. Ez lesz visszaadva külső hívás esetén.
        /// </summary>
        private string xmlResponse = String.Empty;

        /// <summary>
        /// Endpoint paths such as "/invoiceService/tokenExchange" are appended by plain string
        /// concatenation, so a base ending in "/" yields a doubled slash.
        /// </summary>
        private string ServiceURI = String.Empty;

        /// <summary>
        /// The value is not checked here; an empty or malformed base only fails when
        /// WebRequest.Create runs in the first call.
        /// </summary>
        public GALREFENApi(string serviceUri)
        {
            ServiceURI = serviceUri;
        }

        /// <summary>
        /// None of these is initialized, so each stays null until the call that fills it succeeds
        /// or an error is recorded.
        /// </summary>
        private GeneralErrorResponse generalErrorResponse;
        private TokenExchangeResponse tokenExchangeResponse;
        private QueryInvoiceStatusResponse queryInvoiceStatusResponse;
        private ManageInvoiceResponse manageInvoiceResponse;

        /// <summary>
        /// This convenience overload wraps the credentials in a header and delegates to the other
        /// overload. The return value is the delegate's result.
        /// </summary>
        public bool GetNewToken(string login, string passwordHash, string taxNumber, string userKey,
            SoftwareType software, string proxyHost, int proxyPort)
        {
            bool result = false;

            // Enkapszúláció
            UserHeaderType userHeader = new UserHeaderType();
            userHeader.login = login;
            userHeader.passwordHash = passwordHash;
            userHeader.taxNumber = taxNumber;

            // The header passed on is the fresh object built above, so the requestSignature the
            // other overload writes lands there and no object of the caller is changed.
            result = GetNewToken(userHeader, userKey, software, proxyHost, proxyPort);

            return result;
        }

        /// <summary>
        /// Returns true once the reply is deserialized and re-serialized into xmlResponse; it
        /// returns false only when the response has no stream. Every WebException is rethrown after
        /// the error has been recorded, and the caller's user object keeps the signature written
        /// during the call.
        /// </summary>
        public bool GetNewToken(UserHeaderType user, string userKey,
            SoftwareType software, string proxyHost, int proxyPort)
        {
            bool result = false;

            TokenExchangeRequest request = new TokenExchangeRequest();

            BasicHeaderType header = new BasicHeaderType();
            // The id is the prefix plus 20 digits of local time: 4 for the year, 2 each for month,
            // day, hour, minute and second, and 6 fractional digits, so "TE" ids are 22 characters
            // long.
            header.requestId = "TE" + DateTime.Now.ToString("yyyyMMddHHmmssffffff");
            // The timestamp comes from a second DateTime.Now call and is converted to UTC, so it
            // can differ from the local time embedded in the id by the gap between the two calls.
            header.timestamp = DateTime.Now.ToUniversalTime();
            header.requestVersion = RequestVersionType.Item11;
            header.headerVersion = HeaderVersionType.Item10;

            request.header = header;

            // konstruálás után azonnal rá kell tenni a request signature-t

            user.requestSignature = Cryptography.EncodeTokenRequestSignature(request.header.requestId,
                (DateTime)request.header.timestamp,
                userKey);

            // The signature was computed from the header's id and timestamp, so the header must be
            // in place first and must not change afterwards.
            request.user = user;

            request.software = software;

            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(ServiceURI + "/invoiceService/tokenExchange");
            // Without a proxy host, HttpWebRequest keeps its default proxy settings and proxyPort
            // is ignored.
            if (!String.IsNullOrEmpty(proxyHost))
            {
                WebProxy myProxy = new WebProxy(proxyHost, proxyPort);
                // The proxy is authenticated with the credentials of the user the process runs as.
                myProxy.UseDefaultCredentials = true;
                myProxy.Credentials = CredentialCache.DefaultCredentials;
                httpRequest.Proxy = myProxy;
            }
            httpRequest.Method = "POST";
            httpRequest.ContentType = "application/xml";

            string serializedRequestXML = null;

            // Serialize request to raw xml stream
            XmlSerializer serRequestXML = new XmlSerializer(request.GetType());
            Jalsanex.Util.StringWriterWithEncoding streamingRequestXML = new Jalsanex.Util.StringWriterWithEncoding(Encoding.UTF8);

            try
            {
                // If Serialize throws, the exception propagates before any HTTP traffic happens,
                // and the finally below still releases the writer.
                serRequestXML.Serialize(streamingRequestXML, request);

                serializedRequestXML = streamingRequestXML.ToString();
            }
            finally
            {
                streamingRequestXML.Dispose();
            }

            // The body is the UTF-8 encoding of the XML text; GetBytes adds no byte order mark,
            // unlike the StreamWriter path used by ManageInvoice and QueryInvoiceStatus.
            byte[] base64encodedPostBody = Encoding.UTF8.GetBytes(serializedRequestXML);

            // This is a byte count, not a character count: an XML text of 100 characters
            // containing one "é" gives 101 bytes. It must be set before GetRequestStream, because
            // HttpWebRequest rejects changes once the stream has been requested.
            httpRequest.ContentLength = base64encodedPostBody.Length;

            // Write encoded body to request buffer
            Stream requestStream = httpRequest.GetRequestStream();
            try
            {
                requestStream.Write(base64encodedPostBody, 0, base64encodedPostBody.Length);
            }
            finally
            {
                // Closing the request stream completes the body before GetResponse is called.
                requestStream.Dispose();
            }

            // Get response
            try
            {
                // HttpWebRequest throws WebException both for network failures and for status
                // codes of 400 and above, so error bodies from the service are handled in the
                // catch block below.
                HttpWebResponse response = (HttpWebResponse)httpRequest.GetResponse();

                using (Stream responseStream = response.GetResponseStream())
                {
                    if (responseStream != null)
                    {
                        using (StreamReader reader = new StreamReader(responseStream))
                        {
                            XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(TokenExchangeResponse));

                            // A body that does not match TokenExchangeResponse throws
                            // InvalidOperationException here; that is not a WebException, so it
                            // leaves the method unhandled.
                            tokenExchangeResponse = (TokenExchangeResponse)responseXmlSerializer.Deserialize(reader);

                            using (StringWriter responseStringWriter = new StringWriter())
                            {
                                using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                                {
                                    // xmlResponse is rebuilt from the parsed object, so elements
                                    // the class does not map are lost.
                                    responseXmlSerializer.Serialize(responseXmlWriter, tokenExchangeResponse);
                                    xmlResponse = responseStringWriter.ToString();
                                }
                            }

                        }

                        result = true;
                    }
                }
            }
            catch (WebException webEx)
            {
                // A WebException without an HTTP response means no reply arrived (name resolution,
                // connection or timeout failure); the error is recorded as PROGRAM_ERROR and the
                // exception is rethrown with its stack intact.
                HttpWebResponse response = webEx.Response as HttpWebResponse;

                if (response == null)
                {
                    MakeGeneralErrorResponse("PROGRAM_ERROR", webEx.Message);
                    throw;
                }

                using (Stream responseStream = response.GetResponseStream())
                {
                    try
                    {
                        if (responseStream != null)
                        {
                            // The body is first read into a string so that the raw text is still
                            // available when it turns out not to be a GeneralErrorResponse.
                            string responseText = null;
                            try
                            {
                                using (StreamReader reader = new StreamReader(responseStream))
                                {
                                    responseText = reader.ReadToEnd();
                                }

                                using (StringReader textReader = new StringReader(responseText))
                                {
                                    XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));

                                    generalErrorResponse = (GeneralErrorResponse)responseXmlSerializer.Deserialize(textReader);
                                }

                                MakeXmlResponseFromGeneralErrorResponse();
                            }
                            catch
                            {
                                // When the body cannot be parsed, a local error is built from the
                                // status code name, for example "InternalServerError" for 500, and
                                // the raw body, if it was read, replaces the synthesized XML in
                                // xmlResponse.
                                MakeGeneralErrorResponse(response.StatusCode.ToString(),
                                    webEx.Message);

                                if (responseText != null)
                                {
                                    xmlResponse = responseText;
                                }
                            }

                        }
                    }
                    finally
                    {
                        // This finally rethrows webEx on every path through this block, whether
                        // parsing worked, failed or the stream was null, so callers always see the
                        // exception but can read the recorded error afterwards.
                        throw webEx;
                    }
                }
            }

            return result;
        }

        /// <param name="invoiceLinkType">0 - CREATE -> AVISZÓ, 1 - STORNÓ, 2 - MÓDOSÍTÓ SZÁMLA</param>
        public bool ManageInvoice(UserHeaderType user, string userKey,
            SoftwareType software,
            string replacementKey,
            byte[] encodedExchangeToken,
            string[] invoiceBase64,
            int invoiceLinkType,
            string proxyHost, int proxyPort)
        {
            // Sends one invoice operation and returns true once the reply is parsed. A
            // WebException that carries a response stream is rethrown after an attempt to record
            // the error body; when the error response has no stream, the method returns false
            // without throwing.
            bool result = false;

            ManageInvoiceRequest request = new ManageInvoiceRequest();

            // Enkapszúláció
            BasicHeaderType header = new BasicHeaderType();
            // Same 20-digit local-time pattern as the token id, with the prefix "MI".
            header.requestId = "MI" + DateTime.Now.ToString("yyyyMMddHHmmssffffff");
            header.timestamp = DateTime.Now.ToUniversalTime();
            header.requestVersion = RequestVersionType.Item11;
            header.headerVersion = HeaderVersionType.Item10;

            request.header = header;

            // Each entry holds ToString() of Cryptography.CalculateCRC32 over the UTF-8 bytes of
            // the base64 text itself, not over the decoded invoice bytes.
            string[] invoiceBase64EncodingMd5 = new string[invoiceBase64.Length];

            for (int i = 0; i < invoiceBase64.Length; i++)
            {
                invoiceBase64EncodingMd5[i] = Cryptography.CalculateCRC32(Encoding.UTF8.GetBytes(invoiceBase64[i])).ToString();
            }

            // The signature takes the checksum of every entry in invoiceBase64, and it is built
            // after the header so that it can use the header's id and timestamp.
            user.requestSignature = Cryptography.EncodeManageInvoiceRequestSignature(request.header.requestId,
                (DateTime)request.header.timestamp, userKey,
                    invoiceBase64EncodingMd5);

            request.user = user;

            request.software = software;

            // The replacement key becomes its ASCII bytes, so characters outside ASCII turn into
            // '?', and a null key throws ArgumentNullException before anything is sent.
            request.exchangeToken = Cryptography.DecodeAES128ECB(encodedExchangeToken, Encoding.ASCII.GetBytes(replacementKey));

            request.invoiceOperations = new InvoiceOperationListType();
            request.invoiceOperations.technicalAnnulment = false;

            InvoiceOperationType invoiceOp = new InvoiceOperationType();
            // The single operation sent carries index 1.
            invoiceOp.index = 1;

            // Values other than 0, 1 and 2 leave operation as the new InvoiceOperationType was
            // constructed.
            switch (invoiceLinkType)
            {
                case 0:
                    invoiceOp.operation = OperationType.CREATE;
                    break;
                case 1:
                    invoiceOp.operation = OperationType.STORNO;
                    break;
                case 2:
                    invoiceOp.operation = OperationType.MODIFY;
                    break;
                default:
                    break;
            }

            // Only the first entry becomes the operation's invoice. An empty array gets through
            // the checksum loop with no iterations and throws IndexOutOfRangeException here, and
            // text that is not valid base64 throws FormatException on the next line.
            var strBase64 = invoiceBase64[0];
            invoiceOp.invoice = Convert.FromBase64String(strBase64);
            request.invoiceOperations.invoiceOperation = new InvoiceOperationType[] { invoiceOp };

            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(ServiceURI + "/invoiceService/manageInvoice");
            if (!String.IsNullOrEmpty(proxyHost))
            {
                WebProxy myProxy = new WebProxy(proxyHost, proxyPort) { UseDefaultCredentials = true, Credentials = CredentialCache.DefaultCredentials };
                httpRequest.Proxy = myProxy;
            }
            
            httpRequest.Method = "POST";
            httpRequest.ContentType = "application/xml";

            // HTTP/1.0 together with Expect100Continue off sends the body at once, without waiting
            // for a 100 Continue reply. The Expect100Continue setting lives on the ServicePoint,
            // which is shared by other requests to the same host and port.
            httpRequest.ProtocolVersion = new Version(1, 0);
            httpRequest.ServicePoint.Expect100Continue = false;

            // Serialize request to raw xml stream
            XmlSerializer serRequestXML = new XmlSerializer(request.GetType());

            byte[] base64encodedPostBody = null;

            using (MemoryStream requestMemoryStream = new MemoryStream())
            {
                // A StreamWriter built with Encoding.UTF8 writes the UTF-8 byte order mark first.
                // Disposing it flushes all XML into the memory stream, and ToArray still works
                // after the stream has been closed.
                using (StreamWriter requestStreamWriter = new StreamWriter(requestMemoryStream, Encoding.UTF8))
                {
                    serRequestXML.Serialize(requestStreamWriter, request);
                }

                base64encodedPostBody = requestMemoryStream.ToArray();
            }

            // The count includes the three byte-order-mark bytes, because they are part of the
            // array being sent.
            httpRequest.ContentLength = base64encodedPostBody.Length;

            // Write encoded body to request buffer
            using (Stream requestStream = httpRequest.GetRequestStream())
            {
                requestStream.Write(base64encodedPostBody, 0, base64encodedPostBody.Length);
            }

            // Get response
            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse)httpRequest.GetResponse();

                using (Stream responseStream = response.GetResponseStream())
                {
                    if (responseStream != null)
                    {
                        using (StreamReader reader = new StreamReader(responseStream))
                        {
                            XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(ManageInvoiceResponse));

                            // A reply that does not match ManageInvoiceResponse throws
                            // InvalidOperationException, which the final catch rethrows.
                            manageInvoiceResponse = (ManageInvoiceResponse)responseXmlSerializer.Deserialize(reader);

                            using (StringWriter responseStringWriter = new StringWriter())
                            {
                                using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                                {
                                    responseXmlSerializer.Serialize(responseXmlWriter, manageInvoiceResponse);
                                    xmlResponse = responseStringWriter.ToString();
                                }
                            }

                        }

                        result = true;
                    }
                }
            }
            catch (WebException webEx)
            {
                response = webEx.Response as HttpWebResponse;

                if (response == null)
                {
                    // No HTTP reply arrived, so PROGRAM_ERROR is recorded and the original
                    // exception is rethrown.
                    MakeGeneralErrorResponse("PROGRAM_ERROR", webEx.Message);
                    throw;
                }

                using (Stream responseStream = response.GetResponseStream())
                {
                    if (responseStream != null)
                    {
                        try
                        {
                            using (StreamReader reader = new StreamReader(responseStream))
                            {
                                XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));

                                // When the body parses, generalErrorResponse and xmlResponse take
                                // the service's error; when it does not, the empty catch leaves
                                // both as they were before this call.
                                generalErrorResponse = (GeneralErrorResponse)responseXmlSerializer.Deserialize(reader);

                                using (StringWriter responseStringWriter = new StringWriter())
                                {
                                    using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                                    {
                                        responseXmlSerializer.Serialize(responseXmlWriter, generalErrorResponse);
                                        xmlResponse = responseStringWriter.ToString();
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }
                        finally
                        {
                            // Rethrows webEx whether or not the body could be parsed, so this path
                            // never returns.
                            throw webEx;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exceptions other than WebException pass through unchanged.
                throw;
            }

            return result;
        }

        /// <summary>
        /// Asks the service for the status of transactionId, signed with the same scheme as the
        /// token exchange. Only an HTTP 200 reply sets the result; WebExceptions behave as in
        /// ManageInvoice, except that an unparsable error body is replaced by a locally built
        /// error.
        /// </summary>
        public bool QueryInvoiceStatus(UserHeaderType user, string userKey,
            SoftwareType software, string transactionId, string proxyHost, int proxyPort)
        {
            bool result = false;

            QueryInvoiceStatusRequest request = new QueryInvoiceStatusRequest();

            // Enkapszúláció
            BasicHeaderType header = new BasicHeaderType();
            // Same id pattern with the prefix "QIS".
            header.requestId = "QIS" + DateTime.Now.ToString("yyyyMMddHHmmssffffff");
            header.timestamp = DateTime.Now.ToUniversalTime();
            header.requestVersion = RequestVersionType.Item11;
            header.headerVersion = HeaderVersionType.Item10;

            request.header = header;

            // konstruálás után azonnal rá kell tenni a request signature-t
            user.requestSignature = Cryptography.EncodeTokenRequestSignature(request.header.requestId,
                (DateTime)request.header.timestamp,
                userKey);

            // This request uses the same signature routine as the token exchange, built from the
            // id, timestamp and key only, with no invoice checksums.
            request.user = user;

            request.software = software;

            request.transactionId = transactionId;

            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(ServiceURI + "/invoiceService/queryInvoiceStatus");
            if (!String.IsNullOrEmpty(proxyHost))
            {
                WebProxy myProxy = new WebProxy(proxyHost, proxyPort);
                myProxy.UseDefaultCredentials = true;
                myProxy.Credentials = CredentialCache.DefaultCredentials;
                httpRequest.Proxy = myProxy;
            }
            httpRequest.Method = "POST";
            httpRequest.ContentType = "application/xml";

            // Serialize request to raw xml stream
            XmlSerializer serRequestXML = new XmlSerializer(request.GetType());

            // The body is built through the same UTF-8 StreamWriter path as in ManageInvoice, so
            // it also starts with the byte order mark.
            byte[] base64encodedPostBody = null;

            using (MemoryStream requestMemoryStream = new MemoryStream())
            {
                using (StreamWriter requestStreamWriter = new StreamWriter(requestMemoryStream, Encoding.UTF8))
                {
                    serRequestXML.Serialize(requestStreamWriter, request);
                }

                base64encodedPostBody = requestMemoryStream.ToArray();
            }

            httpRequest.ContentLength = base64encodedPostBody.Length;

            // Write encoded body to request buffer
            using (Stream requestStream = httpRequest.GetRequestStream())
            {
                requestStream.Write(base64encodedPostBody, 0, base64encodedPostBody.Length);
            }

            // Get response
            try
            {
                // Codes below 400 other than 200, for example 204, do not throw and fail the
                // status check, so the method returns false and leaves every field unchanged.
                using (HttpWebResponse response = (HttpWebResponse)httpRequest.GetResponse())
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        using (Stream responseStream = response.GetResponseStream())
                        {
                            if (responseStream != null)
                            {
                                using (StreamReader reader = new StreamReader(responseStream))
                                {
                                    XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(QueryInvoiceStatusResponse));

                                    // Stored in queryInvoiceStatusResponse before
                                    // re-serialization; a reply that does not match the class
                                    // throws InvalidOperationException out of the method.
                                    queryInvoiceStatusResponse = (QueryInvoiceStatusResponse)responseXmlSerializer.Deserialize(reader);
                                    // Az utolsó feltöltendő kérésre adandó válasz XML-ját feltöltöm egy string varba
                                    // hátha felhasználója van a nagyfiúk között
                                    using (StringWriter responseStringWriter = new StringWriter())
                                    {
                                        using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                                        {
                                            responseXmlSerializer.Serialize(responseXmlWriter, queryInvoiceStatusResponse);
                                            xmlResponse = responseStringWriter.ToString();
                                        }
                                    }
                                }

                                result = true;
                            }
                        }
                    }
                }
            }
            catch (WebException webEx)
            {
                HttpWebResponse response = webEx.Response as HttpWebResponse;

                if (response == null)
                {
                    // No HTTP reply arrived, so PROGRAM_ERROR is recorded and the exception is
                    // rethrown.
                    MakeGeneralErrorResponse("PROGRAM_ERROR", webEx.Message);
                    throw;
                }

                using (Stream responseStream = response.GetResponseStream())
                {
                    if (responseStream != null)
                    {
                        try
                        {
                            using (StreamReader reader = new StreamReader(responseStream))
                            {
                                XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));

                                generalErrorResponse = (GeneralErrorResponse)responseXmlSerializer.Deserialize(reader);
                            }

                            MakeXmlResponseFromGeneralErrorResponse();
                        }
                        catch
                        {
                            // Unlike GetNewToken, the raw body is not kept, so xmlResponse holds
                            // only the synthesized error built from the status code name and the
                            // exception message.
                            MakeGeneralErrorResponse(response.StatusCode.ToString(),
                                webEx.Message);
                        }
                        finally
                        {
                            // Always rethrows once a response stream exists; with a null stream
                            // the method returns false instead.
                            throw webEx;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an ERROR result whose errorCode and message come from the arguments, e.g.
        /// ("PROGRAM_ERROR", webEx.Message), and replaces any earlier generalErrorResponse.
        /// </summary>
        private void MakeGeneralErrorResponse(String statusCode, String message)
        {
            generalErrorResponse = new GeneralErrorResponse();

            generalErrorResponse.result = new BasicResultType();
            generalErrorResponse.result.funcCode = FunctionCodeType.ERROR;
            generalErrorResponse.result.errorCode = statusCode;
            generalErrorResponse.result.message = message;

            // Keeps xmlResponse in step with the error object just built, so both always describe
            // the same failure.
            MakeXmlResponseFromGeneralErrorResponse();
        }

        /// <summary>
        /// Renders whatever generalErrorResponse currently holds; every caller sets that field
        /// immediately before calling.
        /// </summary>
        private void MakeXmlResponseFromGeneralErrorResponse()
        {
            using (StringWriter responseStringWriter = new StringWriter())
            {
                using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                {
                    XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));
                    responseXmlSerializer.Serialize(responseXmlWriter, generalErrorResponse);
                }

                // The text is read only after the XmlWriter has been disposed, which flushes its
                // buffer into the StringWriter; because the target is a StringWriter, the XML
                // declaration says utf-16.
                xmlResponse = responseStringWriter.ToString();
            }
        }

        /// <summary>
        /// Looks up an invoice by number and asks for the first result page only. The typed reply
        /// is kept in a local variable, so callers get the data only through GetXMLResponse. A
        /// missing reply or an HTTP error returns false instead of throwing, while parsing failures
        /// still propagate.
        /// </summary>
        public bool QueryInvoiceData(UserHeaderType user, string userKey,
            SoftwareType software, string voucherNum,
            string proxyHost, int proxyPort)
        {
            bool result = false;

            QueryInvoiceDataRequest request = new QueryInvoiceDataRequest();

            // Enkapszúláció
            BasicHeaderType header = new BasicHeaderType();
            // Same id pattern with the prefix "QID".
            header.requestId = "QID" + DateTime.Now.ToString("yyyyMMddHHmmssffffff");
            header.timestamp = DateTime.Now.ToUniversalTime();
            header.requestVersion = RequestVersionType.Item11;
            header.headerVersion = HeaderVersionType.Item10;

            request.header = header;

            // konstruálás után azonnal rá kell tenni a request signature-t
            user.requestSignature = Cryptography.EncodeTokenRequestSignature(request.header.requestId,
                (DateTime)request.header.timestamp,
                userKey);

            request.user = user;

            request.software = software;

            InvoiceQueryType tmpInvoiceQueryType = new InvoiceQueryType();
            tmpInvoiceQueryType.invoiceNumber = voucherNum;

            // The query is placed in the request's Item member as an InvoiceQueryType that carries
            // only the invoice number.
            request.Item = tmpInvoiceQueryType;
            // Only page 1 is requested, and no further pages are fetched.
            request.page = 1;

            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(ServiceURI + "/invoiceService/queryInvoiceData");
            if (!String.IsNullOrEmpty(proxyHost))
            {
                WebProxy myProxy = new WebProxy(proxyHost, proxyPort);
                myProxy.UseDefaultCredentials = true;
                myProxy.Credentials = CredentialCache.DefaultCredentials;
                httpRequest.Proxy = myProxy;
            }
            httpRequest.Method = "POST";
            httpRequest.ContentType = "application/xml";

            // Serialize request to raw xml stream
            XmlSerializer serRequestXML = new XmlSerializer(request.GetType());
            MemoryStream requestMemoryStream = new MemoryStream();
            StreamWriter requestStreamWriter = new StreamWriter(requestMemoryStream, Encoding.UTF8);
            serRequestXML.Serialize(requestStreamWriter, request);

            byte[] base64encodedPostBody = requestMemoryStream.ToArray();

            // Must be set before GetRequestStream is called, just as in the other methods.
            httpRequest.ContentLength = base64encodedPostBody.Length;

            // Write encoded body to request buffer
            Stream requestStream = httpRequest.GetRequestStream();
            try
            {
                requestStream.Write(base64encodedPostBody, 0, base64encodedPostBody.Length);
            }
            finally
            {
                // Closing the request stream in finally completes the body even when Write throws.
                requestStream.Close();
            }

            // Get response
            HttpWebResponse response = null;
            try
            {
                // Unlike QueryInvoiceStatus, the status code is not checked, so any reply that
                // does not throw is parsed as QueryInvoiceDataResponse.
                response = (HttpWebResponse)httpRequest.GetResponse();

                Stream responseStream = response.GetResponseStream();
                try
                {
                    if (responseStream != null)
                    {
                        using (StreamReader reader = new StreamReader(responseStream))
                        {
                            XmlSerializer responseXmlSerializer =
                                new XmlSerializer(typeof(QueryInvoiceDataResponse));

                            // The parsed reply lives only in this local variable; none of the Get*
                            // properties exposes it.
                            QueryInvoiceDataResponse queryInvoiceDataResponse =
                                (QueryInvoiceDataResponse)responseXmlSerializer.Deserialize(reader);

                            using (StringWriter responseStringWriter = new StringWriter())
                            {
                                using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                                {
                                    responseXmlSerializer.Serialize(responseXmlWriter, queryInvoiceDataResponse);
                                    xmlResponse = responseStringWriter.ToString();
                                }
                            }
                        }

                        result = true;
                    }
                }
                finally
                {
                    // The response stream is closed whether or not deserialization succeeded.
                    if (responseStream != null)
                    {
                        responseStream.Close();
                    }
                }
            }
            catch (WebException webEx)
            {
                response = webEx.Response as HttpWebResponse;

                if (response == null)
                {
                    MakeGeneralErrorResponse("PROGRAM_ERROR", webEx.Message);
                    // With no HTTP reply the error is recorded and false is returned; the
                    // exception is not rethrown.
                    return result;
                }

                Stream responseStream = response.GetResponseStream();

                try
                {
                    if (responseStream != null)
                    {
                        using (StreamReader reader = new StreamReader(responseStream))
                        {
                            XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));

                            // An error body that is not a GeneralErrorResponse throws
                            // InvalidOperationException out of this catch block, after the finally
                            // below has closed the stream.
                            generalErrorResponse = (GeneralErrorResponse)responseXmlSerializer.Deserialize(reader);

                            using (StringWriter responseStringWriter = new StringWriter())
                            {
                                using (XmlWriter responseXmlWriter = XmlWriter.Create(responseStringWriter))
                                {
                                    responseXmlSerializer.Serialize(responseXmlWriter, generalErrorResponse);
                                    xmlResponse = responseStringWriter.ToString();
                                }
                            }
                        }
                    }
                }
                finally
                {
                    if (responseStream != null)
                    {
                        responseStream.Close();
                    }
                }
            }

            // True only when a success reply was parsed; HTTP error bodies that do parse also end
            // here with false.
            return result;
        }

        /// <summary>
        /// Checks a taxpayer by the first eight characters of taxNumber. The out value is the typed
        /// reply when the method returns true and generalErrorResponse when it returns false, which
        /// works because both are assigned to BasicResponseType.
        /// </summary>
        public bool QueryTaxpayer(UserHeaderType userHeader, string userKey,
            SoftwareType software,
            string proxyHost, int proxyPort, string taxNumber,
            out BasicResponseType response)
        {
            bool result = false;

            // An out parameter must be assigned before every return, including the early return
            // for short tax numbers.
            response = null;

            QueryTaxpayerRequest request = new QueryTaxpayerRequest();

            // Enkapszúláció
            BasicHeaderType header = new BasicHeaderType();
            // Same id pattern with the prefix "QTP".
            header.requestId = "QTP" + DateTime.Now.ToString("yyyyMMddHHmmssffffff");
            header.timestamp = DateTime.Now.ToUniversalTime();
            header.requestVersion = RequestVersionType.Item11;
            header.headerVersion = HeaderVersionType.Item10;

            request.header = header;

            // konstruálás után azonnal rá kell tenni a request signature-t
            userHeader.requestSignature = Cryptography.EncodeTokenRequestSignature(request.header.requestId,
                (DateTime)request.header.timestamp,
                userKey);

            request.user = userHeader;

            request.software = software;

            string shortTaxNumber = null;

            // A null, empty or too short number, e.g. "1234567" with seven characters, never
            // reaches the service: the method returns true with a local reply that marks the
            // taxpayer invalid, echoes the request header and software, and leaves xmlResponse
            // untouched.
            if (String.IsNullOrEmpty(taxNumber) || taxNumber.Length < 8)
            {
                QueryTaxpayerResponse resp = new QueryTaxpayerResponse();
                resp.header = request.header;
                resp.software = request.software;
                resp.result = new BasicResultType();
                resp.result.funcCode = FunctionCodeType.OK;
                resp.taxpayerValidity = false;
                // The Specified flag must be true for XmlSerializer to emit the optional
                // taxpayerValidity value at all.
                resp.taxpayerValiditySpecified = true;

                response = resp;

                return true;
            }
            else
            {
                // Only the first eight characters are sent, so "12345678-1-23" becomes "12345678".
                shortTaxNumber = taxNumber.Substring(0, 8);
                request.taxNumber = shortTaxNumber;
            }

            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(ServiceURI + "/invoiceService/queryTaxpayer");
            if (!String.IsNullOrEmpty(proxyHost))
            {
                WebProxy myProxy = new WebProxy(proxyHost, proxyPort);
                myProxy.UseDefaultCredentials = true;
                myProxy.Credentials = CredentialCache.DefaultCredentials;
                httpRequest.Proxy = myProxy;
            }
            httpRequest.Method = "POST";
            httpRequest.ContentType = "application/xml";

            // Serialize request to raw xml stream
            try
            {
                // Serialization, sending and reading the reply all run inside this try, so
                // failures in any of them are turned into a recorded error and a false result.
                string xmlRequest = null;

                XmlSerializer serRequest = new XmlSerializer(request.GetType());
                using (StringWriter requestStringWriter = new Jalsanex.Util.StringWriterWithEncoding(Encoding.UTF8))
                {
                    serRequest.Serialize(requestStringWriter, request);
                    xmlRequest = requestStringWriter.ToString();
                }

                serRequest = null;
                
                // GetBytes adds no byte order mark, so the body starts directly with the XML
                // declaration.
                byte[] base64encodedPostBody = Encoding.UTF8.GetBytes(xmlRequest);

                xmlRequest = null;
                
                httpRequest.ContentLength = base64encodedPostBody.Length;

                // Write encoded body to request buffer
                using (Stream requestStream = httpRequest.GetRequestStream())
                {
                    requestStream.Write(base64encodedPostBody, 0, base64encodedPostBody.Length);
                }

                base64encodedPostBody = null;

                // Get response
                using (HttpWebResponse webResponse = (HttpWebResponse)httpRequest.GetResponse())
                {
                    // A code below 400 other than 200 neither throws nor sets result, so the out
                    // value becomes whatever generalErrorResponse already holds.
                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (Stream responseStream = webResponse.GetResponseStream())
                        {
                            if (responseStream != null)
                            {
                                using (StreamReader reader = new StreamReader(responseStream, Encoding.UTF8))
                                {
                                    // Unlike the other methods, the success path keeps the raw
                                    // reply text in xmlResponse and parses it from that string.
                                    xmlResponse = reader.ReadToEnd();
                                }
                            }
                        }

                        using (StringReader streamReader = new StringReader(xmlResponse))
                        {
                            XmlSerializer serResponse = new XmlSerializer(typeof(QueryTaxpayerResponse));

                            QueryTaxpayerResponse queryTaxpayerResponse = (QueryTaxpayerResponse)serResponse.Deserialize(streamReader);
                            
                            // A reply can arrive with HTTP 200 and still carry a non-OK funcCode;
                            // that case is turned into a recorded error with the service's own
                            // errorCode and message, and result stays false.
                            FunctionCodeType retVal = queryTaxpayerResponse.result.funcCode;
                            if (retVal == FunctionCodeType.OK)
                            {
                                response = queryTaxpayerResponse;

                                result = true;
                            }
                            else
                            {
                                // MakeGeneralErrorResponse also replaces the raw reply in
                                // xmlResponse with the synthesized error XML.
                                MakeGeneralErrorResponse(queryTaxpayerResponse.result.errorCode,
                                    queryTaxpayerResponse.result.message);
                            }
                        }
                    }
                }
            }
            catch (WebException webEx)
            {
                HttpWebResponse webResponse = webEx.Response as HttpWebResponse;

                if (null == webResponse)
                {
                    // With no HTTP reply, PROGRAM_ERROR is recorded and the exception is not
                    // rethrown, so the method returns false.
                    MakeGeneralErrorResponse("PROGRAM_ERROR", webEx.Message);
                }
                else
                {
                    using (Stream responseStream = webResponse.GetResponseStream())
                    {
                        if (responseStream != null)
                        {
                            try
                            {
                                using (StreamReader reader = new StreamReader(responseStream))
                                {
                                    XmlSerializer responseXmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));

                                    generalErrorResponse = (GeneralErrorResponse)responseXmlSerializer.Deserialize(reader);
                                }

                                MakeXmlResponseFromGeneralErrorResponse();
                            }
                            catch
                            {
                                // When the error body does not parse, a local error is built from
                                // the status code name, and reading the rest of the stream as raw
                                // text is then attempted.
                                MakeGeneralErrorResponse(webResponse.StatusCode.ToString(),
                                    webEx.Message);

                                try
                                {
                                    using (StreamReader reader = new StreamReader(responseStream))
                                    {
                                        xmlResponse = reader.ReadToEnd();
                                    }
                                }
                                catch
                                {

                                    // If that read fails as well, xmlResponse is rebuilt from the
                                    // synthesized error, so it never keeps the previous call's
                                    // text on this path.
                                    MakeXmlResponseFromGeneralErrorResponse();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other exception, such as a reply that does not match QueryTaxpayerResponse,
                // is recorded as PROGRAM_ERROR with its message instead of propagating.
                MakeGeneralErrorResponse("PROGRAM_ERROR", ex.Message);
            }

            // Every path that leaves result false hands the current generalErrorResponse to the
            // caller through the out parameter.
            if (!result)
            {
                response = generalErrorResponse;
            }

            return result;
        }
    }
}
