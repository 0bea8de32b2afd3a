/*
 * Sends one EKAER request as an HTTP POST and hands back either the raw XML reply or a
 * TechnicalFault. GetResponse first calls PrepareBasicRequest, which stamps a fresh header and a
 * user header signed through RequestSignature, then SerializeRequest turns the request into UTF-8
 * XML in the ekaermanagement namespace. The result is true only when a 200 reply with a readable
 * body arrives; failures caught inside the try come back as false with a TechnicalFault in the out
 * parameter.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.EKAER.V19
{
    /// <summary>
    /// HTTP kérések kezelésének metódusaiat implementálja.
    /// </summary>
    internal class WebRequestManager
    {
        #region Constants

        /// <summary>
        ///     XML namespace
        /// </summary>
        internal const string DefaultNamespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement";

        #endregion

        #region Constructors

        /// <summary>
        /// idPrefix starts every generated requestId; TradeCardManager passes "DTC" for manage
        /// calls and "QTC" for queries.
        /// </summary>
        public WebRequestManager(EKAERUser ekaerUser, string idPrefix)
        {
            this.EKAERUser = ekaerUser;
            this.IdPrefix = idPrefix;
        }

        #endregion

        #region Properties

        public EKAERUser EKAERUser { get; private set; }

        public string IdPrefix { get; private set; }

        #endregion

        #region Private methods

        /// <summary>
        /// Wraps a locally detected failure in the shape the service uses for faults, ERROR with
        /// OPERATION_FAILED, so callers need one error path.
        /// </summary>
        private TechnicalFault MakeTechnicalFault(string message)
        {
            var technicalFault = new TechnicalFault
                {
                    FuncCode = FunctionCodeType1.ERROR, 
                    ReasonCode = ReasonCodeType1.OPERATION_FAILED, 
                    Msg = message,
                };

            return technicalFault;
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Szerializálja az request objektumot XML string-gé.
        /// </summary>
        /// <param name="request">BasicRequestType1: csak alapból származtatott objektumok szerializálhatók.</param>
        /// <returns>XML string.</returns>
        internal string SerializeRequest(BasicRequestType1 request)
        {
            string xmlRequest = null;

            using (var sw = new StringWriterWithEncoding(Encoding.UTF8))
            {
                // Keeping the XML declaration means its encoding attribute comes from the writer's
                // Encoding, which is why the writer is built with UTF8; OmitDuplicates drops
                // repeated namespace declarations.
                var xws = new XmlWriterSettings
                {
                    Indent = true,
                    OmitXmlDeclaration = false,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };

                using (var tw = XmlWriter.Create(sw, xws))
                {
                    // Using the runtime type makes a derived request such as
                    // queryTradeCardsRequest serialize with its own root element and members.
                    var s = new XmlSerializer(request.GetType(), DefaultNamespace);

                    //--- Add a limited set of namespaces 
                    var ns = new XmlSerializerNamespaces();
                    // Binding the namespace to the empty prefix writes it as the default xmlns,
                    // and supplying this set stops the serializer adding its usual xsi and xsd
                    // declarations.
                    ns.Add(string.Empty, DefaultNamespace);

                    s.Serialize(tw, request, ns);
                    // The XmlWriter buffers output; it must be flushed and closed before
                    // sw.ToString() or the returned string may be cut short.
                    tw.Flush();
                    tw.Close();
                }

                xmlRequest = sw.ToString();

                sw.Flush();
                sw.Close();
            }

            return xmlRequest;
        }

        /// <summary>
        /// Elküldi a request objektumot XML-ként és beolvassa a választ.
        /// </summary>
        /// <param name="request">BasicRequestType1: csak alapból származtatott objektumok szerializálhatók.</param>
        /// <param name="uriString">Az Uri, amelyen keresztül a NAV elérhető.</param>
        /// <param name="response">HttpWebResponce-ból olvasott XML válasz string, vagy hiba esetén: TechnicalFault.</param>
        /// <returns>True: sikeres a beolvasás false sikertelen - hiába történt: lásd: outParam.</returns>
        public bool GetResponse(BasicRequestType1 request, string uriString, out object response)
        {
            // A malformed uriString throws here, outside any try, so it reaches the caller as an
            // exception rather than a TechnicalFault.
            var uri = new Uri(uriString);
            return this.GetResponse(request, uri, out response);
        }

        /// <summary>
        /// Elküldi a request objektumot XML-ként és beolvassa a választ.
        /// </summary>
        /// <param name="request">BasicRequestType1: csak alapból származtatott objektumok szerializálhatók.</param>
        /// <param name="uri">Az Uri, amelyen keresztül a NAV elérhető.</param>
        /// <param name="response">HttpWebResponce-ból olvasott XML válasz string, vagy hiba esetén: TechnicalFault.</param>
        /// <returns>True: sikeres a beolvasás false sikertelen - hiába történt: lásd: outParam.</returns>
        public bool GetResponse(BasicRequestType1 request, Uri uri, out object response)
        {
            var getResult = false;
            response = null;
            string xmlRequest = null;

            var httpWebRequest = (HttpWebRequest)WebRequest.Create(uri);
            httpWebRequest.Proxy = AppConfig.Proxy;

            httpWebRequest.Accept = "text/xml";
            httpWebRequest.ContentType = "text/xml";
            httpWebRequest.Method = "POST";

            try
            {
                // Overwrites header and user on each call, so a reused request object gets a new
                // requestId and signature every time.
                this.PrepareBasicRequest(ref request);
                xmlRequest = this.SerializeRequest(request);

                // Disposing the StreamWriter closes the request stream, completing the body before
                // GetResponse; its default encoding is UTF-8 without a byte order mark.
                using (var stream = httpWebRequest.GetRequestStream())
                {
                    using (var streamWriter = new StreamWriter(stream))
                    {
                        streamWriter.Write(xmlRequest);
                    }
                }

                using (var httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // HttpWebRequest.GetResponse throws WebException for error statuses, so the
                    // else branch only sees other non-200 codes that arrive without an exception.
                    if (httpWebResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (var stream = httpWebResponse.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                using (var reader = new StreamReader(stream, Encoding.UTF8))
                                {
                                    response = reader.ReadToEnd();
                                    // The only place success is set: a 200 status with a body
                                    // stream, whose text is returned undeserialized for the caller
                                    // to parse.
                                    getResult = true;
                                }
                            }
                            else
                            {
                                response = this.MakeTechnicalFault("NULL response stream");
                            }
                        }
                    }
                    else
                    {
                        response = this.MakeTechnicalFault(string.Format("Code:{0}, Desc:{1}", 
                            httpWebResponse.StatusCode, httpWebResponse.StatusDescription));
                    }

                    httpWebResponse.Close();
                }
            }
            catch (WebException ex)
            {
                // Response is null for failures with no HTTP reply, such as name resolution errors
                // or timeouts, so only the exception message is available.
                var errorResponse = ex.Response as HttpWebResponse;
                if (errorResponse == null)
                {
                    response = this.MakeTechnicalFault(ex.Message);
                }
                else
                {
                    using (var stream = errorResponse.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            try
                            {
                                using (var reader = new StreamReader(stream))
                                {
                                    // The error body is read as technicalFault XML in the same
                                    // namespace as TechnicalFault's XmlType.
                                    var errorSerializer = new XmlSerializer(typeof(TechnicalFault), "http://common.types.tracon.hu/commonservice");
                                    response = (TechnicalFault)errorSerializer.Deserialize(reader);
                                    reader.Close();
                                }
                            }
                            catch
                            {
                                response = this.MakeTechnicalFault(string.Format("Code:{0}, Desc:{1}", 
                                    errorResponse.StatusCode, errorResponse.StatusDescription));
                            }
                        }
                        else
                        {
                            response = this.MakeTechnicalFault("NULL WebException response stream");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Also catches serialization and I/O errors, so a failing PrepareBasicRequest or
                // SerializeRequest returns false instead of throwing.
                response = this.MakeTechnicalFault(ex.Message);
            }

            return getResult;
        }

        private BasicHeaderType1 CreateBasicHeader()
        {
            var time = DateTime.Now;
            // The id is the prefix followed by the tick count in uppercase hex; ticks of 255 with
            // prefix "DTC" would give "DTCFF". The same instant becomes the header timestamp.
            var id = string.Format("{0}{1:X}", this.IdPrefix, time.Ticks);
            return this.CreateBasicHeader(id, time);
        }

        private BasicHeaderType1 CreateBasicHeader(string requestId, DateTime timestamp)
        {
            // Version strings are fixed here, so every request from this class states request
            // version 1.9 and header version 1.0.
            var basicHeaderType = new BasicHeaderType1
                {
                    requestId = requestId,
                    DateTimeTimeStamp = timestamp,
                    requestVersion = "1.9",
                    headerVersion = "1.0",
                };

            return basicHeaderType;
        }

        private UserHeaderType CreateUserHeader(BasicHeaderType1 requestHeader, EKAERUser ekaerUser)
        {
            // The signature is computed from the header's requestId and timestamp, so the header
            // must already be filled in; login, password hash and VAT number are copied from
            // EKAERUser.
            var header = new UserHeaderType
                {
                    user = ekaerUser.LoginName,
                    passwordHash = ekaerUser.PasswordHash,
                    VATNumber = ekaerUser.VATNumber,
                    requestSignature = RequestSignature.Create(requestHeader.requestId, ekaerUser.SigningKey, requestHeader.DateTimeTimeStamp)
                };

            return header;
        }

        internal void PrepareBasicRequest(ref BasicRequestType1 request)
        {
            // The basic header must exist first because CreateUserHeader reads it for the
            // signature.
            request.header = this.CreateBasicHeader();
            request.user = this.CreateUserHeader(request.header, this.EKAERUser);
        }

        #endregion
    }
}
