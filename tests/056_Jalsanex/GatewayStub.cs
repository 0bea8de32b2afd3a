/*
 * Records each request GatewayStub receives (method, absolute URI, the two agent headers and the
 * body) before returning whatever the test's function builds for it. Requests are kept in send
 * order, so tests read the first call as Requests[0].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Tests.MCPAgent
{
	/// <summary>
	/// The HttpMessageHandler the tests hand to AgentProvisioningClient: records each request and
	/// answers with what the test's function returns.
	/// </summary>
	internal sealed class GatewayStub : HttpMessageHandler
	{
		private readonly Func<HttpRequestMessage, HttpResponseMessage> mAnswer;

		public GatewayStub(Func<HttpRequestMessage, HttpResponseMessage> answer)
		{
			mAnswer = answer;
		}

		public List<RecordedRequest> Requests { get; } = new List<RecordedRequest>();

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			Requests.Add(new RecordedRequest
			{
				Method = request.Method.Method,
				Uri = request.RequestUri.AbsoluteUri,
				AgentKey = request.Headers.GetValues("X-Agent-Key").Single(),
				InstallationId = request.Headers.GetValues("X-Installation-Id").Single(),
				Body = request.Content == null ? null : await request.Content.ReadAsStringAsync()
			});
			return mAnswer(request);
		}

		public static HttpResponseMessage Json(string json)
		{
			// Builds a 200 response with UTF-8 application/json content.
			return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
		}

		internal sealed class RecordedRequest
		{
			public string Method;
			public string Uri;
			public string AgentKey;
			public string InstallationId;
			public string Body;
		}
	}
}
