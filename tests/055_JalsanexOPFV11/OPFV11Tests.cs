/*
 * Runs the OPF V11 client against a local HttpListener. RequestHandler sends a request, and the
 * multipart/related XOP reply is split into MIMEPart objects. QueryCashRegister.ReadFileData then
 * turns those parts into ECRFileData. Replies are built by serialising response objects into a
 * SOAP envelope and wrapping it with binary attachments. Other tests cover the parser alone, a
 * reply that is not multipart, a refused connection, and the service URIs for test and production.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.Serialization;
using Jalsanex.OPF;
using Jalsanex.OPF.V11;
using Xunit;

namespace Tests.OPFV11
{
    public class OPFV11Tests
    {
        /// <summary>
        /// Used both to serialise the envelope and to name the injected cashRegisterFile elements,
        /// so they share the response's namespace.
        /// </summary>
        private const string ApiNs = "http://schemas.nav.gov.hu/OPF/1.0/api";
        private static readonly XNamespace Xop = "http://www.w3.org/2004/08/xop/include";

        private static TechnicalUser User() => new TechnicalUser { LoginName = "tech", PasswordHash = "HASH", SigningKey = "key", VATNumber = "12345678-2-41" };

        /// <summary>
        /// Serialises the response inside a SoapEnvelope, then lets the caller edit the parsed XML
        /// before it is turned back into text. AddIncludes uses this step to insert XOP references.
        /// </summary>
        private static string Envelope(BasicResponseType response, Action<XDocument> edit = null)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(SoapEnvelope), ApiNs).Serialize(writer, new SoapEnvelope { Body = new SoapEnvelopeBody { Item = response } });
            var doc = XDocument.Parse(writer.ToString());
            edit?.Invoke(doc);
            return doc.ToString();
        }

        /// <summary>
        /// Produces the wire bytes of a multipart/related body. The envelope is the first part with
        /// Content-ID &lt;root&gt;, followed by one octet-stream part per attachment with its id in
        /// angle brackets, then a closing delimiter ending in "--". Each delimiter after the first
        /// is preceded by CRLF. Attachment bytes are written raw, not through UTF-8.
        /// </summary>
        private static byte[] Multipart(string boundary, string envelope, params (string id, byte[] content)[] attachments)
        {
            var ms = new MemoryStream();
            void Write(string s) { var b = Encoding.UTF8.GetBytes(s); ms.Write(b, 0, b.Length); }
            Write($"--{boundary}\r\nContent-Type: application/xop+xml; charset=UTF-8; type=\"application/soap+xml\"\r\nContent-Transfer-Encoding: binary\r\nContent-ID: <root>\r\n\r\n{envelope}");
            foreach (var a in attachments)
            {
                Write($"\r\n--{boundary}\r\nContent-Type: application/octet-stream\r\nContent-Transfer-Encoding: binary\r\nContent-ID: <{a.id}>\r\n\r\n");
                ms.Write(a.content, 0, a.content.Length);
            }
            Write($"\r\n--{boundary}--\r\n");
            return ms.ToArray();
        }

        /// <summary>
        /// Two files are listed: the first passes validation and the second fails with error code
        /// SIGNATURE. File numbers 1 to 9 are reported as available.
        /// </summary>
        private static QueryCashRegisterFileDataResponse FileReply() => new QueryCashRegisterFileDataResponse
        {
            result = new BasicResultType { funcCode = FunctionCodeType.OK },
            APNumber = "A12345678",
            minAvailableFileNumber = 1,
            maxAvailableFileNumber = 9,
            cashRegisterFileData = new[]
            {
                new CashRegisterFileDataType { cashRegisterFileName = "A12345678_1.p7b", fileValidationResultCode = ValidationResultCodeType.OK },
                new CashRegisterFileDataType { cashRegisterFileName = "A12345678_2.p7b", fileValidationResultCode = ValidationResultCodeType.ERROR, fileValidationErrorCode = "SIGNATURE" },
            }
        };

        /// <summary>
        /// Appends an xop:Include to each cashRegisterFileData element, with href "cid:file%40"
        /// plus a counter starting at 1. "%40" is the URL-encoded "@", so the hrefs pair with the
        /// attachment ids "file@1" and "file@2". ToList takes the matches before the loop adds
        /// elements.
        /// </summary>
        private static void AddIncludes(XDocument doc)
        {
            int i = 0;
            foreach (var data in doc.Descendants().Where(x => x.Name.LocalName == "cashRegisterFileData").ToList())
            {
                data.Add(new XElement(XName.Get("cashRegisterFile", ApiNs), new XElement(Xop + "Include", new XAttribute("href", "cid:file%40" + (++i)))));
            }
        }

        [Fact]
        public async Task FileDownload_ReadsTheMultipartReply_AndKeepsBadFiles()
        {
            int port;
            // Binding to port 0 lets the OS choose a free port. The port is read, then released so
            // HttpListener can take it.
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();

            byte[] file1 = { 0x30, 0x82, 0x0D, 0x0A, 0x2D, 0x01 };
            byte[] file2 = Encoding.ASCII.GetBytes("bad file");
            byte[] reply = Multipart("MIMEBoundary_1", Envelope(FileReply(), AddIncludes), ("file@1", file1), ("file@2", file2));
            // A fresh GUID path receives the rejected files; the finally block removes it.
            string badDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

            using (var http = new HttpListener())
            {
                http.Prefixes.Add($"http://localhost:{port}/");
                http.Start();
                string sentBody = null;
                // Serves exactly one request on a background task. It keeps the posted body and
                // answers with the prepared bytes, using the same boundary that Multipart wrote.
                var serve = Task.Run(() =>
                {
                    var context = http.GetContext();
                    sentBody = new StreamReader(context.Request.InputStream).ReadToEnd();
                    context.Response.ContentType = "multipart/related; type=\"application/xop+xml\"; boundary=\"MIMEBoundary_1\"";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                });

                var handler = new RequestHandler(User(), new ClientSoftware { Id = 8 }, "QF", null);
                var parts = new List<MIMEPart>();
                var request = new QueryCashRegisterFileDataRequest { cashRegisterFileDataQuery = new CashRegisterFileDataQueryType { APNumber = "A12345678", fileNumberStart = 1 } };
                // GetResponse fills parts from the reply; on false it puts a message in error,
                // which the assert shows.
                Assert.True(handler.GetResponse(request, new Uri($"http://localhost:{port}/"), parts, out string error), error);
                // Awaiting after the call surfaces any exception thrown while serving, and ensures
                // sentBody is set before it is parsed.
                await serve;

                var sent = XDocument.Parse(sentBody);
                Assert.Equal("Envelope", sent.Root.Name.LocalName);
                Assert.Equal("SHA3-512", (string)sent.Descendants().First(x => x.Name.LocalName == "requestSignature").Attribute("cryptoType"));
                Assert.Equal("A12345678", sent.Descendants().First(x => x.Name.LocalName == "APNumber").Value);

                var query = new QueryCashRegister(new ServiceUri(true), User(), new ClientSoftware(), badDir, null);
                try
                {
                    // ReadFileData works on the parts collected above, matched to the entries by
                    // their XOP references.
                    Assert.True(query.ReadFileData(parts, "A12345678", out ECRFileData data, out string message), message);
                    Assert.Equal(FileDataResult.Value.Success, data.FileDataResult);
                    Assert.Equal(9, data.MaxAvailableFileNumber);
                    Assert.Equal(2, data.Files.Count);
                    // The valid file's bytes arrive unchanged. The invalid file is still listed,
                    // and its bytes are also saved under its file name in badDir.
                    Assert.Equal(file1, data.Files[0].Content);
                    Assert.True(data.Files[0].IsValid);
                    Assert.False(data.Files[1].IsValid);
                    Assert.Equal(file2, File.ReadAllBytes(Path.Combine(badDir, "A12345678_2.p7b")));
                }
                finally
                {
                    if (Directory.Exists(badDir)) Directory.Delete(badDir, true);
                }
            }
        }

        /// <summary>
        /// The content holds a CRLF followed by a single dash, the start of a delimiter, and it
        /// must stay in the part unchanged. A stream with no closing delimiter throws
        /// MultipartParserException. An empty boundary throws ArgumentException.
        /// </summary>
        [Fact]
        public void MultipartParser_KeepsPartialDelimitersInContent_AndRejectsATruncatedStream()
        {
            var parts = new List<MIMEPart>();
            byte[] content = Encoding.ASCII.GetBytes("a\r\n-b\r\nc");
            new MultipartParser().Parse("xyz", new MemoryStream(Multipart("xyz", "<e/>", ("p", content))), parts);
            Assert.Equal(2, parts.Count);
            Assert.Equal("application/xop+xml", parts[0].ContentType.MediaType);
            // ContentId keeps the angle brackets from the header.
            Assert.Equal("<p>", parts[1].ContentId);
            Assert.Equal(content, parts[1].Content);

            var truncated = Encoding.ASCII.GetBytes("--xyz\r\nContent-ID: <p>\r\n\r\nno end");
            Assert.Throws<MultipartParserException>(() => new MultipartParser().Parse("xyz", new MemoryStream(truncated), parts));
            Assert.Throws<ArgumentException>(() => new MultipartParser().Parse("", new MemoryStream(truncated), parts));
        }

        /// <summary>
        /// A text/plain reply makes GetResponse return false. The error contains SERVER_ERROR and
        /// the text "NOT MimeMultipart".
        /// </summary>
        [Fact]
        public async Task NonMultipartReply_IsAServerError()
        {
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            using (var http = new HttpListener())
            {
                http.Prefixes.Add($"http://localhost:{port}/");
                http.Start();
                var serve = Task.Run(() =>
                {
                    var context = http.GetContext();
                    context.Response.ContentType = "text/plain";
                    var b = Encoding.ASCII.GetBytes("maintenance");
                    context.Response.OutputStream.Write(b, 0, b.Length);
                    context.Response.Close();
                });
                var handler = new RequestHandler(User(), new ClientSoftware(), "QS", null);
                var parts = new List<MIMEPart>();
                Assert.False(handler.GetResponse(new QueryCashRegisterStatusRequest(), new Uri($"http://localhost:{port}/"), parts, out string error));
                await serve;
                Assert.Contains("errorCode: SERVER_ERROR", error);
                Assert.Contains("NOT MimeMultipart", error);
            }
        }

        /// <summary>
        /// Nothing listens on the port just released, so the connection is refused. Both overloads
        /// report SERVER_ERROR: the one with the out error, and the one returning a status object
        /// whose Result is Failed.
        /// </summary>
        [Fact]
        public void RefusedConnection_IsAServerError()
        {
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            var handler = new RequestHandler(User(), new ClientSoftware(), "QS", null);
            Assert.False(handler.GetResponse(new QueryCashRegisterStatusRequest(), new Uri($"http://127.0.0.1:{port}/"), new List<MIMEPart>(), out string error));
            Assert.Contains("errorCode: SERVER_ERROR", error);
            var status = handler.GetResponse(new QueryCashRegisterStatusRequest(), new Uri($"http://127.0.0.1:{port}/"));
            Assert.Equal(OperationResult.Value.Failed, status.Result);
            Assert.Contains("errorCode: SERVER_ERROR", status.Message);
        }

        /// <summary>
        /// Only the test service builds a URI for generateCashRegisterTestData; production throws
        /// ArgumentException. Ordinary operations map to the path "/queryCashRegisterFile/v1/" plus
        /// the operation name.
        /// </summary>
        [Fact]
        public void TestDataGeneration_IsOnlyOfferedByTheTestService()
        {
            Assert.Equal("https://api-test-onlinepenztargep.nav.gov.hu/generateCashRegisterTestData/v1/generateCashRegisterTestData",
                new ServiceUri(true).GetUri("generateCashRegisterTestData").ToString());
            Assert.Throws<ArgumentException>(() => new ServiceUri(false).GetUri("generateCashRegisterTestData"));
            Assert.Equal("/queryCashRegisterFile/v1/queryCashRegisterStatus", new ServiceUri(false).GetUri("queryCashRegisterStatus").AbsolutePath);
        }
    }
}
