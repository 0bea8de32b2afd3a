/*
 * Sends a request as multipart/form-data over a shared HttpClient and turns the HTTP result into a
 * response object and a success flag. GetResponse prepares and serializes the request through
 * WebRequestManager, builds the body with MultipartBodyBuilder and derives a timeout from the body
 * size. It then runs the asynchronous send on the thread pool and blocks until it finishes.
 * Timeouts and transport failures become SERVER_ERROR responses and other exceptions become
 * PROGRAM_ERROR; the finally block supplies a PROGRAM_ERROR whenever no response was set.
 * Non-success statuses become general error responses, and a 429 also gets TOO_MANY_REQUESTS with
 * a RETRY_AFTER notification. One lock guards the static client and handler, which are rebuilt
 * when the configured proxy changes.
 */
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.NAV.Common.V10;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.NAV.EVAT.V20
{
	// multipart/form-data kérések küldése a NAV EVAT szolgáltatás felé.
	class MultipartRequestManager
	{
		/// <summary>
		/// Starting timeout before size scaling; e.g. a 1 MiB body adds 1048576 / 262144 = 4 s,
		/// giving 124 s.
		/// </summary>
		const int BaseTimeoutSeconds = 120;
		// Az alaptimeout a feltételezett feltöltési sebesség alapján a kérés méretével skálázódik.
		const int AssumedUploadBytesPerSecond = 256 * 1024;
		/// <summary>
		/// Upper bound on the scaled timeout, reached once the body holds about 780 blocks of 256
		/// KiB, roughly 195 MiB.
		/// </summary>
		const int MaxTimeoutSeconds = 900;
		/// <summary>
		/// Written into the error result of a 429 response; it is the same code
		/// DeclarationStagePlanner maps to RateLimited.
		/// </summary>
		const string TooManyRequestsCode = "TOO_MANY_REQUESTS";

		// A HTTP-kliens a példányok között megosztott.
		static HttpClient Client = null;
		/// <summary>
		/// Kept alongside the client so the proxy in use can be compared; the client is created
		/// with disposeHandler false.
		/// </summary>
		static HttpClientHandler ClientHandler = null;
		/// <summary>
		/// Guards Client and ClientHandler both while they are replaced and while SendAsync reads
		/// the current client.
		/// </summary>
		static readonly object ClientSyncRoot = new object();

		readonly WebRequestManager mRequestManager;

		public EVATUser EVATUser { get; private set; }

		public EVATSoftware EVATSoftware { get; private set; }

		public string IdPrefix { get; private set; }

		public MultipartRequestManager(EVATUser evatUser,
			EVATSoftware evatSoftware, string idPrefix)
		{
			EVATUser = evatUser;
			EVATSoftware = evatSoftware;
			IdPrefix = idPrefix;

			// Request preparation, serialization and error responses go through this per-instance
			// manager; only the HTTP transport is shared.
			mRequestManager = new WebRequestManager(evatUser, evatSoftware, idPrefix);

			// Every construction checks the configured proxy, so one instance created with a new
			// AppConfig.Proxy swaps the client for all instances.
			EnsureClient(AppConfig.Proxy);
		}

		private static void EnsureClient(IWebProxy proxy)
		{
			Uri proxyTestUri = new Uri("http://www.contoso.com");

			lock (ClientSyncRoot)
			{
				// Proxies are compared by the URI each returns for one fixed test address rather
				// than by object identity; having no proxy on both sides gives null and null,
				// which match.
				Uri currentProxyUri = ClientHandler?.Proxy?.GetProxy(proxyTestUri);
				Uri requestedProxyUri = (proxy != null) ? proxy.GetProxy(proxyTestUri) : null;

				// The client is static, so a different proxy replaces it for every instance. The
				// old client is not disposed, so sends still running on it can complete.
				if (currentProxyUri != requestedProxyUri)
				{
					Client = null;
					ClientHandler = null;
				}

				if (ClientHandler == null)
				{
					ClientHandler = new HttpClientHandler
					{
						Proxy = proxy
					};
				}

				if (Client == null)
				{
					// The handler is managed separately, above. The infinite timeout leaves
					// enforcement to the per-request token, which carries the size-scaled limit.
					Client = new HttpClient(ClientHandler, disposeHandler: false)
					{
						Timeout = Timeout.InfiniteTimeSpan
					};
				}
			}
		}

		public bool GetResponse(BasicEVatRequestType request, byte[] fileBytes,
			string fileHash, string fileName, Uri uri, string expectedRootName, out object response)
		{
			// Stays false unless the send finishes and its outcome reports success; any exception
			// leaves it false.
			bool Then = false;
			response = null;

			try
			{
				// The request is passed by ref, so PrepareRequest may replace it; the file hash is
				// handed over here.
				mRequestManager.PrepareRequest(ref request, fileHash);

				string requestXml = mRequestManager.SerializeRequest(request, false);

				string boundary = MultipartBodyBuilder.CreateBoundary();
				byte[] body = MultipartBodyBuilder.Build(requestXml, fileBytes, fileName, boundary,
					MultipartBodyBuilder.DefaultFramingMode);

				// Computed from the whole body, headers and boundaries included.
				int timeoutSeconds = CalculateTimeoutSeconds(body.Length);

				ResponseOutcome outcome = RunSync(() => SendAsync(uri, body, boundary, timeoutSeconds,
					expectedRootName));

				Then = outcome.Success;
				response = outcome.Response;
			}
			catch (Exception e)
			{
				// Any exception from preparation, body building or sending becomes a PROGRAM_ERROR
				// response carrying the exception details.
				response = mRequestManager.MakeGeneralErrorResponse("PROGRAM_ERROR",
					ErrorLog.CreateDetails(e, false, "Exception:", "InnerException:", true, int.MaxValue));
			}
			finally
			{
				// Covers the case where no exception occurred yet no response was produced.
				if (response == null)
					response = mRequestManager.MakeGeneralErrorResponse("PROGRAM_ERROR", "Unknown error");
			}

			return Then;
		}

		private async Task<ResponseOutcome> SendAsync(Uri uri, byte[] body, string boundary,
			int timeoutSeconds, string expectedRootName)
		{
			HttpClient client;

			// Reads the client under the same lock EnsureClient uses; this send keeps the instance
			// it read even if the client is replaced meanwhile.
			lock (ClientSyncRoot)
			{
				client = Client;
			}

			// The countdown starts at creation and, because ResponseContentRead buffers the
			// content before SendAsync returns, it covers both sending the body and receiving the
			// whole response.
			using (CancellationTokenSource cancellationTokenSource =
				new CancellationTokenSource(TimeSpan.FromSeconds(timeoutSeconds)))
			{
				try
				{
					using (HttpRequestMessage httpRequest = new HttpRequestMessage(HttpMethod.Post, uri))
					using (ByteArrayContent content = new ByteArrayContent(body))
					{
						// The boundary parameter must equal the one written into the body, or the
						// server cannot split the parts.
						MediaTypeHeaderValue contentType = new MediaTypeHeaderValue("multipart/form-data");
						contentType.Parameters.Add(new NameValueHeaderValue("boundary", boundary));

						content.Headers.ContentType = contentType;
						httpRequest.Content = content;
						httpRequest.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/xml"));

						using (HttpResponseMessage httpResponse = await client.SendAsync(httpRequest,
							HttpCompletionOption.ResponseContentRead, cancellationTokenSource.Token)
							.ConfigureAwait(continueOnCapturedContext: false))
						{
							// The body is read even for error statuses, because the error
							// classification below inspects it.
							string responseBody = await httpResponse.Content.ReadAsStringAsync()
								.ConfigureAwait(continueOnCapturedContext: false);

							return ClassifyHttpResponse(httpResponse, responseBody, expectedRootName);
						}
					}
				}
				catch (OperationCanceledException) when (cancellationTokenSource.IsCancellationRequested)
				{
					// Kliens-oldali időtúllépés.
					return new ResponseOutcome(false, mRequestManager.MakeGeneralErrorResponse("SERVER_ERROR",
						$"Timeout ({timeoutSeconds} s)"));
				}
				catch (HttpRequestException httpRequestException)
				{
					// A transport failure is reported as SERVER_ERROR with the innermost
					// exception's message, which the stage planner treats as retryable.
					return new ResponseOutcome(false, mRequestManager.MakeGeneralErrorResponse("SERVER_ERROR",
						httpRequestException.GetBaseException().Message));
				}
			}
		}

		private ResponseOutcome ClassifyHttpResponse(HttpResponseMessage httpResponse,
			string responseBody, string expectedRootName)
		{
			// For a 2xx status, WebRequestManager decides success from the body and the expected
			// root element name.
			if (httpResponse.IsSuccessStatusCode)
			{
				bool success = mRequestManager.ClassifyResponseBody(responseBody, expectedRootName,
					out object response);

				return new ResponseOutcome(success, response);
			}

			// Non-success bodies are classified without an expected root; only a general error or
			// exception body is parsed, and anything else is replaced by a SERVER_ERROR naming the
			// status, e.g. "Code:503 ServiceUnavailable, Desc:...".
			EVATResponseKind kind = ResponseClassifier.Classify(responseBody, null);

			object errorResponse;

			if ((kind == EVATResponseKind.GeneralError) || (kind == EVATResponseKind.GeneralException))
			{
				// The returned flag is ignored, because a non-success status always yields
				// failure.
				mRequestManager.ClassifyResponseBody(responseBody, null, out errorResponse);
			}
			else
			{
				errorResponse = mRequestManager.MakeGeneralErrorResponse("SERVER_ERROR",
					$"Code:{(int)httpResponse.StatusCode} {httpResponse.StatusCode}, Desc:{httpResponse.ReasonPhrase}");
			}

			// 429 esetén a hibakód TOO_MANY_REQUESTS, a Retry-After értéke RETRY_AFTER
			// értesítésként kerül a válaszba.
			if (httpResponse.StatusCode == (HttpStatusCode)429
				&& (errorResponse is GeneralErrorResponseType generalErrorResponse))
			{
				// Only a general error response can carry the code, so a 429 whose body parsed
				// into another type is left unchanged.
				ApplyRetryAfter(httpResponse, generalErrorResponse);
			}

			return new ResponseOutcome(success: false, response: errorResponse);
		}

		private static void ApplyRetryAfter(HttpResponseMessage httpResponse, GeneralErrorResponseType generalErrorResponse)
		{
			// Overwrites any code parsed from the body, and is set before the header check so it
			// still holds when no Retry-After was sent.
			generalErrorResponse.result.errorCode = TooManyRequestsCode;

			RetryConditionHeaderValue retryAfter = httpResponse.Headers.RetryAfter;

			if (retryAfter == null)
				return;

			// A delta becomes whole seconds, e.g. 90.5 s gives "90"; an absolute date is kept as
			// an RFC 1123 date string.
			string retryAfterValue = retryAfter.Delta.HasValue
				? ((int)retryAfter.Delta.Value.TotalSeconds).ToString(CultureInfo.InvariantCulture)
				: retryAfter.Date?.ToString("R", CultureInfo.InvariantCulture);

			if (string.IsNullOrEmpty(retryAfterValue))
				return;

			// Existing notifications are kept, and RETRY_AFTER is appended last.
			List<NotificationType> notificationList = new List<NotificationType>(
				generalErrorResponse.result.notifications ?? new NotificationType[0])
			{
				new NotificationType { notificationCode = "RETRY_AFTER", notificationText = retryAfterValue }
			};

			generalErrorResponse.result.notifications = notificationList.ToArray();
		}

		private static int CalculateTimeoutSeconds(int bodyLength)
		{
			// Integer division, so a partial 256 KiB block adds nothing; e.g. 600000 bytes adds 2
			// s, for 122 s in total.
			int additionalSeconds = bodyLength / AssumedUploadBytesPerSecond;
			int timeoutSeconds = BaseTimeoutSeconds + additionalSeconds;

			return (timeoutSeconds <= MaxTimeoutSeconds) ? timeoutSeconds : MaxTimeoutSeconds;
		}

		// Az aszinkron küldés szinkron bevárása a szálkészleten.
		private static ResponseOutcome RunSync(Func<Task<ResponseOutcome>> taskFactory)
		{
			// Task.Run moves the async work off the caller's synchronization context, so the
			// blocking wait cannot deadlock on it; GetResult rethrows the original exception
			// rather than an AggregateException.
			return Task.Run(taskFactory).GetAwaiter().GetResult();
		}

		/// <summary>
		/// Pairs the success flag with the response object so the async path can return both in one
		/// value.
		/// </summary>
		private struct ResponseOutcome
		{
			public ResponseOutcome(bool success, object response)
			{
				Success = success;
				Response = response;
			}

			public bool Success { get; }

			public object Response { get; }
		}
	}
}
