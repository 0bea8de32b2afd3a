/*
 * Sends requests to the NAV analytics service and prepares declaration files for upload.
 * ServiceUri turns an operation name into an https endpoint on either the test or the production
 * host. WebRequestManager fills in a request's header, software and user blocks, signs it,
 * serializes it to XML and POSTs it. It then hands back either the raw reply XML with a true
 * result, or a GeneralErrorResponse with a false result. WebUploadPackage hashes and gzips a
 * declaration and writes the XML, a hash file and numbered partition files next to each other.
 * TaxpointDateType wraps a date that serializes as yyyy-MM-dd text.
 */
using Jalsanex.Context;
using Jalsanex.NAV.Common.V10;
using Jalsanex.Profile;
using Jalsanex.Util;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.NAV.EVAT.V20
{
    /// <summary>
    /// Maps operation names to endpoint URIs, with the host chosen once at construction by the test
    /// flag.
    /// </summary>
    public class ServiceUri
    {
        /// <summary>
        /// Test environment will be used if true.
        /// </summary>
        public bool UseTestService { get; private set; }

        public ServiceUri( bool useTestService )
        {
            UseTestService = useTestService;
        }

        /// <summary>
        /// Every accepted operation shares the same path prefix; only the host depends on
        /// UseTestService, and the operation name is appended unchanged as the last path segment.
        /// </summary>
        public Uri GetUri( string operationUriString )
        {
            switch ( operationUriString )
            {
                case "manageDeclarationUpload":
                case "queryDocumentListResult":
                case "queryVatDeclarationData":
                case "manageDeclarationPartition":
                case "manageDeclarationFinalize":
                case "queryDeclarationProcessingStatus":
                case "manageDeclarationSubmission":
                case "queryCustomsDeclarationDigest":
                case "queryInvoiceTaxCode":
                case "queryTaxCodeCatalog":
                case "queryAttachmentList":
                case "queryCustomsDeclarationTaxCode":
                case "queryDocumentList":
                case "queryDeclarationList":
                case "queryDeclarationData":
                case "manageAttachmentUpload":
                case "purgeAttachment":
                    {
                        UriBuilder uriBuilder = new UriBuilder
                        {
                            Scheme = "https",
                            Host = UseTestService ? "api-test.eafa.nav.gov.hu" : "api.eafa.nav.gov.hu",
                            Path = "analyticsService/v1/" + operationUriString
                        };
                        return uriBuilder.Uri;
                    }
                default:
                    // Any name not in the case list throws, including a correctly spelled name
                    // with different casing, because the switch compares strings exactly.
                    throw new ArgumentException( "Invalid operationUriString value" );
            }
        }
    }

    /// <summary>
    /// Date wrapper for XML: the element text is produced by ValueString, while code works with the
    /// DateTime in Value; setting Value rejects dates before MinInclusive.
    /// </summary>
    [Serializable]
    public class TaxpointDateType
    {
        DateTime mValue;

        internal const string DateFormat = "yyyy-MM-dd";
        /// <summary>
        /// An instance field rather than a static, so each object carries its own copy of the lower
        /// bound; 2010-01-01 itself is accepted because the check is a strict less-than.
        /// </summary>
        readonly DateTime MinInclusive = new DateTime( 2010, 1, 1 );

        /// <summary>
        /// Parameterless constructor for XmlSerializer; it skips the setter, so a fresh instance
        /// holds default(DateTime) without validation.
        /// </summary>
        public TaxpointDateType() { }

        public TaxpointDateType( DateTime dateTime )
        {
            Value = dateTime;
        }

        /// <summary>
        /// Excluded from serialization so the date appears only once, as the element text from
        /// ValueString.
        /// </summary>
        [XmlIgnore]
        public DateTime Value
        {
            get
            {
                return mValue;
            }
            set
            {
                // Throws instead of clamping, so assigning or implicitly converting an earlier
                // date fails at the assignment.
                if ( value < MinInclusive )
                {
                    throw new ArgumentOutOfRangeException( string.Format( "Min value for DateTime field is {0}", MinInclusive ) );
                }

                mValue = value;
            }
        }

        /// <summary>
        /// Serialized as the element's text content; only the date part is written, so any time of
        /// day in Value is dropped.
        /// </summary>
        [XmlText]
        public string ValueString
        {
            get => Value.ToString( DateFormat );
            set
            {
                // Text that does not match yyyy-MM-dd exactly is silently skipped and leaves Value
                // unchanged; text that parses but falls before 2010 still throws through the Value
                // setter.
                if ( DateTime.TryParseExact( value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime result ) )
                {
                    Value = result;
                }
            }
        }

        public override string ToString() => ValueString;

        /// <summary>
        /// Compares full DateTime values including time of day, so two instances on the same day at
        /// different times are unequal even though both serialize to the same text.
        /// </summary>
        public override bool Equals( object obj )
        {
            if ( obj is TaxpointDateType other )
            {
                return Value.Equals( other.Value );
            }

            // For any other object the DateTime is compared with it directly, so a boxed DateTime
            // with the same value counts as equal.
            return Value.Equals( obj );
        }

        /// <summary>
        /// Hashes the same DateTime that Equals compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public static implicit operator DateTime( TaxpointDateType dateType ) => dateType.Value;
        /// <summary>
        /// Goes through the validating constructor, so converting a pre-2010 DateTime throws.
        /// </summary>
        public static implicit operator TaxpointDateType( DateTime dateTime ) => new TaxpointDateType( dateTime );
    }

    /// <summary>
    /// Helpers for gzip packing and for turning a service response into readable text.
    /// </summary>
    public class Util
    {
        public static byte[] Compress( byte[] src )
        {
            byte[] data = null;
            using ( var memDest = new MemoryStream() )
            {
                // leaveOpen is true so disposing the GZipStream, which writes the gzip trailer,
                // does not also close memDest before its bytes are read.
                using ( var stream = new System.IO.Compression.GZipStream( memDest, System.IO.Compression.CompressionMode.Compress, true ) )
                {
                    stream.Write( src, 0, src.Length );
                }

                // Read only after the inner using has ended, because the compressed output is
                // complete only once the GZipStream is disposed.
                data = memDest.ToArray();
            }

            return data;
        }

        /// <summary>
        /// Inflates a whole gzip buffer into memory; the output size is not bounded here.
        /// </summary>
        public static byte[] Decompress( byte[] src )
        {
            byte[] data = null;
            using ( var memSrc = new MemoryStream( src ) )
            {
                using ( var stream = new System.IO.Compression.GZipStream( memSrc, System.IO.Compression.CompressionMode.Decompress ) )
                {
                    using ( var memDest = new MemoryStream() )
                    {
                        stream.CopyTo( memDest );
                        data = memDest.ToArray();
                    }
                }
            }

            return data;
        }

        /// <summary>
        /// Builds multi-line text: message, errorCode and funcCode first, then a blank line and one
        /// line per notification if there are any, then technical validation messages for error
        /// responses.
        /// </summary>
        public static string BasicMessage( BasicResponseType response )
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine( response.result.message );
            builder.AppendLine( "errorCode: " + response.result.errorCode );
            builder.AppendLine( string.Format( "funcCode: {0}", response.result.funcCode ) );
            if ( response.result.notifications != null )
            {
                builder.AppendLine();

                foreach (var n in response.result.notifications)
                {
                    builder.AppendLine( n.notificationCode + ": " + n.notificationText );
                }
            }
            // Only GeneralErrorResponse carries technicalValidationMessages; for other response
            // types the cast yields null and this section is skipped.
            var error = response as GeneralErrorResponse;
            if ( error != null && error.technicalValidationMessages != null )
            {
                builder.AppendLine();

                foreach (var m in error.technicalValidationMessages)
                {
                    builder.AppendLine( m.validationErrorCode + ": " + m.message );
                }
            }

            return builder.ToString();
        }
    }

    /// <summary>
    /// Owns the credentials, software description and request-id prefix used to build, sign and
    /// send every request.
    /// </summary>
    internal class WebRequestManager
    {
        /// <summary>
        /// Default namespace for serialized requests; SerializeRequest binds it to the empty
        /// prefix.
        /// </summary>
        const string DefaultApiNamespace = "http://schemas.nav.gov.hu/EAR/2.0/api";
        public EVATUser EVATUser { get; private set; }
        public EVATSoftware EVATSoftware { get; private set; }
        public string IdPrefix { get; private set; }

        /// <summary>
        /// Seconds; GetResponse multiplies it by 1000 because HttpWebRequest.Timeout takes
        /// milliseconds, giving 70000.
        /// </summary>
        public const int RequestTimeout = 70;
        const string TooManyRequestsCode = "TOO_MANY_REQUESTS";

        /// <summary>
        /// Notification code that ApplyRetryAfterIfRateLimited attaches to a rate-limited error,
        /// carrying the raw Retry-After header text.
        /// </summary>
        internal const string RetryAfterNotificationCode = "RETRY_AFTER";

        public WebRequestManager( EVATUser galrefenUser, EVATSoftware galrefenSoftware, string idPrefix )
        {
            this.EVATUser = galrefenUser;
            this.EVATSoftware = galrefenSoftware;
            IdPrefix = idPrefix;
        }

        /// <summary>
        /// Builds a local error response with funcCode ERROR so failures raised on this side have
        /// the same shape as errors returned by the service.
        /// </summary>
        internal GeneralErrorResponseType MakeGeneralErrorResponse( string errorCode, string message )
        {
            var response = new GeneralErrorResponse
            {
                result = new BasicResultType
                {
                    funcCode = FunctionCodeType.ERROR,
                    errorCode = errorCode,
                    message = message
                }
            };

            return response;
        }

        /// <summary>
        /// Converts the common exception response into this namespace's error type so callers only
        /// ever have to handle GeneralErrorResponse.
        /// </summary>
        internal GeneralErrorResponseType MakeGeneralErrorResponse( Jalsanex.NAV.Common.V10.GeneralExceptionResponse generalExceptionResponse )
        {
            var response = new GeneralErrorResponse
            {
                result = new BasicResultType
                {
                    funcCode = FunctionCodeType.ERROR,
                    errorCode = generalExceptionResponse.errorCode,
                    message = generalExceptionResponse.message
                }
            };

            if ( generalExceptionResponse.notifications != null )
            {
                // Each notification is copied into a new NotificationType, because the source
                // array holds the common namespace's type; a null source array stays null.
                response.result.notifications = new NotificationType[generalExceptionResponse.notifications.Length];
                for ( int i = 0; i < generalExceptionResponse.notifications.Length; i++ )
                {
                    var notification = generalExceptionResponse.notifications[i];
                    response.result.notifications[i] = new NotificationType
                    {
                        notificationCode = notification.notificationCode,
                        notificationText = notification.notificationText
                    };
                }
            }

            return response;
        }

        /// <summary>
        /// Returns true only for the expected kind. In that case the response object is the
        /// unparsed XML string, which the caller deserializes into the operation-specific type.
        /// </summary>
        internal bool ClassifyResponseBody( string responseXml, string expectedRootName, out object response )
        {
            EVATResponseKind kind = ResponseClassifier.Classify(responseXml, expectedRootName);

            switch (kind)
            {
                // The string is handed back as-is, so the typed deserialization against
                // expectedRootName happens in the caller.
                case EVATResponseKind.Expected:
                    response = responseXml;
                    return true;

                case EVATResponseKind.GeneralError:
                    using (var reader = new StringReader(responseXml))
                    {
                        var xmlSerializer = new XmlSerializer(typeof(GeneralErrorResponse));
                        response = (GeneralErrorResponse)xmlSerializer.Deserialize(reader);
                    }
                    return false;

                // Exception bodies are deserialized with the common type and then converted, so
                // the out value is a GeneralErrorResponse here as well.
                case EVATResponseKind.GeneralException:
                    using (var reader = new StringReader(responseXml))
                    {
                        var ser = new XmlSerializer(typeof(Jalsanex.NAV.Common.V10.GeneralExceptionResponse));
                        var ex = (Jalsanex.NAV.Common.V10.GeneralExceptionResponse)ser.Deserialize(reader);
                        response = MakeGeneralErrorResponse(ex);
                    }
                    return false;

                // Unrecognized bodies become SERVER_ERROR, with the root element name in the
                // message or a fixed marker when PeekRootElementName yields null.
                default:
                    string rootName = ResponseClassifier.PeekRootElementName(responseXml);
                    response = MakeGeneralErrorResponse("SERVER_ERROR",
                        "Unexpected response root element: " + (rootName ?? "(nem XML)"));
                    return false;
            }
        }

        /// <summary>
        /// Produces the request XML with a declaration, the API namespace as default and a "common"
        /// prefix; indentation is off unless requested.
        /// </summary>
        internal string SerializeRequest( BasicRequestType request, bool indent = false )
        {
            string result = null;
            // The writer is given UTF-8, which XmlWriter reports in the declaration; the body is
            // later written with StreamWriter's default UTF-8 encoding, so the two agree.
            using ( var strWriter = new StringWriterWithEncoding( Encoding.UTF8 ) )
            {
                var settings = new XmlWriterSettings
                {
                    Indent = indent,
                    OmitXmlDeclaration = false,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };
                using ( var xmlWriter = XmlWriter.Create( strWriter, settings ) )
                {
                    var xmlSerializer = new XmlSerializer( request.GetType(), DefaultApiNamespace );
                    // Supplying an explicit namespace set keeps XmlSerializer from adding its
                    // default xsi and xsd declarations to the root element.
                    var namespaces = new XmlSerializerNamespaces();
                    namespaces.Add( string.Empty, DefaultApiNamespace );
                    namespaces.Add( "common", "http://schemas.nav.gov.hu/NTCA/1.0/common" );

                    xmlSerializer.Serialize( xmlWriter, request, namespaces );
                    // Flushed before strWriter.ToString so no buffered XML is missing from the
                    // result.
                    xmlWriter.Flush();
                }

                result = strWriter.ToString();
                strWriter.Flush();
                strWriter.Close();
            }

            return result;
        }

        /// <summary>
        /// new Uri runs outside the other overload's try block, so a malformed or relative string
        /// throws to the caller instead of becoming an error response.
        /// </summary>
        public bool GetResponse( BasicEVatRequestType request, string fileHash, string uriString, string expectedRootName, out object response )
        {
            var absoluteUri = new Uri( uriString );

            return GetResponse( request, fileHash, absoluteUri, expectedRootName, out response );
        }

        /// <summary>
        /// Returns true only when the HTTP status is 200 and ClassifyResponseBody accepts the body.
        /// In every other path response is set to a GeneralErrorResponse, and the finally block
        /// guarantees it is never null.
        /// </summary>
        public bool GetResponse( BasicEVatRequestType request, string fileHash, Uri uri, string expectedRootName, out object response )
        {
            bool isValid = false;
            response = null;

            // Created before the try, so failures while creating the request or reading the proxy
            // setting propagate to the caller.
            HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create( uri );
            httpRequest.Proxy = AppConfig.Proxy;
            httpRequest.Accept = "application/xml";
            httpRequest.ContentType = "application/xml";
            httpRequest.Method = "POST";
            httpRequest.Timeout = RequestTimeout * 1000;

            try
            {
                // Must run before serialization, because it sets the header, user and signature
                // that end up in the XML; each call gives the same request a new id and signature.
                PrepareRequest( ref request, fileHash );
                var requestString = SerializeRequest( request );

                using ( var requestStream = httpRequest.GetRequestStream() )
                {
                    // Disposing the writer flushes it and closes the request stream, which
                    // completes the POST body before GetResponse is called.
                    using ( var requestWriter = new StreamWriter( requestStream ) )
                    {
                        requestWriter.Write( requestString );
                    }
                }

                using ( HttpWebResponse httpResponse = httpRequest.GetResponse() as HttpWebResponse )
                {
                    // Other success codes, for example 202, are not read and are reported as
                    // SERVER_ERROR with the status code and description.
                    if ( httpResponse.StatusCode == HttpStatusCode.OK )
                    {
                        using ( Stream responseStream = httpResponse.GetResponseStream() )
                        {
                            if ( responseStream != null )
                            {
                                string responseXml = null;

                                using ( StreamReader responseReader = new StreamReader( responseStream, Encoding.UTF8 ) )
                                {
                                    responseXml = responseReader.ReadToEnd();
                                }

                                // Passes expectedRootName through so only the operation's own
                                // response type counts as success.
                                isValid = ClassifyResponseBody( responseXml, expectedRootName, out response );
                            }
                            else
                            {
                                response = MakeGeneralErrorResponse( "SERVER_ERROR", "NULL response stream" );
                            }
                        }
                    }
                    else
                    {
                        response = MakeGeneralErrorResponse( "SERVER_ERROR", string.Format( "Code:{0}, Desc:{1}", httpResponse.StatusCode, httpResponse.StatusDescription ) );
                    }
                }
            }
            catch ( WebException exc )
            {
                // HttpWebRequest throws WebException for error statuses such as 4xx and 5xx; those
                // still carry a response whose body is read here.
                HttpWebResponse exceptionResponse = exc.Response as HttpWebResponse;
                if ( exceptionResponse != null )
                {
                    using ( Stream responseStream = exceptionResponse.GetResponseStream() )
                    {
                        if ( responseStream != null )
                        {
                            string responseXml = null;
                            using ( StreamReader responseReader = new StreamReader( responseStream, Encoding.UTF8 ) )
                            {
                                responseXml = responseReader.ReadToEnd();
                            }

                            // The return value is ignored, so isValid stays false for any error
                            // status even if the body is parsed; response still receives the
                            // converted error.
                            ClassifyResponseBody( responseXml, null, out response );

                            // NAV may also answer with a HTTP 429 “Too Many Requests”, which has to be checked separately,
                            // after the response body has been classified.
                            if ( response is GeneralErrorResponseType generalErrorResponse )
                            {
                                ApplyRetryAfterIfRateLimited( exceptionResponse, generalErrorResponse );
                            }
                        }
                        else
                        {
                            response = MakeGeneralErrorResponse( "SERVER_ERROR", "NULL WebException response stream" );
                        }
                    }
                }
                else
                {
                    // No HTTP response at all, as with timeouts or connection failures, so only
                    // the exception text is available.
                    response = MakeGeneralErrorResponse( "SERVER_ERROR", exc.Message );
                }
            }
            catch ( Exception exc )
            {
                // Any other failure, including serialization or signing errors in PrepareRequest,
                // is returned as PROGRAM_ERROR instead of being thrown.
                response = MakeGeneralErrorResponse( "PROGRAM_ERROR", ErrorLog.CreateDetails( exc ) );
            }
            finally
            {
                // Catches paths that leave response unset, so callers can always read it without a
                // null check.
                if ( response == null )
                {
                    response = MakeGeneralErrorResponse( "PROGRAM_ERROR", "Unknown error" );
                }
            }

            return isValid;
        }

        // An error code and a notification are used to communicate that the request was rate limited.
        private static void ApplyRetryAfterIfRateLimited( HttpWebResponse httpResponse, GeneralErrorResponseType generalErrorResponse )
        {
            // Compared numerically so the check works whether or not the enum defines a named
            // member for 429.
            if ( httpResponse.StatusCode != (HttpStatusCode)429 ) // Not: HttpStatusCode.TooManyRequests,
            {
                return;
            }

            // The error code is replaced even when no Retry-After header is present, so callers
            // can detect rate limiting from errorCode alone.
            generalErrorResponse.result.errorCode = TooManyRequestsCode;

            string retryAfter = httpResponse.Headers["Retry-After"];

            if ( string.IsNullOrEmpty( retryAfter ) == true )
            {
                return;
            }

            // Existing notifications are kept and the RETRY_AFTER entry is appended last; a null
            // array is treated as empty.
            var notifications = new List<NotificationType>(generalErrorResponse.result.notifications ?? Array.Empty<NotificationType>())
            {
                new NotificationType
                {
                    notificationCode = RetryAfterNotificationCode,
                    notificationText = retryAfter
                }
            };

            generalErrorResponse.result.notifications = notifications.ToArray();
        }

        /// <summary>
        /// One DateTime.Now reading feeds both the id and the timestamp, so the two always describe
        /// the same instant.
        /// </summary>
        private BasicHeaderType CreateBasicHeader()
        {
            var now = DateTime.Now;
            // The id is IdPrefix followed by the tick count in uppercase hex, for example prefix
            // "AB" with 255 ticks gives "ABFF"; two calls within the same tick would produce the
            // same id.
            var requestId = string.Format( "{0}{1:X}", IdPrefix, now.Ticks );
            return CreateBasicHeader( requestId, now );
        }

        /// <summary>
        /// The timestamp is converted to UTC here, and the signature later reads this converted
        /// value from the header.
        /// </summary>
        private BasicHeaderType CreateBasicHeader( string requestId, DateTime timestamp )
        {
            var result = new BasicHeaderType
            {
                requestId = requestId,
                timestamp = timestamp.ToUniversalTime(),
                requestVersion = "1.0"
            };

            return result;
        }

        /// <summary>
        /// The stored PasswordHash is sent labelled SHA-512; nothing is hashed in this method.
        /// </summary>
        private UserHeaderType CreateUserHeader()
        {
            var result = new UserHeaderType
            {
                login = EVATUser.LoginName,
                passwordHash = new CryptoType() { cryptoType = "SHA-512", Value = EVATUser.PasswordHash },
                taxNumber = EVATUser.VATNumber
            };

            return result;
        }

        /// <summary>
        /// Copies the configured software description field by field into every request.
        /// </summary>
        private SoftwareType CreateSoftware()
        {
            var result = new SoftwareType
            {
                softwareId = EVATSoftware.SoftwareId,
                softwareName = EVATSoftware.Name,
                softwareOperation = EVATSoftware.Operation,
                softwareMainVersion = EVATSoftware.Version,
                softwareDevName = EVATSoftware.Developer,
                softwareDevContact = EVATSoftware.Email,
                softwareDevCountryCode = EVATSoftware.CountryCode,
                softwareDevTaxNumber = EVATSoftware.TaxNumber
            };

            return result;
        }

        /// <summary>
        /// Overwrites header, software and user on the given request, then sets the signature. The
        /// order is required because the signature reads header.requestId and header.timestamp and
        /// is stored on the user block.
        /// </summary>
        internal void PrepareRequest( ref BasicEVatRequestType request, string fileHash = null )
        {
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            request.user = CreateUserHeader();

            switch (request)
            {
                // Partition uploads are signed over the fileHash argument, which the caller must
                // supply for this request type.
                case ManageDeclarationPartitionRequest mdpRequest:
                {
                    mdpRequest.user.requestSignature = RequestSignature.CreateFileUploadRequestSignature(
                        mdpRequest.header.requestId, EVATUser.SigningKey, fileHash, mdpRequest.header.timestamp);
                    break;
                }
                case ManageAttachmentUploadRequest maureq:
                {
                    // The request signature is built from the contentHash if it is present,
                    // otherwise from the hash passed in the fileHash variable.
                    maureq.user.requestSignature = RequestSignature.CreateFileUploadRequestSignature(
                        maureq.header.requestId, EVATUser.SigningKey, maureq.contentHash?.Value ?? fileHash, maureq.header.timestamp);
                    break;
                }
                // All other request types use the general signature, and fileHash is not used.
                default:
                    request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(
                        request.header.requestId, EVATUser.SigningKey, request.header.timestamp);
                    break;
            }
        }
    }

    /// <summary>
    /// Immutable result of preparing a declaration: the hash of the XML, its gzip bytes and how
    /// many partitions those bytes need.
    /// </summary>
    public sealed class WebUploadPackage
    {
        /// <summary>
        /// 10 * 1024 * 1024 = 10485760 bytes per partition, applied to the compressed content.
        /// </summary>
        public const int MaxPartitionSize = 10 * 1024 * 1024;
        public const int MaxPartitionCount = 12;

        public string Hash { get; }
        public byte[] CompressedContent { get; }
        public int PartitionCount { get; }

        /// <summary>
        /// Create does not enforce the limit, so callers must check this before uploading; a count
        /// above 12 or below 1 makes it false.
        /// </summary>
        public bool IsWithinLimit => PartitionCount >= 1 && PartitionCount <= MaxPartitionCount;

        private WebUploadPackage( string hash, byte[] compressedContent, int partitionCount )
        {
            Hash = hash;
            CompressedContent = compressedContent;
            PartitionCount = partitionCount;
        }

        /// <summary>
        /// Partitioning is based on the compressed length, so a large XML that compresses well can
        /// still fit in one partition.
        /// </summary>
        public static WebUploadPackage Create( byte[] declarationXml )
        {
            if ( declarationXml == null ) throw new ArgumentNullException( nameof( declarationXml ) );

            // The declaration hash is calculated over the uncompressed XML.
            string hash = SHA512String.CreateV3( declarationXml );
            byte[] compressed = Util.Compress( declarationXml );
            int partitionCount = DeclarationPartitioner.GetPartitionCount( compressed.Length, MaxPartitionSize );

            return new WebUploadPackage( hash, compressed, partitionCount );
        }

        /// <summary>
        /// For example "decl.xml" becomes "decl.hash.txt"; Path.ChangeExtension replaces only the
        /// last extension.
        /// </summary>
        public static string GetHashFilePath( string xmlPath )
        {
            return Path.ChangeExtension( xmlPath, ".hash.txt" );
        }

        /// <summary>
        /// The extension becomes the zero-padded partition number, for example "decl.xml" with
        /// partition 3 becomes "decl.003".
        /// </summary>
        public static string GetPartitionFilePath( string xmlPath, int partitionNumber )
        {
            return Path.ChangeExtension( xmlPath, partitionNumber.ToString( "000", CultureInfo.InvariantCulture ) );
        }

        /// <summary>
        /// Writes the XML, then the hash file, then partitions 1 to PartitionCount, and returns the
        /// paths in that order. The declarationXml passed in is written as given and is not checked
        /// against the bytes the package was created from.
        /// </summary>
        public IReadOnlyList<string> WriteFiles( string xmlPath, byte[] declarationXml )
        {
            if ( string.IsNullOrEmpty( xmlPath ) ) throw new ArgumentNullException( nameof( xmlPath ) );
            if ( declarationXml == null ) throw new ArgumentNullException( nameof( declarationXml ) );

            // Runs before any writing, so leftovers from an earlier, larger export are gone before
            // the new set appears.
            DeleteStalePartitions( xmlPath );

            var files = new List<string>();

            File.WriteAllBytes( xmlPath, declarationXml );
            files.Add( xmlPath );

            string hashFilePath = GetHashFilePath( xmlPath );
            // ASCII is used for the hash text, with no byte order mark.
            File.WriteAllText( hashFilePath, Hash, Encoding.ASCII );
            files.Add( hashFilePath );

            // Partition numbers start at 1, matching the numbering used by GetPartitionFilePath
            // and DeleteStalePartitions.
            for ( int part = 1; part <= PartitionCount; part++ )
            {
                string partitionFilePath = GetPartitionFilePath( xmlPath, part );
                byte[] partitionBytes = DeclarationPartitioner.GetPartition( CompressedContent, part, MaxPartitionSize );
                File.WriteAllBytes( partitionFilePath, partitionBytes );
                files.Add( partitionFilePath );
            }

            return files;
        }

        // The partition count can shrink between exports, so stale partition files from a previous,
        // larger export must be removed to avoid mixing old and new content.
        private void DeleteStalePartitions( string xmlPath )
        {
            // Only numbers above the current count are checked, for example 3 to 12 when
            // PartitionCount is 2; lower numbers are overwritten by WriteFiles.
            for ( int part = PartitionCount + 1; part <= MaxPartitionCount; part++ )
            {
                string path = GetPartitionFilePath( xmlPath, part );

                if ( File.Exists( path ) == true )
                {
                    File.Delete( path );
                }
            }
        }
    }
}
