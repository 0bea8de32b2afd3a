// The 2.1 client's HTTP request manager, in the form of the 1.9 and 2.2 ones: the same header,
// signature, schema check and fault handling against the 2.1 types.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.EKAER.V21
{
    internal class WebRequestManager
    {
        /// <summary>
        /// Request XML is written with this as the unprefixed default namespace.
        /// </summary>
        internal const string DefaultNamespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement";

        public EKAERUser EKAERUser { get; private set; }
        public string IdPrefix { get; private set; }

        public WebRequestManager(EKAERUser ekaerUser, string idPrefix)
        {
            this.EKAERUser = ekaerUser;
            this.IdPrefix = idPrefix;
        }

        private TechnicalFault MakeTechnicalFault(string message)
        {
            return new TechnicalFault()
            {
                FuncCode = FunctionCodeType1.ERROR,
                ReasonCode = ReasonCodeType.OPERATION_FAILED,
                Msg = message
            };
        }

        /// <summary>
        /// Produces a UTF-8 XML document with a declaration; OmitDuplicates prevents repeated
        /// namespace declarations on child elements.
        /// </summary>
        internal string SerializeRequest(BasicRequestType1 request)
        {
            string result = null;

            using (var stringWriter = new StringWriterWithEncoding(Encoding.UTF8))
            {
                var settings = new XmlWriterSettings()
                {
                    Indent = true,
                    OmitXmlDeclaration = false,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };

                using (var xmlWriter = XmlWriter.Create(stringWriter, settings))
                {
                    var serializer = new XmlSerializer(request.GetType(), DefaultNamespace);
                    var namespaces = new XmlSerializerNamespaces();
                    namespaces.Add(String.Empty, DefaultNamespace);
                    serializer.Serialize(xmlWriter, request, namespaces);
                    // The writer must flush before the string is read, or the tail of the document
                    // is lost.
                    xmlWriter.Flush();
                    xmlWriter.Close();
                }

                result = stringWriter.ToString();
                stringWriter.Flush();
                stringWriter.Close();
            }

            return result;
        }

        public bool GetResponse(BasicRequestType1 request, string uriString, out object response)
        {
            var uri = new Uri(uriString);
            return GetResponse(request, uri, out response);
        }

        public bool GetResponse(BasicRequestType1 request, Uri uri, out object response)
        {
            var result = false;
            response = null;

            try
            {
                // Header and signature are set before serializing, so every call gets a fresh
                // request id and timestamp.
                PrepareBasicRequest(ref request);

                var requestXml = SerializeRequest(request);

                // Invalid XML is never sent; the validator's message is returned as a fault.
                if (!EKAERUtil.ValidateRequestXml(requestXml, out string validationErrorXmlNodeValue))
                {
                    response = MakeTechnicalFault(validationErrorXmlNodeValue);
                    return false;
                }

                var http = (HttpWebRequest)WebRequest.Create(uri);
                // Requests always go through the configured application proxy.
                http.Proxy = AppConfig.Proxy;
                http.Accept = "text/xml";
                http.ContentType = "text/xml";
                http.Method = "POST";

                using (Stream stream = http.GetRequestStream())
                {
                    using (var streamWriter = new StreamWriter(stream))
                    {
                        // StreamWriter defaults to UTF-8, matching the declaration written by
                        // SerializeRequest.
                        streamWriter.Write(requestXml);
                    }
                }

                using (var webResponse = (HttpWebResponse)http.GetResponse())
                {
                    // Only 200 counts as success; a non-error status that is not 200 still becomes
                    // a fault.
                    if (webResponse.StatusCode == HttpStatusCode.OK)
                    {
                        using (Stream stream = webResponse.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                using (var streamReader = new StreamReader(stream, Encoding.UTF8))
                                {
                                    response = streamReader.ReadToEnd();
                                    result = true;
                                }
                            }
                            else
                            {
                                response = MakeTechnicalFault("NULL response stream");
                            }
                        }
                    }
                    else
                    {
                        response = MakeTechnicalFault(String.Format("Code:{0}, Desc:{1}",
                                                                    webResponse.StatusCode, webResponse.StatusDescription));
                    }

                    webResponse.Close();
                }
            }
            catch (WebException webException)
            {
                // HTTP error statuses arrive as WebException; connection failures carry no
                // HttpWebResponse.
                var errorResponse = webException.Response as HttpWebResponse;

                if (webException.Response is HttpWebResponse == false)
                {
                    response = MakeTechnicalFault(webException.Message);
                }
                else
                {
                    using (Stream stream = errorResponse.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            try
                            {
                                using (var streamReader = new StreamReader(stream))
                                {
                                    // The error body should be a technicalFault; if parsing fails,
                                    // the status code and description are used.
                                    var serializer = new XmlSerializer(typeof(TechnicalFault), "http://common.types.tracon.hu/commonservice");
                                    response = serializer.Deserialize(streamReader);
                                    streamReader.Close();
                                }
                            }
                            catch
                            {
                                response = MakeTechnicalFault(String.Format("Code:{0}, Desc:{1}",
                                                                            errorResponse.StatusCode, errorResponse.StatusDescription));
                            }
                        }
                        else
                        {
                            response = MakeTechnicalFault("NULL WebException response stream");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any other failure, including serialization or validation, becomes a fault, so
                // this method does not throw.
                response = MakeTechnicalFault(exception.Message);
            }

            return result;
        }

        private BasicHeaderType1 CreateBasicHeader()
        {
            var now = DateTime.Now;
            // Request id is the prefix plus the current ticks in hex, e.g. "C" followed by 16 hex
            // digits.
            var requestId = string.Format("{0}{1:X}", this.IdPrefix, now.Ticks);

            // The same instant feeds both the id and the timestamp so the signature inputs agree.
            return CreateBasicHeader(requestId, now);
        }

        private BasicHeaderType1 CreateBasicHeader(string requestId, DateTime timestamp)
        {
            return new BasicHeaderType1()
            {
                requestId = requestId,
                timestamp = timestamp,
                requestVersion = ManagementVersionType.Item21,
                headerVersion = "1.0"
            };
        }

        private UserHeaderType CreateUserHeader(BasicHeaderType1 requestHeader, EKAERUser ekaerUser)
        {
            return new UserHeaderType()
            {
                user = ekaerUser.LoginName,
                passwordHash = ekaerUser.PasswordHash,
                VATNumber = ekaerUser.VATNumber,
                requestSignature = RequestSignature.Create(requestHeader.requestId, ekaerUser.SigningKey, requestHeader.timestamp)
            };
        }

        internal void PrepareBasicRequest(ref BasicRequestType1 request)
        {
            request.header = CreateBasicHeader();
            request.user = CreateUserHeader(request.header, EKAERUser);
        }
    }
}
