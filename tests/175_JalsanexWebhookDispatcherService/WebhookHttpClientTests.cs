/*
 * WebhookHttpClient.Send is run against a local listener that answers a single request and records
 * what arrived. Each test can then check the method, body and headers that were sent, and how the
 * client reports the status and error text. The cases cover Basic authentication with an HMAC
 * signature, a JWT bearer token, and a refused delivery.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Jalsanex.Db;
using Jalsanex.WebhookDispatcher.Service;
using RalbeRio.Data;
using Xunit;

namespace Tests.WebhookDispatcher
{
	public class WebhookHttpClientTests
	{
		private sealed class Received
		{
			public string Method;
			public string Body;
			public NameValueCollectionCopy Headers = new NameValueCollectionCopy();
		}

		/// <summary>
		/// Header names are compared ignoring case, so lookups such as Content-Type match however
		/// the listener spelled them.
		/// </summary>
		private sealed class NameValueCollectionCopy : System.Collections.Generic.Dictionary<string, string>
		{
			public NameValueCollectionCopy() : base(StringComparer.OrdinalIgnoreCase) { }
		}

		/// <summary>
		/// Answers one request on a free local port with the given status and body.
		/// </summary>
		private static (string url, Task<Received> request) Serve(int status, string answer)
		{
			// Binding a TcpListener to port 0 lets the system pick a free port, which is released
			// again so the HttpListener can take it.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string prefix = "http://127.0.0.1:" + port + "/";
			var listener = new HttpListener();
			listener.Prefixes.Add(prefix);
			listener.Start();
			// GetContext blocks this background task until the client's request arrives; the
			// listener is closed afterwards even if handling throws.
			Task<Received> task = Task.Run(() =>
			{
				try
				{
					HttpListenerContext context = listener.GetContext();
					var received = new Received { Method = context.Request.HttpMethod };
					using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
						received.Body = reader.ReadToEnd();
					foreach (string name in context.Request.Headers.AllKeys)
						received.Headers[name] = context.Request.Headers[name];
					byte[] bytes = Encoding.UTF8.GetBytes(answer);
					context.Response.StatusCode = status;
					context.Response.ContentLength64 = bytes.Length;
					// Each test serves on a port of its own; no connection is kept for a later one.
					context.Response.KeepAlive = false;
					context.Response.OutputStream.Write(bytes, 0, bytes.Length);
					context.Response.Close();
					return received;
				}
				finally
				{
					listener.Close();
				}
			});
			return (prefix + "hook", task);
		}

		private static WebHookSubscriptionDataSet.WebhookSubscriptionRow Subscription(AuthType auth)
		{
			var table = new WebHookSubscriptionDataSet().WebhookSubscription;
			// The row carries a custom header line, the user robot with an encrypted password, a
			// JWT algorithm and key, and an HMAC key; only the auth type varies between tests.
			var row = table.AddWebhookSubscriptionRow(null, "Partner", (int)HttpMethodKind.ServiceDefault, "http://x/", "X-Tenant: 7",
				(int)auth, "robot", CipherUtility.Encrypt("s3cret"), null, null, (int)JwtAlgorithm.HS256, "jwt-key", "hmac-key", true);
			return row;
		}

		[Fact]
		public void DeliveredPayloadIsPostedSignedWithTheSubscriptionsHeadersAndBasicAuth()
		{
			var (url, request) = Serve(204, "");
			const string payload = "{\"TableName\":\"Partner\",\"AvatarId\":12}";
			string error;
			int status;
			using (var client = new WebhookHttpClient(TimeSpan.FromSeconds(10), "Test-Agent/1.0"))
				status = client.Send(url, payload, "hmac-key", Subscription(AuthType.Basic), out error);

			// Result waits until the listener task has recorded the request.
			Received received = request.Result;
			Assert.Equal(204, status);
			Assert.Equal(string.Empty, error);
			Assert.Equal("POST", received.Method);
			Assert.Equal(payload, received.Body);
			Assert.StartsWith("application/json", received.Headers["Content-Type"]);
			Assert.Equal("Test-Agent/1.0", received.Headers["User-Agent"]);
			Assert.Equal("7", received.Headers["X-Tenant"]);
			// The stored password is encrypted, so this match shows the client decrypts it before
			// encoding robot:s3cret.
			Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("robot:s3cret")), received.Headers["Authorization"]);
			// The expected signature is sha256= followed by the lowercase hex HMAC-SHA256 of the
			// payload bytes under the key passed to Send.
			using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes("hmac-key")))
				Assert.Equal("sha256=" + BitConverter.ToString(hmac.ComputeHash(Encoding.UTF8.GetBytes(payload))).Replace("-", "").ToLowerInvariant(),
					received.Headers[WebhookHttpClient.SignatureHeader]);
		}

		[Fact]
		public void JwtSubscriptionSendsABearerTokenSignedWithItsSecret()
		{
			var (url, request) = Serve(200, "ok");
			string error;
			using (var client = new WebhookHttpClient(TimeSpan.FromSeconds(10), "Test-Agent/1.0"))
				client.Send(url, "{}", null, Subscription(AuthType.JWT), out error);

			Received received = request.Result;
			Assert.False(received.Headers.ContainsKey(WebhookHttpClient.SignatureHeader));
			string authorization = received.Headers["Authorization"];
			Assert.StartsWith("Bearer ", authorization);
			// Skipping the seven characters of the Bearer prefix and its space leaves the token.
			string token = authorization.Substring(7);
			// Decoding with the subscription's secret checks the HS256 signature.
			string claims = Jose.JWT.Decode(token, Encoding.UTF8.GetBytes("jwt-key"), Jose.JwsAlgorithm.HS256);
			Assert.Contains("\"exp\"", claims);
			Assert.Throws<Jose.IntegrityException>(() => Jose.JWT.Decode(token, Encoding.UTF8.GetBytes("other-key"), Jose.JwsAlgorithm.HS256));
		}

		[Fact]
		public void RefusedDeliveryReturnsTheStatusAndTheAnswerAsError()
		{
			var (url, request) = Serve(503, "busy, retry later");
			string error;
			int status;
			using (var client = new WebhookHttpClient(TimeSpan.FromSeconds(10), "Test-Agent/1.0"))
				status = client.Send(url, "{}", null, Subscription(AuthType.None), out error);

			request.Wait();
			Assert.Equal(503, status);
			// For a non-success status, the error text starts with HTTP and the code and includes
			// the answer body.
			Assert.StartsWith("HTTP 503", error);
			Assert.Contains("busy, retry later", error);
		}
	}
}
