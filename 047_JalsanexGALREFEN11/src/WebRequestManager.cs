/*
 * Builds, signs and posts one XML request to the service, and turns each outcome into either the
 * raw reply text or an error object. GetResponse calls PrepareRequest, which stamps a fresh
 * header, software block and user block onto the caller's request and signs it. SerializeRequest
 * then writes the request as XML with the api namespace as the default. The reply goes to
 * ClassifyOkResponseBody for HTTP 200 and to ClassifyErrorResponseBody for error replies.
 * Transport failures and other exceptions become error objects from MakeGeneralErrorResponse. The
 * user, software and ID prefix are fixed at construction and shared by every request this instance
 * sends.
 */
namespace Jalsanex.GALREFEN11
{
    using Jalsanex.Context;
    using Jalsanex.Profile;
    using Jalsanex.Util;
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Fills in the header, user and signature of one request, posts it and hands back either the raw
    /// reply XML (true) or a GeneralErrorResponse (false). The ID prefix labels the request IDs.
    /// </summary>
    internal class WebRequestManager
    {
        /// <summary>
        /// Used both as the serializer's default namespace and as the unprefixed xmlns, so the
        /// elements come out without a prefix.
        /// </summary>
        private const string DefaultApiNamespace = "http://schemas.nav.gov.hu/OSA/1.0/api";

        public GALREFENUser mGALREFENUser { get; private set; }

        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public string IdPrefix { get; private set; }

        /// <summary>
        /// Nothing is checked here; a null user or software only shows up when PrepareRequest reads
        /// it inside GetResponse's try, and it comes back as a PROGRAM_ERROR reply.
        /// </summary>
        public WebRequestManager(GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware, string idPrefix)
        {
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
            IdPrefix = idPrefix;
        }

        /// <summary>
        /// Gives local failures the same shape as the service's error document, with funcCode
        /// always ERROR and header and software left null.
        /// </summary>
        internal GeneralErrorResponseType MakeGeneralErrorResponse(string errorCode, string message)
        {
            GeneralErrorResponseType response = new GeneralErrorResponse();
            response.result = new BasicResultType();
            response.result.funcCode = FunctionCodeType.ERROR;
            response.result.errorCode = errorCode;
            response.result.message = message;
            return response;
        }

        internal string SerializeRequest(BasicRequestType request, bool indent = false)
        {
            string result = null;
            using (StringWriterWithEncoding stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = indent;
                settings.OmitXmlDeclaration = false;
                settings.NamespaceHandling = NamespaceHandling.OmitDuplicates;
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(request.GetType(), DefaultApiNamespace);
                    XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                    // Mapping only the empty prefix to the api namespace keeps the serializer from
                    // adding its own prefixes and the xsi and xsd declarations.
                    namespaces.Add(string.Empty, DefaultApiNamespace);
                    serializer.Serialize(xmlWriter, request, namespaces);
                    xmlWriter.Flush();
                }
                result = stringWriter.ToString();
            }
            return result;
        }

