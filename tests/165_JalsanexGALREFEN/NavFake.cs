/*
 * Runs an HttpListener on a free loopback port and diverts every request the client makes to the
 * tax service hosts onto that listener. The diversion uses web request prefixes registered once
 * per process, and keeps the original host as the first path segment. A background thread records
 * each request's path and parsed body, then asks the test's Handler for a status and a body. Only
 * one fake is current at a time: the constructor makes itself current and clears the program's
 * proxy setting, and Dispose unsets it and restores the proxy. Static helpers build the service's
 * answer formats and settings the client will accept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Xunit;

namespace Tests.GALREFEN
{
    /// <summary>
    /// Tests in this collection do not run in parallel with other collections, because the fake
    /// changes process-wide state: the current fake, the proxy setting and the registered prefixes.
    /// </summary>
    [CollectionDefinition("NavFake", DisableParallelization = true)]
    public class NavFakeCollection
    {
    }

    /// <summary>
    /// The tax service as the tests play it: a listener on this machine. Requests that the client
    /// addresses to the service's hosts are created against the listener instead (registered web
    /// request prefixes), so no test reaches the real service; without a running fake they fail.
    /// </summary>
    internal sealed class NavFake : IDisposable
    {
        public const string Api = "http://schemas.nav.gov.hu/OSA/3.0/api";
        public const string Common = "http://schemas.nav.gov.hu/NTCA/1.0/common";
        public const string Data = "http://schemas.nav.gov.hu/OSA/3.0/data";
        public const string Base = "http://schemas.nav.gov.hu/OSA/3.0/base";
        /// <summary>
        /// This key is also the settings' replacement key, so the client can decrypt the token that
        /// TokenAnswer encrypts with it.
        /// </summary>
        public const string CryptoKey = "0123456789abcdef";
        public const string Token = "TOKEN-0123456789ABCDEF-0123456789ABCDEF-01234567";

        private static readonly object Sync = new object();
        /// <summary>
        /// RegisterPrefix is process-wide, so only the first fake registers the prefixes, under the
        /// Sync lock.
        /// </summary>
        private static bool registered;
        /// <summary>
        /// Redirect sends requests to this fake; while it is null, redirected calls throw.
        /// </summary>
        private static NavFake current;

        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// The proxy setting is saved here so Dispose can put it back.
        /// </summary>
        private readonly string proxyHost = AppConfig.ProxyHost;
        private readonly int proxyPort = AppConfig.ProxyPort;
        private readonly Thread loop;
        private readonly int port;

        /// <summary>
        /// The listener's own address, for clients that take their service address as given.
        /// </summary>
        public string BaseAddress => "http://localhost:" + port;

        /// <summary>
        /// The listener thread appends to this under a lock on the list itself, in arrival order.
        /// </summary>
        public List<KeyValuePair<string, XDocument>> Requests { get; } = new List<KeyValuePair<string, XDocument>>();

        /// <summary>
        /// Answers a request: path (the service's host, then its path, e.g.
        /// "/api-test.onlineszamla.nav.gov.hu/invoiceService/v3/tokenExchange") and body to status and body.
        /// </summary>
        public Func<string, XDocument, KeyValuePair<int, string>> Handler { get; set; }

        public NavFake()
        {
            // Port 0 makes the system pick a free loopback port, which the listener takes once the
            // probe is stopped.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // The client goes through the program's proxy setting; the listener is reached directly.
            AppConfig.ProxyHost = null;
            AppConfig.ProxyPort = 0;
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            lock (Sync)
            {
                if (!registered)
                {
                    WebRequest.RegisterPrefix("https://api-test.onlineszamla.nav.gov.hu/", new Redirect());
                    WebRequest.RegisterPrefix("https://api.onlineszamla.nav.gov.hu/", new Redirect());
                    WebRequest.RegisterPrefix("https://" + NAVService.NAVServiceInfoHost + "/", new Redirect());
                    registered = true;
                }
                // A newer fake replaces the previous one as the target of all redirected requests.
                current = this;
            }
            // A background thread does not keep the test process alive if a fake is left open.
            loop = new Thread(Serve) { IsBackground = true };
            loop.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose closes the listener, and that ends the thread.
                try { context = listener.GetContext(); }
                catch { return; }

                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                // A request without a body is recorded with a null document.
                XDocument request = body.Length > 0 ? XDocument.Parse(body) : null;
                string path = context.Request.Url.AbsolutePath;
                lock (Requests)
                    Requests.Add(new KeyValuePair<string, XDocument>(path, request));

                KeyValuePair<int, string> answer;
                // A throwing or unset handler becomes status 599 carrying the exception text, so
                // the client sees a failure.
                try { answer = Handler(path, request); }
                catch (Exception e) { answer = new KeyValuePair<int, string>(599, e.ToString()); }

                // A null answer body is sent as an empty body.
                byte[] bytes = Encoding.UTF8.GetBytes(answer.Value ?? string.Empty);
                context.Response.StatusCode = answer.Key;
                context.Response.ContentType = "application/xml";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            lock (Sync)
                current = null;
            // Closing the listener stops the serve loop; the proxy setting is restored afterwards.
            listener.Close();
            AppConfig.ProxyHost = proxyHost;
            AppConfig.ProxyPort = proxyPort;
        }

        private sealed class Redirect : IWebRequestCreate
        {
            public WebRequest Create(Uri uri)
            {
                NavFake fake = current;
                if (fake == null)
                    throw new InvalidOperationException("The tax service is not played by a test: " + uri);
                // The host and path are kept, so a handler sees paths of the form "/" + original
                // host + original path.
                return WebRequest.CreateDefault(new Uri("http://localhost:" + fake.port + "/" + uri.Host + uri.PathAndQuery));
            }
        }

        // ---- Answers in the service's 3.0 form ----

        public static KeyValuePair<int, string> Ok(string root, string body = "", string funcCode = "OK")
        {
            // Wraps a fragment in the given root element, with api as the default namespace and
            // the common and base prefixes bound, so fragments can use them. A fixed header and
            // the funcCode result come first.
            return new KeyValuePair<int, string>(200,
                "<" + root + " xmlns=\"" + Api + "\" xmlns:common=\"" + Common + "\" xmlns:base=\"" + Base + "\">" +
                "<common:header><common:requestId>RID1</common:requestId><common:timestamp>2024-05-06T07:08:09.000Z</common:timestamp>" +
                "<common:requestVersion>3.0</common:requestVersion><common:headerVersion>1.0</common:headerVersion></common:header>" +
                "<common:result><common:funcCode>" + funcCode + "</common:funcCode></common:result>" + body + "</" + root + ">");
        }

        public static KeyValuePair<int, string> TokenAnswer()
        {
            byte[] encrypted;
            // Uses ECB with zero padding and the 16-byte key; Token is 48 ASCII bytes, three whole
            // blocks, so no padding bytes are added.
            using (var aes = new RijndaelManaged { Mode = CipherMode.ECB, Padding = PaddingMode.Zeros })
            using (var encryptor = aes.CreateEncryptor(Encoding.UTF8.GetBytes(CryptoKey), null))
            {
                byte[] plain = Encoding.UTF8.GetBytes(Token);
                encrypted = encryptor.TransformFinalBlock(plain, 0, plain.Length);
            }
            return Ok("TokenExchangeResponse", "<encodedExchangeToken>" + Convert.ToBase64String(encrypted) + "</encodedExchangeToken>");
        }

        public static KeyValuePair<int, string> Failure(int status, string errorCode, string message)
        {
            // The error answer is built in the common namespace and sent with the given HTTP
            // status.
            return new KeyValuePair<int, string>(status,
                "<GeneralExceptionResponse xmlns=\"" + Common + "\"><funcCode>ERROR</funcCode><errorCode>" + errorCode + "</errorCode><message>" + message + "</message></GeneralExceptionResponse>");
        }

        public static byte[] Gzip(string text)
        {
            using (var ms = new MemoryStream())
            {
                // leaveOpen keeps the memory stream usable after disposing the gzip stream, which
                // writes the gzip trailer before ToArray runs.
                using (var zip = new GZipStream(ms, CompressionMode.Compress, true))
                {
                    byte[] data = Encoding.UTF8.GetBytes(text);
                    zip.Write(data, 0, data.Length);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Settings that count as checked, in test mode (the test service's host).
        /// </summary>
        public static GALREFENSettings Settings()
        {
            // Valid lets the managers accept the settings, TestMode points the client at the test
            // host, and TaxNumber is the source of the user's eight digits.
            return new GALREFENSettings
            {
                TestMode = true,
                TechnicalUser = "tech",
                PasswordHash = "PWHASH",
                XMLSignatureKey = "sign-key",
                XMLReplacementKey = CryptoKey,
                TaxNumber = "12345676-1-42",
                Validity = Jalsanex.Util.DataValidity.Value.Valid,
                Version = GALREFENVersion.Value.Ver30,
            };
        }
    }
}
