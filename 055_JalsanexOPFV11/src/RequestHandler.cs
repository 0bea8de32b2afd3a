/*
 * Sends signed SOAP requests by HTTP POST and turns the replies into results for callers. Each
 * public send method fills the request's header, software and user blocks from the handler's
 * properties, signs the request from the header's id and timestamp, wraps it in a SOAP envelope,
 * and posts it through a client shared by every instance. Two overloads expect a multipart
 * response and pass its stream to MultipartParser; the other two check only the status code.
 * Failures inside the send path are reported as text built by MakeErrorMessage, through an out
 * parameter or an OperationResult, rather than thrown.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Util;

internal class RequestHandler
{
    /// <summary>
    /// Static, so one client and handler serve every RequestHandler; the constructor replaces them
    /// when the proxy changes.
    /// </summary>
    private static HttpClient Client;
    private static HttpClientHandler ClientHandler;
    /// <summary>
    /// Default namespace for the serializer and the namespace bound to the api prefix.
    /// </summary>
    private const string DefaultApiNamespace = "http://schemas.nav.gov.hu/OPF/1.0/api";

    public TechnicalUser User { get; private set; }
    public ClientSoftware Software { get; private set; }
    public string IdPrefix { get; private set; }

    /// <summary>
    /// Compares the proxy address that the current handler and the new proxy give for one sample
    /// URI; if they differ, the shared client and handler are disposed and rebuilt with the new
    /// proxy. Uri equality compares values and two nulls count as equal, so a first instance
    /// without a proxy still gets a client through the null checks below.
    /// </summary>
    public RequestHandler(TechnicalUser user, ClientSoftware software, string idPrefix, IWebProxy proxy)
    {
        User = user;
        Software = software;
        IdPrefix = idPrefix;
        var uri1 = new Uri("http://www.contoso.com");
        var uri2 = ClientHandler?.Proxy?.GetProxy(uri1);
        var uri3 = proxy?.GetProxy(uri1);
        if (uri2 != uri3) {
            Client?.Dispose();
            Client = null;
            ClientHandler?.Dispose();
            ClientHandler = null;
        }

        if (ClientHandler == null) {
            ClientHandler = new HttpClientHandler() { Proxy = proxy };
        }

        if (Client == null) {
            // Passing false keeps the handler alive when the client is disposed; the constructor
            // disposes the handler separately.
            Client = new HttpClient(ClientHandler, false);
        }
    }

    /// <summary>
    /// Wraps the request as the SOAP body and writes it as XML text without a declaration, using
    /// the env, api and com prefixes for the three namespaces. The string is read after the
    /// XmlWriter block has closed, so all buffered output is in it.
    /// </summary>
    internal string SerializeRequest(BasicRequestType request, bool indent = false)
    {
        string result = null;

        var env = new SoapEnvelope() { Body = new SoapEnvelopeBody() { Item = request } };

        using (var writer = new StringWriterWithEncoding(Encoding.UTF8)) {
            var settings = new XmlWriterSettings() {
                Indent = indent,
                OmitXmlDeclaration = true,
                NamespaceHandling = NamespaceHandling.OmitDuplicates
            };

            using (var xmlWriter = XmlWriter.Create(writer, settings)) {
                var serializer = new XmlSerializer(env.GetType(), DefaultApiNamespace);
                var xmlns = new XmlSerializerNamespaces();
                xmlns.Add("env", "http://www.w3.org/2003/05/soap-envelope");
                xmlns.Add("api", DefaultApiNamespace);
                xmlns.Add("com", "http://schemas.nav.gov.hu/NTCA/1.0/common");
                serializer.Serialize(xmlWriter, env, xmlns);
                xmlWriter.Flush();
            }
            result = writer.ToString();
            writer.Flush();
            writer.Close();
        }

        return result;
    }

    /// <summary>
    /// Builds the request id from IdPrefix and the current tick count in uppercase hex with no
    /// padding, so two calls within the same tick get the same id. The local time is passed on and
    /// converted to UTC in the overload.
    /// </summary>
    private BasicHeaderType CreateBasicHeader()
    {
        var timestamp = DateTime.Now;
        var requestId = $"{IdPrefix}{timestamp.Ticks:X}";

        return CreateBasicHeader(requestId, timestamp);
    }

    /// <summary>
    /// Versions are fixed at 1.0 and the timestamp is stored in UTC; ToUniversalTime leaves a value
    /// whose Kind is already Utc unchanged.
    /// </summary>
    private BasicHeaderType CreateBasicHeader(string requestId, DateTime timestamp)
    {
        return new BasicHeaderType() {
            requestId = requestId,
            timestamp = timestamp.ToUniversalTime(),
            requestVersion = "1.0",
            headerVersion = "1.0"
        };
    }

    /// <summary>
    /// The stored PasswordHash is sent as it is under the SHA-512 label; nothing here hashes it.
    /// </summary>
    private UserHeaderType CreateUserHeader()
    {
        return new UserHeaderType() {
            login = User.LoginName,
            passwordHash = new CryptoType() { cryptoType = "SHA-512", Value = User.PasswordHash },
            taxNumber = User.VATNumber
        };
    }

    private SoftwareType CreateSoftware()
    {
        return new SoftwareType() {
            softwareId = Software.SoftwareId,
            softwareName = Software.Name,
            softwareOperation = Software.Operation,
            softwareMainVersion = Software.Version,
            softwareDevName = Software.Developer,
            softwareDevContact = Software.Email,
        };
    }

    /// <summary>
    /// Produces three lines: for message "NO response" and code "SERVER_ERROR" it gives the
    /// message, then "errorCode: SERVER_ERROR", then "funcCode: ERROR".
    /// </summary>
    private string MakeErrorMessage(string errorCode, string message)
    {
        var errorMessage = new StringBuilder();
        errorMessage.AppendLine(message);
        errorMessage.AppendLine($"errorCode: {errorCode}");
        errorMessage.AppendLine($"funcCode: {FunctionCodeType.ERROR}");

        return errorMessage.ToString();
    }

    /// <summary>
    /// Sends a request and parses a multipart reply into mimePartList. Returns true only when the
    /// stream was parsed; otherwise errorMessage holds the reason, and the list may hold parts
    /// parsed before a failure.
    /// </summary>
    public bool GetResponse(BasicCashRegisterRequestType request, Uri uri, List<MIMEPart> mimePartList,
        out String errorMessage)
    {
        mimePartList.Clear();
        errorMessage = null;
        var result = false;
        try {
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            request.user = CreateUserHeader();
            // The signature is built after the header because it reads the header's request id and
            // timestamp, which ties the two together.
            request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(request.header.requestId,
                User.SigningKey, request.header.timestamp);

            var content = new StringContent(SerializeRequest(request), Encoding.UTF8, "application/soap+xml");
            // Blocks the calling thread on the asynchronous post; the response is disposed when
            // the block ends, after its stream has been parsed.
            using (var httpResponse = Client.PostAsync(uri, content)?.GetAwaiter().GetResult()) {
                if (httpResponse == null) {
                    errorMessage = MakeErrorMessage("SERVER_ERROR", "NO response");
                    return result;
                }

                if (!httpResponse.IsSuccessStatusCode) {
                    errorMessage = MakeErrorMessage("SERVER_ERROR",
                        $"Code:{httpResponse.StatusCode}, Desc:{httpResponse.ReasonPhrase}");
                    return result;
                }

                // A response without a Content-Type header has a null ContentType here, and the
                // exception that follows is reported through the PROGRAM_ERROR branch.
                if (httpResponse.Content.Headers.ContentType.MediaType.StartsWith("Multipart", StringComparison.OrdinalIgnoreCase)) {
                    if (httpResponse.Content is HttpContent streamContent) {
                        var boundary = httpResponse.Content.Headers.ContentType.Parameters
                            .Where(x => x.Name == "boundary")
                            .Select(x => x.Value)
                            .FirstOrDefault();
                        // The boundary parameter may be quoted, so surrounding double quotes are
                        // removed before it is used as the delimiter text.
                        boundary = boundary?.Trim('"');
                        if (string.IsNullOrEmpty(boundary)) {
                            errorMessage = MakeErrorMessage("SERVER_ERROR", "MimeMultipart content boundary is null.");
                        } else {
                            using (var responseStream = streamContent.ReadAsStreamAsync()?.Result) {
                                if (responseStream == null) {
                                    errorMessage = MakeErrorMessage("SERVER_ERROR", "NULL response stream");
                                } else {
                                    MultipartParser parser = new MultipartParser();
                                    // Parser exceptions, including a stream that ends before the
                                    // close delimiter, are caught below as PROGRAM_ERROR.
                                    parser.Parse(boundary, responseStream, mimePartList);

                                    result = true;
                                }
                            }
                        }
                    } else {
                        errorMessage = MakeErrorMessage("SERVER_ERROR", "Response content is NOT StreamContent");
                    }
                } else {
                    errorMessage = MakeErrorMessage("SERVER_ERROR",
                        $"Response content is NOT MimeMultipart: {httpResponse.Content.Headers.ContentType}");
                }
            }
        } catch (HttpRequestException ex) {
            // Network and protocol failures of the post are reported as SERVER_ERROR with the
            // exception details; any other exception, including a cancellation, falls through to
            // PROGRAM_ERROR.
            errorMessage = MakeErrorMessage("SERVER_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        } catch (Exception ex) {
            errorMessage = MakeErrorMessage("PROGRAM_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        }

        return result;
    }

    /// <summary>
    /// Asynchronous form of the multipart overload. The result starts as Failed and becomes Success
    /// only after parsing, and cancellationToken is observed during the post.
    /// </summary>
    public async Task<OperationResult> GetResponseAsync(BasicCashRegisterRequestType request, Uri uri,
        List<MIMEPart> mimePartList, CancellationToken cancellationToken)
    {
        OperationResult result = new OperationResult { Result = OperationResult.Value.Failed };

        mimePartList.Clear();

        try {
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            request.user = CreateUserHeader();
            request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(request.header.requestId,
                User.SigningKey, request.header.timestamp);

            var content = new StringContent(SerializeRequest(request), Encoding.UTF8, "application/soap+xml");
            using (var httpResponse = await Client.PostAsync(uri, content, cancellationToken)) {
                if (httpResponse == null) {
                    result.Message = MakeErrorMessage("SERVER_ERROR", "NO response");
                    return result;
                }

                if (!httpResponse.IsSuccessStatusCode) {
                    result.Message = MakeErrorMessage("SERVER_ERROR",
                        $"Code:{httpResponse.StatusCode}, Desc:{httpResponse.ReasonPhrase}");
                    return result;
                }

                if (httpResponse.Content.Headers.ContentType.MediaType.StartsWith("Multipart", StringComparison.OrdinalIgnoreCase)) {
                    if (httpResponse.Content is HttpContent streamContent) {
                        var boundary = httpResponse.Content.Headers.ContentType.Parameters
                            .Where(x => x.Name == "boundary")
                            .Select(x => x.Value)
                            .FirstOrDefault();
                        boundary = boundary?.Trim('"');
                        if (string.IsNullOrEmpty(boundary)) {
                            result.Message =
                                MakeErrorMessage("SERVER_ERROR", "MimeMultipart content boundary is null.");
                        } else {
                            using (var responseStream = await streamContent.ReadAsStreamAsync()) {
                                if (responseStream == null) {
                                    result.Message = MakeErrorMessage("SERVER_ERROR", "NULL response stream");
                                } else {
                                    MultipartParser parser = new MultipartParser();
                                    parser.Parse(boundary, responseStream, mimePartList);

                                    result.Result = OperationResult.Value.Success;
                                }
                            }
                        }
                    } else {
                        result.Message = MakeErrorMessage("SERVER_ERROR", "Response content is NOT StreamContent");
                    }
                } else {
                    result.Message = MakeErrorMessage("SERVER_ERROR",
                        $"Response content is NOT MimeMultipart: {httpResponse.Content.Headers.ContentType}");
                }
            }
        } catch (HttpRequestException ex) {
            result.Message = MakeErrorMessage("SERVER_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        } catch (TaskCanceledException) {
            // Cancellation sets Aborted and leaves Message unset; an HttpClient timeout also
            // surfaces as TaskCanceledException and ends here.
            result.Result = OperationResult.Value.Aborted;
        } catch (Exception ex) {
            result.Message = MakeErrorMessage("PROGRAM_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        }

        return result;
    }

    /// <summary>
    /// Sends the request and reports Success for any success status code; the response body is not
    /// read.
    /// </summary>
    public OperationResult GetResponse(BasicCashRegisterRequestType request, Uri uri)
    {
        OperationResult result = new OperationResult() { Result = OperationResult.Value.Failed };
        try {
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            request.user = CreateUserHeader();
            request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(request.header.requestId,
                User.SigningKey, request.header.timestamp);

            var content = new StringContent(SerializeRequest(request), Encoding.UTF8, "application/soap+xml");
            using (var httpResponse = Client.PostAsync(uri, content).GetAwaiter().GetResult()) {
                if (httpResponse == null) {
                    result.Message = MakeErrorMessage("SERVER_ERROR", "NO response");
                    return result;
                }

                if (httpResponse.IsSuccessStatusCode) {
                    result.Result = OperationResult.Value.Success;
                } else {
                    result.Message = MakeErrorMessage("SERVER_ERROR",
                        $"Code:{httpResponse.StatusCode}, Desc:{httpResponse.ReasonPhrase}");
                    return result;
                }
            }
        } catch (HttpRequestException ex) {
            result.Message = MakeErrorMessage("SERVER_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        } catch (TaskCanceledException) {
            // A TaskCanceledException from the blocked post, such as a client timeout, is reported
            // as Aborted, not as PROGRAM_ERROR.
            result.Result = OperationResult.Value.Aborted;
        } catch (Exception ex) {
            result.Message = MakeErrorMessage("PROGRAM_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        }

        return result;
    }

    /// <summary>
    /// Asynchronous form of the status-only send; cancellationToken applies to the post, and a
    /// cancellation yields Aborted with no message.
    /// </summary>
    public async Task<OperationResult> GetResponseAsync(BasicCashRegisterRequestType request, Uri uri,
        CancellationToken cancellationToken)
    {
        OperationResult result = new OperationResult { Result = OperationResult.Value.Failed };
        try {
            request.header = CreateBasicHeader();
            request.software = CreateSoftware();
            request.user = CreateUserHeader();
            request.user.requestSignature = RequestSignature.CreateGeneralRequestSignature(request.header.requestId,
                User.SigningKey, request.header.timestamp);

            var content = new StringContent(SerializeRequest(request), Encoding.UTF8, "application/soap+xml");
            using (var httpResponse = await Client.PostAsync(uri, content, cancellationToken)) {
                if (httpResponse == null) {
                    result.Message = MakeErrorMessage("SERVER_ERROR", "NO response");
                    return result;
                }

                if (httpResponse.IsSuccessStatusCode) {
                    result.Result = OperationResult.Value.Success;
                } else {
                    result.Message = MakeErrorMessage("SERVER_ERROR",
                        $"Code:{httpResponse.StatusCode}, Desc:{httpResponse.ReasonPhrase}");
                    return result;
                }
            }
        } catch (HttpRequestException ex) {
            result.Message = MakeErrorMessage("SERVER_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        } catch (TaskCanceledException) {
            result.Result = OperationResult.Value.Aborted;
        } catch (Exception ex) {
            result.Message = MakeErrorMessage("PROGRAM_ERROR",
                ErrorLog.CreateDetails(ex, prefix: "Exception:", postfix: "InnerException:"));
        }

        return result;
    }
}