        /// <summary>
        /// A 200 reply can still be an error document: it is read as GeneralErrorResponse first, and
        /// only a body of another kind counts as success.
        /// </summary>
        internal static bool ClassifyOkResponseBody(string responseXml, out object response)
        {
            try
            {
                using (StringReader reader = new StringReader(responseXml))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(GeneralErrorResponse));
                    // XmlSerializer throws InvalidOperationException when the root is not
                    // GeneralErrorResponse in the api namespace; that exception is what marks an
                    // ordinary reply.
                    response = (GeneralErrorResponse)serializer.Deserialize(reader);
                }
                return false;
            }
            catch (InvalidOperationException)
            {
                // An empty or non-XML body also ends here, since the serializer reports parse
                // errors as the same exception, so it too is returned as success text.
                response = responseXml;
                return true;
            }
        }

        /// <summary>
        /// An error reply is read as GeneralExceptionResponse, else as GeneralErrorResponse, else
        /// reduced to the HTTP status.
        /// </summary>
        internal GeneralErrorResponseType ClassifyErrorResponseBody(string responseXml, HttpStatusCode statusCode, string statusDescription)
        {
            try
            {
                using (StringReader reader = new StringReader(responseXml))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(GeneralExceptionResponse));
                    // GeneralExceptionResponse keeps its fields at the top level, so they are
                    // copied into a fresh error object.
                    GeneralExceptionResponse exceptionResponse = (GeneralExceptionResponse)serializer.Deserialize(reader);
                    return MakeGeneralErrorResponse(exceptionResponse.errorCode, exceptionResponse.message);
                }
            }
            catch (InvalidOperationException)
            {
                try
                {
                    using (StringReader reader = new StringReader(responseXml))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(GeneralErrorResponse));
                        return (GeneralErrorResponse)serializer.Deserialize(reader);
                    }
                }
                catch (InvalidOperationException)
                {
                    // When neither shape matches, for example an HTML page with status 500, the
                    // message reads "Code:InternalServerError, Desc:Internal Server Error".
                    return MakeGeneralErrorResponse("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}", statusCode, statusDescription));
                }
            }
        }

        public bool GetResponse(BasicRequestType request, Uri uri, out object response)
        {
            bool result = false;
            response = null;

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Proxy = AppConfig.Proxy;
            webRequest.Accept = "text/xml";
            webRequest.ContentType = "text/xml";
            webRequest.Method = "POST";

            try
            {
                // Preparing and serializing run inside the try, so a failure there returns
                // PROGRAM_ERROR instead of throwing; the header, user and software the caller set
                // are overwritten.
                PrepareRequest(ref request);
                string xmlData = SerializeRequest(request, false);

                // StreamWriter without an encoding writes UTF-8 without a byte order mark.
                using (Stream stream = webRequest.GetRequestStream())
                using (StreamWriter writer = new StreamWriter(stream))
                {
                    writer.Write(xmlData);
                }

                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (Stream stream = webResponse.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                string responseXml = null;
                                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                                {
                                    responseXml = reader.ReadToEnd();
                                }
                                // The only place where result can become true; every other path
                                // returns false with an error object.
                                result = ClassifyOkResponseBody(responseXml, out response);
                            }
                            else
                            {
                                response = MakeGeneralErrorResponse("SERVER_ERROR", "NULL response stream");
                            }
                        }
                    }
                    else
                    {
                        // HttpWebRequest throws WebException for 4xx and 5xx statuses, so this
                        // branch only sees other non-200 codes such as 204 or a redirect that was
                        // not followed.
                        response = MakeGeneralErrorResponse("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}", webResponse.StatusCode, webResponse.StatusDescription));
                    }
                }
            }
            catch (WebException webException)
            {
                // Response is null when no HTTP reply arrived, such as a refused connection, a
                // name lookup failure or a timeout.
                HttpWebResponse webResponse = webException.Response as HttpWebResponse;
                if (webResponse == null)
                {
                    response = MakeGeneralErrorResponse("SERVER_ERROR", webException.Message);
                }
                else
                {
                    using (Stream stream = webResponse.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            string responseXml = null;
                            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                            {
                                responseXml = reader.ReadToEnd();
                            }
                            response = ClassifyErrorResponseBody(responseXml, webResponse.StatusCode, webResponse.StatusDescription);
                        }
                        else
                        {
                            response = MakeGeneralErrorResponse("SERVER_ERROR", "NULL WebException response stream");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other exception, including one raised while signing or serializing, becomes
                // PROGRAM_ERROR with details from the error log.
                response = MakeGeneralErrorResponse("PROGRAM_ERROR", ErrorLog.CreateDetails(ex));
            }
            finally
            {
                // Runs on every path, so a false return never comes with a null response.
                if (response == null)
                {
                    response = MakeGeneralErrorResponse("PROGRAM_ERROR", "Unknown error");
                }
            }

            return result;
        }

        private BasicHeaderType CreateBasicHeader()
        {
            // One DateTime feeds both the ID and the timestamp: local ticks build the ID and UTC
            // the timestamp. Current tick counts run to 15 hex digits, and two calls within one
            // clock tick would get the same ID.
            DateTime now = DateTime.Now;
            // Prefix plus the ticks in hex stays within the 30-character request id.
            string requestId = string.Format("{0}{1:X}", IdPrefix, now.Ticks);
            return new BasicHeaderType()
            {
                requestId = requestId,
                timestamp = (TimestampType)now.ToUniversalTime(),
                requestVersion = RequestVersionType.Item11,
                headerVersion = HeaderVersionType.Item10
            };
        }

        private UserHeaderType CreateUserHeader()
        {
            return new UserHeaderType()
            {
                login = mGALREFENUser.LoginName,
                passwordHash = mGALREFENUser.PasswordHash,
                taxNumber = mGALREFENUser.VATNumber
            };
        }

        private SoftwareType CreateSoftware()
        {
            return new SoftwareType()
            {
                softwareId = mGALREFENSoftware.SoftwareId,
                softwareName = mGALREFENSoftware.Name,
                softwareOperation = mGALREFENSoftware.Operation,
                softwareMainVersion = mGALREFENSoftware.Version,
                softwareDevName = mGALREFENSoftware.Developer,
                softwareDevContact = mGALREFENSoftware.Email
            };
        }

        /// <summary>
        /// The signature is built from the same request id and timestamp that the header carries;
        /// invoice management also signs the CRC of every invoice.
        /// </summary>
        internal void PrepareRequest(ref BasicRequestType request)
        {
            // The header has to be assigned first, because both signature calls below read its
            // requestId and timestamp.
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            // The user header is created here without a signature; requestSignature is filled in
            // below.
            request.user = CreateUserHeader();

            ManageInvoiceRequest manageInvoiceRequest = request as ManageInvoiceRequest;
            if (manageInvoiceRequest != null)
            {
                // A ManageInvoiceRequest whose invoiceOperations is null fails here with a
                // NullReferenceException, which GetResponse turns into PROGRAM_ERROR.
                request.user.requestSignature = RequestSignature.CreateInvoiceRequestSignature(
                    request.header.requestId,
                    mGALREFENUser.SigningKey,
                    manageInvoiceRequest.invoiceOperations.invoiceOperation,
                    (DateTime)request.header.timestamp);
            }
            else
            {
                // Token exchange, the queries and any other request type are signed from the ID,
                // the key and the timestamp alone.
                request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(
                    request.header.requestId,
                    mGALREFENUser.SigningKey,
                    (DateTime)request.header.timestamp);
            }
        }
    }
}
