/*
 * Posts signed XML requests over HTTP and turns every outcome into either a raw success body or an
 * error object. TokenExchange creates a WebRequestManager with the "TX" id prefix and posts an
 * empty token-exchange request. WebRequestManager.GetResponse fills in the header, software and
 * user blocks through PrepareRequest, serializes the request, posts it and classifies the reply.
 * Both classes hold the same GALREFENUser and GALREFENSoftware, which supply the credentials and
 * software identity. TimestampType wraps a DateTime with a lower bound and a fixed XML text form,
 * and LocalText lazily supplies a resource manager.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN20
{
    #region Local User
    /// <summary>
    /// Credentials copied into each request: LoginName, PasswordHash and VATNumber go into the user
    /// header, and SigningKey goes into the request signature.
    /// </summary>
    [Serializable]
    public sealed class GALREFENUser : Context.SerializableBase
    {
        public GALREFENUser() { }

        ///<summary>The technical user name.</summary>
        [DefaultValue(null)]
        public string LoginName { get; set; }

        ///<summary>The password hash of the technical user.</summary>
        [DefaultValue(null)]
        public string PasswordHash { get; set; }

        ///<summary>The signature key of the technical user.</summary>
        [DefaultValue(null)]
        public string SigningKey { get; set; }

        ///<summary>Tax number of the user, cut to 8 characters.</summary>
        private string mVATNumber;

        public string VATNumber
        {
            get { return mVATNumber; }
            set
            {
                // Null, empty or whitespace-only input is stored as null, not as an empty string.
                if (string.IsNullOrWhiteSpace(value))
                {
                    mVATNumber = null;
                }
                else
                {
                    // Keeps only the first 8 characters, so "12345678-2-41" becomes "12345678". A
                    // value of 8 or fewer characters is stored as given, without trimming.
                    mVATNumber = ((value.Length > 8) ? value.Substring(0, 8) : value);
                }
            }
        }

        ///<summary>The key for encryption on communication layer.</summary>
        [DefaultValue(null)]
        public string CryptoKey { get; set; }
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class LocalText
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Created on the first read and kept in the static field, so every later read
                // returns the same instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cobra.GALREFEN20.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Backed by a static field, so one assignment affects every user of this class.
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
    }

    #region Common

    [Serializable]
    public class TimestampType
    {
        /// <summary>
        /// Lower bound for Value, 2010-01-01 00:00 UTC. DateTime comparison looks only at ticks,
        /// not Kind, so a local time with the same wall-clock value also passes.
        /// </summary>
        private DateTime MinInclusive = new DateTime(2010, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private DateTime mValue;

        public TimestampType() { }
        public TimestampType(DateTime dateTime) { Value = dateTime; }

        [XmlIgnore]
        public DateTime Value
        {
            get { return mValue; }
            set
            {
                // For example, new DateTime(2009, 12, 31) throws here. The DateTime constructor
                // overload and the implicit conversion both run through this setter and throw the
                // same way. The parameterless constructor never calls it, so Value stays
                // DateTime.MinValue.
                if (value < MinInclusive) throw new ArgumentOutOfRangeException("value", string.Format("Min value for DateTime field is {0}", MinInclusive));
                mValue = value;
            }
        }
        [XmlText]
        public string ValueString
        {
            // The milliseconds are always written as 000 and a Z is always appended, so 2021-03-04
            // 05:06:07.890 renders as "2021-03-04T05:06:07.000Z".
            get { return Value.ToString("yyyy-MM-ddTHH:mm:ss.000Z", System.Globalization.CultureInfo.InvariantCulture); }
            set
            {
                DateTime dateTime;
                // AdjustToUniversal converts an input that has an offset to UTC, so
                // "2021-03-04T07:06:07+02:00" stores 05:06:07. Text that fails to parse is ignored
                // and Value keeps its previous content. A parsed date before 2010 still throws
                // from the Value setter.
                if (DateTime.TryParse(value, null, System.Globalization.DateTimeStyles.AdjustToUniversal, out dateTime)) Value = dateTime;
            }
        }

        public override string ToString() { return ValueString; }
        /// <summary>
        /// Equal to another TimestampType with the same Value, or to a boxed DateTime with the same
        /// ticks. GetHashCode also uses Value, so equal instances hash alike.
        /// </summary>
        public override bool Equals(object obj) { return obj is TimestampType other ? Value.Equals(other.Value) : Value.Equals(obj); }
        public override int GetHashCode() { return Value.GetHashCode(); }
        /// <summary>
        /// Converting a null TimestampType to DateTime throws NullReferenceException.
        /// </summary>
        public static implicit operator DateTime(TimestampType timestampType) { return timestampType.Value; }
        public static implicit operator TimestampType(DateTime dateTime) { return new TimestampType(dateTime); }
    }
    #endregion Common

    #region Connections

    /// <summary>
    /// Keeps the endpoint, user and software together so that GetToken needs no arguments.
    /// </summary>
    public class TokenExchange
    {

        public ServiceUri mServiceUri { get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public TokenExchange(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        /// <summary>
        /// Returns true only when the service replied with a body that is not a
        /// GeneralErrorResponse, and response then holds the deserialized TokenExchangeResponse. On
        /// false, response holds the GeneralErrorResponse from WebRequestManager, so callers can
        /// inspect it in both cases.
        /// </summary>
        public bool GetToken(out BasicResponseType response)
        {
            bool result = false;
            response = null;

            // A new manager is created for each call, and the "TX" prefix starts every request id
            // generated for token exchange.
            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "TX");
            TokenExchangeRequest tokenExchangeRequest = new TokenExchangeRequest();
            // Key passed to mServiceUri.GetUri to pick the endpoint address.
            string serviceUriType = "tokenExchange";

            object output;
            if (result = wrm.GetResponse(tokenExchangeRequest, mServiceUri.GetUri(serviceUriType), out output))
            {
                if (output is string)
                {
                    using (StringReader r = new StringReader(output as string))
                    {
                        // GetResponse returns the success body as raw XML, so it is deserialized
                        // here into the concrete response type.
                        XmlSerializer s = new XmlSerializer(typeof(TokenExchangeResponse));
                        response = (TokenExchangeResponse)s.Deserialize(r);
                    }
                }
            }
            else if (output is GeneralErrorResponse) response = output as GeneralErrorResponse;

            return result;
        }
    }
    #endregion Connections

    #region Connectors

    /// <summary>
    /// Builds, signs, posts and classifies one API request per GetResponse call. Each request id
    /// comes from IdPrefix plus the current clock.
    /// </summary>
    public class WebRequestManager
    {
        private const string DefaultApiNamespace = "http://schemas.nav.gov.hu/OSA/2.0/api";
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        /// <summary>
        /// Put in front of the hexadecimal tick count in every generated requestId.
        /// </summary>
        public string IdPrefix { get; private set; }

        public WebRequestManager(GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware, string idPrefix)
        {
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
            IdPrefix = idPrefix;
        }

        /// <summary>
        /// Builds a local error with funcCode ERROR, so transport and program failures reach
        /// callers in the same shape as errors the service reports. The object is a
        /// GeneralErrorResponse, which callers test for with is.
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
            string xml = null;
            // The writer is given UTF-8 because XmlWriter takes the encoding it writes in the XML
            // declaration from its TextWriter's Encoding.
            using (Util.StringWriterWithEncoding sw = new Util.StringWriterWithEncoding(System.Text.Encoding.UTF8))
            {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                settings.Indent = indent;
                settings.OmitXmlDeclaration = false;
                // OmitDuplicates drops namespace declarations that are already in scope, so nested
                // elements do not repeat the api namespace.
                settings.NamespaceHandling = System.Xml.NamespaceHandling.OmitDuplicates;
                using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sw, settings))
                {
                    System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(request.GetType(), DefaultApiNamespace);
                    System.Xml.Serialization.XmlSerializerNamespaces special = new System.Xml.Serialization.XmlSerializerNamespaces();
                    // Mapping the empty prefix to the api namespace makes it the default
                    // namespace, so elements in it are written without a prefix.
                    special.Add(string.Empty, DefaultApiNamespace);
                    s.Serialize(w, request, special);

                    w.Flush();
                }
                xml = sw.ToString();
            }
            return xml;
        }

        public bool GetResponse(BasicRequestType request, string uriString, out object response)
        {
            // A malformed string makes the Uri constructor throw UriFormatException here, outside
            // the error handling of the other overload.
            Uri uri = new Uri(uriString);

            return GetResponse(request, uri, out response);
        }

        /// <summary>
        /// Returns true only when a 200 reply cannot be read as a GeneralErrorResponse, and
        /// response then holds the raw XML string. On every other path the method returns false and
        /// response holds a GeneralErrorResponse.
        /// </summary>
        public bool GetResponse(BasicRequestType request, Uri uri/*must be valid !*/, out object response)
        {
            bool result = false;
            response = null;

            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(uri);
            // With no ProxyHost configured, the system proxy settings are used. Otherwise the
            // configured host and port are used with the current user's default credentials.
            if (string.IsNullOrEmpty(Profile.AppConfig.ProxyHost)) httpWebRequest.Proxy = System.Net.WebRequest.GetSystemWebProxy();
            else
            {
                System.Net.WebProxy proxy = new System.Net.WebProxy(Profile.AppConfig.ProxyHost, Profile.AppConfig.ProxyPort);
                proxy.UseDefaultCredentials = true;
                proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                httpWebRequest.Proxy = proxy;
            }
            httpWebRequest.Accept = "text/xml";
            httpWebRequest.ContentType = "text/xml";
            httpWebRequest.Method = "POST";

            try
            {
                // The caller's request object is changed: header, software, user and signature are
                // overwritten on every call, so a reused request gets a new id and signature.
                PrepareRequest(ref request);

                string requestToSend = SerializeRequest(request, indent: false);

                // A StreamWriter built without an encoding writes UTF-8 with no byte-order mark.
                using (Stream r = httpWebRequest.GetRequestStream()) using (StreamWriter s = new StreamWriter(r)) s.Write(requestToSend);

                using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // A non-200 status that did not raise an exception becomes SERVER_ERROR,
                    // carrying the status code and description.
                    if (httpWebResponse.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        using (Stream stream = httpWebResponse.GetResponseStream())
                        {
                            if (stream != null)
                            {
                                string serviceResponseInXml = null;
                                using (StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8)) { serviceResponseInXml = reader.ReadToEnd(); }

                                // A 200 reply is first read as GeneralErrorResponse, which counts as
                                // a failure; if that parse throws, the raw XML string is handed back
                                // for the caller to deserialize and the call succeeded.
                                try     // try to parse error response first if any ...
                                {
                                    using (StringReader reader = new StringReader(serviceResponseInXml))
                                    {
                                        XmlSerializer serializer = new XmlSerializer(typeof(GeneralErrorResponse));
                                        response = (GeneralErrorResponse)serializer.Deserialize(reader);
                                    }
                                }
                                catch { response = serviceResponseInXml; result = true; }
                            }
                            else response = MakeGeneralErrorResponse("SERVER_ERROR", "NULL response stream");
                        }
                    }
                    else response = MakeGeneralErrorResponse("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}", httpWebResponse.StatusCode.ToString(), httpWebResponse.StatusDescription));
                }
            }
            catch (System.Net.WebException we)
            {
                // WebException covers both error statuses and transport failures. When there is no
                // HTTP response, such as on a name-resolution failure or timeout, only the
                // exception message is reported.
                System.Net.HttpWebResponse httpWebResponse = we.Response as System.Net.HttpWebResponse;
                if (httpWebResponse == null) response = MakeGeneralErrorResponse("SERVER_ERROR", we.Message);
                else
                {
                    using (Stream stream = httpWebResponse.GetResponseStream())
                    {
                        if (stream != null)
                        {
                            string serviceResponseInXml = null;
                            using (StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8)) serviceResponseInXml = reader.ReadToEnd();

                            // The error body is first read as GeneralExceptionResponse and turned
                            // into a GeneralErrorResponse with its errorCode and message. If that
                            // fails, it is read as GeneralErrorResponse itself. If both fail, the
                            // HTTP status and description are reported.
                            try
                            {
                                using (StringReader reader = new StringReader(serviceResponseInXml))
                                {
                                    XmlSerializer serializer = new XmlSerializer(typeof(GeneralExceptionResponse));
                                    GeneralExceptionResponse exceptionResponse = (GeneralExceptionResponse)serializer.Deserialize(reader);

                                    response = MakeGeneralErrorResponse(exceptionResponse.errorCode, exceptionResponse.message);
                                }
                            }
                            catch

                            {
                                try
                                {
                                    using (StringReader reader = new StringReader(serviceResponseInXml))
                                    {
                                        XmlSerializer serializer = new XmlSerializer(typeof(GeneralErrorResponse));
                                        response = (GeneralErrorResponse)serializer.Deserialize(reader);
                                    }
                                }
                                catch
                                {
                                    response = MakeGeneralErrorResponse("SERVER_ERROR", string.Format("Code:{0}, Desc:{1}", httpWebResponse.StatusCode.ToString(), httpWebResponse.StatusDescription));
                                }
                            }
                        }
                        else response = MakeGeneralErrorResponse("SERVER_ERROR", "NULL WebException response stream");
                    }
                }
            }
            catch (Exception e)
            {
                // Any other exception becomes PROGRAM_ERROR with details from Context.ErrorLog.
                // This includes exceptions from PrepareRequest and serialization.
                response = MakeGeneralErrorResponse("PROGRAM_ERROR", Context.ErrorLog.CreateDetails(e, false, "Exception:"));
            }
            finally { if (null == response) response = MakeGeneralErrorResponse("PROGRAM_ERROR", "Unknown error"); }

            // The finally block above guarantees response is never null when the method returns.
            return result;
        }

        private BasicHeaderType CreateBasicHeader()
        {
            // A single clock read feeds both the request id and the header timestamp, so both
            // describe the same instant.
            DateTime now = DateTime.Now;

            // Ticks are formatted as uppercase hexadecimal, so prefix "TX" with 255 ticks would
            // give "TXFF". Present-day dates give 15 hex digits after the prefix.
            string requestId = string.Format("{0}{1}", IdPrefix, now.Ticks.ToString("X"));

            BasicHeaderType requestHeader = CreateBasicHeader(requestId, now);

            return requestHeader;
        }

        private BasicHeaderType CreateBasicHeader(string requestId, DateTime timestamp)
        {
            // The local timestamp is converted to UTC. requestVersion 2.0 and headerVersion 1.0
            // are fixed for every request.
            return new BasicHeaderType()
            {
                requestId = requestId,
                timestamp = timestamp.ToUniversalTime(),
                requestVersion = RequestVersionType.Item20,
                headerVersion = HeaderVersionType.Item10
            };
        }

        private UserHeaderType CreateUserHeader(BasicHeaderType requestHeader)
        {
            // Copies the stored login, password hash and 8-character VAT number, which may be
            // null.
            return new UserHeaderType()
            {
                login = mGALREFENUser.LoginName,
                passwordHash = mGALREFENUser.PasswordHash,
                taxNumber = mGALREFENUser.VATNumber
            };
        }

        private SoftwareType CreateSoftware()
        {
            // Fills the software block from GALREFENSoftware for every request, whatever the
            // request type.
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
        /// The header must be set first because each signature reads header.requestId and
        /// header.timestamp. The user header must exist before its requestSignature can be
        /// assigned.
        /// </summary>
        internal void PrepareRequest(ref BasicRequestType request)
        {
            request.header = CreateBasicHeader();

            request.software = CreateSoftware();

            request.user = CreateUserHeader(request.header);

            // Annulment and invoice requests include their operation lists in the signature, so
            // those operations must be filled in before GetResponse is called.
            if (request is ManageAnnulmentRequest)
            {
                var request2 = request as ManageAnnulmentRequest;
                request2.user.requestSignature = RequestSignature.CreateAnnulmentRequestSignature(
                    request2.header.requestId,
                    mGALREFENUser.SigningKey,
                    request2.annulmentOperations,
                    request2.header.timestamp);
            }
            else if (request is ManageInvoiceRequest)
            {
                var request2 = request as ManageInvoiceRequest;
                request2.user.requestSignature = RequestSignature.CreateInvoiceRequestSignature(
                    request2.header.requestId,
                    mGALREFENUser.SigningKey,
                    request2.invoiceOperations.invoiceOperation,
                    request2.header.timestamp);
            }
            else
            {
                // Every other request type is signed from the request id, signing key and
                // timestamp alone.
                request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(
                    request.header.requestId,
                    mGALREFENUser.SigningKey,
                    request.header.timestamp);
            }
        }
    }
    #endregion Connectors
}
