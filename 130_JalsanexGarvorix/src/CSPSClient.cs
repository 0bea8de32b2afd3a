/*
 * Wraps a SOAP-over-HTTP invoice service. Each public call fills a request envelope's header and
 * body, builds a POST with Basic authentication and client headers, serializes the envelope into
 * it, and deserializes the reply with the same envelope type. The list and details calls read a
 * plain XML reply. The zip call reads a multipart reply: its first part is the XML envelope and
 * its second is a zip archive, which is extracted into a new temporary folder. Every reply's
 * return code passes through ProcessReturnCode, so any code other than "00" surfaces as a
 * CSPSClientException instead of a result.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO.Compression;
using Jalsanex.Util;

namespace Jalsanex.Garvorix
{
    /// <summary>
    /// Holds the connection values fixed at construction; each call builds its own envelope and
    /// request, so calls share only the writer settings.
    /// </summary>
    internal class CSPSClient
    {
        #region Properties

        public string ServiceUrl { get; private set; }
        public string ClientId { get; private set; }
        public string SecretId { get; private set; }
        public string UserId { get; private set; }
        public string UserPassword { get; private set; }

        /// <summary>
        /// Copied into every envelope header as Source; unlike the credentials it can be changed
        /// after construction and then affects later calls.
        /// </summary>
        public string EnvelopeSource { get; set; } = "RalbeRio";

        #endregion

        #region Variables

        /// <summary>
        /// Shared by both send methods; with the XML declaration omitted, the request body starts
        /// directly with the envelope element.
        /// </summary>
        XmlWriterSettings mRequestXmlWriterSettings = new XmlWriterSettings() { OmitXmlDeclaration = true };

        #endregion

        #region Constructors

        /// <summary>
        /// Checks each argument in order and throws ArgumentNullException, named after the first
        /// null, empty or whitespace-only one, so a constructed client always has all five values
        /// set.
        /// </summary>
        public CSPSClient(string serviceUrl, string clientId, string secretId, string userId, string userPassword)
        {
            if (string.IsNullOrWhiteSpace(serviceUrl))
                throw new ArgumentNullException(nameof(serviceUrl));
            else
                ServiceUrl = serviceUrl;

            if (string.IsNullOrWhiteSpace(clientId))
                throw new ArgumentNullException(nameof(clientId));
            else
                ClientId = clientId;

            if (string.IsNullOrWhiteSpace(secretId))
                throw new ArgumentNullException(nameof(secretId));
            else
                SecretId = secretId;

            if (string.IsNullOrWhiteSpace(userId))
                throw new ArgumentNullException(nameof(userId));
            else
                UserId = userId;

            if (string.IsNullOrWhiteSpace(userPassword))
                throw new ArgumentNullException(nameof(userPassword));
            else
                UserPassword = userPassword;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Date bounds that are null stay null through FormatDate; the reply is returned only after
        /// its return code passes the "00" check.
        /// </summary>
        public CSPSGetInvoiceListResponse GetInvoiceList(string customerPrefix, string customerCode,
                                                          string invoiceNumberFrom, string invoiceNumberTo,
                                                          DateTime? invoiceDateFrom, DateTime? invoiceDateTo)
        {
            //Create envelope
            CSPSInvoiceDetailsInquiryEnvelope envelope = new CSPSInvoiceDetailsInquiryEnvelope();
            envelope.Header.Source = EnvelopeSource;
            envelope.Header.UserId = UserId;

            //Build GetInvoiceList object
            envelope.Body.GetInvoiceList = new CSPSGetInvoiceList
            {
                CustomerPrefix = customerPrefix,
                CustomerCode = customerCode,
                InvoiceNumberFrom = invoiceNumberFrom,
                InvoiceNumberTo = invoiceNumberTo,
                InvoiceDateFrom = FormatDate(invoiceDateFrom),
                InvoiceDateTo = FormatDate(invoiceDateTo)
            };

            //Create web request
            HttpWebRequest request = CreateHttpWebRequest("InvoiceDetailsInquiry2", envelope.Namespace, "getInvoiceList");

            //Send request and get response
            CSPSInvoiceDetailsInquiryEnvelope responseEnvelope = (CSPSInvoiceDetailsInquiryEnvelope)SendRequest(request, envelope);

            //Check for valid result
            CSPSGetInvoiceListResponse result = responseEnvelope.Body.GetInvoiceListResponse;
            // Throws before returning when the service reports a non-"00" code, so callers never
            // receive a rejected list.
            ProcessReturnCode(result.ReturnCode);

            return result;
        }

        /// <summary>
        /// Same flow as GetInvoiceList, but targets one invoice identified by number and year and
        /// uses the getInvoiceDetails action.
        /// </summary>
        public CSPSGetInvoiceDetailsResponse GetInvoiceDetails(string customerPrefix, string customerCode,
                                                                string invoiceNumber, string invoiceYear)
        {
            //Create envelope
            CSPSInvoiceDetailsInquiryEnvelope envelope = new CSPSInvoiceDetailsInquiryEnvelope();
            envelope.Header.Source = EnvelopeSource;
            envelope.Header.UserId = UserId;

            //Build GetInvoiceDetails object
            envelope.Body.GetInvoiceDetails = new CSPSGetInvoiceDetails
            {
                CustomerPrefix = customerPrefix,
                CustomerCode = customerCode,
                InvoiceNumber = invoiceNumber,
                InvoiceYear = invoiceYear
            };

            //Create web request
            HttpWebRequest request = CreateHttpWebRequest("InvoiceDetailsInquiry2", envelope.Namespace, "getInvoiceDetails");

            //Send request and get response
            CSPSInvoiceDetailsInquiryEnvelope responseEnvelope = (CSPSInvoiceDetailsInquiryEnvelope)SendRequest(request, envelope);

            //Check for valid result
            CSPSGetInvoiceDetailsResponse result = responseEnvelope.Body.GetInvoiceDetailsResponse;
            ProcessReturnCode(result.ReturnCode);

            return result;
        }

        /// <summary>
        /// Sends a single invoice in the number list, unpacks the returned archive into a new
        /// folder under the temp path, and returns the response with FileName holding that folder
        /// path.
        /// </summary>
        public CSPSGetInvoiceZipResponse GetInvoiceZip(string customerPrefix, string customerCode,
                                                        string invoiceNumber, string invoiceYear)
        {
            CSPSGetInvoiceZipResponse result = null;

            //Create envelope
            CSPSDocumentProviderEnvelope envelope = new CSPSDocumentProviderEnvelope();
            envelope.Header.Source = EnvelopeSource;
            envelope.Header.UserId = UserId;

            //Build GetInvoiceZip object
            envelope.Body.GetInvoiceZip = new CSPSGetInvoiceZip
            {
                CustomerPrefix = customerPrefix,
                CustomerCode = customerCode
            };

            //Add invoice numbers
            envelope.Body.GetInvoiceZip.InvoiceNumberList.Add(new GetInvoiceZip_InvoiceNumberList_Invoice
            {
                InvoiceNumber = invoiceNumber,
                InvoiceYear = invoiceYear
            });

            // Create a temporary directory in temporay folder
            string downloadDir = FileNameManager.TempPath;
            // Random names are retried until one does not exist, so extraction always targets a
            // new, empty folder; ZipFile.ExtractToDirectory throws if an entry's file already
            // exists.
            string tempSubDir;
            do
            {
                tempSubDir = Path.Combine(downloadDir, Path.GetRandomFileName());
            } while (Directory.Exists(tempSubDir));
            Directory.CreateDirectory(tempSubDir);
            downloadDir = tempSubDir;

            //Create web request
            HttpWebRequest request = CreateHttpWebRequest("DocumentProvider2", envelope.Namespace, "getInvoicePDF");

            //Send request and get response
            CSPSDocumentProviderEnvelope responseEnvelope = (CSPSDocumentProviderEnvelope)SendMultipartRequest(request, envelope, downloadDir);

            //Check for valid result
            result = responseEnvelope.Body.GetInvoiceZipResponse;
            ProcessReturnCode(result.ReturnCode);
            // Callers receive a directory path here, not a file name; the files in it are whatever
            // the archive contained.
            result.FileName = downloadDir;

            return result;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// The URL is ServiceUrl + "/" + urlPath, with ServiceUrl used as given. The SOAPAction
        /// value is wrapped in double quotes and ends with namespace + "/" + function.
        /// </summary>
        private HttpWebRequest CreateHttpWebRequest(string urlPath, string soapNamespace, string soapFunction)
        {
            //Create request
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ServiceUrl + "/" + urlPath);
            request.Method = "POST";
            request.ContentType = "text/xml;charset=UTF-8";
            request.Headers.Add("SOAPAction", "\"urn:ws.cnhi.com:" + soapNamespace + "/" + soapFunction + "\"");
            request.Headers.Add("X-ibm-client-id", ClientId);
            request.Headers.Add("X-ibm-secret-id", SecretId);

            //Add authorization header with username and password
            string credentials = Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").
                GetBytes(UserId + ":" + UserPassword));
            // Credentials are "UserId:UserPassword" encoded as ISO-8859-1 bytes and then Base64.
            // For example, user "a" with password "b" gives "a:b" and then "YTpi". Characters
            // outside that code page cannot be encoded as themselves.
            request.Headers.Add("Authorization", "Basic " + credentials);

            return request;
        }

        /// <summary>
        /// Serializes using the envelope's runtime type and deserializes the reply with the same
        /// serializer, so the reply must match that envelope type; callers cast the result back to
        /// their own type.
        /// </summary>
        private CSPSEnvelope SendRequest(HttpWebRequest request, CSPSEnvelope envelope)
        {
            CSPSEnvelope result = null;

            //Serializer for envelope
            XmlSerializer envelopeSerializer = new XmlSerializer(envelope.GetType());

            //Actual serialization to an underlying stream
            using (Stream stream = request.GetRequestStream())
            {
                // The writer is disposed inside the request stream's block, so its buffered output
                // is flushed into the body before the stream closes.
                using (XmlWriter xmlWriter = XmlWriter.Create(stream, mRequestXmlWriterSettings))
                {
                    // Passing envelope.Namespaces makes the serializer use the envelope's own
                    // prefixes instead of generated ones.
                    envelopeSerializer.Serialize(xmlWriter, envelope, envelope.Namespaces);
                }
            }

            //Invoke the actual service and create envelope from response (may throw WebException)
            using (Stream stream = request.GetResponse().GetResponseStream())
            {
                // GetResponse throws WebException on an HTTP error status, so deserialization runs
                // only on a response the framework treats as successful.
                result = (CSPSEnvelope)envelopeSerializer.Deserialize(stream);
            }

            return result;
        }

        /// <summary>
        /// Like SendRequest, but expects a multipart reply. The zip part is staged to a temp file
        /// and extracted into directory, and the temp file is then removed.
        /// </summary>
        private CSPSEnvelope SendMultipartRequest(HttpWebRequest request, CSPSEnvelope envelope, string directory)
        {
            CSPSEnvelope result = null;

            //Serializer for envelope
            XmlSerializer envelopeSerializer = new XmlSerializer(envelope.GetType());

            //Actual serialization to an underlying stream
            using (Stream stream = request.GetRequestStream())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(stream, mRequestXmlWriterSettings))
                {
                    envelopeSerializer.Serialize(xmlWriter, envelope, envelope.Namespaces);
                }
            }

            //Invoke the actual service and create envelope from response (may throw WebException)
            using (Stream stream = request.GetResponse().GetResponseStream())
            {
                // The name is obtained before the try block so that the finally block can delete
                // the file even when parsing or extraction fails.
                string tempFileName = FileNameManager.TempFileName;

                try
                {
                    //Parse multipart content into chunks
                    MultipartParser parser = new MultipartParser();
                    List<MIMEChunk> chunks = parser.Parse(stream);

                    //Check for valid content
                    if (!chunks[0].ContentType.StartsWith("application/xop+xml"))
                        throw new CSPSClientException("Invalid multipart content");

                    // Parts are checked by position: the first must be the XOP XML envelope and
                    // the second the zip, and both checks must pass before anything is
                    // deserialized or written.
                    if (chunks[1].ContentType != "application/zip")
                        throw new CSPSClientException("Invalid multipart content");

                    //Deserialize the envelope from first chunk
                    result = (CSPSEnvelope)envelopeSerializer.Deserialize(chunks[0].Content);

                    //Save the zip file (second chunk) to a temporary file
                    using (FileStream tempDat = File.Create(tempFileName))
                    {
                        // The zip bytes go to disk first because ZipFile.ExtractToDirectory takes
                        // a file path, not a stream.
                        chunks[1].Content.CopyTo(tempDat);
                    }

                    //Extract the zip file to the directory provided
                    ZipFile.ExtractToDirectory(tempFileName, directory);
                }
                finally
                {
                    //Delete the temporary file no matter what
                    try
                    {
                        // Delete failures are swallowed, so cleanup never replaces the original
                        // exception or discards a result already obtained.
                        if (!string.IsNullOrEmpty(tempFileName) && File.Exists(tempFileName))
                            File.Delete(tempFileName);
                    }
                    catch
                    {
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Produces year-month-day text with zero padding; for example, month 3 and day 5 become
        /// "-03-05" after a four-digit year. A null input returns null.
        /// </summary>
        private string FormatDate(DateTime? value)
        {
            string result = null;

            if (value != null)
                result = value.Value.ToString("yyyy-MM-dd");

            return result;
        }

        /// <summary>
        /// Only the exact string "00" counts as success. Any other code throws, with the message
        /// formed as code + " - " + description.
        /// </summary>
        private void ProcessReturnCode(CSPSReturnCode returnCode)
        {
            if (returnCode.Code != "00")
                throw new CSPSClientException(returnCode.Code + " - " + returnCode.Description);
        }

        #endregion
    }

    /// <summary>
    /// Raised for service return codes other than "00" and for multipart replies whose parts do not
    /// match the expected types.
    /// </summary>
    public class CSPSClientException : Exception
    {
        #region Constructors

        public CSPSClientException(string message) : base(message)
        {
        }

        public CSPSClientException(string message, Exception innerException) : base(message, innerException)
        {
        }

        #endregion
    }
}
