/*
 * Tests the AI prompt services and the invoice key extractor against a local HTTP server that
 * answers one request. Each test starts OneShotServer with a status and a body, points the service
 * at its BaseUrl and runs the call. It then waits for the server and checks both the parsed result
 * and what was sent: the path, the auth header and the JSON body. The request shapes covered are
 * the Anthropic messages call, the OpenAI responses call and the chat completions call used for
 * DeepSeek, plus error classification and the refusal of bad input.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Jalsanex.Cloud.AI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests.CloudAI
{
	/// <summary>
	/// A one-request HTTP listener on this machine that records what the client sent and answers
	/// with the status and body that the test gives it.
	/// </summary>
	internal sealed class OneShotServer : IDisposable
	{
		private readonly HttpListener mListener = new HttpListener();
		private readonly Task mServe;

		public string BaseUrl { get; }
		public string Path { get; private set; }
		public string Body { get; private set; }
		public WebHeaderCollection Headers { get; private set; }

		public OneShotServer(int status, string responseBody)
		{
			// Port 0 lets the OS pick a free loopback port. The probe is stopped at once so that
			// HttpListener can bind that port.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// BaseUrl ends in /v1 while the prefix is the root, so the listener catches whatever
			// path the client appends, such as /v1/messages.
			BaseUrl = "http://127.0.0.1:" + port + "/v1";
			mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			mListener.Start();
			// GetContext blocks on a pool thread until the one request arrives, and Path, Headers
			// and Body are set there. Tests therefore read them only after WaitServed.
			mServe = Task.Run(() =>
			{
				HttpListenerContext ctx = mListener.GetContext();
				Path = ctx.Request.Url.AbsolutePath;
				Headers = (WebHeaderCollection)ctx.Request.Headers;
				using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
					Body = reader.ReadToEnd();
				byte[] bytes = Encoding.UTF8.GetBytes(responseBody);
				// The status has to be set before anything is written to the output stream,
				// because writing sends the headers.
				ctx.Response.StatusCode = status;
				ctx.Response.ContentType = "application/json";
				ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
				ctx.Response.Close();
			});
		}

		/// <summary>
		/// Waits until the one request has been answered, so what it recorded can be read.
		/// </summary>
		public void WaitServed()
		{
			// Gives up after five seconds without throwing. If no request came, the recorded
			// properties stay null and the asserts fail on them.
			mServe.Wait(5000);
		}

		public void Dispose()
		{
			mListener.Close();
		}
	}

	public class CloudAITests
	{
		private static string TempPdf()
		{
			// Each call gets a fresh name. The upper-case .PDF extension must still come out as
			// application/pdf in the first test.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".PDF");
			File.WriteAllBytes(file, Encoding.ASCII.GetBytes("%PDF-1.4 invoice"));
			return file;
		}

		[Fact]
		public async Task InvoiceKeysAreExtractedThroughTheAnthropicProvider()
		{
			// The reply wraps its JSON in a ```json fence, so the extractor has to strip the fence
			// before it reads the keys and the 0.95 confidence.
			string reply = new JObject
			{
				["content"] = new JArray { new JObject { ["type"] = "text", ["text"] = "```json\n{\"supplierTaxNumber\":\"12345678-2-42\",\"invoiceNumber\":\"ABC-2026-000123\",\"confidence\":0.95}\n```" } }
			}.ToString();
			string file = TempPdf();
			using (var server = new OneShotServer(200, reply))
			{
				var extractor = new InvoiceKeyExtractor(AIServiceFactory.Create(AIServiceFactory.GetAIProviderType("anthropic"), "key-1", server.BaseUrl));
				// The second argument must appear in the prompt text, which is checked at
				// content[1] below.
				InvoiceKeyExtractionResult result = await extractor.ExtractAsync(file, "87654321-2-13");
				server.WaitServed();

				Assert.Null(result.ErrorKind);
				Assert.Equal("12345678-2-42", result.SupplierTaxNumber);
				Assert.Equal("ABC-2026-000123", result.InvoiceNumber);
				Assert.Equal(0.95m, result.Confidence);

				Assert.Equal("/v1/messages", server.Path);
				Assert.Equal("key-1", server.Headers["x-api-key"]);
				JArray content = (JArray)JObject.Parse(server.Body)["messages"][0]["content"];
				Assert.Equal("document", (string)content[0]["type"]);
				Assert.Equal("application/pdf", (string)content[0]["source"]["media_type"]);
				// The document block carries the whole file base64-encoded, ahead of the text
				// block.
				Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(file)), (string)content[0]["source"]["data"]);
				Assert.Equal("text", (string)content[1]["type"]);
				Assert.Contains("87654321-2-13", (string)content[1]["text"]);
			}
			File.Delete(file);
		}

		[Fact]
		public async Task ProviderErrorBecomesAResultWithItsKind()
		{
			string file = TempPdf();
			using (var server = new OneShotServer(429, "{\"error\":{\"type\":\"insufficient_quota\",\"code\":\"insufficient_quota\"}}"))
			{
				var extractor = new InvoiceKeyExtractor(AIServiceFactory.Create(AIProviderType.OpenAI, "key-2", server.BaseUrl));
				// The 429 quota reply comes back as a result, not as an exception. The result
				// carries the kind as text, the user message, and details that start with the
				// status.
				InvoiceKeyExtractionResult result = await extractor.ExtractAsync(file);

				Assert.Equal("QuotaExhausted", result.ErrorKind);
				Assert.Equal(AIServiceException.UserMessageOf(AIServiceErrorKind.QuotaExhausted), result.ErrorMessage);
				Assert.False(string.IsNullOrEmpty(result.ErrorMessage));
				Assert.StartsWith("429 ", result.ErrorDetails);
				Assert.Null(result.InvoiceNumber);
			}
			File.Delete(file);
		}

		[Fact]
		public async Task OpenAIResponsesSendsFilesAndReadsTheMessageAfterReasoning()
		{
			string reply = new JObject
			{
				["output"] = new JArray
				{
					new JObject { ["type"] = "reasoning", ["summary"] = new JArray() },
					new JObject { ["type"] = "message", ["content"] = new JArray { new JObject { ["type"] = "output_text", ["text"] = "answer" } } }
				}
			}.ToString();
			using (var server = new OneShotServer(200, reply))
			{
				IAIPromptService service = AIServiceFactory.Create(AIProviderType.OpenAI, "key-3", server.BaseUrl, "model-x");
				var request = new AIRequest
				{
					Prompt = "read it",
					Attachment = InvoiceKeyExtractor.CreateAttachment(new byte[] { 1, 2, 3 }, "image/png", "page.png"),
					Attachments = new[] { InvoiceKeyExtractor.CreateAttachment(new byte[] { 4 }, "application/pdf", "a.pdf") }
				};
				// The reasoning item comes first in the output, so the service must skip it and
				// return the message item's output_text.
				Assert.Equal("answer", await service.CompleteAsync(request));
				server.WaitServed();

				Assert.Equal("/v1/responses", server.Path);
				Assert.Equal("Bearer key-3", server.Headers["Authorization"]);
				JObject body = JObject.Parse(server.Body);
				Assert.Equal("model-x", (string)body["model"]);
				// The content goes in this order: the single Attachment as input_image, then each
				// entry of Attachments as input_file, then the prompt as input_text. AQID is the
				// base64 of the bytes 1, 2 and 3, and BA== is the base64 of byte 4.
				JArray content = (JArray)body["input"][0]["content"];
				Assert.Equal("input_image", (string)content[0]["type"]);
				Assert.Equal("data:image/png;base64,AQID", (string)content[0]["image_url"]);
				Assert.Equal("input_file", (string)content[1]["type"]);
				Assert.Equal("data:application/pdf;base64,BA==", (string)content[1]["file_data"]);
				Assert.Equal("input_text", (string)content[2]["type"]);
			}
		}

		[Fact]
		public async Task CompatibleProvidersUseChatCompletions()
		{
			string reply = "{\"choices\":[{\"message\":{\"role\":\"assistant\",\"content\":\"ok\"}}]}";
			using (var server = new OneShotServer(200, reply))
			{
				// No model is given here, so the request must name deepseek-chat.
				IAIPromptService service = AIServiceFactory.Create(AIProviderType.DeepSeek, "key-4", server.BaseUrl);
				var request = new AIRequest { Prompt = "hi", Attachment = InvoiceKeyExtractor.CreateAttachment(new byte[] { 1 }, "image/jpeg", "p.jpg") };
				Assert.Equal("ok", await service.CompleteAsync(request));
				server.WaitServed();

				Assert.Equal("/v1/chat/completions", server.Path);
				JObject body = JObject.Parse(server.Body);
				Assert.Equal("deepseek-chat", (string)body["model"]);
				Assert.Equal("data:image/jpeg;base64,AQ==", (string)body["messages"][0]["content"][0]["image_url"]["url"]);
				Assert.Equal("hi", (string)body["messages"][0]["content"][1]["text"]);
			}
		}

		/// <summary>
		/// Quota markers win whatever the status, both at 429 and at 400 with
		/// credit_balance_exhausted. Otherwise 401, or an authentication_error type, means
		/// Unauthorized even with a body that is not JSON. 529 means RateLimited, and a 500
		/// server_error is Other.
		/// </summary>
		[Theory]
		[InlineData(429, "{\"error\":{\"type\":\"insufficient_quota\"}}", AIServiceErrorKind.QuotaExhausted)]
		[InlineData(400, "{\"error\":{\"code\":\"credit_balance_exhausted\"}}", AIServiceErrorKind.QuotaExhausted)]
		[InlineData(401, "not json", AIServiceErrorKind.Unauthorized)]
		[InlineData(400, "{\"error\":{\"type\":\"authentication_error\"}}", AIServiceErrorKind.Unauthorized)]
		[InlineData(529, "", AIServiceErrorKind.RateLimited)]
		[InlineData(500, "{\"error\":{\"type\":\"server_error\"}}", AIServiceErrorKind.Other)]
		public void ErrorsAreClassifiedQuotaFirst(int status, string body, AIServiceErrorKind kind)
		{
			AIServiceException ex = AIServiceException.FromResponse(status, "Status", body);
			Assert.Equal(kind, ex.Kind);
			Assert.Equal(AIServiceException.UserMessageOf(kind), ex.Message);
			Assert.Equal(status + " Status: " + body, ex.Details);
		}

		[Fact]
		public async Task UnusableInputIsRefusedBeforeAnyRequest()
		{
			Assert.Throws<ArgumentException>(() => AIServiceFactory.GetAIProviderType("Watson"));
			Assert.Throws<NotSupportedException>(() => AIServiceFactory.Create(AIProviderType.TypeSafe, "k"));
			Assert.Throws<FileNotFoundException>(() => InvoiceKeyExtractor.CreateAttachment(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf")));
			Assert.Throws<ArgumentException>(() => InvoiceKeyExtractor.CreateAttachment(new byte[0], "image/png", "x.png"));
			// The request to this address must never be made, because the empty attachment list is
			// refused first.
			var extractor = new InvoiceKeyExtractor(AIServiceFactory.Create(AIProviderType.Anthropic, "k", "http://127.0.0.1:9/v1"));
			await Assert.ThrowsAsync<ArgumentException>(() => extractor.ExtractAsync(new AIFileAttachment[0]));
		}
	}
}
