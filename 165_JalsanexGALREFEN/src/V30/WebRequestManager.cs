using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V30
{
    /// <summary>
    /// Builds, signs and posts a single request. Every outcome becomes either the raw reply XML or
    /// a GeneralErrorResponse. The ID prefix only labels the generated request IDs.
    /// </summary>
    internal class WebRequestManager
    {
        private const string DefaultApiNamespace = "http://schemas.nav.gov.hu/OSA/3.0/api";
        private const string CommonNamespace = "http://schemas.nav.gov.hu/NTCA/1.0/common";


        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }
        public string IdPrefix { get; private set; }


        public WebRequestManager(GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware, string idPrefix)
        {
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
            IdPrefix = idPrefix;
        }


        /// <summary>
        /// Builds the ERROR result used for every failure the client detects itself.
        /// </summary>
        internal GeneralErrorResponseType MakeGeneralErrorResponse(string errorCode, string message)
        {
            GeneralErrorResponse errorResponse = new GeneralErrorResponse();
            errorResponse.result = new BasicResultType();
            errorResponse.result.funcCode = FunctionCodeType.ERROR;
            errorResponse.result.errorCode = errorCode;
            errorResponse.result.message = message;
            return errorResponse;
        }


        // hibaüzenetet is ebben jön
        internal static bool ClassifyOkResponseBody(string responseXml, out object response)
        {
            // An HTTP 200 body can still be an error. If it parses as GeneralErrorResponse, the
            // call counts as failed. Any other root element makes Deserialize throw, and the text
            // is then returned as the successful body.
            try
            {
                using (StringReader reader = new StringReader(responseXml))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(GeneralErrorResponse));
                    response = (GeneralErrorResponse)serializer.Deserialize(reader);
                }
                return false;
            }
            catch
            {
                response = responseXml;
                return true;
            }
        }

        internal string SerializeRequest(BasicOnlineInvoiceRequestType request, bool indent = false) 
        {
            string result = null;
            // The writer's encoding sets the charset named in the XML declaration. It matches the
            // UTF-8 that the request StreamWriter writes.
            using (var stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlWriterSettings writerSettings = new XmlWriterSettings()
                {
                    Indent = indent,
                    OmitXmlDeclaration = false,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };
                using (XmlWriter w = XmlWriter.Create(stringWriter, writerSettings))
                {
                    XmlSerializer serializer = new XmlSerializer(request.GetType(), DefaultApiNamespace);

                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                    // Makes the API namespace the default one, so elements are written without a
                    // prefix.
                    ns.Add(string.Empty, DefaultApiNamespace);
                    ns.Add("common", CommonNamespace);
                    serializer.Serialize(w, request, ns);
                    w.Flush();
                }
                result = stringWriter.ToString();
            }
            return result;
        }


        public bool GetResponse(BasicOnlineInvoiceRequestType request, string uriString, out object response)
        {
            // A malformed string throws UriFormatException here, outside the error handling of the
            // other overload.
            Uri uri = new Uri(uriString);
            return GetResponse(request, uri, out response);
        }



        /// <summary>
        /// Returns true only for a 200 reply whose body is not an error document. response is never
        /// null on return: it holds the raw XML on success and a GeneralErrorResponse otherwise.
        /// </summary>
        public bool GetResponse(BasicOnlineInvoiceRequestType request, Uri uri, out object response)
        {
            bool bResult = false;
            response = null;
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(uri);
            webRequest.Proxy = AppConfig.Proxy;
            webRequest.Accept = "text/xml";
            webRequest.ContentType = "text/xml";
            webRequest.Method = "POST";

            try
            {
                // Must run before serialization, because the header, user data and signature are
                // only added here.
                PrepareRequest(ref request);

                string xmlData = SerializeRequest(request, false);

                // Disposing the writer flushes and closes the request stream, and that has to
                // happen before GetResponse sends the request.
                using (var stream = webRequest.GetRequestStream())
                using (var writer = new StreamWriter(stream))
                {
                    writer.Write(xmlData);
                }

                using (var webResponse = (HttpWebResponse)webRequest.GetResponse())
                {

                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (var stream = webResponse.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                string responseXml = null;
                                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                                {
                                    responseXml = reader.ReadToEnd();
                                }

                                bResult = ClassifyOkResponseBody(responseXml, out response);
                            }
                            else
                            {
                                response = MakeGeneralErrorResponse("SERVER_ERROR", "NULL response stream");
                            }
                        }
                    }
                    else
                    {
                        // Reached only for success codes other than 200. Error statuses raise
                        // WebException instead.
                        response = MakeGeneralErrorResponse("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}", webResponse.StatusCode, webResponse.StatusDescription));
                    }
                }
            }
            catch (WebException webException)
            {
                HttpWebResponse webResponse = webException.Response as HttpWebResponse;
                if (webResponse == null)
                {
                    // There was no HTTP reply at all, for example after a timeout, a name
                    // resolution failure or a TLS failure.
                    response = MakeGeneralErrorResponse("SERVER_ERROR", webException.Message);
                }
                else
                {
                    using (Stream stream = webResponse.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            try
                            {
                                string responseXml = null;
                                using (StreamReader reader = new StreamReader(stream))
                                {
                                    responseXml = reader.ReadToEnd();
                                }

                                try
                                {
                                    using (StringReader reader = new StringReader(responseXml))
                                    {
                                        // The exception form is tried first. Only if it fails to
                                        // parse is the body read as a GeneralErrorResponse.
                                        XmlSerializer serializer = new XmlSerializer(typeof(GeneralExceptionResponse));
                                        var r = (GeneralExceptionResponse)serializer.Deserialize(reader);
                                        response = MakeGeneralErrorResponse(r.errorCode, r.message);
                                    }
                                }
                                catch
                                {
                                    using (StringReader reader = new StringReader(responseXml))
                                    {
                                        XmlSerializer serializerError = new XmlSerializer(typeof(GeneralErrorResponse));
                                        response = (GeneralErrorResponse)serializerError.Deserialize(reader);
                                    }
                                }
                            }
                            catch
                            {
                                // Falls back to the status code and description when the body
                                // cannot be read or fits neither form.
                                response = MakeGeneralErrorResponse("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}", webResponse.StatusCode, webResponse.StatusDescription));
                            }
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
                // Any other failure, including signing or serialization errors, is reported as
                // PROGRAM_ERROR.
                response = MakeGeneralErrorResponse("PROGRAM_ERROR", ErrorLog.CreateDetails(ex));
            }
            finally
            {
                // Guarantees that callers never receive a null response, even on paths that set
                // none.
                if (response == null)
                {
                    response = MakeGeneralErrorResponse("PROGRAM_ERROR", "Unknown error");
                }
            }


            return bResult;
        }


        private BasicHeaderType CreateBasicHeader()
        {
            DateTime now = DateTime.Now;
            // "QT" plus the current ticks in hex (15 digits) gives 17 characters, within the
            // 30-character limit.
            string requestId = string.Format("{0}{1:X}", this.IdPrefix, now.Ticks);    // MaxLength:30
            return CreateBasicHeader(requestId, now);
        }

        private BasicHeaderType CreateBasicHeader(string requestId, DateTime timestamp)
        {
            // The header stores the UTC instant. PrepareRequest reads this same value back for the
            // signature, so the two agree.
            return new BasicHeaderType()
            {
                requestId = requestId,
                timestamp = (TimestampType)timestamp.ToUniversalTime(),
                requestVersion = "3.0",
                headerVersion = "1.0"
            };
        }

        private UserHeaderType CreateUserHeader()
        {
            return new UserHeaderType()
            {
                login = mGALREFENUser.LoginName,
                // The stored password hash is the upper-case SHA-512 of the password.
                passwordHash = new CryptoType() { cryptoType = "SHA-512", Value = mGALREFENUser.PasswordHash },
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

        internal void PrepareRequest(ref BasicOnlineInvoiceRequestType request)
        {
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            request.user = CreateUserHeader();
            // a előző 3 adat nélkül szükésgképpen nem képződik ki a requestSignature.

            // Invoice and annulment signatures also cover the hash of every operation. All other
            // requests use the general signature.
            if (request is ManageInvoiceRequest manageInvoiceRequest)
            {
                request.user.requestSignature = RequestSignature.CreateInvoiceRequestSignature(
                    request.header.requestId,
                    mGALREFENUser.SigningKey,
                    manageInvoiceRequest.invoiceOperations.invoiceOperation,
                    (DateTime)request.header.timestamp);
            }
            else if (request is ManageAnnulmentRequest manageAnnulmentRequest)
            {
                request.user.requestSignature = RequestSignature.CreateAnnulmentRequestSignature(
                    request.header.requestId,
                    mGALREFENUser.SigningKey,
                    manageAnnulmentRequest.annulmentOperations,
                    (DateTime)request.header.timestamp);
            }
            else
            {
                request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(
                    request.header.requestId,
                    mGALREFENUser.SigningKey,
                    (DateTime)request.header.timestamp);
            }
        }
    }
}
